/*
 * Links one stored image string to a client through the integer CId, with its own integer Id for
 * the image record. Both IDs stay 0 and the image string null until set, and nothing here checks
 * that CId matches an existing client.
 */
namespace HairProject.Model
{
    public class ClientHistoryImage
    {
        private int id;
        /// <summary>
        /// 照片编号
        /// </summary>
        public int Id
        {
            set { this.id = value; }
            get { return this.id; }
        }

        private string cImage;
        /// <summary>
        /// 客户历史照片
        /// </summary>
        public string CImage
        {
            set { this.cImage = value; }
            get { return this.cImage; }
        }

        private int cId;
        /// <summary>
        /// 客户编号
        /// </summary>
        public int CId
        {
            set { this.cId = value; }
            get { return this.cId; }
        }
    }
}
