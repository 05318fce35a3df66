/*
 * Manages the Roles table, inserting, renaming, listing, searching and deleting roles through
 * DBHelper. Exist returns the stored name when a match is found, so a caller can check for a taken
 * name before calling AddRoles, which does no check of its own. The list methods map each row to a
 * Roles object. GetRoles and GetRolesName fill Rid, Rname and Remark, while GetRolesById fills
 * only the name and remark. Roles are removed outright rather than flagged.
 */
using HairProject.DAL;
using HairProject.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;

namespace HairProject.BLL
{
    public class RolesService
    {
        /// <summary>
        /// 添加 角色  
        /// </summary>
        /// <returns></returns>
        public static bool  AddRoles(string  rname,string remark)
        {
            string strSql = "insert into Roles (rname,remark) values (@rname,@remark)";

            OleDbParameter[] parameter = new OleDbParameter[]
            {
                new OleDbParameter("@rname",rname),
                new OleDbParameter("@remark",remark)
            }; 
            // Success means at least one row was inserted. Null arguments are passed to the
            // parameters as they are, with no empty-string fallback.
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
        /// 判断添加的角色名是否已经存在
        /// </summary>
        /// <param name="rname"></param>
        /// <returns></returns>
        public static  string Exist(string rname)
        {
            string strSql = "select * from [Roles] where rname=@rname";

                string rn = string.Empty;

            OleDbParameter[] paramrters = new OleDbParameter[]
             {
                new OleDbParameter("@rname",rname)
        };

            // Only the first matching row is read. The result is that row's rname, or the initial
            // empty string when nothing matches.
            using (OleDbDataReader reader = DBHelper.GetReader(strSql, paramrters))
            {
                if (reader.Read())
                {
                    rn = (string)reader["rname"];
                        
                }
                reader.Close();
            }

            return rn;


        }

        /// <summary>
        /// 修改 角色
        /// </summary>
        /// <param name="id"></param>
        /// <param name="rname"></param>
        /// <param name="Remar"></param>
        /// <returns></returns>
        public  static int UpRoles(int id,string rname,string Remar)
        {
            // The parameters follow the placeholder order OLE DB requires: name, then remark, then
            // the id used in the where clause.
            string strSql = "update [Roles] set [rname]=@rname ,[Remark]=@Remar where [rid]=@id";


            OleDbParameter[] paramrters = new OleDbParameter[]
              {
                new OleDbParameter("@rname",rname),
                new OleDbParameter("@Remar",Remar),
                new OleDbParameter("@id",id)
              };

            // Returns the number of rows changed, so 0 means no role had that rid.
            return DBHelper.ExecuteCommand(strSql, paramrters);
        }

       /// <summary>
       /// 查询全部 角色信息
       /// </summary>
       /// <returns></returns>
        public static  List<Roles> GetRoles()
        {
            List<Roles> list = new List<Roles>();
            string strSql = string.Format("select * from [Roles]");
            System.Data.DataTable dt = DBHelper.GetDataSet(strSql);
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                Roles role = new Roles();
                role.Rid = Convert.ToInt32(dr["Rid"]);
                role.Rname = (string)dr["rname"];
                // Remark is cast directly, so a role stored with a null remark makes this cast
                // throw.
                role.Remark = (string)dr["Remark"];
               
                list.Add(role);
            }



            return list;
        }

        /// <summary>
        /// 查询匹配名称 角色
        /// </summary>
        /// <returns></returns>
        public static List<Roles> GetRolesName(string rname)
        {
            List<Roles> list = new List<Roles>();
            string strSql = "select * from [Roles] where rname like @rname";

            // Only a trailing % is added, so this is a prefix search: "ad" becomes "ad%" and
            // matches names starting with ad. A null rname concatenates to just "%" and returns
            // every role.
            OleDbParameter[] paramrters = new OleDbParameter[]
            {
                new OleDbParameter("@rname",rname + "%")
            };

            System.Data.DataTable dt = DBHelper.GetDataSet(strSql, paramrters);
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                Roles role = new Roles();
                role.Rid = Convert.ToInt32(dr["Rid"]);
                role.Rname = (string)dr["rname"];
                role.Remark = (string)dr["Remark"];

                list.Add(role);
            }



            return list;
        }




        /// <summary>
        /// 根据id查询一条信息 修改角色
        /// </summary>
        /// <param name="rid"></param>
        /// <returns></returns>
        public static List<Roles> GetRolesById(int rid)
        {
            // Only Rname and Remark are filled here, and Rid is left unset on the returned
            // objects.
            List<Roles> list = new List<Roles>();

            string strSql = string.Format("select * from [Roles] where rid={0}",rid);


            System.Data.DataTable dt = DBHelper.GetDataSet(strSql);
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                Roles role = new Roles();
                role.Rname = (string)dr["rName"];
                role.Remark = (string)dr["remark"];

                list.Add(role);
            }



            return list;
        }


        /// <summary>
        /// 删除 角色 依据id
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool DelRoles(int id)
        {
            // This is a hard delete that removes the row, unlike the DelStatus flag used for
            // personnel. The result is true if any row had that rid.
            string strSql = string.Format("Delete from [Roles] where rid={0}", id);
            int result = DBHelper.ExecuteCommand(strSql);

            if (result > 0)
            {
                return true;
            }
            else
            {
                return false;
            }


        }
    }
}
