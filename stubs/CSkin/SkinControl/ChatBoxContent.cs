// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class ChatBoxContent
    {
        public ChatBoxContent(string p0, global::System.Drawing.Font p1, global::System.Drawing.Color p2) { }
        public ChatBoxContent() { }
    }
}
