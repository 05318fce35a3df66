/*
 * Returns background rows as a DataTable from DBHelper.GetDataSet2. It adds a BType filter only
 * when type is non-empty, and doubles single quotes so the value stays inside its quoted literal.
 */
using HairProject.DAL;
using HairProject.Model;
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace HairProject.BLL
{
    //背景sql语句
    public class BGService
    {
        public static DataTable GetAllBb(string type)
        {
            string strSql = "select BID,BType,BImage from [background] where 1=1 ";

            if (!type.Equals(""))
            {
                strSql += " and  Btype='" + type.Replace("'", "''") + "' ";

            }
            return DBHelper.GetDataSet2(strSql);
        }
    }
}
