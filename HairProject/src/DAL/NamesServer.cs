/*
 * Supplies lookup lists for the hairstyle pages from the Names, HairStore, HairStyleModel, Diy,
 * Jewelry and bgBasic tables, plus one insert into Names. The HairStore methods form a cascade.
 * selHairByBrand lists brands, selHairByGongyi narrows to the Gongyi values for a chosen brand,
 * and selHairByBLength narrows to the lengths for a brand and Gongyi pair. Each step takes only
 * rows with Status=0 and uses group by to return one entry per value. The jewelry overloads pair
 * the same way: types first, then names and pictures for one type. Each list method fills only the
 * columns it selected.
 */
using HairProject.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;
using System.Data;

namespace HairProject.DAL
{
  public class NamesServer
    {
        /// <summary>
        /// 查询全部发型首页用到
        /// </summary>
        /// <returns></returns>
        public static List<Model.Names> SelAllNames()
        {

            string strSql = "select * from [Names]";            

           List<Model.Names> list = new List<Model.Names>();

            // The rows are walked with a reader instead of a DataTable, and using disposes the
            // reader even if a cast inside the loop throws.
            using (OleDbDataReader reader = DBHelper.GetReader(strSql))
            {
                while (reader.Read())
                {
                    Model.Names name = new Model.Names();

                    // nid is converted with Convert.ToInt32, but tname is cast directly, so a null
                    // tname would throw.
                    name.Nid = Convert.ToInt32(reader["nid"]);

                    name.Tname = (string)reader["tname"];


                    list.Add(name);

                }
                reader.Close();
            }

            return list;
        }

        /// <summary>
        /// 选择发片  品牌
        /// </summary>
        /// <returns></returns>
        public static List<Model.HairStore> selHairByBrand()
        {
            List<Model.HairStore> list = new List<Model.HairStore>();

            // group by Brand yields one row per distinct brand among rows with Status=0. The
            // returned HairStore objects carry only Brand.
            string strSql = string.Format("select  [Brand]  from [HairStore] where [Status]=0 group by [Brand]");

            DataTable dt = DBHelper.GetDataSet(strSql);
            foreach (DataRow row in dt.Rows)
            {
                Model.HairStore moldel = new Model.HairStore();
                moldel.Brand = (string)row["Brand"];

                list.Add(moldel);
            }

            return list;
        }


        /// <summary>
        /// 工艺
        /// </summary>
        /// <returns></returns>
        public static List<Model.HairStore> selHairByGongyi(string brand)
        {
            List<Model.HairStore> list = new List<Model.HairStore>();

            // A null brand is sent as empty text, which matches only rows whose brand is an empty
            // string.
            string strSql = "select  [Gongyi]  from [HairStore] where [Status]=0 and brand=@brand group by [Gongyi]";

            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@brand",brand ?? string.Empty)
            };

            DataTable dt = DBHelper.GetDataSet(strSql, parameters);
            foreach (DataRow row in dt.Rows)
            {
                Model.HairStore moldel = new Model.HairStore();
                moldel.Gongyi = (string)row["Gongyi"];

                list.Add(moldel);
            }

            return list;
        }

        /// <summary>
        /// 长度
        /// </summary>
        /// <returns></returns>
        public static List<Model.HairStore> selHairByBLength(string brand,string gongyi)
        {
            List<Model.HairStore> list = new List<Model.HairStore>();
            

            // The array order matches @brand then @gongyi in the where clause, as positional
            // binding requires. For brand X and gongyi Y, this returns each distinct Hlength among
            // the active X/Y rows.
            string strSql = "select  [Hlength]  from [HairStore] where [Status]=0 and brand=@brand and Gongyi=@gongyi group by [Hlength]";

            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@brand",brand ?? string.Empty),
                new OleDbParameter("@gongyi",gongyi ?? string.Empty)
            };

            DataTable dt = DBHelper.GetDataSet(strSql, parameters);
            foreach (DataRow row in dt.Rows)
            {
                Model.HairStore moldel = new Model.HairStore();
                moldel.Hlength = (string)row["Hlength"];

                list.Add(moldel);
            }

