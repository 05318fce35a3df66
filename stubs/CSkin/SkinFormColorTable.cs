// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin
{
    public class SkinFormColorTable
    {
        public SkinFormColorTable() { }
        public virtual global::System.Drawing.Color Back { get; set; }
        public virtual global::System.Drawing.Color CaptionActive { get; set; }
        public virtual global::System.Drawing.Color CaptionDeactive { get; set; }
        public virtual global::System.Drawing.Color CaptionText { get; set; }
        public virtual global::System.Drawing.Color ControlBoxActive { get; set; }
        public virtual global::System.Drawing.Color ControlBoxDeactive { get; set; }
        public virtual global::System.Drawing.Color ControlBoxHover { get; set; }
        public virtual global::System.Drawing.Color ControlBoxInnerBorder { get; set; }
        public virtual global::System.Drawing.Color ControlBoxPressed { get; set; }
        public virtual global::System.Drawing.Color ControlCloseBoxHover { get; set; }
        public virtual global::System.Drawing.Color ControlCloseBoxPressed { get; set; }
    }
}
