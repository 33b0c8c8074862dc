/*
 * Lets the user choose a trimming rectangle and an opacity for one ImageParameter. The constructor
 * copies the source image, area and opacity into the trimming box and the number field. Dragging
 * only refreshes the label, and opacity changes only repaint the box, so every change stays inside
 * the form. OK_Click then copies both values into Target and calls UpdateAdjustImage.
 */
using System;
using System.Windows.Forms;
using FitFontFinder.Module;

namespace FitFontFinder.Effect
{
    /// <summary>
    /// Trims an ImageParameter's picture and sets its opacity; only OK writes them back, so
    /// Cancel leaves the parameter as it was.
    /// </summary>
    public class ImageSettingForm : Form
    {
        readonly ImageParameter Target;

        System.ComponentModel.IContainer components;

        Panel ImagePanel;
        TrimingControlPictureBox TrimingBox;
        Label TrimingLabel;
        Label OpacityLabel;
        NumericUpDown OpacityNum;
        Button Cancel;
        Button OK;

        public ImageSettingForm(ImageParameter target)
        {
            InitializeComponent();

            Target = target;

            // The box is as large as the image, because it draws the image at 1:1 and its drag
            // bands use its own size; the panel scrolls over a larger image.
            TrimingBox.SrcImage = Target.SourceImage;
            TrimingBox.Size = Target.SourceImage.Size;
            TrimingBox.TrimingArea = Target.Triming;
            TrimingBox.Opacity = Target.Opacity;
            // Target.Opacity must lie in 0–100, NumericUpDown's default range; a value other than
            // the designer's 100 raises ValueChanged, which copies it into the box again and
            // repaints it.
            OpacityNum.Value = Target.Opacity;
            ShowTrimingArea();
        }

        private void ShowTrimingArea()
        {
            var area = TrimingBox.TrimingArea;
            // For example, the area (0, 0, 30, 40) reads 切り抜き範囲 X:0 Y:0 幅:30 高さ:40.
            TrimingLabel.Text = $"切り抜き範囲 X:{area.X} Y:{area.Y} 幅:{area.Width} 高さ:{area.Height}";
        }

        /// <summary>
        /// 切り抜き範囲がドラッグで変更されました
        /// </summary>
        private void TrimingBox_Triming(object sender, EventArgs e)
        {
            ShowTrimingArea();
        }

        /// <summary>
        /// 不透明度が変更されました
        /// </summary>
        private void OpacityNum_ValueChanged(object sender, EventArgs e)
        {
            TrimingBox.Opacity = (int)OpacityNum.Value;
            // Refresh repaints at once, so the image over the background tile shows the new
            // opacity while the number is still being changed.
            TrimingBox.Refresh();
        }

        /// <summary>
        /// The form closes on OK's DialogResult only after this handler has run, so the caller sees
        /// OK with Target already updated.
        /// </summary>
        private void OK_Click(object sender, EventArgs e)
        {
            Target.Triming = TrimingBox.TrimingArea;
            Target.Opacity = (int)OpacityNum.Value;
            // Called after both values are set, so the adjusted image is rebuilt from the new area
            // and the new opacity together.
            Target.UpdateAdjustImage();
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
            this.ImagePanel = new System.Windows.Forms.Panel();
            this.TrimingBox = new FitFontFinder.Module.TrimingControlPictureBox();
            this.TrimingLabel = new System.Windows.Forms.Label();
            this.OpacityLabel = new System.Windows.Forms.Label();
            this.OpacityNum = new System.Windows.Forms.NumericUpDown();
            this.Cancel = new System.Windows.Forms.Button();
            this.OK = new System.Windows.Forms.Button();
            this.ImagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrimingBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpacityNum)).BeginInit();
            this.SuspendLayout();
            // 
            // ImagePanel
            // 
            this.ImagePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ImagePanel.AutoScroll = true;
            this.ImagePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ImagePanel.Controls.Add(this.TrimingBox);
            this.ImagePanel.Location = new System.Drawing.Point(12, 12);
            this.ImagePanel.Name = "ImagePanel";
            this.ImagePanel.Size = new System.Drawing.Size(456, 320);
            this.ImagePanel.TabIndex = 0;
            // 
            // TrimingBox
            // 
            this.TrimingBox.BackgroundImage = global::FitFontFinder.Properties.Resources.BackTile;
            this.TrimingBox.Location = new System.Drawing.Point(0, 0);
            this.TrimingBox.Name = "TrimingBox";
            this.TrimingBox.Size = new System.Drawing.Size(100, 100);
            this.TrimingBox.TabIndex = 0;
            this.TrimingBox.TabStop = false;
            this.TrimingBox.Triming += new FitFontFinder.Module.TrimingControlPictureBox.TrimingHandler(this.TrimingBox_Triming);
            // 
            // TrimingLabel
            // 
            this.TrimingLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.TrimingLabel.AutoSize = true;
            this.TrimingLabel.Location = new System.Drawing.Point(12, 341);
            this.TrimingLabel.Name = "TrimingLabel";
            this.TrimingLabel.Size = new System.Drawing.Size(65, 12);
            this.TrimingLabel.TabIndex = 1;
            this.TrimingLabel.Text = "切り抜き範囲";
            // 
            // OpacityLabel
            // 
            this.OpacityLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.OpacityLabel.AutoSize = true;
            this.OpacityLabel.Location = new System.Drawing.Point(12, 370);
            this.OpacityLabel.Name = "OpacityLabel";
            this.OpacityLabel.Size = new System.Drawing.Size(65, 12);
            this.OpacityLabel.TabIndex = 2;
            this.OpacityLabel.Text = "不透明度(%)";
            // 
            // OpacityNum
            // 
            this.OpacityNum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.OpacityNum.Location = new System.Drawing.Point(90, 368);
            this.OpacityNum.Name = "OpacityNum";
            this.OpacityNum.Size = new System.Drawing.Size(50, 19);
            this.OpacityNum.TabIndex = 3;
            this.OpacityNum.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.OpacityNum.ValueChanged += new System.EventHandler(this.OpacityNum_ValueChanged);
            // 
            // Cancel
            // 
            this.Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(393, 365);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 5;
            this.Cancel.Text = "キャンセル";
            this.Cancel.UseVisualStyleBackColor = true;
            // 
            // OK
            // 
            this.OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OK.Location = new System.Drawing.Point(312, 365);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 23);
            this.OK.TabIndex = 4;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // ImageSettingForm
            // 
            this.AcceptButton = this.OK;
            this.CancelButton = this.Cancel;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 400);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.OpacityNum);
            this.Controls.Add(this.OpacityLabel);
            this.Controls.Add(this.TrimingLabel);
            this.Controls.Add(this.ImagePanel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(300, 200);
            this.Name = "ImageSettingForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "イメージ設定";
            this.ImagePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TrimingBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OpacityNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
