/*
 * Dialog for editing a two-color linear gradient, with a live preview drawn into the picture box.
 * Every handler reads and writes only Edit; Target is touched only by the constructor's Copy call
 * and by OK_Click, which also sets Target.Enabled. Each endpoint color has three linked editors: a
 * six-digit hex text box, a picker button and three 0–255 spinners. A hex edit parses into Edit,
 * pushes into the spinners and redraws; a spinner edit rebuilds the color and writes the hex text,
 * whose TextChanged then redraws.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using FitFontFinder.Module;

namespace FitFontFinder.Effect
{
    public class GradationSettingForm : Form
    {
        readonly GradationParameter Target;
        readonly GradationParameter Edit = new GradationParameter();

        System.ComponentModel.IContainer components;

        GroupBox EndGroup;
        TextBox EndColorText;
        Label EndSharpLabel;
        Button EndColorSelectButton;
        NumericUpDown EndBlueNum;
        Label EndRedLabel;
        Label EndBlueLabel;
        NumericUpDown EndRedNum;
        NumericUpDown EndGreenNum;
        Label EndGreenLabel;
        GroupBox DirectionGroup;
        ComboBox DirectionCombo;
        GroupBox StartGroup;
        TextBox StartColorText;
        Label StartSharpLlabel;
        Button StartColorSelectButton;
        NumericUpDown StartBlueNum;
        Label StartRedLabel;
        Label StartBlueLabel;
        NumericUpDown StartRedNum;
        NumericUpDown StartGreenNum;
        Label StartGreenLabel;
        PictureBox GradationImage;
        Button Cancel;
        Button OK;

        public GradationSettingForm(GradationParameter target)
        {
            // The designer assigns default texts and spinner values before attaching the change
            // handlers, so no handler fires during this call.
            InitializeComponent();

            Target = target;
            Target.Copy(Edit);
        }

        private void GradationSettingForm_Load(object sender, EventArgs e)
        {
            // 画像を表示する
            DirectionCombo.SelectedIndex = (int)Edit.Direction;

            // Changing the texts fires the TextChanged handlers, which set the spinners and
            // redraw; the explicit spinner values and the final redraw cover texts equal to the
            // designer defaults, where no event fires.
            StartColorText.Text = ColorTool.ColorToHexString(Edit.StartColor);
            EndColorText.Text = ColorTool.ColorToHexString(Edit.EndColor);

            StartRedNum.Value = Edit.StartColor.R;
            StartGreenNum.Value = Edit.StartColor.G;
            StartBlueNum.Value = Edit.StartColor.B;
            EndRedNum.Value = Edit.EndColor.R;
            EndGreenNum.Value = Edit.EndColor.G;
            EndBlueNum.Value = Edit.EndColor.B;

            SetGradationImage();
        }

        private void SetGradationImage()
        {
            // The previous preview bitmap is disposed before it is replaced, so repeated redraws
            // do not pile up bitmaps.
            GradationImage.Image?.Dispose();
            var image = new Bitmap(GradationImage.Width, GradationImage.Height);
            using (Graphics g = Graphics.FromImage(image))
            using (var b = Edit.GetBrush(g.VisibleClipBounds))
            {
                // A bitmap's VisibleClipBounds is the whole bitmap, so the brush spans the full
                // preview.
                g.FillRectangle(b, g.VisibleClipBounds);
                GradationImage.Image = image;
            }
        }

        /// <summary>
        /// グラデーションの方向を選択しました
        /// </summary>
        private void DirectionCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo items follow LinearGradientMode's order (Horizontal 0, Vertical 1,
            // ForwardDiagonal 2, BackwardDiagonal 3), so the index casts directly.
            Edit.Direction = (System.Drawing.Drawing2D.LinearGradientMode)DirectionCombo.SelectedIndex;
            SetGradationImage();
        }

        /// <summary>
        /// 開始点のカラーコードの値が変更されました
        /// </summary>
        private void StartColorText_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // The box holds hex digits without '#', so one is prepended; FF8000 gives R 255, G
                // 128, B 0. Text FromHtml cannot convert throws, and the empty catch keeps the
                // last valid color.
                Edit.StartColor = ColorTranslator.FromHtml("#" + StartColorText.Text);
                StartRedNum.Value = Edit.StartColor.R;
                StartGreenNum.Value = Edit.StartColor.G;
                StartBlueNum.Value = Edit.StartColor.B;
                SetGradationImage();
            }
            catch
            { }
        }

        /// <summary>
        /// 終了点のカラーコードの値が変更されました
        /// </summary>
        private void EndColorText_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Edit.EndColor = ColorTranslator.FromHtml("#" + EndColorText.Text);
                EndRedNum.Value = Edit.EndColor.R;
                EndGreenNum.Value = Edit.EndColor.G;
                EndBlueNum.Value = Edit.EndColor.B;
                SetGradationImage();
            }
            catch
            { }
        }

        /// <summary>
        /// 開始点の色選択ボタンが押されました
        /// </summary>
        private void StartColorSelectButton_Click(object sender, EventArgs e)
        {
            var color = Edit.StartColor;
            // GetColor takes the current color by ref and returns true when one was chosen;
            // setting the hex text also updates the spinners through StartColorText_TextChanged.
            if (ColorTool.GetColor(ref color))
            {
                Edit.StartColor = color;
                StartColorText.Text = ColorTool.ColorToHexString(Edit.StartColor);
                SetGradationImage();
            }
        }

        /// <summary>
        /// 終了点の色選択ボタンが押されました
        /// </summary>
        private void EndColorSelectButton_Click(object sender, EventArgs e)
        {
            var color = Edit.EndColor;
            if (ColorTool.GetColor(ref color))
            {
                Edit.EndColor = color;
                EndColorText.Text = ColorTool.ColorToHexString(Edit.EndColor);
                SetGradationImage();
            }
        }

        /// <summary>
        /// 開始点のRGBの値が変更されました
        /// </summary>
        private void StartRedNum_ValueChanged(object sender, EventArgs e)
        {
            // Shared by all three start spinners. The Focused check lets only a direct spinner
            // edit rebuild the color, so values pushed in from the text handler do not write the
            // text back while it is typed.
            if (((NumericUpDown)sender).Focused)
            {
                Edit.StartColor = Color.FromArgb((int)StartRedNum.Value, (int)StartGreenNum.Value, (int)StartBlueNum.Value);
                // ToHtml gives "#RRGGBB" for a FromArgb color and Substring(1) drops the '#';
                // 255,128,0 becomes FF8000. The resulting TextChanged redraws the preview.
                StartColorText.Text = ColorTranslator.ToHtml(Edit.StartColor).Substring(1);
            }
        }

        /// <summary>
        /// 終了点のRGBの値が変更されました
        /// </summary>
        private void EndRedNum_ValueChanged(object sender, EventArgs e)
        {
            if (((NumericUpDown)sender).Focused)
            {
                Edit.EndColor = Color.FromArgb((int)EndRedNum.Value, (int)EndGreenNum.Value, (int)EndBlueNum.Value);
                EndColorText.Text = ColorTranslator.ToHtml(Edit.EndColor).Substring(1);
            }
        }

        private void OK_Click(object sender, EventArgs e)
        {
            // The button's DialogResult closes the dialog after this runs; Cancel has no handler,
            // so it changes nothing on Target.
            Edit.Copy(Target);
            Target.Enabled = true;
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
            this.EndGroup = new System.Windows.Forms.GroupBox();
            this.EndColorText = new System.Windows.Forms.TextBox();
            this.EndSharpLabel = new System.Windows.Forms.Label();
            this.EndColorSelectButton = new System.Windows.Forms.Button();
            this.EndBlueNum = new System.Windows.Forms.NumericUpDown();
            this.EndRedLabel = new System.Windows.Forms.Label();
            this.EndBlueLabel = new System.Windows.Forms.Label();
            this.EndRedNum = new System.Windows.Forms.NumericUpDown();
            this.EndGreenNum = new System.Windows.Forms.NumericUpDown();
            this.EndGreenLabel = new System.Windows.Forms.Label();
            this.DirectionGroup = new System.Windows.Forms.GroupBox();
            this.DirectionCombo = new System.Windows.Forms.ComboBox();
            this.StartGroup = new System.Windows.Forms.GroupBox();
            this.StartColorText = new System.Windows.Forms.TextBox();
            this.StartSharpLlabel = new System.Windows.Forms.Label();
            this.StartColorSelectButton = new System.Windows.Forms.Button();
            this.StartBlueNum = new System.Windows.Forms.NumericUpDown();
            this.StartRedLabel = new System.Windows.Forms.Label();
            this.StartBlueLabel = new System.Windows.Forms.Label();
            this.StartRedNum = new System.Windows.Forms.NumericUpDown();
            this.StartGreenNum = new System.Windows.Forms.NumericUpDown();
            this.StartGreenLabel = new System.Windows.Forms.Label();
            this.GradationImage = new System.Windows.Forms.PictureBox();
            this.Cancel = new System.Windows.Forms.Button();
            this.OK = new System.Windows.Forms.Button();
            this.EndGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EndBlueNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndRedNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndGreenNum)).BeginInit();
            this.DirectionGroup.SuspendLayout();
            this.StartGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StartBlueNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartRedNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartGreenNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GradationImage)).BeginInit();
            this.SuspendLayout();
            // 
            // EndGroup
            // 
            this.EndGroup.Controls.Add(this.EndColorText);
            this.EndGroup.Controls.Add(this.EndSharpLabel);
            this.EndGroup.Controls.Add(this.EndColorSelectButton);
            this.EndGroup.Controls.Add(this.EndBlueNum);
            this.EndGroup.Controls.Add(this.EndRedLabel);
            this.EndGroup.Controls.Add(this.EndBlueLabel);
            this.EndGroup.Controls.Add(this.EndRedNum);
            this.EndGroup.Controls.Add(this.EndGreenNum);
            this.EndGroup.Controls.Add(this.EndGreenLabel);
            this.EndGroup.Location = new System.Drawing.Point(128, 68);
            this.EndGroup.Name = "EndGroup";
            this.EndGroup.Size = new System.Drawing.Size(110, 146);
            this.EndGroup.TabIndex = 7;
            this.EndGroup.TabStop = false;
            this.EndGroup.Text = "終点色";
            // 
            // EndColorText
            // 
            this.EndColorText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.EndColorText.Location = new System.Drawing.Point(33, 18);
            this.EndColorText.MaxLength = 6;
            this.EndColorText.Name = "EndColorText";
            this.EndColorText.Size = new System.Drawing.Size(56, 19);
            this.EndColorText.TabIndex = 1;
            this.EndColorText.Text = "FFFF00";
            this.EndColorText.TextChanged += new System.EventHandler(this.EndColorText_TextChanged);
            // 
            // EndSharpLabel
            // 
            this.EndSharpLabel.AutoSize = true;
            this.EndSharpLabel.Location = new System.Drawing.Point(16, 21);
            this.EndSharpLabel.Name = "EndSharpLabel";
            this.EndSharpLabel.Size = new System.Drawing.Size(11, 12);
            this.EndSharpLabel.TabIndex = 0;
            this.EndSharpLabel.Text = "#";
            // 
            // EndColorSelectButton
            // 
            this.EndColorSelectButton.Location = new System.Drawing.Point(9, 43);
            this.EndColorSelectButton.Name = "EndColorSelectButton";
            this.EndColorSelectButton.Size = new System.Drawing.Size(93, 23);
            this.EndColorSelectButton.TabIndex = 2;
            this.EndColorSelectButton.Text = "色選択";
            this.EndColorSelectButton.UseVisualStyleBackColor = true;
            this.EndColorSelectButton.Click += new System.EventHandler(this.EndColorSelectButton_Click);
            // 
            // EndBlueNum
            // 
            this.EndBlueNum.Location = new System.Drawing.Point(49, 122);
            this.EndBlueNum.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.EndBlueNum.Name = "EndBlueNum";
            this.EndBlueNum.Size = new System.Drawing.Size(40, 19);
            this.EndBlueNum.TabIndex = 8;
            this.EndBlueNum.ValueChanged += new System.EventHandler(this.EndRedNum_ValueChanged);
            // 
            // EndRedLabel
            // 
            this.EndRedLabel.AutoSize = true;
            this.EndRedLabel.Location = new System.Drawing.Point(8, 74);
            this.EndRedLabel.Name = "EndRedLabel";
            this.EndRedLabel.Size = new System.Drawing.Size(25, 12);
            this.EndRedLabel.TabIndex = 3;
            this.EndRedLabel.Text = "Red";
            // 
            // EndBlueLabel
            // 
            this.EndBlueLabel.AutoSize = true;
            this.EndBlueLabel.Location = new System.Drawing.Point(8, 124);
            this.EndBlueLabel.Name = "EndBlueLabel";
            this.EndBlueLabel.Size = new System.Drawing.Size(28, 12);
            this.EndBlueLabel.TabIndex = 7;
            this.EndBlueLabel.Text = "Blue";
            // 
            // EndRedNum
            // 
            this.EndRedNum.Location = new System.Drawing.Point(49, 72);
            this.EndRedNum.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.EndRedNum.Name = "EndRedNum";
            this.EndRedNum.Size = new System.Drawing.Size(40, 19);
            this.EndRedNum.TabIndex = 4;
            this.EndRedNum.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.EndRedNum.ValueChanged += new System.EventHandler(this.EndRedNum_ValueChanged);
            // 
            // EndGreenNum
            // 
            this.EndGreenNum.Location = new System.Drawing.Point(49, 97);
            this.EndGreenNum.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.EndGreenNum.Name = "EndGreenNum";
            this.EndGreenNum.Size = new System.Drawing.Size(40, 19);
            this.EndGreenNum.TabIndex = 6;
            this.EndGreenNum.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.EndGreenNum.ValueChanged += new System.EventHandler(this.EndRedNum_ValueChanged);
            // 
            // EndGreenLabel
            // 
            this.EndGreenLabel.AutoSize = true;
            this.EndGreenLabel.Location = new System.Drawing.Point(8, 99);
            this.EndGreenLabel.Name = "EndGreenLabel";
            this.EndGreenLabel.Size = new System.Drawing.Size(35, 12);
            this.EndGreenLabel.TabIndex = 5;
            this.EndGreenLabel.Text = "Green";
            // 
            // DirectionGroup
            // 
            this.DirectionGroup.Controls.Add(this.DirectionCombo);
            this.DirectionGroup.Location = new System.Drawing.Point(12, 12);
            this.DirectionGroup.Name = "DirectionGroup";
            this.DirectionGroup.Size = new System.Drawing.Size(166, 50);
            this.DirectionGroup.TabIndex = 8;
            this.DirectionGroup.TabStop = false;
            this.DirectionGroup.Text = "グラデーションの方向";
            // 
            // DirectionCombo
            // 
            this.DirectionCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DirectionCombo.FormattingEnabled = true;
            this.DirectionCombo.Items.AddRange(new object[] {
            "左から右へ",
            "上から下へ",
            "左上から右下へ",
            "右上から左下へ"});
            this.DirectionCombo.Location = new System.Drawing.Point(22, 17);
            this.DirectionCombo.Name = "DirectionCombo";
            this.DirectionCombo.Size = new System.Drawing.Size(120, 20);
            this.DirectionCombo.TabIndex = 0;
            this.DirectionCombo.SelectedIndexChanged += new System.EventHandler(this.DirectionCombo_SelectedIndexChanged);
            // 
            // StartGroup
            // 
            this.StartGroup.Controls.Add(this.StartColorText);
            this.StartGroup.Controls.Add(this.StartSharpLlabel);
            this.StartGroup.Controls.Add(this.StartColorSelectButton);
            this.StartGroup.Controls.Add(this.StartBlueNum);
            this.StartGroup.Controls.Add(this.StartRedLabel);
            this.StartGroup.Controls.Add(this.StartBlueLabel);
            this.StartGroup.Controls.Add(this.StartRedNum);
            this.StartGroup.Controls.Add(this.StartGreenNum);
            this.StartGroup.Controls.Add(this.StartGreenLabel);
            this.StartGroup.Location = new System.Drawing.Point(12, 68);
            this.StartGroup.Name = "StartGroup";
            this.StartGroup.Size = new System.Drawing.Size(110, 146);
            this.StartGroup.TabIndex = 6;
            this.StartGroup.TabStop = false;
            this.StartGroup.Text = "起点色";
            // 
            // StartColorText
            // 
            this.StartColorText.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.StartColorText.Location = new System.Drawing.Point(33, 18);
            this.StartColorText.MaxLength = 6;
            this.StartColorText.Name = "StartColorText";
            this.StartColorText.Size = new System.Drawing.Size(56, 19);
            this.StartColorText.TabIndex = 1;
            this.StartColorText.Text = "FF00FF";
            this.StartColorText.TextChanged += new System.EventHandler(this.StartColorText_TextChanged);
            // 
            // StartSharpLlabel
            // 
            this.StartSharpLlabel.AutoSize = true;
            this.StartSharpLlabel.Location = new System.Drawing.Point(16, 21);
            this.StartSharpLlabel.Name = "StartSharpLlabel";
            this.StartSharpLlabel.Size = new System.Drawing.Size(11, 12);
            this.StartSharpLlabel.TabIndex = 0;
            this.StartSharpLlabel.Text = "#";
            // 
            // StartColorSelectButton
            // 
            this.StartColorSelectButton.Location = new System.Drawing.Point(9, 43);
            this.StartColorSelectButton.Name = "StartColorSelectButton";
            this.StartColorSelectButton.Size = new System.Drawing.Size(93, 23);
            this.StartColorSelectButton.TabIndex = 2;
            this.StartColorSelectButton.Text = "色選択";
            this.StartColorSelectButton.UseVisualStyleBackColor = true;
            this.StartColorSelectButton.Click += new System.EventHandler(this.StartColorSelectButton_Click);
            // 
            // StartBlueNum
            // 
            this.StartBlueNum.Location = new System.Drawing.Point(49, 122);
            this.StartBlueNum.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.StartBlueNum.Name = "StartBlueNum";
            this.StartBlueNum.Size = new System.Drawing.Size(40, 19);
            this.StartBlueNum.TabIndex = 8;
            this.StartBlueNum.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.StartBlueNum.ValueChanged += new System.EventHandler(this.StartRedNum_ValueChanged);
            // 
            // StartRedLabel
            // 
            this.StartRedLabel.AutoSize = true;
            this.StartRedLabel.Location = new System.Drawing.Point(8, 74);
            this.StartRedLabel.Name = "StartRedLabel";
            this.StartRedLabel.Size = new System.Drawing.Size(25, 12);
            this.StartRedLabel.TabIndex = 3;
            this.StartRedLabel.Text = "Red";
            // 
            // StartBlueLabel
            // 
            this.StartBlueLabel.AutoSize = true;
            this.StartBlueLabel.Location = new System.Drawing.Point(8, 124);
            this.StartBlueLabel.Name = "StartBlueLabel";
            this.StartBlueLabel.Size = new System.Drawing.Size(28, 12);
            this.StartBlueLabel.TabIndex = 7;
            this.StartBlueLabel.Text = "Blue";
            // 
            // StartRedNum
            // 
            this.StartRedNum.Location = new System.Drawing.Point(49, 72);
            this.StartRedNum.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.StartRedNum.Name = "StartRedNum";
            this.StartRedNum.Size = new System.Drawing.Size(40, 19);
            this.StartRedNum.TabIndex = 4;
            this.StartRedNum.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.StartRedNum.ValueChanged += new System.EventHandler(this.StartRedNum_ValueChanged);
            // 
            // StartGreenNum
            // 
            this.StartGreenNum.Location = new System.Drawing.Point(49, 97);
            this.StartGreenNum.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.StartGreenNum.Name = "StartGreenNum";
            this.StartGreenNum.Size = new System.Drawing.Size(40, 19);
            this.StartGreenNum.TabIndex = 6;
            this.StartGreenNum.ValueChanged += new System.EventHandler(this.StartRedNum_ValueChanged);
            // 
            // StartGreenLabel
            // 
            this.StartGreenLabel.AutoSize = true;
            this.StartGreenLabel.Location = new System.Drawing.Point(8, 99);
            this.StartGreenLabel.Name = "StartGreenLabel";
            this.StartGreenLabel.Size = new System.Drawing.Size(35, 12);
            this.StartGreenLabel.TabIndex = 5;
            this.StartGreenLabel.Text = "Green";
            // 
            // GradationImage
            // 
            this.GradationImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.GradationImage.Location = new System.Drawing.Point(261, 26);
            this.GradationImage.Name = "GradationImage";
            this.GradationImage.Size = new System.Drawing.Size(128, 128);
            this.GradationImage.TabIndex = 9;
            this.GradationImage.TabStop = false;
            // 
            // Cancel
            // 
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(328, 190);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 11;
            this.Cancel.Text = "キャンセル";
            this.Cancel.UseVisualStyleBackColor = true;
            // 
            // OK
            // 
            this.OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OK.Location = new System.Drawing.Point(247, 190);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(75, 23);
            this.OK.TabIndex = 10;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // GradationSettingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(415, 225);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.GradationImage);
            this.Controls.Add(this.EndGroup);
            this.Controls.Add(this.DirectionGroup);
            this.Controls.Add(this.StartGroup);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GradationSettingForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "グラデーション";
            this.Load += new System.EventHandler(this.GradationSettingForm_Load);
            this.EndGroup.ResumeLayout(false);
            this.EndGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.EndBlueNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndRedNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndGreenNum)).EndInit();
            this.DirectionGroup.ResumeLayout(false);
            this.StartGroup.ResumeLayout(false);
            this.StartGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StartBlueNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartRedNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartGreenNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GradationImage)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
