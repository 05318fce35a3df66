// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class WLScrollBar
    {
        public WLScrollBar(global::System.Windows.Forms.Control p0, global::System.Windows.Forms.Orientation p1) { }
        public WLScrollBar(global::System.Windows.Forms.Control p0) { }
        protected virtual void OnValueChanged(global::System.EventArgs e) { }
    }
}
