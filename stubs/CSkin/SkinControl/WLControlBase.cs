// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class WLControlBase
    {
        public WLControlBase(global::System.Windows.Forms.Control p0) { }
        protected virtual void OnEnabledChanged(global::System.EventArgs e) { }
        protected virtual void OnKeyDown(global::System.Windows.Forms.KeyEventArgs e) { }
        protected virtual void OnKeyUp(global::System.Windows.Forms.KeyEventArgs e) { }
        protected virtual void OnLocationChanged(global::System.EventArgs e) { }
        protected virtual void OnMouseDown(global::System.Windows.Forms.MouseEventArgs e) { }
        protected virtual void OnMouseLeave(global::System.Windows.Forms.MouseEventArgs e) { }
        protected virtual void OnMouseMove(global::System.Windows.Forms.MouseEventArgs e) { }
        protected virtual void OnMouseUp(global::System.Windows.Forms.MouseEventArgs e) { }
        protected virtual void OnMouseWheel(global::System.Windows.Forms.MouseEventArgs e) { }
        protected virtual void OnPaintBackground(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle clipRect) { }
        protected virtual void OnPaintBorder(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle clipRect) { }
        protected virtual void OnPaintContent(global::System.Drawing.Graphics g, global::System.Drawing.Rectangle clipRect) { }
        protected virtual void OnSizeChanged(global::System.EventArgs e) { }
        protected virtual void OnVisibleChanged(global::System.EventArgs e) { }
    }
}
