// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class MdiClientController : global::System.Windows.Forms.NativeWindow, global::System.ComponentModel.IComponent, global::System.IDisposable
    {
        public MdiClientController(global::System.Windows.Forms.Form p0) { }
        public MdiClientController() { }
        protected virtual void Dispose(bool disposing) { }
        protected virtual void OnHandleAssigned(global::System.EventArgs e) { }
        protected virtual void OnPaint(global::System.Windows.Forms.PaintEventArgs e) { }
        protected override void WndProc(ref global::System.Windows.Forms.Message m) { base.WndProc(ref m); }
        public global::System.ComponentModel.ISite Site { get; set; }
        public event global::System.EventHandler Disposed;
        public void Dispose() { }
    }
}
