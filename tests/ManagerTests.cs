extern alias hp;
using System;
using System.Data;
using System.Linq;
using HairProject.BLL;
using HairProject.DAL;
using HairProject.Model;
using Xunit;
using SqlParameter = hp::System.Data.SqlClient.SqlParameter;

namespace Tests
{
    /// <summary>The managers of HairProjectBLL over the stand-in databases (db.mdb and the remote catalog).</summary>
    public class ManagerTests
    {
        static string Uniq(string p) { return p + Guid.NewGuid().ToString("N").Substring(0, 8); }

        [Fact]
        public void BasicManager_RefusesARenameToANameThatExists()
        {
            string name = Uniq("wt"), other = Uniq("wt");
            Assert.True(BasicManager.IsExit("BworkType", name, new Basic { BWorkType = name }));
            Assert.True(BasicManager.IsExit("BworkType", other, new Basic { BWorkType = other }));
            Basic row = BasicManager.GetBasic("BworkType").Single(b => b.BWorkType == name);
            row.BWorkType = other;
            Assert.False(BasicManager.UpBasic("BworkType", other, row));
        }

        [Fact]
        public void HairStoreManager_AddsFindsUpdatesAndDeletes()
        {
            string name = Uniq("hs"), brand = Uniq("b");
            Assert.True(HairStoreManager.AddHairStore("女", "青年", "长", "大", "齐眉", "多", "好", "黑", 0, "r", "front.png",
                name, "真发", "假发", 1, 2, "100", "50", "memo", "手织", "2026", brand));
            HairStore hs = HairStoreManager.GetHairStoreByHair(brand, "手织", "长").Single();
            Assert.Equal(name, hs.Hname);
            Assert.Equal("memo", HairStoreManager.getHairStoreMemo(hs.Hid));
            Assert.Equal("front.png", HairStoreManager.getHairStoreFace(hs.Hid));
            Assert.Equal(0, HairStoreManager.GetHairStyleByIDandName(hs.Hid.ToString(), name));
            Assert.Equal(1, HairStoreManager.GetHairStyleByIDandName("0", name));
            Assert.Contains(HairStoreManager.GetHairStoreByFeature("齐眉", "女"), h => h.Hid == hs.Hid);
            Assert.Contains(HairStoreManager.GetHairStorePic("女", "大", "齐眉", "青年", "假发"), h => h.Hid == hs.Hid);
            Assert.Contains(HairStoreManager.GetHairStorePic("女", "长", "齐眉", "青年", "真发", "假发"), h => h.Hid == hs.Hid);
            Assert.Contains(HairStoreManager.GetHairStore("长", "女", DateTime.Now.ToString("yyyy-MM")).Rows.Cast<DataRow>(),
                r => Convert.ToInt32(r["Hid"]) == hs.Hid);

            Assert.Equal(1, HairStoreManager.UpdHairStore("女", "青年", "短", "大", "齐眉", "多", "好", "黑", 0, "r", "front.png", hs.Hid,
                "真发", "假发", 1, 2, "120", "50", "memo2", "手织", "2026", brand));
            Assert.Equal("短", HairStoreManager.GetAll(hs.Hid).Single().Hlength);
            Assert.Equal("memo2", HairStoreManager.getHairStoreMemo(hs.Hid));

            DBHelper.ExecuteCommand("insert into [HairStore] ([Hsex],[HtypeName],[Hname],[Creattime],[Status]) values ('女','假发',@n,'2031-07-09',0)", new SqlParameter("@n", name));
            Assert.Contains(HairStoreManager.GetSqlHairStoreAll("女", "假发", "31-07").Rows.Cast<DataRow>(), r => (string)r["Hname"] == name);
            Assert.Contains(HairStoreManager.GetSqlHairStoreAll("", "", "").Rows.Cast<DataRow>(), r => (string)r["Hname"] == name);
            Assert.Empty(HairStoreManager.GetSqlHairStoreAll("男", "", "").Rows.Cast<DataRow>().Where(r => (string)r["Hname"] == name));

            Assert.True(HairStoreManager.DelHairStore(hs.Hid));
            Assert.Empty(HairStoreManager.GetAll(hs.Hid));
            Assert.DoesNotContain(HairStoreManager.GetHairStoreAll().Rows.Cast<DataRow>(), r => Convert.ToInt32(r["Hid"]) == hs.Hid);
        }

