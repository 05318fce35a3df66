// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class FrmSize : global::System.Windows.Forms.Form
    {
        public FrmSize(global::System.Drawing.Size p0) { }
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
    }
}
