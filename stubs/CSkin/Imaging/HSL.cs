// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in 001_CCWin.
namespace CCWin.Imaging
{
    public class HSL
    {
        public HSL(int p0, double p1, double p2) { }
        public HSL() { }
        public override string ToString() { return base.ToString(); }
    }
}
