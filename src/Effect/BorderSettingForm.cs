/*
 * Edits the border size, colour and line join in the shared FontManager's parameter. Load copies
 * the current values into the controls. Each control's handler writes its value straight back and
 * then calls ResetImages, so there is no OK or Cancel step. The combo index is cast directly to
 * LineJoin, so the item order in InitializeComponent must follow the enum's values.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using FitFontFinder.Module;

namespace FitFontFinder.Effect
{
    /// <summary>
    /// Modeless form that edits the border of the text; every change redraws the previews at
    /// once.
    /// </summary>
    public class BorderSettingForm : Form
    {
        readonly FontManager FontMng;

        System.ComponentModel.IContainer components;

        Label SizeLabel;
        NumericDownUp SizeNum;
        Label ColorLabel;
        Label ColorSample;
        Button ColorSelectButton;
        Label LineJoinLabel;
        ComboBox LineJoinCombo;

        /// <summary>
        /// Read through the manager on every access, so the form always edits whichever parameter
        /// object the manager holds at that moment.
        /// </summary>
        FontParameter Parameter => FontMng.Parameter;

        public BorderSettingForm(FontManager fontMng)
        {
            InitializeComponent();

            FontMng = fontMng;
        }

        private void BorderSettingForm_Load(object sender, EventArgs e)
        {
            // BorderSize must fit SizeNum's range, whose maximum is 99; the cast to decimal keeps
            // a whole size such as 3 exact.
            SizeNum.Value = (decimal)Parameter.BorderSize;
            ColorSample.BackColor = Parameter.BorderColor;
            // The items follow the order of LineJoin: Miter, Bevel, Round, MiterClipped.
            LineJoinCombo.SelectedIndex = (int)Parameter.BorderLineJoin;
        }

        /// <summary>
        /// 縁の太さが変更されました
        /// </summary>
        private void SizeNum_ValueChanged(object sender, EventArgs e)
        {
            Parameter.BorderSize = (float)SizeNum.Value;
            FontMng.ResetImages();
        }

        /// <summary>
        /// 縁の色選択ボタンが押されました
        /// </summary>
        private void ColorSelectButton_Click(object sender, EventArgs e)
        {
            var color = Parameter.BorderColor;
            // When GetColor returns false nothing is written and no redraw happens; otherwise the
            // colour it left in color goes to both the parameter and the sample.
            if (ColorTool.GetColor(ref color))
            {
                Parameter.BorderColor = color;
                ColorSample.BackColor = color;
                FontMng.ResetImages();
            }
        }

        /// <summary>
        /// 角の形が選択されました
        /// </summary>
        private void LineJoinCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 becomes LineJoin.Bevel; reordering the combo items would silently select a
            // different join.
            Parameter.BorderLineJoin = (LineJoin)LineJoinCombo.SelectedIndex;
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
            this.ColorLabel = new System.Windows.Forms.Label();
            this.ColorSample = new System.Windows.Forms.Label();
            this.ColorSelectButton = new System.Windows.Forms.Button();
            this.LineJoinLabel = new System.Windows.Forms.Label();
            this.LineJoinCombo = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.SizeNum)).BeginInit();
            this.SuspendLayout();
            // 
            // SizeLabel
            // 
            this.SizeLabel.AutoSize = true;
            this.SizeLabel.Location = new System.Drawing.Point(12, 14);
            this.SizeLabel.Name = "SizeLabel";
            this.SizeLabel.Size = new System.Drawing.Size(29, 12);
            this.SizeLabel.TabIndex = 0;
            this.SizeLabel.Text = "太さ";
            // 
            // SizeNum
            // 
            this.SizeNum.Location = new System.Drawing.Point(60, 12);
            this.SizeNum.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.SizeNum.Name = "SizeNum";
            this.SizeNum.Size = new System.Drawing.Size(60, 19);
            this.SizeNum.TabIndex = 1;
            this.SizeNum.ValueChanged += new System.EventHandler(this.SizeNum_ValueChanged);
            // 
            // ColorLabel
            // 
            this.ColorLabel.AutoSize = true;
            this.ColorLabel.Location = new System.Drawing.Point(12, 44);
            this.ColorLabel.Name = "ColorLabel";
            this.ColorLabel.Size = new System.Drawing.Size(17, 12);
            this.ColorLabel.TabIndex = 2;
            this.ColorLabel.Text = "色";
            // 
            // ColorSample
            // 
            this.ColorSample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ColorSample.Location = new System.Drawing.Point(60, 41);
            this.ColorSample.Name = "ColorSample";
            this.ColorSample.Size = new System.Drawing.Size(30, 19);
            this.ColorSample.TabIndex = 3;
            // 
            // ColorSelectButton
            // 
            this.ColorSelectButton.Location = new System.Drawing.Point(96, 39);
            this.ColorSelectButton.Name = "ColorSelectButton";
            this.ColorSelectButton.Size = new System.Drawing.Size(75, 23);
            this.ColorSelectButton.TabIndex = 4;
            this.ColorSelectButton.Text = "色選択";
            this.ColorSelectButton.UseVisualStyleBackColor = true;
            this.ColorSelectButton.Click += new System.EventHandler(this.ColorSelectButton_Click);
            // 
            // LineJoinLabel
            // 
            this.LineJoinLabel.AutoSize = true;
            this.LineJoinLabel.Location = new System.Drawing.Point(12, 75);
            this.LineJoinLabel.Name = "LineJoinLabel";
            this.LineJoinLabel.Size = new System.Drawing.Size(41, 12);
            this.LineJoinLabel.TabIndex = 5;
            this.LineJoinLabel.Text = "角の形";
            // 
            // LineJoinCombo
            // 
            this.LineJoinCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.LineJoinCombo.FormattingEnabled = true;
            this.LineJoinCombo.Items.AddRange(new object[] {
            "マイター",
            "ベベル",
            "ラウンド",
            "マイター(クリップ)"});
            this.LineJoinCombo.Location = new System.Drawing.Point(60, 72);
            this.LineJoinCombo.Name = "LineJoinCombo";
            this.LineJoinCombo.Size = new System.Drawing.Size(111, 20);
            this.LineJoinCombo.TabIndex = 6;
            this.LineJoinCombo.SelectedIndexChanged += new System.EventHandler(this.LineJoinCombo_SelectedIndexChanged);
            // 
            // BorderSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(185, 104);
            this.Controls.Add(this.LineJoinCombo);
            this.Controls.Add(this.LineJoinLabel);
            this.Controls.Add(this.ColorSelectButton);
            this.Controls.Add(this.ColorSample);
            this.Controls.Add(this.ColorLabel);
            this.Controls.Add(this.SizeNum);
            this.Controls.Add(this.SizeLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BorderSettingForm";
            this.ShowInTaskbar = false;
            this.Text = "縁取り";
            this.Load += new System.EventHandler(this.BorderSettingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.SizeNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
