/*
 * Checks what the main window keeps between runs, and two rules of the effect types. The restart
 * test changes the window, the grid and every effect, exits through the menu so the settings are
 * saved, then swaps in a new Settings.Default with Ui.Restart so the next window reads the saved
 * file as a fresh start would. The other tests use FontParameter and ImageLocation directly,
 * without a window, and the last looks in the program's build folder.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FitFontFinder.Effect;
using FitFontFinder.Module;
using FitFontFinder.Properties;
using Xunit;

namespace FitFontFinder.Tests
{
    /// <summary>
    /// What MainForm_FormClosed saves and the next start reads back, and the rules it rests on.
    /// </summary>
    public class SettingsTests
    {
        [Fact]
        public void WindowColumnsEffectsHiddenAndFavouriteFontsComeBackAfterARestart()
        {
            // Starts from first-start settings, so only the changes below can be what comes back.
            Ui.FreshSettings();
            var form = Ui.Start();
            var bounds = new Rectangle(40, 50, 800, 520);
            form.Bounds = bounds;
            Ui.Get<DataGridViewColumn>(form, "FontColumn").Width = 170;
            Ui.Get<DataGridViewColumn>(form, "ImageColumn").Width = 320;
            var rows = Ui.Manager(form).AllFontItems;
            // Fonts are remembered by name, since the new window builds new row objects.
            var hidden = rows.First().FontName;
            var favourite = rows.Last().FontName;
            rows.First().Visible = false;
            rows.Last().IsFavorite = true;

            var p = Ui.Manager(form).Parameter;
            Ui.Get<RichTextBox>(form, "FontRichTextBox").Text = "Sample";
            p.TextSize = 12;
            // All four styles at once, to check they come back combined as one FontStyle.
            p.Bold = p.Italic = p.Strike = p.UnderLine = true;
            p.AntiAliasing = false;
            p.IsVertical = true;
            p.TextColor = Color.Red;
            p.TextColorGradation.Enabled = true;
            p.TextColorGradation.StartColor = Color.Blue;
            p.TextColorGradation.EndColor = Color.Green;
            p.TextColorGradation.Direction = LinearGradientMode.Vertical;
            p.BorderSize = 3;
            p.BorderColor = Color.Red;
            p.BorderLineJoin = LineJoin.Bevel;
            // Rotate270 with Flip are set as two values and must read back as the single
            // Rotate270FlipX.
            p.Rotate = RotateType.Rotate270;
            p.Flip = true;
            p.BackColor = Color.Blue;
            p.BackColorGradation.Enabled = true;
            p.BackColorGradation.StartColor = Color.Red;
            p.BackColorGradation.EndColor = Color.Blue;
            p.BackColorGradation.Direction = LinearGradientMode.ForwardDiagonal;
            p.TextLocation.Location = LocationType.TopRight;
            p.BackImage.ImageLocation.Location = LocationType.Left;
            p.ForeImage.ImageLocation.Location = LocationType.BottomCenter;
            // Exiting through the menu saves the settings; Restart then makes a Settings.Default
            // that reads them from the file.
            Ui.Exit(form);

            Ui.Restart();
            form = Ui.Start();
            // The finally block closes the second window even when an assert fails.
            try
            {
                Assert.Equal(bounds, form.Bounds);
                Assert.Equal(170, Ui.Get<DataGridViewColumn>(form, "FontColumn").Width);
                Assert.Equal(320, Ui.Get<DataGridViewColumn>(form, "ImageColumn").Width);
                rows = Ui.Manager(form).AllFontItems;
                Assert.All(rows.Where(r => r.FontName == hidden), r => Assert.False(r.Visible));
                Assert.All(rows.Where(r => r.FontName == favourite), r => Assert.True(r.IsFavorite));
                // The favourite sorts to the top of the grid on load as well.
                Assert.Equal(favourite, ((FontDataGridViewRow)Ui.Grid(form).Rows[0]).FontName);

                p = Ui.Manager(form).Parameter;
                Assert.Equal("Sample", Ui.Get<RichTextBox>(form, "FontRichTextBox").Text);
                Assert.Equal(12, p.TextSize);
                Assert.Equal(FontStyle.Bold | FontStyle.Italic | FontStyle.Strikeout | FontStyle.Underline, p.Style);
                Assert.False(p.AntiAliasing);
                Assert.True(Ui.Get<ToolStripButton>(form, "VerticalToolStripButton").Checked);
                // Colours are compared by ARGB, since a colour read back from the settings need
                // not be the named Color it was set from, and Color equality counts the name.
                Assert.Equal(Color.Red.ToArgb(), p.TextColor.ToArgb());
                Assert.True(p.TextColorGradation.Enabled);
                Assert.Equal(Color.Blue.ToArgb(), p.TextColorGradation.StartColor.ToArgb());
                Assert.Equal(Color.Green.ToArgb(), p.TextColorGradation.EndColor.ToArgb());
                Assert.Equal(LinearGradientMode.Vertical, p.TextColorGradation.Direction);
                Assert.Equal(3, p.BorderSize);
                Assert.Equal(Color.Red.ToArgb(), p.BorderColor.ToArgb());
                Assert.Equal(LineJoin.Bevel, p.BorderLineJoin);
                Assert.Equal(RotateFlipType.Rotate270FlipX, p.RotateFlip);
                Assert.Equal(Color.Blue.ToArgb(), p.BackColor.ToArgb());
                Assert.True(p.BackColorGradation.Enabled);
                Assert.Equal(Color.Red.ToArgb(), p.BackColorGradation.StartColor.ToArgb());
                Assert.Equal(LinearGradientMode.ForwardDiagonal, p.BackColorGradation.Direction);
                Assert.Equal(LocationType.TopRight, p.TextLocation.Location);
                Assert.Equal(LocationType.Left, p.BackImage.ImageLocation.Location);
                Assert.Equal(LocationType.BottomCenter, p.ForeImage.ImageLocation.Location);
                // No image was set, so only the image locations come back.
                Assert.False(p.BackImage.HasImage);
            }
            finally
            {
                Ui.Exit(form);
            }
        }

        [Fact]
        public void AStoredSizeOutsideTheOpenRangeZeroToHundredFallsBackTo25()
        {
            Ui.FreshSettings();
            // Each stored value is read by a new FontParameter: 0, -3 and 100 lie outside the open
            // range and give 25, while 0.5 and 99.5 lie inside and are kept.
            foreach (var (stored, loaded) in new[] { (0f, 25f), (-3f, 25f), (100f, 25f), (0.5f, 0.5f), (99.5f, 99.5f) })
            {
                Settings.Default.TextSize = stored;
                Assert.Equal(loaded, new FontParameter().TextSize);
            }
        }

        /// <summary>
        /// The expected points are the spare space times 0, one half or one; with a larger image
        /// the default location centres it, and (10 - 21) / 2 = -5.5 and (10 - 15) / 2 = -2.5 are
        /// expected as -5 and -2, truncated toward zero.
        /// </summary>
        [Fact]
        public void ImageLocationPlacesAnImageForEachLocationType()
        {
            // Area 100x50 and image 10x10 leave 90x40 to spare, so x is 0, 45 or 90 and y is 0, 20
            // or 40; the unknown value 99 lands at bottom right, like BottomRight.
            var expected = new[]
            {
                (LocationType.TopLeft, new Point(0, 0)), (LocationType.TopCenter, new Point(45, 0)),
                (LocationType.TopRight, new Point(90, 0)), (LocationType.Left, new Point(0, 20)),
                (LocationType.Center, new Point(45, 20)), (LocationType.Right, new Point(90, 20)),
                (LocationType.BottomLeft, new Point(0, 40)), (LocationType.BottomCenter, new Point(45, 40)),
                (LocationType.BottomRight, new Point(90, 40)), ((LocationType)99, new Point(90, 40)),
            };
            foreach (var (location, point) in expected)
                Assert.Equal(point, new ImageLocation { Location = location }.GetLocation(new Size(100, 50), new Size(10, 10)));

            // A larger image gets negative offsets.
            Assert.Equal(new Point(-5, -2), new ImageLocation().GetLocation(new Size(10, 10), new Size(21, 15)));
        }

        [Fact]
        public void TheManualIsBesideTheProgram()
        {
            // The program's own build output, beside this test's.
            var folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../src/bin/Debug/net48");
            // The path is relative to this test's base directory, so the program must have been
            // built in Debug for net48 before this test runs.
            Assert.True(File.Exists(Path.Combine(folder, "FitFontFinder.exe")));
            Assert.True(File.Exists(Path.Combine(folder, "FitFontFinderマニュアル.pdf")));
        }
    }
}
