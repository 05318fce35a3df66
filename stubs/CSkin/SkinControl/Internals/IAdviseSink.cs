// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl.Internals
{
    public interface IAdviseSink
    {
        void OnClose();
        void OnDataChange(global::CCWin.SkinControl.Internals.FORMATETC pFormatetc, global::CCWin.SkinControl.Internals.STGMEDIUM pStgmed);
        void OnRename(object pmk);
        void OnSave();
        void OnViewChange(int dwAspect, int lindex);
    }
}
