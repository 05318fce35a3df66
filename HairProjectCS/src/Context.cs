/*
 * Program-wide static state: bitmaps, slider positions, a degree value, eye points, model and hair
 * sizes and a centre point. Apart from the BPP constant, every member is a mutable static, so each
 * reader sees the last value written.
 */
using System.Windows.Forms;
using System.Drawing;

namespace HairProjectCS
{
    internal class Context
    {
        // Bytes per pixel of the 32bpp ARGB data that HairProcess locks.
        public const int BPP = 4;
        public static int dlgDegree = 0;
        public static Bitmap bmpScr = null;
        public static Bitmap bmpDes = null;
        public static int hTrack = 0;
        public static int sTrack = 0;
        public static int lTrack = 0;
        //眼睛坐标，以及旋转前物品的大小，旋转角度为0度
        public static Point LeftEye, RightEye;
        public static int iModelWidth, iModelHeight;
        public static int iHairWidth, iHairHeight;
        //旋转前物品中心坐标
        public static double dXCenter, dYCenter;
    }
}
