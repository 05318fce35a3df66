using HairProject.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace HairProject.DAL
{
    /// <summary>
    /// 基础数据(工种类型、DIY类型等),每一列是一种类型
    /// </summary>
    public class BasicService
    {
        /// <summary>
        /// 查询某一类型(列)的全部基础数据
        /// </summary>
        /// <param name="colum">列名</param>
        /// <returns></returns>
        public static List<Basic> GetBasic(string colum)
        {
            string strSql = string.Format("select * from [Basic] where [{0}]<>''", colum);
            return ToList(DBHelper.GetDataSet(strSql));
        }

        /// <summary>
        /// 查询某一列等于该值的基础数据
        /// </summary>
        /// <param name="colum">列名</param>
        /// <param name="lists">值</param>
        /// <returns></returns>
        public static List<Basic> IsExit(string colum, string lists)
        {
            string strSql = string.Format("select * from [Basic] where [{0}]=@lists", colum);
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@lists",lists ?? string.Empty)
            };
            return ToList(DBHelper.GetDataSet(strSql, parameters));
        }

        /// <summary>
        /// 添加基础数据
        /// </summary>
        public static bool AddBasic(Basic basic)
        {
            string strSql = "insert into [Basic]([Bid],[BAge],[BFax],[BType],[BFace],[BWorkType],[BHairLength],[BCure],[BQuality],[Bjewelry],[Gongyi],[BDiy],[Brand]) values(@Bid,@BAge,@BFax,@BType,@BFace,@BWorkType,@BHairLength,@BCure,@BQuality,@Bjewelry,@Gongyi,@BDiy,@Brand)";
            int result = DBHelper.ExecuteCommand(strSql, Parameters(basic));
            return result > 0;
        }

        /// <summary>
        /// 修改基础数据
        /// </summary>
        public static bool UpBasic(Basic basic)
        {
            string strSql = "update [Basic] set [Bid]=@Bid,[BAge]=@BAge,[BFax]=@BFax,[BType]=@BType,[BFace]=@BFace,[BWorkType]=@BWorkType,[BHairLength]=@BHairLength,[BCure]=@BCure,[BQuality]=@BQuality,[Bjewelry]=@Bjewelry,[Gongyi]=@Gongyi,[BDiy]=@BDiy,[Brand]=@Brand where [Id]=@Id";
            List<OleDbParameter> parameters = new List<OleDbParameter>(Parameters(basic));
            parameters.Add(new OleDbParameter("@Id", basic.Id));
            int result = DBHelper.ExecuteCommand(strSql, parameters.ToArray());
            return result > 0;
        }

        /// <summary>
        /// 删除基础数据
        /// </summary>
        /// <param name="id">编号</param>
        public static bool DelBasic(string id)
        {
            string strSql = "delete from [Basic] where [Id]=@Id";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@Id",Convert.ToInt32(id))
            };
            int result = DBHelper.ExecuteCommand(strSql, parameters);
            return result > 0;
        }

        private static OleDbParameter[] Parameters(Basic basic)
        {
            return new OleDbParameter[]
            {
                new OleDbParameter("@Bid",basic.Bid),
                new OleDbParameter("@BAge",basic.BAge ?? string.Empty),
                new OleDbParameter("@BFax",basic.BFax ?? string.Empty),
                new OleDbParameter("@BType",basic.BType ?? string.Empty),
                new OleDbParameter("@BFace",basic.BFace ?? string.Empty),
                new OleDbParameter("@BWorkType",basic.BWorkType ?? string.Empty),
                new OleDbParameter("@BHairLength",basic.BHairLength ?? string.Empty),
                new OleDbParameter("@BCure",basic.BCure ?? string.Empty),
                new OleDbParameter("@BQuality",basic.BQuality ?? string.Empty),
                new OleDbParameter("@Bjewelry",basic.Bjewelry ?? string.Empty),
                new OleDbParameter("@Gongyi",basic.Gongyi ?? string.Empty),
                new OleDbParameter("@BDiy",basic.BDiy ?? string.Empty),
                new OleDbParameter("@Brand",basic.Brand ?? string.Empty)
            };
        }

        private static List<Basic> ToList(DataTable dt)
        {
            List<Basic> list = new List<Basic>();
            foreach (DataRow row in dt.Rows)
            {
                Basic basic = new Basic();
                basic.Id = Convert.ToInt32(row["Id"]);
                basic.Bid = Convert.ToInt32(row["Bid"]);
                basic.BAge = row["BAge"].ToString();
                basic.BFax = row["BFax"].ToString();
                basic.BType = row["BType"].ToString();
                basic.BFace = row["BFace"].ToString();
                basic.BWorkType = row["BWorkType"].ToString();
                basic.BHairLength = row["BHairLength"].ToString();
                basic.BCure = row["BCure"].ToString();
                basic.BQuality = row["BQuality"].ToString();
                basic.Bjewelry = row["Bjewelry"].ToString();
                basic.Gongyi = row["Gongyi"].ToString();
                basic.BDiy = row["BDiy"].ToString();
                basic.Brand = row["Brand"].ToString();
                list.Add(basic);
            }
            return list;
        }
    }
}
