// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin
{
    public class MessageBoxArgs
    {
        public MessageBoxArgs(global::System.Windows.Forms.IWin32Window p0, string p1, string p2, global::System.Windows.Forms.MessageBoxButtons p3, global::System.Drawing.Icon p4, global::System.Windows.Forms.MessageBoxDefaultButton p5) { }
        public MessageBoxArgs() { }
    }
}
