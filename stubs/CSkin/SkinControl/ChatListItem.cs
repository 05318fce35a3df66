// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class ChatListItem : global::System.IDisposable
    {
        public ChatListItem(string p0, global::CCWin.SkinControl.ChatListSubItem[] p1) { }
        public ChatListItem(string p0, bool p1, global::CCWin.SkinControl.ChatListSubItem[] p2) { }
        public ChatListItem(string p0, bool p1) { }
        public ChatListItem(string p0) { }
        public ChatListItem(global::CCWin.SkinControl.ChatListSubItem[] p0) { }
        public ChatListItem() { }
        protected virtual void Dispose(bool disposing) { }
        public void Dispose() { }
        public class ChatListSubItemCollection : global::System.Collections.CollectionBase
        {
            public ChatListSubItemCollection(global::CCWin.SkinControl.ChatListItem p0) { }
        }
    }
}
