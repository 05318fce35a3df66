// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class cTransition : global::System.Windows.Forms.NativeWindow
    {
        public cTransition(global::System.IntPtr p0, global::System.IntPtr p1, global::System.Drawing.Bitmap p2, global::System.Drawing.Rectangle p3) { }
        protected override void WndProc(ref global::System.Windows.Forms.Message m) { base.WndProc(ref m); }
    }
}
