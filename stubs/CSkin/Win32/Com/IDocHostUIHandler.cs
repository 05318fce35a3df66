// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.Win32.Com
{
    public interface IDocHostUIHandler
    {
        int EnableModeless(bool fEnable);
        int FilterDataObject(global::System.Runtime.InteropServices.ComTypes.IDataObject pDO, out global::System.Runtime.InteropServices.ComTypes.IDataObject ppDORet);
        int GetDropTarget(global::CCWin.Win32.Com.IDropTarget pDropTarget, out global::CCWin.Win32.Com.IDropTarget ppDropTarget);
        int GetExternal(out object ppDispatch);
        int GetHostInfo(ref global::CCWin.Win32.Com.DOCHOSTUIINFO info);
        int GetOptionKeyPath(out string pbstrKey, uint dw);
        int HideUI();
        int OnDocWindowActivate(bool fActivate);
        int OnFrameWindowActivate(bool fActivate);
        int ResizeBorder(ref global::CCWin.Win32.tagRECT rect, global::CCWin.DUIControllib.Ole.IOleInPlaceUIWindow doc, bool fFrameWindow);
        int ShowContextMenu(uint dwID, ref global::CCWin.Win32.tagPOINT pt, object pcmdtReserved, object pdispReserved);
        int ShowUI(int dwID, global::CCWin.DUIControllib.Ole.IOleInPlaceActiveObject activeObject, global::CCWin.DUIControllib.Ole.IOleCommandTarget commandTarget, global::CCWin.DUIControllib.Ole.IOleInPlaceFrame frame, global::CCWin.DUIControllib.Ole.IOleInPlaceUIWindow doc);
        int TranslateAccelerator(ref global::CCWin.Win32.tagMSG msg, ref global::System.Guid group, uint nCmdID);
        int TranslateUrl(uint dwTranslate, string strURLIn, out string pstrURLOut);
        int UpdateUI();
    }
}
