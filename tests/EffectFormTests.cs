/*
 * Drives the main window through its menus and the Ui helpers to check that the size, border and
 * image forms change the shared FontParameter and the first row's preview. Each test starts from
 * fresh settings, a newly started window and a 60x40 picture saved to a temp file; Dispose closes
 * the window. The answer for a dialog or colour picker is set up before the menu click that opens
 * it.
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
    /// The size, border and image forms, as the main window opens them.
    /// </summary>
    public class EffectFormTests : IDisposable
    {
        /// <summary>
        /// One window per test, created in the constructor; the restart test closes it early and
        /// starts its own.
        /// </summary>
        readonly MainForm Form;
        /// <summary>
        /// A fixed temp path used by every test; each constructor writes the picture to it again.
        /// </summary>
        readonly string Picture = Path.Combine(Path.GetTempPath(), "fitfontfinder-test.png");

        public EffectFormTests()
        {
            // A picture with a blue left half and a green right half.
            using (var bmp = new Bitmap(60, 40))
            using (var g = Graphics.FromImage(bmp))
            {
                // Blue covers x 0–29 and lime covers x 30–59, so a trim of (0,0,30,40) keeps only
                // blue and a trim of (30,0,30,40) keeps only lime.
                g.FillRectangle(Brushes.Blue, 0, 0, 30, 40);
                g.FillRectangle(Brushes.Lime, 30, 0, 30, 40);
                bmp.Save(Picture);
            }
            Ui.FreshSettings();
            Form = Ui.Start();
        }

        public void Dispose() => Ui.Exit(Form);

        FontParameter Parameter => Ui.Manager(Form).Parameter;

        /// <summary>
        /// Read again on every use, so each check sees the image as it is after the latest change.
        /// </summary>
        Image Preview => Ui.FirstRow(Form).FontImage;

        void Open(params string[] path) => Ui.Open(Form, path);

        [Fact]
        public void SizeFormRedrawsThePreviewsAtTheChosenSize()
        {
            // The menu item opens the modeless size form; later the toolbar button must bring back
            // this same instance, not a second one.
            Ui.Click(Form, "SizeToolStripMenuItem");
            var sizeForm = Ui.Get<Form>(Form, "SizeSetting");
            var size = Ui.Control<NumericDownUp>(sizeForm, "SizeNum");
            Assert.True(sizeForm.Visible);
            Assert.Equal(25, size.Value);
            var height = Preview.Height;

            // Setting Value runs the form's handler before returning, so TextSize and the preview
            // are already updated on the next line.
            size.Value = 48;
            Assert.Equal(48, Parameter.TextSize);
            Assert.True(Preview.Height > height);

            // 12 is below the starting 25, so the preview must be shorter than the height measured
            // at 25.
            size.Value = 12;
            Assert.True(Preview.Height < height);

            Ui.Click(Form, "SizeToolStripButton");
            Assert.Same(sizeForm, Ui.Get<Form>(Form, "SizeSetting"));
            Assert.True(sizeForm.Visible);
        }

        [Fact]
        public void BorderFormDrawsAnOutlineOfTheChosenSizeColourAndJoin()
        {
            Ui.Click(Form, "BorderToolStripMenuItem");
            var borderForm = Ui.Get<Form>(Form, "BorderSetting");
            // The default join, Round, is index 2 in the combo's item order.
            Assert.Equal((int)LineJoin.Round, Ui.Control<ComboBox>(borderForm, "LineJoinCombo").SelectedIndex);

            Ui.Control<NumericDownUp>(borderForm, "SizeNum").Value = 3;
            // Set up before the click, so the picker that the click opens yields red.
            Ui.ChooseColor(Color.Red);
            Ui.Control<Button>(borderForm, "ColorSelectButton").PerformClick();
            Ui.Control<ComboBox>(borderForm, "LineJoinCombo").SelectedIndex = 1;

            Assert.Equal(3, Parameter.BorderSize);
            Assert.Equal(Color.Red.ToArgb(), Parameter.BorderColor.ToArgb());
            Assert.Equal(LineJoin.Bevel, Parameter.BorderLineJoin);
            Assert.True(Ui.HasColor(Preview, Color.Red));

            // A size of 0 draws no border, so no red may remain in the preview.
            Ui.Control<NumericDownUp>(borderForm, "SizeNum").Value = 0;
            Assert.False(Ui.HasColor(Preview, Color.Red));
        }

        [Fact]
        public void ChosenImageIsTrimmedAndDrawnHalfTransparentBehindThePreviews()
        {
            // Runs on the image setting form shown after the file is chosen: it trims to the blue
            // half, sets 50% opacity and confirms.
            Ui.ChooseFile(Picture, next: f =>
            {
                Ui.Get<TrimingControlPictureBox>(f, "TrimingBox").TrimingArea = new Rectangle(0, 0, 30, 40);
                Ui.Control<NumericUpDown>(f, "OpacityNum").Value = 50;
                Ui.Control<Button>(f, "OK").PerformClick();
            });
            Open("EffectToolStripMenuItem", "BackImageToolStripMenuItem", "ImageSelectToolStripMenuItem");

            var back = Parameter.BackImage;
            Assert.Equal(Picture, back.FilePath);
            Assert.Equal(new Rectangle(0, 0, 30, 40), back.Triming);
            Assert.Equal(50, back.Opacity);
            // The adjusted image takes the trimmed size, 30x40, not the source's 60x40.
            Assert.Equal(new Size(30, 40), back.AdjustedImage.Size);
            Assert.True(Preview.Height >= 40);
            var pixel = ((Bitmap)back.AdjustedImage).GetPixel(0, 0);
            // Pixel (0,0) is blue at about half alpha: 50% of 255 is about 128, hence the range
            // 120–135.
            Assert.InRange(pixel.B, 250, 255);
            Assert.InRange(pixel.A, 120, 135);
            // Lime lies only in the trimmed-off half, so it must not appear.
            Assert.False(Ui.HasColor(Preview, Color.Lime));

            // イメージ設定 trims the current image again; キャンセル leaves it.
            Ui.WhenShown(f => Ui.Control<Button>(f, "Cancel").PerformClick());
            Open("EffectToolStripMenuItem", "BackImageToolStripMenuItem", "ImageSettingToolStripMenuItem");
            Assert.Equal(new Rectangle(0, 0, 30, 40), back.Triming);
            Ui.WhenShown(f =>
            {
                Ui.Get<TrimingControlPictureBox>(f, "TrimingBox").TrimingArea = new Rectangle(30, 0, 30, 40);
                Ui.Control<NumericUpDown>(f, "OpacityNum").Value = 100;
                Ui.Control<Button>(f, "OK").PerformClick();
            });
            Open("EffectToolStripMenuItem", "BackImageToolStripMenuItem", "ImageSettingToolStripMenuItem");
            // Confirming the right half at full opacity brings lime into the preview.
            Assert.True(Ui.HasColor(Preview, Color.Lime));

            Open("EffectToolStripMenuItem", "BackImageToolStripMenuItem", "ImageDeleteToolStripMenuItem");
            Assert.False(back.HasImage);
            Assert.False(Ui.HasColor(Preview, Color.Lime));
        }

        [Fact]
        public void AFileThatIsNotAnImageIsReportedAndTheImageKept()
        {
            // A text file with a .png name, so the extension alone does not make it an image.
            var notImage = Path.Combine(Path.GetTempPath(), "fitfontfinder-notimage.png");
            File.WriteAllText(notImage, "hello");
            Ui.ChooseFile(Picture, next: f => Ui.Control<Button>(f, "OK").PerformClick());
            Open("EffectToolStripMenuItem", "BackImageToolStripMenuItem", "ImageSelectToolStripMenuItem");
            var image = Parameter.BackImage.SourceImage;

            bool told = false;
            // The handler records that a dialog appeared and dismisses it; the earlier picture
            // must stay in place.
            Ui.ChooseFile(notImage, 2, f => { told = true; f.DialogResult = DialogResult.OK; });
            Open("EffectToolStripMenuItem", "BackImageToolStripMenuItem", "ImageSelectToolStripMenuItem");
            Assert.True(told);
            // Assert.Same requires the very same image object, so the failed load must neither
            // replace nor reload it.
            Assert.Same(image, Parameter.BackImage.SourceImage);
            Assert.Equal(Picture, Parameter.BackImage.FilePath);
            Assert.True(Form.Visible);
        }

        [Fact]
        public void ForeImageCoversTheTextAndPlacementMovesIt()
        {
            var text = Ui.Get<RichTextBox>(Form, "FontRichTextBox");
            text.Text = ".";
            Ui.ChooseFile(Picture, next: f => Ui.Control<Button>(f, "OK").PerformClick());
            Ui.Get<ToolStripSplitButton>(Form, "ForeImageToolStripSplitButton").PerformButtonClick();
            Assert.True(Parameter.ForeImage.HasImage);

            // The shared location menu acts on the item that opened it.
            Open("EffectToolStripMenuItem", "LocationToolStripMenuItem", "ForeImageLocationToolStripMenuItem", "LocationTopLeftToolStripMenuItem");
            Assert.Equal(LocationType.TopLeft, Parameter.ForeImage.ImageLocation.Location);
            // With TopLeft placement, the blue left half of the untrimmed picture lands on pixel
            // (0,0).
            Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)Preview).GetPixel(0, 0).ToArgb());

            Open("EffectToolStripMenuItem", "LocationToolStripMenuItem", "TextLocationToolStripMenuItem", "LocationBottomRightToolStripMenuItem");
            Assert.Equal(LocationType.BottomRight, Parameter.TextLocation.Location);
            // Moving the text must leave the fore image's placement unchanged.
            Assert.Equal(LocationType.TopLeft, Parameter.ForeImage.ImageLocation.Location);
        }

        [Fact]
        public void ImagesChosenBeforeAreLoadedAgainAtStart()
        {
            // Settings are written while no window is running; Restart comes before the next
            // Start, so that window loads them.
            Ui.Exit(Form);
            Settings.Default.BackImageFilePath = Picture;
            // The right half, so lime in the preview shows that the saved trim was applied.
            Settings.Default.BackImageTriming = new Rectangle(30, 0, 30, 40);
            Settings.Default.BackImageOpacity = 100;
            Settings.Default.Save();
            Ui.Restart();

            var again = Ui.Start();
            try
            {
                var back = Ui.Manager(again).Parameter.BackImage;
                Assert.Equal(Picture, back.FilePath);
                Assert.Equal(new Size(30, 40), back.AdjustedImage.Size);
                Assert.True(Ui.HasColor(Ui.FirstRow(again).FontImage, Color.Lime));
                // Only the back image was saved, so the fore image stays empty.
                Assert.False(Ui.Manager(again).Parameter.ForeImage.HasImage);
            }
            finally
            {
                // The second window is closed even when an assertion fails.
                Ui.Exit(again);
            }
        }
    }
}
