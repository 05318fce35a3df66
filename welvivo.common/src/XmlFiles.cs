using System;
using System.Xml;


namespace welvivo.common
{
    /// <summary>
    /// XML document bound to one file; the constructor loads it at once, so a missing or malformed
    /// file throws from the constructor.
    /// </summary>
    public class XmlFiles : XmlDocument
    {
        /// <summary>
        /// XML文件名称
        /// </summary>
        private String _xmlFileName;

        /// <summary>
        /// ML文件名称
        /// </summary>
        public String XmlFileName
        {
            get
            {
                return _xmlFileName;
            }

            set
            {
                _xmlFileName = value;
            }
        }

        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="xmlFile">xml文件</param>
        public XmlFiles(String xmlFile)
        {
            XmlFileName = xmlFile;
            // XmlFileName is set before loading, so it holds the path even when Load throws.
            Load(xmlFile);
        }

        /// <summary>
        /// 查找节点
        /// <param name="xPath">路径</param>
        /// <returns>XmlNode节点</returns>
        /// </summary>
        public XmlNode FindNode(String xPath)
        {
            return SelectSingleNode(xPath);
        }

        /// <summary>
        /// 通过路径以及元素名称查询节点内容
        /// </summary>
        /// <param name="xPath">路径</param>
        /// <returns>节点内容</returns>
        public String GetNodeValue(String xPath)
        {
            XmlNode xn = SelectSingleNode(xPath);
            // Throws NullReferenceException when the XPath matches nothing; use FindNode to test
            // for a node first.
            return xn.InnerText;
        }

        /// <summary>
        ///  通过路径以及元素名称查询子节点列表
        /// </summary>
        /// <param name="xPath">路径</param>
        /// <returns>节点内容(节点列表)</returns>
        public XmlNodeList GetNodeList(String xPath)
        {
            // Returns all child nodes, including text and comment nodes, and throws when the XPath
            // matches nothing.
            return SelectSingleNode(xPath).ChildNodes;
        }
    }
}
