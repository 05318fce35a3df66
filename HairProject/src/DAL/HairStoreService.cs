using HairProject.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace HairProject.DAL
{
    /// <summary>
    /// 假发库
    /// </summary>
    public class HairStoreService
    {
        /// <summary>
        /// 添加假发库
        /// </summary>
        public static bool AddHairStore(string hSex, string hAge, string hLength, string Hcurve, string hFeature, string hCount, string hQuality, string hColor, int status, string remarks, string Hpicture, string Hname, string Hmaterial, string HtypeName, double HxScale, double HyScale, string Hprice, string Hweight, string memo, string gongyi, string otime, string Brand)
        {
            string strSql = "insert into [HairStore]([Hsex],[Hage],[Hlength],[Hcurve],[Hfeature],[Hcount],[Hquality],[Hcolor],[Status],[Remarks],[Hpicture1],[Hmaterial],[HtypeName],[Xscale],[Yscale],[Hprice],[Hweight],[Memo],[Gongyi],[Opentime],[Brand],[Hname],[Creattime]) values(@Hsex,@Hage,@Hlength,@Hcurve,@Hfeature,@Hcount,@Hquality,@Hcolor,@Status,@Remarks,@Hpicture,@Hmaterial,@HtypeName,@HxScale,@HyScale,@Hprice,@Hweight,@Memo,@Gongyi,@Opentime,@Brand,@Hname,@Creattime)";
            List<OleDbParameter> parameters = Parameters(hSex, hAge, hLength, Hcurve, hFeature, hCount, hQuality, hColor, status, remarks, Hpicture, Hmaterial, HtypeName, HxScale, HyScale, Hprice, Hweight, memo, gongyi, otime, Brand);
            parameters.Add(new OleDbParameter("@Hname", Hname ?? string.Empty));
            parameters.Add(new OleDbParameter("@Creattime", DateTime.Now.ToString("yyyy-MM-dd")));
            int result = DBHelper.ExecuteCommand(strSql, parameters.ToArray());
            return result > 0;
        }

        /// <summary>
        /// 获取备注
        /// </summary>
        public static string getHairStoreMemo(int Hid)
        {
            string memo = "";
            string strSql = "select [Memo] from [HairStore] where [Hid]=@Hid";
            DataTable dt = DBHelper.GetDataSet(strSql, new OleDbParameter("@Hid", Hid));
            foreach (DataRow row in dt.Rows)
            {
                memo = Convert.ToString(row["Memo"]);
            }
            return memo;
        }

        /// <summary>
        /// 其它假发中同名(型号)的个数
        /// </summary>
        /// <param name="id">本假发编号</param>
        /// <param name="name">假发名字</param>
        public static int GetHairStyleByIDandName(string id, string name)
        {
            string strSql = "select count(*) from [HairStore] where [Status]=0 and [Hname]=@Hname and [Hid]<>@Hid";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@Hname",name ?? string.Empty),
                new OleDbParameter("@Hid",id ?? string.Empty)
            };
            return DBHelper.GetScalar(strSql, parameters);
        }

        /// <summary>
        /// 获取正面图片
        /// </summary>
        public static string getHairStoreFace(int Hid)
        {
            string picture = "";
            string strSql = "select [Hpicture1] from [HairStore] where [Hid]=@Hid";
            DataTable dt = DBHelper.GetDataSet(strSql, new OleDbParameter("@Hid", Hid));
            foreach (DataRow row in dt.Rows)
            {
                picture = Convert.ToString(row["Hpicture1"]);
            }
            return picture;
        }

        /// <summary>
        /// 获取假发库(长度、性别、时间,空的条件不限)
        /// </summary>
        public static DataTable GetHairStore(string Hlength, string hSex, string otime)
        {
            string strSql = "select * from [HairStore] where [Status]=0 ";
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            if (!string.IsNullOrEmpty(Hlength))
            {
                strSql += " and [Hlength]=@Hlength ";
                parameters.Add(new OleDbParameter("@Hlength", Hlength));
            }
            if (!string.IsNullOrEmpty(hSex))
            {
                strSql += " and [Hsex]=@Hsex ";
                parameters.Add(new OleDbParameter("@Hsex", hSex));
            }
            if (!string.IsNullOrEmpty(otime))
            {
                strSql += " and [Creattime] like @otime ";
                parameters.Add(new OleDbParameter("@otime", "%" + otime + "%"));
            }
            return DBHelper.GetDataSet(strSql, parameters.ToArray());
        }

        /// <summary>
        /// 根据特征获取假发库（特征为平直,侧分,刘海,齐眉）
        /// </summary>
        public static List<HairStore> GetHairStoreByFeature(string Hfeature, string hSex)
        {
            string strSql = "select * from [HairStore] where [Status]=0 and [Hfeature]=@Hfeature and [Hsex]=@Hsex";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@Hfeature",Hfeature ?? string.Empty),
                new OleDbParameter("@Hsex",hSex ?? string.Empty)
            };
            return ToList(DBHelper.GetDataSet(strSql, parameters));
        }

        /// <summary>
        /// 根据品牌、工艺、长短获取假发
        /// </summary>
        public static List<HairStore> GetHairStoreByHair(string brand, string gongyi, string Hlength)
        {
            string strSql = "select * from [HairStore] where [Status]=0 and [Brand]=@Brand and [Gongyi]=@Gongyi and [Hlength]=@Hlength";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@Brand",brand ?? string.Empty),
                new OleDbParameter("@Gongyi",gongyi ?? string.Empty),
                new OleDbParameter("@Hlength",Hlength ?? string.Empty)
            };
            return ToList(DBHelper.GetDataSet(strSql, parameters));
        }

        /// <summary>
        /// 更新假发库
        /// </summary>
        public static int UpdHairStore(string hsex, string hage, string hlength, string Hcurve, string hfeature, string hcount, string hquality, string hcolor, int status, string remarks, string Hpicture, int Hid, string Hmaterial, string HtypeName, double HxScale, double HyScale, string Hprice, string Hweight, string memo, string gongyi, string opentime, string brand)
        {
            string strSql = "update [HairStore] set [Hsex]=@Hsex,[Hage]=@Hage,[Hlength]=@Hlength,[Hcurve]=@Hcurve,[Hfeature]=@Hfeature,[Hcount]=@Hcount,[Hquality]=@Hquality,[Hcolor]=@Hcolor,[Status]=@Status,[Remarks]=@Remarks,[Hpicture1]=@Hpicture,[Hmaterial]=@Hmaterial,[HtypeName]=@HtypeName,[Xscale]=@HxScale,[Yscale]=@HyScale,[Hprice]=@Hprice,[Hweight]=@Hweight,[Memo]=@Memo,[Gongyi]=@Gongyi,[Opentime]=@Opentime,[Brand]=@Brand where [Hid]=@Hid";
            List<OleDbParameter> parameters = Parameters(hsex, hage, hlength, Hcurve, hfeature, hcount, hquality, hcolor, status, remarks, Hpicture, Hmaterial, HtypeName, HxScale, HyScale, Hprice, Hweight, memo, gongyi, opentime, brand);
            parameters.Add(new OleDbParameter("@Hid", Hid));
            return DBHelper.ExecuteCommand(strSql, parameters.ToArray());
        }

        /// <summary>
        /// 获取假发库对象
        /// </summary>
        public static List<HairStore> GetAll(int hid)
        {
            string strSql = "select * from [HairStore] where [Hid]=@Hid and [Status]=0";
            return ToList(DBHelper.GetDataSet(strSql, new OleDbParameter("@Hid", hid)));
        }

        /// <summary>
        /// 删除一条
        /// </summary>
        public static bool DelHairStore(int id)
        {
            string strSql = "update [HairStore] set [Status]=1 where [Hid]=@Hid";
            return DBHelper.ExecuteCommand(strSql, new OleDbParameter("@Hid", id)) > 0;
        }

        /// <summary>
        /// 查询全部
        /// </summary>
        public static DataTable GetHairStoreAll()
        {
            return DBHelper.GetDataSet("select * from [HairStore] where [Status]=0");
        }

        /// <summary>
        /// 查询假发(服务器),多条件
        /// </summary>
        public static DataTable GetSqlHairStoreAll(string sex, string type, string otime)
        {
            string sql = "select * from [HairStore] where [Status]=0 ";
            List<SqlParameter> parameters = new List<SqlParameter>();
            if (!sex.Equals(""))
            {
                sql = sql + " and  Hsex=@Hsex ";
                parameters.Add(new SqlParameter("@Hsex", sex));
            }
            if (!type.Equals(""))
            {
                sql = sql + " and  HtypeName=@HtypeName ";
                parameters.Add(new SqlParameter("@HtypeName", type));
            }
            if (!otime.Equals(""))
            {
                sql = sql + " and  Creattime like '%' + @otime + '%' ";
                parameters.Add(new SqlParameter("@otime", otime));
            }
            if (parameters.Count > 0)
            {
                return DBHelper.GetDataSet(sql, parameters.ToArray());
            }
            return DBHelper.GetDataSet2(sql);
        }

        /// <summary>
        /// 获取假发图片
        /// </summary>
        public static List<HairStore> GetHairStorePic(string hSex, string hcurve, string hFeature, string hAge, string typeName)
        {
            string strSql = "select * from [HairStore] where [Status]=0 and [Hsex]=@Hsex and [Hcurve]=@Hcurve and [Hfeature]=@Hfeature and [Hage]=@Hage and [HtypeName]=@HtypeName";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@Hsex",hSex ?? string.Empty),
                new OleDbParameter("@Hcurve",hcurve ?? string.Empty),
                new OleDbParameter("@Hfeature",hFeature ?? string.Empty),
                new OleDbParameter("@Hage",hAge ?? string.Empty),
                new OleDbParameter("@HtypeName",typeName ?? string.Empty)
            };
            return ToList(DBHelper.GetDataSet(strSql, parameters));
        }

        /// <summary>
        /// 获取假发图片(按长度、材质)
        /// </summary>
        public static List<HairStore> GetHairStorePic(string hSex, string BHairLength, string hFeature, string hAge, string hMaterial, string typeName)
        {
            string strSql = "select * from [HairStore] where [Status]=0 and [Hsex]=@Hsex and [Hlength]=@Hlength and [Hfeature]=@Hfeature and [Hage]=@Hage and [Hmaterial]=@Hmaterial and [HtypeName]=@HtypeName";
            return ToList(DBHelper.GetDataSet(strSql, PicParameters(hSex, BHairLength, hFeature, hAge, hMaterial, typeName)));
        }

        /// <summary>
        /// 获取假发图片(按长度、材质),同上
        /// </summary>
        public static List<HairStore> GetTpHairStorePic(string hSex, string BHairLength, string hFeature, string hAge, string hMaterial, string typeName)
        {
            return GetHairStorePic(hSex, BHairLength, hFeature, hAge, hMaterial, typeName);
        }

        private static OleDbParameter[] PicParameters(string hSex, string BHairLength, string hFeature, string hAge, string hMaterial, string typeName)
        {
            return new OleDbParameter[]
            {
                new OleDbParameter("@Hsex",hSex ?? string.Empty),
                new OleDbParameter("@Hlength",BHairLength ?? string.Empty),
                new OleDbParameter("@Hfeature",hFeature ?? string.Empty),
                new OleDbParameter("@Hage",hAge ?? string.Empty),
                new OleDbParameter("@Hmaterial",hMaterial ?? string.Empty),
                new OleDbParameter("@HtypeName",typeName ?? string.Empty)
            };
        }

        private static List<OleDbParameter> Parameters(string hSex, string hAge, string hLength, string Hcurve, string hFeature, string hCount, string hQuality, string hColor, int status, string remarks, string Hpicture, string Hmaterial, string HtypeName, double HxScale, double HyScale, string Hprice, string Hweight, string memo, string gongyi, string otime, string Brand)
        {
            return new List<OleDbParameter>
            {
                new OleDbParameter("@Hsex",hSex ?? string.Empty),
                new OleDbParameter("@Hage",hAge ?? string.Empty),
                new OleDbParameter("@Hlength",hLength ?? string.Empty),
                new OleDbParameter("@Hcurve",Hcurve ?? string.Empty),
                new OleDbParameter("@Hfeature",hFeature ?? string.Empty),
                new OleDbParameter("@Hcount",hCount ?? string.Empty),
                new OleDbParameter("@Hquality",hQuality ?? string.Empty),
                new OleDbParameter("@Hcolor",hColor ?? string.Empty),
                new OleDbParameter("@Status",status),
                new OleDbParameter("@Remarks",remarks ?? string.Empty),
                new OleDbParameter("@Hpicture",Hpicture ?? string.Empty),
                new OleDbParameter("@Hmaterial",Hmaterial ?? string.Empty),
                new OleDbParameter("@HtypeName",HtypeName ?? string.Empty),
                new OleDbParameter("@HxScale",HxScale),
                new OleDbParameter("@HyScale",HyScale),
                new OleDbParameter("@Hprice",Hprice ?? string.Empty),
                new OleDbParameter("@Hweight",Hweight ?? string.Empty),
                new OleDbParameter("@Memo",memo ?? string.Empty),
                new OleDbParameter("@Gongyi",gongyi ?? string.Empty),
                new OleDbParameter("@Opentime",otime ?? string.Empty),
                new OleDbParameter("@Brand",Brand ?? string.Empty)
            };
        }

        private static List<HairStore> ToList(DataTable dt)
        {
            List<HairStore> list = new List<HairStore>();
            foreach (DataRow row in dt.Rows)
            {
                HairStore model = new HairStore();
                model.Hid = Convert.ToInt32(row["Hid"]);
                model.Hsex = row["Hsex"].ToString();
                model.Hage = row["Hage"].ToString();
                model.Hlength = row["Hlength"].ToString();
                model.Hcurve = row["Hcurve"].ToString();
                model.Hfeature = row["Hfeature"].ToString();
                model.Hcount = row["Hcount"].ToString();
                model.Hquality = row["Hquality"].ToString();
                model.Hcolor = row["Hcolor"].ToString();
                model.Creattime = row["Creattime"].ToString();
                model.Status = Convert.ToInt32(row["Status"]);
                model.Remarks = row["Remarks"].ToString();
                model.Hpicture1 = row["Hpicture1"].ToString();
                model.Hname = row["Hname"].ToString();
                model.Hmaterial = row["Hmaterial"].ToString();
                model.HtypeName = row["HtypeName"].ToString();
                model.Xscale = Convert.ToInt32(row["Xscale"]);
                model.Yscale = Convert.ToInt32(row["Yscale"]);
                model.Hprice = row["Hprice"].ToString();
                model.Hweight = row["Hweight"].ToString();
                model.Memo = row["Memo"].ToString();
                model.Gongyi = row["Gongyi"].ToString();
                model.Opentime = row["Opentime"].ToString();
                model.Brand = row["Brand"].ToString();
                list.Add(model);
            }
            return list;
        }
    }
}
