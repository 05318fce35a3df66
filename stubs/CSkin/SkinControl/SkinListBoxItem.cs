// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class SkinListBoxItem : global::System.IDisposable
    {
        public SkinListBoxItem(string p0, global::System.Drawing.Image p1) { }
        public SkinListBoxItem(string p0) { }
        public SkinListBoxItem() { }
        public override string ToString() { return base.ToString(); }
        public void Dispose() { }
    }
}
