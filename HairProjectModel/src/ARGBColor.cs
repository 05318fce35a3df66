/*
 * Holds one named color record as plain mutable state: an integer ID, four byte channels R, G, B
 * and A, two more bytes exposed as colorS and colorB, and a name string. Every property reads and
 * writes its own private field with no checks, so a value reads back exactly as it was set.
 */
namespace HairProject.Model
{
    public class ARGBColor
    {
        private int nId;
        private byte nR;
        private byte nG;
        private byte nB;
        private byte nA;
        private byte ColorS;
        private byte ColorB;
        private string ColorName;
        public int ID
        {
            set{nId = value;}
            get{return nId;}
        }
        /// <summary>
        /// Each byte channel holds only 0 to 255; assigning a larger int needs an explicit cast,
        /// which in an unchecked context keeps the low eight bits, so (byte)300 stores 44.
        /// </summary>
        public byte R
        {
            set { this.nR = value; }
            get { return this.nR; }
        }
        public byte G
        {
            set { this.nG = value; }
            get { return this.nG; }
        }
        public byte B
        {
            set { this.nB = value; }
            get { return this.nB; }
        }
        public byte A
        {
            set { this.nA = value; }
            get { return this.nA; }
        }
        public byte colorS
        {
            set { this.ColorS = value; }
            get { return this.ColorS; }
        }
        public byte colorB
        {
            set { this.ColorB = value; }
            get { return this.ColorB; }
        }
        public string colorName
        {
            set { this.ColorName = value; }
            get { return this.ColorName; }
        }
    }
}
