// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl.Internals
{
    public interface IRichEditOle
    {
        int ActivateAs(global::System.Guid rclsid, global::System.Guid rclsidAs);
        int ContextSensitiveHelp(bool fEnterMode);
        int ConvertObject(int iob, global::System.Guid rclsidNew, string lpstrUserTypeNew);
        int GetClientSite(out global::CCWin.SkinControl.Internals.IOleClientSite site);
        int GetClipboardData(ref global::CCWin.SkinControl.Internals.CHARRANGE lpchrg, global::CCWin.SkinControl.Internals.GETCLIPBOARDDATAFLAGS reco, out global::CCWin.SkinControl.Internals.IDataObject lplpdataobj);
        int GetLinkCount();
        int GetObject(int iob, global::CCWin.SkinControl.Internals.REOBJECT lpreobject, global::CCWin.SkinControl.Internals.GETOBJECTOPTIONS flags);
        int GetObjectCount();
        int HandsOffStorage(int iob);
        int ImportDataObject(global::CCWin.SkinControl.Internals.IDataObject lpdataobj, int cf, global::System.IntPtr hMetaPict);
        int InPlaceDeactivate();
        int InsertObject(global::CCWin.SkinControl.Internals.REOBJECT lpreobject);
        int SaveCompleted(int iob, global::CCWin.SkinControl.Internals.IStorage lpstg);
        int SetDvaspect(int iob, uint dvaspect);
        int SetHostNames(string lpstrContainerApp, string lpstrContainerObj);
        int SetLinkAvailable(int iob, bool fAvailable);
    }
}
