using HairProject.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace HairProject.DAL
{
    /// <summary>
    /// 顾客历史照片
    /// </summary>
    public class ClientHistoryImageServer
    {
        /// <summary>
        /// 添加图片
        /// </summary>
        public static bool AddClientHistoryImage(ClientHistoryImage cHImg)
        {
            string strSql = "insert into [ClientHistoryImage]([CImage],[CId]) values(@CImage,@CId)";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@CImage",cHImg.CImage ?? string.Empty),
                new OleDbParameter("@CId",cHImg.CId)
            };
            return DBHelper.ExecuteCommand(strSql, parameters) > 0;
        }

        /// <summary>
        /// 获取顾客的图片
        /// </summary>
        public static List<ClientHistoryImage> GetClientHistoryImage(int cid)
        {
            List<ClientHistoryImage> list = new List<ClientHistoryImage>();
            string strSql = "select * from [ClientHistoryImage] where [CId]=@CId";
            DataTable dt = DBHelper.GetDataSet(strSql, new OleDbParameter("@CId", cid));
            foreach (DataRow row in dt.Rows)
            {
                ClientHistoryImage image = new ClientHistoryImage();
                image.Id = Convert.ToInt32(row["Id"]);
                image.CImage = row["CImage"].ToString();
                image.CId = Convert.ToInt32(row["CId"]);
                list.Add(image);
            }
            return list;
        }

        /// <summary>
        /// 删除对应图片
        /// </summary>
        public static bool delClientHistoryImage(int id)
        {
            string strSql = "delete from [ClientHistoryImage] where [Id]=@Id";
            return DBHelper.ExecuteCommand(strSql, new OleDbParameter("@Id", id)) > 0;
        }

        /// <summary>
        /// 删除对应顾客的所有图片
        /// </summary>
        public static bool delClientHistoryImageBycid(int cid)
        {
            string strSql = "delete from [ClientHistoryImage] where [CId]=@CId";
            return DBHelper.ExecuteCommand(strSql, new OleDbParameter("@CId", cid)) > 0;
        }
    }
}
