// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl.Internals
{
    public interface IEnumFORMATETC
    {
        int Clone(global::CCWin.SkinControl.Internals.IEnumFORMATETC[] ppenum);
        int Next(int celt, global::CCWin.SkinControl.Internals.FORMATETC rgelt, int[] pceltFetched);
        int Reset();
        int Skip(int celt);
    }
}
