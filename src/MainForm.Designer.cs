#pragma warning disable CS1591

namespace FitFontFinder
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.StandardMenuStrip = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TextEditContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.UndoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RedoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.CutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EditToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.AllSelectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BoldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ItalicToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StrikeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UnderLineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EffectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AntiAliasingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TextColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TextColorContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TextSingleColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TextGradationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BorderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VerticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RotateFlipToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RotateFlipContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Rotate0ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Rotate90ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Rotate180ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Rotate270ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FlipRotateToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.FlipToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EffectToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BackColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BackColorContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.NoColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SingleColorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GradiationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BackImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImageContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ImageSelectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImageSettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImageToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.ImageDeleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BackImageToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.ForeImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LocationTargetContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.TextLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LocationContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.LocationTopLeftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LocationTopCenterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LocationTopRightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LocationLeftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LocationCenterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LocationRightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LocationBottomLeftToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LocationBottomCenterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LocationBottomRightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BackImageLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ForeImageLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EffectToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.EffectResetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NameCopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImageCopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpacityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Opacity100ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Opacity75ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Opacity50ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Opacity25ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FavoriteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShowFontToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ManualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContactToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CommunityToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TwitterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TextColorToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.FlipRotateToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.BackColorToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.ForeImageToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.LocationToolStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
            this.StandardToolStrip = new System.Windows.Forms.ToolStrip();
            this.SizeToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.BoldToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ItalicToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.StrikeToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.UnderLineToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.MenuToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.AntiAliasingToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.BorderToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.VerticalToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.MenuToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.MenuToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.EffectResetToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.MenuToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.FavoriteToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.ShowFontToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.FontDataGridView = new System.Windows.Forms.DataGridView();
            this.InstallColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.FavoriteColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.FontColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ImageColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.HideColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.DeleteColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.RowContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.RNameCopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RImageCopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RImageSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FontPanel = new System.Windows.Forms.Panel();
            this.PanelSplitter = new System.Windows.Forms.Splitter();
            this.FontRichTextBox = new System.Windows.Forms.RichTextBox();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.StandardMenuStrip.SuspendLayout();
            this.TextEditContextMenuStrip.SuspendLayout();
            this.TextColorContextMenuStrip.SuspendLayout();
            this.RotateFlipContextMenuStrip.SuspendLayout();
            this.BackColorContextMenuStrip.SuspendLayout();
            this.ImageContextMenuStrip.SuspendLayout();
            this.LocationTargetContextMenuStrip.SuspendLayout();
            this.LocationContextMenuStrip.SuspendLayout();
            this.StandardToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FontDataGridView)).BeginInit();
            this.RowContextMenuStrip.SuspendLayout();
            this.FontPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // StandardMenuStrip
            // 
            this.StandardMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FileToolStripMenuItem,
            this.EditToolStripMenuItem,
            this.FontToolStripMenuItem,
            this.EffectToolStripMenuItem,
            this.ToolToolStripMenuItem,
            this.SettingToolStripMenuItem,
            this.HelpToolStripMenuItem});
            this.StandardMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.StandardMenuStrip.Name = "StandardMenuStrip";
            this.StandardMenuStrip.Size = new System.Drawing.Size(599, 24);
            this.StandardMenuStrip.TabIndex = 1;
            this.StandardMenuStrip.Text = "menuStrip1";
            // 
            // FileToolStripMenuItem
            // 
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OpenToolStripMenuItem,
            this.SaveToolStripMenuItem,
            this.ExitToolStripMenuItem});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.FileToolStripMenuItem.Text = "ファイル(&F)";
            this.FileToolStripMenuItem.DropDownOpening += new System.EventHandler(this.FileToolStripMenuItem_DropDownOpening);
            // 
            // OpenToolStripMenuItem
            // 
            this.OpenToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Open;
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            this.OpenToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.OpenToolStripMenuItem.Text = "フォントファイルを開く(&O)";
            this.OpenToolStripMenuItem.Click += new System.EventHandler(this.OpenToolStripMenuItem_Click);
            // 
            // SaveToolStripMenuItem
            // 
            this.SaveToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Overwrite;
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            this.SaveToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.SaveToolStripMenuItem.Text = "フォントイメージを保存(&S)";
            this.SaveToolStripMenuItem.Click += new System.EventHandler(this.SaveToolStripMenuItem_Click);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Alt)));
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.ExitToolStripMenuItem.Text = "終了(&X)";
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // EditToolStripMenuItem
            // 
            this.EditToolStripMenuItem.Name = "EditToolStripMenuItem";
            this.EditToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.EditToolStripMenuItem.Text = "編集(&E)";
            this.EditToolStripMenuItem.DropDownOpening += new System.EventHandler(this.EditToolStripMenuItem_DropDownOpening);
            // 
            // TextEditContextMenuStrip
            // 
            this.TextEditContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UndoToolStripMenuItem,
            this.RedoToolStripMenuItem,
            this.EditToolStripSeparator1,
            this.CutToolStripMenuItem,
            this.CopyToolStripMenuItem,
            this.PasteToolStripMenuItem,
            this.DeleteToolStripMenuItem,
            this.EditToolStripSeparator2,
            this.AllSelectToolStripMenuItem});
            this.TextEditContextMenuStrip.Name = "TextEditContextMenuStrip";
            this.TextEditContextMenuStrip.Size = new System.Drawing.Size(185, 170);
            this.TextEditContextMenuStrip.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.TextEditContextMenuStrip_Closed);
            this.TextEditContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.TextEditContextMenuStrip_Opening);
            // 
            // UndoToolStripMenuItem
            // 
            this.UndoToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.UndoArrow;
            this.UndoToolStripMenuItem.Name = "UndoToolStripMenuItem";
            this.UndoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Control)));
            this.UndoToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.UndoToolStripMenuItem.Text = "元に戻す(&U)";
            this.UndoToolStripMenuItem.Click += new System.EventHandler(this.UndoToolStripMenuItem_Click);
            // 
            // RedoToolStripMenuItem
            // 
            this.RedoToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.RedoArrow;
            this.RedoToolStripMenuItem.Name = "RedoToolStripMenuItem";
            this.RedoToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Y | System.Windows.Forms.Keys.Control)));
            this.RedoToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.RedoToolStripMenuItem.Text = "やり直し(&R)";
            this.RedoToolStripMenuItem.Click += new System.EventHandler(this.RedoToolStripMenuItem_Click);
            // 
            // EditToolStripSeparator1
            // 
            this.EditToolStripSeparator1.Name = "EditToolStripSeparator1";
            this.EditToolStripSeparator1.Size = new System.Drawing.Size(181, 6);
            // 
            // CutToolStripMenuItem
            // 
            this.CutToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Cut;
            this.CutToolStripMenuItem.Name = "CutToolStripMenuItem";
            this.CutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.X | System.Windows.Forms.Keys.Control)));
            this.CutToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.CutToolStripMenuItem.Text = "切り取り(&T)";
            this.CutToolStripMenuItem.Click += new System.EventHandler(this.CutToolStripMenuItem_Click);
            // 
            // CopyToolStripMenuItem
            // 
            this.CopyToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Copy;
            this.CopyToolStripMenuItem.Name = "CopyToolStripMenuItem";
            this.CopyToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control)));
            this.CopyToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.CopyToolStripMenuItem.Text = "コピー(&C)";
            this.CopyToolStripMenuItem.Click += new System.EventHandler(this.CopyToolStripMenuItem_Click);
            // 
            // PasteToolStripMenuItem
            // 
            this.PasteToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Paste;
            this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            this.PasteToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control)));
            this.PasteToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.PasteToolStripMenuItem.Text = "貼り付け(&P)";
            this.PasteToolStripMenuItem.Click += new System.EventHandler(this.PasteToolStripMenuItem_Click);
            // 
            // DeleteToolStripMenuItem
            // 
            this.DeleteToolStripMenuItem.Name = "DeleteToolStripMenuItem";
            this.DeleteToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.DeleteToolStripMenuItem.Text = "削除(&D)";
            this.DeleteToolStripMenuItem.Click += new System.EventHandler(this.DeleteToolStripMenuItem_Click);
            // 
            // EditToolStripSeparator2
            // 
            this.EditToolStripSeparator2.Name = "EditToolStripSeparator2";
            this.EditToolStripSeparator2.Size = new System.Drawing.Size(181, 6);
            // 
            // AllSelectToolStripMenuItem
            // 
            this.AllSelectToolStripMenuItem.Name = "AllSelectToolStripMenuItem";
            this.AllSelectToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control)));
            this.AllSelectToolStripMenuItem.Size = new System.Drawing.Size(184, 22);
            this.AllSelectToolStripMenuItem.Text = "すべて選択(&A)";
            this.AllSelectToolStripMenuItem.Click += new System.EventHandler(this.AllSelectToolStripMenuItem_Click);
            // 
            // FontToolStripMenuItem
            // 
            this.FontToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SizeToolStripMenuItem,
            this.BoldToolStripMenuItem,
            this.ItalicToolStripMenuItem,
            this.StrikeToolStripMenuItem,
            this.UnderLineToolStripMenuItem});
            this.FontToolStripMenuItem.Name = "FontToolStripMenuItem";
            this.FontToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.FontToolStripMenuItem.Text = "フォント(&B)";
            this.FontToolStripMenuItem.DropDownOpening += new System.EventHandler(this.FontToolStripMenuItem_DropDownOpening);
            // 
            // SizeToolStripMenuItem
            // 
            this.SizeToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Size;
            this.SizeToolStripMenuItem.Name = "SizeToolStripMenuItem";
            this.SizeToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.SizeToolStripMenuItem.Text = "サイズ(&S)";
            this.SizeToolStripMenuItem.Click += new System.EventHandler(this.SizeToolStripMenuItem_Click);
            // 
            // BoldToolStripMenuItem
            // 
            this.BoldToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Bold;
            this.BoldToolStripMenuItem.Name = "BoldToolStripMenuItem";
            this.BoldToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.BoldToolStripMenuItem.Text = "太字(&B)";
            this.BoldToolStripMenuItem.Click += new System.EventHandler(this.BoldToolStripMenuItem_Click);
            // 
            // ItalicToolStripMenuItem
            // 
            this.ItalicToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Italic;
            this.ItalicToolStripMenuItem.Name = "ItalicToolStripMenuItem";
            this.ItalicToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.ItalicToolStripMenuItem.Text = "斜体(&I)";
            this.ItalicToolStripMenuItem.Click += new System.EventHandler(this.ItalicToolStripMenuItem_Click);
            // 
            // StrikeToolStripMenuItem
            // 
            this.StrikeToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Strike;
            this.StrikeToolStripMenuItem.Name = "StrikeToolStripMenuItem";
            this.StrikeToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.StrikeToolStripMenuItem.Text = "取り消し線(&R)";
            this.StrikeToolStripMenuItem.Click += new System.EventHandler(this.StrikeToolStripMenuItem_Click);
            // 
            // UnderLineToolStripMenuItem
            // 
            this.UnderLineToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.UnderLine;
            this.UnderLineToolStripMenuItem.Name = "UnderLineToolStripMenuItem";
            this.UnderLineToolStripMenuItem.Size = new System.Drawing.Size(141, 22);
            this.UnderLineToolStripMenuItem.Text = "下線(&U)";
            this.UnderLineToolStripMenuItem.Click += new System.EventHandler(this.UnderLineToolStripMenuItem_Click);
            // 
            // EffectToolStripMenuItem
            // 
            this.EffectToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AntiAliasingToolStripMenuItem,
            this.TextColorToolStripMenuItem,
            this.BorderToolStripMenuItem,
            this.VerticalToolStripMenuItem,
            this.RotateFlipToolStripMenuItem,
            this.EffectToolStripSeparator1,
            this.BackColorToolStripMenuItem,
            this.BackImageToolStripMenuItem,
            this.ForeImageToolStripMenuItem,
            this.LocationToolStripMenuItem,
            this.EffectToolStripSeparator2,
            this.EffectResetToolStripMenuItem});
            this.EffectToolStripMenuItem.Name = "EffectToolStripMenuItem";
            this.EffectToolStripMenuItem.Size = new System.Drawing.Size(74, 20);
            this.EffectToolStripMenuItem.Text = "エフェクト(&E)";
            this.EffectToolStripMenuItem.DropDownOpening += new System.EventHandler(this.EffectToolStripMenuItem_DropDownOpening);
            // 
            // AntiAliasingToolStripMenuItem
            // 
            this.AntiAliasingToolStripMenuItem.Checked = true;
            this.AntiAliasingToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AntiAliasingToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.AntiAliasing;
            this.AntiAliasingToolStripMenuItem.Name = "AntiAliasingToolStripMenuItem";
            this.AntiAliasingToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.AntiAliasingToolStripMenuItem.Text = "アンチエイリアス(&A)";
            this.AntiAliasingToolStripMenuItem.Click += new System.EventHandler(this.AntiAliasingToolStripMenuItem_Click);
            // 
            // TextColorToolStripMenuItem
            // 
            this.TextColorToolStripMenuItem.DropDown = this.TextColorContextMenuStrip;
            this.TextColorToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.ForeColor;
            this.TextColorToolStripMenuItem.Name = "TextColorToolStripMenuItem";
            this.TextColorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.TextColorToolStripMenuItem.Text = "文字色(&C)";
            // 
            // TextColorContextMenuStrip
            // 
            this.TextColorContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TextSingleColorToolStripMenuItem,
            this.TextGradationToolStripMenuItem});
            this.TextColorContextMenuStrip.Name = "contextMenuStrip1";
            this.TextColorContextMenuStrip.Size = new System.Drawing.Size(151, 48);
            this.TextColorContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.TextColorContextMenuStrip_Opening);
            // 
            // TextSingleColorToolStripMenuItem
            // 
            this.TextSingleColorToolStripMenuItem.Name = "TextSingleColorToolStripMenuItem";
            this.TextSingleColorToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.TextSingleColorToolStripMenuItem.Text = "単色(&S)";
            this.TextSingleColorToolStripMenuItem.Click += new System.EventHandler(this.TextSingleColorToolStripMenuItem_Click);
            // 
            // TextGradationToolStripMenuItem
            // 
            this.TextGradationToolStripMenuItem.Name = "TextGradationToolStripMenuItem";
            this.TextGradationToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.TextGradationToolStripMenuItem.Text = "グラデーション(&G)";
            this.TextGradationToolStripMenuItem.Click += new System.EventHandler(this.TextGradationToolStripMenuItem_Click);
            // 
            // BorderToolStripMenuItem
            // 
            this.BorderToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Border;
            this.BorderToolStripMenuItem.Name = "BorderToolStripMenuItem";
            this.BorderToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.BorderToolStripMenuItem.Text = "縁取り(&R)";
            this.BorderToolStripMenuItem.Click += new System.EventHandler(this.BorderToolStripMenuItem_Click);
            // 
            // VerticalToolStripMenuItem
            // 
            this.VerticalToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Vertical;
            this.VerticalToolStripMenuItem.Name = "VerticalToolStripMenuItem";
            this.VerticalToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.VerticalToolStripMenuItem.Text = "縦書き(&V)";
            this.VerticalToolStripMenuItem.Click += new System.EventHandler(this.VerticalToolStripMenuItem_Click);
            // 
            // RotateFlipToolStripMenuItem
            // 
            this.RotateFlipToolStripMenuItem.DropDown = this.RotateFlipContextMenuStrip;
            this.RotateFlipToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Rotate;
            this.RotateFlipToolStripMenuItem.Name = "RotateFlipToolStripMenuItem";
            this.RotateFlipToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.RotateFlipToolStripMenuItem.Text = "回転と反転(&O)";
            // 
            // RotateFlipContextMenuStrip
            // 
            this.RotateFlipContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Rotate0ToolStripMenuItem,
            this.Rotate90ToolStripMenuItem,
            this.Rotate180ToolStripMenuItem,
            this.Rotate270ToolStripMenuItem,
            this.FlipRotateToolStripSeparator,
            this.FlipToolStripMenuItem});
            this.RotateFlipContextMenuStrip.Name = "FlipRotateContextMenuStrip";
            this.RotateFlipContextMenuStrip.OwnerItem = this.FlipRotateToolStripSplitButton;
            this.RotateFlipContextMenuStrip.Size = new System.Drawing.Size(141, 120);
            this.RotateFlipContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.RotateFlipContextMenuStrip_Opening);
            // 
            // Rotate0ToolStripMenuItem
            // 
            this.Rotate0ToolStripMenuItem.Checked = true;
            this.Rotate0ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Rotate0ToolStripMenuItem.Name = "Rotate0ToolStripMenuItem";
            this.Rotate0ToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.Rotate0ToolStripMenuItem.Text = "回転しない(0)";
            this.Rotate0ToolStripMenuItem.Click += new System.EventHandler(this.Rotate0ToolStripMenuItem_Click);
            // 
            // Rotate90ToolStripMenuItem
            // 
            this.Rotate90ToolStripMenuItem.Name = "Rotate90ToolStripMenuItem";
            this.Rotate90ToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.Rotate90ToolStripMenuItem.Text = "90°回転(&3)";
            this.Rotate90ToolStripMenuItem.Click += new System.EventHandler(this.Rotate90ToolStripMenuItem_Click);
            // 
            // Rotate180ToolStripMenuItem
            // 
            this.Rotate180ToolStripMenuItem.Name = "Rotate180ToolStripMenuItem";
            this.Rotate180ToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.Rotate180ToolStripMenuItem.Text = "180°回転(&6)";
            this.Rotate180ToolStripMenuItem.Click += new System.EventHandler(this.Rotate180ToolStripMenuItem_Click);
            // 
            // Rotate270ToolStripMenuItem
            // 
            this.Rotate270ToolStripMenuItem.Name = "Rotate270ToolStripMenuItem";
            this.Rotate270ToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.Rotate270ToolStripMenuItem.Text = "270°回転(&9)";
            this.Rotate270ToolStripMenuItem.Click += new System.EventHandler(this.Rotate270ToolStripMenuItem_Click);
            // 
            // FlipRotateToolStripSeparator
            // 
            this.FlipRotateToolStripSeparator.Name = "FlipRotateToolStripSeparator";
            this.FlipRotateToolStripSeparator.Size = new System.Drawing.Size(137, 6);
            // 
            // FlipToolStripMenuItem
            // 
            this.FlipToolStripMenuItem.Name = "FlipToolStripMenuItem";
            this.FlipToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.FlipToolStripMenuItem.Text = "反転(&F)";
            this.FlipToolStripMenuItem.Click += new System.EventHandler(this.FlipToolStripMenuItem_Click);
            // 
            // EffectToolStripSeparator1
            // 
            this.EffectToolStripSeparator1.Name = "EffectToolStripSeparator1";
            this.EffectToolStripSeparator1.Size = new System.Drawing.Size(173, 6);
            // 
            // BackColorToolStripMenuItem
            // 
            this.BackColorToolStripMenuItem.DropDown = this.BackColorContextMenuStrip;
            this.BackColorToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.BackColor;
            this.BackColorToolStripMenuItem.Name = "BackColorToolStripMenuItem";
            this.BackColorToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.BackColorToolStripMenuItem.Text = "背景色(&B)";
            // 
            // BackColorContextMenuStrip
            // 
            this.BackColorContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NoColorToolStripMenuItem,
            this.SingleColorToolStripMenuItem,
            this.GradiationToolStripMenuItem});
            this.BackColorContextMenuStrip.Name = "contextMenuStrip1";
            this.BackColorContextMenuStrip.OwnerItem = this.BackColorToolStripSplitButton;
            this.BackColorContextMenuStrip.Size = new System.Drawing.Size(181, 92);
            this.BackColorContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.BackColorContextMenuStrip_Opening);
            // 
            // NoColorToolStripMenuItem
            // 
            this.NoColorToolStripMenuItem.Checked = true;
            this.NoColorToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.NoColorToolStripMenuItem.Name = "NoColorToolStripMenuItem";
            this.NoColorToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.NoColorToolStripMenuItem.Text = "なし(&N)";
            this.NoColorToolStripMenuItem.Click += new System.EventHandler(this.NoColorToolStripMenuItem_Click);
            // 
            // SingleColorToolStripMenuItem
            // 
            this.SingleColorToolStripMenuItem.Name = "SingleColorToolStripMenuItem";
            this.SingleColorToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.SingleColorToolStripMenuItem.Text = "単色(&S)";
            this.SingleColorToolStripMenuItem.Click += new System.EventHandler(this.SingleColorToolStripMenuItem_Click);
            // 
            // GradiationToolStripMenuItem
            // 
            this.GradiationToolStripMenuItem.Name = "GradiationToolStripMenuItem";
            this.GradiationToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.GradiationToolStripMenuItem.Text = "グラデーション(&G)";
            this.GradiationToolStripMenuItem.Click += new System.EventHandler(this.GradiationToolStripMenuItem_Click);
            // 
            // BackImageToolStripMenuItem
            // 
            this.BackImageToolStripMenuItem.DropDown = this.ImageContextMenuStrip;
            this.BackImageToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.BackImage;
            this.BackImageToolStripMenuItem.Name = "BackImageToolStripMenuItem";
            this.BackImageToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.BackImageToolStripMenuItem.Text = "背景イメージ(&I)";
            this.BackImageToolStripMenuItem.DropDownOpening += new System.EventHandler(this.SharedDropDown_DropDownOpening);
            // 
            // ImageContextMenuStrip
            // 
            this.ImageContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ImageSelectToolStripMenuItem,
            this.ImageSettingToolStripMenuItem,
            this.ImageToolStripSeparator,
            this.ImageDeleteToolStripMenuItem});
            this.ImageContextMenuStrip.Name = "ImageContextMenuStrip";
            this.ImageContextMenuStrip.OwnerItem = this.ForeImageToolStripSplitButton;
            this.ImageContextMenuStrip.Size = new System.Drawing.Size(150, 76);
            this.ImageContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.ImageContextMenuStrip_Opening);
            // 
            // ImageSelectToolStripMenuItem
            // 
            this.ImageSelectToolStripMenuItem.Name = "ImageSelectToolStripMenuItem";
            this.ImageSelectToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.ImageSelectToolStripMenuItem.Text = "イメージ選択(&I)";
            this.ImageSelectToolStripMenuItem.Click += new System.EventHandler(this.ImageSelectToolStripMenuItem_Click);
            // 
            // ImageSettingToolStripMenuItem
            // 
            this.ImageSettingToolStripMenuItem.Name = "ImageSettingToolStripMenuItem";
            this.ImageSettingToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.ImageSettingToolStripMenuItem.Text = "イメージ設定(&S)";
            this.ImageSettingToolStripMenuItem.Click += new System.EventHandler(this.ImageSettingToolStripMenuItem_Click);
            // 
            // ImageToolStripSeparator
            // 
            this.ImageToolStripSeparator.Name = "ImageToolStripSeparator";
            this.ImageToolStripSeparator.Size = new System.Drawing.Size(146, 6);
            // 
            // ImageDeleteToolStripMenuItem
            // 
            this.ImageDeleteToolStripMenuItem.Name = "ImageDeleteToolStripMenuItem";
            this.ImageDeleteToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.ImageDeleteToolStripMenuItem.Text = "イメージ消去(&D)";
            this.ImageDeleteToolStripMenuItem.Click += new System.EventHandler(this.ImageDeleteToolStripMenuItem_Click);
            // 
            // BackImageToolStripSplitButton
            // 
            this.BackImageToolStripSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BackImageToolStripSplitButton.DropDown = this.ImageContextMenuStrip;
            this.BackImageToolStripSplitButton.Image = global::FitFontFinder.Properties.Resources.BackImage;
            this.BackImageToolStripSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BackImageToolStripSplitButton.Name = "BackImageToolStripSplitButton";
            this.BackImageToolStripSplitButton.Size = new System.Drawing.Size(32, 22);
            this.BackImageToolStripSplitButton.ToolTipText = "背景イメージ";
            this.BackImageToolStripSplitButton.ButtonClick += new System.EventHandler(this.BackImageToolStripSplitButton_ButtonClick);
            this.BackImageToolStripSplitButton.DropDownOpening += new System.EventHandler(this.SharedDropDown_DropDownOpening);
            // 
            // ForeImageToolStripMenuItem
            // 
            this.ForeImageToolStripMenuItem.DropDown = this.ImageContextMenuStrip;
            this.ForeImageToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.ForeImage;
            this.ForeImageToolStripMenuItem.Name = "ForeImageToolStripMenuItem";
            this.ForeImageToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.ForeImageToolStripMenuItem.Text = "前景イメージ(&F)";
            this.ForeImageToolStripMenuItem.DropDownOpening += new System.EventHandler(this.SharedDropDown_DropDownOpening);
            // 
            // LocationToolStripMenuItem
            // 
            this.LocationToolStripMenuItem.DropDown = this.LocationTargetContextMenuStrip;
            this.LocationToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Location;
            this.LocationToolStripMenuItem.Name = "LocationToolStripMenuItem";
            this.LocationToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.LocationToolStripMenuItem.Text = "配置(&L)";
            // 
            // LocationTargetContextMenuStrip
            // 
            this.LocationTargetContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TextLocationToolStripMenuItem,
            this.BackImageLocationToolStripMenuItem,
            this.ForeImageLocationToolStripMenuItem});
            this.LocationTargetContextMenuStrip.Name = "LocationTargetContextMenuStrip";
            this.LocationTargetContextMenuStrip.OwnerItem = this.LocationToolStripDropDownButton;
            this.LocationTargetContextMenuStrip.Size = new System.Drawing.Size(183, 70);
            this.LocationTargetContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.LocationTargetContextMenuStrip_Opening);
            // 
            // TextLocationToolStripMenuItem
            // 
            this.TextLocationToolStripMenuItem.DropDown = this.LocationContextMenuStrip;
            this.TextLocationToolStripMenuItem.Name = "TextLocationToolStripMenuItem";
            this.TextLocationToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.TextLocationToolStripMenuItem.Text = "テキストの配置(&T)";
            this.TextLocationToolStripMenuItem.DropDownOpening += new System.EventHandler(this.SharedDropDown_DropDownOpening);
            // 
            // LocationContextMenuStrip
            // 
            this.LocationContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LocationTopLeftToolStripMenuItem,
            this.LocationTopCenterToolStripMenuItem,
            this.LocationTopRightToolStripMenuItem,
            this.LocationLeftToolStripMenuItem,
            this.LocationCenterToolStripMenuItem,
            this.LocationRightToolStripMenuItem,
            this.LocationBottomLeftToolStripMenuItem,
            this.LocationBottomCenterToolStripMenuItem,
            this.LocationBottomRightToolStripMenuItem});
            this.LocationContextMenuStrip.Name = "LocationContextMenuStrip";
            this.LocationContextMenuStrip.OwnerItem = this.ForeImageLocationToolStripMenuItem;
            this.LocationContextMenuStrip.Size = new System.Drawing.Size(137, 202);
            this.LocationContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.LocationContextMenuStrip_Opening);
            // 
            // LocationTopLeftToolStripMenuItem
            // 
            this.LocationTopLeftToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.TopLeft;
            this.LocationTopLeftToolStripMenuItem.Name = "LocationTopLeftToolStripMenuItem";
            this.LocationTopLeftToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.LocationTopLeftToolStripMenuItem.Text = "左上端(&1)";
            this.LocationTopLeftToolStripMenuItem.Click += new System.EventHandler(this.LocationTopLeftToolStripMenuItem_Click);
            // 
            // LocationTopCenterToolStripMenuItem
            // 
            this.LocationTopCenterToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.TopCenter;
            this.LocationTopCenterToolStripMenuItem.Name = "LocationTopCenterToolStripMenuItem";
            this.LocationTopCenterToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.LocationTopCenterToolStripMenuItem.Text = "中央上端(&2)";
            this.LocationTopCenterToolStripMenuItem.Click += new System.EventHandler(this.LocationTopCenterToolStripMenuItem_Click);
            // 
            // LocationTopRightToolStripMenuItem
            // 
            this.LocationTopRightToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.TopRight;
            this.LocationTopRightToolStripMenuItem.Name = "LocationTopRightToolStripMenuItem";
            this.LocationTopRightToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.LocationTopRightToolStripMenuItem.Text = "右上端(&3)";
            this.LocationTopRightToolStripMenuItem.Click += new System.EventHandler(this.LocationTopRightToolStripMenuItem_Click);
            // 
            // LocationLeftToolStripMenuItem
            // 
            this.LocationLeftToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Left;
            this.LocationLeftToolStripMenuItem.Name = "LocationLeftToolStripMenuItem";
            this.LocationLeftToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.LocationLeftToolStripMenuItem.Text = "左端(&4)";
            this.LocationLeftToolStripMenuItem.Click += new System.EventHandler(this.LocationLeftToolStripMenuItem_Click);
            // 
            // LocationCenterToolStripMenuItem
            // 
            this.LocationCenterToolStripMenuItem.Checked = true;
            this.LocationCenterToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.LocationCenterToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Center;
            this.LocationCenterToolStripMenuItem.Name = "LocationCenterToolStripMenuItem";
            this.LocationCenterToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.LocationCenterToolStripMenuItem.Text = "中央(&5)";
            this.LocationCenterToolStripMenuItem.Click += new System.EventHandler(this.LocationCenterToolStripMenuItem_Click);
            // 
            // LocationRightToolStripMenuItem
            // 
            this.LocationRightToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Right;
            this.LocationRightToolStripMenuItem.Name = "LocationRightToolStripMenuItem";
            this.LocationRightToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.LocationRightToolStripMenuItem.Text = "右端(&6)";
            this.LocationRightToolStripMenuItem.Click += new System.EventHandler(this.LocationRightToolStripMenuItem_Click);
            // 
            // LocationBottomLeftToolStripMenuItem
            // 
            this.LocationBottomLeftToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.BottomLeft;
            this.LocationBottomLeftToolStripMenuItem.Name = "LocationBottomLeftToolStripMenuItem";
            this.LocationBottomLeftToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.LocationBottomLeftToolStripMenuItem.Text = "左下端(&7)";
            this.LocationBottomLeftToolStripMenuItem.Click += new System.EventHandler(this.LocationBottomLeftToolStripMenuItem_Click);
            // 
            // LocationBottomCenterToolStripMenuItem
            // 
            this.LocationBottomCenterToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.BottomCenter;
            this.LocationBottomCenterToolStripMenuItem.Name = "LocationBottomCenterToolStripMenuItem";
            this.LocationBottomCenterToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.LocationBottomCenterToolStripMenuItem.Text = "中央下端(&8)";
            this.LocationBottomCenterToolStripMenuItem.Click += new System.EventHandler(this.LocationBottomCenterToolStripMenuItem_Click);
            // 
            // LocationBottomRightToolStripMenuItem
            // 
            this.LocationBottomRightToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.BottomRight;
            this.LocationBottomRightToolStripMenuItem.Name = "LocationBottomRightToolStripMenuItem";
            this.LocationBottomRightToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.LocationBottomRightToolStripMenuItem.Text = "右下端(&9)";
            this.LocationBottomRightToolStripMenuItem.Click += new System.EventHandler(this.LocationBottomRightToolStripMenuItem_Click);
            // 
            // BackImageLocationToolStripMenuItem
            // 
            this.BackImageLocationToolStripMenuItem.DropDown = this.LocationContextMenuStrip;
            this.BackImageLocationToolStripMenuItem.Name = "BackImageLocationToolStripMenuItem";
            this.BackImageLocationToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.BackImageLocationToolStripMenuItem.Text = "背景イメージの配置(&B)";
            this.BackImageLocationToolStripMenuItem.DropDownOpening += new System.EventHandler(this.SharedDropDown_DropDownOpening);
            // 
            // ForeImageLocationToolStripMenuItem
            // 
            this.ForeImageLocationToolStripMenuItem.DropDown = this.LocationContextMenuStrip;
            this.ForeImageLocationToolStripMenuItem.Name = "ForeImageLocationToolStripMenuItem";
            this.ForeImageLocationToolStripMenuItem.Size = new System.Drawing.Size(182, 22);
            this.ForeImageLocationToolStripMenuItem.Text = "前景イメージの配置(&F)";
            this.ForeImageLocationToolStripMenuItem.DropDownOpening += new System.EventHandler(this.SharedDropDown_DropDownOpening);
            // 
            // EffectToolStripSeparator2
            // 
            this.EffectToolStripSeparator2.Name = "EffectToolStripSeparator2";
            this.EffectToolStripSeparator2.Size = new System.Drawing.Size(173, 6);
            // 
            // EffectResetToolStripMenuItem
            // 
            this.EffectResetToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Delete;
            this.EffectResetToolStripMenuItem.Name = "EffectResetToolStripMenuItem";
            this.EffectResetToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.EffectResetToolStripMenuItem.Text = "エフェクトの初期化(&X)";
            this.EffectResetToolStripMenuItem.Click += new System.EventHandler(this.EffectResetToolStripMenuItem_Click);
            // 
            // ToolToolStripMenuItem
            // 
            this.ToolToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NameCopyToolStripMenuItem,
            this.ImageCopyToolStripMenuItem});
            this.ToolToolStripMenuItem.Name = "ToolToolStripMenuItem";
            this.ToolToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.ToolToolStripMenuItem.Text = "ツール(&T)";
            this.ToolToolStripMenuItem.DropDownOpening += new System.EventHandler(this.ToolToolStripMenuItem_DropDownOpening);
            // 
            // NameCopyToolStripMenuItem
            // 
            this.NameCopyToolStripMenuItem.Name = "NameCopyToolStripMenuItem";
            this.NameCopyToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.NameCopyToolStripMenuItem.Text = "フォント名をクリップボードにコピー(&N)";
            this.NameCopyToolStripMenuItem.Click += new System.EventHandler(this.NameCopyToolStripMenuItem_Click);
            // 
            // ImageCopyToolStripMenuItem
            // 
            this.ImageCopyToolStripMenuItem.Name = "ImageCopyToolStripMenuItem";
            this.ImageCopyToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.ImageCopyToolStripMenuItem.Text = "フォントイメージをクリップボードにコピー(&I)";
            this.ImageCopyToolStripMenuItem.Click += new System.EventHandler(this.ImageCopyToolStripMenuItem_Click);
            // 
            // SettingToolStripMenuItem
            // 
            this.SettingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.OpacityToolStripMenuItem,
            this.FavoriteToolStripMenuItem,
            this.ShowFontToolStripMenuItem});
            this.SettingToolStripMenuItem.Name = "SettingToolStripMenuItem";
            this.SettingToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.SettingToolStripMenuItem.Text = "設定(&S)";
            // 
            // OpacityToolStripMenuItem
            // 
            this.OpacityToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Opacity100ToolStripMenuItem,
            this.Opacity75ToolStripMenuItem,
            this.Opacity50ToolStripMenuItem,
            this.Opacity25ToolStripMenuItem});
            this.OpacityToolStripMenuItem.Name = "OpacityToolStripMenuItem";
            this.OpacityToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.OpacityToolStripMenuItem.Text = "ウィンドウの不透明度(&W)";
            this.OpacityToolStripMenuItem.DropDownOpening += new System.EventHandler(this.OpacityToolStripMenuItem_DropDownOpening);
            // 
            // Opacity100ToolStripMenuItem
            // 
            this.Opacity100ToolStripMenuItem.Name = "Opacity100ToolStripMenuItem";
            this.Opacity100ToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.Opacity100ToolStripMenuItem.Text = "100%";
            this.Opacity100ToolStripMenuItem.Click += new System.EventHandler(this.Opacity100ToolStripMenuItem_Click);
            // 
            // Opacity75ToolStripMenuItem
            // 
            this.Opacity75ToolStripMenuItem.Name = "Opacity75ToolStripMenuItem";
            this.Opacity75ToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.Opacity75ToolStripMenuItem.Text = "75%";
            this.Opacity75ToolStripMenuItem.Click += new System.EventHandler(this.Opacity75ToolStripMenuItem_Click);
            // 
            // Opacity50ToolStripMenuItem
            // 
            this.Opacity50ToolStripMenuItem.Name = "Opacity50ToolStripMenuItem";
            this.Opacity50ToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.Opacity50ToolStripMenuItem.Text = "50%";
            this.Opacity50ToolStripMenuItem.Click += new System.EventHandler(this.Opacity50ToolStripMenuItem_Click);
            // 
            // Opacity25ToolStripMenuItem
            // 
            this.Opacity25ToolStripMenuItem.Name = "Opacity25ToolStripMenuItem";
            this.Opacity25ToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.Opacity25ToolStripMenuItem.Text = "25%";
            this.Opacity25ToolStripMenuItem.Click += new System.EventHandler(this.Opacity25ToolStripMenuItem_Click);
            // 
            // FavoriteToolStripMenuItem
            // 
            this.FavoriteToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Favorite;
            this.FavoriteToolStripMenuItem.Name = "FavoriteToolStripMenuItem";
            this.FavoriteToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.FavoriteToolStripMenuItem.Text = "お気に入り登録(&F)";
            this.FavoriteToolStripMenuItem.Click += new System.EventHandler(this.FavoriteToolStripMenuItem_Click);
            // 
            // ShowFontToolStripMenuItem
            // 
            this.ShowFontToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Eye;
            this.ShowFontToolStripMenuItem.Name = "ShowFontToolStripMenuItem";
            this.ShowFontToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.ShowFontToolStripMenuItem.Text = "表示するフォント(&D)";
            this.ShowFontToolStripMenuItem.Click += new System.EventHandler(this.ShowFontToolStripMenuItem_Click);
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ManualToolStripMenuItem,
            this.ContactToolStripMenuItem,
            this.VersionToolStripMenuItem});
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.HelpToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // ManualToolStripMenuItem
            // 
            this.ManualToolStripMenuItem.Name = "ManualToolStripMenuItem";
            this.ManualToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.ManualToolStripMenuItem.Text = "マニュアル(&M)";
            this.ManualToolStripMenuItem.Click += new System.EventHandler(this.ManualToolStripMenuItem_Click);
            // 
            // ContactToolStripMenuItem
            // 
            this.ContactToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MailToolStripMenuItem,
            this.CommunityToolStripMenuItem,
            this.TwitterToolStripMenuItem});
            this.ContactToolStripMenuItem.Name = "ContactToolStripMenuItem";
            this.ContactToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.ContactToolStripMenuItem.Text = "連絡先(&C)";
            // 
            // MailToolStripMenuItem
            // 
            this.MailToolStripMenuItem.Name = "MailToolStripMenuItem";
            this.MailToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.MailToolStripMenuItem.Text = "メール(&M)";
            this.MailToolStripMenuItem.Click += new System.EventHandler(this.MailToolStripMenuItem_Click);
            // 
            // CommunityToolStripMenuItem
            // 
            this.CommunityToolStripMenuItem.Name = "CommunityToolStripMenuItem";
            this.CommunityToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.CommunityToolStripMenuItem.Text = "コミュニティ(&C)";
            this.CommunityToolStripMenuItem.Click += new System.EventHandler(this.CommunityToolStripMenuItem_Click);
            // 
            // TwitterToolStripMenuItem
            // 
            this.TwitterToolStripMenuItem.Name = "TwitterToolStripMenuItem";
            this.TwitterToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.TwitterToolStripMenuItem.Text = "Twitter(&T)";
            this.TwitterToolStripMenuItem.Click += new System.EventHandler(this.TwitterToolStripMenuItem_Click);
            // 
            // VersionToolStripMenuItem
            // 
            this.VersionToolStripMenuItem.Name = "VersionToolStripMenuItem";
            this.VersionToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.VersionToolStripMenuItem.Text = "バージョン情報(&A)";
            this.VersionToolStripMenuItem.Click += new System.EventHandler(this.VersionToolStripMenuItem_Click);
            // 
            // TextColorToolStripSplitButton
            // 
            this.TextColorToolStripSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TextColorToolStripSplitButton.DropDown = this.TextColorContextMenuStrip;
            this.TextColorToolStripSplitButton.Image = global::FitFontFinder.Properties.Resources.ForeColor;
            this.TextColorToolStripSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TextColorToolStripSplitButton.Name = "TextColorToolStripSplitButton";
            this.TextColorToolStripSplitButton.Size = new System.Drawing.Size(32, 22);
            this.TextColorToolStripSplitButton.ToolTipText = "文字色";
            this.TextColorToolStripSplitButton.ButtonClick += new System.EventHandler(this.TextColorToolStripSplitButton_ButtonClick);
            // 
            // FlipRotateToolStripSplitButton
            // 
            this.FlipRotateToolStripSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FlipRotateToolStripSplitButton.DropDown = this.RotateFlipContextMenuStrip;
            this.FlipRotateToolStripSplitButton.Image = global::FitFontFinder.Properties.Resources.Rotate;
            this.FlipRotateToolStripSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FlipRotateToolStripSplitButton.Name = "FlipRotateToolStripSplitButton";
            this.FlipRotateToolStripSplitButton.Size = new System.Drawing.Size(32, 22);
            this.FlipRotateToolStripSplitButton.ToolTipText = "回転と反転";
            this.FlipRotateToolStripSplitButton.ButtonClick += new System.EventHandler(this.RotateFlipToolStripSplitButton_ButtonClick);
            // 
            // BackColorToolStripSplitButton
            // 
            this.BackColorToolStripSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BackColorToolStripSplitButton.DropDown = this.BackColorContextMenuStrip;
            this.BackColorToolStripSplitButton.Image = global::FitFontFinder.Properties.Resources.BackColor;
            this.BackColorToolStripSplitButton.ImageTransparentColor = System.Drawing.Color.White;
            this.BackColorToolStripSplitButton.Name = "BackColorToolStripSplitButton";
            this.BackColorToolStripSplitButton.Size = new System.Drawing.Size(32, 22);
            this.BackColorToolStripSplitButton.ToolTipText = "背景色";
            this.BackColorToolStripSplitButton.ButtonClick += new System.EventHandler(this.BackColorToolStripSplitButton_ButtonClick);
            // 
            // ForeImageToolStripSplitButton
            // 
            this.ForeImageToolStripSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ForeImageToolStripSplitButton.DropDown = this.ImageContextMenuStrip;
            this.ForeImageToolStripSplitButton.Image = global::FitFontFinder.Properties.Resources.ForeImage;
            this.ForeImageToolStripSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ForeImageToolStripSplitButton.Name = "ForeImageToolStripSplitButton";
            this.ForeImageToolStripSplitButton.Size = new System.Drawing.Size(32, 22);
            this.ForeImageToolStripSplitButton.ToolTipText = "前景イメージ";
            this.ForeImageToolStripSplitButton.ButtonClick += new System.EventHandler(this.ForeImageToolStripSplitButton_ButtonClick);
            this.ForeImageToolStripSplitButton.DropDownOpening += new System.EventHandler(this.SharedDropDown_DropDownOpening);
            // 
            // LocationToolStripDropDownButton
            // 
            this.LocationToolStripDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.LocationToolStripDropDownButton.DropDown = this.LocationTargetContextMenuStrip;
            this.LocationToolStripDropDownButton.Image = global::FitFontFinder.Properties.Resources.Location;
            this.LocationToolStripDropDownButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.LocationToolStripDropDownButton.Name = "LocationToolStripDropDownButton";
            this.LocationToolStripDropDownButton.Size = new System.Drawing.Size(29, 22);
            this.LocationToolStripDropDownButton.ToolTipText = "配置";
            // 
            // StandardToolStrip
            // 
            this.StandardToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SizeToolStripButton,
            this.BoldToolStripButton,
            this.ItalicToolStripButton,
            this.StrikeToolStripButton,
            this.UnderLineToolStripButton,
            this.MenuToolStripSeparator2,
            this.AntiAliasingToolStripButton,
            this.TextColorToolStripSplitButton,
            this.BorderToolStripButton,
            this.VerticalToolStripButton,
            this.FlipRotateToolStripSplitButton,
            this.MenuToolStripSeparator3,
            this.BackColorToolStripSplitButton,
            this.BackImageToolStripSplitButton,
            this.ForeImageToolStripSplitButton,
            this.LocationToolStripDropDownButton,
            this.MenuToolStripSeparator4,
            this.EffectResetToolStripButton,
            this.MenuToolStripSeparator5,
            this.FavoriteToolStripButton,
            this.ShowFontToolStripButton});
            this.StandardToolStrip.Location = new System.Drawing.Point(0, 24);
            this.StandardToolStrip.Name = "StandardToolStrip";
            this.StandardToolStrip.Size = new System.Drawing.Size(599, 25);
            this.StandardToolStrip.TabIndex = 2;
            this.StandardToolStrip.Text = "toolStrip1";
            // 
            // SizeToolStripButton
            // 
            this.SizeToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.SizeToolStripButton.Image = global::FitFontFinder.Properties.Resources.Size;
            this.SizeToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SizeToolStripButton.Name = "SizeToolStripButton";
            this.SizeToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.SizeToolStripButton.Click += new System.EventHandler(this.SizeToolStripMenuItem_Click);
            // 
            // BoldToolStripButton
            // 
            this.BoldToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BoldToolStripButton.Image = global::FitFontFinder.Properties.Resources.Bold;
            this.BoldToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BoldToolStripButton.Name = "BoldToolStripButton";
            this.BoldToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.BoldToolStripButton.ToolTipText = "太字";
            this.BoldToolStripButton.Click += new System.EventHandler(this.BoldToolStripMenuItem_Click);
            // 
            // ItalicToolStripButton
            // 
            this.ItalicToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ItalicToolStripButton.Image = global::FitFontFinder.Properties.Resources.Italic;
            this.ItalicToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ItalicToolStripButton.Name = "ItalicToolStripButton";
            this.ItalicToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.ItalicToolStripButton.ToolTipText = "斜体";
            this.ItalicToolStripButton.Click += new System.EventHandler(this.ItalicToolStripMenuItem_Click);
            // 
            // StrikeToolStripButton
            // 
            this.StrikeToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.StrikeToolStripButton.Image = global::FitFontFinder.Properties.Resources.Strike;
            this.StrikeToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.StrikeToolStripButton.Name = "StrikeToolStripButton";
            this.StrikeToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.StrikeToolStripButton.ToolTipText = "取り消し線";
            this.StrikeToolStripButton.Click += new System.EventHandler(this.StrikeToolStripMenuItem_Click);
            // 
            // UnderLineToolStripButton
            // 
            this.UnderLineToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.UnderLineToolStripButton.Image = global::FitFontFinder.Properties.Resources.UnderLine;
            this.UnderLineToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.UnderLineToolStripButton.Name = "UnderLineToolStripButton";
            this.UnderLineToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.UnderLineToolStripButton.ToolTipText = "下線";
            this.UnderLineToolStripButton.Click += new System.EventHandler(this.UnderLineToolStripMenuItem_Click);
            // 
            // MenuToolStripSeparator2
            // 
            this.MenuToolStripSeparator2.Name = "MenuToolStripSeparator2";
            this.MenuToolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // AntiAliasingToolStripButton
            // 
            this.AntiAliasingToolStripButton.Checked = true;
            this.AntiAliasingToolStripButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AntiAliasingToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.AntiAliasingToolStripButton.Image = global::FitFontFinder.Properties.Resources.AntiAliasing;
            this.AntiAliasingToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AntiAliasingToolStripButton.Name = "AntiAliasingToolStripButton";
            this.AntiAliasingToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.AntiAliasingToolStripButton.ToolTipText = "アンチエイリアス";
            this.AntiAliasingToolStripButton.Click += new System.EventHandler(this.AntiAliasingToolStripMenuItem_Click);
            // 
            // BorderToolStripButton
            // 
            this.BorderToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BorderToolStripButton.Image = global::FitFontFinder.Properties.Resources.Border;
            this.BorderToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.BorderToolStripButton.Name = "BorderToolStripButton";
            this.BorderToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.BorderToolStripButton.ToolTipText = "縁取り";
            this.BorderToolStripButton.Click += new System.EventHandler(this.BorderToolStripMenuItem_Click);
            // 
            // VerticalToolStripButton
            // 
            this.VerticalToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.VerticalToolStripButton.Image = global::FitFontFinder.Properties.Resources.Vertical;
            this.VerticalToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.VerticalToolStripButton.Name = "VerticalToolStripButton";
            this.VerticalToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.VerticalToolStripButton.ToolTipText = "縦書き";
            this.VerticalToolStripButton.Click += new System.EventHandler(this.VerticalToolStripMenuItem_Click);
            // 
            // MenuToolStripSeparator3
            // 
            this.MenuToolStripSeparator3.Name = "MenuToolStripSeparator3";
            this.MenuToolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // MenuToolStripSeparator4
            // 
            this.MenuToolStripSeparator4.Name = "MenuToolStripSeparator4";
            this.MenuToolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // EffectResetToolStripButton
            // 
            this.EffectResetToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.EffectResetToolStripButton.Image = global::FitFontFinder.Properties.Resources.Delete;
            this.EffectResetToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.EffectResetToolStripButton.Name = "EffectResetToolStripButton";
            this.EffectResetToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.EffectResetToolStripButton.ToolTipText = "エフェクトの初期化";
            this.EffectResetToolStripButton.Click += new System.EventHandler(this.EffectResetToolStripMenuItem_Click);
            // 
            // MenuToolStripSeparator5
            // 
            this.MenuToolStripSeparator5.Name = "MenuToolStripSeparator5";
            this.MenuToolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // FavoriteToolStripButton
            // 
            this.FavoriteToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.FavoriteToolStripButton.Image = global::FitFontFinder.Properties.Resources.Favorite;
            this.FavoriteToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FavoriteToolStripButton.Name = "FavoriteToolStripButton";
            this.FavoriteToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.FavoriteToolStripButton.ToolTipText = "お気に入り登録";
            this.FavoriteToolStripButton.Click += new System.EventHandler(this.FavoriteToolStripMenuItem_Click);
            // 
            // ShowFontToolStripButton
            // 
            this.ShowFontToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ShowFontToolStripButton.Image = global::FitFontFinder.Properties.Resources.Eye;
            this.ShowFontToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ShowFontToolStripButton.Name = "ShowFontToolStripButton";
            this.ShowFontToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.ShowFontToolStripButton.ToolTipText = "表示するフォント";
            this.ShowFontToolStripButton.Click += new System.EventHandler(this.ShowFontToolStripMenuItem_Click);
            // 
            // FontDataGridView
            // 
            this.FontDataGridView.AllowUserToAddRows = false;
            this.FontDataGridView.AllowUserToDeleteRows = false;
            this.FontDataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.FontDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.FontDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.InstallColumn,
            this.FavoriteColumn,
            this.FontColumn,
            this.ImageColumn,
            this.HideColumn,
            this.DeleteColumn});
            this.FontDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FontDataGridView.Location = new System.Drawing.Point(0, 84);
            this.FontDataGridView.MultiSelect = false;
            this.FontDataGridView.Name = "FontDataGridView";
            this.FontDataGridView.ReadOnly = true;
            this.FontDataGridView.RowHeadersVisible = false;
            this.FontDataGridView.RowTemplate.Height = 21;
            this.FontDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.FontDataGridView.Size = new System.Drawing.Size(575, 235);
            this.FontDataGridView.TabIndex = 3;
            this.FontDataGridView.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.FontDataGridView_CellMouseClick);
            // 
            // InstallColumn
            // 
            this.InstallColumn.HeaderText = "";
            this.InstallColumn.Name = "InstallColumn";
            this.InstallColumn.ReadOnly = true;
            this.InstallColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.InstallColumn.Width = 25;
            // 
            // FavoriteColumn
            // 
            this.FavoriteColumn.HeaderText = "";
            this.FavoriteColumn.Name = "FavoriteColumn";
            this.FavoriteColumn.ReadOnly = true;
            this.FavoriteColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FavoriteColumn.Width = 25;
            // 
            // FontColumn
            // 
            this.FontColumn.HeaderText = "フォント名";
            this.FontColumn.Name = "FontColumn";
            this.FontColumn.ReadOnly = true;
            this.FontColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FontColumn.Width = 150;
            // 
            // ImageColumn
            // 
            this.ImageColumn.HeaderText = "フォントイメージ";
            this.ImageColumn.Name = "ImageColumn";
            this.ImageColumn.ReadOnly = true;
            this.ImageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ImageColumn.Width = 300;
            // 
            // HideColumn
            // 
            this.HideColumn.HeaderText = "";
            this.HideColumn.Name = "HideColumn";
            this.HideColumn.ReadOnly = true;
            this.HideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.HideColumn.Width = 25;
            // 
            // DeleteColumn
            // 
            this.DeleteColumn.HeaderText = "";
            this.DeleteColumn.Name = "DeleteColumn";
            this.DeleteColumn.ReadOnly = true;
            this.DeleteColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DeleteColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DeleteColumn.Width = 25;
            // 
            // RowContextMenuStrip
            // 
            this.RowContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RNameCopyToolStripMenuItem,
            this.RImageCopyToolStripMenuItem,
            this.RImageSaveToolStripMenuItem});
            this.RowContextMenuStrip.Name = "RowContextMenuStrip";
            this.RowContextMenuStrip.Size = new System.Drawing.Size(257, 70);
            // 
            // RNameCopyToolStripMenuItem
            // 
            this.RNameCopyToolStripMenuItem.Name = "RNameCopyToolStripMenuItem";
            this.RNameCopyToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.RNameCopyToolStripMenuItem.Text = "フォント名をクリップボードにコピー(&N)";
            this.RNameCopyToolStripMenuItem.Click += new System.EventHandler(this.NameCopyToolStripMenuItem_Click);
            // 
            // RImageCopyToolStripMenuItem
            // 
            this.RImageCopyToolStripMenuItem.Name = "RImageCopyToolStripMenuItem";
            this.RImageCopyToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.RImageCopyToolStripMenuItem.Text = "フォントイメージをクリップボードにコピー(&I)";
            this.RImageCopyToolStripMenuItem.Click += new System.EventHandler(this.ImageCopyToolStripMenuItem_Click);
            // 
            // RImageSaveToolStripMenuItem
            // 
            this.RImageSaveToolStripMenuItem.Image = global::FitFontFinder.Properties.Resources.Overwrite;
            this.RImageSaveToolStripMenuItem.Name = "RImageSaveToolStripMenuItem";
            this.RImageSaveToolStripMenuItem.Size = new System.Drawing.Size(256, 22);
            this.RImageSaveToolStripMenuItem.Text = "フォントイメージを保存(&S)";
            this.RImageSaveToolStripMenuItem.Click += new System.EventHandler(this.SaveToolStripMenuItem_Click);
            // 
            // FontPanel
            // 
            this.FontPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.FontPanel.Controls.Add(this.FontDataGridView);
            this.FontPanel.Controls.Add(this.PanelSplitter);
            this.FontPanel.Controls.Add(this.FontRichTextBox);
            this.FontPanel.Location = new System.Drawing.Point(12, 52);
            this.FontPanel.Name = "FontPanel";
            this.FontPanel.Size = new System.Drawing.Size(575, 319);
            this.FontPanel.TabIndex = 7;
            // 
            // PanelSplitter
            // 
            this.PanelSplitter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.PanelSplitter.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelSplitter.Location = new System.Drawing.Point(0, 74);
            this.PanelSplitter.Name = "PanelSplitter";
            this.PanelSplitter.Size = new System.Drawing.Size(575, 10);
            this.PanelSplitter.TabIndex = 7;
            this.PanelSplitter.TabStop = false;
            // 
            // FontRichTextBox
            // 
            this.FontRichTextBox.ContextMenuStrip = this.TextEditContextMenuStrip;
            this.FontRichTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.FontRichTextBox.Location = new System.Drawing.Point(0, 0);
            this.FontRichTextBox.MaxLength = 256;
            this.FontRichTextBox.Name = "FontRichTextBox";
            this.FontRichTextBox.Size = new System.Drawing.Size(575, 74);
            this.FontRichTextBox.TabIndex = 8;
            this.FontRichTextBox.Text = "";
            this.FontRichTextBox.TextChanged += new System.EventHandler(this.FontRichTextBox_TextChanged);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Image = global::FitFontFinder.Properties.Resources.TopLeft;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem1.Text = "左上端(&1)";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.LocationTopLeftToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Image = global::FitFontFinder.Properties.Resources.TopCenter;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem2.Text = "中央上端(&2)";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.LocationTopCenterToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Image = global::FitFontFinder.Properties.Resources.TopRight;
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem3.Text = "右上端(&3)";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.LocationTopRightToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Image = global::FitFontFinder.Properties.Resources.Left;
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem4.Text = "左端(&4)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.LocationLeftToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Checked = true;
            this.toolStripMenuItem5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripMenuItem5.Image = global::FitFontFinder.Properties.Resources.Center;
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem5.Text = "中央(&5)";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.LocationCenterToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Image = global::FitFontFinder.Properties.Resources.Right;
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem6.Text = "右端(&6)";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.LocationRightToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Image = global::FitFontFinder.Properties.Resources.BottomLeft;
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem7.Text = "左下端(&7)";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.LocationBottomLeftToolStripMenuItem_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Image = global::FitFontFinder.Properties.Resources.BottomCenter;
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem8.Text = "中央下端(&8)";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.LocationBottomCenterToolStripMenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Image = global::FitFontFinder.Properties.Resources.BottomRight;
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(136, 22);
            this.toolStripMenuItem9.Text = "右下端(&9)";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.LocationBottomRightToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(599, 383);
            this.Controls.Add(this.FontPanel);
            this.Controls.Add(this.StandardToolStrip);
            this.Controls.Add(this.StandardMenuStrip);
            this.MainMenuStrip = this.StandardMenuStrip;
            this.Name = "MainForm";
            this.Text = "FitFontFinder";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.MainForm_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.MainForm_DragEnter);
            this.Move += new System.EventHandler(this.MainForm_Move);
            this.StandardMenuStrip.ResumeLayout(false);
            this.StandardMenuStrip.PerformLayout();
            this.TextEditContextMenuStrip.ResumeLayout(false);
            this.TextColorContextMenuStrip.ResumeLayout(false);
            this.RotateFlipContextMenuStrip.ResumeLayout(false);
            this.BackColorContextMenuStrip.ResumeLayout(false);
            this.ImageContextMenuStrip.ResumeLayout(false);
            this.LocationTargetContextMenuStrip.ResumeLayout(false);
            this.LocationContextMenuStrip.ResumeLayout(false);
            this.StandardToolStrip.ResumeLayout(false);
            this.StandardToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FontDataGridView)).EndInit();
            this.RowContextMenuStrip.ResumeLayout(false);
            this.FontPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip StandardMenuStrip;
        private System.Windows.Forms.ToolStrip StandardToolStrip;
        private System.Windows.Forms.ToolStripMenuItem FontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BoldToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ItalicToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem StrikeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UnderLineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EffectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ToolToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TextColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BackColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BackImageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ForeImageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AntiAliasingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BorderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RotateFlipToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LocationToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator EffectToolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem OpacityToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator EffectToolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem EffectResetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Opacity100ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Opacity75ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Opacity50ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Opacity25ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem FavoriteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ShowFontToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ManualToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ContactToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MailToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CommunityToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TwitterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem VersionToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton BoldToolStripButton;
        private System.Windows.Forms.ToolStripButton ItalicToolStripButton;
        private System.Windows.Forms.ToolStripButton StrikeToolStripButton;
        private System.Windows.Forms.ToolStripButton UnderLineToolStripButton;
        private System.Windows.Forms.ToolStripSeparator MenuToolStripSeparator2;
        private System.Windows.Forms.ToolStripButton BorderToolStripButton;
        private System.Windows.Forms.ToolStripSeparator MenuToolStripSeparator3;
        private System.Windows.Forms.ToolStripSplitButton BackImageToolStripSplitButton;
        private System.Windows.Forms.ToolStripSplitButton ForeImageToolStripSplitButton;
        private System.Windows.Forms.ToolStripButton EffectResetToolStripButton;
        private System.Windows.Forms.ToolStripSeparator MenuToolStripSeparator4;
        private System.Windows.Forms.ToolStripButton FavoriteToolStripButton;
        private System.Windows.Forms.ToolStripButton ShowFontToolStripButton;
        private System.Windows.Forms.ContextMenuStrip BackColorContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem SingleColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem GradiationToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip ImageContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem ImageSelectToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ImageSettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator ImageToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem ImageDeleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator MenuToolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem NameCopyToolStripMenuItem;
        private System.Windows.Forms.DataGridView FontDataGridView;
        private System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip RowContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem ImageCopyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem;
        private System.Windows.Forms.DataGridViewImageColumn InstallColumn;
        private System.Windows.Forms.DataGridViewImageColumn FavoriteColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn FontColumn;
        private System.Windows.Forms.DataGridViewImageColumn ImageColumn;
        private System.Windows.Forms.DataGridViewImageColumn HideColumn;
        private System.Windows.Forms.DataGridViewImageColumn DeleteColumn;
        private System.Windows.Forms.ToolStripMenuItem NoColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem VerticalToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton AntiAliasingToolStripButton;
        private System.Windows.Forms.ToolStripButton VerticalToolStripButton;
        private System.Windows.Forms.ToolStripSplitButton FlipRotateToolStripSplitButton;
        private System.Windows.Forms.ToolStripSplitButton BackColorToolStripSplitButton;
        private System.Windows.Forms.ToolStripMenuItem RNameCopyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RImageCopyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RImageSaveToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip RotateFlipContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem Rotate0ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Rotate90ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Rotate180ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Rotate270ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator FlipRotateToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem FlipToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip LocationContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem LocationTopLeftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LocationTopCenterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LocationTopRightToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LocationLeftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LocationCenterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LocationRightToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LocationBottomLeftToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LocationBottomCenterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LocationBottomRightToolStripMenuItem;
        private System.Windows.Forms.Panel FontPanel;
        private System.Windows.Forms.Splitter PanelSplitter;
        private System.Windows.Forms.RichTextBox FontRichTextBox;
        private System.Windows.Forms.ContextMenuStrip TextEditContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem EditToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem UndoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RedoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator EditToolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem CutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DeleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator EditToolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem AllSelectToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton SizeToolStripButton;
        private System.Windows.Forms.ToolStripSplitButton TextColorToolStripSplitButton;
        private System.Windows.Forms.ContextMenuStrip TextColorContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem TextSingleColorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TextGradationToolStripMenuItem;
        private System.Windows.Forms.ToolStripDropDownButton LocationToolStripDropDownButton;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private System.Windows.Forms.ContextMenuStrip LocationTargetContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem TextLocationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BackImageLocationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ForeImageLocationToolStripMenuItem;
    }
}
