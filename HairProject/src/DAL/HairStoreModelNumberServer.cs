using HairProject.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace HairProject.DAL
{
    /// <summary>
    /// 假发型号
    /// </summary>
    public class HairStoreModelNumberServer
    {
        /// <summary>
        /// 查询该列不空的全部假发型号
        /// </summary>
        public static List<HairStoreModelNumber> GetHairStoreModelNumber(string colum)
        {
            string strSql = string.Format("select * from [HairStoreModelNumber] where [{0}]<>''", colum);
            return ToList(DBHelper.GetDataSet(strSql));
        }

        /// <summary>
        /// 查询某一列等于该值的假发型号
        /// </summary>
        public static List<HairStoreModelNumber> IsExit(string colum, string lists)
        {
            string strSql = string.Format("select * from [HairStoreModelNumber] where [{0}]=@lists", colum);
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@lists",lists ?? string.Empty)
            };
            return ToList(DBHelper.GetDataSet(strSql, parameters));
        }

        /// <summary>
        /// 添加一个假发型号
        /// </summary>
        public static bool AddHairStoreModelNum(string hName)
        {
            string strSql = "insert into [HairStoreModelNumber]([HName]) values(@HName)";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@HName",hName ?? string.Empty)
            };
            return DBHelper.ExecuteCommand(strSql, parameters) > 0;
        }

        /// <summary>
        /// 更新一个假发型号
        /// </summary>
        public static bool UpHairStoreModelNum(string hName, int hid)
        {
            string strSql = "update [HairStoreModelNumber] set [HName]=@HName where [HId]=@HId";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@HName",hName ?? string.Empty),
                new OleDbParameter("@HId",hid)
            };
            return DBHelper.ExecuteCommand(strSql, parameters) > 0;
        }

        /// <summary>
        /// 删除一个假发型号
        /// </summary>
        public static bool DelHairStoreModelNum(int hid)
        {
            string strSql = "delete from [HairStoreModelNumber] where [HId]=@HId";
            return DBHelper.ExecuteCommand(strSql, new OleDbParameter("@HId", hid)) > 0;
        }

        private static List<HairStoreModelNumber> ToList(DataTable dt)
        {
            List<HairStoreModelNumber> list = new List<HairStoreModelNumber>();
            foreach (DataRow row in dt.Rows)
            {
                HairStoreModelNumber number = new HairStoreModelNumber();
                number.HId = Convert.ToInt32(row["HId"]);
                number.HName = row["HName"].ToString();
                list.Add(number);
            }
            return list;
        }
    }
}
