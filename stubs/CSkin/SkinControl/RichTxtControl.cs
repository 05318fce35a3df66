// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class RichTxtControl : global::System.Windows.Forms.UserControl
    {
        public RichTxtControl() { }
    }
}
