using HairProject.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace HairProject.DAL
{
    /// <summary>
    /// 颜色
    /// </summary>
    public class ARGBColorService
    {
        /// <summary>
        /// 查询全部颜色
        /// </summary>
        public static List<ARGBColor> GetColor()
        {
            List<ARGBColor> list = new List<ARGBColor>();
            DataTable dt = DBHelper.GetDataSet("select * from [ARGBColor]");
            foreach (DataRow row in dt.Rows)
            {
                ARGBColor color = new ARGBColor();
                color.ID = Convert.ToInt32(row["ID"]);
                color.colorName = row["ColorName"].ToString();
                color.R = Convert.ToByte(row["R"]);
                color.G = Convert.ToByte(row["G"]);
                color.B = Convert.ToByte(row["B"]);
                list.Add(color);
            }
            return list;
        }

        /// <summary>
        /// 添加颜色
        /// </summary>
        public static int AddColor(string name, byte r, byte g, byte b)
        {
            string strSql = "insert into [ARGBColor]([ColorName],[R],[G],[B]) values(@ColorName,@R,@G,@B)";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@ColorName",name ?? string.Empty),
                new OleDbParameter("@R",(int)r),
                new OleDbParameter("@G",(int)g),
                new OleDbParameter("@B",(int)b)
            };
            return DBHelper.ExecuteCommand(strSql, parameters);
        }

        /// <summary>
        /// 获取最大ID
        /// </summary>
        public static int GetMaxID(string FieldName, string TableName)
        {
            string strSql = string.Format("select max([{0}]) from [{1}]", FieldName, TableName);
            return DBHelper.GetScalar(strSql);
        }

        /// <summary>
        /// 修改颜色
        /// </summary>
        public static int UpdateColor(int id, string name, byte r, byte g, byte b)
        {
            string strSql = "update [ARGBColor] set [ColorName]=@ColorName,[R]=@R,[G]=@G,[B]=@B where [ID]=@ID";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@ColorName",name ?? string.Empty),
                new OleDbParameter("@R",(int)r),
                new OleDbParameter("@G",(int)g),
                new OleDbParameter("@B",(int)b),
                new OleDbParameter("@ID",id)
            };
            return DBHelper.ExecuteCommand(strSql, parameters);
        }

        /// <summary>
        /// 删除颜色
        /// </summary>
        public static int DeletColor(int id)
        {
            string strSql = "delete from [ARGBColor] where [ID]=@ID";
            return DBHelper.ExecuteCommand(strSql, new OleDbParameter("@ID", id));
        }

        /// <summary>
        /// 按编号查询颜色
        /// </summary>
        public static DataTable QueryColor(int id)
        {
            string strSql = "select * from [ARGBColor] where [ID]=@ID";
            return DBHelper.GetDataSet(strSql, new OleDbParameter("@ID", id));
        }
    }
}
