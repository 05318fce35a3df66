// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinClass
{
    public class TextRenderingHintGraphics
    {
        public TextRenderingHintGraphics(global::System.Drawing.Graphics p0, global::System.Drawing.Text.TextRenderingHint p1) { }
        public TextRenderingHintGraphics(global::System.Drawing.Graphics p0) { }
    }
}
