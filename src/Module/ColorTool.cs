/*
 * Wraps one shared colour dialog for picking a colour in place and formats colours as lowercase
 * RGB hex.
 */
using System.Windows.Forms;

namespace FitFontFinder.Module
{
	class ColorTool
	{
		static readonly ColorDialog LocalColorDialog = new ColorDialog();

		/// <summary>
		/// The colour is changed only when the dialog returns OK. The return value tells the caller
		/// whether it changed.
		/// </summary>
		public static bool GetColor(ref System.Drawing.Color color)
		{
			LocalColorDialog.Color = color;

			if (LocalColorDialog.ShowDialog() == DialogResult.OK)
			{
				color = LocalColorDialog.Color;
				return true;
			}

			return false;
		}

		/// <summary>
		/// Alpha is dropped. For example, pure red gives "ff0000".
		/// </summary>
		public static string ColorToHexString(System.Drawing.Color color)
		{
			return $"{color.R:x2}{color.G:x2}{color.B:x2}";
		}
	}
}
