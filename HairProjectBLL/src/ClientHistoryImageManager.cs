/*
 * Passes client history image operations straight to ClientHistoryImageServer: add a
 * ClientHistoryImage, list the images bound to a client id, and delete either one image by its own
 * id or all images bound to a client id.
 */
using System.Collections.Generic;
using HairProject.Model;
using HairProject.DAL;

namespace HairProject.BLL
{
    public class ClientHistoryImageManager
    {
        /// <summary>
        /// 添加图片
        /// </summary>
        /// <param name="cHImg"></param>
        /// <returns></returns>
        public static bool AddClientHistoryImage(ClientHistoryImage cHImg)
        {
            return ClientHistoryImageServer.AddClientHistoryImage(cHImg);
        }
        /// <summary>
        /// 获取图片
        /// </summary>
        /// <param name="cid"></param>
        /// <returns></returns>
        public static List<ClientHistoryImage> GetClientHistoryImage(int cid)
        {
            // Keyed by client id (cid), the same key delClientHistoryImageBycid uses.
            return ClientHistoryImageServer.GetClientHistoryImage(cid);
        }
        /// <summary>
        /// 删除对应图片
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static bool delClientHistoryImage(int id)
        {
            // Takes the image's own id, not the client id; delClientHistoryImageBycid is the call
            // that drops a client's whole set.
            return ClientHistoryImageServer.delClientHistoryImage(id);
        }
        /// <summary>
        /// 删除对应用户绑定的所有图片
        /// </summary>
        /// <param name="cid"></param>
        /// <returns></returns>
        public static bool delClientHistoryImageBycid(int cid)
        {
            return ClientHistoryImageServer.delClientHistoryImageBycid(cid);
        }
    }
}
