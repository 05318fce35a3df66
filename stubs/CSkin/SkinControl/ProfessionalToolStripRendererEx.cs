// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class ProfessionalToolStripRendererEx : global::System.Windows.Forms.ToolStripRenderer
    {
        public ProfessionalToolStripRendererEx(global::CCWin.SkinControl.ToolStripColorTable p0) { }
        public ProfessionalToolStripRendererEx() { }
        protected override void OnRenderArrow(global::System.Windows.Forms.ToolStripArrowRenderEventArgs e) { base.OnRenderArrow(e); }
        protected override void OnRenderButtonBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e) { base.OnRenderButtonBackground(e); }
        protected override void OnRenderDropDownButtonBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e) { base.OnRenderDropDownButtonBackground(e); }
        protected override void OnRenderGrip(global::System.Windows.Forms.ToolStripGripRenderEventArgs e) { base.OnRenderGrip(e); }
        protected override void OnRenderImageMargin(global::System.Windows.Forms.ToolStripRenderEventArgs e) { base.OnRenderImageMargin(e); }
        protected override void OnRenderItemCheck(global::System.Windows.Forms.ToolStripItemImageRenderEventArgs e) { base.OnRenderItemCheck(e); }
        protected override void OnRenderItemImage(global::System.Windows.Forms.ToolStripItemImageRenderEventArgs e) { base.OnRenderItemImage(e); }
        protected override void OnRenderItemText(global::System.Windows.Forms.ToolStripItemTextRenderEventArgs e) { base.OnRenderItemText(e); }
        protected override void OnRenderMenuItemBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e) { base.OnRenderMenuItemBackground(e); }
        protected override void OnRenderOverflowButtonBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e) { base.OnRenderOverflowButtonBackground(e); }
        protected override void OnRenderSeparator(global::System.Windows.Forms.ToolStripSeparatorRenderEventArgs e) { base.OnRenderSeparator(e); }
        protected override void OnRenderSplitButtonBackground(global::System.Windows.Forms.ToolStripItemRenderEventArgs e) { base.OnRenderSplitButtonBackground(e); }
        protected override void OnRenderStatusStripSizingGrip(global::System.Windows.Forms.ToolStripRenderEventArgs e) { base.OnRenderStatusStripSizingGrip(e); }
        protected override void OnRenderToolStripBackground(global::System.Windows.Forms.ToolStripRenderEventArgs e) { base.OnRenderToolStripBackground(e); }
        protected override void OnRenderToolStripBorder(global::System.Windows.Forms.ToolStripRenderEventArgs e) { base.OnRenderToolStripBorder(e); }
    }
}
