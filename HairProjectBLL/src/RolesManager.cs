using System.Collections.Generic;
using HairProject.Model;
using HairProject.DAL;

namespace HairProject.BLL
{
    public class RolesManager
    {
        public static bool AddRoles(string name, string remark)
        {
            // Exist returns a name string, and the role is added only when it differs from name.
            // == is ordinal and case-sensitive, so a name that differs only in case passes.
            if (RolesService.Exist(name) == name)//验证是否已经存在此名称
            {
                return false;
            }
            else
            {
                return RolesService.AddRoles(name, remark);
            }
        }

        /// <summary>
        /// 更新一个权限
        /// </summary>
        /// <param name="id"></param>
        /// <param name="rname"></param>
        /// <param name="Remar"></param>
        /// <returns></returns>
        public static int UpRoles(int id, string rname, string Remar)
        {
            // Unlike AddRoles, no duplicate-name check runs before the update.
            return RolesService.UpRoles(id, rname, Remar);
        }
        /// <summary>
        /// 获取全部权限
        /// </summary>
        /// <returns></returns>
        public static List<Roles> GetRoles()
        {
            return RolesService.GetRoles();
        }

        /// <summary>
        /// 通过名字获取对象
        /// </summary>
        /// <param name="rname"></param>
        /// <returns></returns>
        public static List<Roles> GetRoles(string rname)
        {
            // Forwards to GetRolesName, not GetRoles, so this overload filters by rname.
            return RolesService.GetRolesName(rname);
        }

        /// <summary>
        /// 通过ID获取对象
        /// </summary>
        /// <param name="rid"></param>
        /// <returns></returns>
        public static List<Roles> GetRolesById(int rid)
        {
            return RolesService.GetRolesById(rid);
        }

        /// <summary>
        /// 删除一个权限
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool DelRoles(int id)
        {
            return RolesService.DelRoles(id);
        }

    }
}