        [Fact]
        public void ClientManager_AddsFindsUpdatesAndDeletes()
        {
            string name = Uniq("c"), tel = Uniq("1"), card = Uniq("id");
            Assert.True(ClientManager.AddClient(card, name, "30", "", "a@b.c", tel, "VIP", "女", "head.png", "0", "addr", "", "photo.png", "1990-01-01"));
            int cid = Convert.ToInt32(ClientManager.GetClient(name).Rows[0]["Cid"]);
            Assert.Equal(1, ClientManager.GetClients(name, "女", tel).Rows.Count);
            Assert.Equal(0, ClientManager.GetClients(name, "男", "").Rows.Count);
            Assert.Equal(1, ClientManager.GetClients2(name.Substring(2), "", tel.Substring(3)).Rows.Count);
            Assert.Equal("head.png", ClientManager.getClientFace(cid));
            Assert.Equal("photo.png", ClientManager.SelClientPicByTelPhone(tel).Single().Cphoto);
            Assert.Equal(1, ClientManager.SelClientByName(name).Rows.Count);
            Assert.Equal(1, ClientManager.GetCardClient(card, "0"));
            Assert.Equal(0, ClientManager.GetTelClient(tel, cid.ToString()));

            Assert.Equal(1, ClientManager.UpdClient(card, name, "31", "", "a@b.c", tel, "VIP", "女", "head2.png", "0", "addr", "", "photo.png", cid, "1990-01-01"));
            Assert.Equal("31", ClientManager.GetClient(cid).Single().Cage);
            Assert.Equal(1, ClientManager.getClientById(cid).Rows.Count);

            Assert.True(ClientManager.DelClient(cid));
            Assert.Empty(ClientManager.GetClient(cid));
            Assert.Equal(0, ClientManager.SelClientByTelPhone(tel).Rows.Count);
        }

        [Fact]
        public void ClientHistoryImageManager_AddsListsAndDeletes()
        {
            int cid = new Random().Next(100000, 900000);
            Assert.True(ClientHistoryImageManager.AddClientHistoryImage(new ClientHistoryImage { CId = cid, CImage = "a.png" }));
            Assert.True(ClientHistoryImageManager.AddClientHistoryImage(new ClientHistoryImage { CId = cid, CImage = "b.png" }));
            var list = ClientHistoryImageManager.GetClientHistoryImage(cid);
            Assert.Equal(new[] { "a.png", "b.png" }, list.Select(i => i.CImage).OrderBy(s => s));
            Assert.True(ClientHistoryImageManager.delClientHistoryImage(list[0].Id));
            Assert.Single(ClientHistoryImageManager.GetClientHistoryImage(cid));
            Assert.True(ClientHistoryImageManager.delClientHistoryImageBycid(cid));
            Assert.Empty(ClientHistoryImageManager.GetClientHistoryImage(cid));
        }

        [Fact]
        public void ARGBColorManager_AddsListsUpdatesAndDeletes()
        {
            string name = Uniq("col");
            Assert.Equal(1, ARGBColorManager.AddColor(name, 10, 20, 250));
            int id = ARGBColorManager.GetMaxID("ID", "ARGBColor");
            ARGBColor c = ARGBColorManager.GetColor().Single(x => x.ID == id);
            Assert.Equal(new object[] { name, (byte)10, (byte)20, (byte)250 }, new object[] { c.colorName, c.R, c.G, c.B });
            Assert.Equal(1, ARGBColorManager.UpdateColor(id, name, 1, 2, 3));
            Assert.Equal(3, Convert.ToInt32(ARGBColorManager.QueryColor(id).Rows[0]["B"]));
            Assert.Equal(1, ARGBColorManager.DeletColor(id));
            Assert.Equal(0, ARGBColorManager.QueryColor(id).Rows.Count);
        }

