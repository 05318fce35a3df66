// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin
{
    public class Skin_VS : global::System.Windows.Forms.Form
    {
        public Skin_VS() { }
        public class CmSysButton { }
        public class CustomSysButtonCollection : global::System.Collections.CollectionBase, global::System.IDisposable
        {
            public CustomSysButtonCollection() { }
            public void Dispose() { }
        }
        public class TalteNiaMain { }
    }
}
