// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl.Internals
{
    public interface IOleContainer
    {
        void EnumObjects(int grfFlags, object[] ppenum);
        void LockContainer(int fLock);
        void ParseDisplayName(object pbc, string pszDisplayName, int[] pchEaten, object[] ppmkOut);
    }
}
