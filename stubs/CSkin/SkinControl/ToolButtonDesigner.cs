// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class ToolButtonDesigner : global::System.Windows.Forms.Design.ControlDesigner
    {
        public ToolButtonDesigner() { }
        protected override void OnPaintAdornments(global::System.Windows.Forms.PaintEventArgs pe) { base.OnPaintAdornments(pe); }
        public override global::System.Windows.Forms.Design.SelectionRules SelectionRules { get { return base.SelectionRules; } }
    }
}
