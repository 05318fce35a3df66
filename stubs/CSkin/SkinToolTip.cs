// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin
{
    public class SkinToolTip : global::System.ComponentModel.Component, global::System.ComponentModel.IExtenderProvider
    {
        public SkinToolTip(global::System.ComponentModel.IContainer p0) { }
        public SkinToolTip() { }
        public bool CanExtend(object extendee) { return false; }
    }
}
