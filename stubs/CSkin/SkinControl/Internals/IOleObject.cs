// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl.Internals
{
    public interface IOleObject
    {
        int Advise(global::CCWin.SkinControl.Internals.IAdviseSink pAdvSink, out int cookie);
        int Close(int dwSaveOption);
        int DoVerb(int iVerb, global::System.IntPtr lpmsg, global::CCWin.SkinControl.Internals.IOleClientSite pActiveSite, int lindex, global::System.IntPtr hwndParent, global::CCWin.SkinControl.Internals.COMRECT lprcPosRect);
        int EnumAdvise(out global::CCWin.SkinControl.Internals.IEnumSTATDATA e);
        int EnumVerbs(out global::CCWin.SkinControl.Internals.IEnumOLEVERB e);
        int GetClientSite(out global::CCWin.SkinControl.Internals.IOleClientSite site);
        int GetClipboardData(int dwReserved, out global::CCWin.SkinControl.Internals.IDataObject data);
        int GetExtent(int dwDrawAspect, global::System.Drawing.Size pSizel);
        int GetMiscStatus(int dwAspect, out int misc);
        int GetMoniker(int dwAssign, int dwWhichMoniker, out object moniker);
        int GetUserClassID(ref global::System.Guid pClsid);
        int GetUserType(int dwFormOfType, out string userType);
        int InitFromData(global::CCWin.SkinControl.Internals.IDataObject pDataObject, int fCreation, int dwReserved);
        int IsUpToDate();
        int SetClientSite(global::CCWin.SkinControl.Internals.IOleClientSite pClientSite);
        int SetColorScheme(global::CCWin.SkinControl.Internals.tagLOGPALETTE pLogpal);
        int SetExtent(int dwDrawAspect, global::System.Drawing.Size pSizel);
        int SetHostNames(string szContainerApp, string szContainerObj);
        int SetMoniker(int dwWhichMoniker, object pmk);
        int Unadvise(int dwConnection);
        int Update();
    }
}
