using System.Drawing;
using HairProjectDLL;
using Xunit;

namespace Tests
{
    public class HairProcessTests
    {
        static readonly Color Grey = Color.FromArgb(255, 100, 100, 100);

        static Bitmap Fill(int size, Color c)
        {
            var b = new Bitmap(size, size);
            b.SetResolution(96, 96); // as a loaded photo has; Mono leaves a new bitmap at 0 dpi
            for (int y = 0; y < size; y++)
                for (int x = 0; x < size; x++)
                    b.SetPixel(x, y, c);
            return b;
        }

        [Fact]
        public void ReplaceColor_MovesVisiblePixelsTowardsTheColourAsked()
        {
            var b = Fill(4, Grey);
            b.SetPixel(0, 0, Color.FromArgb(50, 0, 0, 0)); // under alpha 100: left out of the mean
            var r = new HairProcess().ReplaceColor(b, 150, 100, 50, 0);
            Assert.Equal(Color.FromArgb(255, 150, 100, 50), r.GetPixel(1, 1));
            Assert.Equal(Color.FromArgb(50, 50, 0, 0), r.GetPixel(0, 0));
        }

        [Fact]
        public void EraseColors_ClearsTheRoundOrSquareBrushOnly()
        {
            var hp = new HairProcess();
            var round = hp.EraseColors(Fill(11, Grey), 0, 5, 5, 2, true);
            Assert.Equal(0, round.GetPixel(7, 6).A);   // distance 2.2 counts as 2
            Assert.Equal(Grey, round.GetPixel(8, 5));  // distance 3
            var square = hp.EraseColors(Fill(11, Grey), 0, 5, 5, 3, false);
            Assert.Equal(0, square.GetPixel(4, 6).A);
            Assert.Equal(Grey, square.GetPixel(7, 5));
        }

        [Fact]
        public void HairPencil_PaintsTheDiscOpaqueInTheColourAsked()
        {
            var b = Fill(11, Grey);
            b.SetPixel(6, 5, Color.Transparent);
            var r = new HairProcess().HairPencil(b, 5, 5, 2, 10, 20, 30);
            Assert.Equal(Color.FromArgb(255, 10, 20, 30), r.GetPixel(6, 5));
            Assert.Equal(Grey, r.GetPixel(8, 5));
        }

        [Fact]
        public void SelDye_AddsTheColourRingByRingTowardsTheCentre()
        {
            var r = new HairProcess().SelDye(Fill(12, Grey), 6, 6, 3, 3, 0, 0);
            Assert.Equal(Color.FromArgb(255, 100, 100, 100), r.GetPixel(9, 6)); // outer ring: +0
            Assert.Equal(Color.FromArgb(255, 103, 100, 100), r.GetPixel(6, 6)); // centre: +3 red only
            Assert.Equal(Grey, r.GetPixel(10, 6));
        }

        [Fact]
        public void SelDye_LowersAlphaByDegreePerRingDownToZero()
        {
            var r = new HairProcess().SelDye(Fill(12, Grey), 6, 6, 3, 0, 0, 255, 255, 100);
            Assert.Equal(Color.FromArgb(255, 0, 0, 255), r.GetPixel(9, 6));
            Assert.Equal(Color.FromArgb(255, 0, 0, 255), r.GetPixel(9, 8)); // the outer ring's last pixels too
            Assert.Equal(155, r.GetPixel(8, 6).A);
            Assert.Equal(0, r.GetPixel(6, 6).A);
            Assert.Equal(Grey, r.GetPixel(10, 6));
        }

        [Fact]
        public void SelDye_WithDegreeBuildsANewBitmapAndLeavesTheSourceAlone()
        {
            var b = Fill(30, Grey);
            var r = new HairProcess().SelDye(b, 15, 15, 1, 5, 0, 255, 0);  // 9 points, one per pixel
            Assert.Equal(new Size(3, 3), r.Size);
            Assert.Equal(Color.FromArgb(51, 0, 255, 0), r.GetPixel(0, 0));
            Assert.Equal(255, r.GetPixel(0, 1).A);                        // alpha doubles up to 255
            Assert.Equal(Color.FromArgb(255, 0, 255, 0), r.GetPixel(2, 2)); // the centre, last
            Assert.Equal(Grey, b.GetPixel(15, 15));
        }

        [Fact]
        public void DispelFreckle_FillsTheDiscWithItsMeanOrTheColourAsked()
        {
            var hp = new HairProcess();
            var b = Fill(11, Grey);
            b.SetPixel(5, 5, Color.FromArgb(255, 10, 10, 10));   // the freckle
            b.SetPixel(4, 4, Color.FromArgb(0, 100, 100, 100));  // transparent stays transparent
            var r = hp.DispelFreckle(b, 5, 5, 1);                 // 3x3 disc: mean 810 / 9 = 90
            Assert.Equal(Color.FromArgb(255, 90, 90, 90), r.GetPixel(5, 5));
            Assert.Equal(0, r.GetPixel(4, 4).A);
            Assert.Equal(Grey, r.GetPixel(7, 5));
            var c = Fill(11, Grey);
            c.SetPixel(6, 5, Color.FromArgb(80, 1, 2, 3));
            c = hp.DispelFreckle(c, 5, 5, 2, 10, 20, 30);
            Assert.Equal(Color.FromArgb(80, 10, 20, 30), c.GetPixel(6, 5));
            Assert.Equal(Grey, c.GetPixel(8, 5));
        }

        [Fact]
        public void Highlight_PaintsPixelsAboveTheAlphaLimitOnACopy()
        {
            var b = Fill(11, Grey);
            b.SetPixel(6, 5, Color.FromArgb(50, 100, 100, 100)); // alpha <= limit: left out
            var r = (Bitmap)new HairProcess().Highlight(b, 5, 5, 2, 255, 100, 255, 255, 0);
            Assert.Equal(Color.FromArgb(255, 255, 255, 0), r.GetPixel(5, 5)); // centre alpha = degree
            Assert.Equal(50, r.GetPixel(6, 5).A);
            Assert.Equal(Grey, r.GetPixel(0, 0));
            Assert.Equal(Grey, b.GetPixel(5, 5));
        }

        [Fact]
        public void Highlight_DrawsTheGivenImageAtTheRadiusCorner()
        {
            var r = (Bitmap)new HairProcess().Highlight(Fill(11, Grey), 5, 5, 2, Fill(1, Color.Red));
            Assert.Equal(Color.FromArgb(255, 255, 0, 0), r.GetPixel(3, 3));
            Assert.Equal(Grey, r.GetPixel(4, 4));
        }

        [Fact]
        public void NewBitmap_FadesFromDegreeAtTheCentreToNothingAtTheEdge()
        {
            var r = new HairProcess().NewBitmap(10, 5, 1, 2, 3);  // d < r: one step of alpha per pixel
            Assert.Equal(new Size(21, 21), r.Size);
            Assert.Equal(Color.FromArgb(5, 1, 2, 3), r.GetPixel(10, 10));
            Assert.Equal(0, r.GetPixel(10, 0).A);
            Assert.Equal(0, r.GetPixel(0, 0).A);
        }
    }
}
