/*
 * Holds material data in two independent sets of fields: nID and strMaterial behind MaterialID and
 * MaterialName, and id, materialName and mid behind Id, MaterialName1 and Mid. Writing
 * MaterialName leaves MaterialName1 unchanged and the reverse, so callers must read the same pair
 * that was filled.
 */
using System;

namespace HairProject.Model
{
	/// <summary>
	/// HairMaterial
	/// </summary>
	[Serializable]
	public class HairMaterial
	{
		private int nID;//材质编号
        private string strMaterial;//材质名称

        private int id;
        private string materialName;
        private int mid;

        public HairMaterial()
        {}

        /// <summary>
		/// 材质编号
		/// </summary>
		public  int  MaterialID
		{
			set{nID=value;}
			get{return nID;}
		}

		

        /// <summary>
        /// 材质名称
        /// </summary>
        public string MaterialName
        {
            set { strMaterial = value; }
            get{ return strMaterial; }
        }

        public int Id
        {
            set { id = value; }
            get { return id; }
        }
        public string MaterialName1
        {
            set { materialName = value; }
            get { return materialName; }
        }
        public int Mid
        {
            set { mid = value; }
            get { return mid; }
        }

	}
}
