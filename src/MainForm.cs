/*
 * Holds the main window's shared state: FontMng and its Parameter, which the handlers edit, the
 * last normal-state bounds, reused setting windows, and the image and location targets chosen when
 * menus open.
 */
using System.Drawing;
using System.Windows.Forms;

using FitFontFinder.Module;
using FitFontFinder.Effect;
using FitFontFinder.Properties;

namespace FitFontFinder
{
    public partial class MainForm : Form
    {
		private FontManager FontMng;

        /// <summary>
        /// Stays at int.MinValue until MainForm_Move records a normal-state position.
        /// </summary>
        private Point NormalizeLocation
            = new Point(int.MinValue, int.MinValue);

        private Size NormalizeSize
            = new Size(int.MinValue, int.MinValue);

        private FontParameter Parameter
        {
            get { return FontMng.Parameter; }
        }

        private SizeSettingForm SizeSetting = null;

        private BorderSettingForm BorderSetting = null;

        private ImageParameter TargetImageParameter = null;

        private ImageLocation TargetLocation = null;

        public MainForm()
        {
            InitializeComponent();

            this.Icon = Properties.Resources.MainIcon;

            this.MinimumSize = this.Size;
            // Caps the sample box so the splitter keeps MinExtra below it.
            this.FontRichTextBox.MaximumSize
                = new Size(SystemInformation.MaxWindowTrackSize.Width, this.FontPanel.Height - this.PanelSplitter.MinExtra - this.PanelSplitter.Height);
        }
    }
}
