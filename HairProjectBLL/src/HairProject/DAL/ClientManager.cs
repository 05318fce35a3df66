/*
 * Gives static access to client records by forwarding every call to ClientService with its
 * arguments in the same order and returning the service result untouched; the class sits in the
 * HairProject.DAL namespace, so callers reach it through that namespace. Lookups come back either
 * as DataTables or as List<Client> depending on the method, updates return an int, and adds and
 * deletes return bool.
 */
using System.Collections.Generic;
using HairProject.Model;
using System.Data;
namespace HairProject.DAL
{
    public class ClientManager
    {
        /// <summary>
        /// Every field, Birth included, is a string; no parsing or validation happens here, and
        /// values go through exactly as received.
        /// </summary>
        public static bool AddClient(string cardid, string cname, string cage, string cfax, string cemail, string ctel, string ctype, string csex, string chead, string status, string caddress, string remarks, string Cphoto, string Birth)
        {
            return ClientService.AddClient(cardid, cname, cage, cfax, cemail, ctel, ctype, csex, chead, status, caddress, remarks, Cphoto, Birth);
        }
        public static DataTable GetClient(string name)
        {
            return ClientService.GetClient(name);
        }

        public static DataTable GetClients(string name, string cSex, string ctel)
        {
            return ClientService.GetClients(name, cSex, ctel);
        }

        public static DataTable GetClients2(string name, string cSex, string ctel)
        {
            return ClientService.GetClients2(name, cSex, ctel);
        }

        /// <summary>
        /// The int overload returns Client objects, whereas GetClient(string) returns a DataTable;
        /// overload resolution picks between them by argument type.
        /// </summary>
        public static List<Client> GetClient(int cid)
        {
            return ClientService.GetClient(cid);
        }

        /// <summary>
        /// Cid sits between Cphoto and CBirthday, so the positional order must match
        /// ClientService.UpdClient exactly; the many adjacent string parameters would still compile
        /// if two were swapped.
        /// </summary>
        public static int UpdClient(string cardid, string cname, string cage, string cfax, string cemail, string ctel, string ctype, string csex, string chead, string status, string caddress,
           string remarks, string Cphoto, int Cid, string CBirthday)
        {
            return ClientService.UpdClient(cardid, cname, cage, cfax, cemail, ctel, ctype, csex, chead, status, caddress, remarks, Cphoto, Cid, CBirthday);
        }


        public static bool DelClient(int cId)
        {
            return ClientService.DelClient(cId);
        }
        public static string getClientFace(int Cid)
        {
            return ClientService.getClientFace(Cid);
        }
        public static System.Data.DataTable getClientById(int Cid)
        {
            return ClientService.getClientById(Cid);
        }

        #region 顾客含图片查询(码师)
        public static System.Data.DataTable SelClientByTelPhone(string cTel)
        {
            return ClientService.SelClientByTelPhone(cTel);
        }
        /// <summary>
        /// 客户含图片查询
        /// </summary>
        /// <param name="Name"></param>
        /// <returns></returns>
        public static System.Data.DataTable SelClientByName(string Name)
        {
            return ClientService.SelClientByName(Name);
        }

        /// <summary>
        /// 客户含图片查询
        /// </summary>
        /// <param name="ctel"></param>
        /// <returns></returns>
        public static List<Client> SelClientPicByTelPhone(string ctel)
        {
            return ClientService.SelClientPicByTelPhone(ctel);
        }



        #endregion

        /// <summary>
        /// Both GetCardClient and GetTelClient take an id string alongside the value and return the
        /// service's int as is.
        /// </summary>
        public static int GetCardClient(string cardid, string id)
        {
            return ClientService.GetCardClient(cardid, id);
        }
        public static int GetTelClient(string Tel, string id)
        {
            return ClientService.GetTelClient(Tel, id);
        }

    }

}
