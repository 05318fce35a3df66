// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl.Internals
{
    public interface IEnumOLEVERB
    {
        void Clone(out global::CCWin.SkinControl.Internals.IEnumOLEVERB ppenum);
        int Next(int celt, global::CCWin.SkinControl.Internals.tagOLEVERB rgelt, int[] pceltFetched);
        void Reset();
        int Skip(int celt);
    }
}
