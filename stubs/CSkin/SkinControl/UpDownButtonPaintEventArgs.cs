// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class UpDownButtonPaintEventArgs : global::System.EventArgs, global::System.IDisposable
    {
        public UpDownButtonPaintEventArgs(global::System.Drawing.Graphics p0, global::System.Drawing.Rectangle p1, bool p2, bool p3, bool p4) { }
        public void Dispose() { }
    }
}
