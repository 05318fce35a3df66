using System;

namespace HairProject.Model
{
	/// <summary>
	/// Personnel
	/// </summary>
	[Serializable]
	public class Personnel
	{
        /// <summary>
        /// Dates and years are all held as strings, so the code does not compare them as times.
        /// </summary>
        private int pid;//编号
        private string pname;//姓名
        private string psex;//性别
        private string pbirthday;//出生年月
        private string pcardid;//身份证号
        private string penter;//入职时间
        /// <summary>
        /// Null or empty presumably means still employed, but nothing here sets or checks that.
        /// </summary>
        private string pout;//离职时间
        private string photos;//个人图片
        /// <summary>
        /// The int status defaults to 0 and has no documented values.
        /// </summary>
        private int status;//状态
        private string phone;//电话
        private string paddress;//住址
        private string pworkyear;//工龄
        private string pworktype;//员工类型
        private string remarks;//备注
        /// <summary>
        /// A string here, while Client.DelStatus is an int, so checks must compare text.
        /// </summary>
        private string delStatus;//是否删除

		public Personnel()
		{}
        /// <summary>
        /// 编号
        /// </summary>
        public int Pid
        {
            set { pid = value; }
            get { return pid; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Pname
        {
            set { pname = value; }
            get { return pname; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public string Psex
        {
            set { psex = value; }
            get { return psex; }
        }
        /// <summary>
        /// 出生年月
        /// </summary>
        public string Pbirthday
        {
            set { pbirthday = value; }
            get { return pbirthday; }
        }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string Pcardid
        {
            set { pcardid = value; }
            get { return pcardid; }
        }
        /// <summary>
        /// 入职时间
        /// </summary>
        public string Penter
        {
            set { penter = value; }
            get { return penter; }
        }
        /// <summary>
        /// 离职时间
        /// </summary>
        public string Pout
        {
            set { pout = value; }
            get { return pout; }
        }
        /// <summary>
        /// 个人图片
        /// </summary>
        public string Photos
        {
            set { photos = value; }
            get { return photos; }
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
        /// 电话
        /// </summary>
        public string Phone
        {
            set { phone = value; }
            get { return phone; }
        }
        /// <summary>
        /// 住址
        /// </summary>
        public string Paddress
        {
            set { paddress = value; }
            get { return paddress; }
        }
        /// <summary>
        /// 工龄
        /// </summary>
        public string Pworkyear
        {
            set { pworkyear = value; }
            get { return pworkyear; }
        }
        /// <summary>
        /// 员工类型 0：店铺员工  1 : 客服部员工
        /// </summary>
        public string Pworktype
        {
			// The 0 and 1 codes are strings and are not enforced.
			set { pworktype = value; }
            get { return pworktype; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            set { remarks = value; }
            get { return remarks; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public string DelStatus
        {
            set { delStatus = value; }
            get { return delStatus; }
        }

	}
}
