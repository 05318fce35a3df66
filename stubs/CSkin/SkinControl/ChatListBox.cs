// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class ChatListBox : global::System.Windows.Forms.Control
    {
        public ChatListBox() { }
        public delegate void ChatHeadEventHandler(object sender, global::System.EventArgs e);
        public delegate void ChatListClickEventHandler(object sender, global::CCWin.SkinControl.ChatListClickEventArgs e);
        public delegate void ChatListEventHandler(object sender, global::CCWin.SkinControl.ChatListEventArgs e);
        public delegate void DragListEventHandler(object sender, global::CCWin.SkinControl.DragListEventArgs e);
        public class UC_SmartTagChatListBoxDesigner : global::System.ComponentModel.Design.ComponentDesigner
        {
            public UC_SmartTagChatListBoxDesigner() { }
        }
        public class UC_SmartTagSupportActionList
        {
            public UC_SmartTagSupportActionList(global::System.ComponentModel.IComponent p0) { }
        }
    }
}
