// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl.Internals
{
    public interface IOleClientSite
    {
        int GetContainer(out global::CCWin.SkinControl.Internals.IOleContainer container);
        int GetMoniker(int dwAssign, int dwWhichMoniker, out object ppmk);
        int OnShowWindow(int fShow);
        int RequestNewObjectLayout();
        int SaveObject();
        int ShowObject();
    }
}
