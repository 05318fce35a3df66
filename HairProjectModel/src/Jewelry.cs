/*
 * Describes one jewelry item: an integer ID and status, two integer ratios, and text for type,
 * name, picture path, creation time, remark, size, rate, type name, color, a second type,
 * material, shape and style. The properties over the last five fields use lower-case names while
 * their fields are capitalised, the reverse of the others, but every property still just stores or
 * returns one field. As a [Serializable] type, its seventeen private fields make up its serialized
 * form.
 */
using System;

namespace HairProject.Model
{
	/// <summary>
	/// Jewelry
	/// </summary>
	[Serializable]
	public class Jewelry
	{
		public Jewelry()
		{}
		#region Model
        private int jid;
        private string jtype;
        private string jname;
        private string jpicurl;
        private string creattime;
        /// <summary>
        /// status defaults to 0 and accepts any int.
        /// </summary>
        private int status;
        private string remark;
        private string jsize;
        private string srate;
        private string jtname;
        /// <summary>
        /// hxs and hys carry the same doc comments as HairStore's Xscale and Yscale and, like them,
        /// are plain integers with no range check.
        /// </summary>
        private int hxs;
        private int hys;
        private string Jcolor;
        /// <summary>
        /// Jtype2 and jtype are separate fields, so jtype2 and Jtype hold independent values.
        /// </summary>
        private string Jtype2;
        private string Jcaizhi;
        /// <summary>
        /// The field is spelled Jxinghzuang while its property is jxingzhuang; code uses the
        /// property name, and binary serialization records the field name.
        /// </summary>
        private string Jxinghzuang;
        private string Jfengge;

        public string jcolor
        {
            set{Jcolor= value;}
            get{return Jcolor;}
        }

        /// <summary>
        /// 饰品类型2
        /// </summary>
        public string jtype2
        {
            set { Jtype2 = value; }
            get { return Jtype2; }
        }
        /// <summary>
        /// 饰品材质
        /// </summary>
        public string jcaizhi
        {
          set{Jcaizhi= value;}
          get{return Jcaizhi;}
        }
        /// <summary>
        /// 饰品形状
        /// </summary>
        public string jxingzhuang
        {
          set{Jxinghzuang= value;}
          get{return Jxinghzuang;}
        }
        /// <summary>
        /// 饰品风格
        /// </summary>
        public string jfengge
        {
          set{Jfengge= value;}
          get{return Jfengge;}
        }
        /// <summary>
        /// 饰品编号
        /// </summary>
        public int Jid
        {
            set { jid = value; }
            get { return jid; }
        }
        /// <summary>
        /// 饰品类型
        /// </summary>
        public string Jtype
        {
            set { jtype = value; }
            get { return jtype; }
        }
        /// <summary>
        /// 饰品名称
        /// </summary>
        public string Jname
        {
            set { jname = value; }
            get { return jname; }
        }
        /// <summary>
        /// 图片路径
        /// </summary>
        public string Jpicurl
        {
            set { jpicurl = value; }
            get { return jpicurl; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string Creattime
        {
            set { creattime = value; }
            get { return creattime; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            set { status = value; }
            get { return status; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { remark = value; }
            get { return remark; }
        }
        /// <summary>
        /// 尺码
        /// </summary>
        public string Jsize
        {
            set { jsize = value; }
            get { return jsize; }
        }
        /// <summary>
        /// 分比率
        /// </summary>
        public string Srate
        {
            set { srate = value; }
            get { return srate; }
        }
        /// <summary>
        /// 类型名称
        /// </summary>
        public string Jtname
        {
            set { jtname = value; }
            get { return jtname; }
        }
        /// <summary>
        /// 发缝挑占比
        /// </summary>
        public int Hxs
        {
            set { hxs = value; }
            get { return hxs; }
        }
        /// <summary>
        /// 刘海占比
        /// </summary>
        public int Hys
        {
            set { hys = value; }
            get { return hys; }
        }
		#endregion Model

	}
}