            return list;
        }

        /// <summary>
        ///根据名称查对应的  发型风格
        /// </summary>
        /// <returns></returns>
        public static List<Model.HairStyleModel> selHairModelsByName(string name)
        {
            List<Model.HairStyleModel> list = new List<Model.HairStyleModel>();

            // The subquery returns the name only if it exists in Names, so a name missing from
            // Names yields no rows even when HairStyleModel has a matching hname. distinct keeps
            // one entry per feature and sex pair.
            string strSql = string.Format("select distinct [Hfeature] ,[hsex] from [HairStyleModel] where [Status]=0 and [hname] in (select [tname] from [Names] where [tname]=@name)");

            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@name",name)
            };

            DataTable dt = DBHelper.GetDataSet(strSql, parameters);
            foreach (DataRow row in dt.Rows)
            {
                Model.HairStyleModel moldel = new Model.HairStyleModel();
                moldel.Hfeature=(string)row["Hfeature"];
                moldel.Hsex = (string)row["Hsex"];
                list.Add(moldel);
            }

            return list;
        }




        /// <summary>
        ///根据名称查对应的  发片  长度 编织  品牌
        /// </summary>
        /// <returns></returns>
        public static List<Model.HairStore> selHairStoreByName(string name)
        {
            List<Model.HairStore> list = new List<Model.HairStore>();

            // This uses the same Names subquery as the style lookup. Each distinct combination of
            // length, Gongyi and brand becomes one model.
            string strSql = string.Format("select distinct [Hlength],[Gongyi],[Brand] from [HairStore] where [Status]=0 and [Hname] in (select [tname] from [Names] where [tname]=@name) and [Status]=0");

            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@name",name)
            };

            DataTable dt = DBHelper.GetDataSet(strSql, parameters);
            foreach (DataRow row in dt.Rows)
            {
                Model.HairStore moldel = new Model.HairStore();
                moldel.Hlength = (string)row["Hlength"];
                moldel.Gongyi = (string)row["Gongyi"];
                moldel.Brand = (string)row["Brand"];
                list.Add(moldel);
            }

            return list;
        }


        public static List<Model.Diy> selDiyByName(string name)
        {
            List<Model.Diy> list = new List<Model.Diy>();

            // Lists each distinct DName in the Diy table, filling only Dname on each model.
            string strSql = string.Format("select distinct [DName] from [Diy]");

            DataTable dt = DBHelper.GetDataSet(strSql);
            foreach (DataRow row in dt.Rows)
            {
                Model.Diy moldel = new Model.Diy();

                moldel.Dname = (string)row["Dname"];

                list.Add(moldel);
            }

            return list;
        }

        public static List<Model.Jewelry> selJewelrysByName()
        {
            List<Model.Jewelry> list = new List<Model.Jewelry>();

            // Returns the distinct Jtype values, which the overload below takes as its argument.
            string strSql = string.Format("select distinct [Jtype] from [Jewelry]");

            DataTable dt = DBHelper.GetDataSet(strSql);
            foreach (DataRow row in dt.Rows)
            {
                Model.Jewelry moldel = new Model.Jewelry();
                moldel.Jtype=(string)row["Jtype"];

                list.Add(moldel);
            }

            return list;
        }

        public static List<Model.Jewelry> selJewelrysByName(string Jname)
        {
            List<Model.Jewelry> list = new List<Model.Jewelry>();

            // The argument is compared with Jtype, so this returns the distinct name and picture
            // pairs within one jewelry type.
            string strSql = string.Format("select distinct [Jname],[Jpicurl] from [Jewelry]  where [Jtype]=@Jname");

            OleDbParameter[] parameters = new OleDbParameter[]
             {
                new OleDbParameter("@Jname",Jname)
             };

            DataTable dt = DBHelper.GetDataSet(strSql, parameters);
            foreach (DataRow row in dt.Rows)
            {
                Model.Jewelry moldel = new Model.Jewelry();
                moldel.Jname = (string)row["Jname"];
                moldel.Jpicurl = (string)row["Jpicurl"];
                list.Add(moldel);
            }

            return list;
        }


        public static bool AddNames(Names names)
        {
            // Tname falls back to empty text when null. The method returns true when the insert
            // affected a row.
            string strSql = "insert into [Names] values(@tname)";

            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@tname",names.Tname ?? string.Empty)
            };

            int result = DBHelper.ExecuteCommand(strSql, parameters);

            if (result > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        public static List<Background> getAllBackground()
        {
            List<Model.Background> list = new List<Model.Background>();

            // Reads distinct Btype values from bgBasic, not from the background table that
            // BGService queries. Only BType is filled on each model.
            string strSql = string.Format("select distinct [Btype] from [bgBasic]");

            DataTable dt = DBHelper.GetDataSet(strSql);
            foreach (DataRow row in dt.Rows)
            {
                Model.Background moldel = new Model.Background();
                moldel.BType = (string)row["Btype"];
                list.Add(moldel);
            }

            return list;
        }
    }
}
