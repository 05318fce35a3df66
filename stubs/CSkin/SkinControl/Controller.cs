// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class Controller
    {
        public Controller(global::System.Windows.Forms.Control p0, global::CCWin.SkinControl.AnimateMode p1, global::CCWin.SkinControl.Animation p2, float p3, global::System.Drawing.Rectangle p4) { }
        protected virtual global::System.Drawing.Rectangle ControlRectToMyRect(global::System.Drawing.Rectangle rect) { return default(global::System.Drawing.Rectangle); }
        protected virtual global::System.Drawing.Bitmap GetBackground(global::System.Windows.Forms.Control ctrl, bool includeForeground, bool clip) { return default(global::System.Drawing.Bitmap); }
        protected virtual global::System.Drawing.Rectangle GetBounds() { return default(global::System.Drawing.Rectangle); }
        protected virtual global::System.Drawing.Bitmap GetForeground(global::System.Windows.Forms.Control ctrl) { return default(global::System.Drawing.Bitmap); }
        protected virtual void OnFramePainted(object sender, global::System.Windows.Forms.PaintEventArgs e) { }
        protected virtual void OnFramePainting(object sender, global::System.Windows.Forms.PaintEventArgs e) { }
        protected virtual void OnMouseDown(object sender, global::System.Windows.Forms.MouseEventArgs e) { }
        protected virtual global::System.Drawing.Bitmap OnNonLinearTransfromNeeded() { return default(global::System.Drawing.Bitmap); }
        protected virtual void OnTransfromNeeded(object sender, global::CCWin.SkinControl.TransfromNeededEventArg e) { }
    }
}
