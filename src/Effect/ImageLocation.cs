/*
 * Computes where to draw an image of one size inside a base area of another, for nine anchor
 * positions.
 */
using System.Drawing;

namespace FitFontFinder.Effect
{
	public class ImageLocation
	{
		public LocationType Location { get; set; } = LocationType.Center;

		/// <summary>
		/// Centred axes use integer halving, so odd leftovers round toward zero. For example, base
		/// 200x100 with image 50x20 at Center gives (75, 40). An image larger than the base yields
		/// negative offsets. Any unlisted value falls through to the bottom-right position.
		/// </summary>
		public Point GetLocation(Size baseSize, Size imgSize)
		{
			switch (Location)
			{
				case LocationType.TopLeft:
					return new Point();

				case LocationType.TopCenter:
					return new Point((baseSize.Width - imgSize.Width) / 2, 0);

				case LocationType.TopRight:
					return new Point(baseSize.Width - imgSize.Width, 0);

				case LocationType.Left:
					return new Point(0, (baseSize.Height - imgSize.Height) / 2);

				case LocationType.Center:
					return new Point((baseSize.Width - imgSize.Width) / 2, (baseSize.Height - imgSize.Height) / 2);

				case LocationType.Right:
					return new Point(baseSize.Width - imgSize.Width, (baseSize.Height - imgSize.Height) / 2);

				case LocationType.BottomLeft:
					return new Point(0, baseSize.Height - imgSize.Height);

				case LocationType.BottomCenter:
					return new Point((baseSize.Width - imgSize.Width) / 2, baseSize.Height - imgSize.Height);

				case LocationType.BottomRight:
				default:
					return new Point(baseSize.Width - imgSize.Width, baseSize.Height - imgSize.Height);
			}
		}
	}
}
