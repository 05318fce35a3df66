// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class PushPanelItemCaptionClickEventArgs : global::System.EventArgs
    {
        public PushPanelItemCaptionClickEventArgs(global::CCWin.SkinControl.PushPanelItem p0) { }
        public PushPanelItemCaptionClickEventArgs() { }
    }
}
