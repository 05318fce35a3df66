using System;
using System.Linq;
using HairProject.BLL;
using HairProject.DAL;
using HairProject.Model;
using Xunit;

namespace Tests
{
    /// <summary>The managers of 002 over the stand-in databases (db.mdb and the remote catalog).</summary>
    public class ManagerTests
    {
        static string Uniq(string p) { return p + Guid.NewGuid().ToString("N").Substring(0, 8); }

        [Fact]
        public void BasicManager_AddsListsRenamesAndDeletes_RefusingDuplicates()
        {
            string name = Uniq("wt"), other = Uniq("wt");
            Assert.True(BasicManager.IsExit("BworkType", name, new Basic { BWorkType = name }));
            Assert.True(BasicManager.IsExit("BworkType", other, new Basic { BWorkType = other }));
            Assert.False(BasicManager.IsExit("BworkType", name, new Basic { BWorkType = name }));
            Assert.True(BasicManager.IsExit("BDiy", name, new Basic { BDiy = name }));
            Assert.Equal(1, BasicManager.GetBasic("BworkType").Count(b => b.BWorkType == name));

            Basic row = BasicManager.GetBasic("BworkType").Single(b => b.BWorkType == name);
            row.BWorkType = other;
            Assert.False(BasicManager.UpBasic("BworkType", other, row));
            string renamed = Uniq("wt");
            row.BWorkType = renamed;
            Assert.True(BasicManager.UpBasic("BworkType", renamed, row));
            Assert.Equal(row.Id, BasicManager.GetBasic("BworkType").Single(b => b.BWorkType == renamed).Id);

            Assert.True(BasicManager.DelBasic(row.Id.ToString()));
            Assert.DoesNotContain(BasicManager.GetBasic("BworkType"), b => b.Id == row.Id);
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
            Assert.Contains(HairStoreManager.GetTpHairStorePic("女", "长", "齐眉", "青年", "真发", "假发"), h => h.Hid == hs.Hid);
            Assert.Contains(HairStoreManager.GetHairStore("长", "女", DateTime.Now.ToString("yyyy-MM")).Rows.Cast<System.Data.DataRow>(),
                r => Convert.ToInt32(r["Hid"]) == hs.Hid);

            Assert.Equal(1, HairStoreManager.UpdHairStore("女", "青年", "短", "大", "齐眉", "多", "好", "黑", 0, "r", "front.png", hs.Hid,
                "真发", "假发", 1, 2, "120", "50", "memo2", "手织", "2026", brand));
            Assert.Equal("短", HairStoreManager.GetAll(hs.Hid).Single().Hlength);
            Assert.Equal("memo2", HairStoreManager.getHairStoreMemo(hs.Hid));

            Assert.True(HairStoreManager.DelHairStore(hs.Hid));
            Assert.Empty(HairStoreManager.GetAll(hs.Hid));
            Assert.DoesNotContain(HairStoreManager.GetHairStoreAll().Rows.Cast<System.Data.DataRow>(), r => Convert.ToInt32(r["Hid"]) == hs.Hid);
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
    }
}
