// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.Win32.Com
{
    public interface IDropTarget
    {
        int DragEnter(global::System.Runtime.InteropServices.ComTypes.IDataObject pDataObj, uint grfKeyState, global::CCWin.Win32.Com.tagPOINT pt, ref uint pdwEffect);
        int DragLeave();
        int DragOver(uint grfKeyState, global::CCWin.Win32.Com.tagPOINT pt, ref uint pdwEffect);
        int Drop(global::System.Runtime.InteropServices.ComTypes.IDataObject pDataObj, uint grfKeyState, global::CCWin.Win32.Com.tagPOINT pt, ref uint pdwEffect);
    }
}
