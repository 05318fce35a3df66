// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class InterpolationModeGraphics : global::System.IDisposable
    {
        public InterpolationModeGraphics(global::System.Drawing.Graphics p0, global::System.Drawing.Drawing2D.InterpolationMode p1) { }
        public InterpolationModeGraphics(global::System.Drawing.Graphics p0) { }
        public void Dispose() { }
    }
}
