// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.Win32.Com
{
    public interface IOleCommandTarget
    {
        int Exec(global::System.IntPtr pguidCmdGroup, uint nCmdID, uint nCmdexecopt, global::System.IntPtr pvaIn, global::System.IntPtr pvaOut);
        int QueryStatus(global::System.IntPtr pguidCmdGroup, uint cCmds, ref global::CCWin.Win32.Com.tagOLECMD prgCmds, global::System.IntPtr pCmdText);
    }
}
