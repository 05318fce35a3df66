/*
 * Pairs an integer Nid with a name string Tname; both properties simply store and return their
 * fields, so Nid starts at 0 and Tname at null.
 */
namespace HairProject.Model
{
    public class Names
    {
        private int nid;
        /// <summary>
        /// 编号
        /// </summary>
        public int Nid
        {
            set { this.nid = value; }
            get { return this.nid; }
        }

        private string tname;
        /// <summary>
        /// 名称
        /// </summary>
        public string Tname
        {
            set { this.tname = value; }
            get { return this.tname; }
        }
    }
}
