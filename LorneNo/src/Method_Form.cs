/*
 * Gathers static WinForms helpers used across the application. They cover bottom-right window
 * placement with animation, hosting child forms in an owner or a panel, standard message boxes, an
 * error log writer, and SQL Server maintenance. The maintenance part includes backup, restore,
 * clearing all data and a daily serial-number generator. The backup, restore and clear helpers
 * build T-SQL text, escaping the database name through QuoteName and literal text through
 * QuoteText, and run it through Common. The form-hosting helpers catch exceptions and show the
 * message instead of propagating them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using LorneNo;
using System.IO;
using System.Drawing;

namespace LorneNo
{
    public class Method_Form
    { 
        //窗体右下角弹出
        public static void RightCorner(Form Frm)
        {
            int x = Screen.PrimaryScreen.WorkingArea.Width - Frm.Width ;
            int y = Screen .PrimaryScreen .WorkingArea.Height - Frm.Height;
            Frm.Location = new Point(x,y);
            // The 500 is the animation length in milliseconds; the flag AW_VER_NEGATIVE (8) is passed
            // through unchanged.
            Win32.AnimateWindow(Frm.Handle , 500, Win32.AW_VER_NEGATIVE);
        }

        /// <summary>
        /// 得到某个按照一定规则开头且数据库无数据的字符
        /// </summary>
        public static string SerialNo(string BeginNum, string TbName, string Colum, int subCount)
        {
            // Returns BeginNum, then today's yyyyMMdd, then a counter one above the largest
            // counter already stored under that prefix today. The counter is read as the text
            // after the first subCount+8 characters, so subCount must equal BeginNum's length.
            // Example: BeginNum "SO" with subCount 2 and stored tails 5 and 12 gives maxCode 12
            // and a result ending in 13.
            try
            {
                string str = string.Empty;
                string sqlMax = string.Empty;
                //取得当前最大编号数
                sqlMax = " SELECT COUNT(*) FROM " + TbName;
                // An empty table skips the lookup and starts the counter at 1.
                if (ConvertTo.ObjToInt32(Common.ExecuteScalar(sqlMax)) > 0)
                {
                    //数据库里有数据
                    string sql = "select " + Colum + " from " + TbName + " where " + Colum + " like '" + QuoteText(BeginNum) + System.DateTime.Now.ToString("yyyyMMdd") + "%'";
                    // Only values with today's prefix match, so the counter restarts at 1 each
                    // day.
                    DataTable dt = Common.ExecuteDataTable(sql);
                    int maxCode = 0;
                    if(dt.Rows.Count>0)
                    {
                    int x = 0;
                    int y = 0;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        // Counters are compared as numbers, so 12 beats 9 even though "9" sorts
                        // after "12" as text; a value shorter than subCount+8 makes Substring
                        // throw, and the catch below rethrows it.
                        x = ConvertTo.ObjToInt32(dt.Rows[i][Colum].ToString().Substring(subCount + 8));
                        if (x > maxCode)
                        {
                            maxCode = x;
                        }
                        if (i > 0)
                        {
                            y = ConvertTo.ObjToInt32(dt.Rows[i - 1][Colum].ToString().Substring(subCount + 8));
                            if (y > maxCode)
                            {
                                maxCode = y;
                            }
                        }
                    }
                    }
                    // When no row matches today's prefix, maxCode stays 0 and the counter is 1.
                    str = BeginNum + System.DateTime.Now.ToString("yyyyMMdd") + (maxCode + 1).ToString();

                }
                else
                {
                    str = BeginNum + System.DateTime.Now.ToString("yyyyMMdd") + "1";
                }
                return str;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 记录错误日志
        /// </summary>
        public static void ErrolLog(string fm, Exception ex)
        {
            // Appends source, message and a separator line to a daily file in an ErrorLog folder
            // under the application base directory, creating the folder first. The folder name
            // joins year, month and day without zero padding, so month 3 and day 7 give the year
            // followed by 37, while the file name uses padded yyyyMMdd.
            StreamWriter sw = null;
            try
            {
                string Y = System.DateTime.Now.Year.ToString();
                string M = System.DateTime.Now.Month.ToString();
                string D = System.DateTime.Now.Day.ToString();
                string filepath = string.Empty;
                string logName = System.DateTime.Now.ToString("yyyyMMdd") + ".txt";
                filepath = AppDomain.CurrentDomain.BaseDirectory + "/ErrorLog/" + Y + M + D;
                if (!Directory.Exists(filepath))
                {
                    Directory.CreateDirectory(filepath);
                }
                FileInfo file = new FileInfo(filepath + "/" + logName);
                // Append mode keeps earlier entries from the same day.
                sw = new StreamWriter(file.FullName, true);
                sw.WriteLine("错误来源：" + fm);
                sw.WriteLine("异常信息：" + ex.Message);
                sw.WriteLine("----------------Error--------------------");
            }
            finally
            {
                // Closing in finally flushes and releases the file even when a write throws; that
                // exception still propagates to the caller.
                if (sw != null)
                {
                    sw.Close();
                }
            }
        }

        /// <summary>
        /// 备份数据库
        /// </summary>
        /// <param name="DBname">数据库名称</param>
        public static void BackUpDataBase(string DBname)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            // The suggested name is a time stamp; the user picks the final path.
            sfd.FileName = System.DateTime.Now.ToString("yyyyMMddmmhhss");
            sfd.Filter = "(保存为bak文件)|*.bak";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                string path = sfd.FileName;
                // Switches to master so the target database is not the current one. The full
                // backup and then the log backup go to the same file. The log backup fails when
                // the database uses the simple recovery model, so it is skipped then.
                string Ssql = "use master backup database " + QuoteName(DBname) + " to disk='" + QuoteText(path) + "' if databasepropertyex(N'" + QuoteText(DBname) + "','Recovery')<>'SIMPLE' backup log " + QuoteName(DBname) + " to disk='" + QuoteText(path) + "'";
                try
                {
                    Common.ExecuteNonQuery(Ssql);
                    MessageBox.Show("数据库已成功备份", "恭喜", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("数据库备份失败" + '\n' + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }

        /// <summary>
        /// 还原数据库
        /// </summary>
        /// <param name="DBname">数据库名称</param>
        public static void RestoreDataBase(string DBname)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "(选择文件)|*.bak";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                string path = ofd.FileName;
                // Runs from master, since a database in use cannot be restored; WITH REPLACE lets
                // the backup overwrite the existing database of that name.
                string Ssql = "use master restore database " + QuoteName(DBname) + " from disk='" + QuoteText(path) + "' with replace";
                try
                {
                    Common.ExecuteNonQuery(Ssql);
                    DialogResult result = MessageBox.Show("数据库已成功还原,为了得到全新的数据，请重新启动程序，现在要重启吗？", "恭喜", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (result == DialogResult.Yes)
                    {
                        // Restarting reloads the application so it reads the restored data.
                        Application.Restart();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("数据库还原失败" + '\n' + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }

        /// <summary>
        /// 清空数据库
        /// </summary>
        /// <param name="DBname">数据库名称</param>
        public static void ClearDataBase(string DBname)
        {
            // The whole script runs as one batch. It switches to the database and disables every
            // foreign key and check constraint. A cursor then walks the user tables and deletes
            // their rows, and finally the constraints are re-enabled WITH CHECK, so the remaining
            // rows are validated.
            string Ssql = "use " + QuoteName(DBname) + "   ";
            Ssql += " declare @tbname varchar(250) ";
            Ssql += " exec sp_MSforeachtable 'alter table ? nocheck constraint all' ";
            Ssql += " declare #tb cursor for select name ";
            Ssql += " from sysobjects where objectproperty(id,'IsUserTable')=1 ";
            Ssql += " open #tb fetch next from #tb into @tbname ";
            Ssql += " while @@fetch_status=0  begin ";
            // Deletion follows catalog order; foreign key constraints are disabled around the
            // deletes and checked again afterward. An error is caught below and the rest of the
            // batch does not run.
            Ssql += " exec('delete from ['+@tbname+']') ";
            Ssql += " fetch next from #tb into @tbname ";
            Ssql += " end close #tb deallocate #tb ";
            Ssql += " exec sp_MSforeachtable 'alter table ? with check check constraint all' ";
            try
            {
                // Confirmation comes before any SQL runs; answering No returns without touching
                // the database.
                DialogResult result = MessageBox.Show("你确定要清空数据库里的所有数据么？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (result == DialogResult.No)
                {
                    return;
                }
                Common.ExecuteNonQuery(Ssql);
                MessageBox.Show("数据库已成功清空", "恭喜", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show("数据库清空失败" + '\n' + ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 询问对话框
        /// </summary>
        /// <param name="Info">对话框提示文本信息</param>
        public static bool DiagConfirm(string Info)
        {
            // Only Yes returns true; No or closing the box returns false.
            DialogResult result = MessageBox.Show(Info, "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (result != DialogResult.Yes)
                return false;
            return true;
        }

        /// <summary>
        /// 操作成功对话框
        /// </summary>
        /// <param name="info">对话框提示文本信息</param>
        public static void DiagSucess(string info)
        {
            MessageBox.Show(info, "Sucess", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 错误提示对话框
        /// </summary>
        /// <param name="info">对话框提示文本信息</param>
        public static void DiagError(string info)
        {
            MessageBox.Show(info, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// 窗体中打开子窗体
        /// </summary>
        /// <param name="A_SubForm">子窗体</param>
        /// <param name="A_OwnerForm">父窗体</param>
        /// <param name="A_Dialog">子窗体打开方式是否为对话框</param>
        /// <remarks>Method_Form.OpenSubForm(new SubForm(),this ,false);</remarks>
        public static void OpenSubForm(Form A_SubForm, Form A_OwnerForm, Boolean A_Dialog)
        {
            try
            {
                // Looks for an open form by the sub-form's Name. If one exists, it is focused and
                // restored and the passed A_SubForm instance is never shown, so each Name gets a
                // single window.
                System.Windows.Forms.Form _Form = Application.OpenForms[A_SubForm.Name];
                if (_Form == null)
                {
                    //检查子窗体是否已经打开
                    A_SubForm.ShowInTaskbar = false;
                    // Setting Owner keeps the child above its owner and minimizes it along with
                    // it, while ShowInTaskbar false keeps it off the taskbar.
                    A_SubForm.TopLevel = true;
                    A_SubForm.Owner = A_OwnerForm;

                    //检查子窗体打开方式是否为对话框
                    if (A_Dialog)
                    {
                        // ShowDialog blocks until the child closes; Show returns at once.
                        A_SubForm.ShowDialog();
                    }
                    else
                    {
                        A_SubForm.Show();
                    }
                }
                else
                {
                    _Form.Focus();
                    // Setting Normal brings back a minimized form.
                    _Form.WindowState = FormWindowState.Normal;
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 转载窗体至Panel控件中。若窗体已经存在，则将已存在的窗体最大化
        /// </summary>
        /// <param name="panel">Panel控件</param>
        /// <param name="A_Form">窗体</param>
        /// <remarks>Method_Form.PanelLoadOnlyFrom(panelControl1, new Form());</remarks>
        public static void PanelLoadOnlyFrom(Panel panel, Form A_Form)
        {
            try
            {
                // Matching is by Name; when a form with that Name is already hosted, it is
                // maximized and A_Form is not added.
                foreach (Control item in panel.Controls)
                {
                    if (item is Form && item.Name == A_Form.Name)
                    {
                        ((Form)item).WindowState = FormWindowState.Maximized;
                        return;
                    }
                }
                // Clearing removes, without disposing, everything else in the panel, so the panel
                // hosts one form at a time.
                panel.Controls.Clear();
                // A form must have TopLevel false before it can be added as a child control,
                // otherwise Add throws.
                A_Form.TopLevel = false;
                A_Form.Dock = DockStyle.Fill;
                panel.Controls.Add(A_Form);
                A_Form.Show();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 转载窗体至Panel控件中。若窗体已经存在，则将已存在的窗体还原
        /// </summary>
        /// <param name="panel">Panel控件</param>
        /// <param name="A_Form">窗体</param>
        /// <param name="DocStyle">窗体在Panel中的停靠模式</param>
        /// <remarks>Method_Form.PanelLoadOnlyFrom(panelControl1, new Form(), DockStyle.Fill);</remarks>
        public static void PanelLoadOnlyFrom(Panel panel, Form A_Form, DockStyle DocStyle)
        {
            try
            {
                // Works like the overload above, but restores an existing form to Normal and docks
                // a new one with DocStyle.
                foreach (Control item in panel.Controls)
                {
                    if (item is Form && item.Name == A_Form.Name)
                    {
                        ((Form)item).WindowState = FormWindowState.Normal;
                        return;
                    }
                }
                panel.Controls.Clear();
                A_Form.TopLevel = false;
                A_Form.Dock = DocStyle;
                panel.Controls.Add(A_Form);
                A_Form.Show();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// 另存为对话框
        /// </summary>
        /// <param name="FileName">文件名</param>
        public static void SaveDiag(string FileName)
        {
            // Creates an empty .cs file at the chosen path and asks before replacing an existing
            // file.
            SaveFileDialog sfile = new SaveFileDialog();
            sfile.Filter = "(保存为.cs文件)|*.cs";
            if (sfile.ShowDialog() == DialogResult.OK)
            {
                string path = sfile.FileName;
                if (File.Exists(path))
                {
                    if (Method_Form.DiagConfirm("已有一个同名文件存在，要覆盖么？"))
                    {
                        File.Delete(path);
                    }
                    else
                    {
                        return;
                    }
                }
                // CreateText returns a writer; closing it at once leaves an empty file.
                File.CreateText(path).Close();
            }
        }

        /// <summary>
        /// Wraps a name in brackets and doubles any closing bracket, e.g. a]b becomes [a]]b]; null
        /// gives [].
        /// </summary>
        private static string QuoteName(string name)
        {
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Doubles single quotes for use inside a T-SQL string literal, e.g. it's becomes it''s;
        /// null gives an empty string.
        /// </summary>
        private static string QuoteText(string text)
        {
            return (text ?? string.Empty).Replace("'", "''");
        }
    }
}
