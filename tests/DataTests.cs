extern alias hp;
using System;
using System.Data;
using System.Linq;
using hp::HairProject.BLL;
using hp::HairProject.DAL;
using HairProject.Model;
using Xunit;
using OleDbParameter = hp::System.Data.OleDb.OleDbParameter;
using SqlParameter = hp::System.Data.SqlClient.SqlParameter;

namespace Tests
{
    /// <summary>DBHelper and the services in 004 on the stand-ins (db.mdb and HairProject.mdf in the working folder).</summary>
    public class DataTests
    {
        static string Unique() { return "t" + Guid.NewGuid().ToString("N").Substring(0, 10); }

        [Fact]
        public void DBHelper_LocalDatabase_RunsEveryCallWithAndWithoutParameters()
        {
            string n = Unique();
            Assert.Equal(1, DBHelper.ExecuteCommand("insert into [Roles] (rname,remark) values ('" + n + "','a')"));
            Assert.Equal(1, DBHelper.ExecuteCommand("update [Roles] set remark=@r where rname=@n", new OleDbParameter("@r", "b"), new OleDbParameter("@n", n)));
            int id = DBHelper.GetScalar("select rid from [Roles] where rname='" + n + "'");
            Assert.Equal(1, DBHelper.GetScalar("select count(*) from [Roles] where rid=@id and remark=@r", new OleDbParameter("@id", id), new OleDbParameter("@r", "b")));
            Assert.Equal("b", DBHelper.GetSingle("select remark from [Roles] where rid=" + id));
            Assert.Null(DBHelper.GetSingle("select remark from [Roles] where rid=-1"));
            using (var r = DBHelper.GetReader("select * from [Roles] where rid=" + id))
            {
                Assert.True(r.Read());
                Assert.Equal(n, r["RName"]);
            }
            using (var r = DBHelper.GetReader("select * from [Roles] where rname=@n", new OleDbParameter("@n", n)))
            {
                Assert.True(r.Read());
                Assert.Equal(id, r["rid"]);
            }
            Assert.Equal("b", DBHelper.GetDataSet("select * from [Roles] where rid=" + id).Rows[0]["Remark"]);
            Assert.Equal(n, DBHelper.GetDataSet("select rname from [Roles] where rid=@id", new OleDbParameter("@id", id)).Rows[0][0]);
            Assert.Null(DBHelper.GetDataSet("select * from [NoSuchTable]"));
            Assert.Null(DBHelper.GetReader("select * from [NoSuchTable]"));
        }

        [Fact]
        public void DBHelper_RemoteDatabase_RunsEveryCallWithAndWithoutParameters()
        {
            string n = Unique();
            Assert.Equal(1, DBHelper.ExecuteCommand("insert into [Cosmetic] (Htype,Himages) values (@t,@i)", new SqlParameter("@t", n), new SqlParameter("@i", "a.png")));
            DataTable t = DBHelper.GetDataSet("select Hid,Himages from [Cosmetic] where Htype like '%' + @t + '%'", new SqlParameter("@t", n.Substring(2, 5)));
            Assert.Equal("a.png", t.Rows[0]["Himages"]);
            Assert.Equal(n, DBHelper.GetDataSet2("select Htype from [Cosmetic] where Hid=" + t.Rows[0]["Hid"]).Rows[0][0]);
            Assert.Null(DBHelper.GetDataSet2("select * from [NoSuchTable]"));
        }
        [Fact]
        public void NamesServer_AddsANameAndListsTheHairStoreUnderIt()
        {
            string n = Unique();
            Assert.True(NamesServer.AddNames(new Names { Tname = n }));
            Assert.Contains(NamesServer.SelAllNames(), x => x.Tname == n && x.Nid > 0);
            DBHelper.ExecuteCommand("insert into [HairStore] ([Hname],[Brand],[Gongyi],[Hlength]) values ('" + n + "','B" + n + "','G','L')");
            Assert.Equal("B" + n, Assert.Single(NamesServer.selHairStoreByName(n)).Brand);
            Assert.Contains(NamesServer.selHairByBrand(), x => x.Brand == "B" + n);
            Assert.Equal("G", Assert.Single(NamesServer.selHairByGongyi("B" + n)).Gongyi);
            Assert.Equal("L", Assert.Single(NamesServer.selHairByBLength("B" + n, "G")).Hlength);
        }

