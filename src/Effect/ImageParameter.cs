/*
 * Holds a background image loaded from disk, the rectangle cut from it, its opacity and placement,
 * and builds the adjusted image that is drawn. SetImage loads a file into a temporary instance,
 * lets the user trim it in ImageSettingForm, and only on OK moves image, path, rectangle and
 * opacity into this instance before rebuilding AdjustedImage. UpdateAdjustImage must run after
 * Triming or Opacity change, since GetLocation reads AdjustedImage.
 */
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace FitFontFinder.Effect
{
    public class ImageParameter
    {
        const string ImageFilter = "イメージファイル(*.bmp, *.gif, *.jpg, *.jpeg, *.png, *ico)|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.ico";
        const string AllFilter = "すべてのファイル|*";

        public Image SourceImage { get; private set; }
        public bool HasImage => SourceImage != null;
        public Image AdjustedImage { get; private set; }
        public string FilePath { get; set; } = "";
        public Rectangle Triming { get; set; }
        public int Opacity { get; set; } = 100;
        public ImageLocation ImageLocation { get; private set; } = new ImageLocation();

        public ImageParameter() { }

        public ImageParameter(string filePath)
        {
            try
            {
                using (var img = Image.FromFile(filePath))
                    SourceImage = new Bitmap(img);   // FromFile()で開くと次読むときに編集ファイルとしてロックされるので
            }
            catch (FileNotFoundException e)
            {
                // A missing file is reported here; it and a file that is not an image (below)
                // leave SourceImage null, and SetImage checks for that.
                MessageBox.Show(e.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (System.OutOfMemoryException)
            {
                // GDI+ reports a file that is not an image this way.
            }
        }

        /// <summary>
        /// 背景画像を設定する
        /// </summary>
        public bool SetImage()
        {
            OpenFileDialog ofd = new OpenFileDialog();

            ofd.Filter = ImageFilter + "|" + AllFilter;
            // FilterIndex is 1-based, so 1 selects the image filter rather than all files.
            ofd.FilterIndex = 1;

            using (ofd)
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // Loading into a separate instance leaves this one's image untouched if
                    // loading fails or trimming is cancelled.
                    var p = new ImageParameter(ofd.FileName);

                    if (p.SourceImage == null)
                    {
                        MessageBox.Show("ファイルの読み込みに失敗しました。", Application.ProductName,
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }

                    // The crop starts as the whole image, e.g. 0,0,640,480 for a 640×480 file.
                    p.Triming = new Rectangle(new Point(0, 0), p.SourceImage.Size);
                    // The dialog edits p, not this instance; ImageLocation is not taken over from
                    // p.
                    if (p.TrimImage())
                    {
                        // The old image is disposed before being replaced, and on cancel the new
                        // one is disposed instead.
                        SourceImage?.Dispose();
                        SourceImage = p.SourceImage;
                        FilePath = ofd.FileName;
                        Triming = p.Triming;
                        Opacity = p.Opacity;
                        UpdateAdjustImage();
                        return true;
                    }
                    else
                        p.SourceImage.Dispose();
                }
                return false;
            }
        }

        /// <summary>
        /// 背景画像の形を整える
        /// </summary>
        public bool TrimImage()
        {
            using (var isf = new ImageSettingForm(this))
                return isf.ShowDialog() == DialogResult.OK;
        }

        /// <summary>
        /// 切り抜いた背景と不透明度から調整背景画像を更新する
        /// </summary>
        public void UpdateAdjustImage()
        {
            AdjustedImage?.Dispose();          // 調整背景画像を破棄
            AdjustedImage = null;

            // Without an image AdjustedImage stays null.
            if (HasImage)
            {
                AdjustedImage = new Bitmap(Triming.Width, Triming.Height);  // 初期背景画像生成
                using (var g = Graphics.FromImage(AdjustedImage))
                {
                    // Identity except Matrix33, which scales alpha: Opacity 40 multiplies each
                    // pixel's alpha by 0.4, so 255 becomes 102.
                    var cm = new ColorMatrix() { Matrix00 = 1, Matrix11 = 1, Matrix22 = 1,
                                                 Matrix33 = Opacity / 100f, Matrix44 = 1 };
                    var destRect = new Rectangle(new Point(0, 0), Triming.Size);
                    using (var ia = new ImageAttributes())
                    {
                        ia.SetColorMatrix(cm);  // 不透明度指定
                        // Copies only the Triming area to the origin of a bitmap of the same size,
                        // so AdjustedImage is the crop.
                        g.DrawImage(SourceImage, destRect,
                                    Triming.Left, Triming.Top,
                                    destRect.Width, destRect.Height,
                                    GraphicsUnit.Pixel, ia);
                    }
                }
            }
        }

        /// <summary>
        /// 画像情報を初期化する
        /// </summary>
        public void ResetParameter()
        {
            // Restores the property initializers' values, disposing both bitmaps first.
            FilePath = "";
            SourceImage?.Dispose();
            SourceImage = null;
            AdjustedImage?.Dispose();
            AdjustedImage = null;
            Triming = new Rectangle();
            Opacity = 100;
            ImageLocation = new ImageLocation();
        }

        /// <summary>
        /// 最小サイズが画像のサイズを下回っていないか確認して、
        /// 画像のサイズを最小のサイズとしたサイズを返す
        /// </summary>
        public void SetBigSize(ref Size size)
        {
            if (!HasImage) return;

            // Each side grows on its own to at least the crop size; 100×300 with a 200×150 crop
            // becomes 200×300.
            if (size.Width < Triming.Width) size.Width = Triming.Width;
            if (size.Height < Triming.Height) size.Height = Triming.Height;
        }

        /// <summary>
        /// 基準のサイズから背景画像の実描画する位置を返す
        /// </summary>
        public Point GetLocation(Size baseSize)
        {
            // AdjustedImage must be non-null: an image is set and UpdateAdjustImage has run.
            return ImageLocation.GetLocation(baseSize, AdjustedImage.Size);
        }
    }
}
