// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin
{
    public class TalteNiaMain : global::System.Windows.Forms.Form
    {
        public TalteNiaMain() { }
        public delegate void BackEventHandler(object sender, global::CCWin.BackEventArgs e);
        public delegate void SysBottomEventHandler(object sender, global::System.EventArgs e);
        public delegate void ThemeEventHandler(object sender, global::CCWin.ThemeEventArgs e);
    }
}
