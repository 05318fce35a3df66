/*
 * Reads and writes login accounts in the UserInfo table, where the name column is the key for
 * every lookup, update and delete. Exist and GetPwdByUser each read the first row with a given
 * name and return one column, or an empty string when there is none. This lets a caller test
 * whether a name is taken or compare a password. UpdUser rewrites every other column but never the
 * name itself. GetUser and SelUserByName turn rows into Users objects; the second runs a substring
 * search and also fills Remark.
 */
using HairProject.DAL;
using HairProject.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;

namespace HairProject.BLL
{
   public class UsersService
    {



        /// <summary>
        /// 判断添加的用户名是否已经存在
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static  string Exist(string name)
        {
            string strSql = "select * from [UserInfo] where name=@name";

            string uname = string.Empty;

            OleDbParameter[] paramrters = new OleDbParameter[]
             {
                new OleDbParameter("@name",name)
        };

            // Only the first matching row is consulted. With no match, uname keeps its initial
            // empty value.
            using (OleDbDataReader reader = DBHelper.GetReader(strSql,paramrters))
            {
                if (reader.Read())
                {
                    uname = (string)reader["name"];
                        
                }
                reader.Close();
            }

            return uname;


        }


        /// <summary>
        /// 验证
        /// </summary>
        /// <param name="loginId"></param>
        /// <returns></returns>
        public static string GetPwdByUser(string loginId)
        {
            // Looks up the account by name and returns that row's pwd column exactly as stored. An
            // unknown name leaves pwd as string.Empty.
            string strSql = "select * from [UserInfo] where name=@loginId";

            string pwd = string.Empty;

            OleDbParameter[] paramrters = new OleDbParameter[]
             {
                new OleDbParameter("@loginId",loginId)
             };

            using (OleDbDataReader reader = DBHelper.GetReader(strSql, paramrters))
            {
                if (reader.Read())
                {
                    pwd = (string)reader["pwd"];

                }
                reader.Close();
            }

            return pwd;


        }

        /// <summary>
        /// 修改 用户
        /// </summary>
        /// <param name="name"></param>
        /// <param name="pwd"></param>
        /// <param name="company"></param>
        /// <param name="role"></param>
        /// <param name="Remark"></param>
        /// <returns></returns>
        public  static int UpdUser(string name, string pwd, string company, string role, string Remark)
        {
            // The name in the where clause selects the row and is never itself updated, so this
            // method cannot rename an account.
            string strSql = "update [UserInfo] set  [pwd]=@pwd,[company]=@company,[role]=@role,[Remark]=@Remark where [name]=@name";


            // @name comes last because OLE DB binds by position and name is the last placeholder
            // in the statement. Moving it would shift every value into the wrong column.
            OleDbParameter[] paramrters = new OleDbParameter[]
              {
                new OleDbParameter("@pwd",pwd),
                new OleDbParameter("@company",company),
                new OleDbParameter("@role",role),
                new OleDbParameter("@Remark",Remark),
                new OleDbParameter("@name",name)
              };

            return DBHelper.ExecuteCommand(strSql, paramrters);
        }

        /// <summary>
        /// 添加用户
        /// </summary>
        /// <param name="name"></param>
        /// <param name="pwd"></param>
        /// <param name="company"></param>
        /// <param name="role"></param>
        /// <param name="Remark"></param>
        /// <returns></returns>
        public static bool  AddUser(string name, string pwd, string company, string role, string Remark)
        {
            string strSql = "insert into [UserInfo] ([name],[pwd],[company],[role],[Remark]) values (@name,@pwd,@company,@role,@Remark)";

            // The lowercase @remark still fills the [Remark] column, because binding follows the
            // array position and not the spelling of the name.
            OleDbParameter[] parameter = new OleDbParameter[]
            {
                new OleDbParameter("@name",name),
                new OleDbParameter("@pwd",pwd),
                new OleDbParameter("@company",company),
                new OleDbParameter("@role",role),
                 new OleDbParameter("@remark",Remark)

            }; 
            int result = DBHelper.ExecuteCommand(strSql, parameter);


            // Returns true when a row was inserted and false when none was.
            if (result > 0)
            {
                return true;
            }
            else
            {
                return false;
            }

            
        }



        /// <summary>
        /// 删除 用户 依据用户名
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static bool DelUser(string name)
        {
            // Removes every row with exactly that name and returns true if at least one was
            // removed.
            string strSql = "DELETE FROM [userInfo] WHERE  name=@name";

            OleDbParameter[] parameter = new OleDbParameter[]
            {
                new OleDbParameter("@name",name)
            }; 
            int result = DBHelper.ExecuteCommand(strSql, parameter);

            if (result > 0)
            {
                return true;
            }
            else
            {
                return false;
            }


        }



        /// <summary>
        /// Loads every account but does not read Remark. Company uses ToString, so a null company
        /// becomes empty text, while the Name, Pwd and role casts throw on DBNull.
        /// </summary>
        public static List<Users> GetUser()
        {

            List<Users> users = new List<Users>();
            string strSql = string.Format("select * from [userInfo]");

            System.Data.DataTable dt = DBHelper.GetDataSet(strSql);
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                Users user = new Users();
                user.Name = (string)dr["Name"];
                user.Pwd = (string)dr["Pwd"];
                user.Role = (string)dr["role"];
                user.Company = dr["company"].ToString();                              
                users.Add(user);
            }



            return users;

        }

        /// <summary>
        /// 根据权限仍然通过名字查询用户
        /// </summary>
        /// <returns></returns>
        public static List<Users> SelUserByName(string name)
        {
            List<Users> users = new List<Users>();
            string strSql = "select * from [UserInfo] where [name] like @name";

            // The input is trimmed and wrapped in % on both sides, so "an" matches any name
            // containing "an". A null name throws on Trim.
            OleDbParameter[] paramrters = new OleDbParameter[]
            {
                new OleDbParameter("@name","%" + name.Trim() + "%")
            };

            System.Data.DataTable dt = DBHelper.GetDataSet(strSql, paramrters);
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                Users user = new Users();

                user.Name = (string)dr["Name"];
                user.Pwd = (string)dr["Pwd"];
                // Role, Company and Remark go through ToString, so DBNull becomes empty text. Name
                // and Pwd are cast directly and must hold values.
                user.Role = dr["role"].ToString();
                user.Company = dr["company"].ToString();
                user.Remark = dr["Remark"].ToString();

                users.Add(user);
            }

            return users;
        }



    }
}
