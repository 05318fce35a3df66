// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class SkinTrackBar : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        public SkinTrackBar() { }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
