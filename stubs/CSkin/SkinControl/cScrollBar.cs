// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class cScrollBar : global::System.Windows.Forms.NativeWindow, global::System.IDisposable
    {
        public cScrollBar(global::System.IntPtr p0, global::System.Windows.Forms.Orientation p1, global::System.Drawing.Bitmap p2, global::System.Drawing.Bitmap p3, global::System.Drawing.Bitmap p4, global::System.Drawing.Bitmap p5) { }
        public cScrollBar(global::System.IntPtr p0, global::System.Windows.Forms.Orientation p1) { }
        protected override void WndProc(ref global::System.Windows.Forms.Message m) { base.WndProc(ref m); }
        public void Dispose() { }
    }
}
