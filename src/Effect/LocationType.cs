namespace FitFontFinder.Effect
{
	/// <summary>
	/// Where ImageLocation places an image; the settings keep the value as an int.
	/// </summary>
	public enum LocationType
	{
		TopLeft = 0,
		TopCenter = 1,
		TopRight = 2,
		Left = 3,
		Center = 4,
		Right = 5,
		BottomLeft = 6,
		BottomCenter = 7,
		BottomRight = 8,
	}
}