        [Fact]
        public void HairImageManager_AddsFindsUpdatesAndDeletes()
        {
            var m = new HairImageManager();
            string type = Uniq("t");
            int id = m.Add(new HairImage { Image = new byte[] { 1, 2, 3 }, TypeNumber = type, Side = 1, FileName = "f", ExName = ".png" });
            Assert.True(m.Exists(id));
            HairImage img = m.GetModel(id);
            Assert.Equal(new byte[] { 1, 2, 3 }, img.Image);
            Assert.Equal(type, m.GetModelList("TypeNumber='" + type + "'").Single().TypeNumber);
            Assert.Equal(1, m.GetList(1, "", "ImgID desc").Rows.Count);

            img.Side = 0;
            img.Image = new byte[] { 9 };
            m.Update(img);
            Assert.Equal(new byte[] { 9 }, m.GetModel(id).Image);
            Assert.Contains(m.DataTableToList(m.GetAllList()), x => x.ImgID == id && x.Side == 0);

            m.Delete(id);
            Assert.False(m.Exists(id));
            Assert.Null(m.GetModel(id));
        }

        [Fact]
        public void HairMaterialManager_AddsListsRenamesAndDeletes_RefusingDuplicates()
        {
            string name = Uniq("m"), renamed = Uniq("m");
            Assert.True(HairMaterialManager.IsExit("MaterialName", name, name));
            Assert.False(HairMaterialManager.IsExit("MaterialName", name, name));
            int id = HairMaterialManager.GetHairMaterial("MaterialName").Single(x => x.MaterialName == name).MaterialID;
            Assert.False(HairMaterialManager.UpHairMaterial("MaterialName", name, name, id));
            Assert.True(HairMaterialManager.UpHairMaterial("MaterialName", renamed, renamed, id));
            Assert.Equal(id, HairMaterialManager.GetHairMaterial("MaterialName").Single(x => x.MaterialName == renamed).MaterialID);
            Assert.True(HairMaterialManager.DelHairMaterial(id));
            Assert.DoesNotContain(HairMaterialManager.GetHairMaterial("MaterialName"), x => x.MaterialID == id);
        }

        [Fact]
        public void HairStoreModelNumberManager_AddsListsRenamesAndDeletes_RefusingDuplicates()
        {
            string name = Uniq("n"), renamed = Uniq("n");
            Assert.True(HairStoreModelNumberManager.AddHairStoreModelNum("HName", name, name));
            Assert.False(HairStoreModelNumberManager.AddHairStoreModelNum("HName", name, name));
            int id = HairStoreModelNumberManager.GetHairStoreModelNumber("HName").Single(x => x.HName == name).HId;
            Assert.False(HairStoreModelNumberManager.UpHairStoreModelNum("HName", name, name, id));
            Assert.True(HairStoreModelNumberManager.UpHairStoreModelNum("HName", renamed, renamed, id));
            Assert.Equal(id, HairStoreModelNumberManager.GetHairStoreModelNumber("HName").Single(x => x.HName == renamed).HId);
            Assert.True(HairStoreModelNumberManager.DelHairStoreModelNum(id));
            Assert.DoesNotContain(HairStoreModelNumberManager.GetHairStoreModelNumber("HName"), x => x.HId == id);
        }
    
