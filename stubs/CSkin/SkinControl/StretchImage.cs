// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class StretchImage : global::System.IDisposable
    {
        public StretchImage(global::System.IntPtr p0, global::System.IntPtr p1, global::System.Drawing.Rectangle p2, global::System.Drawing.Rectangle p3, int p4, global::CCWin.SkinControl.StretchModeEnum p5) { }
        public void Dispose() { }
    }
}