        [Fact]
        public void UsersService_AddsChangesFindsByLikeAndDeletes()
        {
            string n = Unique();
            Assert.True(UsersService.AddUser(n, "p1", "c1", "admin", "r1"));
            Assert.Equal(n, UsersService.Exist(n));
            Assert.Equal("p1", UsersService.GetPwdByUser(n));
            Assert.Equal(1, UsersService.UpdUser(n, "p2", "c2", "user", "r2"));
            Users u = Assert.Single(UsersService.SelUserByName(n.Substring(3, 5)));
            Assert.Equal(new[] { "p2", "c2", "user", "r2" }, new[] { u.Pwd, u.Company, u.Role, u.Remark });
            Assert.Contains(UsersService.GetUser(), x => x.Name == n);
            Assert.True(UsersService.DelUser(n));
            Assert.Equal("", UsersService.Exist(n));
        }

        [Fact]
        public void RolesService_AddsChangesFindsByLikeAndDeletes()
        {
            string n = Unique();
            Assert.True(RolesService.AddRoles(n, "r1"));
            Assert.Equal(n, RolesService.Exist(n));
            int id = Assert.Single(RolesService.GetRolesName(n.Substring(0, 8))).Rid;
            Assert.Equal(1, RolesService.UpRoles(id, n + "x", "r2"));
            Assert.Equal("r2", Assert.Single(RolesService.GetRolesById(id)).Remark);
            Assert.Contains(RolesService.GetRoles(), x => x.Rid == id && x.Rname == n + "x");
            Assert.True(RolesService.DelRoles(id));
            Assert.Empty(RolesService.GetRolesById(id));
        }

        [Fact]
        public void PersonnelService_AddsFindsByLikeChangesAndHidesOnDelete()
        {
            string n = Unique();
            Assert.True(PersonnelService.AddPersonnel(n, "m", "1990-01-01", "C" + n, "2020-01-01", "", 0, "123", "3", "addr", "cut", "r", "p.png"));
            DataTable t = PersonnelService.GetPersonnel(n.Substring(2, 5), n.Substring(4, 4));
            int id = Convert.ToInt32(Assert.Single(t.Rows.Cast<DataRow>())["Pid"]);
            Assert.Equal(1, PersonnelService.UpdPersonnel(id, n, "f", "1990-01-01", "C" + n, "2020-01-01", "", 1, "456", "4", "addr2", "dye", "r2", "q.png"));
            Personnel p = Assert.Single(PersonnelService.GetPersonnelById(id));
            Assert.Equal(new[] { "f", "456", "addr2", "dye", "q.png" }, new[] { p.Psex, p.Phone, p.Paddress, p.Pworktype, p.Photos });
            Assert.True(PersonnelService.DelPersonnel(id));
            Assert.Empty(PersonnelService.GetPersonnelById(id));
            Assert.Equal(0, PersonnelService.GetPersonnel(n, "").Rows.Count);
        }

        [Fact]
        public void JewelryService_AddsFindsByLikeChangesAndDeletes()
        {
            string n = Unique(), today = DateTime.Now.ToString("yyyy-MM-dd");
            Assert.True(JewelryService.AddJewelry(n, "ring", 0, "r", "j.png", "gold", "t2", "metal", "round", "plain"));
            DataTable t = JewelryService.GetJewelry("ring", n.Substring(3, 5));
            int id = Convert.ToInt32(Assert.Single(t.Rows.Cast<DataRow>())["Jid"]);
            Assert.Single(JewelryService.GetAllJewelry("", n, today.Substring(5)).Rows);
            Assert.Equal(1, JewelryService.UpdJewelry(n, "ring", 0, "r2", "k.png", "silver", "t2", "metal", "square", "plain", id));
            Jewelry j = Assert.Single(JewelryService.GetAllJewelry(id));
            Assert.Equal(new[] { "r2", "k.png", "silver", "square" }, new[] { j.Remark, j.Jpicurl, j.jcolor, j.jxingzhuang });
            Assert.Contains(JewelryService.GetJewelry(), x => x.Jtype == "ring");
            Assert.Equal(1, JewelryService.UpdJewelryXY(12, 34, id));
            Assert.Equal(new[] { 12, 34 }, JewelryService.getJewelryXY(id));
            Assert.True(JewelryService.DelJewelry(id));
            Assert.Empty(JewelryService.GetAllJewelry(id));
        }

