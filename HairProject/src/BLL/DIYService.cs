/*
 * Returns Diy rows as a DataTable from DBHelper.GetDataSet2. An exact DType filter and a substring
 * DTime filter are each added only for a non-empty argument, and a null argument throws on Equals.
 */
using HairProject.DAL;
using HairProject.Model;
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace HairProject.BLL
{
    //DIYsql语句
    public class DIYService
    {
        public static DataTable GetAllDIY(string type, string time)
        {
            string strSql = "select DId,DType,DName,DPhoto,DRemark,DTime from [Diy] where 1=1 ";
            if (!type.Equals(""))
            {
                strSql += " and  DType='" + type.Replace("'", "''") + "' ";

            }
            if (!time.Equals(""))
            {
                // The % on both sides makes this a substring test, so any fragment of the stored
                // DTime text matches.
                strSql += " and  DTime like '%" + time.Replace("'", "''") + "%' ";

            }

            return DBHelper.GetDataSet2(strSql);
        }
    }
}
