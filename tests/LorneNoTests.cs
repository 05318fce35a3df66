extern alias lorne;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LorneNo;
using Xunit;
using SqlParameter = lorne::System.Data.SqlClient.SqlParameter;
using SqlCommand = lorne::System.Data.SqlClient.SqlCommand;

namespace Tests
{
    public class LorneNoTests
    {
        // Answers the modal dialogs the code opens, in order, from a timer on the UI thread: a file
        // dialog gets the path typed into its name box and its Save/Open button pressed; a message
        // box is closed with the result given. A new call drops what an earlier one left unanswered.
        // title is the title of the last dialog answered.
        static Timer timer;
        static string title;

        static void Answer(params object[] answers)
        {
            // Mono's file dialog opens in the folder it used last (~/.mono/mwf_config); where another test has
            // deleted that folder it stops on an error box, so it is pointed at a small one that stands.
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig").GetMethod("SetValue").Invoke(null, new object[]
                { "FileDialog", "LastFolder", Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "lorne-dialogs")).FullName });
            title = null;
            var queue = new Queue<object>(answers);
            var done = new HashSet<Form>();
            timer?.Dispose();
            timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !done.Contains(f));
                if (form == null) return;
                done.Add(form);
                title = form.Text;
                object a = queue.Dequeue();
                if (queue.Count == 0) timer.Dispose();
                if (a is string)
                {
                    All(form).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = (string)a;
                    form.BeginInvoke((Action)((Button)form.AcceptButton).PerformClick); // the click may open a box of its own
                }
                else
                    form.DialogResult = (DialogResult)a;
            };
            timer.Start();
        }

        static IEnumerable<Control> All(Control c)
        {
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (var x in All(k)) yield return x;
            }
        }

        static string TempDir()
        {
            string d = Path.Combine(Path.GetTempPath(), "lorne" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(d);
            return d;
        }

        [Fact]
        public void ConvertTo_MoneyAndNumbersToChineseText()
        {
            Assert.Equal("壹仟贰佰叁拾肆元伍角", ConvertTo.MoneyToCNStr(1234.5f));
            Assert.Equal("壹佰元整", ConvertTo.MoneyToCNStr(100f));
            Assert.Equal("负伍元零陆分", ConvertTo.MoneyToCNStr(-5.06f));
            Assert.Equal("壹拾万零伍佰元整", ConvertTo.MoneyToCNStr(100500f));
            Assert.Equal("壹佰贰拾叁万肆仟伍佰陆拾柒元捌角玖分", ConvertTo.MoneyToCNStr(1234567.89));
            Assert.EndsWith("567.89", ConvertTo.NumberToString(1234567.89));
            Assert.EndsWith("567.89", ConvertTo.NumberToString1(1234567.89));
            Assert.Equal("贰零贰肆", ConvertTo.NumToCNStr(2024));
        }

        [Fact]
        public void ConvertTo_ObjectsFallBackToTheirDefaults()
        {
            Assert.Equal(12, ConvertTo.ObjToInt32("12"));
            Assert.Equal(0, ConvertTo.ObjToInt32(""));
            Assert.Throws<Exception>(() => ConvertTo.ObjToInt32("x"));
            Assert.Equal(7, ConvertTo.ObjToInt32("x", 7));
            Assert.Equal(0f, ConvertTo.ObjToFloat("abc"));
            Assert.Equal(1.5f, ConvertTo.ObjToFloat("abc", 1.5f));
            Assert.Equal(0L, ConvertTo.ObjToInt64(null));
            Assert.Equal(3L, ConvertTo.ObjToInt64("x", 3));
            Assert.Equal(2.5m, ConvertTo.ObjDecimal("2.5"));
            Assert.Equal(4m, ConvertTo.ObjDecimal("x", 4));
            Assert.Equal("", ConvertTo.ObjToString(DBNull.Value));
            Assert.Equal("d", ConvertTo.ObjToString(null, "d"));
        }

        [Fact]
        public void ConvertTo_SimplifiedAndTraditionalChinese()
        {
            Assert.Equal("發展頭髮", ConvertTo.ToTraditionalChinese("发展头发"));
            Assert.Equal("发展头发", ConvertTo.ToSimplifiedChinese("發展頭髮"));
        }

        public class Row
        {
            public string Name { get; set; }
            public int Count { get; set; }
            public int? Rank { get; set; }
        }

        [Fact]
        public void ConvertList_TableToListAndBack()
        {
            var dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Count", typeof(int));
            dt.Rows.Add("a", 1);
            dt.Rows.Add(DBNull.Value, 2);
            var list = ConvertList<Row>.ConvertToIList(dt);
            Assert.Equal(new[] { "a", null }, list.Select(r => r.Name));
            Assert.Equal(new[] { 1, 2 }, list.Select(r => r.Count));

            var back = ConvertList<Row>.ConvertToDataSet(list).Tables[0];
            Assert.Equal("Row", back.TableName);
            Assert.Equal(2, back.Rows.Count);
            Assert.Equal(DBNull.Value, back.Rows[1]["Name"]);
            Assert.Equal(2, back.Rows[1]["Count"]);
            Assert.Equal(typeof(int), back.Columns["Rank"].DataType);
            Assert.Empty(ConvertList<Row>.ConvertToDataSet(new List<Row>()).Tables);
        }

        [Fact]
        public void Method_Form_ErrolLogAppendsToTheDaysFile()
        {
            var now = DateTime.Now;
            string file = AppDomain.CurrentDomain.BaseDirectory + "/ErrorLog/" + now.Year + now.Month + now.Day + "/" + now.ToString("yyyyMMdd") + ".txt";
            File.Delete(file);
            Method_Form.ErrolLog("FormA", new Exception("one"));
            Method_Form.ErrolLog("FormB", new Exception("two"));
            var lines = File.ReadAllLines(file);
            Assert.Equal(new[] { "错误来源：FormA", "异常信息：one", "----------------Error--------------------",
                "错误来源：FormB", "异常信息：two", "----------------Error--------------------" }, lines);
        }

        [Fact]
        public void Method_Form_DialogsReturnTheAnswer()
        {
            Answer(DialogResult.Yes);
            Assert.True(Method_Form.DiagConfirm("ok?"));
            Answer(DialogResult.Cancel);
            Assert.False(Method_Form.DiagConfirm("ok?"));
            Answer(DialogResult.OK);
            Method_Form.DiagSucess("done");
            Assert.Equal("Sucess", title);
            Answer(DialogResult.OK);
            Method_Form.DiagError("failed");
            Assert.Equal("Error", title);
        }

        [Fact]
        public void Method_Form_SaveDiagCreatesAnEmptyFileAndAsksBeforeOverwriting()
        {
            string path = Path.Combine(TempDir(), "Code.cs");
            Answer(path);
            Method_Form.SaveDiag("Code");
            Assert.Equal(0, new FileInfo(path).Length);

            File.WriteAllText(path, "kept");
            // The file dialog asks first, then SaveDiag.
            Answer(path, DialogResult.Yes, DialogResult.No);
            Method_Form.SaveDiag("Code");
            Assert.Equal("kept", File.ReadAllText(path));

            Answer(path, DialogResult.Yes, DialogResult.Yes);
            Method_Form.SaveDiag("Code");
            Assert.Equal(0, new FileInfo(path).Length);
        }

        [Fact]
        public void Method_Form_OpenSubFormShowsOnceByName()
        {
            using (var owner = new Form())
            using (var sub = new Form { Name = "Sub" })
            using (var again = new Form { Name = "Sub" })
            {
                owner.Show();
                Method_Form.OpenSubForm(sub, owner, false);
                Assert.True(sub.Visible);
                Assert.Same(owner, sub.Owner);
                sub.WindowState = FormWindowState.Minimized;
                Method_Form.OpenSubForm(again, owner, false);
                Assert.False(again.Visible);
                Assert.Equal(FormWindowState.Normal, sub.WindowState);

                using (var dialog = new Form { Name = "Dialog" })
                {
                    Answer(DialogResult.OK);
                    Method_Form.OpenSubForm(dialog, owner, true);
                    Assert.Equal(DialogResult.OK, dialog.DialogResult);
                }
            }
        }

        [Fact]
        public void Method_Form_PanelLoadOnlyFromHostsOneFormByName()
        {
            using (var host = new Form())
            {
                var panel = new Panel();
                host.Controls.Add(panel);
                var a = new Form { Name = "A" };
                Method_Form.PanelLoadOnlyFrom(panel, a);
                Assert.Same(a, panel.Controls.Cast<Control>().Single());
                Assert.Equal(DockStyle.Fill, a.Dock);

                Method_Form.PanelLoadOnlyFrom(panel, new Form { Name = "A" });
                Assert.Same(a, panel.Controls.Cast<Control>().Single());
                Assert.Equal(FormWindowState.Maximized, a.WindowState);

                var b = new Form { Name = "B" };
                Method_Form.PanelLoadOnlyFrom(panel, b, DockStyle.Top);
                Assert.Same(b, panel.Controls.Cast<Control>().Single());
                Assert.Equal(DockStyle.Top, b.Dock);
            }
        }

        [Fact]
        public void Method_Form_RightCornerPutsTheFormInTheCorner()
        {
            using (var f = new Form { Size = new System.Drawing.Size(200, 100), StartPosition = FormStartPosition.Manual })
            {
                Method_Form.RightCorner(f);
                var wa = Screen.PrimaryScreen.WorkingArea;
                Assert.Equal(new System.Drawing.Point(wa.Width - 200, wa.Height - 100), f.Location);
            }
        }

        [Fact]
        public void ExportExcel_WritesTitleHeaderAndVisibleCells()
        {
            using (var form = new Form())
            {
                var grid = new DataGridView { AllowUserToAddRows = false };
                form.Controls.Add(grid);
                grid.Columns.Add("n", "Name");
                grid.Columns.Add("h", "Hidden");
                grid.Columns.Add("p", "Price");
                grid.Columns[1].Visible = false;
                grid.Rows.Add("wig", "x", "12.5");
                grid.Rows.Add("gone", "z", "1");
                grid.Rows[1].Visible = false;
                grid.Rows.Add("comb", "y", "3");
                // The code cuts the chosen path at its last backslash, as every Windows path has one.
                string path = TempDir() + "/out\\report.xls";
                Answer(path, DialogResult.OK);
                new ExportExcel().ToExcel(form, grid, "Stock");
                Assert.Equal(new[] { "Stock\t", "Name\tPrice", "wig\t12.5", "comb\t3" }, File.ReadAllLines(path));
                Assert.Equal(Cursors.Default, form.Cursor);
            }
        }
    
        // The SQL Server stand-in's catalog LorneNoTest (LorneNoTest.mdf in the working folder), its tb_CusInfo emptied.
        static void Db()
        {
            Common.DBConnString = "Data Source=127.0.0.1;Initial Catalog=LorneNoTest;User ID=sa;Password=sa";
            Common.ExecuteNonQuery("delete from tb_CusInfo");
        }

        static int Customers()
        {
            return ConvertTo.ObjToInt32(Common.ExecuteScalar("select count(*) from tb_CusInfo"));
        }

        [Fact]
        public void Common_ExecutesReadsAndFillsThroughTheProvider()
        {
            Db();
            Assert.True(Common.IsConnect());
            Assert.Equal(1, Common.ExecuteNonQuery("insert into tb_CusInfo (S_CusId,S_ComName) values (@id,@n)",
                new object[] { new SqlParameter("@id", "c1"), new SqlParameter("@n", "Salon") }));
            Assert.Equal(1, Common.ExecuteNonQuery("insert into tb_CusInfo (S_CusId,S_ComName) values ('c2','Shop')"));
            Assert.Equal("2", Common.ExecuteScalar("select count(*) from tb_CusInfo"));
            Assert.Equal("Shop", Common.ExecuteScalar("select S_ComName from tb_CusInfo where S_CusId=@id", new object[] { new SqlParameter("@id", "c2") }));
            Assert.Equal("", Common.ExecuteScalar("select S_ComName from tb_CusInfo where S_CusId='none'"));
            var cmd = new SqlCommand { CommandText = "select S_ComName from tb_CusInfo where S_CusId=@id" };
            cmd.Parameters.Add(new SqlParameter("@id", "c1"));
            Assert.Equal("Salon", Common.ExecuteToValue(cmd));
            using (var r = Common.ExecuteReader("select S_CusId from tb_CusInfo order by S_CusId"))
            {
                Assert.True(r.Read());
                Assert.Equal("c1", r[0]);
            }
            // The reader keeps the connection Common opened for it, and closing the reader closes it.
            var reader = Common.ExecuteReader(cmd);
            Assert.True(reader.Read());
            Assert.Equal("Salon", reader[0]);
            reader.Close();
            Assert.Equal(ConnectionState.Closed, cmd.Connection.State);
            Assert.Equal(new[] { "c1", "c2" }, Common.ExecuteDataTable("select S_CusId from tb_CusInfo order by S_CusId").Rows.Cast<DataRow>().Select(r => r[0]));
            Assert.Equal(2, Common.ExecuteDataSet("select * from tb_CusInfo").Tables[0].Rows.Count);
        }

        [Fact]
        public void Common_TransactionKeepsAllOrNothing()
        {
            Db();
            Assert.Equal(2, Common.ExecuteSqlTran("insert into tb_CusInfo (S_CusId) values ('t1'); insert into tb_CusInfo (S_CusId) values ('t2')"));
            Assert.Equal(0, Common.ExecuteSqlTran("insert into tb_CusInfo (S_CusId) values ('t3'); insert into tb_CusInfo (S_CusId) values ('t1')"));
            Assert.Equal(2, Customers());
        }

        [Fact]
        public void Common_IsConnectIsFalseWhereNoServerAnswers()
        {
            Common.DBConnString = "Data Source=nosuchserver;Initial Catalog=LorneNoTest";
            Assert.False(Common.IsConnect());
        }

        [Fact]
        public void OnLineChat_CusInfo_Oper_AddInsertsTheCustomer()
        {
            Db();
            var c = new OnLineChat_CusInfo_Oper { S_CusId = "k1", S_ComName = "Salon", S_Tel = "123", I_Status = 1 };
            Assert.Equal(1, c.Add());
            DataRow row = Common.ExecuteDataTable("select * from tb_CusInfo").Rows.Cast<DataRow>().Single();
            Assert.Equal("Salon", row["S_ComName"]);
            Assert.Equal("", row["S_Email"]);
            Assert.Equal(1L, Convert.ToInt64(row["I_Status"]));
        }

        [Fact]
        public void Method_Form_SerialNoCountsOnFromTheDaysHighest()
        {
            Db();
            string day = DateTime.Now.ToString("yyyyMMdd");
            Assert.Equal("XS" + day + "1", Method_Form.SerialNo("XS", "tb_CusInfo", "S_CusId", 2));
            Common.ExecuteNonQuery("insert into tb_CusInfo (S_CusId) values ('XS" + day + "9')");
            Common.ExecuteNonQuery("insert into tb_CusInfo (S_CusId) values ('XS" + day + "12')");
            Common.ExecuteNonQuery("insert into tb_CusInfo (S_CusId) values ('XS20000101" + "77')");
            Assert.Equal("XS" + day + "13", Method_Form.SerialNo("XS", "tb_CusInfo", "S_CusId", 2));
        }

        [Fact]
        public void Method_Form_BackUpRestoreAndClearTheDatabase()
        {
            Db();
            Common.ExecuteNonQuery("insert into tb_CusInfo (S_CusId) values ('b1')");
            string bak = Path.Combine(TempDir(), "db.bak");
            Answer(bak, DialogResult.OK);
            Method_Form.BackUpDataBase("LorneNoTest");
            Assert.True(File.Exists(bak));

            Common.ExecuteNonQuery("insert into tb_CusInfo (S_CusId) values ('b2')");
            Answer(bak, DialogResult.No);
            Method_Form.RestoreDataBase("LorneNoTest");
            Assert.Equal("b1", Common.ExecuteScalar("select S_CusId from tb_CusInfo"));
            Assert.Equal(1, Customers());

            Answer(DialogResult.No);
            Method_Form.ClearDataBase("LorneNoTest");
            Assert.Equal(1, Customers());
            Answer(DialogResult.Yes, DialogResult.OK);
            Method_Form.ClearDataBase("LorneNoTest");
            Assert.Equal(0, Customers());
        }
    }
}
