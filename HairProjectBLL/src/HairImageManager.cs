/*
 * Wraps one HairImageService instance for HairImage records: existence checks, add, update, delete
 * and single-record lookup pass straight through, while GetModelList fetches a DataTable with
 * GetList(string) and maps every row to a HairImage object through DataTableToList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using HairProject.DAL;
using HairProject.Model;
namespace HairProject.BLL
{
	/// <summary>
	/// 业务逻辑类HairImage 的摘要说明。
	/// </summary>
	public class HairImageManager
	{
		/// <summary>
		/// Created once per manager, so every call on a given HairImageManager goes to the same
		/// service object.
		/// </summary>
		private readonly HairImageService dal=new HairImageService();
		public HairImageManager()
		{}
		#region  BasicMethod

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int ImgID)
		{
			return dal.Exists(ImgID);
		}

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Add(HairProject.Model.HairImage model)
		{
			return dal.Add(model);
		}
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(HairProject.Model.HairImage model)
        {
            dal.Update(model);
        }

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int ImgID)
		{
			
			dal.Delete(ImgID);
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public HairProject.Model.HairImage GetModel(int ImgID)
		{
			
			return dal.GetModel(ImgID);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataTable GetList(string strWhere)
		{
			return dal.GetList(strWhere);
		}
		/// <summary>
		/// 获得前几行数据
		/// </summary>
		public DataTable GetList(int Top,string strWhere,string filedOrder)
		{
			return dal.GetList(Top,strWhere,filedOrder);
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<HairProject.Model.HairImage> GetModelList(string strWhere)
		{
			// strWhere goes to the service as is; the returned rows are then converted in row
			// order.
			DataTable dt = dal.GetList(strWhere);
			return DataTableToList(dt);
		}
        /// <summary>
        /// 将DataTable转换为List<>
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public List<HairProject.Model.HairImage> DataTableToList(DataTable dt)
        {
            List<HairProject.Model.HairImage> modelList = new List<HairProject.Model.HairImage>();
            // An empty table skips the loop and yields an empty list, never null.
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                HairProject.Model.HairImage model;
                for (int n = 0; n < rowsCount; n++)
                {
                    model = new HairProject.Model.HairImage();
                    // DBNull.ToString() yields String.Empty, so a null ImgID cell is skipped and
                    // the model keeps its default ImgID.
                    if (dt.Rows[n]["ImgID"].ToString() != "")
                    {
                        model.ImgID = int.Parse(dt.Rows[n]["ImgID"].ToString());
                    }
                    if (dt.Rows[n]["Image"].ToString() != "")
                    {
                        // The cell is cast directly, so a non-null Image column must already hold
                        // a byte array.
                        model.Image = (byte[])(dt.Rows[n]["Image"]);
                    }
                    // TypeNumber, FileName and ExName are taken through ToString(), so a null cell
                    // in any of them becomes an empty string rather than null.
                    model.TypeNumber = dt.Rows[n]["TypeNumber"].ToString();
                    model.Side = Convert.ToByte(dt.Rows[n]["Side"]);
                    model.FileName = dt.Rows[n]["FileName"].ToString();
                    model.ExName = dt.Rows[n]["ExName"].ToString();
                    modelList.Add(model);
                }
            }
            return modelList;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataTable GetAllList()
        {
            // Reuses GetList(string) with an empty filter string, returning whatever table the
            // service gives for it.
            return GetList("");
        }

		#endregion  BasicMethod
	}
}
