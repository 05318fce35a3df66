/*
 * Gathers a set of free-text profile attributes together with two integer keys, Id and Bid. Each
 * property passes straight through to its field with no validation or defaulting, so an unset
 * string reads as null and an unset integer as 0. Unlike several other model types here, it
 * carries no [Serializable] attribute.
 */
namespace HairProject.Model
{
	public class Basic
	{
        /// <summary>
        /// Id and Bid are backed by separate fields; setting one never changes the other.
        /// </summary>
        private int id;
        /// <summary>
        /// 编号
        /// </summary>
        public int Id
		{
            set { this.id = value; }
            get { return this.id; }
		}

        private string bAge;
        /// <summary>
        /// 年龄
        /// </summary>
        public string BAge
		{
            set { this.bAge = value; }
            get { return this.bAge; }
		}

        private string bFax;
        /// <summary>
        /// 传真号
        /// </summary>
        public string BFax
		{
            set { this.bFax = value; }
            get { return this.bFax; }
		}
        /// <summary>
        /// 面颊类型
        /// </summary>
        private string bType;
        public string BType
		{
            set { this.bType = value; }
            get { return this.bType; }
		}
        /// <summary>
        /// 脸型
        /// </summary>
        private string bFace;
        public string BFace
        {
            set { this.bFace = value; }
            get { return this.bFace; }
        }
        /// <summary>
        /// 工作形式
        /// </summary>
        private string bWorkType;
        public string BWorkType
        {
            set { this.bWorkType = value; }
            get { return this.bWorkType; }
        }
        /// <summary>
        /// 头发长度
        /// </summary>
        private string bHairLength;
        public string BHairLength
        {
            set { this.bHairLength = value; }
            get { return this.bHairLength; }
        }
        /// <summary>
        /// 疾病
        /// </summary>
        private string bCure;
        public string BCure
        {
            set { this.bCure = value; }
            get { return this.bCure; }
        }
        /// <summary>
        /// 客户资质
        /// </summary>
        private string bQuality;
        public string BQuality
        {
            set { this.bQuality = value; }
            get { return this.bQuality; }
        }
        /// <summary>
        /// 饰品因素1：有饰品2：无饰品
        /// </summary>
        private string bjewelry;
        /// <summary>
        /// Any string is stored as given; the codes 1 and 2 described in the doc comment are not
        /// enforced here.
        /// </summary>
        public string Bjewelry
        {
            set
            {
                this.bjewelry = value;
            }
            get
            {
                return this.bjewelry;
            }
        }
        /// <summary>
        /// 客户ID
        /// </summary>
        private int bid;
        public int Bid
        {
            set
            {
                this.bid = value;
            }
            get
            {
                return this.bid;
            }
        }

        /// <summary>
        /// gongyi, bDiy and brand are public fields as well as the backing stores of Gongyi, BDiy
        /// and Brand, so writing either the field or the property changes the same value.
        /// </summary>
        public string gongyi;
        public string Gongyi
        {
            set { this.gongyi = value; }
            get { return this.gongyi; }
        }

        public string bDiy;
        public string BDiy
        {
            set { this.bDiy = value; }
            get { return this.bDiy; }
        }

        public string brand;
        public string Brand
        {
            set { this.brand = value; }
            get { return this.brand; }
        }

        /// <summary>
        /// The empty constructor leaves every string null and both integers 0.
        /// </summary>
        public Basic()
        {
        }
	}
}
