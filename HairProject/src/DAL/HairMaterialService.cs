using HairProject.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace HairProject.DAL
{
    /// <summary>
    /// 假发材质
    /// </summary>
    public class HairMaterialService
    {
        /// <summary>
        /// 查询该列不空的全部材质
        /// </summary>
        public static List<HairMaterial> GetHairMaterial(string colum)
        {
            string strSql = string.Format("select * from [HairMaterial] where [{0}]<>''", colum);
            return ToList(DBHelper.GetDataSet(strSql));
        }

        /// <summary>
        /// 查询某一列等于该值的材质
        /// </summary>
        public static List<HairMaterial> IsExit(string colum, string lists)
        {
            string strSql = string.Format("select * from [HairMaterial] where [{0}]=@lists", colum);
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@lists",lists ?? string.Empty)
            };
            return ToList(DBHelper.GetDataSet(strSql, parameters));
        }

        /// <summary>
        /// 添加一个材质
        /// </summary>
        public static bool AddHairMaterial(string MaterialName)
        {
            string strSql = "insert into [HairMaterial]([MaterialName]) values(@MaterialName)";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@MaterialName",MaterialName ?? string.Empty)
            };
            return DBHelper.ExecuteCommand(strSql, parameters) > 0;
        }

        /// <summary>
        /// 修改一个材质
        /// </summary>
        public static bool UpHairMaterial(string MaterialName, int id)
        {
            string strSql = "update [HairMaterial] set [MaterialName]=@MaterialName where [MaterialID]=@MaterialID";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@MaterialName",MaterialName ?? string.Empty),
                new OleDbParameter("@MaterialID",id)
            };
            return DBHelper.ExecuteCommand(strSql, parameters) > 0;
        }

        /// <summary>
        /// 删除一个材质
        /// </summary>
        public static bool DelHairMaterial(int id)
        {
            string strSql = "delete from [HairMaterial] where [MaterialID]=@MaterialID";
            return DBHelper.ExecuteCommand(strSql, new OleDbParameter("@MaterialID", id)) > 0;
        }

        private static List<HairMaterial> ToList(DataTable dt)
        {
            List<HairMaterial> list = new List<HairMaterial>();
            foreach (DataRow row in dt.Rows)
            {
                HairMaterial material = new HairMaterial();
                material.MaterialID = Convert.ToInt32(row["MaterialID"]);
                material.MaterialName = row["MaterialName"].ToString();
                list.Add(material);
            }
            return list;
        }
    }
}
