/*
 * Drives the main window as a user would, through its menu items, tool buttons and grid cells, and
 * checks both the FontParameter the window edits and the preview bitmap it redraws. Dialogs and
 * message boxes are answered through the Ui helpers, which must be armed before the click that
 * opens them: the modal call returns only once a timer on this thread closes the dialog. Previews
 * are compared by Ui.Signature, the size plus a hash over every pixel, so two previews count as
 * the same when both match.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FitFontFinder.Effect;
using FitFontFinder.Module;
using Xunit;

namespace FitFontFinder.Tests
{
    /// <summary>
    /// The jobs of the main window, each through its menu item or tool button.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        readonly MainForm Form;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own window made from
        /// first-start settings.
        /// </summary>
        public MainFormTests()
        {
            // The reset has to come before the window is built, since a started window shows what
            // the saved settings hold, as the restart test in SettingsTests relies on.
            Ui.FreshSettings();
            Form = Ui.Start();
        }

        /// <summary>
        /// Closing goes through the exit item rather than Form.Dispose, so the window saves its
        /// settings as on a real exit; Ui.Exit does nothing if the window is already gone.
        /// </summary>
        public void Dispose() => Ui.Exit(Form);

        FontParameter Parameter => Ui.Manager(Form).Parameter;

        /// <summary>
        /// Read again on each use, so each assertion sees the first row's current preview.
        /// </summary>
        Image Preview => Ui.FirstRow(Form).FontImage;

        T Item<T>(string name) => Ui.Get<T>(Form, name);

        [Fact]
        public void ListsTheInstalledFamiliesWithAPreviewInEachRow()
        {
            // Only families with a regular style are expected; both name lists are sorted before
            // comparison, so membership counts and grid order does not.
            string[] installed;
            using (var c = new InstalledFontCollection())
                installed = c.Families.Where(f => f.IsStyleAvailable(FontStyle.Regular)).Select(f => f.Name).OrderBy(n => n).ToArray();
            var rows = Ui.Grid(Form).Rows.Cast<FontDataGridViewRow>().ToList();

            Assert.NotEmpty(installed);
            Assert.Equal(installed, rows.Select(r => r.FontName).OrderBy(n => n).ToArray());
            // Hidden rows are skipped; each visible row needs at least one non-transparent pixel,
            // and a failure names the font.
            Assert.All(rows.Where(r => r.Visible), r => Assert.True(Ui.Ink(r.FontImage) > 0, r.FontName));
        }

        [Fact]
        public void SampleTextRedrawsThePreviewsAndBlankTextFallsBackToTheName()
        {
            var text = Item<RichTextBox>("FontRichTextBox");
            // With no sample text the preview draws the font's name, so this signature is the
            // fallback to return to.
            var byName = Ui.Signature(Preview);

            text.Text = "Abc";
            Assert.Equal("Abc", Parameter.Text);
            Assert.NotEqual(byName, Ui.Signature(Preview));

            // Whitespace-only text counts as blank, so the preview must match the name drawing
            // again.
            text.Text = "  ";
            Assert.Equal(byName, Ui.Signature(Preview));
        }

        [Fact]
        public void EditMenuActsOnTheTextBox()
        {
            var text = Item<RichTextBox>("FontRichTextBox");
            var edit = Item<ToolStripMenuItem>("EditToolStripMenuItem");
            text.Text = "Hello";
            // Selects the first two characters, "He", for the cut below.
            text.Select(0, 2);

            // 編集 opens with nothing ever copied, and offers paste only once there is text.
            Clipboard.Clear();
            edit.ShowDropDown();
            Assert.False(Item<ToolStripMenuItem>("PasteToolStripMenuItem").Enabled);
            edit.HideDropDown();

            // Ui.Open shows the Edit drop-down first, so the item acts as when picked from the
            // open menu.
            Ui.Open(Form, "EditToolStripMenuItem", "CutToolStripMenuItem");
            Assert.Equal("llo", text.Text);
            Assert.Equal("He", Clipboard.GetText());

            // Caret to the end, so the paste appends: "llo" + "He" gives "lloHe", and the
            // parameter must follow.
            text.Select(text.TextLength, 0);
            Ui.Open(Form, "EditToolStripMenuItem", "PasteToolStripMenuItem");
            Assert.Equal("lloHe", text.Text);
            Assert.Equal("lloHe", Parameter.Text);

            Ui.Open(Form, "EditToolStripMenuItem", "AllSelectToolStripMenuItem");
            Assert.Equal(text.TextLength, text.SelectionLength);

            Ui.Open(Form, "EditToolStripMenuItem", "UndoToolStripMenuItem");
            Assert.NotEqual("lloHe", text.Text);
        }

        [Fact]
        public void StyleMenuAndButtonsToggleTheStyleAndTheButtonChecks()
        {
            // Each style is tried alone from Regular; the button click at the end of a pass
            // returns to Regular, so the next pass starts plain and the exact-equality checks
            // hold.
            var styles = new[]
            {
                ("Bold", FontStyle.Bold), ("Italic", FontStyle.Italic),
                ("Strike", FontStyle.Strikeout), ("UnderLine", FontStyle.Underline),
            };
            foreach (var (name, style) in styles)
            {
                var button = Item<ToolStripButton>(name + "ToolStripButton");
                var plain = Ui.Signature(Preview);

                // The menu item turns the style on and the tool button turns it off, so one pass
                // checks both controls and that they stay in step.
                Ui.Click(Form, name + "ToolStripMenuItem");
                Assert.Equal(style, Parameter.Style);
                Assert.True(button.Checked, name);
                Assert.NotEqual(plain, Ui.Signature(Preview));

                button.PerformClick();
                Assert.Equal(FontStyle.Regular, Parameter.Style);
                Assert.False(button.Checked, name);
                Assert.Equal(plain, Ui.Signature(Preview));
            }
        }

        [Fact]
        public void AntiAliasingOffLeavesNoHalfTransparentPixels()
        {
            // True if any pixel is partly transparent, which smoothed glyph edges produce and
            // hard-edged drawing does not.
            bool HalfTransparent()
            {
                var bmp = (Bitmap)Preview;
                for (int y = 0; y < bmp.Height; y++)
                    for (int x = 0; x < bmp.Width; x++)
                        if (bmp.GetPixel(x, y).A != 0 && bmp.GetPixel(x, y).A != 255) return true;
                return false;
            }
            Assert.True(HalfTransparent());

            Item<ToolStripButton>("AntiAliasingToolStripButton").PerformClick();
            Assert.False(Parameter.AntiAliasing);
            Assert.False(Item<ToolStripButton>("AntiAliasingToolStripButton").Checked);
            Assert.False(HalfTransparent());

            Ui.Click(Form, "AntiAliasingToolStripMenuItem");
            Assert.True(HalfTransparent());
        }

        [Fact]
        public void TextColourIsASingleColourOrAGradationAndTheSplitButtonRepeatsTheMode()
        {
            // Ui.ChooseColor arms a timer that sets the shared colour dialog's colour and closes
            // it with OK; the click below opens that dialog.
            Ui.ChooseColor(Color.Red);
            Ui.Click(Form, "TextSingleColorToolStripMenuItem");
            // Compared by ARGB because Color equality also compares whether a colour is named.
            Assert.Equal(Color.Red.ToArgb(), Parameter.TextColor.ToArgb());
            Assert.True(Ui.HasColor(Preview, Color.Red));

            // Cancel in the gradation dialog must leave gradation off.
            Ui.WhenShown(f => Ui.Control<Button>(f, "Cancel").PerformClick());
            Ui.Click(Form, "TextGradationToolStripMenuItem");
            Assert.False(Parameter.TextColorGradation.Enabled);

            Ui.WhenShown(f => Ui.Control<Button>(f, "OK").PerformClick());
            Ui.Click(Form, "TextGradationToolStripMenuItem");
            Assert.True(Parameter.TextColorGradation.Enabled);
            Assert.False(Ui.HasColor(Preview, Color.Red));
            // Either colour is accepted; the check needs only that a gradation, not red, was
            // drawn.
            Assert.True(Ui.HasColor(Preview, Color.Magenta) || Ui.HasColor(Preview, Color.Yellow));

            Form opened = null;
            // Any dialog is closed by setting DialogResult and kept in opened so its type can be
            // checked.
            Ui.WhenShown(f => { opened = f; f.DialogResult = DialogResult.Cancel; });
            // The split button's face repeats the last colour mode chosen from its menu, gradation
            // at this point.
            Item<ToolStripSplitButton>("TextColorToolStripSplitButton").PerformButtonClick();
            Assert.IsType<GradationSettingForm>(opened);

            Ui.ChooseColor(Color.Blue);
            Ui.Click(Form, "TextSingleColorToolStripMenuItem");
            Ui.WhenShown(f => { opened = f; f.DialogResult = DialogResult.Cancel; });
            Item<ToolStripSplitButton>("TextColorToolStripSplitButton").PerformButtonClick();
            // After a single colour was chosen the face opens a dialog other than the gradation
            // one, and cancelling it keeps blue.
            Assert.IsNotType<GradationSettingForm>(opened);
            Assert.True(Ui.HasColor(Preview, Color.Blue));
        }

        [Fact]
        public void VerticalWritingStandsThePreviewUp()
        {
            Assert.True(Preview.Width > Preview.Height);

            Ui.Click(Form, "VerticalToolStripMenuItem");
            Assert.True(Parameter.IsVertical);
            Assert.True(Item<ToolStripButton>("VerticalToolStripButton").Checked);
            Assert.True(Preview.Height > Preview.Width);
        }

        [Fact]
        public void RotateAndFlipTurnThePreviewAndTheSplitButtonStepsThroughAllEight()
        {
            // A copy of the unturned preview, taken before any click, from which each expected
            // orientation is built.
            var upright = new Bitmap(Preview);
            // Applies a RotateFlipType to a fresh copy of upright and returns its signature,
            // leaving upright unchanged.
            string Turned(RotateFlipType type)
            {
                using (var copy = new Bitmap(upright))
                {
                    copy.RotateFlip(type);
                    return Ui.Signature(copy);
                }
            }

            // The rotation items set an absolute angle: 180 after 90 gives the 180-degree picture,
            // not 270.
            Ui.Click(Form, "Rotate90ToolStripMenuItem");
            Assert.Equal(Turned(RotateFlipType.Rotate90FlipNone), Ui.Signature(Preview));
            Ui.Click(Form, "Rotate180ToolStripMenuItem");
            Assert.Equal(Turned(RotateFlipType.Rotate180FlipNone), Ui.Signature(Preview));
            Ui.Click(Form, "Rotate270ToolStripMenuItem");
            Assert.Equal(Turned(RotateFlipType.Rotate270FlipNone), Ui.Signature(Preview));
            // Flip is kept apart from the angle and toggles: after 270 it gives Rotate270FlipX,
            // Rotate0 then keeps the flip, and a second Flip clears it.
            Ui.Click(Form, "FlipToolStripMenuItem");
            Assert.Equal(Turned(RotateFlipType.Rotate270FlipX), Ui.Signature(Preview));
            Ui.Click(Form, "Rotate0ToolStripMenuItem");
            Assert.Equal(Turned(RotateFlipType.RotateNoneFlipX), Ui.Signature(Preview));
            Ui.Click(Form, "FlipToolStripMenuItem");
            Assert.Equal(Ui.Signature(upright), Ui.Signature(Preview));

            // Select is lazy, so the eight clicks run only when ToArray is called in the assert,
            // one after another.
            var steps = Enumerable.Range(0, 8).Select(i =>
            {
                Item<ToolStripSplitButton>("FlipRotateToolStripSplitButton").PerformButtonClick();
                return (int)Parameter.RotateFlip;
            });
            // These are RotateFlipType codes: from 0 the face steps through 1 to 7, the three
            // unflipped turns and then the four flipped states, and wraps back to 0.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 0 }, steps.ToArray());
        }

        [Fact]
        public void BackColourIsNoneASingleColourOrAGradation()
        {
            // The top-left pixel stands for the background; with no back colour it is fully
            // transparent.
            Color Corner() => ((Bitmap)Preview).GetPixel(0, 0);
            Assert.Equal(0, Corner().A);

            Ui.ChooseColor(Color.Blue);
            Ui.Click(Form, "SingleColorToolStripMenuItem");
            Assert.Equal(Color.Blue.ToArgb(), Corner().ToArgb());

            Ui.WhenShown(f => Ui.Control<Button>(f, "OK").PerformClick());
            // Gradation takes effect only because the dialog is confirmed with OK.
            Ui.Click(Form, "GradiationToolStripMenuItem");
            Assert.True(Parameter.BackColorGradation.Enabled);
            Assert.True(Ui.HasColor(Preview, Color.Magenta));

            Ui.Click(Form, "NoColorToolStripMenuItem");
            Assert.Equal(0, Corner().A);
        }

        [Fact]
        public void ResetAllEffectsResetsTheEffectsAndKeepsTheTextAndStyle()
        {
            // Every effect is set away from its first-start value, along with text, size, bold and
            // border colour, which the reset must keep.
            var p = Parameter;
            Item<RichTextBox>("FontRichTextBox").Text = "x";
            p.TextSize = 40;
            p.Bold = true;
            p.AntiAliasing = false;
            p.TextColor = Color.Red;
            p.TextColorGradation.Enabled = true;
            p.BorderSize = 3;
            p.BorderColor = Color.Red;
            p.BorderLineJoin = LineJoin.Bevel;
            p.IsVertical = true;
            p.Rotate = RotateType.Rotate90;
            p.Flip = true;
            p.BackColor = Color.Blue;
            p.BackColorGradation.Enabled = true;
            p.TextLocation.Location = LocationType.TopLeft;

            // No to the confirmation must leave everything as set; only BorderSize is checked.
            Ui.Answer(DialogResult.No);
            Ui.Click(Form, "EffectResetToolStripMenuItem");
            Assert.Equal(3, p.BorderSize);

            Ui.Answer(DialogResult.Yes);
            Ui.Click(Form, "EffectResetToolStripMenuItem");

            Assert.True(p.AntiAliasing);
            Assert.True(Item<ToolStripButton>("AntiAliasingToolStripButton").Checked);
            // Compared as Color, not ARGB, so the reset must give these very colours, name
            // included.
            Assert.Equal(Color.Black, p.TextColor);
            Assert.Equal(0, p.BorderSize);
            Assert.Equal(LineJoin.Round, p.BorderLineJoin);
            Assert.False(p.IsVertical);
            Assert.False(Item<ToolStripButton>("VerticalToolStripButton").Checked);
            Assert.Equal(RotateFlipType.RotateNoneFlipNone, p.RotateFlip);
            Assert.Equal(Color.Transparent, p.BackColor);
            Assert.False(p.BackColorGradation.Enabled);
            Assert.False(p.TextColorGradation.Enabled);
            Assert.Equal(LocationType.Center, p.TextLocation.Location);

            Assert.Equal("x", p.Text);
            Assert.Equal(40, p.TextSize);
            Assert.True(p.Bold);
            Assert.Equal(Color.Red, p.BorderColor);
        }

        [Fact]
        public void WindowOpacityIsSetAndTheMenuChecksIt()
        {
            // 100 comes last so the window ends fully opaque; Opacity is checked to two decimal
            // places.
            foreach (var percent in new[] { 75, 50, 25, 100 })
            {
                Ui.Click(Form, $"Opacity{percent}ToolStripMenuItem");
                Assert.Equal(percent / 100.0, Form.Opacity, 2);

                // The checks are set when the Opacity menu opens, so its opening handler is called
                // before reading them; only the item just clicked may be checked.
                Ui.Raise(Form, "OpacityToolStripMenuItem_DropDownOpening");
                foreach (var other in new[] { 100, 75, 50, 25 })
                    Assert.Equal(other == percent, Item<ToolStripMenuItem>($"Opacity{other}ToolStripMenuItem").Checked);
            }
        }

        [Fact]
        public void CopiesTheSelectedFontsNameAndItsPreview()
        {
            // Both copy items act on the selected row.
            var row = Ui.FirstRow(Form);
            row.Selected = true;

            Ui.Click(Form, "NameCopyToolStripMenuItem");
            Assert.Equal(row.FontName, Clipboard.GetText());

            // Mono's clipboard gives no image back inside one process: it can only tell that
            // one is there.
            Ui.Click(Form, "ImageCopyToolStripMenuItem");
            Assert.True(Clipboard.ContainsImage());
        }

        [Fact]
        public void StarColumnTogglesAFavouriteAndFavouritesSortFirst()
        {
            var grid = Ui.Grid(Form);
            // The last row is used so that reaching index 0 shows a real move.
            var row = (FontDataGridViewRow)grid.Rows[grid.Rows.Count - 1];

            // Ui.ClickCell calls the grid's mouse-click handler with a left click on that cell.
            Ui.ClickCell(Form, row, FontDataGridViewRow.FavoriteColumnIndex);
            Assert.True(row.IsFavorite);
            // The same row object reports its new position, so the favourite is sorted to the top
            // at once.
            Assert.Equal(0, row.Index);

            Ui.ClickCell(Form, row, FontDataGridViewRow.FavoriteColumnIndex);
            Assert.False(row.IsFavorite);
            // With no favourites left the grid must be back in current-culture name order.
            var names = grid.Rows.Cast<FontDataGridViewRow>().Select(r => r.FontName).ToList();
            Assert.Equal(names.OrderBy(n => n, StringComparer.CurrentCulture), names);
        }

        [Fact]
        public void FavouriteDialogSetsFavouritesOnOkOnlyAndSelectsAll()
        {
            var row = (FontDataGridViewRow)Ui.Grid(Form).Rows[1];
            bool allChecked = false, allAfterUncheck = true, allAfterRecheck = false;
            Ui.WhenShown(f =>
            {
                var list = Ui.Control<CheckedListBox>(f, "RowsCheckedListBox");
                var all = Ui.Control<CheckBox>(f, "AllSelectCheckBox");
                all.Checked = true;
                // Checking All must check every item; unchecking one item must clear All, and
                // checking it again must set All.
                allChecked = list.CheckedItems.Count == list.Items.Count;
                list.SetItemChecked(0, false);
                allAfterUncheck = all.Checked;
                list.SetItemChecked(0, true);
                allAfterRecheck = all.Checked;
                Ui.Control<Button>(f, "Cancel").PerformClick();
            });
            Ui.Click(Form, "FavoriteToolStripMenuItem");
            Assert.True(allChecked);
            Assert.False(allAfterUncheck);
            Assert.True(allAfterRecheck);
            // Cancel must discard every tick made, leaving no favourite.
            Assert.DoesNotContain(Ui.Manager(Form).AllFontItems, r => r.IsFavorite);

            Ui.WhenShown(f =>
            {
                var list = Ui.Control<CheckedListBox>(f, "RowsCheckedListBox");
                // The list holds the rows themselves, so IndexOf finds this row's entry.
                list.SetItemChecked(list.Items.IndexOf(row), true);
                Ui.Control<Button>(f, "OK").PerformClick();
            });
            Item<ToolStripButton>("FavoriteToolStripButton").PerformClick();
            Assert.True(row.IsFavorite);
            Assert.Equal(0, row.Index);
        }

        [Fact]
        public void HideColumnHidesARowAfterItsQuestionAndTheShowDialogShowsItAgain()
        {
            var row = (FontDataGridViewRow)Ui.Grid(Form).Rows[1];

            // The hide cell asks first; No must keep the row shown.
            Ui.Answer(DialogResult.No);
            Ui.ClickCell(Form, row, FontDataGridViewRow.HideColumnIndex);
            Assert.True(row.Visible);

            Ui.Answer(DialogResult.Yes);
            Ui.ClickCell(Form, row, FontDataGridViewRow.HideColumnIndex);
            Assert.False(row.Visible);

            // A hidden row keeps its old preview; showing it again redraws it.
            Item<RichTextBox>("FontRichTextBox").Text = "Abc";
            // The hidden row's image after the text change, still the earlier drawing.
            var stale = Ui.Signature(row.FontImage);
            Ui.WhenShown(f =>
            {
                Ui.Control<CheckBox>(f, "AllSelectCheckBox").Checked = true;
                Ui.Control<Button>(f, "OK").PerformClick();
            });
            Ui.Click(Form, "ShowFontToolStripMenuItem");
            Assert.True(row.Visible);
            Assert.NotEqual(stale, Ui.Signature(row.FontImage));
        }

        [Fact]
        public void SavesThePreviewInTheFormatOfTheChosenFileType()
        {
            Ui.FirstRow(Form).Selected = true;
            // Each extension paired with the first two bytes of its format; the order must match
            // the save dialog's file types, since entry i uses filter index i + 1.
            var formats = new[]
            {
                ("bmp", new byte[] { 0x42, 0x4D }), ("jpg", new byte[] { 0xFF, 0xD8 }),
                ("png", new byte[] { 0x89, 0x50 }), ("gif", new byte[] { 0x47, 0x49 }),
            };
            for (int i = 0; i < formats.Length; i++)
            {
                var (extension, magic) = formats[i];
                var file = Path.Combine(Path.GetTempPath(), "fitfontfinder-test." + extension);
                // Deleted first, so a file left by an earlier run can't satisfy the check.
                File.Delete(file);
                Ui.ChooseFile(file, i + 1);
                Ui.Click(Form, "SaveToolStripMenuItem");
                // The format is judged by the file's first two bytes, not by its extension.
                Assert.Equal(magic, File.ReadAllBytes(file).Take(2).ToArray());
            }
        }

        [Fact]
        public void VersionDialogShowsTheProductVersionAndCopyright()
        {
            string text = null;
            // The label is read and the dialog closed from the timer, so the modal call returns
            // before the asserts.
            Ui.WhenShown(f => { text = Ui.Control<Label>(f, "VersionLabel").Text; Ui.Control<Button>(f, "OK").PerformClick(); });
            Ui.Click(Form, "VersionToolStripMenuItem");

            Assert.Contains("FitFontFinder Version 1.0.0.0", text);
            Assert.Contains("Copyright", text);
        }
    }
}
