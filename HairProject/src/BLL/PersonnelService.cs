/*
 * Stores and reads staff records in the Personnel table through DBHelper. Adding and updating bind
 * every field as an OLE DB parameter and turn null strings into empty text. Deleting only sets
 * DelStatus to 1, so the row stays in the table. GetPersonnel and GetPersonnelById both require
 * DelStatus=0, so a deleted person drops out of search and detail results at once. Search results
 * come back as a raw DataTable for display, while the detail lookup builds Personnel objects
 * column by column.
 */
using HairProject.DAL;
using HairProject.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OleDb;

namespace HairProject.BLL
{
   public class PersonnelService
    {
        /// <summary>
        /// 添加人员信息
        /// </summary>
        /// <returns></returns>
        public static  bool AddPersonnel(string Pname,string Psex, string Pbirthday,string PCardid,string Penter,  string Pout,int Status, string Phone,  string PworkYear,  string Paddress, string Pworktype, string Remarks,string Photos)
        {
            // OLE DB binds parameters by position rather than by name, so the array below must
            // list the values in exactly this column order.
            string strSql = "insert into Personnel(Pname,Psex,Pbirthday,PCardid,Penter,Pout,Status,Phone,PworkYear,Paddress,Pworktype,Remarks,Photos) values(@Pname,@Psex,@Pbirthday,@PCardid,@Penter,@Pout,@Status,@Phone,@PworkYear,@Paddress,@Pworktype,@Remarks,@Photos)";

            // Each string falls back to string.Empty, so a null argument still yields a parameter
            // holding empty text. Status is an int and needs no fallback.
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@Pname",Pname ?? string.Empty),
                new OleDbParameter("@Psex",Psex ?? string.Empty),
                new OleDbParameter("@Pbirthday",Pbirthday ?? string.Empty),
                new OleDbParameter("@PCardid",PCardid ?? string.Empty),
                new OleDbParameter("@Penter",Penter ?? string.Empty),
                new OleDbParameter("@Pout",Pout ?? string.Empty),
                new OleDbParameter("@Status",Status),
                new OleDbParameter("@Phone",Phone ?? string.Empty),
                new OleDbParameter("@PworkYear",PworkYear ?? string.Empty),
                new OleDbParameter("@Paddress",Paddress ?? string.Empty),
                new OleDbParameter("@Pworktype",Pworktype ?? string.Empty),
                new OleDbParameter("@Remarks",Remarks ?? string.Empty),
                new OleDbParameter("@Photos",Photos ?? string.Empty)
            };

            int result = DBHelper.ExecuteCommand(strSql, parameters);

