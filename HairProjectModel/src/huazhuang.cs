/*
 * Describes one makeup element for a hair style: an integer ID, a type code, a position, a file
 * name, a memo and a marker string, plus x and y. The properties use lower-case names while the
 * private fields are capitalised, and each only stores or returns its field. Being [Serializable],
 * its eight private fields form its serialized shape.
 */
using System;

namespace HairProject.Model
{
	/// <summary>
	/// 发型化妆
	/// </summary>
	[Serializable]
	public class huazhuang
	{
        private int Hid;
        private string Stype;
        private string Sweizhi;
        private string Filename;
        private string Memo;
        private string Biaoshi;
        /// <summary>
        /// X is an int while Y is a string, so any arithmetic combining x and y needs y parsed
        /// first, for example "15" to 15.
        /// </summary>
        private int X;
        private string Y;
        /// <summary>
        /// ID
        /// </summary>
        public int hid
        {
            set{Hid = value; }
            get{return Hid; }
        }
        /// <summary>
        /// 类型编号
        /// </summary>
        public string stype
        {
            set{Stype = value; }
            get{return Stype; }
        }
        /// <summary>
        /// 位置
        /// </summary>
        public string sweizhi
        {
            set{Sweizhi = value; }
            get{return Sweizhi; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string filename
        {
            set{Filename = value; }
            get{return Filename; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string memo
        {
            set{Memo = value; }
            get{return Memo; }
        }
        /// <summary>
        /// 标识
        /// </summary>
        public string biaoshi
        {
            set{Biaoshi = value; }
            get{return Biaoshi; }
        }
        public int x
        {
            set{X = value; }
            get{return X; }
        }
        public string y
        {
            set{Y = value; }
            get{return Y; }
        }
    }
}
