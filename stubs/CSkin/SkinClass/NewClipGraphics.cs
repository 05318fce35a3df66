// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinClass
{
    public class NewClipGraphics : global::System.IDisposable
    {
        public NewClipGraphics(global::System.Drawing.Graphics p0, global::System.Drawing.Region p1, bool p2) { }
        public void Dispose() { }
    }
}