            // The affected-row count from ExecuteCommand becomes the result: one inserted row
            // gives true, zero gives false.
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
        /// 查询 针对显示查询结果
        /// </summary>
        /// <param name="pname"></param>
        /// <param name="pCardid"></param>
        /// <returns></returns>
        public static System.Data.DataTable GetPersonnel(string pname,string pCardid)
        {
            // DelStatus=0 hides logically deleted rows. Both LIKE clauses are always appended, so
            // both filters apply on every call.
            string strSql = string.Format("select * from [Personnel] where DelStatus=0 and ");

            strSql += "pname like @pname and pCardid like @pCardid";

            // Each input is trimmed and wrapped in % wildcards, so " Li " becomes "%Li%" and
            // matches any name containing Li. Two empty strings give "%%" and list every
            // non-deleted person. A null argument throws on Trim.
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@pname","%" + pname.Trim() + "%"),
                new OleDbParameter("@pCardid","%" + pCardid.Trim() + "%")
            };
            return DBHelper.GetDataSet(strSql, parameters);      

        }

        
        /// <summary>
        /// 修改 根据id 修改信息  
        /// </summary>
        /// <param name="Pid"></param>
        /// <param name="Pname"></param>
        /// <param name="Psex"></param>
        /// <param name="Pbirthday"></param>
        /// <param name="Pcardid"></param>
        /// <param name="Penter"></param>
        /// <param name="Pout"></param>
        /// <param name="Status"></param>
        /// <param name="Phone"></param>
        /// <param name="Pworkyear"></param>
        /// <param name="Address"></param>
        /// <param name="Pworktype"></param>
        /// <param name="Remarks"></param>
        /// <param name="Photos"></param>
        /// <returns></returns>
        public static int  UpdPersonnel(int Pid, string Pname, string Psex, string Pbirthday, string Pcardid, string Penter, string Pout, int Status, string Phone, string Pworkyear, string Address, string Pworktype, string Remarks,string Photos)
        {
            // Every column is overwritten, so callers must pass the current values of any fields
            // they are not changing. The row is chosen by pId, and @Pid sits last in the array to
            // match its position at the end of the statement.
            string strSql = "update Personnel set Pname=@Pname, Psex=@Psex,  Pbirthday=@Pbirthday,  PCardid=@PCardid,  Penter=@Penter,  Pout=@Pout,  Status=@Status, Phone=@Phone,  PworkYear=@PworkYear,  Paddress=@Paddress,  Pworktype=@Pworktype,Remarks=@Remarks,Photos=@Photos where  pId=@Pid";

            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@Pname",Pname ?? string.Empty),
                new OleDbParameter("@Psex",Psex ?? string.Empty),
                new OleDbParameter("@Pbirthday",Pbirthday ?? string.Empty),
                new OleDbParameter("@PCardid",Pcardid ?? string.Empty),
                new OleDbParameter("@Penter",Penter ?? string.Empty),
                new OleDbParameter("@Pout",Pout ?? string.Empty),
                new OleDbParameter("@Status",Status),
                new OleDbParameter("@Phone",Phone ?? string.Empty),
                new OleDbParameter("@PworkYear",Pworkyear ?? string.Empty),
                new OleDbParameter("@Paddress",Address ?? string.Empty),
                new OleDbParameter("@Pworktype",Pworktype ?? string.Empty),
                new OleDbParameter("@Remarks",Remarks ?? string.Empty),
                new OleDbParameter("@Photos",Photos ?? string.Empty),
                new OleDbParameter("@Pid",Pid)
            };

            // Returns the affected row count, which is 0 when no row has that id, rather than a
            // bool as the add and delete methods do.
            return DBHelper.ExecuteCommand(strSql, parameters);

            
        }

        
        /// <summary>
        /// 逻辑删除 改变 删除状态 可恢复
        /// </summary>
        /// <param name="pid"></param>
        /// <returns></returns>
        public static bool DelPersonnel(int pid)
        {
            // This is a soft delete: the record stays and only DelStatus becomes 1, which the two
            // read methods filter out. Setting DelStatus back to 0 would make the record visible
            // again.
            string strSql = string.Format("Update Personnel set DelStatus=1 WHERE  Pid={0}", pid);
            int result = DBHelper.ExecuteCommand(strSql);
            // Returns true only if some row had that Pid.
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
        /// 查看详情
        /// </summary>
        /// <returns></returns>
        public static List<Personnel> GetPersonnelById(int pid)
        {
            // Returns a list even though the lookup is by id. The list is empty when no
            // non-deleted row has that Pid.
            List<Personnel> list = new List<Personnel>();

            string strSql = string.Format("select * from [Personnel] where Pid={0}and DelStatus=0", pid);

            System.Data.DataTable dt = DBHelper.GetDataSet(strSql);
          foreach( System.Data.DataRow dr in dt.Rows)
          { Personnel per = new Personnel();
                 // DataRow column lookup ignores case, so pName finds Pname. The direct string
                 // casts throw InvalidCastException when a column holds DBNull. Photos uses
                 // ToString instead, which turns DBNull into an empty string, and Status goes
                 // through Convert.ToInt32.
                 per.Pname=(string)dr["pName"];
                  per.Pout=(string)dr["pout"];
                   per.Pcardid=(string)dr["Pcardid"];
                    per.Phone=(string)dr["phone"];
                 per.Pworkyear=(string)dr["pworkyear"];
                   per.Paddress=(string)dr["paddress"];
                    per.Psex=(string)dr["psex"];
                    per.Photos = dr["Photos"].ToString();
                    per.Status = Convert.ToInt32(dr["Status"]);
                     per.Pworktype=(string)dr["pworktype"];
                   per.Pbirthday=(string)dr["pbirthday"];
                   per.Penter=(string)dr["Penter"];
                   per.Remarks=(string)dr["Remarks"];

              list.Add(per);
          }
            return list;        

        }

    }
}
