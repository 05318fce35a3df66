// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinClass
{
    public class NewSmoothModeGraphics : global::System.IDisposable
    {
        public NewSmoothModeGraphics(global::System.Drawing.Graphics p0, global::System.Drawing.Drawing2D.SmoothingMode p1) { }
        public void Dispose() { }
    }
}
