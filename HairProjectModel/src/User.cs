/*
 * Provides two things: Helper, a set of public static fields shared across the whole process, and
 * Users, a serializable account record with an ID, login name, password, role, company and remark.
 * A value written to Helper stays visible to all code until something overwrites it, since nothing
 * here resets it. Users fields, by contrast, are ordinary per-instance state.
 */
using System;

namespace HairProject.Model
{
    /// <summary>
    /// Every Helper field is public and static with no accessor, so any code can read or replace
    /// it, and one value is shared rather than kept per object. The strings start empty and the
    /// integers at 0.
    /// </summary>
    public class Helper
    {
        static public string image = "";
        static public string loginId = "";
        static public string loginPsw = "";
        static public int Pid = 0;
        static public int cSid = 0;
        static public int gid = 0;
        static public string top = "";
        static public int cId = 0;
        static public int hid = 0;
        static public int mid = 0;
        static public int jid = 0;
        static public string pImage = "";
        static public string cImage = "";
        static public string hImage = "";
        static public string mImage = "";
        static public string jImage = "";
        static public int rid = 0;//权限id
    }

	/// <summary>
	/// Users
	/// </summary>
	[Serializable]
	public class Users
	{
        private int id;
        public int Id
        {
            set { this.id = value; }
            get { return this.id; }
        }
        /// <summary>
        /// 登陆帐号
        /// </summary>
        private string name;
        public string Name
        {
            set { this.name = value; }
            get { return this.name; }
        }
        /// <summary>
        /// 登录密码
        /// </summary>
        private string pwd;
        public string Pwd
        {
            set { this.pwd = value; }
            get { return this.pwd; }
        }
        /// <summary>
        /// 权限
        /// </summary>
        private string role;
        /// <summary>
        /// Role is a string, while Roles identifies a role by an int Rid, so linking the two needs
        /// a conversion.
        /// </summary>
        public string Role
        {
            set { this.role = value; }
            get { return this.role; }
        }
        /// <summary>
        /// 公司
        /// </summary>
        private string company;
        public string Company
        {
            set { this.company = value; }
            get { return this.company; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string remark;
        public string Remark
        {
            set { this.remark = value; }
            get { return this.remark; }
        }

        public Users()
        { }

	}
}
