/*
 * Forwards a time string to EditionService.GetSqlEditionAll and returns its DataTable unchanged.
 */
using HairProject.Model;
using System.Data;
using HairProject.DAL;

namespace HairProject.BLL
{
    public class EditionManager   
    {

        public static DataTable getSqlEditionAll(string time)
        {
            return EditionService.GetSqlEditionAll(time);
        }
         
    }
}
