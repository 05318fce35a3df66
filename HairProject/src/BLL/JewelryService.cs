/*
 * Manages accessory records in the Jewelry table, their overlay coordinates (Hxs, Hys), and x/y
 * coordinates in the huazhuang table keyed by a biaoshi number and a file name. Inserts, full
 * edits and the huazhuang writes bind values and read the affected-row count back through
 * ExecuteWithParameters. UpdJewelryXY and DelJewelry build SQL from integers and run it with
 * DBHelper.ExecuteCommand. The caller supplies Status on add and edit. Both GetJewelry overloads,
 * GetJewelryPic and the id lookup return only Status=0 rows, while the multi-condition search and
 * the coordinate reads ignore Status. A huazhuang row must exist, for example from AddHuazhuangXY,
 * before UpdHuazhuangXY can set its coordinates.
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
    /// 饰品管理
    /// </summary>
    public class JewelryService
    {
        /// <summary>
        /// 添加新饰品
        /// </summary>
        public static bool AddJewelry(string Jname, string Jtype, int Status, string Remark, string Jpicurl, string color, string type2, string caizhi, string xingzhuang, string fengge)
        {
            // Creattime receives only the local date text, spliced into the SQL, while every other
            // value is bound.
            string Time = DateTime.Now.ToString("yyyy-MM-dd");
            string sql = "insert into [jewelry] ([jtname],[Jtype],[Status],[Remark],[Jpicurl],[jcolor], [jtype2], [jcaizhi], [jxingzhuang], [jfengge],[Creattime]) values(@jtname,@Jtype,@Status,@Remark,@Jpicurl,@jcolor,@jtype2,@jcaizhi,@jxingzhuang,@jfengge,'" + Time + "')";
            // Nulls become empty strings, and Status is stored as given; only Status 0 rows appear
            // in the filtered reads.
            SqlParameter[] sp = {
                new SqlParameter("@jtname", Jname ?? ""),
                new SqlParameter("@Jtype", Jtype ?? ""),
                new SqlParameter("@Status", Status),
                new SqlParameter("@Remark", Remark ?? ""),
                new SqlParameter("@Jpicurl", Jpicurl ?? ""),
                new SqlParameter("@jcolor", color ?? ""),
                new SqlParameter("@jtype2", type2 ?? ""),
                new SqlParameter("@jcaizhi", caizhi ?? ""),
                new SqlParameter("@jxingzhuang", xingzhuang ?? ""),
                new SqlParameter("@jfengge", fengge ?? "")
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
        ///查询饰品
        /// </summary>
        public static DataTable GetJewelry(string Jtype, string Jname)
        {
            // Each branch below appends one condition to close the trailing "and".
            string sql = string.Format("select * from [jewelry] where [Status]=0 and ");
            SqlParameter[] sp = { new SqlParameter("@Jtype", Jtype ?? ""), new SqlParameter("@Jname", Jname ?? "") };

            // An empty type searches by name fragment alone. If Jname is empty too, the pattern
            // becomes %%, which matches every active row with a non-null name.
            if (Jtype == "")
            {
                sql += "[Jtname] like '%' + @Jname + '%'";
            }
            else if (Jname == "")
            {
                // When only the name is empty, the type must match exactly. A null argument does
                // not equal "", so it becomes an empty-string filter.
                sql += "[Jtype]=@Jtype";
            }

            else
            {
                // When both are given, the type must match exactly and the name must contain
                // Jname; for example, "ring" also matches "earring".
                sql += "[Jtype]=@Jtype and [Jtname] like '%' + @Jname + '%'";
            }
            return DBHelper.GetDataSet(sql, sp);
        }

        /// <summary>
        /// 查询饰品,多条件
        /// </summary>
        public static DataTable GetAllJewelry(string type, string Jname, string otime)
        {
            // The 1=1 lets every optional condition begin with "and". There is no Status filter,
            // so rows of any status are listed. All three arguments must be non-null because
            // Equals is called on them.
            string sql = "select Jid,Jtype,Jpicurl,Creattime,Remark,jtname from [Jewelry] where 1=1 ";
            List<SqlParameter> parameters = new List<SqlParameter>();
            // Unlike GetJewelry, this search matches the name exactly, not as a fragment.
            if (!(Jname.Equals("") || type.Equals("")))
            {
                sql = sql + " and   jtname=@jtname and Jtype=@Jtype ";
                parameters.Add(new SqlParameter("@jtname", Jname));
                parameters.Add(new SqlParameter("@Jtype", type));
            }

            else if (!Jname.Equals(""))
            {
                sql = sql + " and  jtname=@jtname ";
                parameters.Add(new SqlParameter("@jtname", Jname));
            }
            else if (!type.Equals(""))
            {
                sql = sql + " and  Jtype=@Jtype ";
                parameters.Add(new SqlParameter("@Jtype", type));
            }

            // The date condition is independent of the branches above and can combine with any of
            // them.
            if (!otime.Equals(""))
            {
                sql = sql + " and  Creattime like '%' + @otime + '%' ";
                parameters.Add(new SqlParameter("@otime", otime));
            }

            // For example, type "A" with otime "05" collects two parameters and takes the
            // parameterised call, while all-empty arguments fall through to the plain query.
            if (parameters.Count > 0)
            {
                return DBHelper.GetDataSet(sql, parameters.ToArray());
            }
            return DBHelper.GetDataSet2(sql);
        }

        /// <summary>
        /// 通过ID获取饰品数据
        /// </summary>
        public static List<SO.Jewelry> GetAllJewelry(int jid)
        {
            List<SO.Jewelry> list = new List<SO.Jewelry>();
            //获取饰品数据
            string sql = string.Format("select * from [Jewelry] where [Jid]={0} and [Status]=0", jid);
            DataTable dt = DBHelper.GetDataSet2(sql);
            foreach (DataRow row in dt.Rows)
            {
                SO.Jewelry model = new SO.Jewelry();
                
                // The direct casts require non-null Jtype and jtname and an int Status column,
                // since DBNull or another type throws InvalidCastException. The ToString reads
                // give empty strings for DBNull.
                model.Jtype = (string)row["Jtype"];
                model.Jtname = (string)row["jtname"];
                model.Status = (int)row["Status"];
                model.Remark = row["Remark"].ToString();
                model.Jpicurl = row["Jpicurl"].ToString();
                model.jcolor = row["jcolor"].ToString();
                model.jtype2 = row["jtype2"].ToString();
                model.jcaizhi = row["jcaizhi"].ToString();
                model.jxingzhuang = row["jxingzhuang"].ToString();
                model.jfengge = row["jfengge"].ToString();
               
                list.Add(model);
            }
            return list;
        }
        /// <summary>
        /// 查询饰品图片
        /// </summary>
        /// <param name="type">饰品名称</param>
        /// <returns>饰品列表</returns>
        public static List<SO.Jewelry> GetJewelryPic(string type)
        {
            List<SO.Jewelry> list = new List<SO.Jewelry>();
            // Filters on the jtname column, like the other statements here.
            string sql = "select [Jid],[Jpicurl] from [Jewelry] where [jtname]=@Jname and [Status]=0 ";
            // A null argument becomes an empty string, which matches only rows whose name is
            // empty.
            SqlParameter[] sp = { new SqlParameter("@Jname", type ?? "") };
            DataTable dt = DBHelper.GetDataSet(sql, sp);
            foreach (DataRow row in dt.Rows)
            {
                SO.Jewelry model = new SO.Jewelry();
                model.Jpicurl = row["Jpicurl"].ToString();
                // Convert.ToInt32 accepts any numeric Jid type, unlike the unboxing casts in the
                // id lookup.
                model.Jid = Convert.ToInt32(row["JId"]);
                list.Add(model);
            }
            return list;
        }
        /// <summary>
        /// 饰品库的编辑
        /// </summary>
        public static int UpdJewelry(string jtname, string Jtype, int Status, string Remark, string Jpicurl, string jcolor, string jtype2, string jcaizhi, string jxingzhuang, string jfengge, int Jid)
        {
            // Status is overwritten along with the descriptive fields, so a non-zero Status hides
            // the item from the Status=0 reads. Hxs, Hys and Creattime are kept.
            string str = "Update [Jewelry] set [jtname]=@jtname,[Jtype]=@Jtype,[Status]=@Status,[remark]=@remark,[Jpicurl]=@Jpicurl,[jcolor]=@jcolor, [jtype2]=@jtype2, [jcaizhi]=@jcaizhi, [jxingzhuang]=@jxingzhuang, [jfengge]=@jfengge where [Jid]=@Jid";
            SqlParameter[] sp = {
                new SqlParameter("@jtname", jtname ?? ""),
                new SqlParameter("@Jtype", Jtype ?? ""),
                new SqlParameter("@Status", Status),
                new SqlParameter("@remark", Remark ?? ""),
                new SqlParameter("@Jpicurl", Jpicurl ?? ""),
                new SqlParameter("@jcolor", jcolor ?? ""),
                new SqlParameter("@jtype2", jtype2 ?? ""),
                new SqlParameter("@jcaizhi", jcaizhi ?? ""),
                new SqlParameter("@jxingzhuang", jxingzhuang ?? ""),
                new SqlParameter("@jfengge", jfengge ?? ""),
                new SqlParameter("@Jid", Jid)
            };
            // Returns 0 when no row has that Jid.
            return ExecuteWithParameters(str, sp);
        }
        #region 饰品XY修改
        public static int UpdJewelryXY(int hxs, int hys, int Jid)
        {
            // Stores the overlay position that getJewelryXY reads back, and returns
            // ExecuteCommand's result for the update.
            string sql = string.Format("update [Jewelry] set [Hxs]={0},[Hys]={1} where [Jid]={2}", hxs, hys, Jid);
            return DBHelper.ExecuteCommand(sql, new SqlParameter[0]);
        }
        #endregion
        #region 化妆XY增加
        public static bool AddHuazhuangXY(int biaoshi, string filename)
        {
            // Creates a huazhuang row holding only biaoshi and filename; x and y are not set here.
            string sql = string.Format("insert into [huazhuang] ([biaoshi],[filename]) values({0},@filename)", biaoshi);
            SqlParameter[] sp = { new SqlParameter("@filename", filename ?? "") };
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
        #endregion
        #region 化妆XY修改
        public static int UpdHuazhuangXY(int x, int y, int biaoshi, string filename)
        {
            // string.Format fills only the numbered placeholders. @filename contains no braces, so
            // it stays a bound parameter.
            string str = "update [huazhuang] set [x]={0},[y]={1} where [biaoshi]={2} and [filename]=@filename";
            str = string.Format(str, x, y, biaoshi);
            SqlParameter[] sp = { new SqlParameter("@filename", filename ?? "") };
            // Updates every row matching the biaoshi and filename pair; a result of 0 means no
            // such row exists yet.
            return ExecuteWithParameters(str, sp);
        }
        #endregion
        #region 获取饰品XY
        public static int[] getJewelryXY(int jid)
        {
            // Defaults to {0, 0}, so an unknown Jid and a row with NULL coordinates give the same
            // result.
            int[] xy = new int[2];
            // The model object only holds intermediate values and is never returned.
            SO.Jewelry model = new SO.Jewelry();
            // There is no Status filter, so inactive rows still report their coordinates.
            string sql = string.Format("select [Hxs] ,[Hys] from [Jewelry] where [Jid]={0}", jid);
            DataTable dt = DBHelper.GetDataSet2(sql);
            foreach (DataRow row in dt.Rows)
            {
                if (Convert.IsDBNull(row["Hxs"]))
                {
                    model.Hxs = 0;
                }
                else
                { model.Hxs = Convert.ToInt32(row["Hxs"]); }
                if (Convert.IsDBNull(row["Hys"]))
                {
                    model.Hys = 0;
                }
                else
                {
                    model.Hys = Convert.ToInt32(row["Hys"]);
                }

                // If several rows match, the last one overwrites the earlier values.
                xy[0] = model.Hxs;
                xy[1] = model.Hys;

            }
            return xy;
        }
        #endregion
        #region 获取化妆XY
        public static int[] getHuazhuangXY(int biaoshi, string filename)
        {
            // Starts at {-1, -1}, so callers can tell "no row for this biaoshi and filename" apart
            // from a row whose NULL coordinates read as 0.
            int[] xy = new int[2] { -1, -1 };
            string sql = string.Format("select [x] ,[y] from [huazhuang] where [biaoshi] = {0} and [filename] = @filename", biaoshi);
            SqlParameter[] sp = { new SqlParameter("@filename", filename ?? "") };
            DataTable dt = DBHelper.GetDataSet(sql, sp);
            // Both variables are assigned on every path inside the loop before they are used.
            int x, y;
            foreach (DataRow row in dt.Rows)
            {
                if (Convert.IsDBNull(row["x"]))
                {
                    x = 0;
                }
                else
                {
                    x = Convert.ToInt32(row["x"]);
                }
                if (Convert.IsDBNull(row["y"]))
                {
                    y = 0;
                }
                else
                {
                    y = Convert.ToInt32(row["y"]);
                }

                xy[0] = x;
                xy[1] = y;

            }
            return xy;
        }
        #endregion
        /// <summary>
        /// 饰品库的删除
        /// <param name="id">饰品库ID</param>
        /// </summary>
        public static bool DelJewelry(int id)
        {
            // Hard delete: the row is removed outright, not marked through Status.
            string sql = string.Format("DELETE FROM  [Jewelry] where [Jid]={0}", id);
            int count = DBHelper.ExecuteCommand(sql, new SqlParameter[0]);
            // Returns false when no row has that Jid.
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
        /// 查询饰品类型
        /// </summary>
        /// <returns></returns>
        public static List<SO.Jewelry> GetJewelry()
        {
            List<SO.Jewelry> list = new List<SO.Jewelry>();
            // Returns distinct types among active items only; three active items of one type and
            // one of another give two entries.
            string sql = string.Format("select distinct [Jtype] from [Jewelry] where [Status]=0");
            DataTable dt = DBHelper.GetDataSet2(sql);
            foreach (DataRow row in dt.Rows)
            {
                SO.Jewelry model = new SO.Jewelry();
                // A NULL Jtype among the distinct values would make this cast throw.
                model.Jtype = (string)row["Jtype"];
                list.Add(model);
            }
            return list;

        }

        private static int ExecuteWithParameters(string sql, SqlParameter[] sp)
        {
            // @@ROWCOUNT is read in the same batch, directly after the statement, so it reports
            // that statement's affected rows.
            DataTable dt = DBHelper.GetDataSet(sql + "; select @@ROWCOUNT", sp);
            // A missing table or an empty result counts as 0.
            return dt != null && dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0][0]) : 0;
        }
    }
}
