/*
 * Represents one font as a grid row with six fixed cells: install icon, favourite icon, name,
 * rendered sample image, hide icon and delete icon. The properties map onto those cells by index,
 * so the setters for Installed and IsFavorite also swap the icons shown. ResetImage builds the
 * sample from a FontParameter in layers: background, back image, the outlined text bitmap from
 * GetTextImage, then fore image. It then replaces the cell image. SaveImage writes that image to a
 * file the user picks.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace FitFontFinder.Module
{
	/// <summary>
	/// フォントリストとフォント画像を保持するクラス
	/// DataGridViewは列追加が困難なのでこうした
	/// </summary>
	public class FontDataGridViewRow : DataGridViewRow
	{
		/// <summary>
		/// A 1x1 bitmap kept only to obtain a Graphics for text measurement and DPI before the real
		/// bitmap size is known.
		/// </summary>
		private static readonly Bitmap TmpBmp = new Bitmap(1, 1);
		private static readonly Graphics TmpGrp = Graphics.FromImage(TmpBmp);

		/// <summary>
		/// These indices must match the order in which the constructor adds cells, because each
		/// cell accessor casts by index.
		/// </summary>
		public const int InstallColumnIndex = 0;
		public const int FavoriteColumnIndex = 1;
		public const int FontNameColumnIndex = 2;
		public const int FontImageColumnIndex = 3;
		public const int HideColumnIndex = 4;
		public const int DeleteColumnIndex = 5;

		private const string BitmapFilter = "ビットマップ(*.bmp)|*.bmp";
		private const string JpegFilter = "JPEG(*.jpeg, *.jpg, *.jpe)|*.jpeg;*.jpg;*.jpe";
		private const string PngFilter = "PNG(*.png)|*.png";
		private const string GifFilter = "GIF(*.gif)|*.gif";

		public string SourceFile { get; private set; } = "";

		private bool _IsFavorite;
		private bool _Installed = true;

		DataGridViewImageCell InstallButton
			=> (DataGridViewImageCell) Cells[InstallColumnIndex];
		DataGridViewImageCell FavoriteButton
			=> (DataGridViewImageCell) Cells[FavoriteColumnIndex];
		DataGridViewTextBoxCell FontTextBox
			=> (DataGridViewTextBoxCell) Cells[FontNameColumnIndex];
		DataGridViewImageCell ImageBox
			=> (DataGridViewImageCell) Cells[FontImageColumnIndex];
		DataGridViewImageCell HideButton
			=> (DataGridViewImageCell) Cells[HideColumnIndex];
		DataGridViewImageCell DeleteButton
			=> (DataGridViewImageCell) Cells[DeleteColumnIndex];

		/// <summary>
		/// When true, the install and delete cells show the Trans image. When false, they show the
		/// install and dust-box icons.
		/// </summary>
		public bool Installed
		{
			get => _Installed;
			set
			{
				_Installed = value;

				InstallButton.Value = value ? Properties.Resources.Trans
											: Properties.Resources.Install;
				DeleteButton.Value = value ? Properties.Resources.Trans
											: Properties.Resources.DustBox;
			}
		}
		public bool IsFavorite
		{
			get => _IsFavorite;
			set
			{
				_IsFavorite = value;
				FavoriteButton.Value = value ? Properties.Resources.Favorite
											 : Properties.Resources.NotFavorite;
			}
		}
		public FontFamily FontFamily { get; private set; }
		public string FontName
		{
			get => (string) FontTextBox.Value;
			private set => FontTextBox.Value = value;
		}
		public Image FontImage
		{
			get => (Image) ImageBox.Value;
			private set => ImageBox.Value = value;
		}

		/// <summary>
		/// The cells must exist before Installed and IsFavorite are set, since both setters write
		/// into them.
		/// </summary>
		public FontDataGridViewRow(FontFamily fontFamily)
		{
			Cells.AddRange(new DataGridViewCell[] {
				new DataGridViewImageCell(),
				new DataGridViewImageCell(),
				new DataGridViewTextBoxCell(),
				new DataGridViewImageCell(),
				new DataGridViewImageCell(),
				new DataGridViewImageCell(),
			});

			Installed = true;
			IsFavorite = false;

			FontFamily = fontFamily;

			FontTextBox.Value = fontFamily.Name;
			HideButton.Value = Properties.Resources.NotEye;

		}

		/// <summary>
		/// A row built from a source file starts as not installed, which shows the install and
		/// delete icons.
		/// </summary>
		public FontDataGridViewRow(FontFamily fontFamily, string srcFile) : this(fontFamily)
		{
			SourceFile = srcFile;
			Installed = false;
		}

		/// <summary>
		/// 文字を縁つき画像化する
		/// </summary>
		/// <returns>文字画像</returns>
		private Bitmap GetTextImage(FontParameter param)
		{
			// The canvas size is measured from the Font, while the glyphs are drawn from a
			// GraphicsPath. The border padding bridges the two.
			FontStyle fStyle = param.Style;

			using (Font fnt = new Font(FontFamily, param.TextSize, fStyle))
			using (StringFormat format = new StringFormat())
			{
				if (param.IsVertical)
				{
					format.FormatFlags = StringFormatFlags.DirectionVertical;
				}

				// If the sample text is blank or only whitespace, the font's own name is rendered
				// instead.
				string actStr = string.IsNullOrEmpty(param.Text.Trim()) ? FontName : param.Text;

				// An int.MaxValue width keeps the string from wrapping while it is measured.
				SizeF calcSize = TmpGrp.MeasureString(actStr, fnt, int.MaxValue, format);

				if (0 < param.BorderSize)
				{
					// Padding equals two border widths converted by 72/DpiY. At 96 dpi, a border
					// of 6 adds 6*2*72/96 = 9 to each dimension.
					float offset = param.BorderSize * 2 * 72 / TmpGrp.DpiY;
					calcSize.Width += offset;
					calcSize.Height += offset;
				}

				// The measured float size is truncated to whole pixels.
				Bitmap bmp = new Bitmap((int) calcSize.Width, (int) calcSize.Height);

				using (Graphics grp = Graphics.FromImage(bmp))
				using (GraphicsPath gPath = new GraphicsPath())
				{
					if (param.AntiAliasing)
					{
						grp.SmoothingMode = SmoothingMode.AntiAlias;
					}

					// GraphicsPath.AddString takes the em size in pixels, so points are converted.
					// At 96 dpi, 12 pt becomes 16 px.
					float emSize = param.TextSize * grp.DpiY / 72;
					// The text is shifted by half the padding added above, so the stroke, which is
					// centred on the path, is not clipped at the top or left.
					float topOffset = param.BorderSize * 72 / TmpGrp.DpiY;
					PointF point = new PointF(topOffset, topOffset);

					gPath.AddString(actStr, fnt.FontFamily, (int) fStyle, emSize, point, format);

					// The border is stroked before the fill, so the fill covers the inner half of
					// the pen and leaves only the outer half visible as the outline.
					if (0 < param.BorderSize)
					{
						using (Pen borderPen = new Pen(param.BorderColor, param.BorderSize))
						{
							borderPen.LineJoin = param.BorderLineJoin;
							grp.DrawPath(borderPen, gPath);
						}
					}

					if (param.TextColorGradation.Enabled)
					{
						// The gradient spans the text path's bounds rather than the whole bitmap,
						// so its colours run across the glyphs themselves.
						using (LinearGradientBrush brush =
							param.TextColorGradation.GetBrush(gPath.GetBounds()))
						{
							grp.FillPath(brush, gPath);
						}
					}
					else
					{
						using (Brush brush = new SolidBrush(param.TextColor))
						{
							grp.FillPath(brush, gPath);
						}
					}

					// Rotation or flip is applied last, so it may swap the bitmap's width and
					// height before ResetImage places it.
					bmp.RotateFlip(param.RotateFlip);
					return bmp;
				}
			}
		}

		public void ResetImage(FontParameter param)
		{
			// The old image stays in the cell until the new one replaces it, so a drawing that
			// throws leaves the cell with an image it can still paint.
			Image oldImage = FontImage;

			// This text bitmap is temporary and is disposed once it has been drawn onto the
			// composite.
			Bitmap textImage = GetTextImage(param);

			Size size = textImage.Size;

			// Each image layer gets the size by ref and may change it. The canvas is created at
			// whatever size results.
			param.BackImage.SetBigSize(ref size);
			param.ForeImage.SetBigSize(ref size);

			Bitmap rtnImage = new Bitmap(size.Width, size.Height);
			using (Graphics g = Graphics.FromImage(rtnImage))
			{
				// A gradient takes priority over the solid back colour. A Transparent back colour
				// skips filling, so the canvas keeps its transparent pixels.
				if (param.BackColorGradation.Enabled)
				{
					using (LinearGradientBrush brush =
						param.BackColorGradation.GetBrush(g.VisibleClipBounds))
					{
						g.FillRectangle(brush, g.VisibleClipBounds);
					}
				}
				else if (param.BackColor != Color.Transparent)
				{
					using (Brush brush = new SolidBrush(param.BackColor))
					{
						g.FillRectangle(brush, 0, 0, rtnImage.Width, rtnImage.Height);
					}
				}

				if (param.BackImage.HasImage)
				{
					Point pnt = param.BackImage.GetLocation(rtnImage.Size);
					g.DrawImage(param.BackImage.AdjustedImage, pnt);
				}

				// The text layer is positioned by TextLocation relative to the final canvas size.
				// It lies above the back image and below the fore image.
				g.DrawImage(textImage, param.TextLocation.GetLocation(rtnImage.Size, textImage.Size));
				textImage.Dispose();

				if (param.ForeImage.HasImage)
				{
					Point pnt = param.ForeImage.GetLocation(rtnImage.Size);
					g.DrawImage(param.ForeImage.AdjustedImage, pnt);
				}

				// The new image is stored before the old one is disposed, so the cell never
				// references a disposed image.
				FontImage = rtnImage;
				oldImage?.Dispose();
			}
		}

		public void SaveImage()
		{
			// FilterIndex is 1-based, so 3 preselects PNG. The file name defaults to the font
			// name.
			using (SaveFileDialog chooseImageSaveFileDialog = new SaveFileDialog
			{
				Filter = BitmapFilter + "|" + JpegFilter + "|" + PngFilter + "|" + GifFilter,
				FilterIndex = 3,
				FileName = FontName,
			})
			{
				if (chooseImageSaveFileDialog.ShowDialog() == DialogResult.OK)
				{
					System.Drawing.Imaging.ImageFormat foramt;

					switch (chooseImageSaveFileDialog.FilterIndex)
					{
						case 1:
							foramt = System.Drawing.Imaging.ImageFormat.Bmp;
							break;

						case 2:
							foramt = System.Drawing.Imaging.ImageFormat.Jpeg;
							break;

						case 3:
							foramt = System.Drawing.Imaging.ImageFormat.Png;
							break;

						// Index 4, and any index not listed, saves as GIF.
						default:
							foramt = System.Drawing.Imaging.ImageFormat.Gif;
							break;
					}

					// Only ExternalException, which GDI+ raises for save failures, is reported to
					// the user. Other exceptions propagate.
					try
					{
						FontImage.Save(chooseImageSaveFileDialog.FileName, foramt);
					}
					catch (System.Runtime.InteropServices.ExternalException e)
					{
						MessageBox.Show(e.Message,
										Application.ProductName,
										MessageBoxButtons.OK,
										MessageBoxIcon.Error);
					}
				}
			}
		}

		/// <summary>
		/// List controls display this row by its font name.
		/// </summary>
		public override string ToString() => FontName;
	}
}