        [Fact]
        public void JewelryService_KeepsTheMakeUpPosition()
        {
            string f = Unique() + ".png";
            Assert.Equal(new[] { -1, -1 }, JewelryService.getHuazhuangXY(7, f));
            Assert.True(JewelryService.AddHuazhuangXY(7, f));
            Assert.Equal(1, JewelryService.UpdHuazhuangXY(5, 6, 7, f));
            Assert.Equal(new[] { 5, 6 }, JewelryService.getHuazhuangXY(7, f));
        }

        [Fact]
        public void HairStyleModelService_AddsFindsChangesAndHidesOnDelete()
        {
            string n = Unique(), today = DateTime.Now.ToString("yyyy-MM-dd");
            Assert.True(HairStyleModelService.AddHairStyleModel("w", "F" + n, n, "r", "h.png", "u"));
            int id = Assert.Single(HairStyleModelService.GetHairStyleModelByFeature("w", "F" + n)).Hid;
            Assert.Single(HairStyleModelService.GetHairStyleModel("", "F" + n).Rows);
            Assert.Contains(HairStyleModelService.GetHairStyleModel("", "", today.Substring(5)).Rows.Cast<DataRow>(), r => (string)r["Hname"] == n);
            Assert.Equal(1, HairStyleModelService.UpdHairStyleModel("m", "F" + n, n, "r2", "i.png", "u2", id));
            HairStyleModel m = Assert.Single(HairStyleModelService.GetAllModel(id));
            Assert.Equal(new[] { "m", "r2", "i.png", "u2" }, new[] { m.Hsex, m.Remark, m.Hphotos, m.Username });
            Assert.Equal("F" + n, HairStyleModelService.getHairStyleModelFace(id));
            Assert.True(HairStyleModelService.DelHairStyleModel(id));
            Assert.Empty(HairStyleModelService.GetAllModel(id));
        }

        [Fact]
        public void HuazhuangService_AddsFindsByLikeChangesAndDeletes()
        {
            string n = Unique();
            Assert.True(huazhuangService.Addhuazhuang(n, "eye", "e.png", "m"));
            DataTable t = huazhuangService.GetHuazhuang("%" + n.Substring(3, 5) + "%", "eye");
            int id = Convert.ToInt32(Assert.Single(t.Rows.Cast<DataRow>())["hid"]);
            Assert.Equal(1, huazhuangService.Updhuazhuang(n, "lip", "l.png", "m2", id));
            huazhuang h = Assert.Single(huazhuangService.GetAllhuazhuang(id));
            Assert.Equal(new[] { "lip", "l.png", "m2" }, new[] { h.sweizhi, h.filename, h.memo });
            Assert.True(huazhuangService.DelHuazhuang(id));
            Assert.Empty(huazhuangService.GetAllhuazhuang(id));
            DBHelper.ExecuteCommand("insert into [Cosmetic] (Htype,Himages) values (@t,'c.png')", new SqlParameter("@t", n));
            Assert.Equal("c.png", Assert.Single(huazhuangService.GetAllHz(n).Rows.Cast<DataRow>())["Himages"]);
        }

        [Fact]
        public void EditionDiyAndBackgroundLists_FilterByTypeAndTime()
        {
            string n = Unique();
            DBHelper.ExecuteCommand("insert into [Edition] (Ename,Eaddress,Ecreattime) values (@n,'HairProjectCS.exe','2031-07-09')", new SqlParameter("@n", n));
            Assert.Contains(EditionService.GetSqlEditionAll("31-07").Rows.Cast<DataRow>(), r => (string)r["Ename"] == n);
            Assert.Contains(EditionService.GetSqlEditionAll("").Rows.Cast<DataRow>(), r => (string)r["Ename"] == n);
            DBHelper.ExecuteCommand("insert into [Diy] (DType,DName,DTime) values (@n,'d','2031-07-09 10:00')", new SqlParameter("@n", n));
            Assert.Single(DIYService.GetAllDIY(n, "07-09").Rows);
            Assert.Empty(DIYService.GetAllDIY(n, "07-10").Rows.Cast<DataRow>());
            DBHelper.ExecuteCommand("insert into [background] (BType,BImage) values (@n,'b.png')", new SqlParameter("@n", n));
            Assert.Equal("b.png", Assert.Single(BGService.GetAllBb(n).Rows.Cast<DataRow>())["BImage"]);
        }
    }
}
