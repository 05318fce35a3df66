// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin
{
    public class ControlBoxManager : global::System.IDisposable
    {
        public ControlBoxManager(global::CCWin.TalteNiaMain p0) { }
        public void Dispose() { }
    }
}
