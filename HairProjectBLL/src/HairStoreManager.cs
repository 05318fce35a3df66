using System;
using System.Collections.Generic;
using HairProject.Model;
using System.Data;
using HairProject.DAL;

namespace HairProject.BLL
{
    /// <summary>
    /// Static pass-through to HairStoreService. No argument is checked or converted here, so empty
    /// or null strings reach the service as given.
    /// </summary>
    public class HairStoreManager
    {
        /// <summary>
        /// 添加假发库
        /// </summary>
        /// <param name="hSex"></param>
        /// <param name="hAge"></param>
        /// <param name="hLength"></param>
        /// <param name="Hcurve"></param>
        /// <param name="hFeature"></param>
        /// <param name="hCount"></param>
        /// <param name="hQuality"></param>
        /// <param name="hColor"></param>
        /// <param name="status"></param>
        /// <param name="remarks"></param>
        /// <param name="Hpicture"></param>
        /// <param name="Hname"></param>
        /// <param name="Hmaterial"></param>
        /// <param name="HtypeName"></param>
        /// <param name="HxScale"></param>
        /// <param name="HyScale"></param>
        /// <returns></returns>
        public static Boolean AddHairStore(string hSex, string hAge, string hLength, string Hcurve, string hFeature, string hCount, string hQuality, string hColor, int status, string remarks, string Hpicture, string Hname, string Hmaterial, string HtypeName, double HxScale, double HyScale, string Hprice, string Hweight, string memo, string gongyi, string otime, string Brand)
        {
            // The arguments are forwarded in declared order. Most are strings, so a swapped pair
            // still compiles. Keep this list and UpdHairStore's in step when adding a field.
            return HairStoreService.AddHairStore(hSex, hAge, hLength, Hcurve, hFeature, hCount, hQuality, hColor, status, remarks, Hpicture, Hname, Hmaterial, HtypeName, HxScale, HyScale, Hprice, Hweight, memo, gongyi, otime, Brand);
        }
        /// <summary>
        /// 获取备注
        /// </summary>
        /// <param name="Hid"></param>
        /// <returns></returns>
        public static string getHairStoreMemo(int Hid)
        {
            return HairStoreService.getHairStoreMemo(Hid);
        }
        /// <summary>
        /// 获取假发名字与型号
        /// </summary>
        /// <param name="id"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public static int GetHairStyleByIDandName(string id, string name)
        {
            // id and name are both strings and are forwarded in that order. The int result is the
            // service's.
            return HairStoreService.GetHairStyleByIDandName(id, name);
        }
        /// <summary>
        /// 获取正面图片
        /// </summary>
        /// <param name="Hid"></param>
        /// <returns></returns>
        public static string getHairStoreFace(int Hid)
        {
            return HairStoreService.getHairStoreFace(Hid);
        }
        /// <summary>
        /// 获取假发库
        /// </summary>
        /// <param name="Hlength"></param>
        /// <param name="hSex"></param>
        /// <param name="otime"></param>
        /// <returns></returns>
        public static System.Data.DataTable GetHairStore(string Hlength, string hSex, string otime)
        {
            return HairStoreService.GetHairStore(Hlength, hSex, otime);
        }
        /// <summary>
        /// 根据特征获取假发库（特征为平直,侧分,刘海,齐眉）
        /// </summary>
        /// <param name="Hfeature"></param>
        /// <param name="hSex"></param>
        /// <returns></returns>
        public static List<HairStore> GetHairStoreByFeature(string Hfeature, string hSex)
        {
            return HairStoreService.GetHairStoreByFeature(Hfeature, hSex);
        }

