/*
 * Pairs a hair style's integer HId and model-name string with a separate integer Id for this
 * record; the two integers are independent fields, both 0 until set, and HName stays null until
 * assigned.
 */
namespace HairProject.Model
{
    public class HairStoreModelNumber
    {
        private int hId;
        /// <summary>
        /// 发型ID
        /// </summary>
        public int HId
        {
            set { this.hId = value; }
            get { return this.hId; }
        }

        private string hName;
        /// <summary>
        /// 发型型号
        /// </summary>
        public string HName
        {
            set { this.hName = value; }
            get { return this.hName; }
        }

        private int id;
        public int Id
        {
            set { this.id = value; }
            get { return this.id; }
        }
    }
}
