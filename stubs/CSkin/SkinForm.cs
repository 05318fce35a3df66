// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin
{
    public class SkinForm : global::System.Windows.Forms.Form
    {
        public SkinForm(global::CCWin.SkinMain p0) { }
        protected override global::System.Windows.Forms.CreateParams CreateParams { get { return base.CreateParams; } }
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
    }
}
