/*
 * Two plain colour holders. Color_HSL keeps hue, saturation and lightness as floats with no range
 * checks, and Color_RGB keeps red, green and blue as bytes, so each of its channels is held to 0
 * through 255 by the type alone.
 */
namespace HairProjectCS
{
    //HSL的值
    public class Color_HSL
    {

        private float h; //色调
        public float H
        {
            get { return h; }
            set { h = value; }
        }

        private float s;   //饱和度
        public float S
        {
            get { return s; }
            set { s = value; }
        }

        private float l;   //亮度
        public float L
        {
            get { return l; }
            set { l = value; }
        }
    }

    //RGB的值
    public class Color_RGB
    {

        /// <summary>
        /// The setters do no validation of their own.
        /// </summary>
        private byte r;   //红色色彩度，取值范围是0~255整数
        public byte R
        {
            get { return r; }
            set { r = value; }
        }

        private byte g;   //绿色色彩度，取值范围是0~255整数
        public byte G
        {
            get { return g; }
            set { g = value; }
        }

        private byte b;   //蓝色色彩度，取值范围是0~255整数
        public byte B
        {
            get { return b; }
            set { b = value; }
        }
    }
}
