/*
 * Data access for the huazhuang table's type, position, file name and memo columns, plus one
 * listing from the Cosmetic table. Writes bind their values and read the affected-row count back
 * through ExecuteWithParameters. Searches bind parameters, or run a parameterless query when there
 * is nothing to bind. GetAllhuazhuang returns at most one entry, and DelHuazhuang removes rows
 * outright rather than flagging them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using SO = HairProject.Model;

namespace HairProject.DAL
{
    /// <summary>
    /// Has only static methods and no fields, so calls share no state.
    /// </summary>
    public class huazhuangService
    {
        /// <summary>
        /// 化妆添加
        /// </summary>
        /// <param name="sType">类型</param>
        /// <param name="sPositon">部位</param>
        /// <param name="picName">图片名</param>
        /// <param name="sMemo">备注</param>
        /// <returns></returns>
        public static bool Addhuazhuang(string sType, string sPositon, string picName, string sMemo)
        {
            // Leaves biaoshi, x and y unset; JewelryService's coordinate methods write those
            // columns.
            string sql = "insert into huazhuang([stype],[sweizhi],[filename],[memo]) values(@stype,@sweizhi,@filename,@memo)";
            SqlParameter[] sp = {
                new SqlParameter("@stype", sType ?? ""),
                new SqlParameter("@sweizhi", sPositon ?? ""),
                new SqlParameter("@filename", picName ?? ""),
                new SqlParameter("@memo", sMemo ?? "")
            };
            int count = ExecuteWithParameters(sql, sp);
            if (count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 查询全部化妆
        /// </summary>
        public static DataTable GetAllHz(string type)
        {
            // Reads the Cosmetic table, not huazhuang; the 1=1 lets the optional type filter start
            // with "and".
            string sql = "select Hid,Htype,Himages from [Cosmetic] where 1=1 ";

            SqlParameter[] sp = new SqlParameter[1];

            // type must be non-null, and an empty type lists every row with no parameters.
            if (!type.Equals(""))
            {
                sql = sql + " and  Htype=@Htype ";
                sp[0] = new SqlParameter("@Htype", type);
                return DBHelper.GetDataSet(sql, sp);
            }

            return DBHelper.GetDataSet2(sql);
        }

        //根据化妆类型与化妆部位查询化妆图片


        public static DataTable GetHuazhuang(string sType, string sweizhi)
        {
            string sql = string.Format("select [hid],[stype],[sweizhi],[filename],[memo] from [huazhuang] where 1=1  ");
            // Both parameters are always attached, even when a filter is skipped.
            SqlParameter[] sp = { new SqlParameter("@stype", sType ?? ""), new SqlParameter("@sweizhi", sweizhi ?? "") };
            // A null sType does not equal "", so it adds the filter with an empty-string value.
            if (sType != "")
            {
                // The value is passed to LIKE as-is, with no % added, so it acts as an exact match
                // unless the caller includes wildcards, such as "%eye%".
                sql = sql + " and [stype] like @stype";
            }
            if (sweizhi != "")
            {
                sql = sql + " and [sweizhi] like @sweizhi";
            }

            return DBHelper.GetDataSet(sql, sp);
        }


        public static bool DelHuazhuang(int id)
        {
            // Hard delete by hid; returns false when no row was removed.
            string sql = string.Format("delete from [huazhuang] where [hid]={0}", id);
            int count = DBHelper.ExecuteCommand(sql, new SqlParameter[0]);
            if (count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 通过ID获取化妆数据
        /// </summary>
        /// <param name="jid">化妆库ID</param>
        public static List<SO.huazhuang> GetAllhuazhuang(int jid)
        {
            List<SO.huazhuang> list = new List<SO.huazhuang>();
            string sql = string.Format("select  [hid],[stype],[sweizhi],[filename],[memo] from [huazhuang] where [hid]={0}", jid);
            DataTable dt = DBHelper.GetDataSet2(sql);
            // Only the first matching row is used, so the list holds zero or one entry, and DBNull
            // columns come back as empty strings.
            if (dt.Rows.Count != 0)
            {
                SO.huazhuang model = new SO.huazhuang();
                model.stype = dt.Rows[0]["stype"].ToString();
                model.sweizhi = dt.Rows[0]["sweizhi"].ToString();
                model.filename = dt.Rows[0]["filename"].ToString();
                model.memo = dt.Rows[0]["memo"].ToString();
                list.Add(model);
            }
            return list;
        }

        /// <summary>
        /// 化妆修改
        /// </summary>
        public static int Updhuazhuang(string sType, string sPositon, string picName, string sMemo, int hid)
        {
            // Leaves biaoshi, x and y untouched.
            string str = "Update [huazhuang] set [stype]=@stype,[sweizhi]=@sweizhi,[filename]=@filename,[memo]=@memo where [hid]=@hid";
            SqlParameter[] sp = {
                new SqlParameter("@stype", sType ?? ""),
                new SqlParameter("@sweizhi", sPositon ?? ""),
                new SqlParameter("@filename", picName ?? ""),
                new SqlParameter("@memo", sMemo ?? ""),
                new SqlParameter("@hid", hid)
            };
            // Returns 0 when no row has that hid.
            return ExecuteWithParameters(str, sp);
        }

        private static int ExecuteWithParameters(string sql, SqlParameter[] sp)
        {
            // Returns the statement's affected-row count, read in the same batch; no result counts
            // as 0.
            DataTable dt = DBHelper.GetDataSet(sql + "; select @@ROWCOUNT", sp);
            return dt != null && dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0][0]) : 0;
        }
    }
}
