// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class SkinHotKey : global::System.ComponentModel.Component
    {
        public SkinHotKey(global::System.ComponentModel.IContainer p0) { }
        public SkinHotKey(global::CCWin.SkinControl.KeyModifiers p0, global::System.Windows.Forms.Keys p1) { }
        public SkinHotKey() { }
        protected override void Dispose(bool disposing) { base.Dispose(disposing); }
    }
}
