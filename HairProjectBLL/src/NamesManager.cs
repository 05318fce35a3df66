using System.Collections.Generic;
using HairProject.Model;
using HairProject.DAL;

namespace HairProject.BLL
{
    /// <summary>
    /// Static pass-through to NamesServer. Each method returns the server result unchanged.
    /// </summary>
    public class NamesManager
    {

        /// <summary>
        /// 首页点击转换按钮时显示名字
        /// </summary>
        /// <returns></returns>
        public static List<Names> SelAllNames()
        {
            return NamesServer.SelAllNames();
        }



        /// <summary>
        /// 根据名字获取假发模型
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static List<HairStyleModel> selHairModelsByName(string name)
        {
            return NamesServer.selHairModelsByName(name);
        }


        /// <summary>
        /// 品牌
        /// </summary>
        /// <returns></returns>
        public static List<HairStore> selHairByBrand()
        {
            return NamesServer.selHairByBrand();
        }

        /// <summary>
        /// 工艺
        /// </summary>
        /// <param name="brand"></param>
        /// <returns></returns>
        public static List<HairStore> selHairByGongyi(string brand)
        {
            // Part of a chain: brand feeds this call, and brand with gongyi then feed
            // selHairByBLength.
            return NamesServer.selHairByGongyi(brand);
        }

        /// <summary>
        /// 假发长短
        /// </summary>
        /// <param name="brand"></param>
        /// <param name="gongyi"></param>
        /// <returns></returns>
        public static List<HairStore> selHairByBLength(string brand, string gongyi)
        {
            // Takes the brand and the gongyi picked from the two earlier lists.
            return NamesServer.selHairByBLength(brand, gongyi);
        }
        /// <summary>
        /// 查询名字，首页显示所有名字,查询条件为假发模型與假发库，所有一封返回 
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static List<HairStore> selHairStoreByName(string name)
        {
            return NamesServer.selHairStoreByName(name);
        }


        /// <summary>
        /// 道具名字
        /// </summary>
        /// <returns></returns>
        public static List<Jewelry> selJewelrysByName()
        {
            // Overloads: no argument returns all names, and Jname narrows the list.
            return NamesServer.selJewelrysByName();
        }

        /// <summary>
        /// 道具库名称
        /// </summary>
        /// <param name="Jname"></param>
        /// <returns></returns>
        public static List<Jewelry> selJewelrysByName(string Jname)
        {
            return NamesServer.selJewelrysByName(Jname);
        }

        /// <summary>
        /// 添加名字顺序
        /// </summary>
        /// <param name="names"></param>
        /// <returns></returns>
        public static bool AddNames(Names names)
        {
            // The Names object is forwarded whole. Nothing in it is checked here.
            return NamesServer.AddNames(names);
        }
        /// <summary>
        /// 查询名字,验证名称是否出现了
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static List<Diy> selDiyByName(string name)
        {
            // Returns Diy rows, not Names. Callers check the list to see whether the name is
            // already in use.
            return NamesServer.selDiyByName(name);
        }
        /// <summary>
        /// 查询背景
        /// </summary>
        /// <returns></returns>
        public static List<Background> getAllBackground()
        {
            return NamesServer.getAllBackground();
        }

    }
}
