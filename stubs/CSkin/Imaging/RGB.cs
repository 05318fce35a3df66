// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.Imaging
{
    public class RGB
    {
        public RGB(global::System.Drawing.Color p0) { }
        public RGB(byte p0, byte p1, byte p2) { }
        public RGB() { }
        public override string ToString() { return base.ToString(); }
    }
}
