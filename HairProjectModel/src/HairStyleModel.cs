/*
 * Holds one custom hair style record: an integer ID and text for sex, photos, feature, creation
 * time, name, remark, size, rate, image, status and user name. Each property mirrors a private
 * field commented with its meaning and performs no validation. It is [Serializable], so its twelve
 * private fields define its serialized form.
 */
using System;

namespace HairProject.Model
{
	/// <summary>
	/// 发型定制
	/// </summary>
	[Serializable]
	public class HairStyleModel
	{
		public HairStyleModel()
		{}
		#region Model
        private int hid;//发型ID
        private string hsex;//性别
        /// <summary>
        /// hphotos and himage are separate strings; setting one leaves the other unchanged.
        /// </summary>
        private string hphotos;//照片
        private string hfeature;//特征
        /// <summary>
        /// The creation time is text; this class neither parses nor stamps it, so a new instance
        /// holds null until a caller sets it.
        /// </summary>
        private string createtime;//创建时间
        private string hname;//发型名称
        private string remark;//备注
        private string hsize;//尺码
        private string srate;//分比率
        private string himage;//发型图片
        /// <summary>
        /// status is a string here, whereas HairStore and Jewelry use an int Status, so moving a
        /// value between them needs parsing, for example "1" to 1.
        /// </summary>
        private string status;//状态
        private string username;//用户名

        /// <summary>
        /// 发型ID
        /// </summary>
        public int Hid
        {
            set { hid = value; }
            get { return hid; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public string Hsex
        {
            set { hsex = value; }
            get { return hsex; }
        }
        /// <summary>
        /// 照片
        /// </summary>
        public string Hphotos
        {
            set { hphotos = value; }
            get { return hphotos; }
        }
        /// <summary>
        /// 特征
        /// </summary>
        public string Hfeature
        {
            set { hfeature = value; }
            get { return hfeature; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string Createtime
        {
            set { createtime = value; }
            get { return createtime; }
        }
        /// <summary>
        /// 发型名称
        /// </summary>
        public string Hname
        {
            set { hname = value; }
            get { return hname; }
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
        public string Hsize
        {
            set { hsize = value; }
            get { return hsize; }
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
        /// 发型图片
        /// </summary>
        public string Himage
        {
            set { himage = value; }
            get { return himage; }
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
        /// Username holds name text only; nothing here links it to a Users instance.
        /// </summary>
        public string Username
        {
            set { username = value; }
            get { return username; }
        }
		#endregion Model

	}
}
