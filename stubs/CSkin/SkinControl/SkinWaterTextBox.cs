// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class SkinWaterTextBox : global::System.Windows.Forms.TextBox
    {
        public SkinWaterTextBox() { }
        protected override void WndProc(ref global::System.Windows.Forms.Message m) { base.WndProc(ref m); }
    }
}
