// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinClass
{
    public class FastBitmap : global::System.ICloneable, global::System.IDisposable
    {
        public FastBitmap(int p0, int p1, global::System.Drawing.Imaging.PixelFormat p2) { }
        public FastBitmap(global::System.Drawing.Bitmap p0) { }
        public object Clone() { return MemberwiseClone(); }
        public void Dispose() { }
    }
}