        [Fact]
        public void RolesAndUsersManagers_RefuseDuplicateNames_AndCheckThePassword()
        {
            string role = Uniq("r"), user = Uniq("u");
            Assert.True(RolesManager.AddRoles(role, "a"));
            Assert.False(RolesManager.AddRoles(role, "b"));
            int rid = RolesManager.GetRoles(role).Single().Rid;
            Assert.Equal(1, RolesManager.UpRoles(rid, role, "c"));
            Assert.Equal("c", RolesManager.GetRolesById(rid).Single().Remark);
            Assert.Contains(RolesManager.GetRoles(), x => x.Rid == rid);
            Assert.True(RolesManager.DelRoles(rid));

            Assert.True(UsersManager.AddUser(user, "p", "co", role, ""));
            Assert.False(UsersManager.AddUser(user, "q", "co", role, ""));
            Assert.True(UsersManager.SelUser(user, "p"));
            Assert.False(UsersManager.SelUser(user, "q"));
            Assert.True(UsersManager.UpdUser(user, "q", "co", role, "x"));
            Assert.True(UsersManager.SelUser(user, "q"));
            Assert.Contains(UsersManager.GetUser(), x => x.Name == user);
            Assert.Single(UsersManager.SelUserByName(user));
            Assert.True(UsersManager.DelUser(user));
            Assert.False(UsersManager.SelUser(user, "q"));
        }

        [Fact]
        public void PersonnelManager_AddsFindsChangesAndDeletes()
        {
            string name = Uniq("p");
            Assert.True(PersonnelManager.AddPersonnel(name, "女", "1990-01-01", "C" + name, "2020-01-01", "", 0, "123", "3", "addr", "剪发", "", "p.png"));
            int pid = Convert.ToInt32(PersonnelManager.GetPersonnel(name, "").Rows[0]["Pid"]);
            Assert.Equal(1, PersonnelManager.UpdPersonnel(pid, name, "女", "1990-01-01", "C" + name, "2020-01-01", "", 0, "456", "4", "addr", "染发", "", "p.png"));
            Assert.Equal("染发", PersonnelManager.GetPersonnelById(pid).Single().Pworktype);
            Assert.True(PersonnelManager.DelPersonnel(pid));
            Assert.Empty(PersonnelManager.GetPersonnelById(pid));
            Assert.Equal(0, PersonnelManager.GetPersonnel(name, "").Rows.Count);
        }

        [Fact]
        public void HairStyleModelJewelryAndMakeUpManagers_AddFindChangeAndDelete()
        {
            string n = Uniq("s"), today = DateTime.Now.ToString("yyyy-MM-dd");
            Assert.True(HairStyleModelManager.AddHairStyleModel("女", "F" + n, n, "", "h.png", "u"));
            int hid = HairStyleModelManager.GetHairStyleModelByFeature("女", "F" + n).Single().Hid;
            Assert.Single(HairStyleModelManager.GetHairStyleModel("女", "F" + n).Rows);
            Assert.Single(HairStyleModelManager.GetHairStyleModel("", "F" + n).Rows);
            Assert.Single(HairStyleModelManager.GetSqlModelStoreAll("女", "F" + n, "").Rows);
            Assert.Empty(HairStyleModelManager.GetSqlModelStoreAll("女", "", "1999-").Rows);
            Assert.Contains(HairStyleModelManager.GetSqlModelStoreAll("", "", today).Rows.Cast<DataRow>(), r => (string)r["Hname"] == n);
            Assert.Equal(1, HairStyleModelManager.UpdHairStyleModel("女", "F" + n, n, "r", "i.png", "u", hid));
            Assert.Equal("i.png", HairStyleModelManager.GetAllModel(hid).Single().Hphotos);
            Assert.Equal("F" + n, HairStyleModelManager.getHairStyleModelFace(hid));
            Assert.True(HairStyleModelManager.DelHairStyleModel(hid));
            Assert.Empty(HairStyleModelManager.GetAllModel(hid));

            Assert.True(JewelryManager.AddJewelry(n, "T" + n, 0, "", "j.png", "金", "", "", "", ""));
            int jid = Convert.ToInt32(JewelryManager.GetJewelry("T" + n, "").Rows[0]["Jid"]);
            Assert.Equal(jid, JewelryManager.GetJewelryPic(n).Single().Jid);
            Assert.Equal(0, JewelryManager.GetJewelry("T" + n, n + "x").Rows.Count);
            Assert.Single(JewelryManager.GetAllJewelry("T" + n, n, "").Rows);
            Assert.Single(JewelryManager.GetAllJewelry("", n, today).Rows);
            Assert.Equal(1, JewelryManager.UpdJewelry(n, "T" + n, 0, "", "k.png", "银", "", "", "", "", jid));
            Assert.Equal("k.png", JewelryManager.GetAllJewelry(jid).Single().Jpicurl);
            Assert.Equal(1, JewelryService.UpdJewelryXY(12, 34, jid));
            Assert.Equal(new[] { 12, 34 }, JewelryService.getJewelryXY(jid));
            Assert.Contains(JewelryManager.GetJewelry(), x => x.Jtype == "T" + n);
            Assert.True(JewelryManager.DelJewelry(jid));
            Assert.Empty(JewelryManager.GetAllJewelry(jid));

            Assert.True(huazhuangManager.Addhuazhuang(n, "眼", "e.png", ""));
            int zid = Convert.ToInt32(huazhuangManager.GetHuazhuang(n, "眼").Rows[0]["hid"]);
            Assert.Equal(1, huazhuangManager.Updhuazhuang(n, "唇", "l.png", "", zid));
            Assert.Equal("唇", huazhuangManager.GetAllhuazhuang(zid).Single().sweizhi);
            Assert.True(huazhuangManager.DelHuazhuang(zid));
            Assert.Empty(huazhuangManager.GetAllhuazhuang(zid));
            DBHelper.ExecuteCommand("insert into [Cosmetic] (Htype,Himages) values (@t,'c.png')", new SqlParameter("@t", n));
            Assert.Equal("c.png", huazhuangManager.GetAllHZ(n).Rows.Cast<DataRow>().Single()["Himages"]);
        }

