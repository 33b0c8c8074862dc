/*
 * Holds a two-colour linear gradient setting that turns any rectangle into a brush. Copy transfers
 * the colours and direction to another instance but leaves that instance's Enabled value
 * unchanged.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace FitFontFinder.Effect
{
	public class GradationParameter
	{
		public bool Enabled { get; set; } = false;
		public System.Drawing.Color StartColor { get; set; } = System.Drawing.Color.Magenta;
		public System.Drawing.Color EndColor { get; set; } = System.Drawing.Color.Yellow;
		public LinearGradientMode Direction { get; set; }

		/// <summary>
		/// The caller owns the returned brush and must dispose it. The gradient spans exactly the
		/// given rectangle, so the colours stretch to its bounds.
		/// </summary>
		public LinearGradientBrush GetBrush(RectangleF rect)
			=> new LinearGradientBrush(rect, StartColor, EndColor, Direction);

		public void Copy(GradationParameter copy)
		{
			copy.StartColor = StartColor;
			copy.EndColor = EndColor;
			copy.Direction = Direction;
		}
	}
}
