// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.Win32.Com
{
    public interface IWebBrowser2
    {
        bool AddressBar { get; set; }
        object Application { get; }
        bool Busy { get; }
        void ClientToWindow(out int pcx, out int pcy);
        object Container { get; }
        object Document { get; }
        void ExecWB(global::CCWin.Win32.Com.OLECMDID cmdID, global::CCWin.Win32.Com.OLECMDEXECOPT cmdexecopt, ref object pvaIn, global::System.IntPtr pvaOut);
        string FullName { get; }
        bool FullScreen { get; set; }
        object GetProperty(string property);
        void GoBack();
        void GoForward();
        void GoHome();
        void GoSearch();
        int HWND { get; }
        int Height { get; set; }
        int Left { get; set; }
        string LocationName { get; }
        string LocationURL { get; }
        bool MenuBar { get; set; }
        string Name { get; }
        void Navigate(string Url, ref object flags, ref object targetFrameName, ref object postData, ref object headers);
        void Navigate2(ref object URL, ref object flags, ref object targetFrameName, ref object postData, ref object headers);
        bool Offline { get; set; }
        object Parent { get; }
        string Path { get; }
        void PutProperty(string property, object vtValue);
        global::CCWin.Win32.Com.OLECMDF QueryStatusWB(global::CCWin.Win32.Com.OLECMDID cmdID);
        void Quit();
        global::System.Windows.Forms.WebBrowserReadyState ReadyState { get; }
        void Refresh();
        void Refresh2(ref object level);
        bool RegisterAsBrowser { get; set; }
        bool RegisterAsDropTarget { get; set; }
        bool Resizable { get; set; }
        void ShowBrowserBar(ref object pvaClsid, ref object pvarShow, ref object pvarSize);
        bool Silent { get; set; }
        bool StatusBar { get; set; }
        string StatusText { get; set; }
        void Stop();
        bool TheaterMode { get; set; }
        int ToolBar { get; set; }
        int Top { get; set; }
        bool TopLevelContainer { get; }
        string Type { get; }
        bool Visible { get; set; }
        int Width { get; set; }
    }
}
