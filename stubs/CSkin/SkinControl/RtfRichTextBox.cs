// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class RtfRichTextBox : global::System.Windows.Forms.Control
    {
        public RtfRichTextBox(global::CCWin.SkinControl.RtfRichTextBox.RtfColor p0, global::CCWin.SkinControl.RtfRichTextBox.RtfColor p1) { }
        public RtfRichTextBox(global::CCWin.SkinControl.RtfRichTextBox.RtfColor p0) { }
        public RtfRichTextBox() { }
        public enum RtfColor { }
    }
}
