// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.Win32.Com
{
    public interface IOleInPlaceActiveObject
    {
        int ContextSensitiveHelp(bool fEnterMode);
        int EnableModeless(bool fEnable);
        int GetWindow(ref global::System.IntPtr phwnd);
        int OnDocWindowActivate(bool fActivate);
        int OnFrameWindowActivate(bool fActivate);
        int ResizeBorder(ref global::CCWin.Win32.Com.tagRECT prcBorder, ref global::CCWin.Win32.Com.IOleInPlaceUIWindow pUIWindow, bool fFrameWindow);
        int TranslateAccelerator(ref global::CCWin.Win32.Com.tagMSG lpmsg);
    }
}
