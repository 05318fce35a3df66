using System.Collections.Generic;
using HairProject.Model;
using System.Data;
using HairProject.DAL;

namespace HairProject.BLL
{
    /// <summary>
    /// Static pass-through to HairStyleModelService. No argument is validated here.
    /// </summary>
    public class HairStyleModelManager
    {

        /// <summary>
        /// 添加假发模型
        /// </summary>
        /// <param name="hsex"></param>
        /// <param name="hfeature"></param>
        /// <param name="hname"></param>
        /// <param name="remark"></param>
        /// <param name="HPhotos"></param>
        /// <param name="username"></param>
        /// <returns></returns>
        public static bool AddHairStyleModel(string hsex, string hfeature, string hname, string remark, string HPhotos, string username)
        {
            // username is forwarded with the other fields. Nothing in this layer checks it.
            return HairStyleModelService.AddHairStyleModel(hsex, hfeature, hname, remark, HPhotos, username);
        }



        /// <summary>
        /// 获取假发表(搜索)
        /// </summary>
        /// <param name="HSex"></param>
        /// <param name="HFeature"></param>
        /// <returns></returns>
        public static DataTable GetHairStyleModel(string HSex, string HFeature)
        {
            return HairStyleModelService.GetHairStyleModel(HSex, HFeature);
        }


        /// <summary>
        /// 查询假发
        /// </summary>
        /// <returns></returns>
        public static DataTable GetSqlModelStoreAll(string sex, string HFeature, string otime)
        {
            // Calls the three-argument GetHairStyleModel overload of the service, not a method
            // named after this one.
            return HairStyleModelService.GetHairStyleModel(sex, HFeature, otime);
        }

        /// <summary>
        /// 获取对象集合
        /// </summary>
        /// <param name="mid"></param>
        /// <returns></returns>
        public static List<HairProject.Model.HairStyleModel> GetAllModel(int mid)
        {
            return HairStyleModelService.GetAllModel(mid);
        }

        /// <summary>
        /// 获取假发库表格中的假发模型正面图
        /// </summary>
        /// <param name="Hid"></param>
        /// <returns></returns>
        public static string getHairStyleModelFace(int Hid)
        {
            // Hid is passed as the model id. The returned string is the service result unchanged.
            return HairStyleModelService.getHairStyleModelFace(Hid);
        }
        /// <summary>
        /// 根据特征获取假发库（特征为平直,侧分,刘海,齐眉）
        /// </summary>
        /// <param name="Hsex"></param>
        /// <param name="HFeature"></param>
        /// <returns></returns>
        public static List<HairStyleModel> GetHairStyleModelByFeature(string Hsex, string HFeature)
        {
            return HairStyleModelService.GetHairStyleModelByFeature(Hsex, HFeature);
        }

        /// <summary>
        /// 更新假发模型
        /// </summary>
        /// <param name="hsex"></param>
        /// <param name="hfeature"></param>
        /// <param name="hname"></param>
        /// <param name="remark"></param>
        /// <param name="HPhotos"></param>
        /// <param name="username"></param>
        /// <param name="mid"></param>
        /// <returns></returns>
        public static int UpdHairStyleModel(string hsex, string hfeature, string hname, string remark, string HPhotos, string username, int mid)
        {
            // mid selects the model to update and goes last, after username.
            return HairStyleModelService.UpdHairStyleModel(hsex, hfeature, hname, remark, HPhotos, username, mid);
        }


        /// <summary>
        /// 删除一条
        /// </summary>
        /// <param name="id"></param>
        public static bool DelHairStyleModel(int id)
        {
            // id selects the single model to delete.
            return HairStyleModelService.DelHairStyleModel(id);
        }

    }
}
