// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.Win32.Com
{
    public interface DWebBrowserEvents2
    {
        void BeforeNavigate2(object pDisp, ref object URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers, ref bool Cancel);
        void ClientToHostWindow(ref int CX, ref int CY);
        void CommandStateChange(int Command, bool Enable);
        void DocumentComplete(object pDisp, ref object URL);
        void DownloadBegin();
        void DownloadComplete();
        void FileDownload(ref bool Cancel);
        void NavigateComplete2(object pDisp, ref object URL);
        void NavigateError(object pDisp, ref object URL, ref object Frame, ref object StatusCode, ref bool Cancel);
        void NewWindow2(ref object ppDisp, ref bool Cancel);
        void NewWindow3(ref object ppDisp, ref bool Cancel, uint dwFlags, string bstrUrlContext, string bstrUrl);
        void OnFullScreen(bool FullScreen);
        void OnMenuBar(bool MenuBar);
        void OnQuit();
        void OnStatusBar(bool StatusBar);
        void OnTheaterMode(bool TheaterMode);
        void OnToolBar(bool ToolBar);
        void OnVisible(bool Visible);
        void PrintTemplateInstantiation(object pDisp);
        void PrintTemplateTeardown(object pDisp);
        void PrivacyImpactedStateChange(bool bImpacted);
        void ProgressChange(int Progress, int ProgressMax);
        void PropertyChange(string szProperty);
        void SetSecureLockIcon(int SecureLockIcon);
        void StatusTextChange(string Text);
        void TitleChange(string Text);
        void UpdatePageStatus(object pDisp, ref object nPage, ref object fDone);
        void WindowClosing(bool IsChildWindow, ref bool Cancel);
        void WindowSetHeight(int Height);
        void WindowSetLeft(int Left);
        void WindowSetResizable(bool Resizable);
        void WindowSetTop(int Top);
        void WindowSetWidth(int Width);
    }
}
