/*
 * Holds a company's integer ID with its name, phone and address as text. [Serializable] covers its
 * four private fields, and each property simply stores or returns its field, so an unset string
 * reads as null.
 */
using System;

namespace HairProject.Model
{
	/// <summary>
	/// Company
	/// </summary>
	[Serializable]
	public class Company
	{
		public Company()
		{}
		#region Model
        private int cid;
        private string cname;
        private string cphone;
        private string caddress;
        public int CId
        {
            set { cid = value; }
            get { return cid; }
        }
        public string Cname
        {
            set { cname = value; }
            get { return cname; }
        }
        public string Cphone
        {
            set { cphone = value; }
            get { return cphone; }
        }
        public string Caddress
        {
            set { caddress = value; }
            get { return caddress; }
        }
		#endregion Model

	}
}
