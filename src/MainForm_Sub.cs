/*
 * Implements the main window's behaviour: it restores and saves the window and column settings,
 * and it handles every menu, toolbar and grid event. Handlers change the shared FontParameter
 * reached through FontMng, then call FontMng.ResetImages so the grid images are redrawn with the
 * new settings. Toolbar buttons reuse the menu items' click handlers, so each action has a single
 * handler. Menu check marks are refreshed when a menu opens, and toolbar buttons are refreshed by
 * SetMenuItemChecked. The shared image and location drop-downs pick their target object from
 * OwnerItem when they open, and the item clicks then act on that stored target.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Reflection;

using FitFontFinder.Module;
using FitFontFinder.Effect;
using FitFontFinder.Properties;
using Application = System.Windows.Forms.Application;

namespace FitFontFinder
{
    //メインフォームで使用するロジック関係
    public partial class MainForm
    {
        //新規フォーム表示処理
        private void ShowChildForm(Form form)
        {
            // A form that is already showing is only brought forward, because Show is not called
            // again on a visible form.
            if (form.Visible)
            {
                //アクティベートできないため、一度手前に表示してから戻す
                form.TopMost = true;
                form.TopMost = false;
                return;
            }
            // The child is owned by the main window, so it stays in front of it and closes with
            // it.
            form.Show(this);
        }

        //ウィンドウのロード時処理
        private void MainForm_Load(object sender, EventArgs e)
        {
            //アセンブリのバージョンを取得
            var VerName = Assembly.GetExecutingAssembly().GetName().Version.ToString();

            var Sets = Settings.Default;
            // Comparing the stored version with the running one makes Upgrade run once after each
            // version change. Upgrade pulls in the previous version's stored values, and storing
            // the new version stops it from running on later starts. Nothing is saved here; Save
            // runs on close.
            if (Sets.AssemblyVersion != VerName)
            {
                //前回のバージョンと異なっていたらアップグレード
                Sets.Upgrade();
                Sets.AssemblyVersion = VerName;
            }

            //フォーム位置を復元
            var Loc = Sets.WindowLocation;
            // These are the bounds MainForm_FormClosed stored from NormalizeLocation and
            // NormalizeSize.
            var Siz = Sets.WindowSize;
            var Rect = new System.Drawing.Rectangle(Loc, Siz);
            // The saved bounds are applied only if a single screen's working area holds the whole
            // rectangle. For example, with one working area of 1920x1040 at (0,0), a window saved
            // at x=1800 with width 300 ends at 2100 and is rejected, so the designer's position
            // and size are kept.
            foreach (var Scrn in Screen.AllScreens)
            {
                //いずれかのスクリーンに入っていたら位置変更して終了
                if (Scrn.WorkingArea.Contains(Rect))
                {
                    this.Bounds = Rect;
                    // The search stops at the first screen that fits, since the bounds only need
                    // setting once.
                    break;
                }
            }

            //ウィンドウ最大化
            if (Sets.IsMaxWindow) this.WindowState = FormWindowState.Maximized;

            //フォント名列の幅を復元
            FontDataGridView.Columns[FontColumn.Index].Width = Sets.FontNameColumnWidth;
            //フォントイメージ列の幅を復元
            FontDataGridView.Columns[ImageColumn.Index].Width = Sets.FontImageColumnWidth;

            //フォント処理生成
            FontMng = new FontManager();

            //サンプルテキストを表示
            FontRichTextBox.Text = Parameter.Text;

            //チェック状態を設定
            SetMenuItemChecked();

            //ウィンドウにフォントリストを表示
            ResetDataGridView();
        }

        //ウィンドウのクローズ時処理
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Location and size come from NormalizeLocation and NormalizeSize rather than Bounds,
            // so a window closed while maximized or minimized stores its last normal bounds.
            // IsMaxWindow restores the maximized state at the next load.
            var Sets = Settings.Default;

            //ウィンドウ状態を保存
            Sets.IsMaxWindow = this.WindowState == FormWindowState.Maximized;
            //ウィンドウ位置を保存
            Sets.WindowLocation = this.NormalizeLocation;
            //ウィンドウサイズを保存
            Sets.WindowSize = this.NormalizeSize;

            //フォント名幅を保存
            Sets.FontNameColumnWidth = FontDataGridView.Columns[FontColumn.Index].Width;
            //フォントイメージ幅を保存
            Sets.FontImageColumnWidth = FontDataGridView.Columns[ImageColumn.Index].Width;

            //フォントの各設定を保存
            Parameter.ApplySetting();
            // Both ApplySetting calls must come before Save, or their values would not reach the
            // settings store written below.
            FontMng.ApplySetting();

            // This is the only Save in the session, and it also persists the Upgrade and
            // AssemblyVersion changes made in MainForm_Load.
            Sets.Save();
        }

        //一覧の再表示
        private void ResetDataGridView()
        {
            // Rebuilds the grid from FontMng.AllFontItems after loading, opening or dropping
            // files. All old rows are removed first so that no row appears twice.
            FontDataGridView.Rows.Clear();

            // The rows are the manager's own FontDataGridViewRow objects. Later handlers cast grid
            // rows back to that type, and deleting a row removes it from both lists.
            FontDataGridView.Rows.AddRange(FontMng.AllFontItems.ToArray());

            // Sorting runs after the rows are added because it works on the grid's rows;
            // ResetImages then redraws with the current parameters.
            FontManager.SortRows(FontDataGridView);
            FontMng.ResetImages();
        }

        //メニューの状態を設定
        private void SetMenuItemChecked()
        {
            // Only the toolbar buttons are synced here. The menu items get their check marks from
            // the DropDownOpening handlers each time a menu opens.
            BoldToolStripButton.Checked = Parameter.Bold;
            ItalicToolStripButton.Checked = Parameter.Italic;
            StrikeToolStripButton.Checked = Parameter.Strike;
            UnderLineToolStripButton.Checked = Parameter.UnderLine;

            AntiAliasingToolStripButton.Checked = Parameter.AntiAliasing;
            VerticalToolStripButton.Checked = Parameter.IsVertical;
        }

        //フォーム位置が変更された際の処理
        private void MainForm_Move(object sender, EventArgs e)
        {
            //標準状態のときはウィンドウ位置を保存
            if (WindowState == FormWindowState.Normal)
            {
                //ウィンドウ位置を保存
                NormalizeLocation = this.Location;
                //ウィンドウサイズを保存
                NormalizeSize = this.Size;
            }
        }

        //サンプルテキスト[TextChanged]
        private void FontRichTextBox_TextChanged(object sender, EventArgs e)
        {
            // This also fires when MainForm_Load assigns the saved text, which is why FontMng is
            // created before that assignment. Every edit of the sample text calls ResetImages.
            Parameter.Text = FontRichTextBox.Text;
            FontMng.ResetImages();
        }

        //メニュー[Opening]
        private void FileToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            //保存は一つのみ有効
            SaveToolStripMenuItem.Enabled
                = 0 < FontDataGridView.Rows.Count
                && 0 < FontDataGridView.SelectedRows.Count;
        }

        //フォントファイルを開く[Click]
        private void OpenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The grid is rebuilt only when OpenFontFile returns true; otherwise the rows stay as
            // they are.
            if (FontMng.OpenFontFile())
            {
                ResetDataGridView();
            }
        }

        //フォントイメージを保存[Click]
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Indexing [0] relies on a selected row. The File menu disables this item when no row
            // is selected, and the row context menu selects the clicked row before it is shown.
            var Row = (FontDataGridViewRow)FontDataGridView.SelectedRows[0];

            Row.SaveImage();
        }

        //終了[Click]
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //編集メニュー[Opening]
        private void EditToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            //コンテキストメニューと共有
            EditToolStripMenuItem.DropDown = TextEditContextMenuStrip;
        }

        //テキスト編集用コンテキストメニュー[Opening]
        private void TextEditContextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // These states are computed at each opening, whether from the right-click menu or from
            // the Edit menu, which share this strip. TextEditContextMenuStrip_Closed turns every
            // item back on afterwards.
            UndoToolStripMenuItem.Enabled = FontRichTextBox.CanUndo;
            RedoToolStripMenuItem.Enabled = FontRichTextBox.CanRedo;

            // Cut, Copy and Delete need a non-empty selection.
            bool enbl = 0 < FontRichTextBox.SelectedText.Length;
            CutToolStripMenuItem.Enabled = enbl;
            CopyToolStripMenuItem.Enabled = enbl;
            DeleteToolStripMenuItem.Enabled = enbl;

            var dat = Clipboard.GetDataObject();
            // A null data object gives null, and == true maps that to false, so Paste is offered
            // only when Unicode text is on the clipboard.
            PasteToolStripMenuItem.Enabled = dat?.GetDataPresent(DataFormats.UnicodeText) == true;
        }

        //元に戻す[Click]
        private void UndoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontRichTextBox.Undo();
        }

        //やり直し[Click]
        private void RedoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontRichTextBox.Redo();
        }

        //切り取り[Click]
        private void CutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Cut is Copy followed by clearing the selection, the same clearing Delete does; the
            // TextChanged handler then stores the new text.
            FontRichTextBox.Copy();
            FontRichTextBox.SelectedText = "";
        }

        //コピー[Click]
        private void CopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontRichTextBox.Copy();
        }

        //貼り付け[Click]
        private void PasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Pasting as UnicodeText inserts plain text only, which matches the format checked in
            // the Opening handler.
            FontRichTextBox.Paste(
                DataFormats.GetFormat(DataFormats.UnicodeText));
        }

        //削除[Click]
        private void DeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontRichTextBox.SelectedText = "";
        }

        //すべて選択[Click]
        private void AllSelectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FontRichTextBox.SelectAll();
        }

        //テキスト編集用コンテキストメニュー[Closed]
        private void TextEditContextMenuStrip_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            //すべての項目を有効に戻す
            foreach (ToolStripItem Item in TextEditContextMenuStrip.Items)
            {
                // Items left disabled by the last opening would otherwise stay disabled, shortcut
                // keys included, until the menu opens again.
                Item.Enabled = true;
            }
        }

        //サイズメニュー表示[Click]
        private void SizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A closed child form is disposed, so a new one is built. Otherwise the existing
            // window is reused and just brought forward by ShowChildForm.
            if ((SizeSetting == null) || (SizeSetting.IsDisposed))
            {
                SizeSetting = new SizeSettingForm(FontMng);
            }
            ShowChildForm(SizeSetting);
        }

        //フォントメニュー[Opening]
        private void FontToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            // Check marks are read from Parameter on opening; the toolbar buttons are set
            // separately by SetMenuItemChecked.
            BoldToolStripMenuItem.Checked = Parameter.Bold;
            ItalicToolStripMenuItem.Checked = Parameter.Italic;
            StrikeToolStripMenuItem.Checked = Parameter.Strike;
            UnderLineToolStripMenuItem.Checked = Parameter.UnderLine;
        }

        //太字[Click]
        private void BoldToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each style toggle flips one Parameter flag, resyncs the toolbar, then redraws. The
            // toolbar buttons call these same handlers, so the menu item and the button change the
            // same value.
            Parameter.Bold = !Parameter.Bold;
            this.SetMenuItemChecked();
            FontMng.ResetImages();
        }

        //斜体[Click]
        private void ItalicToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Parameter.Italic = !Parameter.Italic;
            this.SetMenuItemChecked();
            FontMng.ResetImages();
        }

        //取り消し線[Click]
        private void StrikeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Parameter.Strike = !Parameter.Strike;
            this.SetMenuItemChecked();
            FontMng.ResetImages();
        }

        //下線[Click]
        private void UnderLineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Parameter.UnderLine = !Parameter.UnderLine;
            this.SetMenuItemChecked();
            FontMng.ResetImages();
        }

        //エフェクトメニュー[Opening]
        private void EffectToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            AntiAliasingToolStripMenuItem.Checked = Parameter.AntiAliasing;
            VerticalToolStripMenuItem.Checked = Parameter.IsVertical;
        }

        //アンチエイリアス[Click]
        private void AntiAliasingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //チェック状態を切り替え
            Parameter.AntiAliasing = !Parameter.AntiAliasing;
            //メニューのチェック状態を設定
            this.SetMenuItemChecked();
            FontMng.ResetImages();
        }

        //文字色場合分け[Click]
        private void TextColorToolStripSplitButton_ButtonClick(object sender, EventArgs e)
        {
            // The button half reopens the editor for the current mode by clicking the matching
            // item, so that item's handler runs unchanged.
            if (Parameter.TextColorGradation.Enabled)
            {
                TextGradationToolStripMenuItem.PerformClick();
            }
            else
            {
                TextSingleColorToolStripMenuItem.PerformClick();
            }
        }

        //文字色メニュー[Opening]
        private void TextColorContextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // Exactly one of the two items is checked, based on the gradation's Enabled flag.
            TextSingleColorToolStripMenuItem.Checked
                = !Parameter.TextColorGradation.Enabled;

            TextGradationToolStripMenuItem.Checked
                = Parameter.TextColorGradation.Enabled;
        }

        //単色[Click]
        private void TextSingleColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var Col = Parameter.TextColor;
            // GetColor edits Col through ref and returns whether a colour was chosen. Only then is
            // gradation switched off and the colour stored, so cancelling keeps the current mode.
            if (ColorTool.GetColor(ref Col))
            {
                Parameter.TextColorGradation.Enabled = false;
                Parameter.TextColor = Col;

                FontMng.ResetImages();
            }
        }

        //文字色グラデーション[Click]
        private void TextGradationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The form receives the Parameter.TextColorGradation object itself. Images are redrawn
            // only when the form closes with OK, and the using block disposes it either way.
            using (var Frm = new GradationSettingForm(Parameter.TextColorGradation))
            {
                if (Frm.ShowDialog() == DialogResult.OK)
                {
                    FontMng.ResetImages();
                }
            }
        }

        //縁取り設定メニュー表示[Click]
        private void BorderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Follows the same reuse rule as the size window: a new form only when none exists or
            // the old one was disposed.
            if ((BorderSetting == null) || (BorderSetting.IsDisposed))
            {
                BorderSetting = new BorderSettingForm(FontMng);
            }
            ShowChildForm(BorderSetting);
        }

        //縦書き[Click]
        private void VerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //チェック状態を切替
            Parameter.IsVertical = !Parameter.IsVertical;
            //メニューのチェック状態を設定
            this.SetMenuItemChecked();
            FontMng.ResetImages();
        }

        //回転と反転メニュー[Opening]
        private void RotateFlipContextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // All four items are cleared first so that only the current rotation ends up checked.
            // A Rotate value outside the four cases leaves none checked.
            Rotate0ToolStripMenuItem.Checked = false;
            Rotate90ToolStripMenuItem.Checked = false;
            Rotate180ToolStripMenuItem.Checked = false;
            Rotate270ToolStripMenuItem.Checked = false;

            switch (Parameter.Rotate)
            {
                case RotateType.Rotate0:
                    Rotate0ToolStripMenuItem.Checked = true;
                    break;
                case RotateType.Rotate90:
                    Rotate90ToolStripMenuItem.Checked = true;
                    break;
                case RotateType.Rotate180:
                    Rotate180ToolStripMenuItem.Checked = true;
                    break;
                case RotateType.Rotate270:
                    Rotate270ToolStripMenuItem.Checked = true;
                    break;
            }

            // Flip is independent of rotation, so it is checked on its own.
            FlipToolStripMenuItem.Checked = Parameter.Flip;
        }

        //回転0[Click]
        private void Rotate0ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Rotation is set, not toggled, so choosing the current value just redraws.
            Parameter.Rotate = RotateType.Rotate0;
            FontMng.ResetImages();
        }

        //回転90[Click]
        private void Rotate90ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Parameter.Rotate = RotateType.Rotate90;
            FontMng.ResetImages();
        }

        //回転180[Click]
        private void Rotate180ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Parameter.Rotate = RotateType.Rotate180;
            FontMng.ResetImages();
        }

        //回転270[Click]
        private void Rotate270ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Parameter.Rotate = RotateType.Rotate270;
            FontMng.ResetImages();
        }

        //反転[Click]
        private void FlipToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Parameter.Flip = !Parameter.Flip;
            FontMng.ResetImages();
        }

        /// <summary>
        /// The split button's main part steps rotation and flip forward through
        /// Parameter.SetNextRotateFilp instead of opening the menu.
        /// </summary>
        private void RotateFlipToolStripSplitButton_ButtonClick(object sender, EventArgs e)
        {
            Parameter.SetNextRotateFilp();
            FontMng.ResetImages();
        }

        //背景色メニュー[Opening]
        private void BackColorContextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            NoColorToolStripMenuItem.Checked = false;
            SingleColorToolStripMenuItem.Checked = false;
            GradiationToolStripMenuItem.Checked = false;

            // Precedence is gradation first, then Transparent (meaning no colour), then single
            // colour. For example, with gradation enabled and BackColor Transparent, Gradation is
            // the item checked.
            if (Parameter.BackColorGradation.Enabled)
            {
                GradiationToolStripMenuItem.Checked = true;
                return;
            }
            if (Parameter.BackColor == System.Drawing.Color.Transparent)
            {
                NoColorToolStripMenuItem.Checked = true;
                return;
            }
            SingleColorToolStripMenuItem.Checked = true;
        }

        //背景色場合分け[Click]
        private void BackColorToolStripSplitButton_ButtonClick(object sender, EventArgs e)
        {
            // Without gradation this opens the single-colour picker even when no background is
            // set, passing Transparent to GetColor.
            if (Parameter.BackColorGradation.Enabled)
            {
                GradiationToolStripMenuItem.PerformClick();
            }
            else
            {
                SingleColorToolStripMenuItem.PerformClick();
            }
        }

        //なし[Click]
        private void NoColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Gradation is switched off as well, so BackColorContextMenuStrip_Opening reports None
            // the next time the menu opens.
            Parameter.BackColorGradation.Enabled = false;
            Parameter.BackColor = System.Drawing.Color.Transparent;
            FontMng.ResetImages();
        }

        //単色[Click]
        private void SingleColorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Follows the same pattern as the text colour picker, applied to BackColor: cancelling
            // changes nothing.
            var Col = Parameter.BackColor;
            if (ColorTool.GetColor(ref Col))
            {
                Parameter.BackColorGradation.Enabled = false;
                Parameter.BackColor = Col;

                FontMng.ResetImages();
            }
        }

        //グラデーション[Click]
        private void GradiationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var Frm = new GradationSettingForm(Parameter.BackColorGradation))
            {
                if (Frm.ShowDialog() == DialogResult.OK)
                {
                    FontMng.ResetImages();
                }
            }
        }

        //背景イメージ部分クリック[Click]
        private void BackImageToolStripSplitButton_ButtonClick(object sender, EventArgs e)
        {
            // Clicking the button half does not open the drop-down, so
            // ImageContextMenuStrip_Opening does not run. The target is therefore set here before
            // the shared select item runs.
            TargetImageParameter = Parameter.BackImage;
            ImageSelectToolStripMenuItem.PerformClick();
        }

        //前景イメージ部分クリック[Click]
        private void ForeImageToolStripSplitButton_ButtonClick(object sender, EventArgs e)
        {
            // Same as the background button, but targeting ForeImage.
            TargetImageParameter = Parameter.ForeImage;
            ImageSelectToolStripMenuItem.PerformClick();
        }

        //共有メニューを開く項目[DropDownOpening]
        private void SharedDropDown_DropDownOpening(object sender, EventArgs e)
        {
            // The image and location menus are shared, and their Opening handlers find their
            // target from OwnerItem; Mono does not set it to the item that opens the menu, as
            // .NET does, so that item sets it here.
            var Item = (ToolStripDropDownItem)sender;
            Item.DropDown.OwnerItem = Item;
        }

        //背景／前景イメージメニュー[Opening]
        private void ImageContextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // OwnerItem comes from SharedDropDown_DropDownOpening. Any owner other than the two
            // background items, including the designer's default ForeImageToolStripSplitButton,
            // selects the foreground image.
            var Owner = ((ContextMenuStrip)sender).OwnerItem;
            //どちらから呼んだ場合でも背景の方が優先度高くしておく
            bool back = (Owner == BackImageToolStripMenuItem) || (Owner == BackImageToolStripSplitButton);
            TargetImageParameter = back
                ? Parameter.BackImage
                : Parameter.ForeImage;

            // Adjusting and clearing need an existing image, while selecting an image is always
            // available.
            bool enbl = TargetImageParameter.HasImage;
            ImageSettingToolStripMenuItem.Enabled = enbl;
            ImageDeleteToolStripMenuItem.Enabled = enbl;
        }

        //イメージ選択[Click]
        private void ImageSelectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SetImage returns true when an image was set, and only then are images redrawn;
            // TrimImage below follows the same rule.
            if (TargetImageParameter.SetImage())
            {
                FontMng.ResetImages();
            }
        }

        //イメージ設定[Click]
        private void ImageSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (TargetImageParameter.TrimImage())
            {
                FontMng.ResetImages();
            }
        }

        //イメージ削除[Click]
        private void ImageDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Clearing is unconditional, so the redraw is too.
            TargetImageParameter.ResetParameter();
            FontMng.ResetImages();
        }

        //配置の対象[Opening]
        private void LocationTargetContextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // Each image placement item needs its image, and text placement is offered only while
            // at least one image is set. For example, with only a foreground image, the text and
            // foreground items are enabled and the background item is not.
            TextLocationToolStripMenuItem.Enabled = Parameter.BackImage.HasImage || Parameter.ForeImage.HasImage;
            BackImageLocationToolStripMenuItem.Enabled = Parameter.BackImage.HasImage;
            ForeImageLocationToolStripMenuItem.Enabled = Parameter.ForeImage.HasImage;
        }

        //配置メニュー[Opening]
        private void LocationContextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            // All nine items are cleared first so that exactly one ends up checked by the switch
            // below.
            LocationTopLeftToolStripMenuItem.Checked = false;
            LocationTopCenterToolStripMenuItem.Checked = false;
            LocationTopRightToolStripMenuItem.Checked = false;
            LocationLeftToolStripMenuItem.Checked = false;
            LocationCenterToolStripMenuItem.Checked = false;
            LocationRightToolStripMenuItem.Checked = false;
            LocationBottomLeftToolStripMenuItem.Checked = false;
            LocationBottomCenterToolStripMenuItem.Checked = false;
            LocationBottomRightToolStripMenuItem.Checked = false;

            // The chosen location is kept in TargetLocation for the nine click handlers. Any owner
            // other than the text and background items, including the designer's default
            // ForeImageLocationToolStripMenuItem, picks the foreground image's location.
            var Owner = ((ContextMenuStrip)sender).OwnerItem;
            if (Owner == TextLocationToolStripMenuItem)
            {
                TargetLocation = Parameter.TextLocation;
            }
            else if (Owner == BackImageLocationToolStripMenuItem)
            {
                TargetLocation = Parameter.BackImage.ImageLocation;
            }
            else
            {
                TargetLocation = Parameter.ForeImage.ImageLocation;
            }

            switch (TargetLocation.Location)
            {
                case LocationType.TopLeft:
                    LocationTopLeftToolStripMenuItem.Checked = true;
                    break;
                case LocationType.TopCenter:
                    LocationTopCenterToolStripMenuItem.Checked = true;
                    break;
                case LocationType.TopRight:
                    LocationTopRightToolStripMenuItem.Checked = true;
                    break;
                case LocationType.Left:
                    LocationLeftToolStripMenuItem.Checked = true;
                    break;
                case LocationType.Center:
                    LocationCenterToolStripMenuItem.Checked = true;
                    break;
                case LocationType.Right:
                    LocationRightToolStripMenuItem.Checked = true;
                    break;
                case LocationType.BottomLeft:
                    LocationBottomLeftToolStripMenuItem.Checked = true;
                    break;
                case LocationType.BottomCenter:
                    LocationBottomCenterToolStripMenuItem.Checked = true;
                    break;
                // The default case catches BottomRight and any other value, so one item is always
                // checked.
                default:
                    LocationBottomRightToolStripMenuItem.Checked = true;
                    break;
            }
        }

        //左上端
        private void LocationTopLeftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each placement click writes into whichever location LocationContextMenuStrip_Opening
            // chose, so the same nine handlers serve text, background and foreground.
            TargetLocation.Location = LocationType.TopLeft;
            FontMng.ResetImages();
        }

        //中央上端
        private void LocationTopCenterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TargetLocation.Location = LocationType.TopCenter;
            FontMng.ResetImages();
        }

        //右上端
        private void LocationTopRightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TargetLocation.Location = LocationType.TopRight;
            FontMng.ResetImages();
        }

        //左端
        private void LocationLeftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TargetLocation.Location = LocationType.Left;
            FontMng.ResetImages();
        }

        //中央
        private void LocationCenterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TargetLocation.Location = LocationType.Center;
            FontMng.ResetImages();
        }

        //右端
        private void LocationRightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TargetLocation.Location = LocationType.Right;
            FontMng.ResetImages();
        }

        //左下端
        private void LocationBottomLeftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TargetLocation.Location = LocationType.BottomLeft;
            FontMng.ResetImages();
        }

        //中央下端
        private void LocationBottomCenterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TargetLocation.Location = LocationType.BottomCenter;
            FontMng.ResetImages();
        }

        //右下端
        private void LocationBottomRightToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TargetLocation.Location = LocationType.BottomRight;
            FontMng.ResetImages();
        }

        //エフェクトの初期化[Click]
        private void EffectResetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Button2 makes No the default, so pressing Enter keeps the effects.
            if (MessageBox.Show("すべてのエフェクトを初期化しますか？", ProductName
                , MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2)
                != DialogResult.Yes)
            {
                return;
            }

            // The order is reset, then toolbar sync so the buttons show the defaults, then redraw.
            Parameter.Reset();
            SetMenuItemChecked();
            FontMng.ResetImages();
        }

        //ツールメニュー[Opening]
        private void ToolToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            // This uses the same row check as the File menu, because both copy items index
            // SelectedRows[0].
            bool enbl = (0 < FontDataGridView.Rows.Count)
                && (0 < FontDataGridView.SelectedRows.Count);
            NameCopyToolStripMenuItem.Enabled = enbl;
            ImageCopyToolStripMenuItem.Enabled = enbl;
        }
        
        //フォント名をクリップボードにコピー[Click]
        private void NameCopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Also called by the row context menu, whose right-click handler selects the row
            // first.
            var Row = (FontDataGridViewRow)FontDataGridView.SelectedRows[0];

            Clipboard.SetText(Row.FontName);
        }
        
        //フォントイメージをクリップボードにコピー[Click]
        private void ImageCopyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //コピーする画像を用意
            var Row = (FontDataGridViewRow)FontDataGridView.SelectedRows[0];
            //背景を付けてクリップボードにコピー
            // Mono's clipboard keeps the image itself until another program asks for it, so it
            // is not disposed here.
            var Img = new System.Drawing.Bitmap(Row.FontImage.Width, Row.FontImage.Height);
            // The white fill goes under the font image so transparent areas come out white in the
            // copy. The graphics object and brush are disposed when the block ends.
            using (var G = System.Drawing.Graphics.FromImage(Img))
            using (System.Drawing.Brush Bru = new System.Drawing.SolidBrush(System.Drawing.Color.White))
            {
                G.FillRectangle(Bru, 0, 0, Row.FontImage.Width, Row.FontImage.Height);
                G.DrawImage(Row.FontImage, 0, 0);

                Clipboard.SetImage(Img);
            }
        }

        //不透明度[Opening]
        private void OpacityToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            // All items are cleared first; then only the one matching the current opacity is
            // checked.
            Opacity100ToolStripMenuItem.Checked = false;
            Opacity75ToolStripMenuItem.Checked = false;
            Opacity50ToolStripMenuItem.Checked = false;
            Opacity25ToolStripMenuItem.Checked = false;

            // Opacity is scaled to a whole percent, so 0.75 becomes 75. Only the four values set
            // by these items match a case, and any other value leaves all items unchecked.
            int Val = (int)(base.Opacity * 100);
            switch (Val)
            {
                case 100:
                    Opacity100ToolStripMenuItem.Checked = true;
                    break;
                case 75:
                    Opacity75ToolStripMenuItem.Checked = true;
                    break;
                case 50:
                    Opacity50ToolStripMenuItem.Checked = true;
                    break;
                case 25:
                    Opacity25ToolStripMenuItem.Checked = true;
                    break;
            }
        }

        //100%[Click]
        private void Opacity100ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            base.Opacity = 1.0;
        }

        //75%[Click]
        private void Opacity75ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            base.Opacity = 0.75;
        }

        //50%[Click]
        private void Opacity50ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            base.Opacity = 0.50;
        }

        //25%[Click]
        private void Opacity25ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            base.Opacity = 0.25;
        }

        //データグリッドのクリック時[Click]
        private void FontDataGridView_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // RowIndex is -1 for a header click, which has no row to act on.
            if (e.RowIndex == -1) return;

            var Row = (FontDataGridViewRow)FontDataGridView.Rows[e.RowIndex];
            //左クリック
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // Column indexes follow the designer order, which the row's cell order matches.
                switch (e.ColumnIndex)
                {
                    //項目
                    case FontDataGridViewRow.FontNameColumnIndex:
                    // Clicks on the name and image cells do nothing beyond the normal selection.
                    case FontDataGridViewRow.FontImageColumnIndex:
                        break;
                    //インストール列
                    case FontDataGridViewRow.InstallColumnIndex:
                        //すでにインストール済みなら処理しない
                        if (Row.Installed) break;
                        //インストール
                        Row.Installed = FontManager.InstallFont(Row.FontName, Row.SourceFile);
                        // InstallFont's result becomes the row's Installed flag, so a false result
                        // leaves the row installable. Rows that are already installed were skipped
                        // just above.
                        break;
                    //お気に入り列
                    case FontDataGridViewRow.FavoriteColumnIndex:
                        //お気に入りフラグを反転
                        Row.IsFavorite = !Row.IsFavorite;
                        // After the favourite flag changes, the rows are re-sorted and the images
                        // redrawn. The row is then selected again and the view scrolled back to
                        // the first row.
                        FontManager.SortRows(FontDataGridView);
                        FontMng.ResetImages();
                        //1行目にもどる
                        Row.Selected = true;
                        FontDataGridView.FirstDisplayedScrollingRowIndex = 0;
                        break;
                    //非表示列
                    case FontDataGridViewRow.HideColumnIndex:
                        // Button2 makes No the default answer, and only Yes hides the row.
                        if (MessageBox.Show(Row.FontName + "\nこのフォントを非表示にしますか？", ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2)
                            != DialogResult.Yes)
                        {
                            break;
                        }
                        //表示フラグをオフにして非表示に
                        Row.Visible = false;
                        // Only the grid row is hidden; the row stays in FontMng.AllFontItems.
                        break;
                    //削除列
                    case FontDataGridViewRow.DeleteColumnIndex:
                        // Installed rows are never deleted, and the click is ignored for them.
                        if (!Row.Installed)
                        {
                            //未インストールのみ削除
                            if (MessageBox.Show(Row.FontName + "\nこのフォントをリストから削除しますか？", ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2)
                                != DialogResult.Yes)
                            {
                                break;
                            }
                            // The row is removed from the saved AddingFiles list, the manager's
                            // list and the grid before Dispose, so no list still holds the
                            // disposed row.
                            Settings.Default.AddingFiles.Remove(Row.SourceFile);
                            FontMng.AllFontItems.Remove(Row);
                            FontDataGridView.Rows.Remove(Row);
                            Row.Dispose();
                        }
                        break;
                }
            }
            //右クリック
            else if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                //選択状態にしてコンテキストメニュー表示
                Row.Selected = true;

                //表示する座標を取得
                var Pos = FontDataGridView.PointToClient(System.Windows.Forms.Control.MousePosition);
                // The mouse position is converted to grid coordinates because Show with a control
                // takes a point relative to that control.
                RowContextMenuStrip.Show(FontDataGridView, Pos);
            }
        }

        //ドラッグ＆ドロップでの追加
        private void MainForm_DragEnter(object sender, DragEventArgs e)
        {
            // Only file drops are accepted, and with Effect None the form does not raise DragDrop.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.All;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        //ドロップ
        private void MainForm_DragDrop(object sender, DragEventArgs e)
        {
            // FileDrop data is an array of file paths, and the grid is rebuilt only when
            // LoadFontFiles returns true.
            var Files = (string[])e.Data.GetData(DataFormats.FileDrop, false);

            if (FontMng.LoadFontFiles(Files))
            {
                ResetDataGridView();
            }
        }

        //お気に入り登録[Click]
        private void FavoriteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The favourite dialog is opened with true; on OK the rows are re-sorted and then
            // redrawn.
            using (var Frm = new RowSelectForm(FontMng, true))
            {
                if (Frm.ShowDialog() == DialogResult.OK)
                {
                    FontManager.SortRows(FontDataGridView);
                    FontMng.ResetImages();
                }
            }
        }

        //表示するフォント[Click]
        private void ShowFontToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same dialog is opened with false; on OK only the images are redrawn, without
            // re-sorting.
            using (var Frm = new RowSelectForm(FontMng, false))
            {
                if (Frm.ShowDialog() == DialogResult.OK)
                {
                    FontMng.ResetImages();
                }
            }
        }

        //マニュアル[Click]
        private void ManualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The help and contact items call static VersionForm helpers, so no form is created
            // for them.
            VersionForm.OpenManual();
        }

        //メール[Click]
        private void MailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VersionForm.MailTo();
        }

        //コミュニティ[Click]
        private void CommunityToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VersionForm.CommunityLink();
        }

        //Twitter[Click]
        private void TwitterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            VersionForm.TwitterLink();
        }

        //バージョン情報[Click]
        private void VersionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shown modally, and disposed by the using block once it closes.
            using (var frm = new VersionForm())
            {
                frm.ShowDialog();
            }
        }
    }
}
