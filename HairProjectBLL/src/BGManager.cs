/*
 * Forwards a type string to BGService.GetAllBb and returns the resulting DataTable of background
 * rows unchanged, keeping no state.
 */
using HairProject.Model;
using HairProject.DAL;
using System.Data;
namespace HairProject.BLL
{
    public class BGManager
    {
        /// <summary>
        /// 获取背景表
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public static DataTable GetAllBG(string type)
        {
            return BGService.GetAllBb(type);
        }
    }
}
