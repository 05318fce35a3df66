// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl.Internals
{
    public interface IEnumSTATSTG
    {
        global::CCWin.SkinControl.Internals.IEnumSTATSTG Clone();
        uint Next(uint celt, global::System.Runtime.InteropServices.ComTypes.STATSTG[] rgelt, out uint pceltFetched);
        void Reset();
        void Skip(uint celt);
    }
}
