// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.SkinControl
{
    public class GMCollectionChangeArgs : global::System.EventArgs
    {
        public GMCollectionChangeArgs(global::CCWin.SkinControl.GMCollectionChangeAction p0, object p1) { }
        public GMCollectionChangeArgs(global::CCWin.SkinControl.GMCollectionChangeAction p0, int p1, object p2, object p3, object p4) { }
        public GMCollectionChangeArgs(global::CCWin.SkinControl.GMCollectionChangeAction p0, int p1, object p2, object p3) { }
        public GMCollectionChangeArgs(global::CCWin.SkinControl.GMCollectionChangeAction p0, int p1, object p2) { }
        public GMCollectionChangeArgs(global::CCWin.SkinControl.GMCollectionChangeAction p0) { }
    }
}
