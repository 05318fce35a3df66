using System;
using System.Data;
using System.Data.OleDb;
using System.Text;

namespace HairProject.DAL
{
    /// <summary>
    /// 数据访问类HairImage
    /// </summary>
    public class HairImageService
    {
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int ImgID)
        {
            string strSql = "select count(1) from [HairImage] where [ImgID]=@ImgID";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@ImgID",ImgID)
            };
            return DBHelper.GetScalar(strSql, parameters) > 0;
        }

        /// <summary>
        /// 增加一条数据,返回新编号
        /// </summary>
        public int Add(HairProject.Model.HairImage model)
        {
            string strSql = "insert into [HairImage]([Image],[TypeNumber],[Side],[FileName],[ExName]) values(@Image,@TypeNumber,@Side,@FileName,@ExName)";
            int rows = DBHelper.ExecuteCommand(strSql, Parameters(model));
            if (rows == 0)
            {
                return 0;
            }
            return DBHelper.GetScalar("select max([ImgID]) from [HairImage]");
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(HairProject.Model.HairImage model)
        {
            string strSql = "update [HairImage] set [Image]=@Image,[TypeNumber]=@TypeNumber,[Side]=@Side,[FileName]=@FileName,[ExName]=@ExName where [ImgID]=@ImgID";
            OleDbParameter[] values = Parameters(model);
            OleDbParameter[] parameters = new OleDbParameter[values.Length + 1];
            values.CopyTo(parameters, 0);
            parameters[values.Length] = new OleDbParameter("@ImgID", model.ImgID);
            return DBHelper.ExecuteCommand(strSql, parameters) > 0;
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int ImgID)
        {
            string strSql = "delete from [HairImage] where [ImgID]=@ImgID";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@ImgID",ImgID)
            };
            return DBHelper.ExecuteCommand(strSql, parameters) > 0;
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public HairProject.Model.HairImage GetModel(int ImgID)
        {
            string strSql = "select * from [HairImage] where [ImgID]=@ImgID";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@ImgID",ImgID)
            };
            DataTable dt = DBHelper.GetDataSet(strSql, parameters);
            if (dt.Rows.Count == 0)
            {
                return null;
            }
            DataRow row = dt.Rows[0];
            HairProject.Model.HairImage model = new HairProject.Model.HairImage();
            model.ImgID = Convert.ToInt32(row["ImgID"]);
            if (row["Image"] != DBNull.Value)
            {
                model.Image = (byte[])row["Image"];
            }
            model.TypeNumber = row["TypeNumber"].ToString();
            model.Side = Convert.ToByte(row["Side"]);
            model.FileName = row["FileName"].ToString();
            model.ExName = row["ExName"].ToString();
            return model;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataTable GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select [ImgID],[Image],[TypeNumber],[Side],[FileName],[ExName] from [HairImage]");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return DBHelper.GetDataSet(strSql.ToString());
        }

        /// <summary>
        /// 获得前几行数据
        /// </summary>
        public DataTable GetList(int Top, string strWhere, string filedOrder)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ");
            if (Top > 0)
            {
                strSql.Append(" top " + Top.ToString());
            }
            strSql.Append(" [ImgID],[Image],[TypeNumber],[Side],[FileName],[ExName] from [HairImage]");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" order by " + filedOrder);
            return DBHelper.GetDataSet(strSql.ToString());
        }

        private static OleDbParameter[] Parameters(HairProject.Model.HairImage model)
        {
            return new OleDbParameter[]
            {
                new OleDbParameter("@Image",(object)model.Image ?? DBNull.Value),
                new OleDbParameter("@TypeNumber",model.TypeNumber ?? string.Empty),
                new OleDbParameter("@Side",(int)model.Side),
                new OleDbParameter("@FileName",model.FileName ?? string.Empty),
                new OleDbParameter("@ExName",model.ExName ?? string.Empty)
            };
        }
    }
}