        /// <summary>
        /// 根据长短获取式样图(长/短)
        /// </summary>
        /// <param name="brand"></param>
        /// <param name="gongyi"></param>
        /// <param name="Hlength"></param>
        /// <returns></returns>
        public static List<HairStore> GetHairStoreByHair(string brand, string gongyi, string Hlength)
        {
            // NamesManager.selHairByGongyi and selHairByBLength take the same brand and gongyi, so
            // values picked from those lists can be passed here.
            return HairStoreService.GetHairStoreByHair(brand, gongyi, Hlength);
        }
        /// <summary>
        /// 更新假发库
        /// </summary>
        /// <param name="hsex"></param>
        /// <param name="hage"></param>
        /// <param name="hlength"></param>
        /// <param name="Hcurve"></param>
        /// <param name="hfeature"></param>
        /// <param name="hcount"></param>
        /// <param name="hquality"></param>
        /// <param name="hcolor"></param>
        /// <param name="status"></param>
        /// <param name="remarks"></param>
        /// <param name="Hpicture"></param>
        /// <param name="Hid"></param>
        /// <param name="HxScale"></param>
        /// <param name="HyScale"></param>
        /// <returns></returns>
        public static int UpdHairStore(string hsex, string hage, string hlength, string Hcurve, string hfeature, string hcount, string hquality, string hcolor, int status, string remarks, string Hpicture, int Hid, string Hmaterial, string HtypeName, double HxScale, double HyScale, string Hprice, string Hweight, string memo, string gongyi, string opentime, string brand)
        {
            // Compared with AddHairStore, this takes Hid where Hname sits and passes no name
            // argument. The time is named opentime here.
            return HairStoreService.UpdHairStore(hsex, hage, hlength, Hcurve, hfeature, hcount, hquality, hcolor, status, remarks, Hpicture, Hid, Hmaterial, HtypeName, HxScale, HyScale, Hprice, Hweight, memo, gongyi, opentime, brand);
        }
        /// <summary>
        /// 获取假发库对象
        /// </summary>
        /// <param name="hid"></param>
        /// <returns></returns>
        public static List<HairProject.Model.HairStore> GetAll(int hid)
        {
            return HairStoreService.GetAll(hid);
        }

        /// <summary>
        /// 删除一条
        /// </summary>
        /// <param name="id"></param>
        public static bool DelHairStore(int id)
        {
            // id selects the single row to remove. The bool is the service result.
            return HairStoreService.DelHairStore(id);
        }
        /// <summary>
        /// 查询全部
        /// </summary>
        /// <returns></returns>
        public static DataTable GetHairStoreAll()
        {
            return HairStoreService.GetHairStoreAll();
        }

        /// <summary>
        /// 查询假发
        /// </summary>
        /// <returns></returns>
        public static DataTable GetSqlHairStoreAll(string sex, string type, string otime)
        {
            // sex, type and otime are forwarded in that order. Nothing here handles empty values.
            return HairStoreService.GetSqlHairStoreAll(sex, type, otime);
        }
        /// <summary>
        /// 获取假发图片
        /// </summary>
        /// <param name="hSex"></param>
        /// <param name="hcurve"></param>
        /// <param name="hFeature"></param>
        /// <param name="hAge"></param>
        /// <param name="typeName"></param>
        /// <returns></returns>
        public static List<HairStore> GetHairStorePic(string hSex, string hcurve, string hFeature, string hAge, string typeName)
        {
            // Overloads: this five-argument form filters on hcurve. The six-argument form uses
            // BHairLength in its place and adds hMaterial.
            return HairStoreService.GetHairStorePic(hSex, hcurve, hFeature, hAge, typeName);
        }

        public static List<HairStore> GetHairStorePic(string hSex, string BHairLength, string hFeature, string hAge, string hMaterial, string typeName)
        {
            return HairStoreService.GetHairStorePic(hSex, BHairLength, hFeature, hAge, hMaterial, typeName);
        }
        public static List<HairStore> GetTpHairStorePic(string hSex, string BHairLength, string hFeature, string hAge, string hMaterial, string typeName)
        {
            // Same arguments as the six-argument GetHairStorePic, but it calls GetTpHairStorePic
            // instead.
            return HairStoreService.GetTpHairStorePic(hSex, BHairLength, hFeature, hAge, hMaterial, typeName);
        }
    }
}
