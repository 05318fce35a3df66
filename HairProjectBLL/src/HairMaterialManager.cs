/*
 * Manages hair material records over HairMaterialService: reads and deletes pass straight through,
 * while adds and renames first run HairMaterialService.IsExit with a column and value and write
 * only when that returns no rows.
 */
using System.Collections.Generic;
using HairProject.Model;
using HairProject.DAL;

namespace HairProject.BLL
{
    public class HairMaterialManager
    {
        /// <summary>
        /// 视图,不需要分页
        /// </summary>
        /// <returns></returns>
        public static List<HairMaterial> GetHairMaterial(string colum)
        {
            return HairMaterialService.GetHairMaterial(colum);
        }

        /// <summary>
        /// 添加一个材质
        /// </summary>
        /// <param name="colum"></param>
        /// <param name="lists"></param>
        /// <param name="MaterialName"></param>
        /// <returns></returns>
        public static bool IsExit(string colum, string lists, string MaterialName)
        {
            // An empty match list leads to AddHairMaterial(MaterialName), which is the call that
            // inserts; any match returns false without writing.
            List<HairMaterial> list = HairMaterialService.IsExit(colum, lists);
            if (list.Count == 0)
            {
                // true here means both that no duplicate was found and that the service reported
                // success; false covers either outcome failing.
                if (HairMaterialService.AddHairMaterial(MaterialName))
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
        /// 修改一个材质
        /// </summary>
        /// <param name="colum"></param>
        /// <param name="lists"></param>
        /// <param name="MaterialName"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool UpHairMaterial(string colum, string lists, string MaterialName, int id)
        {
            // colum and lists drive the duplicate probe, while MaterialName and id are what get
            // written, so the probed value need not be MaterialName. Example: with one match the
            // rename is skipped and false is returned.
            List<HairMaterial> list = HairMaterialService.IsExit(colum, lists);
            if (list.Count == 0)
            {
                if (HairMaterialService.UpHairMaterial(MaterialName, id))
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
        /// 删除一个材质
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool DelHairMaterial(int id)
        {
            return HairMaterialService.DelHairMaterial(id);
        }
    }
}
