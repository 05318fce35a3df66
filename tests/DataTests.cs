extern alias hp;
using System;
using System.Data;
using System.Linq;
using hp::HairProject.BLL;
using hp::HairProject.DAL;
using Xunit;
using OleDbParameter = hp::System.Data.OleDb.OleDbParameter;
using SqlParameter = hp::System.Data.SqlClient.SqlParameter;

namespace Tests
{
    /// <summary>DBHelper and the services in HairProject on the stand-ins (db.mdb and HairProject.mdf in the working folder).</summary>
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
        public void JewelryService_KeepsTheMakeUpPosition()
        {
            string f = Unique() + ".png";
            Assert.Equal(new[] { -1, -1 }, JewelryService.getHuazhuangXY(7, f));
            Assert.True(JewelryService.AddHuazhuangXY(7, f));
            Assert.Equal(1, JewelryService.UpdHuazhuangXY(5, 6, 7, f));
            Assert.Equal(new[] { 5, 6 }, JewelryService.getHuazhuangXY(7, f));
        }
    }
}
