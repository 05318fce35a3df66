// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinClass
{
    public class ImageDc : global::System.IDisposable
    {
        public ImageDc(int p0, int p1, global::System.IntPtr p2) { }
        public ImageDc(int p0, int p1) { }
        public void Dispose() { }
    }
}
