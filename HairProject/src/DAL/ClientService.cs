using HairProject.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace HairProject.DAL
{
    /// <summary>
    /// 顾客
    /// </summary>
    public class ClientService
    {
        /// <summary>
        /// 添加顾客
        /// </summary>
        public static bool AddClient(string cardid, string cname, string cage, string cfax, string cemail, string ctel, string ctype, string csex, string chead, string status, string caddress, string remarks, string Cphoto, string Birth)
        {
            string strSql = "insert into [Client]([Cardid],[Cname],[Cage],[Cfax],[Cemail],[Ctel],[Ctype],[Csex],[Chead],[Status],[Caddress],[Remarks],[Cphoto],[CBirthday],[Creattime],[DelStatus]) values(@Cardid,@Cname,@Cage,@Cfax,@Cemail,@Ctel,@Ctype,@Csex,@Chead,@Status,@Caddress,@Remarks,@Cphoto,@CBirthday,@Creattime,0)";
            List<OleDbParameter> parameters = Parameters(cardid, cname, cage, cfax, cemail, ctel, ctype, csex, chead, status, caddress, remarks, Cphoto, Birth);
            parameters.Add(new OleDbParameter("@Creattime", DateTime.Now.ToString("yyyy-MM-dd")));
            return DBHelper.ExecuteCommand(strSql, parameters.ToArray()) > 0;
        }

        /// <summary>
        /// 按名字查询顾客
        /// </summary>
        public static DataTable GetClient(string name)
        {
            string strSql = "select * from [Client] where [DelStatus]=0 and [Cname] like @Cname";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@Cname","%" + name + "%")
            };
            return DBHelper.GetDataSet(strSql, parameters);
        }

        /// <summary>
        /// 按名字、性别、电话查询顾客(空的条件不限)
        /// </summary>
        public static DataTable GetClients(string name, string cSex, string ctel)
        {
            string strSql = "select * from [Client] where [DelStatus]=0 ";
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            if (!string.IsNullOrEmpty(name))
            {
                strSql += " and [Cname]=@Cname ";
                parameters.Add(new OleDbParameter("@Cname", name));
            }
            if (!string.IsNullOrEmpty(cSex))
            {
                strSql += " and [Csex]=@Csex ";
                parameters.Add(new OleDbParameter("@Csex", cSex));
            }
            if (!string.IsNullOrEmpty(ctel))
            {
                strSql += " and [Ctel]=@Ctel ";
                parameters.Add(new OleDbParameter("@Ctel", ctel));
            }
            return DBHelper.GetDataSet(strSql, parameters.ToArray());
        }

        /// <summary>
        /// 按名字、电话模糊查询顾客,性别不空时相等
        /// </summary>
        public static DataTable GetClients2(string name, string cSex, string ctel)
        {
            string strSql = "select * from [Client] where [DelStatus]=0 and [Cname] like @Cname and [Ctel] like @Ctel ";
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            parameters.Add(new OleDbParameter("@Cname", "%" + name + "%"));
            parameters.Add(new OleDbParameter("@Ctel", "%" + ctel + "%"));
            if (!string.IsNullOrEmpty(cSex))
            {
                strSql += " and [Csex]=@Csex ";
                parameters.Add(new OleDbParameter("@Csex", cSex));
            }
            return DBHelper.GetDataSet(strSql, parameters.ToArray());
        }

        /// <summary>
        /// 按编号获取顾客
        /// </summary>
        public static List<Client> GetClient(int cid)
        {
            List<Client> list = new List<Client>();
            string strSql = "select * from [Client] where [Cid]=@Cid and [DelStatus]=0";
            DataTable dt = DBHelper.GetDataSet(strSql, new OleDbParameter("@Cid", cid));
            foreach (DataRow row in dt.Rows)
            {
                list.Add(ToClient(row));
            }
            return list;
        }

        /// <summary>
        /// 修改顾客
        /// </summary>
        public static int UpdClient(string cardid, string cname, string cage, string cfax, string cemail, string ctel, string ctype, string csex, string chead, string status, string caddress,
           string remarks, string Cphoto, int Cid, string CBirthday)
        {
            string strSql = "update [Client] set [Cardid]=@Cardid,[Cname]=@Cname,[Cage]=@Cage,[Cfax]=@Cfax,[Cemail]=@Cemail,[Ctel]=@Ctel,[Ctype]=@Ctype,[Csex]=@Csex,[Chead]=@Chead,[Status]=@Status,[Caddress]=@Caddress,[Remarks]=@Remarks,[Cphoto]=@Cphoto,[CBirthday]=@CBirthday,[Cpdatetime]=@Cpdatetime where [Cid]=@Cid";
            List<OleDbParameter> parameters = Parameters(cardid, cname, cage, cfax, cemail, ctel, ctype, csex, chead, status, caddress, remarks, Cphoto, CBirthday);
            parameters.Add(new OleDbParameter("@Cpdatetime", DateTime.Now.ToString("yyyy-MM-dd")));
            parameters.Add(new OleDbParameter("@Cid", Cid));
            return DBHelper.ExecuteCommand(strSql, parameters.ToArray());
        }

        /// <summary>
        /// 删除顾客(删除状态置1)
        /// </summary>
        public static bool DelClient(int cId)
        {
            string strSql = "update [Client] set [DelStatus]=1 where [Cid]=@Cid";
            return DBHelper.ExecuteCommand(strSql, new OleDbParameter("@Cid", cId)) > 0;
        }

        /// <summary>
        /// 获取顾客头部图片
        /// </summary>
        public static string getClientFace(int Cid)
        {
            string head = "";
            string strSql = "select [Chead] from [Client] where [Cid]=@Cid";
            DataTable dt = DBHelper.GetDataSet(strSql, new OleDbParameter("@Cid", Cid));
            foreach (DataRow row in dt.Rows)
            {
                head = Convert.ToString(row["Chead"]);
            }
            return head;
        }

        /// <summary>
        /// 按编号查询顾客
        /// </summary>
        public static DataTable getClientById(int Cid)
        {
            string strSql = "select * from [Client] where [Cid]=@Cid and [DelStatus]=0";
            return DBHelper.GetDataSet(strSql, new OleDbParameter("@Cid", Cid));
        }

        #region 顾客含图片查询(码师)
        /// <summary>
        /// 按电话查询顾客(含图片)
        /// </summary>
        public static DataTable SelClientByTelPhone(string cTel)
        {
            string strSql = "select [Cid],[Cname],[Csex],[Ctel],[Cphoto],[Chead] from [Client] where [DelStatus]=0 and [Ctel] like @Ctel";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@Ctel","%" + cTel + "%")
            };
            return DBHelper.GetDataSet(strSql, parameters);
        }

        /// <summary>
        /// 按名字查询顾客(含图片)
        /// </summary>
        public static DataTable SelClientByName(string Name)
        {
            string strSql = "select [Cid],[Cname],[Csex],[Ctel],[Cphoto],[Chead] from [Client] where [DelStatus]=0 and [Cname] like @Cname";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@Cname","%" + Name + "%")
            };
            return DBHelper.GetDataSet(strSql, parameters);
        }

        /// <summary>
        /// 按电话查询顾客对象(含图片)
        /// </summary>
        public static List<Client> SelClientPicByTelPhone(string ctel)
        {
            List<Client> list = new List<Client>();
            foreach (DataRow row in SelClientByTelPhone(ctel).Rows)
            {
                Client client = new Client();
                client.Cid = Convert.ToInt32(row["Cid"]);
                client.Cname = row["Cname"].ToString();
                client.Csex = row["Csex"].ToString();
                client.Ctel = row["Ctel"].ToString();
                client.Cphoto = row["Cphoto"].ToString();
                client.Chead = row["Chead"].ToString();
                list.Add(client);
            }
            return list;
        }
        #endregion

        /// <summary>
        /// 其它顾客中同身份证号的个数
        /// </summary>
        public static int GetCardClient(string cardid, string id)
        {
            string strSql = "select count(*) from [Client] where [DelStatus]=0 and [Cardid]=@Cardid and [Cid]<>@Cid";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@Cardid",cardid ?? string.Empty),
                new OleDbParameter("@Cid",id ?? string.Empty)
            };
            return DBHelper.GetScalar(strSql, parameters);
        }

        /// <summary>
        /// 其它顾客中同电话的个数
        /// </summary>
        public static int GetTelClient(string Tel, string id)
        {
            string strSql = "select count(*) from [Client] where [DelStatus]=0 and [Ctel]=@Ctel and [Cid]<>@Cid";
            OleDbParameter[] parameters = new OleDbParameter[]
            {
                new OleDbParameter("@Ctel",Tel ?? string.Empty),
                new OleDbParameter("@Cid",id ?? string.Empty)
            };
            return DBHelper.GetScalar(strSql, parameters);
        }

        private static List<OleDbParameter> Parameters(string cardid, string cname, string cage, string cfax, string cemail, string ctel, string ctype, string csex, string chead, string status, string caddress, string remarks, string Cphoto, string Birth)
        {
            return new List<OleDbParameter>
            {
                new OleDbParameter("@Cardid",cardid ?? string.Empty),
                new OleDbParameter("@Cname",cname ?? string.Empty),
                new OleDbParameter("@Cage",cage ?? string.Empty),
                new OleDbParameter("@Cfax",cfax ?? string.Empty),
                new OleDbParameter("@Cemail",cemail ?? string.Empty),
                new OleDbParameter("@Ctel",ctel ?? string.Empty),
                new OleDbParameter("@Ctype",ctype ?? string.Empty),
                new OleDbParameter("@Csex",csex ?? string.Empty),
                new OleDbParameter("@Chead",chead ?? string.Empty),
                new OleDbParameter("@Status",status ?? string.Empty),
                new OleDbParameter("@Caddress",caddress ?? string.Empty),
                new OleDbParameter("@Remarks",remarks ?? string.Empty),
                new OleDbParameter("@Cphoto",Cphoto ?? string.Empty),
                new OleDbParameter("@CBirthday",Birth ?? string.Empty)
            };
        }

        private static Client ToClient(DataRow row)
        {
            Client client = new Client();
            client.Cid = Convert.ToInt32(row["Cid"]);
            client.Cname = row["Cname"].ToString();
            client.Csex = row["Csex"].ToString();
            client.Cage = row["Cage"].ToString();
            client.Cjob = row["Cjob"].ToString();
            client.Cardid = row["Cardid"].ToString();
            client.Ctel = row["Ctel"].ToString();
            client.Caddress = row["Caddress"].ToString();
            client.Cemail = row["Cemail"].ToString();
            client.Cphoto = row["Cphoto"].ToString();
            client.Chead = row["Chead"].ToString();
            client.Cfax = row["Cfax"].ToString();
            client.Ctype = row["Ctype"].ToString();
            client.Creattime = row["Creattime"].ToString();
            client.Cpdatetime = row["Cpdatetime"].ToString();
            client.Status = row["Status"].ToString();
            client.Remarks = row["Remarks"].ToString();
            client.DelStatus = Convert.ToInt32(row["DelStatus"]);
            client.CBirthday = row["CBirthday"].ToString();
            client.Area = Convert.ToInt32(row["Area"]);
            return client;
        }
    }
}
