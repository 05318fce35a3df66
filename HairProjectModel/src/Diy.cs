/*
 * Describes a saved Diy record: an integer ID plus a type, a name, a picture reference, a creation
 * time and a remark, all held as strings. The class declares no constructor, so the implicit
 * parameterless one leaves every string null and Did at 0, and each property only stores or
 * returns its own field.
 */
using System;
namespace HairProject.Model
{
    [Serializable]//表示对象可以被序列化
    public class Diy
    {
        private int did;
        /// <summary>
        /// DIY编号
        /// </summary>
        public int Did
        {
            set { this.did = value; }
            get { return this.did; }
        }

        private string dtype;
        /// <summary>
        /// DIY类型
        /// </summary>
        public string Dtype
        {
            set { this.dtype = value; }
            get { return this.dtype; }
        }

        private string dname;
        /// <summary>
        /// 方案名称
        /// </summary>
        public string Dname
        {
            set { this.dname = value; }
            get { return this.dname; }
        }

        private string dPhoto;
        /// <summary>
        /// 方案图片
        /// </summary>
        public string DPhoto
        {
            set { this.dPhoto = value; }
            get { return this.dPhoto; }
        }

        /// <summary>
        /// DTime keeps the creation time as text, so its format and any ordering depend entirely on
        /// the code that fills it.
        /// </summary>
        private string dTime;
        /// <summary>
        /// 创建时间
        /// </summary>
        public string DTime
        {
            set { this.dTime = value; }
            get { return this.dTime; }
        }

        private string dRemark;
        /// <summary>
        /// 备注
        /// </summary>
        public string DRemark
        {
            set { this.dRemark = value; }
            get { return this.dRemark; }
        }

    }
}
