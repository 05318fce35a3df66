/*
 * Offers static add, search, update, delete and lookup-by-id calls for personnel records, each
 * forwarding its arguments in order to the matching PersonnelService method and returning that
 * method's result without checks or state.
 */
using System;
using System.Collections.Generic;
using HairProject.Model;
using HairProject.DAL;
using System.Data;


namespace HairProject.BLL
{
    public class PersonnelManager
    {
        /// <summary>
        /// Dates, card id, phone and work year all arrive as strings and are passed through
        /// untouched, so their format is whatever the caller supplies.
        /// </summary>
        public static Boolean AddPersonnel(string Pname, string Psex, string Pbirthday, string PCardid, string Penter, string Pout, int Status, string Phone, string PworkYear, string Paddress, string Pworktype, string Remarks, string Photos)
        {
            return PersonnelService.AddPersonnel(Pname, Psex, Pbirthday, PCardid, Penter, Pout, Status, Phone, PworkYear, Paddress, Pworktype, Remarks, Photos);
        }
        /// <summary>
        /// Searches by name and card id strings, returning a DataTable rather than Personnel
        /// objects.
        /// </summary>
        public static DataTable GetPersonnel(string pname, string pCardid)
        {
            return PersonnelService.GetPersonnel(pname, pCardid);
        }

        /// <summary>
        /// 修改员工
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
        public static int UpdPersonnel(int Pid, string Pname, string Psex, string Pbirthday, string Pcardid, string Penter, string Pout, int Status, string Phone, string Pworkyear, string Address,
            string Pworktype, string Remarks, string Photos)
        {
            // Pid comes first here, and AddPersonnel has no id at all; the remaining arguments
            // follow the add order and must stay aligned with PersonnelService.UpdPersonnel.
            return PersonnelService.UpdPersonnel(Pid, Pname, Psex, Pbirthday, Pcardid, Penter, Pout, Status, Phone, Pworkyear, Address, Pworktype, Remarks, Photos);
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="pid"></param>
        /// <returns></returns>
        public static Boolean DelPersonnel(int pid)
        {
            return PersonnelService.DelPersonnel(pid);
        }

        /// <summary>
        /// Returns a List&lt;Personnel&gt; for one pid rather than a single object.
        /// </summary>
        public static List<Personnel> GetPersonnelById(int pid)
        {
            return PersonnelService.GetPersonnelById(pid);

        }

    }
}
