using System;
using System.Collections.Generic;
using HairProject.Model;
using HairProject.DAL;
using System.Data;

namespace HairProject.BLL
{
    /// <summary>
    /// Static pass-through to huazhuangService. The class and service names start in lower case.
    /// </summary>
    public class huazhuangManager
    {
        /// <summary>
        /// 添加妆品
        /// </summary>
        /// <param name="sType"></param>
        /// <param name="sPositon"></param>
        /// <param name="picName"></param>
        /// <param name="sMemo"></param>
        /// <returns></returns>
        public static Boolean Addhuazhuang(string sType, string sPositon, string picName, string sMemo)
        {
            return huazhuangService.Addhuazhuang(sType, sPositon, picName, sMemo);
        }

        /// <summary>
        /// 获取妆品库
        /// </summary>
        /// <param name="sType"></param>
        /// <param name="sweizhi"></param>
        /// <returns></returns>
        public static System.Data.DataTable GetHuazhuang(string sType, string sweizhi)
        {
            return huazhuangService.GetHuazhuang(sType, sweizhi);
        }

        /// <summary>
        /// 删除一条
        /// </summary>
        /// <param name="id"></param>
        public static bool DelHuazhuang(int id)
        {
            return huazhuangService.DelHuazhuang(id);
        }

        /// <summary>
        /// 获取对象
        /// </summary>
        /// <returns></returns>
        public static List<huazhuang> GetAllhuazhuang(int jid)
        {
            return huazhuangService.GetAllhuazhuang(jid);
        }

        /// <summary>
        /// 更新修改妆品
        /// </summary>
        /// <param name="sType"></param>
        /// <param name="sPositon"></param>
        /// <param name="picName"></param>
        /// <param name="sMemo"></param>
        /// <returns></returns>
        public static int Updhuazhuang(string sType, string sPositon, string picName, string sMemo, int hid)
        {
            // hid selects the record to update and goes last. The int result is the service's.
            return huazhuangService.Updhuazhuang(sType, sPositon, picName, sMemo, hid);
        }
        /// <summary>
        /// 查询化妆品
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static DataTable GetAllHZ(string type)
        {
            // Forwards to huazhuangService.GetAllHz, whose name differs in case from this method.
            return huazhuangService.GetAllHz(type);
        }
    }
}
