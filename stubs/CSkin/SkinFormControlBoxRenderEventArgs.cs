// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin
{
    public class SkinFormControlBoxRenderEventArgs : global::System.Windows.Forms.PaintEventArgs
    {
        public SkinFormControlBoxRenderEventArgs(global::CCWin.TalteNiaMain p0, global::System.Drawing.Graphics p1, global::System.Drawing.Rectangle p2, bool p3, global::CCWin.ControlBoxStyle p4, global::CCWin.ControlBoxState p5, global::CCWin.CmSysButton p6) : base(p1, p2) { }
    }
}
