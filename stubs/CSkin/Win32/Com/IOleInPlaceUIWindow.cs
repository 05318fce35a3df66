// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.Win32.Com
{
    public interface IOleInPlaceUIWindow
    {
        int ContextSensitiveHelp(bool fEnterMode);
        int GetBorder(ref global::CCWin.Win32.Com.tagRECT lprectBorder);
        int GetWindow(ref global::System.IntPtr phwnd);
        int RequestBorderSpace(ref global::CCWin.Win32.Com.tagRECT pborderwidths);
        int SetActiveObject(ref global::CCWin.Win32.Com.IOleInPlaceActiveObject pActiveObject, string pszObjName);
        int SetBorderSpace(ref global::CCWin.Win32.Com.tagRECT pborderwidths);
    }
}
