// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class SkinControlBase : global::System.Windows.Forms.Control
    {
        public SkinControlBase() { }
        public override global::System.Drawing.Font Font { get { return base.Font; } set { base.Font = value; } }
        public override global::System.Drawing.Color ForeColor { get { return base.ForeColor; } set { base.ForeColor = value; } }
        public override string Text { get { return base.Text; } set { base.Text = value; } }
    }
}
