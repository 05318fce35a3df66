/*
 * Maintains hair model-number records through HairStoreModelNumberServer: the list query and
 * delete pass straight through, while add and update both probe HairStoreModelNumberServer.IsExit
 * with a column and value and go on to write only when that probe returns an empty list.
 */
using System.Collections.Generic;
using HairProject.Model;
using HairProject.DAL;

namespace HairProject.BLL
{
    public class HairStoreModelNumberManager
    {
        /// <summary>
        /// 查询全部假发型号
        /// </summary>
        /// <param name="colum"></param>
        /// <returns></returns>
        public static List<HairStoreModelNumber> GetHairStoreModelNumber(string colum)
        {
            return HairStoreModelNumberServer.GetHairStoreModelNumber(colum);
        }


        /// <summary>
        /// 添加一个假发型号
        /// </summary>
        /// <param name="colum"></param>
        /// <param name="lists"></param>
        /// <param name="hName"></param>
        /// <returns></returns>
        public static bool AddHairStoreModelNum(string colum, string lists, string hName)
        {
            // Worked case: zero matches calls AddHairStoreModelNum(hName) and returns its result;
            // one or more matches returns false, so the caller cannot tell a duplicate from a
            // failed insert.
            List<HairStoreModelNumber> list = HairStoreModelNumberServer.IsExit(colum, lists);
            if (list.Count == 0)
            {
                if (HairStoreModelNumberServer.AddHairStoreModelNum(hName))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 更新一个假发型号
        /// </summary>
        /// <param name="colum"></param>
        /// <param name="lists"></param>
        /// <param name="hName"></param>
        /// <param name="hid"></param>
        /// <returns></returns>
        public static bool UpHairStoreModelNum(string colum, string lists, string hName, int hid)
        {
            // The probe uses colum and lists while the update writes hName to row hid, so any
            // matching row, whatever its hid, makes the method return false without updating.
            List<HairStoreModelNumber> list = HairStoreModelNumberServer.IsExit(colum, lists);

            if (list.Count == 0)
            {

                if (HairStoreModelNumberServer.UpHairStoreModelNum(hName, hid))
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// 删除一个假发型号
        /// </summary>
        /// <param name="hid"></param>
        /// <returns></returns>
        public static bool DelHairStoreModelNum(int hid)
        {
            // Deletes by hid alone with no existence check here; the bool is the server's own
            // result.
            return HairStoreModelNumberServer.DelHairStoreModelNum(hid);
        }

    }
}
