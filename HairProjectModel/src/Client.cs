/*
 * Represents a client record: an integer key, personal and contact details, image references, type
 * and status text, times kept as strings, a numeric deletion flag, a birthday string and an
 * integer area. All properties are plain get/set pairs over private fields, so any formatting or
 * parsing of dates and numbers falls to the code that fills or reads them. Marked [Serializable],
 * it is serialized through its private fields, whose names therefore shape any stored binary form.
 */
using System;

namespace HairProject.Model
{
	/// <summary>
	/// Client
	/// </summary>
	[Serializable]
	public class Client
	{
		public Client()
		{}
		#region Model
        /// <summary>
        /// Apart from cid, delStatus and area, every field is a string and starts as null; cage
        /// holds age as text, so no numeric range applies to it.
        /// </summary>
        private int cid;
        private string cname;
        private string csex;
        private string cage;
        private string cjob;
        private string cardid;
        private string ctel;
        private string caddress;
        private string cemail;
        private string cphoto;
        private string chead;
        private string cfax;
        private string ctype;
        /// <summary>
        /// creattime and cpdatetime hold times as text, so sorting or comparing them depends on the
        /// format chosen by whoever sets them; nothing in this class parses them.
        /// </summary>
        private string creattime;
        private string cpdatetime;
        private string status;
        private string remarks;
        private int delStatus;
        private string cBirthday;
        private int area;
        public int Cid
        {
            set { cid = value; }
            get { return cid; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Cname
        {
            set { cname = value; }
            get { return cname; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public string Csex
        {
            set { csex = value; }
            get { return csex; }
        }
        /// <summary>
        /// 年龄
        /// </summary>
        public string Cage
        {
            set { cage = value; }
            get { return cage; }
        }
        /// <summary>
        /// 职业
        /// </summary>
        public string Cjob
        {
            set { cjob = value; }
            get { return cjob; }
        }
        /// <summary>
        /// 身份证
        /// </summary>
        public string Cardid
        {
            set { cardid = value; }
            get { return cardid; }
        }
        /// <summary>
        /// 电话
        /// </summary>
        public string Ctel
        {
            set { ctel = value; }
            get { return ctel; }
        }
        /// <summary>
        /// 地址
        /// </summary>
        public string Caddress
        {
            set { caddress = value; }
            get { return caddress; }
        }
        public string Cemail
        {
            set { cemail = value; }
            get { return cemail; }
        }
        /// <summary>
        /// 身份照片
        /// </summary>
        public string Cphoto
        {
            // Cphoto and Chead hold image references as strings, not image data.
            set { cphoto = value; }
            get { return cphoto; }
        }
        /// <summary>
        /// 头部图片
        /// </summary>
        public string Chead
        {
            set { chead = value; }
            get { return chead; }
        }
        /// <summary>
        /// 传真
        /// </summary>
        public string Cfax
        {
            set { cfax = value; }
            get { return cfax; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public string Ctype
        {
            set { ctype = value; }
            get { return ctype; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string Creattime
        {
            set { creattime = value; }
            get { return creattime; }
        }
        public string Cpdatetime
        {
            set { cpdatetime = value; }
            get { return cpdatetime; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public string Status
        {
            set { status = value; }
            get { return status; }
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
        /// 删除状态值 0：未删除 1：已删除
        /// </summary>
        public int DelStatus
        {
            // DelStatus accepts any int, not only the 0 and 1 named in its doc comment; a new
            // Client starts at 0.
            set { delStatus = value; }
            get { return delStatus; }
        }

        public string CBirthday
        {
            set { cBirthday = value; }
            get { return cBirthday; }
        }

        /// <summary>
        /// Area is an integer defaulting to 0; this class keeps no list of valid values.
        /// </summary>
        public int Area
        {
            set { area = value;}
            get { return area; }
        }
		#endregion Model

	}
}
