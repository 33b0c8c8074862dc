using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using FitFontFinder.Module;
using FitFontFinder.Properties;
using Xunit;

namespace FitFontFinder.Tests
{
    /// <summary>
    /// Font files added to the list, through FontManager as File > Open and the start use it.
    /// tests/run sets TEST_FONT_FILE to a .ttf whose family is not installed. libgdiplus draws
    /// such a family as boxes whose height changes from run to run, so these tests look at the
    /// outline of the text rather than at a preview.
    /// </summary>
    public class FontFileTests
    {
        static readonly string FontFile = Environment.GetEnvironmentVariable("TEST_FONT_FILE");

        // libgdiplus shares one file's font between its collections, so a collection that the
        // finalizer frees after a test breaks the next test's; the program has one manager for
        // its whole run.
        static readonly List<FontManager> KeptManagers = new List<FontManager>();

        static FontDataGridViewRow Added(FontManager manager)
        {
            KeptManagers.Add(manager);
            return manager.AllFontItems.SingleOrDefault(r => r.SourceFile == FontFile);
        }

        /// <summary>The width of the text's outline in the row's family: 0 once its collection is gone.</summary>
        static float OutlineWidth(FontDataGridViewRow row)
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            using (var path = new GraphicsPath())
            {
                path.AddString("Abc", row.FontFamily, 0, 30, new PointF(), new StringFormat());
                return path.GetBounds().Width;
            }
        }

        [Fact]
        public void OpenedFontFileGetsARowWhoseFamilyStaysAliveAndASecondOpenIsReported()
        {
            Ui.FreshSettings();
            var manager = new FontManager();
            string message = null;
            Ui.WhenShown(f => { message = Ui.Get<string>(f, "msgbox_text"); f.DialogResult = DialogResult.OK; });

            Assert.True(manager.LoadFontFiles(new[] { FontFile }));
            var row = Added(manager);
            Assert.Contains("Liberation Sans", message);
            Assert.Equal("Liberation Sans", row.FontName);
            Assert.False(row.Installed);
            Assert.True(OutlineWidth(row) > 0);
            Assert.Contains(FontFile, Settings.Default.AddingFiles);

            Ui.WhenShown(f => { message = Ui.Get<string>(f, "msgbox_text"); f.DialogResult = DialogResult.OK; });
            Assert.False(manager.LoadFontFiles(new[] { FontFile }));
            Assert.Contains("すでに存在", message);
            Assert.Single(manager.AllFontItems, r => r.SourceFile == FontFile);
            Assert.True(OutlineWidth(row) > 0);
        }

        [Fact]
        public void SavedFontFilesAreLoadedAgainAtStartAndMissingOnesDropped()
        {
            Ui.FreshSettings();
            Settings.Default.AddingFiles.Add(FontFile);
            Settings.Default.AddingFiles.Add("/nonexistent/font.ttf");
            Settings.Default.Save();
            Ui.Restart();

            var row = Added(new FontManager());
            Assert.Equal("Liberation Sans", row.FontName);
            Assert.True(OutlineWidth(row) > 0);
            Assert.Equal(new[] { FontFile }, Settings.Default.AddingFiles.ToArray());
        }
    }
}
