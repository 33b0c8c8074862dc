using System;
using System.Drawing;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FitFontFinder.Module;
using FitFontFinder.Properties;

// The forms share one display and one settings file, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FitFontFinder.Tests
{
    /// <summary>
    /// Starts the program's forms as Program.Main does and reaches their parts by name.
    /// </summary>
    static class Ui
    {
        static Ui()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }

        /// <summary>The settings of a first start.</summary>
        public static void FreshSettings()
        {
            Settings.Default.Reset();
            Settings.Default.AddingFiles.Clear();
            Settings.Default.HideFontNames.Clear();
            Settings.Default.FavoriteFontNames.Clear();
        }

        /// <summary>A restart: a new Settings.Default reads the saved file back.</summary>
        public static void Restart()
        {
            typeof(Settings).GetField("defaultInstance", BindingFlags.Static | BindingFlags.NonPublic)
                            .SetValue(null, SettingsBase.Synchronized(new Settings()));
        }

        public static MainForm Start()
        {
            var form = new MainForm();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>File > 終了, which saves the settings.</summary>
        public static void Exit(MainForm form)
        {
            if (form.IsDisposed) return;
            Click(form, "ExitToolStripMenuItem");
            Application.DoEvents();
        }

        public static T Get<T>(object owner, string name)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                const BindingFlags flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
                var field = type.GetField(name, flags);
                if (field != null) return (T)field.GetValue(owner);
                var property = type.GetProperty(name, flags);
                if (property != null) return (T)property.GetValue(owner);
            }
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        public static void Click(object owner, string item) => Get<ToolStripItem>(owner, item).PerformClick();

        /// <summary>Opens the menus along a path, as a click on each would, then clicks its last item.</summary>
        public static void Open(object owner, params string[] path)
        {
            var menus = path.Take(path.Length - 1).Select(name => Get<ToolStripMenuItem>(owner, name)).ToList();
            menus.ForEach(menu => menu.ShowDropDown());
            Click(owner, path.Last());
            menus.Reverse();
            menus.ForEach(menu => menu.HideDropDown());
        }

        public static FontManager Manager(MainForm form) => Get<FontManager>(form, "FontMng");

        public static DataGridView Grid(MainForm form) => Get<DataGridView>(form, "FontDataGridView");

        public static FontDataGridViewRow FirstRow(MainForm form) => (FontDataGridViewRow)Grid(form).Rows[0];

        /// <summary>Calls a handler of the form as its event would.</summary>
        public static void Raise(object owner, string handler, EventArgs e = null)
        {
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                 .Invoke(owner, new object[] { owner, e ?? EventArgs.Empty });
        }

        /// <summary>A left click on a cell of the font list.</summary>
        public static void ClickCell(MainForm form, FontDataGridViewRow row, int column)
        {
            Raise(form, "FontDataGridView_CellMouseClick",
                  new DataGridViewCellMouseEventArgs(column, row.Index, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
        }

        public static T Control<T>(Control owner, string name) where T : Control => (T)owner.Controls.Find(name, true).Single();

        /// <summary>
        /// Runs act on the next form that opens (a message box or a dialog), from a timer of
        /// this thread, so that a modal call can return.
        /// </summary>
        public static void WhenShown(Action<Form> act)
        {
            var known = Application.OpenForms.Cast<Form>().ToList();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !known.Contains(f) && f.Visible);
                if (form == null) return;
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }

        /// <summary>Answers the next message box or dialog with result.</summary>
        public static void Answer(DialogResult result) => WhenShown(f => f.DialogResult = result);

        /// <summary>
        /// Types a path into the next file dialog, picks its file type and presses Open or Save;
        /// then runs next, if any, on the form that opens after it.
        /// </summary>
        public static void ChooseFile(string path, int filterIndex = 1, Action<Form> next = null)
        {
            WhenShown(f =>
            {
                var boxes = f.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).ToList();
                boxes.Single(c => c.DropDownStyle == ComboBoxStyle.DropDownList).SelectedIndex = filterIndex - 1;
                boxes.Single(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = path;
                if (next != null) WhenShown(next);
                f.Controls.OfType<Button>().Single(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            });
        }

        /// <summary>Chooses a colour in the next colour dialog that ColorTool opens.</summary>
        public static void ChooseColor(Color color)
        {
            var dialog = (ColorDialog)typeof(ColorTool).GetField("LocalColorDialog", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            WhenShown(f => { dialog.Color = color; f.DialogResult = DialogResult.OK; });
        }

        /// <summary>The pixels of an image that are not transparent.</summary>
        public static int Ink(Image image)
        {
            var bmp = (Bitmap)image;
            int count = 0;
            for (int y = 0; y < bmp.Height; y++)
                for (int x = 0; x < bmp.Width; x++)
                    if (bmp.GetPixel(x, y).A != 0) count++;
            return count;
        }

        /// <summary>The size and pixels of an image, to tell two images apart.</summary>
        public static string Signature(Image image)
        {
            var bmp = (Bitmap)image;
            long sum = 0;
            for (int y = 0; y < bmp.Height; y++)
                for (int x = 0; x < bmp.Width; x++)
                    sum = sum * 31 + bmp.GetPixel(x, y).ToArgb();
            return $"{bmp.Width}x{bmp.Height}:{sum}";
        }

        /// <summary>Whether an image holds a pixel near the colour.</summary>
        public static bool HasColor(Image image, Color color)
        {
            var bmp = (Bitmap)image;
            for (int y = 0; y < bmp.Height; y++)
                for (int x = 0; x < bmp.Width; x++)
                {
                    var c = bmp.GetPixel(x, y);
                    if (c.A > 200 && Math.Abs(c.R - color.R) < 30 && Math.Abs(c.G - color.G) < 30 && Math.Abs(c.B - color.B) < 30) return true;
                }
            return false;
        }
    }
}
