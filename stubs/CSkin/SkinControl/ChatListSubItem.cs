// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class ChatListSubItem : global::System.IComparable, global::System.IDisposable
    {
        public ChatListSubItem(uint p0, string p1, string p2, string p3, global::CCWin.SkinControl.ChatListSubItem.UserStatus p4, global::System.Drawing.Bitmap p5) { }
        public ChatListSubItem(uint p0, string p1, string p2, string p3, global::CCWin.SkinControl.ChatListSubItem.UserStatus p4, global::CCWin.SkinControl.PlatformType p5, global::System.Drawing.Bitmap p6, bool p7) { }
        public ChatListSubItem(uint p0, string p1, string p2, string p3, global::CCWin.SkinControl.ChatListSubItem.UserStatus p4, global::CCWin.SkinControl.PlatformType p5, global::System.Drawing.Bitmap p6) { }
        public ChatListSubItem(string p0, string p1, string p2, global::CCWin.SkinControl.ChatListSubItem.UserStatus p3) { }
        public ChatListSubItem(string p0, string p1, string p2) { }
        public ChatListSubItem(string p0, global::CCWin.SkinControl.ChatListSubItem.UserStatus p1) { }
        public ChatListSubItem(string p0) { }
        public ChatListSubItem() { }
        protected virtual void Dispose(bool disposing) { }
        public int CompareTo(object obj) { return 0; }
        public void Dispose() { }
        public enum UserStatus { }
    }
}
