// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class SkinPushPanel : global::System.Windows.Forms.Panel, global::System.ComponentModel.ISupportInitialize
    {
        public SkinPushPanel() { }
        public void BeginInit() { }
        public void EndInit() { }
        public class PushPanelItemCollection : global::System.Collections.CollectionBase
        {
            public PushPanelItemCollection(global::CCWin.SkinControl.SkinPushPanel p0) { }
        }
    }
}
