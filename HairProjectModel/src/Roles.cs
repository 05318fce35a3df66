/*
 * Holds one role: an integer Rid with a name and a description as text, exposed through plain
 * accessors over three private fields. It is marked [Serializable], Rid defaults to 0 and both
 * strings start as null until assigned.
 */
using System;

namespace HairProject.Model
{
	/// <summary>
	/// Roles
	/// </summary>
	[Serializable]
	public class Roles
	{
		public Roles()
		{}
		#region Model
        private int rid;
        private string rname;
        private string remark;

        /// <summary>
        /// 权限ID
        /// </summary>
        public int Rid
        {
            set { rid = value; }
            get { return rid; }
        }
        /// <summary>
        /// 权限名称
        /// </summary>
        public string Rname
        {
            set { rname = value; }
            get { return rname; }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public string Remark
        {
            set { remark = value; }
            get { return remark; }
        }
		#endregion Model

	}
}
