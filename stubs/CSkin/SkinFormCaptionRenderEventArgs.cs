// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin
{
    public class SkinFormCaptionRenderEventArgs : global::System.Windows.Forms.PaintEventArgs
    {
        public SkinFormCaptionRenderEventArgs(global::CCWin.TalteNiaMain p0, global::System.Drawing.Graphics p1, global::System.Drawing.Rectangle p2, bool p3) : base(p1, p2) { }
    }
}
