// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class ScrollBarHelper : global::System.Windows.Forms.NativeWindow, global::System.IDisposable
    {
        public ScrollBarHelper(global::System.IntPtr p0, global::System.Drawing.Bitmap p1, global::System.Drawing.Bitmap p2, global::System.Drawing.Bitmap p3, global::System.Drawing.Bitmap p4, global::System.Drawing.Bitmap p5, global::System.Drawing.Bitmap p6, global::System.Drawing.Bitmap p7) { }
        protected override void WndProc(ref global::System.Windows.Forms.Message m) { base.WndProc(ref m); }
        public void Dispose() { }
    }
}
