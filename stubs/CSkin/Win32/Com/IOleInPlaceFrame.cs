// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.Win32.Com
{
    public interface IOleInPlaceFrame
    {
        int ContextSensitiveHelp(bool fEnterMode);
        int EnableModeless(bool fEnable);
        int GetBorder(global::CCWin.Win32.Com.tagRECT lprectBorder);
        int GetWindow(ref global::System.IntPtr phwnd);
        int InsertMenus(global::System.IntPtr hmenuShared, ref object lpMenuWidths);
        int RemoveMenus(global::System.IntPtr hmenuShared);
        int RequestBorderSpace(ref global::CCWin.Win32.Com.tagRECT pborderwidths);
        int SetActiveObject(ref global::CCWin.Win32.Com.IOleInPlaceActiveObject pActiveObject, string pszObjName);
        int SetBorderSpace(ref global::CCWin.Win32.Com.tagRECT pborderwidths);
        int SetMenu(global::System.IntPtr hmenuShared, global::System.IntPtr holemenu, global::System.IntPtr hwndActiveObject);
        int SetStatusText(string pszStatusText);
        int TranslateAccelerator(ref global::CCWin.Win32.Com.tagMSG lpmsg, short wID);
    }
}
