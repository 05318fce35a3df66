/*
 * Records one released version: an integer ID, a name, an address, a decimal size, an upload time
 * as text, a description and a remark. Every property is a direct accessor with no checks, and
 * being [Serializable] its private fields form its serialized shape.
 */
using System;

namespace HairProject.Model
{
	/// <summary>
	/// Edition
	/// </summary>
	[Serializable]
	public class Edition
	{
		public Edition()
		{}
		#region Model
        private int eid;
        private string ename;
        private string eaddress;
        /// <summary>
        /// esize is decimal, so a size such as 0.1 is held exactly, which double would not do; it
        /// defaults to 0, and this class does not fix a unit.
        /// </summary>
        private decimal esize;
        private string ecreattime;
        private string eintroduce;
        private string remark;
        /// <summary>
        /// 版本号
        /// </summary>
        public int Eid
        {
            set { eid = value; }
            get { return eid; }
        }
        /// <summary>
        /// 版本名称
        /// </summary>
        public string Ename
        {
            set { ename = value; }
            get { return ename; }
        }
        /// <summary>
        /// 版本地址
        /// </summary>
        public string Eaddress
        {
            set { eaddress = value; }
            get { return eaddress; }
        }
        /// <summary>
        /// 版本大小
        /// </summary>
        public decimal Esize
        {
            set { esize = value; }
            get { return esize; }
        }
        /// <summary>
        /// 上传时间
        /// </summary>
        public string Ecreattime
        {
            set { ecreattime = value; }
            get { return ecreattime; }
        }
        /// <summary>
        /// 版本介绍
        /// </summary>
        public string Eintroduce
        {
            set { eintroduce = value; }
            get { return eintroduce; }
        }
        /// <summary>
        /// 版本备注
        /// </summary>
        public string Remark
        {
            set { remark = value; }
            get { return remark; }
        }
		#endregion Model

	}
}
