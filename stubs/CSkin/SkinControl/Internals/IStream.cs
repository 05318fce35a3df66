// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl.Internals
{
    public interface IStream : global::CCWin.SkinControl.Internals.ISequentialStream
    {
        int Clone(out global::CCWin.SkinControl.Internals.IStream ppstm);
        int Commit(uint grfCommitFlags);
        int CopyTo(global::CCWin.SkinControl.Internals.IStream pstm, ulong cb, out ulong pcbRead, out ulong pcbWritten);
        int LockRegion(ulong libOffset, ulong cb, uint dwLockType);
        int Revert();
        int Seek(ulong dlibMove, uint dwOrigin, out ulong plibNewPosition);
        int SetSize(ulong libNewSize);
        int Stat(out global::System.Runtime.InteropServices.ComTypes.STATSTG pstatstg, uint grfStatFlag);
        int UnlockRegion(ulong libOffset, ulong cb, uint dwLockType);
    }
}
