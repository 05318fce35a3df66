// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl.Internals
{
    public interface IStorage
    {
        int Commit(uint grfCommitFlags);
        int CopyTo(uint ciidExclude, global::System.Guid rgiidExclude, global::System.IntPtr snbExclude, global::CCWin.SkinControl.Internals.IStorage pstgDest);
        int CreateStorage(string pwcsName, uint grfMode, uint reserved1, uint reserved2, out global::CCWin.SkinControl.Internals.IStorage ppstg);
        int CreateStream(string pwcsName, uint grfMode, uint reserved1, uint reserved2, out global::CCWin.SkinControl.Internals.IStream ppstm);
        int DestroyElement(string pwcsName);
        int EnumElements(uint reserved1, global::System.IntPtr reserved2, uint reserved3, out global::CCWin.SkinControl.Internals.IEnumSTATSTG ppenum);
        int MoveElementTo(string pwcsName, global::CCWin.SkinControl.Internals.IStorage pstgDest, string pwcsNewName, uint grfFlags);
        int OpenStorage(string pwcsName, global::CCWin.SkinControl.Internals.IStorage pstgPriority, uint grfMode, global::System.IntPtr snbExclude, uint reserved, out global::CCWin.SkinControl.Internals.IStorage ppstg);
        int OpenStream(string pwcsName, global::System.IntPtr reserved1, uint grfMode, uint reserved2, out global::CCWin.SkinControl.Internals.IStream ppstm);
        int RenameElement(string pwcsOldName, string pwcsNewName);
        int Revert();
        int SetClass(global::System.Guid clsid);
        int SetElementTimes(string pwcsName, global::System.Runtime.InteropServices.ComTypes.FILETIME pctime, global::System.Runtime.InteropServices.ComTypes.FILETIME patime, global::System.Runtime.InteropServices.ComTypes.FILETIME pmtime);
        int SetStateBits(uint grfStateBits, uint grfMask);
        int Stat(out global::System.Runtime.InteropServices.ComTypes.STATSTG pstatstg, uint grfStatFlag);
    }
}
