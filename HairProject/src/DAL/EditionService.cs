/*
 * Reads the Edition table on the remote SQL Server. A non-empty otime filters by Eaddress and by
 * Ecreattime containing that text; otherwise all rows return.
 */
using System;
using HairProject.Model;
using System.Data.SqlClient;
using System.Data;

namespace HairProject.DAL
{
    /// <summary>
    /// 版本信息操作
    /// </summary>
    public class EditionService
    {

        public static DataTable GetSqlEditionAll(string otime)
        {

            string sql = "select * from [Edition] where 1=1 ";
            SqlParameter[] param = new SqlParameter[1];

            if (!otime.Equals(""))
            {
                sql = sql + "and Eaddress like 'HairProjectCS.exe' and  Ecreattime like @otime ";
                // Wrapping in % turns otime abc into %abc%, a substring match.
                param[0] = new SqlParameter("@otime", "%" + otime + "%");
                return DBHelper.GetDataSet(sql, param);
            }
            else
            {
                return DBHelper.GetDataSet2(sql);
            }
        }
    }
}
