// Plain stand-in for the CSkin UI library (CSkin 16.1.14.2, served by no registry): shapes taken from the fakes in CSkin.Fakes.
namespace CCWin.Win32
{
    public class NativeMethods
    {
        public static class BLENDFUNCTION { }
        public struct ComboBoxInfo { }
        public static class HDITEM { }
        public static class PCURSORINFO { }
        public struct Point { }
        public struct Size { }
    }
}
