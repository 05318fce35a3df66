using System;
using System.Collections.Generic;
using HairProject.Model;
using System.Data;
using HairProject.DAL;

namespace HairProject.BLL
{
    /// <summary>
    /// Static pass-through to JewelryService. Nothing is checked or converted here.
    /// </summary>
    public class JewelryManager
    {
        /// <summary>
        /// 添加首饰
        /// </summary>
        /// <param name="Jname"></param>
        /// <param name="Jtype"></param>
        /// <param name="Status"></param>
        /// <param name="Remark"></param>
        /// <param name="Jpicurl"></param>
        /// <returns></returns>
        public static Boolean AddJewelry(string Jname, string Jtype, int Status, string Remark, string Jpicurl, string color, string type2, string caizhi, string xingzhuang, string fengge)
        {
            // The last five strings are forwarded by position, so a swapped pair still compiles.
            // UpdJewelry takes the same five, with a j prefix.
            return JewelryService.AddJewelry(Jname, Jtype, Status, Remark, Jpicurl, color, type2, caizhi, xingzhuang, fengge);
        }

        /// <summary>
        /// 获取首饰库
        /// </summary>
        /// <param name="Jtype"></param>
        /// <param name="Jname"></param>
        /// <returns></returns>
        public static System.Data.DataTable GetJewelry(string Jtype, string Jname)
        {
            return JewelryService.GetJewelry(Jtype, Jname);
        }

        /// <summary>
        /// 获取首饰库
        /// </summary>
        /// <param name="Jtype"></param>
        /// <param name="Jname"></param>
        /// <param name="otime"></param>
        /// <returns></returns>
        public static System.Data.DataTable GetAllJewelry(string Jtype, string Jname, string otime)
        {
            // Overloads: the three-string form returns a DataTable, and the int jid form returns a
            // List<Jewelry>.
            return JewelryService.GetAllJewelry(Jtype, Jname, otime);
        }

        /// <summary>
        /// 获取对象
        /// </summary>
        /// <param name="jid"></param>
        public static List<Jewelry> GetAllJewelry(int jid)
        {
            return JewelryService.GetAllJewelry(jid);
        }

        /// <summary>
        /// 修改更新首饰库
        /// </summary>
        /// <param name="Jname"></param>
        /// <param name="Jtype"></param>
        /// <param name="Status"></param>
        /// <param name="Remark"></param>
        /// <param name="Jpicurl"></param>
        /// <param name="Jid"></param>
        /// <returns></returns>
        public static int UpdJewelry(string Jname, string Jtype, int Status, string Remark, string Jpicurl, string jcolor, string jtype2, string jcaizhi, string jxingzhuang, string jfengge, int Jid)
        {
            // Jid goes last, after the five attributes, unlike AddJewelry, which has no id.
            return JewelryService.UpdJewelry(Jname, Jtype, Status, Remark, Jpicurl, jcolor, jtype2, jcaizhi, jxingzhuang, jfengge, Jid);
        }


        /// <summary>
        /// 删除一条
        /// </summary>
        /// <param name="id"></param>
        public static bool DelJewelry(int id)
        {
            return JewelryService.DelJewelry(id);
        }

        /// <summary>
        /// 获取所有道具库道具名称
        /// </summary>
        /// <returns></returns>
        public static List<Jewelry> GetJewelry()
        {
            // The parameterless overload returns a list. The two-string overload returns a
            // DataTable.
            return JewelryService.GetJewelry();
        }

        /// <summary>
        /// 根据类型获取道具库
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static List<Jewelry> GetJewelryPic(string type)
        {
            // type is forwarded as given to filter by type.
            return JewelryService.GetJewelryPic(type);
        }



    }
}
