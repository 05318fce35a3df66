/*
 * Describes one hair style: an integer ID and status, two integer scale values, and many
 * descriptive attributes held as strings, including price, weight, times, material, type and
 * brand. Each property is declared just above its private backing field and does nothing but store
 * or return it. Being [Serializable], it is serialized through those private fields, several of
 * which are named differently from their properties.
 */
using System;

namespace HairProject.Model
{
	/// <summary>
	/// 发型
	/// </summary>
	[Serializable]
	public class HairStore
	{
		public HairStore()
		{}
		#region Model

        /// <summary>
        /// 发型ID
        /// </summary>
        public int Hid
        {
            set { hid = value; }
            get { return hid; }
        }
        private int hid;

        /// <summary>
        /// 性别
        /// </summary>
        public string Hsex
        {
            set { hsex = value; }
            get { return hsex; }
        }
        private string hsex;

        /// <summary>
        /// 年龄
        /// </summary>
        public string Hage
        {
            set { hage = value; }
            get { return hage; }
        }
        private string hage;

        /// <summary>
        /// 长度
        /// </summary>
        public string Hlength
        {
            set { hlength = value; }
            get { return hlength; }
        }
        private string hlength;

        /// <summary>
        /// 刘海弧度
        /// </summary>
        public string Hcurve
        {
            set { hcurve = value; }
            get { return hcurve; }
        }
        private string hcurve;

        /// <summary>
        /// 特征
        /// </summary>
        public string Hfeature
        {
            set { hfeature = value; }
            get { return hfeature; }
        }
        private string hfeature;

        /// <summary>
        /// 发量
        /// </summary>
        public string Hcount
        {
            set { hcount = value; }
            get { return hcount; }
        }
        private string hcount;

        /// <summary>
        /// 头发质量
        /// </summary>
        public string Hquality
        {
            set { hquality = value; }
            get { return hquality; }
        }
        private string hquality;

        /// <summary>
        /// 发色
        /// </summary>
        public string Hcolor
        {
            set { hcolor = value; }
            get { return hcolor; }
        }
        private string hcolor;

        /// <summary>
        /// 创建时间
        /// </summary>
        public string Creattime
        {
            set { creattime = value; }
            get { return creattime; }
        }
        /// <summary>
        /// Creattime and Opentime hold times as text with no format enforced, so comparing two of
        /// them depends on how callers write them.
        /// </summary>
        private string creattime;

        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            set { status = value; }
            get { return status; }
        }
        /// <summary>
        /// Status is an int here, defaulting to 0, while HairStyleModel keeps its status as a
        /// string.
        /// </summary>
        private int status;

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            set { remarks = value; }
            get { return remarks; }
        }
        private string remarks;

        /// <summary>
        /// 发型图片
        /// </summary>
        public string Hpicture1
        {
            set { Hpicture = value; }
            get { return Hpicture; }
        }
        /// <summary>
        /// The backing field is Hpicture while the public property is Hpicture1; binary
        /// serialization records the field name, so renaming either side affects different things.
        /// </summary>
        private string Hpicture;



        public string Hname
        {
            set { hname = value; }
            get { return hname; }
        }
        private string hname;

        public string Hsize
        {
            set { hsize = value; }
            get { return hsize; }
        }
        private string hsize;

        public string Srate
        {
            set { srate = value; }
            get { return srate; }
        }
        /// <summary>
        /// Hsize and Srate are strings, as are the same-named properties on HairStyleModel and
        /// Jewelry, so values can be copied between these types without conversion.
        /// </summary>
        private string srate;

        /// <summary>
        /// 材质
        /// </summary>
        public string Hmaterial
        {
            set { hmaterial = value; }
            get { return hmaterial; }
        }
        private string hmaterial;

        /// <summary>
        /// 类型
        /// </summary>
        public string HtypeName
        {
            set { htypeName = value; }
            get { return htypeName; }
        }
        private string htypeName;

        /// <summary>
        /// 发缝挑占比
        /// </summary>
        public int Xscale
        {
            set { Hxs = value; }
            get { return Hxs; }
        }
        /// <summary>
        /// Xscale and Yscale store plain integers in Hxs and Hys; nothing here bounds them to any
        /// range, and both start at 0.
        /// </summary>
        private int Hxs;

        /// <summary>
        /// 刘海占比
        /// </summary>
        public int Yscale
        {
            set { Hys = value; }
            get { return Hys; }
        }
        private int Hys;

        /// <summary>
        /// 发型价格
        /// </summary>
        public string Hprice
        {
            set { hprice = value; }
            get { return hprice; }
        }
        /// <summary>
        /// Price and weight are strings, so a value such as "12.50" is kept verbatim and any
        /// arithmetic on it needs parsing first.
        /// </summary>
        private string hprice;

        /// <summary>
        /// 发型重量
        /// </summary>
        public string Hweight
        {
            set { hweight = value; }
            get { return hweight; }
        }
        private string hweight;

        /// <summary>
        /// 发型说明
        /// </summary>
        public string Memo
        {
            set { memo = value; }
            get { return memo; }
        }
        private string memo;


        /// <summary>
        /// 发型工艺
        /// </summary>
        public string Gongyi
        {
            set { gongyi = value; }
            get { return gongyi; }
        }
        /// <summary>
        /// Gongyi and Brand match string properties of the same names on Basic, so a value can be
        /// assigned across directly.
        /// </summary>
        private string gongyi;

        public string Opentime
        {
            set { opentime = value; }
            get { return opentime; }
        }
        private string opentime;

        /// <summary>
        /// 品牌
        /// </summary>
        public string Brand
        {
            set { brand = value; }
            get { return brand; }
        }
        private string brand;
		#endregion Model

	}
}
