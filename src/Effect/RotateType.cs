namespace FitFontFinder.Effect
{
	/// <summary>
	/// Rotation of the preview; the values match RotateFlipType's plain rotations, and the
	/// flipped form is 4 later.
	/// </summary>
	public enum RotateType
	{
		Rotate0 = 0,
		Rotate90 = 1,
		Rotate180 = 2,
		Rotate270 = 3,
	}
}
