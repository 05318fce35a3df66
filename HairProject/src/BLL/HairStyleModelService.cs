/*
 * Reads and writes hair-style sample rows in the HairStyleModel table through DBHelper, returning
 * DataTables or lists of SO.HairStyleModel. Deletion is soft: DelHairStyleModel sets Status to 1.
 * Every query here except getHairStyleModelFace filters on Status=0, so deleted rows drop out of
 * listings. Inserts and updates go through ExecuteWithParameters, which reads back the
 * affected-row count in the same batch. The three-argument search hands its sex and feature
 * filters to GetWithDate, which adds the optional creation-date match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SO = HairProject.Model;
using SD = HairProject.DAL;
using System.Data;
using System.Data.SqlClient;
using HairProject.DAL;
namespace HairProject.BLL
{
    /// <summary>
    /// 发型库
    /// </summary>
    public class HairStyleModelService
    {
        #region 发型管理
        /// <summary>
        /// 添加发型采样
        /// </summary>
        public static bool AddHairStyleModel(string hsex, string hfeature, string hname, string remark, string HPhotos, string username)
        {
            // Only the local date, formatted year-month-day with no time part, goes into
            // Createtime; it is spliced into the SQL text while the other values are bound as
            // parameters.
            string Time = DateTime.Now.ToString("yyyy-MM-dd");
            string sql = "insert into HairStyleModel(HSex,HFeature,Hname,Remark,HPhotos,username,Createtime)values(@HSex,@HFeature,@Hname,@Remark,@HPhotos,@username,'" + Time + "')";
            // Null arguments are stored as empty strings rather than database NULL.
            SqlParameter[] sp = {
                new SqlParameter("@HSex", hsex ?? ""),
                new SqlParameter("@HFeature", hfeature ?? ""),
                new SqlParameter("@Hname", hname ?? ""),
                new SqlParameter("@Remark", remark ?? ""),
                new SqlParameter("@HPhotos", HPhotos ?? ""),
                new SqlParameter("@username", username ?? "")
            };
            int count = ExecuteWithParameters(sql, sp);
            // True when the insert reports at least one affected row; a count of zero, or a batch
            // that returns no table, gives false.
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
        ///查询发型采样
        /// </summary>
        public static DataTable GetHairStyleModel(string HSex, string HFeature)
        {
            // The clause ends in a dangling "and", so each branch below must append exactly one
            // condition to complete it.
            string sql = string.Format("select * from [HairStyleModel] where [Status]=0 and ");
            // Both parameters are always attached, even when a branch uses one. Nulls are bound as
            // empty strings, but the branch tests compare with "", so a null argument becomes an
            // empty-string filter rather than "no filter".
            SqlParameter[] sp = { new SqlParameter("@HSex", HSex ?? ""), new SqlParameter("@HFeature", HFeature ?? "") };

            if (HSex == "" && HFeature == "")
            {
                // With no filters, Status=0 is repeated only to close the trailing "and"; the
                // result is every non-deleted row.
                sql += "[Status]=0";
            }
            else if (HSex == "")
            {
                sql += "[HFeature]=@HFeature";
            }
            else if (HFeature == "")
            {
                sql += "[HSex]=@HSex";
            }
            else
            {
                sql += "[HSex]=@HSex and [HFeature]=@HFeature";
            }
            
            return DBHelper.GetDataSet(sql, sp);
        }

        /// <summary>
        /// 查询发型采样,多条件
        /// </summary>
        public static DataTable GetHairStyleModel(string sex, string type, string otime)
        {


            // The selected columns are fixed, and each branch appends and-conditions to this
            // Status=0 base.
            string sql = string.Format("select Hid,Hsex,HPhotos,Hfeature,Createtime,Remark,Hname from [HairStyleModel] where [Status]=0  ");


            // The array is sized for a single filter, and the two-filter branch replaces it. sex,
            // type and otime must be non-null because Equals is called on them.
            SqlParameter[] sp = new SqlParameter[1];
            // When both filters are set, sex and feature must match exactly, and GetWithDate adds
            // the date condition only if otime is non-empty.
            if (!(sex.Equals("") || type.Equals("")))
            {

                sql = sql + " and   HSex=@HSex and HFeature=@HFeature ";

                sp = new SqlParameter[2];
                sp[0] = new SqlParameter("@HFeature", type);
                sp[1] = new SqlParameter("@HSex", sex);
                return GetWithDate(sql, sp, otime);

            }
            else if (!sex.Equals(""))
            {
                // When only sex is set, the feature is ignored, and the date is still applied
                // through GetWithDate.
                sql = sql + " and  HSex=@hsex ";
                sp[0] = new SqlParameter("@hsex", sex);
                return GetWithDate(sql, sp, otime);
            }
            else if (!type.Equals(""))
            {
                sql = sql + " and  HFeature=@HFeature ";

                sp[0] = new SqlParameter("@HFeature", type);
                return GetWithDate(sql, sp, otime);
            }

            // Reached only when both sex and type are empty, so the date is the only possible
            // filter. Because otime is wrapped in % wildcards, a value of "05" keeps rows whose
            // Createtime contains "05" anywhere.
            if (!otime.Equals(""))
            {
                sql = sql + " and  Createtime like '%' + @otime + '%' ";
                sp[0] = new SqlParameter("@otime", otime);
                return DBHelper.GetDataSet(sql, sp);
            }
            // With no filter at all, every non-deleted row is returned by a query with no
            // parameters.
            return DBHelper.GetDataSet2(sql);

        }

        /// <summary>
        /// 根据发型特征查询发型图片
        /// </summary>
        /// <param name="Hsex">发型性别</param>
        /// <param name="HFeature">发型特征</param>
        /// <returns>发型列表</returns>
        public static List<SO.HairStyleModel> GetHairStyleModelByFeature(string Hsex, string HFeature)
        {
            List<SO.HairStyleModel> list = new List<SO.HairStyleModel>();
            // Both values must match exactly. Unlike GetHairStyleModel, an empty argument is not
            // skipped; it is compared literally, so it matches only empty columns.
            string sql = "select [Hid],[HPhotos] from [HairStyleModel] where [HSex]=@HSex and [HFeature]=@HFeature and [Status]=0";
            SqlParameter[] sp = { new SqlParameter("@HSex", Hsex ?? ""), new SqlParameter("@HFeature", HFeature ?? "") };
            DataTable dt = DBHelper.GetDataSet(sql, sp);
            foreach (DataRow row in dt.Rows)
            {
                SO.HairStyleModel model = new SO.HairStyleModel();
                model.Hphotos = row["HPhotos"].ToString();
                // This unboxing cast requires Hid to come back as an int column; any other type
                // throws InvalidCastException.
                model.Hid = (int)row["Hid"];
                list.Add(model);
            }
            return list;

        }

        /// <summary>
        /// 通过ID获取发型库数据
        /// </summary>
        /// <param name="mid">发型库ID</param>
        /// <returns>发型列表</returns>
        public static List<SO.HairStyleModel> GetAllModel(int mid)
        {
            // The list is empty when no row has this Hid or the row is soft-deleted.
            List<SO.HairStyleModel> list = new List<SO.HairStyleModel>();
            //获取发型库数据
            string sql = string.Format("select * from [HairStyleModel] where [Hid]={0} and  [Status]=0", mid);
            DataTable dt = DBHelper.GetDataSet2(sql);
            foreach (DataRow row in dt.Rows)
            {
                SO.HairStyleModel model = new SO.HairStyleModel();
                // The direct string casts require non-null Hname, HSex and HFeature, since DBNull
                // there throws InvalidCastException. The ToString reads below turn DBNull into an
                // empty string.
                model.Hname = (string)row["Hname"];
                model.Hsex = (string)row["HSex"];
                model.Hfeature = (string)row["HFeature"];
                model.Remark = row["Remark"].ToString();
                model.Hphotos = row["HPhotos"].ToString();
                model.Username = row["username"].ToString();
                list.Add(model);
            }
            return list;
        }
        /// <summary>
        /// 发型库的编辑
        /// </summary>
        public static int UpdHairStyleModel(string hsex, string hfeature, string hname, string remark, string HPhotos, string username, int mid)
        {
            // Every descriptive column of the row is rewritten, but Status and Createtime are left
            // alone, so an edit neither restores a deleted row nor changes its creation date.
            string str = "Update [HairStyleModel] set [Hsex]=@Hsex,[Hfeature]=@Hfeature,[HName]=@HName,[Remark]=@Remark,[HPhotos]=@HPhotos,[Username]=@Username where [HId]=@HId";
            SqlParameter[] sp = {
                new SqlParameter("@Hsex", hsex ?? ""),
                new SqlParameter("@Hfeature", hfeature ?? ""),
                new SqlParameter("@HName", hname ?? ""),
                new SqlParameter("@Remark", remark ?? ""),
                new SqlParameter("@HPhotos", HPhotos ?? ""),
                new SqlParameter("@Username", username ?? ""),
                new SqlParameter("@HId", mid)
            };
            // Returns the affected-row count, which is 0 when no row has that Hid.
            return ExecuteWithParameters(str, sp);
        }
        /// <summary>
        /// 发型库的删除
        /// <param name="id">发型库ID</param>
        /// </summary>
        public static bool DelHairStyleModel(int id)
        {
            // Soft delete: the row stays in the table with Status=1, and the Status=0 filters in
            // this class exclude it.
            string sql = string.Format("update [HairStyleModel] set  [Status]=1 where [Hid]={0}", id);
            int count = DBHelper.ExecuteCommand(sql, new SqlParameter[0]);
            // An Hid that is already deleted still matches the update and returns true; only an
            // Hid with no row returns false.
            if (count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
        /// <summary>
        /// 根据发型库编号查询发型的类型
        /// </summary>
        /// <param name="Hid">发型库的编号</param>
        /// <returns>发型的特征</returns>
        public static string getHairStyleModelFace(int Hid)
        {
            string Hfeature = "";
            // There is no Status filter here, so a soft-deleted row still yields its feature.
            string sql = string.Format("select [Hfeature] from [HairStyleModel] where [Hid]={0}", Hid);
            DataTable dt = DBHelper.GetDataSet2(sql);
            // If several rows match, the last one wins. With no rows, the initial empty string is
            // returned, and Convert.ToString turns DBNull into an empty string.
            foreach (DataRow row in dt.Rows)
            {
                Hfeature = Convert.ToString(row["Hfeature"]);
            }
            return Hfeature;
        }

        private static int ExecuteWithParameters(string sql, SqlParameter[] sp)
        {
            // Appending "select @@ROWCOUNT" makes the batch return the statement's affected-row
            // count as a one-cell table. It must come directly after the statement because each
            // statement resets @@ROWCOUNT.
            DataTable dt = DBHelper.GetDataSet(sql + "; select @@ROWCOUNT", sp);
            // A missing table or an empty result counts as 0 rows.
            return dt != null && dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0][0]) : 0;
        }

        private static DataTable GetWithDate(string sql, SqlParameter[] sp, string otime)
        {
            // A null or empty otime leaves the query and its existing parameters unchanged.
            if (string.IsNullOrEmpty(otime))
            {
                return DBHelper.GetDataSet(sql, sp);
            }
            sql = sql + " and  Createtime like '%' + @otime + '%' ";
            // Concat plus ToArray builds a new array with @otime at the end, leaving the caller's
            // array as it was.
            return DBHelper.GetDataSet(sql, sp.Concat(new[] { new SqlParameter("@otime", otime) }).ToArray());
        }


    }
}
