/*
 * Shows an image with an adjustable opacity and a crop rectangle that the user drags with the
 * mouse. While the button is up, each mouse move classifies the pointer as over an edge band, a
 * corner, or the interior, then sets the cursor and drag flags. A left press starts a drag only
 * when that cursor is not the default. Later moves rebuild the rectangle from its state at the
 * press plus the total mouse offset, clamp it to the image, repaint, and raise Triming. Painting
 * dims everything outside the rectangle and draws its outline while no drag is active.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace FitFontFinder.Module
{
	public class TrimingControlPictureBox : PictureBox
	{
		/// <summary>
		/// Half-width of the grab band around each crop edge. A value of 5 gives bands 10 px thick,
		/// centred on the edge.
		/// </summary>
		private static readonly Size DragableAreaSize = new Size(5, 5);

		#region 宣言
		public delegate void TrimingHandler(object sender, EventArgs e);

		/// <summary>
		/// DragBaseArea and DragBasePoint record the rectangle and the screen mouse position at the
		/// moment of the press. Each move is measured from them.
		/// </summary>
		private bool IsDragNow;
		private Point DragBasePoint;
		private Rectangle DragBaseArea;

		/// <summary>
		/// Set by SetDragType before a press and left unchanged during a drag, which fixes which
		/// edges the drag moves.
		/// </summary>
		private bool HasMoveDrag = false;
		private bool HasLeftDrag = false;
		private bool HasTopDrag = false;
		private bool HasRightDrag = false;
		private bool HasBottomDrag = false;
		#endregion

		#region プロパティ
		/// <summary>
		/// Raised after every drag step, once TrimingArea has already been updated.
		/// </summary>
		public event TrimingHandler Triming = null;

		/// <summary>
		/// Expressed in control pixels, which match image pixels because OnPaint draws the image
		/// unscaled from the top-left.
		/// </summary>
		public Rectangle TrimingArea { get; set; }

		/// <summary>
		/// Each side band runs the length of its crop edge, plus the band's half-width at both ends.
		/// </summary>
		private Rectangle LeftArea => new Rectangle(TrimingArea.Left - DragableAreaSize.Width,
													TrimingArea.Top - DragableAreaSize.Height,
													DragableAreaSize.Width * 2,
													TrimingArea.Height + (DragableAreaSize.Height * 2));

		private static readonly Color TransBlack = Color.FromArgb(127, Color.Black);
		private static readonly Color TransWhite = Color.FromArgb(127, Color.White);


		private Rectangle TopArea => new Rectangle(TrimingArea.Left - DragableAreaSize.Width,
													TrimingArea.Top - DragableAreaSize.Height,
													TrimingArea.Width + (DragableAreaSize.Width * 2),
													DragableAreaSize.Height * 2);

		private Rectangle RightArea => new Rectangle(TrimingArea.Right - DragableAreaSize.Width,
													 TrimingArea.Top - DragableAreaSize.Height,
													 DragableAreaSize.Width * 2,
													 TrimingArea.Height + (DragableAreaSize.Height * 2));

		private Rectangle BottomArea => new Rectangle(TrimingArea.Left - DragableAreaSize.Width,
            										  TrimingArea.Bottom - DragableAreaSize.Height,
            										  TrimingArea.Width + (DragableAreaSize.Width * 2),
            										  DragableAreaSize.Height * 2);

		/// <summary>
		/// This is the size crop edges are clamped to, so SrcImage must be set before any drag.
		/// </summary>
		private Size ImageSize => SrcImage.Size;

		public Image SrcImage { get; set; } = null;

		/// <summary>
		/// A percentage: 100 draws the image opaque, and 50 scales its alpha by 0.5.
		/// </summary>
		public int Opacity { get; set; } = 100;

		#endregion

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// A non-default cursor means SetDragType found the pointer over a band or inside the
			// crop area.
			if ((e.Button == MouseButtons.Left) && (Cursor != Cursors.Default))
			{
				IsDragNow = true;

				DragBaseArea = TrimingArea;

				// MousePosition is in screen coordinates. Only differences from this point are
				// used, so the control's own offset does not matter.
				DragBasePoint = MousePosition;
				Refresh();
			}

			base.OnMouseDown(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			if (IsDragNow)
			{
				DragResize();
				Triming(this, e);
			}
			else
			{
				SetDragType(e.Location);
			}
			base.OnMouseMove(e);
		}

		/// <summary>
		/// Recomputing from the base area on every move avoids accumulating rounding or clamping
		/// errors. For example, base (10,10,50,30) moved by +100 horizontally on a 120-wide image
		/// gives X = 110, whose Right of 160 exceeds 120, so X is clamped to 70.
		/// </summary>
		void DragResize()
		{
			Rectangle area = DragBaseArea;
			Size diff = new Size(MousePosition.X - DragBasePoint.X,
								 MousePosition.Y - DragBasePoint.Y);

			if (HasMoveDrag)
			{
				area.X += diff.Width;
				area.Y += diff.Height;

				if (area.Left < 0)
				{
					area.X = 0;
				}
				else if (ImageSize.Width < area.Right)
				{
					area.X = ImageSize.Width - area.Width;
				}

				if (area.Top < 0)
				{
					area.Y = 0;

				}
				else if (ImageSize.Height < area.Bottom)
				{
					area.Y = ImageSize.Height - area.Height;
				}
			}
			else
			{
				// Right takes priority over left, and bottom over top, matching the order of
				// SetDragType.
				if (HasRightDrag)
				{
					area.Width += diff.Width;

					if (area.Width < 1)
					{
						area.Width = 1;
					}
					else if (ImageSize.Width < area.Right)
					{
						area.Width = ImageSize.Width - area.Left;
					}
				}
				else if (HasLeftDrag)
				{
					// The left edge moves while the right edge stays fixed.
					area.Width -= diff.Width;
					area.X += diff.Width;
					// For example, base X 20, width 40 (right edge 60), dragged +50 gives width
					// -10. That is clamped to width 1 at X 59, keeping the right edge at 60.
					if (area.Width < 1)
					{
						area.Width = 1;
						area.X = DragBaseArea.Right - 1;
					}
					else if (area.Left < 0)
					{
						area.X = 0;
						// Pinning to 0 sets the width to the original right edge, so the right
						// edge still stays where it was.
						area.Width = DragBaseArea.Right;
					}
				}

				if (HasBottomDrag)
				{
					area.Height += diff.Height;

					if (area.Height < 1)
					{
						area.Height = 1;
					}
					else if (ImageSize.Height < area.Bottom)
					{
						area.Height = ImageSize.Height - area.Top;
					}
				}
				else if (HasTopDrag)
				{
					area.Height -= diff.Height;
					area.Y += diff.Height;

					if (area.Height < 1)
					{
						area.Height = 1;
						area.Y = DragBaseArea.Bottom - 1;
					}
					else if (area.Top < 0)
					{
						area.Y = 0;
						area.Height = DragBaseArea.Bottom;
					}
				}
			}

			TrimingArea = area;
			Refresh();
		}

		/// <summary>
		/// Called on every move without a button held, and clears all flags first. Right is tested
		/// before left, and bottom before top, so when a narrow crop area makes the bands overlap,
		/// the right or bottom edge wins.
		/// </summary>
		void SetDragType(Point pt)
		{
			HasMoveDrag = false;
			HasLeftDrag = false;
			HasTopDrag = false;
			HasRightDrag = false;
			HasBottomDrag = false;

			if (RightArea.Contains(pt))
			{
				HasRightDrag = true;
			}
			else if (LeftArea.Contains(pt))
			{
				HasLeftDrag = true;
			}

			if (BottomArea.Contains(pt))
			{
				HasBottomDrag = true;
			}
			else if (TopArea.Contains(pt))
			{
				HasTopDrag = true;
			}

			// A horizontal and a vertical band together select a diagonal resize cursor for the
			// matching corner.
			if ((HasTopDrag && HasLeftDrag) || (HasBottomDrag && HasRightDrag))
			{
				Cursor = Cursors.SizeNWSE;
			}
			else if ((HasTopDrag && HasRightDrag) || (HasBottomDrag && HasLeftDrag))
			{
				Cursor = Cursors.SizeNESW;
			}
			else if (HasLeftDrag || HasRightDrag)
			{
				Cursor = Cursors.SizeWE;
			}
			else if (HasTopDrag || HasBottomDrag)
			{
				Cursor = Cursors.SizeNS;
			}
			else if (TrimingArea.Contains(pt))
			{
				Cursor = Cursors.SizeAll;
				HasMoveDrag = true;
			}
			else
			{
				Cursor = Cursors.Default;
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			IsDragNow = false;
			Refresh();

			base.OnMouseUp(e);
		}

		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint(pe);

			if (SrcImage == null)
			{
				return;
			}

			Graphics g = pe.Graphics;
			// Only Matrix33, the alpha scale, differs from identity, so colours are kept while
			// transparency follows Opacity.
			ColorMatrix cm = new ColorMatrix
			{
				Matrix00 = 1,
				Matrix11 = 1,
				Matrix22 = 1,
				Matrix33 = Opacity / 100f,
				Matrix44 = 1
			};

			// The source rectangle is the same size as the control, so the image is cropped, not
			// scaled, to the control.
			Rectangle rect = new Rectangle(default, Size);
			using (ImageAttributes att = new ImageAttributes())
			{
				att.SetColorMatrix(cm);
				g.DrawImage(SrcImage, rect, 0, 0, rect.Width, rect.Height, GraphicsUnit.Pixel, att);
			}

			using (Region rg = new Region(rect))
			using (Brush bru = new SolidBrush(TransBlack))
			{
				// XOR of the whole client rectangle with the crop area leaves only the outside,
				// which is then dimmed.
				rg.Xor(TrimingArea);
				g.FillRegion(bru, rg);
			}

			// The outline is skipped during a drag, leaving only the dimmed surround.
			if (!IsDragNow)
			{
				using (Pen pn = new Pen(TransBlack, 4))
				{
					Rectangle area = TrimingArea;

					// A 4 px translucent black line with white dots over it, then a 2 px white
					// line inset by 4, keeps the border visible on both light and dark images.
					g.DrawRectangle(pn, area);

					pn.Color = TransWhite;

					pn.DashStyle = DashStyle.Dot;
					g.DrawRectangle(pn, area);

					area.X += 4;
					area.Y += 4;
					area.Width -= 8;
					area.Height -= 8;

					pn.Color = TransWhite;
					pn.Width = 2;
					pn.DashStyle = DashStyle.Solid;
					g.DrawRectangle(pn, area);
				}
			}
		}
	}
}
