// Calls each LorneNo job once on input it makes and prints what it gave. The dialogs the jobs open
// are answered from a timer, as a user would: LorneNoExample.exe [outdir]
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LorneNo;

class Customer
{
    public string Name { get; set; }
    public int Visits { get; set; }
}

static class Program
{
    // Answers the next modal dialogs in order: a path is typed into a file dialog, a result closes a box.
    static void Answer(params object[] answers)
    {
        var queue = new Queue<object>(answers);
        var done = new HashSet<Form>();
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !done.Contains(f));
            if (form == null) return;
            done.Add(form);
            object a = queue.Dequeue();
            if (queue.Count == 0) timer.Dispose();
            if (a is string)
            {
                form.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = (string)a;
                form.BeginInvoke((Action)((Button)form.AcceptButton).PerformClick);
            }
            else
                form.DialogResult = (DialogResult)a;
        };
        timer.Start();
    }

    [STAThread]
    static void Main(string[] args)
    {
        string dir = Path.GetFullPath(args.Length > 0 ? args[0] : "LorneNoOut");
        Directory.CreateDirectory(dir);

        Console.WriteLine("MoneyToCNStr(1234.5) = " + ConvertTo.MoneyToCNStr(1234.5f));
        Console.WriteLine("NumToCNStr(2024) = " + ConvertTo.NumToCNStr(2024));
        Console.WriteLine("ObjToInt32(\"x\", 7) = " + ConvertTo.ObjToInt32("x", 7));
        Console.WriteLine("ToTraditionalChinese(发展头发) = " + ConvertTo.ToTraditionalChinese("发展头发"));
        Console.WriteLine("ToSimplifiedChinese(發展頭髮) = " + ConvertTo.ToSimplifiedChinese("發展頭髮"));

        var dt = new DataTable();
        dt.Columns.Add("Name", typeof(string));
        dt.Columns.Add("Visits", typeof(int));
        dt.Rows.Add("Ann", 3);
        List<Customer> list = ConvertList<Customer>.ConvertToIList(dt);
        Console.WriteLine("ConvertToIList: " + list[0].Name + " " + list[0].Visits + "; ConvertToDataTable: "
            + ConvertList<Customer>.ConvertToDataTable(list).Rows.Count + " row");

        Common.DBConnString = ConfigurationManager.ConnectionStrings["LorneNo"].ConnectionString;
        Console.WriteLine("IsConnect: " + Common.IsConnect());
        Common.ExecuteNonQuery("delete from tb_CusInfo");
        var cus = new OnLineChat_CusInfo_Oper { S_CusId = Method_Form.SerialNo("KH", "tb_CusInfo", "S_CusId", 2), S_ComName = "Salon", I_Status = 1 };
        Console.WriteLine("Add " + cus.S_CusId + ": " + cus.Add());
        Console.WriteLine("SerialNo next: " + Method_Form.SerialNo("KH", "tb_CusInfo", "S_CusId", 2));
        Console.WriteLine("ExecuteSqlTran: " + Common.ExecuteSqlTran("update tb_CusInfo set S_Tel='123'; update tb_CusInfo set S_Remark='x'"));
        Console.WriteLine("ExecuteScalar: " + Common.ExecuteScalar("select S_Tel from tb_CusInfo"));
        Console.WriteLine("ExecuteDataTable: " + Common.ExecuteDataTable("select * from tb_CusInfo").Rows.Count + " row, ExecuteDataSet: "
            + Common.ExecuteDataSet("select * from tb_CusInfo").Tables.Count + " table");
        using (var r = Common.ExecuteReader("select S_ComName from tb_CusInfo"))
            Console.WriteLine("ExecuteReader: " + (r.Read() ? r[0] : "-"));

        Method_Form.ErrolLog("LorneNoExample", new Exception("an example error"));
        Console.WriteLine("ErrolLog: " + AppDomain.CurrentDomain.BaseDirectory + "ErrorLog/");

        Answer(DialogResult.Yes);
        Console.WriteLine("DiagConfirm: " + Method_Form.DiagConfirm("Go on?"));
        Answer(DialogResult.OK);
        Method_Form.DiagSucess("Done");
        Answer(DialogResult.OK);
        Method_Form.DiagError("Failed");
        File.Delete(Path.Combine(dir, "Code.cs"));
        Answer(Path.Combine(dir, "Code.cs"));
        Method_Form.SaveDiag("Code");
        Console.WriteLine("SaveDiag: " + File.Exists(Path.Combine(dir, "Code.cs")));

        string bak = Path.Combine(dir, "LorneNoExample.bak");
        File.Delete(bak);
        Answer(bak, DialogResult.OK);
        Method_Form.BackUpDataBase("LorneNoExample");
        Answer(DialogResult.Yes, DialogResult.OK);
        Method_Form.ClearDataBase("LorneNoExample");
        Console.WriteLine("BackUp, then ClearDataBase: " + Common.ExecuteScalar("select count(*) from tb_CusInfo") + " rows");
        Answer(bak, DialogResult.No);
        Method_Form.RestoreDataBase("LorneNoExample");
        Console.WriteLine("RestoreDataBase: " + Common.ExecuteScalar("select count(*) from tb_CusInfo") + " rows");

        using (var main = new Form { Text = "LorneNo" })
        {
            var panel = new Panel { Dock = DockStyle.Fill };
            var grid = new DataGridView { Dock = DockStyle.Bottom, AllowUserToAddRows = false, DataSource = Common.ExecuteDataTable("select S_CusId,S_ComName,S_Tel from tb_CusInfo") };
            main.Controls.Add(panel);
            main.Controls.Add(grid);
            main.Show();
            Method_Form.PanelLoadOnlyFrom(panel, new Form { Name = "Hosted", Text = "Hosted" });
            Method_Form.OpenSubForm(new Form { Name = "Sub", Text = "Sub" }, main, false);
            Console.WriteLine("PanelLoadOnlyFrom, OpenSubForm: " + panel.Controls.Count + " hosted, " + Application.OpenForms.Count + " forms open");

            var corner = new Form { StartPosition = FormStartPosition.Manual, Text = "Corner" };
            Method_Form.RightCorner(corner);
            Console.WriteLine("RightCorner: " + corner.Location);

            // ExportExcel cuts the chosen path at its last backslash, as every Windows path has one.
            string xls = dir + "\\report.xls";
            File.Delete(xls);
            Answer(xls, DialogResult.OK);
            new ExportExcel().ToExcel(main, grid, "Customers");
            Console.WriteLine("ToExcel " + xls + ":\n" + File.ReadAllText(xls));
        }
    }
}
