/*
 * Handles user login checks, add, update, delete and listing by calling UsersService, adding small
 * decisions on top of its results.
 */
using System.Collections.Generic;
using HairProject.Model;
using HairProject.DAL;

namespace HairProject.BLL
{
    public class UsersManager
    {
        public static bool SelUser(string name, string Pwd)
        {
            // Login succeeds only when the value fetched for name equals Pwd under C#'s ordinal
            // string comparison.
            if (UsersService.GetPwdByUser(name) == Pwd)
            {
                return true;  //用户名与密码正确
            }
            else
            {
                return false; //用户名与密码不正确
            }
        }

        public static bool UpdUser(string userName, string pwd, string company, string role, string Remark)
        {
            // Maps the service's int to bool: any value above zero is true, while zero or a
            // negative value is false.
            return UsersService.UpdUser(userName, pwd, company, role, Remark)>0?true:false;
        }
        public static bool AddUser(string name, string pwd, string company, string role, string Remark)
        {
            // && short-circuits, so AddUser is called only when Exist(name) returns an empty
            // string; otherwise false comes back with nothing written.
            return (UsersService.Exist(name) == ""&& UsersService.AddUser(name, pwd, company, role, Remark)) ? true : false; //用户名不重复为true;
        }

        public static bool DelUser(string name)
        {
            return UsersService.DelUser(name);

        }

        public static List<Users> GetUser()
        {
            return UsersService.GetUser();

        }

        public static List<Users> SelUserByName(string name)
        {
            return UsersService.SelUserByName(name);
        }
    }
}
