/*
 * Returns DIYService's DataTable for the given type and time strings, passed through unchanged
 * with no checks or caching.
 */
using HairProject.Model;
using HairProject.DAL;
using System.Data;

namespace HairProject.BLL
{
    public class DIYManager
    {
        /// <summary>
        /// 获取DIY表
        /// </summary>
        /// <param name="type"></param>
        /// <param name="time"></param>
        /// <returns></returns>
        public static DataTable GetAllDIY(string type, string time)
        {
            return DIYService.GetAllDIY(type, time);
        }
    }
}
