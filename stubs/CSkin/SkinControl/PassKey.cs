// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class PassKey : global::System.Windows.Forms.Form
    {
        public PassKey(int p0, int p1, global::System.Windows.Forms.TextBox p2) { }
    }
}
