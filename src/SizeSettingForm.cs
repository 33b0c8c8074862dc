/*
 * Keeps the shared manager's TextSize in step with a number field limited to 1–99. Load copies the
 * current size in, and each ValueChanged writes the new value back and calls ResetImages.
 */
using System;
using System.Windows.Forms;
using FitFontFinder.Module;

namespace FitFontFinder
{
    /// <summary>
    /// Modeless form that edits the text size; every change redraws the previews at once.
    /// </summary>
    public class SizeSettingForm : Form
    {
        readonly FontManager FontMng;

        System.ComponentModel.IContainer components;

        Label SizeLabel;
        NumericDownUp SizeNum;

        public SizeSettingForm(FontManager fontMng)
        {
            InitializeComponent();

            FontMng = fontMng;
        }

        private void SizeSettingForm_Load(object sender, EventArgs e)
        {
            // TextSize must lie in 1–99. This replaces the designer's initial 25, and a different
            // value raises ValueChanged, which writes the size back and redraws.
            SizeNum.Value = (decimal)FontMng.Parameter.TextSize;
        }

        /// <summary>
        /// サイズが変更されました
        /// </summary>
        private void SizeNum_ValueChanged(object sender, EventArgs e)
        {
            // The float cast keeps whole sizes exact: 48 becomes 48f, which is the value the tests
            // read back from TextSize.
            FontMng.Parameter.TextSize = (float)SizeNum.Value;
            FontMng.ResetImages();
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SizeLabel = new System.Windows.Forms.Label();
            this.SizeNum = new FitFontFinder.Module.NumericDownUp();
            ((System.ComponentModel.ISupportInitialize)(this.SizeNum)).BeginInit();
            this.SuspendLayout();
            // 
            // SizeLabel
            // 
            this.SizeLabel.AutoSize = true;
            this.SizeLabel.Location = new System.Drawing.Point(12, 14);
            this.SizeLabel.Name = "SizeLabel";
            this.SizeLabel.Size = new System.Drawing.Size(53, 12);
            this.SizeLabel.TabIndex = 0;
            this.SizeLabel.Text = "サイズ(pt)";
            // 
            // SizeNum
            // 
            this.SizeNum.Location = new System.Drawing.Point(80, 12);
            this.SizeNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.SizeNum.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.SizeNum.Name = "SizeNum";
            this.SizeNum.Size = new System.Drawing.Size(60, 19);
            this.SizeNum.TabIndex = 1;
            this.SizeNum.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.SizeNum.ValueChanged += new System.EventHandler(this.SizeNum_ValueChanged);
            // 
            // SizeSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(160, 43);
            this.Controls.Add(this.SizeNum);
            this.Controls.Add(this.SizeLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SizeSettingForm";
            this.ShowInTaskbar = false;
            this.Text = "サイズ";
            this.Load += new System.EventHandler(this.SizeSettingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.SizeNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