        [Fact]
        public void NamesManager_ListsTheWigsFiledUnderAName()
        {
            string n = Uniq("n"), brand = Uniq("b");
            Assert.True(NamesManager.AddNames(new Names { Tname = n }));
            Assert.Contains(NamesManager.SelAllNames(), x => x.Tname == n);
            Assert.True(HairStoreManager.AddHairStore("女", "", "长", "", "", "", "", "", 0, "", "", n, "", "", 0, 0, "", "", "", "手织", "", brand));
            Assert.Equal(brand, NamesManager.selHairStoreByName(n).Single().Brand);
            Assert.Contains(NamesManager.selHairByBrand(), x => x.Brand == brand);
            Assert.Equal("手织", NamesManager.selHairByGongyi(brand).Single().Gongyi);
            Assert.Equal("长", NamesManager.selHairByBLength(brand, "手织").Single().Hlength);
        }

        [Fact]
        public void EditionDiyAndBackgroundManagers_ListTheServersRows()
        {
            string n = Uniq("e");
            DBHelper.ExecuteCommand("insert into [Edition] (Ename,Eaddress,Ecreattime) values (@n,'HairProjectCS.exe','2032-01-02')", new SqlParameter("@n", n));
            DBHelper.ExecuteCommand("insert into [Diy] (DType,DName,DTime) values (@n,'d','2032-01-02')", new SqlParameter("@n", n));
            DBHelper.ExecuteCommand("insert into [background] (BType,BImage) values (@n,'b.png')", new SqlParameter("@n", n));
            Assert.Contains(EditionManager.getSqlEditionAll("2032-01").Rows.Cast<DataRow>(), r => (string)r["Ename"] == n);
            Assert.Contains(EditionManager.getSqlEditionAll("").Rows.Cast<DataRow>(), r => (string)r["Ename"] == n);
            Assert.Single(DIYManager.GetAllDIY(n, "2032").Rows);
            Assert.Empty(DIYManager.GetAllDIY(n, "2033").Rows.Cast<DataRow>());
            Assert.Equal("b.png", Assert.Single(BGManager.GetAllBG(n).Rows.Cast<DataRow>())["BImage"]);
        }
    }
}
