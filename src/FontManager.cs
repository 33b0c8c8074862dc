/*
 * Builds the font list the rest of the program works on, and keeps the user's choices about it in
 * the application settings. The constructor turns installed families with a Regular style into
 * rows, then LoadSetting applies saved hide and favourite names and reloads font files added
 * earlier, dropping any that fail from the setting. LoadFontFiles adds new files the same way,
 * reports the outcome in message boxes and records the paths. ApplySetting writes row state back
 * into the settings, ResetImages redraws visible rows with the shared Parameter, and InstallFont
 * copies a file into the system Fonts folder.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Windows.Forms;

using FitFontFinder.Module;

namespace FitFontFinder
{
    public class FontManager
    {
        /// <summary>
        /// Rows are matched by FontName when loading files, so an added file whose family name is
        /// already present is never given a second row.
        /// </summary>
        public List<FontDataGridViewRow> AllFontItems { get; private set; } = new List<FontDataGridViewRow>();

        //パラメータ
        public FontParameter Parameter { get; private set; } = new FontParameter();

        // A family from a disposed PrivateFontCollection draws nothing, so the collection of
        // each added font is kept as long as the manager lives.
        private readonly List<PrivateFontCollection> FontCollections = new List<PrivateFontCollection>();

        /// <summary>
        /// Restricts the open dialog to .otf, .ttf and .ttc files.
        /// </summary>
        private const string FontFileFilter = @"フォントファイル(*.otf, *.ttf, *.ttc)|*.otf;*.ttf;*.ttc";

        public FontManager()
        {
            using (var c = new InstalledFontCollection())
            {
                var families = c.Families;
                foreach (var f in families)
                {
                    // Families without a Regular style get no row at all.
                    if (f.IsStyleAvailable(FontStyle.Regular))
                    {
                        AllFontItems.Add(new FontDataGridViewRow(f));
                    }
                }
            }
            // Must run after the installed rows exist, because it applies flags to them and checks
            // added files against their names.
            LoadSetting();
        }

        private void LoadSetting()
        {
            var settings = Properties.Settings.Default;

            foreach (var item in AllFontItems)
            {
                // A name present in both lists gives a row that is hidden and also a favourite.
                // Rows added from files further down are created after this loop, so they keep the
                // Visible and IsFavorite values the constructor gives them.
                item.Visible = !settings.HideFontNames.Contains(item.FontName);
                item.IsFavorite = settings.FavoriteFontNames.Contains(item.FontName);
            }

            var errorFiles = new List<string>();
            // Failing paths are only collected here and removed after the loop, since changing
            // AddingFiles while enumerating it would invalidate the enumerator.
            foreach (var file in settings.AddingFiles)
            {
                if (!File.Exists(file))
                {
                    errorFiles.Add(file);
                    continue;
                }

                var collection = new PrivateFontCollection();
                collection.AddFontFile(file);
                // A file must yield exactly one family; a .ttc holding two families gives Length 2
                // and is rejected like an empty one.
                if (collection.Families.Length != 1)
                {
                    collection.Dispose();
                    errorFiles.Add(file);
                    continue;
                }

                var f = collection.Families[0];
                // A second stored file with the same family name is disposed and, through
                // errorFiles, dropped from the setting.
                if (AllFontItems.Find(row => row.FontName == f.Name) == null)
                {
                    AllFontItems.Add(new FontDataGridViewRow(f, file));
                    // The collection is stored only when its row is kept; rejected collections are
                    // disposed at once.
                    FontCollections.Add(collection);
                }
                else
                {
                    collection.Dispose();
                    errorFiles.Add(file);
                }
            }

            //Cleanup
            foreach (var path in errorFiles)
            {
                //エラーが置きたファイルはリストから削除しておく
                settings.AddingFiles.Remove(path);
            }
        }

        /// <summary>
        /// Rebuilds both name lists from scratch, so a row shown again or unmarked simply stops
        /// being listed. Settings are changed in memory only; Save is not called here.
        /// </summary>
        public void ApplySetting()
        {
            var settings = Properties.Settings.Default;
            settings.HideFontNames.Clear();
            settings.FavoriteFontNames.Clear();

            foreach (var item in AllFontItems)
            {
                if (!item.Visible)
                {
                    settings.HideFontNames.Add(item.FontName);
                }
                if (item.IsFavorite)
                {
                    settings.FavoriteFontNames.Add(item.FontName);
                }
            }
        }

        public bool OpenFontFile()
        {
            using (var dialog = new OpenFileDialog()
            {
                Filter = FontFileFilter,
                Multiselect = true
            }) {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
                else
                {
                    // True only when at least one new font was added; cancelling the dialog
                    // returns false.
                    return LoadFontFiles(dialog.FileNames);
                }
            }
        }

        /// <summary>
        /// Unlike LoadSetting, there is no File.Exists check here. Files in one batch are checked
        /// against rows added earlier in the same batch: choosing a.ttf and a copy b.ttf of the
        /// same family adds it from a.ttf and lists it under skipped for b.ttf.
        /// </summary>
        public bool LoadFontFiles(string[] files)
        {
            var failedFiles = "";
            var addedFonts = "";
            var skippedFonts = "";
            var settings = Properties.Settings.Default;
            foreach (var path in files)
            {
                var collection = new PrivateFontCollection();
                collection.AddFontFile(path);
                if (collection.Families.Length != 1)
                {
                    collection.Dispose();
                    failedFiles += path + "\n";
                    continue;
                }

                var f = collection.Families[0];
                if (AllFontItems.Find(row => row.FontName == f.Name) == null)
                {
                    AllFontItems.Add(new FontDataGridViewRow(f, path));
                    FontCollections.Add(collection);
                    addedFonts += f.Name + "\n";
                    // Only added paths are remembered, so failed and skipped files are not retried
                    // at next start.
                    settings.AddingFiles.Add(path);
                }
                else
                {
                    collection.Dispose();
                    skippedFonts += f.Name + "\n";
                }
            }
            // Each non-empty group gets its own message box, so one call can show up to three
            // dialogs in turn.
            if (0 < failedFiles.Length)
            {
                // Removes the trailing newline left by the last appended entry.
                failedFiles = failedFiles.TrimEnd();
                MessageBox.Show("以下のファイルは正常に読み込めませんでした。\n" + failedFiles, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (0 < addedFonts.Length)
            {
                addedFonts = addedFonts.TrimEnd();
                MessageBox.Show("以下のフォントを追加しました。\n\n" + addedFonts, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            if (0 < skippedFonts.Length)
            {
                skippedFonts = skippedFonts.TrimEnd();
                MessageBox.Show("以下のフォントはすでに存在するため読み込みをスキップしました。\n\n" + skippedFonts, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            return (0 < addedFonts.Length);
        }

        /// <summary>
        /// Call after changing Parameter; hidden rows keep their old image until they become
        /// visible and this runs again.
        /// </summary>
        public void ResetImages()
        {
            foreach (var item in AllFontItems)
            {
                if (item.Visible)
                {
                    item.ResetImage(this.Parameter);
                }
            }
        }

        /// <summary>
        /// 引数のViewをもとに，行をソートする．
        /// </summary>
        public static void SortRows(DataGridView view)
        {
            // The order comes entirely from FontItemComparer.
            view.Sort(new FontItemComparer());
        }

        /// <summary>
        /// Fontをインストールする。
        /// </summary>
        public static bool InstallFont(string fontName, string filePath)
        {
            // The prompt defaults to No. On Yes the file is copied into the Fonts folder through
            // the Shell.Application COM object, and both COM references are released before
            // returning. The method returns true when the copy was requested, and false when the
            // user declines or the file is missing.
            if (File.Exists(filePath))
            {
                if (MessageBox.Show(fontName + "\n\nこのフォントをインストールしますか？", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    dynamic ShellApp = Activator.CreateInstance(Type.GetTypeFromProgID("Shell.Application"));
                    dynamic Folder = ShellApp.NameSpace(Environment.SpecialFolder.Fonts);
                    Folder.CopyHere(Path.GetFullPath(filePath));
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(Folder);
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(ShellApp);
                    // Forces collection so that any remaining COM wrappers are cleaned up now
                    // rather than later.
                    GC.Collect();
                    return true;
                }
            }
            else
            {
                MessageBox.Show(filePath + "\nファイルが見つかりません", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return false;
        }
    }
}
