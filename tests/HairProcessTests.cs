using System.Drawing;
using HairProjectDLL;
using Xunit;

namespace Tests
{
    public class HairProcessTests
    {
        [Fact]
        public void ReplaceColor_MovesVisiblePixelsTowardsTheColourAsked()
        {
            var b = new Bitmap(4, 4);
            for (int y = 0; y < 4; y++)
                for (int x = 0; x < 4; x++)
                    b.SetPixel(x, y, Color.FromArgb(255, 100, 100, 100));
            var r = new HairProcess().ReplaceColor(b, 150, 100, 50, 0);
            var c = r.GetPixel(1, 1);
            Assert.True(c.R > 100, "red rises");
            Assert.True(c.B < 100, "blue falls");
            Assert.Equal(255, c.A);
        }
    }
}
