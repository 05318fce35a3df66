// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.Imaging
{
    public class HSL
    {
        public HSL(int p0, double p1, double p2) { }
        public HSL() { }
        public override string ToString() { return base.ToString(); }
    }
}
