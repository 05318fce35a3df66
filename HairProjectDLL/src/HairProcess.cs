/*
 * Brush-style pixel operations for retouching hair in a bitmap. They shift the whole image toward
 * a target colour, erase or paint discs and squares around a mouse point, dye discs ring by ring,
 * smooth small spots by averaging, and blend a soft round colour overlay onto a copy of a photo.
 * Every disc operation counts a pixel as inside when its Euclidean distance to the centre, rounded
 * down, is at most the radius. The dye methods get their pixel order from CircleCoordinate, which
 * groups pixels into rings from the centre outward. The class has no fields, so calls share no
 * state: most methods change the passed bitmap and return that same object, while Highlight,
 * NewBitmap and the eight-argument SelDye overload that takes degree before the colour build new
 * bitmaps.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using HairProjectCS;


namespace HairProjectDLL
{
    /// <summary>
    /// 头发处理类
    /// </summary>
    public class HairProcess
    {

        /// <summary>
        /// Moves every pixel by one fixed RGB offset, so that the mean colour of the fairly opaque
        /// pixels lands near the requested colour, darkened by t weighted per channel. The change
        /// is made in place, and the same bitmap is returned.
        /// </summary>
        public unsafe Bitmap ReplaceColor(Bitmap b, int red, int green, int blue, int t)
        {
            //获取宽高
            int width = b.Width, height = b.Height;
            // Channel sums and the count of pixels with alpha of at least 100. Only these pixels
            // form the mean, but the later pass shifts every pixel.
            int mred = 0, mgreen = 0, mblue = 0, count = 0;
            //求出灰色区域平均差值q
            for (int y = 0; y < height; y++)
            {
                for (int x = 0; x < width; x++)
                {
                    if (b.GetPixel(x, y).A >= 100)
                    {
                        mred += b.GetPixel(x, y).R;
                        mgreen += b.GetPixel(x, y).G;
                        mblue += b.GetPixel(x, y).B;
                        count++;
                    }
                }
            }
            //求差值
            if (count != 0)
            {
                // The arguments become offsets here. For example, target red 200, mean red 120 and
                // t 100 give 200 - 120 - 29 = 51, because 100 * 0.299 truncates to 29. When count
                // is 0, the arguments are used as the offsets unchanged.
                red = red - mred / count - (int)(t * 0.299);
                green = green - mgreen / count - (int)(t * 0.578);
                blue = blue - mblue / count - (int)(t * 0.114);

            }
            // The averaging pass reads through GetPixel, so it has to finish before the bits are
            // locked for the direct pointer pass.
            BitmapData data = b.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            //图片指针
            byte* ptr = (byte*)data.Scan0;
            //临时变量
            int newran;
            for (int y = 0; y < height; y++)
            {
                // Bytes of row padding after the last pixel of each row. The pointer skips them so
                // that it starts each row at the next scan line.
                int nOff = data.Stride - width * Context.BPP;
                // In a locked 32bppArgb buffer each pixel is laid out as blue, green, red, alpha.
                // That is why ptr[2] is red and ptr[0] is blue, and alpha is never touched. Each
                // channel sum is clamped to 0..255 before it is stored.
                for (int x = 0; x < width; x++)
                {
                    //同时调整色调/饱和度/亮度
                    newran = ptr[2] + red;
                    if (newran < 0)
                        newran = 0;
                    if (newran > 255)
                        newran = 255;
                    ptr[2] = (byte)newran;

                    newran = ptr[1] + green;
                    if (newran < 0)
                        newran = 0;
                    if (newran > 255)
                        newran = 255;
                    ptr[1] = (byte)newran;

                    newran = ptr[0] + blue;
                    if (newran < 0)
                        newran = 0;
                    if (newran > 255)
                        newran = 255;
                    ptr[0] = (byte)newran;
                    // Moves to the next pixel by Context.BPP bytes.
                    ptr += Context.BPP;
                }
                ptr += nOff;
            }
            //解锁
            b.UnlockBits(data);
            return b;

        }

        /// <summary>
        /// Clears pixels to fully transparent black around the mouse point. When round is true it
        /// uses a round brush of radius width. Otherwise it uses a square of side width. Any
        /// exception is swallowed, and the same bitmap is returned.
        /// </summary>
        public Bitmap EraseColors(Bitmap BErs, int ALimit, int MouseLX, int MouseLY, int width, bool round)
        {
            try
            {
                int k;
                // Round mode scans the square of side 2 * width + 1 around the point. The PNG
                // check chooses between two loops that clear the same pixels.
                if (round == true)
                {
                    if (BErs.RawFormat.Equals(ImageFormat.Png))
                    {
                        for (int i = MouseLX - width; i <= MouseLX + width; i++)
                        {
                            for (int j = MouseLY - width; j <= MouseLY + width; j++)
                            {
                                if (i >= 0 && j >= 0 && i < BErs.Width && j < BErs.Height)
                                {
                                    // The distance is rounded down before the comparison, so the
                                    // disc reaches a little past width. With width 2, the pixel at
                                    // offset (2, 1) lies about 2.24 away, rounds to 2, and is
                                    // cleared.
                                    k = (int)Math.Sqrt(Math.Pow(MouseLX - i, 2) + Math.Pow(MouseLY - j, 2));
                                    if (k <= width)
                                        BErs.SetPixel(i, j, Color.FromArgb(0, 0, 0, 0));
                                }
                            }
                        }
                    }
                    else
                    {
                        for (int i = MouseLX - width; i <= MouseLX + width; i++)
                        {
                            for (int j = MouseLY - width; j <= MouseLY + width; j++)
                            {
                                if (i >= 0 && j >= 0 && i < BErs.Width && j < BErs.Height)
                                {
                                    k = (int)Math.Sqrt(Math.Pow(MouseLX - i, 2) + Math.Pow(MouseLY - j, 2));
                                    if (k <= width)
                                        BErs.SetPixel(i, j, Color.FromArgb(0, 0, 0, 0));
                                }
                            }
                        }
                    }
                }
                else
                {
                    // In square mode the square spans exactly width pixels, starting k before the
                    // point. Width 5 covers -2..+2. Width 4 covers -2..+1, so an even width puts
                    // the extra pixel on the upper-left side.
                    k = width / 2;
                    if (BErs.RawFormat.Equals(ImageFormat.Png))
                    {
                        //最简单的留下边沿
                        for (int i = MouseLX - k; i < MouseLX + width - k; i++)
                        {
                            for (int j = MouseLY - k; j < MouseLY + width - k; j++)
                            {
                                if (i >= 0 && j >= 0 && i < BErs.Width && j < BErs.Height)
                                {
                                    BErs.SetPixel(i, j, Color.FromArgb(0, 0, 0, 0));

                                }
                            }
                        }
                    }
                    else
                    {
                        for (int i = MouseLX - k; i < MouseLX + width - k; i++)
                        {
                            for (int j = MouseLY - k; j < MouseLY + width - k; j++)
                            {
                                if (i >= 0 && j >= 0 && i < BErs.Width && j < BErs.Height)
                                {
                                    BErs.SetPixel(i, j, Color.FromArgb(0, 0, 0, 0));
                                }
                            }
                        }
                    }

                }
            }
            catch
            {
            }
            return BErs;

        }

        /// <summary>
        /// Paints a fully opaque disc of the given colour over the bitmap, clipped to its edges,
        /// and replaces whatever was there. Any exception stops the painting where it is, and the
        /// same bitmap is returned.
        /// </summary>
        public Bitmap HairPencil(Bitmap BErs, int MouseLX, int MouseLY, int radius, int red, int green, int blue)
        {
            int r;
            int hard = 255;
            try
            {
                for (int i = MouseLX - radius; i <= MouseLX + radius; i++)
                {
                    for (int j = MouseLY - radius; j <= MouseLY + radius; j++)
                    {
                        if (i >= 0 && j >= 0 && i < BErs.Width && j < BErs.Height)
                        {
                            r = (int)Math.Sqrt(Math.Pow(MouseLX - i, 2) + Math.Pow(MouseLY - j, 2));
                            if (r <= radius)
                            {
                                BErs.SetPixel(i, j, Color.FromArgb(hard, (byte)red, (byte)green, (byte)blue));

                            }
                        }
                    }
                }
            }
            catch
            {

            }
            return BErs;

        }

        /////////////////////////////////////////////////////////////////////////////////////////////////
        //头发染色
        //坐标,染色半径,颜色
        /////////////////////////////////////////////////////////////////////////////////////////////////
        private Point[,] CircleCoordinate(int x, int y, int radius)
        {
            // Sorts the pixels of the disc by their rounded-down distance. Row r of the result
            // lists the pixels of ring r in scan order, with x as the outer loop and y as the
            // inner one. Negative coordinates are skipped, but coordinates past the image's right
            // or bottom edge are kept.
            int r, m;
            // Ring r holds every pixel whose distance rounds down to r, so it reaches out to r + 1:
            // more pixels than its circumference 2πr, never more than 8(r + 1).
            int n = 8 * (radius + 1);
            // For centre (5, 5) and radius 1, row 0 holds (5, 5) and row 1 holds the eight
            // neighbours, since the diagonals lie about 1.41 away and round down to 1.
            Point[,] circle = new Point[radius + 1, n];
            Array.Clear(circle, 0, circle.Length);            //先全部初始化为0,为了避免重复染色，然后把值赋值
            for (int i = x - radius; i <= x + radius; i++)
            {
                for (int j = y - radius; j <= y + radius; j++)
                {
                    if (i >= 0 && j >= 0)
                    {
                        r = (int)Math.Sqrt(Math.Pow(x - i, 2) + Math.Pow(y - j, 2));
                        if (r <= radius)
                        {
                            for (m = 0; m < n; m++)
                            {
                                // (0, 0) marks an empty slot. Each pixel takes the first free slot
                                // of its ring, and readers stop at the first slot that still holds
                                // (0, 0).
                                if (circle[r, m].X == 0 && circle[r, m].Y == 0)
                                {
                                    circle[r, m].X = i;
                                    circle[r, m].Y = j;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            return circle;
        }
        /// <summary>
        /// 步进
        /// </summary>
        public struct Step
        {
            /// <summary>
            /// Holds, for each channel, how many rings pass between two unit increases of that
            /// channel's added colour in the three-byte SelDye overload.
            /// </summary>
            private byte _StepR;
            private byte _StepG;
            private byte _StepB;
            public byte StepR
            {
                get { return _StepR; }
                set { _StepR = value; }
            }
            public byte StepG
            {
                get { return _StepG; }
                set { _StepG = value; }
            }
            public byte StepB
            {
                get { return _StepB; }
                set { _StepB = value; }
            }
        }
        /// <summary>
        /// 获取步进
        /// </summary>
        private Step GetStep(byte red, byte green, byte blue, int radius)
        {
            // Each step is radius divided by the channel value, as integers. Radius 20 with red 5
            // gives StepR 4. A channel of 0, or a channel larger than the radius, leaves its step
            // at 0, and that channel is then never raised.
            Step step = new Step();
            if (red != 0)
                step.StepR = (byte)(radius / red);
            if (green != 0)
                step.StepG = (byte)(radius / green);
            if (blue != 0)
                step.StepB = (byte)(radius / blue);
            return step;
        }
        /// <summary>
        /// 选择颜色
        /// </summary>
        public Bitmap SelDye(Bitmap bm, int MouseLX, int MouseLY, int radius, byte red, byte green, byte blue)
        {
            // Brightens a disc from its rim inward. Each ring adds the current per-channel
            // increment to the existing pixel colour, saturating at 255, and forces alpha to 255.
            // The increments start at 0 and grow as more rings are done, so the centre is lifted
            // most.
            int ring, i, m;
            int hard = 255;
            // 0 ~ radius 有radius+1的层次
            int rank = 0;
            int n = 8 * (radius + 1);
            Point[,] circle = this.CircleCoordinate(MouseLX, MouseLY, radius);
            try
            {
                byte r_new, g_new, b_new;
                Color temp;
                int countR = 0;
                int countG = 0;
                int countB = 0;
                // The steps are computed from the requested colour before red, green and blue are
                // reset below. From then on those three variables hold the running increments, not
                // the target colour.
                Step step = this.GetStep(red, green, blue, radius);
                red = 0;
                green = 0;
                blue = 0;
                // Dyeing starts with the outermost ring, at index radius, and goes down to ring 0.
                rank = radius;
                //从外向里染颜色
                for (ring = 0; ring <= radius; ring++)
                {
                    for (m = 0; m < n; m++)
                    {
                        i = circle[rank, m].X;
                        int j = circle[rank, m].Y;
                        // The first empty slot ends this ring, because slots are filled from the
                        // front.
                        if (i == 0 && j == 0)
                        {
                            break;
                        }
                        temp = bm.GetPixel(i, j);
                        r_new = temp.R;
                        if (r_new + red > 255)
                            r_new = 255;
                        else
                            r_new += red;
                        g_new = temp.G;
                        if (g_new + green > 255)
                            g_new = 255;
                        else
                            g_new += green;
                        b_new = temp.B;
                        if (b_new + blue > 255)
                            b_new = 255;
                        else
                            b_new += blue;
                        bm.SetPixel(i, j, Color.FromArgb(hard, r_new, g_new, b_new));
                    }
                    rank--;
                    // The three counters always move together, so each one equals the number of
                    // rings done. With StepR 4 and radius 20, red rises after every fourth ring,
                    // and the centre ring gets +5, which matches the requested red of 5.
                    countR++;
                    countG++;
                    countB++;
                    //步进增加颜色
                    if (step.StepR != 0 && countR % step.StepR == 0)
                        red++;
                    if (step.StepG != 0 && countG % step.StepG == 0)
                        green++;
                    if (step.StepB != 0 && countB % step.StepB == 0)
                        blue++;
                }
            }
            catch
            {
            }
            finally
            {
                circle = null;
            }
            return bm;
        }
        /// <summary>
        /// Paints the disc ring by ring from the rim inward with a flat colour. The alpha starts at
        /// hard and drops by degree after each ring, so the rim is the most opaque part. SetPixel
        /// replaces each pixel outright; it does not blend.
        /// </summary>
        public Bitmap SelDye(Bitmap bm, int MouseLX, int MouseLY, int radius, byte red, byte green, byte blue, byte hard, byte degree)
        {
            int ring, i, m;
            // 0 ~ radius 有radius+1的层次
            int rank = 0;
            int n = 8 * (radius + 1);
            Point[,] circle = this.CircleCoordinate(MouseLX, MouseLY, radius);
            try
            {
                rank = radius;
                //从外向里染颜色
                for (ring = 0; ring <= radius; ring++)
                {
                    for (m = 0; m < n; m++)
                    {
                        i = circle[rank, m].X;
                        int j = circle[rank, m].Y;
                        if (i == 0 && j == 0)
                        {
                            break;
                        }
                        // The pixels of the current ring are filled in the order of their slots,
                        // and the loop stops at the first empty slot.
                        bm.SetPixel(i, j, Color.FromArgb(hard, red, green, blue));
                    }
                    rank--;
                    // Alpha never goes below 0. With hard 200, degree 30 and radius 3, rings 3, 2,
                    // 1 and 0 get alpha 200, 170, 140 and 110.
                    hard = (byte)Math.Max(0, hard - degree);
                    if (hard < 0)
                        hard = 0;
                    if (hard > 255)
                        hard = 255;
                }
            }
            catch
            {
            }
            finally
            {
                circle = null;
            }
            return bm;
        }

        /// <summary>
        /// Builds a separate (2r + 1) × (2r + 1) bitmap, room for every point of the disc, and leaves
        /// bm untouched. Points are written one after another in ring order, not at their own
        /// coordinates.
        /// </summary>
        public unsafe Bitmap SelDye(Bitmap bm, int MouseLX, int MouseLY, int radius, int degree, byte red, byte green, byte blue)
        {
            // Degree is limited to 1..50, so the starting alpha 255 / degree is between 5 and 255.
            if (degree < 1)
                degree = 1;
            if (degree > 50)
                degree = 50;
            int ring, i, m;
            // 0 ~ radius 有radius+1的层次
            int rank = 0;
            int w = 2 * radius + 1;
            int h = 2 * radius + 1;
            // The starting alpha. Degree 10 gives 25.
            byte o = (byte)(255 / degree);
            int n = 8 * (radius + 1);
            Point[,] circle = this.CircleCoordinate(MouseLX, MouseLY, radius);


            Bitmap bitmap = new Bitmap(w, h);
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, w, h), ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);
            //图片指针
            byte* ptr = (byte*)data.Scan0;
            int nOff = data.Stride - w * Context.BPP;

            rank = radius; //rank是半径

            for (ring = 0; ring <= radius; ring++)
            {
                for (m = 0; m < n; m++)
                {
                    i = circle[rank, m].X;
                    int j = circle[rank, m].Y;
                    // Only filled slots are written. Each one takes the next pixel position in the
                    // new bitmap.
                    if ((i == 0 && j == 0) == false)
                    {
                        *(ptr) = blue;
                        *(ptr + 1) = green;
                        *(ptr + 2) = red;
                        *(ptr + 3) = o;
                        // The alpha doubles after each pixel written, capped at 255, and it
                        // carries over from ring to ring. With degree 10 the first pixels get 25,
                        // 50, 100 and 200, and every later pixel gets 255.
                        ptr += Context.BPP; o = (byte)Math.Min(255, o + o);
                    }
                }
                // The row padding is skipped once per ring, not once per row of the new bitmap.
                ptr += nOff;
                rank--;

            }
            bitmap.UnlockBits(data); //解锁
            return bitmap;
        }
        /////////////////////////////////////////////////////////////////////////////////////////////////
        //去痣
        //坐标,去痣半径
        /////////////////////////////////////////////////////////////////////////////////////////////////
        public Bitmap DispelFreckle(Bitmap BErs, int MouseLX, int MouseLY, int radius)
        {

            // Replaces a disc with its own average colour, which flattens a small spot into the
            // surrounding tone. Pixels with any alpha become fully opaque, and fully transparent
            // ones stay transparent.
            int hard = 255;
            int r = 0;
            int k = 0;
            Color c;
            int red = 0;
            int green = 0;
            int blue = 0;
            try
            {
                //求均值rgb
                for (int i = MouseLX - radius * 2; i <= MouseLX + radius * 2; i++)
                {
                    // The scan covers a square of twice the radius, but the distance test keeps
                    // only the disc. Radius 1 takes all nine pixels of the 3×3 block, because the
                    // diagonals round down to 1.
                    for (int j = MouseLY - radius * 2; j <= MouseLY + radius * 2; j++)
                    {
                        if (i >= 0 && j >= 0 && i < BErs.Width && j < BErs.Height)
                        {
                            r = (int)Math.Sqrt(Math.Pow(MouseLX - i, 2) + Math.Pow(MouseLY - j, 2));
                            if (r <= radius)
                            {
                                c = BErs.GetPixel(i, j);
                                red += c.R;
                                green += c.G;
                                blue += c.B;
                                k++;
                            }
                        }
                    }
                }
                // If no pixel of the disc lies inside the image, k is 0 and this division throws.
                // The catch then returns the bitmap unchanged.
                red /= k;
                green /= k;
                blue /= k;
                //用均值替换
                for (int i = MouseLX - radius; i <= MouseLX + radius; i++)
                {
                    for (int j = MouseLY - radius; j <= MouseLY + radius; j++)
                    {
                        if (i >= 0 && j >= 0 && i < BErs.Width && j < BErs.Height)
                        {
                            r = (int)Math.Sqrt(Math.Pow(MouseLX - i, 2) + Math.Pow(MouseLY - j, 2));
                            if (r <= radius)
                            {
                                c = BErs.GetPixel(i, j);
                                // The colour is written even where alpha is 0, but those pixels
                                // stay invisible.
                                byte A = c.A;
                                if (A > 0)
                                    A = (byte)hard;
                                BErs.SetPixel(i, j, Color.FromArgb(A, (byte)red, (byte)green, (byte)blue));


                            }
                        }
                    }
                }
            }
            catch
            {
            }
            return BErs;

        }

        /// <summary>
        /// Paints the given colour over the disc, clipped to the image, and keeps each pixel's own
        /// alpha. A transparent area of the disc therefore stays transparent.
        /// </summary>
        public Bitmap DispelFreckle(Bitmap bm, int MouseLX, int MouseLY, int radius, byte red, byte green, byte blue)
        {
            int r = 0;

            try
            {
                for (int i = MouseLX - radius; i <= MouseLX + radius; i++)
                {
                    for (int j = MouseLY - radius; j <= MouseLY + radius; j++)
                    {
                        if (i >= 0 && j >= 0 && i < bm.Width && j < bm.Height)
                        {
                            r = (int)Math.Sqrt(Math.Pow(MouseLX - i, 2) + Math.Pow(MouseLY - j, 2));
                            if (r <= radius)
                            {
                                // The alpha is read before the write, so that only the colour
                                // changes.
                                byte a = bm.GetPixel(i, j).A;
                                bm.SetPixel(i, j, Color.FromArgb(a, red, green, blue));
                            }
                        }
                    }
                }
            }
            catch
            {
            }
            return bm;

        }



        /// <summary>
        /// Blends a round colour glow onto a copy of the photo and leaves imgPhoto unchanged.
        /// Pixels whose alpha is at most ALimit are left out of the glow.
        /// </summary>
        public Image Highlight(Image imgPhoto, int xPos, int yPos, int radius, int degree, int ALimit, byte red, byte green, byte blue)
        {
            int imgWidth = imgPhoto.Width;
            int imgHeight = imgPhoto.Height;

            // The mask covers the square of side 2 * radius + 1 around the point and is indexed
            // [row, column], so m follows y and n follows x. NewBitmap reads it in the same [y, x]
            // order.
            int[,] mask = new int[2 * radius + 1, 2 * radius + 1];
            Bitmap image = new Bitmap(imgPhoto);
            Array.Clear(mask, 0, mask.Length);
            int i, j;
            int n = 0, m = 0;
            for (i = xPos - radius, n = 0; i <= xPos + radius; i++, n++)
            {
                for (j = yPos - radius, m = 0; j <= yPos + radius; j++, m++)
                {
                    // Mask cells that fall outside the image keep 0, which lets the glow cover
                    // them. They lie off the image anyway.
                    if (i >= 0 && j >= 0 && i < imgWidth && j < imgHeight)
                    {
                        Color color = image.GetPixel(i, j);
                        // A value of 1 marks a pixel that is transparent enough, and it stays
                        // uncoloured in the overlay.
                        if (color.A <= ALimit)
                            mask[m, n] = 1;
                        else
                            mask[m, n] = 0;
                    }
                }
            }
            //原有
            Bitmap template = new Bitmap(imgWidth, imgHeight, PixelFormat.Format32bppArgb);
            // The copy keeps the photo's DPI, so that DrawImage neither scales nor shifts the
            // pixels.
            template.SetResolution(imgPhoto.HorizontalResolution, imgPhoto.VerticalResolution);
            Graphics gPhoto = Graphics.FromImage(template);
            gPhoto.SmoothingMode = SmoothingMode.AntiAlias;
            gPhoto.DrawImage(imgPhoto, //照片图片对象
                 new Rectangle(0, 0, imgWidth, imgHeight),
                 0,             //相对于照片图片的要绘制的矩形区域 x 坐标
                 0,             //相对于照片图片的要绘制的矩形区域 y 坐标
                 imgWidth,   //相对于照片图片的要绘制的矩形区域宽度
                 imgHeight,  //相对于照片图片的要绘制的矩形区域高度
                 GraphicsUnit.Pixel);
            // The overlay is a (2r + 1)-square bitmap whose alpha fades from degree at the centre
            // toward the rim.
            Image WatermarkImg = NewBitmap(mask, radius, degree, red, green, blue);
            //获取位图的宽高
            int WMWidth = WatermarkImg.Width;
            int WMHeight = WatermarkImg.Height;
            Bitmap image_n = new Bitmap(template);
            Graphics gWatermark_n = Graphics.FromImage(image_n);
            // The overlay's top-left corner is placed at the point minus the radius, which centres
            // the glow on the point.
            int pWMLeft = xPos - radius;
            int pWMTop = yPos - radius;
            //把头发区域覆盖在图片上
            gWatermark_n.DrawImage(WatermarkImg, //水印图片对象
                     new Rectangle(pWMLeft, pWMTop, WMWidth, WMHeight),
                     0,                   //相对于水印图片的要绘制的矩形区域 x 坐标
                     0,                   //相对于水印图片的要绘制的矩形区域 y 坐标
                     WMWidth,          //相对于水印图片的要绘制的矩形区域宽度
                     WMHeight,         //相对于水印图片的要绘制的矩形区域高度
                     GraphicsUnit.Pixel);
            // DrawImage blends the overlay through its alpha instead of replacing pixels, so the
            // photo shows through the faded edge.
            return image_n;
        }

        /// <summary>
        /// Blends a prepared overlay onto a copy of the photo, with the overlay's top-left corner
        /// at the point minus the radius. The overlay is centred on the point when it is 2 * radius
        /// + 1 wide and high, like the ones NewBitmap builds.
        /// </summary>
        public Image Highlight(Image imgPhoto, int xPos, int yPos, int radius, Image imgWatermark)
        {
            int imgWidth = imgPhoto.Width;
            int imgHeight = imgPhoto.Height;

            //原有
            Bitmap template = new Bitmap(imgWidth, imgHeight, PixelFormat.Format32bppArgb);
            template.SetResolution(imgPhoto.HorizontalResolution, imgPhoto.VerticalResolution);
            Graphics gPhoto = Graphics.FromImage(template);
            gPhoto.SmoothingMode = SmoothingMode.AntiAlias;
            gPhoto.DrawImage(imgPhoto, //照片图片对象
                 new Rectangle(0, 0, imgWidth, imgHeight),
                 0,             //相对于照片图片的要绘制的矩形区域 x 坐标
                 0,             //相对于照片图片的要绘制的矩形区域 y 坐标
                 imgWidth,   //相对于照片图片的要绘制的矩形区域宽度
                 imgHeight,  //相对于照片图片的要绘制的矩形区域高度
                 GraphicsUnit.Pixel);

            Bitmap image_n = new Bitmap(template);
            Graphics gWatermark_n = Graphics.FromImage(image_n);
            // Parts of the overlay that fall outside the copy are clipped by the drawing.
            int pWMLeft = xPos - radius;
            int pWMTop = yPos - radius;
            //把头发区域覆盖在图片上
            gWatermark_n.DrawImage(imgWatermark, //水印图片对象
                     new Rectangle(pWMLeft, pWMTop, imgWatermark.Width, imgWatermark.Height),
                     0,                   //相对于水印图片的要绘制的矩形区域 x 坐标
                     0,                   //相对于水印图片的要绘制的矩形区域 y 坐标
                    imgWatermark.Width,          //相对于水印图片的要绘制的矩形区域宽度
                     imgWatermark.Height,         //相对于水印图片的要绘制的矩形区域高度
                     GraphicsUnit.Pixel);
            return image_n;
        }

        /// <summary>
        /// Builds a radial fade for Highlight. Mask cells of 0 inside the disc get the colour, with
        /// alpha falling linearly with distance, and every other pixel is transparent black.
        /// </summary>
        private unsafe Bitmap NewBitmap(int[,] array, int r, int d, byte red, byte green, byte blue)
        {
            int x, y, z;
            int width = r * 2 + 1;
            int height = r * 2 + 1;
            // The alpha drop per pixel of distance, as an integer. d 100 with r 10 gives 10; d 100
            // with r 30 gives 3. A radius of 0 makes this division throw.
            byte mid = (byte)(d / r);
            byte alpha;
            Bitmap bitmap = new Bitmap(width, height);
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            byte* pixPtr = (byte*)(data.Scan0);
            int nOff = data.Stride - width * Context.BPP;
            for (y = 0; y < height; ++y)
            {
                for (x = 0; x < width; ++x)
                {
                    z = (int)Math.Sqrt(Math.Pow(r - y, 2) + Math.Pow(r - x, 2));
                    // A mask cell of 1 marks a pixel at or below ALimit in the photo, and that
                    // cell stays clear.
                    if (z <= r && array[y, x] == 0)
                    {
                        *(pixPtr) = blue;
                        *(pixPtr + 1) = green;
                        *(pixPtr + 2) = red;
                        // Mid times z never goes above d when 0 ≤ d ≤ 255, so the value stays in
                        // byte range. With d 100 and r 30, the centre gets 100 and the rim gets
                        // 10. When d is smaller than r, mid is 0 and the alpha stays flat at d.
                        alpha = (byte)(d - mid * z);
                        if (alpha < 0)
                        {
                            alpha = 0;
                        }
                        *(pixPtr + 3) = alpha;
                    }
                    else
                    {
                        *(pixPtr) = 0;
                        *(pixPtr + 1) = 0;
                        *(pixPtr + 2) = 0;
                        *(pixPtr + 3) = 0;
                    }
                    pixPtr += Context.BPP;
                }
                pixPtr += nOff;
            }
            bitmap.UnlockBits(data);
            return bitmap;
        }
        /// <summary>
        /// Builds a standalone round glow of side 2 * r + 1 without a mask, for callers that pass
        /// it to the overlay form of Highlight.
        /// </summary>
        public unsafe Bitmap NewBitmap(int r, byte d, byte red, byte green, byte blue)
        {
            int x, y, z;
            int width = r * 2 + 1;
            int height = r * 2 + 1;
            // Mid is at least 1, so a small d still fades out. With d 5 and r 10, mid becomes 1,
            // and the alpha reaches 0 at distance 5 and stays 0 out to the rim.
            byte mid = (byte)(d / r);
            if (mid <= 0)
                mid = 1;
            byte alpha;
            Bitmap bitmap = new Bitmap(width, height);
            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            byte* pixPtr = (byte*)(data.Scan0);
            int nOff = data.Stride - width * Context.BPP;
            for (y = 0; y < height; ++y)
            {
                for (x = 0; x < width; ++x)
                {
                    z = (int)Math.Sqrt(Math.Pow(r - y, 2) + Math.Pow(r - x, 2));
                    if (z <= r)
                    {
                        *(pixPtr) = blue;
                        *(pixPtr + 1) = green;
                        *(pixPtr + 2) = red;
                        // Math.Max keeps the alpha at 0 or above when mid times z is larger than
                        // d.
                        alpha = (byte)Math.Max(0, d - mid * z);
                        if (alpha < 0)
                        {
                            alpha = 0;
                        }
                        *(pixPtr + 3) = alpha;
                    }
                    else
                    {
                        *(pixPtr) = 0;
                        *(pixPtr + 1) = 0;
                        *(pixPtr + 2) = 0;
                        *(pixPtr + 3) = 0;
                    }
                    pixPtr += Context.BPP;
                }
                pixPtr += nOff;
            }
            bitmap.UnlockBits(data);
            return bitmap;
        }
    }
}
