/*
 * Carries one hair style picture: its integer ID, the raw image bytes, a model string, a one-byte
 * side marker, and the stored file and extension names. Each property is declared before its
 * backing field but still just reads and writes that field, with no checks between them.
 */
using System;

namespace HairProject.Model
{
    /// <summary>
    /// 发型图片实体类
    /// </summary>
    [Serializable]
    public class HairImage
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public HairImage()
        { }

        /// <summary>
        /// 发型图片ID
        /// </summary>
        public int ImgID
        {
            set { _imgid = value; }
            get { return _imgid; }
        }
        private int _imgid;

        /// <summary>
        /// 发型图片数据
        /// </summary>
        public byte[] Image
        {
            // The setter keeps the array reference it receives rather than a copy, so later
            // changes the caller makes to that array show through Image; it is null until set.
            set { _image = value; }
            get { return _image; }
        }
        private byte[] _image;

        /// <summary>
        /// 发型型号
        /// </summary>
        public string TypeNumber
        {
            set { _typenumber = value; }
            get { return _typenumber; }
        }
        private string _typenumber;


        /// <summary>
        /// 发型正面或背面标识
        /// </summary>
        public byte Side
        {
            // Side is a byte, so any value from 0 to 255 is accepted; nothing here restricts it to
            // two states.
            set { _side = value; }
            get { return _side; }
        }
        private byte _side;

        /// <summary>
        /// 文件物理名
        /// </summary>
        public string FileName
        {
            set { _filename = value; }
            get { return _filename; }
        }
        private string _filename;

        /// <summary>
        /// 文件扩展名
        /// </summary>
        public string ExName
        {
            set { _exname = value; }
            get { return _exname; }

        }
        private string _exname;

    }
}
