/*
 * Orders font rows with favourites first, then by font name using the culture-sensitive
 * string.Compare, within each group.
 */
using System.Collections;

namespace FitFontFinder.Module
{
	internal class FontItemComparer : IComparer
	{
		#region IComparer メンバ

		public int Compare(object x, object y)
		{
			FontDataGridViewRow p1 = (FontDataGridViewRow) x;
			FontDataGridViewRow p2 = (FontDataGridViewRow) y;

			if (p1.IsFavorite == p2.IsFavorite)
			{
				return string.Compare(p1.FontName, p2.FontName);
			}

			// Rows with differing favourite flags are never compared by name. The favourite one
			// always sorts earlier.
			return p1.IsFavorite ? -1 : 1;
		}

		#endregion IComparer メンバ
	}
}
