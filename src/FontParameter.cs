/*
 * Keeps the rendering options for one piece of text: its content, font style, colors, gradients,
 * border, rotation and flip, background and foreground images, and placement. The constructor
 * loads every option from Settings.Default, and ApplySetting writes the same options back, so the
 * two mirror each other field for field, with enums stored as ints. Style and RotateFlip turn the
 * separate flags into the System.Drawing enums that drawing code takes. SetNextRotateFilp steps
 * through the orientations, and Reset returns most styling to its defaults while leaving the text
 * and font choices alone.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using FitFontFinder.Effect;
using FitFontFinder.Properties;

namespace FitFontFinder {
    public class FontParameter {
        /// <summary>
        /// The constructor overwrites these initial values straight away with values from
        /// Settings.Default, but Reset uses the same defaults for the properties it covers.
        /// </summary>
        public string Text { get; set; } = "";
        public float TextSize { get; set; } = 25;
        public bool Bold { get; set; }
        public bool Italic { get; set; }
        public bool Strike { get; set; }
        public bool UnderLine { get; set; }
        public bool AntiAliasing { get; set; } = true;

        public Color TextColor { get; set; } = Color.Black;
        /// <summary>
        /// Only Reset replaces this object, with a fresh one; elsewhere its fields are changed in
        /// place, so a reference taken earlier stops tracking this property after a Reset.
        /// </summary>
        public GradationParameter TextColorGradation { get; private set; } = new GradationParameter();

        public bool IsVertical { get; set; }


        public float BorderSize { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public LineJoin BorderLineJoin { get; set; } = LineJoin.Round;

        public RotateType Rotate { get; set; }
        public bool Flip { get; set; }

        public Color BackColor { get; set; } = Color.Transparent;
        public GradationParameter BackColorGradation { get; private set; } = new GradationParameter();

        /// <summary>
        /// The constructor replaces this with an instance built from the saved file path when that
        /// path is non-empty, while Reset clears it in place through ResetParameter rather than
        /// replacing it.
        /// </summary>
        public ImageParameter BackImage { get; private set; } = new ImageParameter();
        public ImageParameter ForeImage { get; private set; } = new ImageParameter();

        public ImageLocation TextLocation { get; private set; } = new ImageLocation();



        /// <summary>
        /// Starts from Regular and ORs in one bit for each flag that is set; for example, Bold and
        /// UnderLine both true give Bold | Underline.
        /// </summary>
        public FontStyle Style {
            get {
                FontStyle resault = FontStyle.Regular;
                if ( Bold ) {
                    resault |= FontStyle.Bold;
                }
                if ( Italic ) {
                    resault |= FontStyle.Italic;
                }
                if ( Strike ) {
                    resault |= FontStyle.Strikeout;
                }
                if ( UnderLine ) {
                    resault |= FontStyle.Underline;
                }
                return resault;
            }
        }


        public RotateFlipType RotateFlip {
            get {
                if ( Flip ) {
                    // If Rotate holds 0 to 3, adding 4 picks the matching RotateFlipType member
                    // that also flips on X; for example, 1 (Rotate90FlipNone) becomes 5
                    // (Rotate90FlipX).
                    return (RotateFlipType)( Rotate + 4 );
                } else {
                    return (RotateFlipType)Rotate;
                }
            }
        }

        public FontParameter() {
            Settings settings = Settings.Default;
            this.Text = settings.Text;
            // Accepts only a saved size strictly between 0 and 100; 0, a negative value or 150 all
            // fall back to 25.
            this.TextSize = ( 0 < settings.TextSize && settings.TextSize < 100 ) ? settings.TextSize : 25;
            Bold = settings.Bold;
            Italic = settings.Italic;
            Strike = settings.Strike;
            UnderLine = settings.UnderLine;
            AntiAliasing = settings.AntiAliasing;
            IsVertical = settings.IsVertical;

            TextColor = settings.TextColor;
            TextColorGradation.Enabled = settings.TextGradationEnabled;
            TextColorGradation.StartColor = settings.TextGradationStartColor;
            TextColorGradation.EndColor = settings.TextGradationEndColor;
            TextColorGradation.Direction = settings.TextGradationDirection;

            BorderSize = settings.BorderSize;
            BorderColor = settings.BorderColor;
            BorderLineJoin = settings.BorderLineJoin;

            // ApplySetting saves this as an int, and the cast here does not check that the number
            // names a defined member.
            Rotate = (RotateType)settings.Rotate;
            Flip = settings.Flip;

            BackColor = settings.BackColor;
            BackColorGradation.Enabled = settings.BackGradationEnabled;
            BackColorGradation.StartColor = settings.BackGradationStartColor;
            BackColorGradation.EndColor = settings.BackGradationEndColor;
            BackColorGradation.Direction = settings.BackGradationDirection;

            // An image chosen before is loaded again from its file; with no image the saved path
            // reads back empty.
            if ( !string.IsNullOrEmpty( settings.BackImageFilePath ) ) BackImage = new ImageParameter( settings.BackImageFilePath );
            // Runs whether or not a file was loaded, so an empty path leaves the default
            // ImageParameter in place with an empty FilePath.
            BackImage.FilePath = settings.BackImageFilePath;
            BackImage.Triming = settings.BackImageTriming;
            BackImage.Opacity = settings.BackImageOpacity;
            // Called only after trimming and opacity are restored; moving it earlier would run it
            // before those settings are in place.
            BackImage.UpdateAdjustImage();

            if ( !string.IsNullOrEmpty( settings.ForeImageFilePath ) ) ForeImage = new ImageParameter( settings.ForeImageFilePath );
            ForeImage.FilePath = settings.ForeImageFilePath;
            ForeImage.Triming = settings.ForeImageTriming;
            ForeImage.Opacity = settings.ForeImageOpacity;
            ForeImage.UpdateAdjustImage();

            TextLocation.Location = (LocationType)settings.TextLocation;
            // Set after the images are rebuilt above, because replacing BackImage or ForeImage
            // afterwards would discard any location assigned earlier.
            BackImage.ImageLocation.Location = (LocationType)settings.BackImageLocation;
            ForeImage.ImageLocation.Location = (LocationType)settings.ForeImageLocation;
        }

        public void SetNextRotateFilp() {
            // Each call moves one orientation on, and stepping past Rotate270 wraps to Rotate0 and
            // toggles Flip, so the unflipped rotations are followed by the flipped ones before the
            // cycle repeats.
            Rotate++;
            if ( Rotate > RotateType.Rotate270 ) {
                Rotate = RotateType.Rotate0;
                Flip = !Flip;
            }
        }

        /// <summary>
        /// Resets only the styling below; Text, TextSize, the font style flags and BorderColor keep
        /// their values.
        /// </summary>
        public void Reset() {
            AntiAliasing = true;
            TextColor = Color.Black;
            // The gradations and TextLocation are replaced with new objects, while the two images
            // are reset in place by ResetParameter.
            TextColorGradation = new GradationParameter();
            BorderSize = 0;
            BorderLineJoin = LineJoin.Round;
            IsVertical = false;

            Rotate = RotateType.Rotate0;
            Flip = false;

            BackColor = Color.Transparent;
            BackColorGradation = new GradationParameter();
            BackImage.ResetParameter();
            ForeImage.ResetParameter();
            TextLocation = new ImageLocation();
        }

        /// <summary>
        /// Only assigns values on Settings.Default; this method itself does not call Save.
        /// </summary>
        public void ApplySetting() {
            Settings settings = Settings.Default;
            settings.Text = Text;

            settings.TextSize = TextSize;
            settings.Bold = Bold;
            settings.Italic = Italic;
            settings.Strike = Strike;
            settings.UnderLine = UnderLine;
            settings.AntiAliasing = AntiAliasing;
            settings.IsVertical = IsVertical;

            settings.TextColor = TextColor;
            settings.TextGradationEnabled = TextColorGradation.Enabled;
            settings.TextGradationStartColor = TextColorGradation.StartColor;
            settings.TextGradationEndColor = TextColorGradation.EndColor;
            settings.TextGradationDirection = TextColorGradation.Direction;

            settings.BorderSize = BorderSize;
            settings.BorderColor = BorderColor;
            settings.BorderLineJoin = BorderLineJoin;

            settings.Rotate = (int)Rotate;
            settings.Flip = Flip;

            settings.BackColor = BackColor;
            settings.BackGradationEnabled = BackColorGradation.Enabled;
            settings.BackGradationStartColor = BackColorGradation.StartColor;
            settings.BackGradationEndColor = BackColorGradation.EndColor;
            settings.BackGradationDirection = BackColorGradation.Direction;

            // An empty FilePath is stored as it is, and the constructor reads an empty path as no
            // image.
            settings.BackImageFilePath = BackImage.FilePath;
            settings.BackImageTriming = BackImage.Triming;
            settings.BackImageOpacity = BackImage.Opacity;

            settings.ForeImageFilePath = ForeImage.FilePath;
            settings.ForeImageTriming = ForeImage.Triming;
            settings.ForeImageOpacity = ForeImage.Opacity;

            // Enum values are stored as ints, matching the casts back in the constructor.
            settings.TextLocation = (int)TextLocation.Location;
            settings.BackImageLocation = (int)BackImage.ImageLocation.Location;
            settings.ForeImageLocation = (int)ForeImage.ImageLocation.Location;
        }

    }
}
