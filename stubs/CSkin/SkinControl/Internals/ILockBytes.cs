// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl.Internals
{
    public interface ILockBytes
    {
        int Flush();
        int LockRegion(ulong libOffset, ulong cb, uint dwLockType);
        int ReadAt(ulong ulOffset, global::System.IntPtr pv, uint cb, out global::System.IntPtr pcbRead);
        int SetSize(ulong cb);
        int Stat(out global::System.Runtime.InteropServices.ComTypes.STATSTG pstatstg, uint grfStatFlag);
        int UnlockRegion(ulong libOffset, ulong cb, uint dwLockType);
        int WriteAt(ulong ulOffset, global::System.IntPtr pv, uint cb, out global::System.IntPtr pcbWritten);
    }
}
