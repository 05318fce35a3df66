/*
 * Describes a background entry: a numeric ID, a display file name, a type code kept as text, and a
 * memo. Being [Serializable], it is copied by runtime binary serialization through its four
 * private fields, so renaming a field changes the stored form even when the public properties stay
 * the same.
 */
using System;

namespace HairProject.Model
{
    /// <summary>
    /// 背景实体类
    /// </summary>
    [Serializable]
    public class Background
    {
        private int Bid;
        private string filename;
        private string Btype;
        private string mome;
        /// <summary>
        /// 默认构造函数
        /// </summary>
        public Background()
        { }
        /// <summary>
        /// 背景的ID
        /// </summary>
        public int BID
        {
            set { Bid = value; }
            get { return Bid; }
        }
        /// <summary>
        /// 背景的显示名称
        /// </summary>
        public string FileName
        {
            set { filename = value; }
            get { return filename; }
        }
        /// <summary>
        /// 背景的类型（1：背景；2：边框）
        /// </summary>
        public string BType
        {
            // The setter accepts any string; nothing here limits BType to the two codes named in
            // its doc comment.
            set { Btype = value; }
            get { return Btype; }
        }
        /// <summary>
        /// 背景的备注
        /// </summary>
        public string Mome
        {
            set { mome = value; }
            get { return mome; }
        }

    }
}
