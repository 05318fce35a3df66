/*
 * Forwards Basic record reads and deletes to BasicService, and guards adds and updates with a
 * duplicate check: BasicService.IsExit is queried with a column and value first, and the write
 * happens only when that query returns no rows.
 */
using System.Collections.Generic;
using HairProject.Model;
using HairProject.DAL;

namespace HairProject.BLL
{
    public class BasicManager
    {
        /// <summary>
        /// 视图,不需要分页
        /// </summary>
        /// <returns></returns>
        public static List<HairProject.Model.Basic> GetBasic(string colum)
        {
            return HairProject.DAL.BasicService.GetBasic(colum);
        }
        public static bool IsExit(string colum, string lists, HairProject.Model.Basic basic)
        {
            // Example: if IsExit returns one matching Basic, Count is 1 and false comes back
            // without calling AddBasic; with zero matches the result is whatever AddBasic reports.
            List<HairProject.Model.Basic> list = HairProject.DAL.BasicService.IsExit(colum, lists);
            if (list.Count == 0)
            {
                if (HairProject.DAL.BasicService.AddBasic(basic))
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

        public static bool DelBasic(string id)
        {
            return HairProject.DAL.BasicService.DelBasic(id);
        }
        public static bool UpBasic(string colum, string lists, HairProject.Model.Basic basic)
        {
            // Same lookup as in IsExit, so an update is refused whenever any row matches colum and
            // lists.
            List<HairProject.Model.Basic> list = HairProject.DAL.BasicService.IsExit(colum, lists);

            if (list.Count == 0)
            {
                if (HairProject.DAL.BasicService.UpBasic(basic))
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



    }
}
