/*
 * Exports the visible rows and columns of a DataGridView into a new Excel workbook through COM
 * interop and saves it to a file the user chooses. ToExcel counts visible columns and rows and
 * returns early when there are no rows. It then calls SaveFileDialog, which stores the chosen path
 * in the FullFileName field that ToExcel later passes to SaveCopyAs, so the dialog has to run
 * before the save. Row 1 holds the merged report title. All header and cell text is gathered into
 * one two-dimensional array and written with a single Value2 assignment, and Excel is quit in a
 * finally block after the save attempt.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace LorneNo
{
    public  class ExportExcel
    {
        /// <summary>
        /// Path picked by SaveFileDialog; empty until a dialog completes and overwritten by each
        /// export.
        /// </summary>
        string FullFileName = string.Empty;

        /// <summary>
        /// Loops until the user accepts a path or gives up. Yes on the overwrite prompt accepts it,
        /// while Cancel or dismissing the file dialog ends with false. A new path gets its missing
        /// parent folder created. Returns whether FullFileName holds the path to write.
        /// </summary>
        private bool SaveFileDialog()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "excel files(*.xls)|*.xls";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;

            bool FileSelFlag = false;
            bool pathChosen = false;

            while (FileSelFlag == false)
            {
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    FullFileName = sfd.FileName;
                    FileInfo file = new FileInfo(FullFileName);
                    if (file.Exists)     //文件是否存在
                    {
                        DialogResult res;
                        res = MessageBox.Show("文件已经存在，是否覆盖现有文件？", "系统信息", MessageBoxButtons.YesNoCancel);
                        if (res == DialogResult.Yes)
                        {
                            FileSelFlag = true;
                            pathChosen = true;
                        }
                        else
                        {
                            // No falls through here with FileSelFlag still false, so the loop
                            // shows the file dialog again.
                            if (res == DialogResult.Cancel)
                            {
                                FileSelFlag = true;
                                pathChosen = false;
                            }

                        }
                    }
                    else  //文件不存在
                    {
                        // Takes everything before the last backslash as the folder, e.g.
                        // C:\out\a.xls gives C:\out.
                        string DirectoryPath = FullFileName.Substring(0, FullFileName.LastIndexOf("\\"));
                        if (!Directory.Exists(DirectoryPath))
                        {
                            Directory.CreateDirectory(DirectoryPath);
                        }
                        FileSelFlag = true;
                        pathChosen = true;
                    }

                }
                else
                {
                    // Dismissing the dialog leaves pathChosen false, so ToExcel stops before
                    // starting Excel.
                    FileSelFlag = true;
                }
            }
            return pathChosen;
        }



        public void ToExcel(System.Windows.Forms.Form ParentWindow, DataGridView ExportGrid, string p_ReportName)
        {
            if (ExportGrid == null) return;
            int i, j, rownum, columnNum, rowIndex;
            i = 0;
            j = 0;
            rowIndex = 0;
            // Mono's Columns.GetColumnCount always gives 0, so the visible columns are counted here.
            columnNum = ExportGrid.Columns.Cast<DataGridViewColumn>().Count(c => c.Visible);
            rownum = ExportGrid.Rows.GetRowCount(DataGridViewElementStates.Visible);

            // When no row is visible, nothing is exported and no dialog is shown.
            if (rownum == 0) return;
            if (!SaveFileDialog()) return;

            ParentWindow.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Excel.ApplicationClass excel = new Excel.ApplicationClass();

            if (excel == null)
            {
                MessageBox.Show("Excel无法启动", "系统信息");
            }
            else
            {
                Excel.Workbook workbook = excel.Workbooks.Add(true);
                Excel.Worksheet worksheet = (Excel.Worksheet)workbook.Worksheets[1];
                // The title spans row 1 across as many cells as there are visible columns.
                Excel.Range range = worksheet.get_Range(excel.Cells[1, 1], excel.Cells[1, columnNum]);

                range.MergeCells = true; //设置标题合并;
                // The title is written through ActiveCell, which in a freshly added workbook is
                // A1, the first cell of the merged range.
                excel.ActiveCell.FormulaR1C1 = p_ReportName;//设置标题;
                excel.ActiveCell.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;//标题居中显示;
                //导出Header
                object[,] objData = new object[rownum + 1, columnNum];
                // Array row 0 holds the headers; i advances only on visible columns, so hidden
                // ones leave no gap, e.g. visible A, hidden B, visible C put headers at indices 0
                // and 1.
                for (j = 0; j < ExportGrid.ColumnCount; j++)
                {
                    if (ExportGrid.Columns[j].Visible)
                        objData[rowIndex, i++] = ExportGrid.Columns[j].HeaderText;
                }
                // Hidden rows are skipped without using an array row, so the first visible grid
                // row lands in array row 1 under the headers; Convert.ToString turns a null cell
                // value into an empty string.
                for (j = 0; j < ExportGrid.RowCount; j++)
                {
                    if (!ExportGrid.Rows[j].Visible) continue;
                    rowIndex++;
                    i = 0;
                    for (int k = 0; k < ExportGrid.ColumnCount; k++)
                    {
                        if (ExportGrid.Columns[k].Visible)
                            objData[rowIndex, i++] = Convert.ToString(ExportGrid[k, j].Value);
                    }
                    // DoEvents lets the form keep processing messages while large grids are
                    // copied.
                    Application.DoEvents();
                }
                // The array is placed from row 2, under the title: headers on row 2 and data from
                // row 3.
                range = worksheet.get_Range(excel.Cells[2, 1], excel.Cells[rownum + 2, columnNum]);
                range.Value2 = objData;
                try
                {
                    excel.Cells.EntireColumn.AutoFit(); //自动适应列宽和行高的
                    excel.Cells.VerticalAlignment = Excel.XlHAlign.xlHAlignCenter; //文字垂直居中
                    excel.Cells.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter; //文字水平居中
                    // Marking the workbook as saved stops Quit from prompting, and SaveCopyAs
                    // writes the file without binding the open workbook to that path.
                    workbook.Saved = true;
                    workbook.SaveCopyAs(FullFileName);
                    System.Windows.Forms.MessageBox.Show("导出成功！", "系统信息");
                    ParentWindow.Cursor = Cursors.Default;
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show("保存出错，请检查文件是否被正使用！", "系统信息");
                }
                finally
                {
                    // Quit and the forced collection run whether or not the save succeeded,
                    // releasing the Excel instance started above.
                    excel.Quit();
                    GC.Collect(); //垃圾回收，彻底关闭Excel进程
                }
            }
        }

        /// <summary>
        /// Kills every running process with the given name; any failure is rethrown wrapped in a
        /// new Exception with an empty message.
        /// </summary>
        private void KillProcess(string processName)
        {
            //此过程，可将系统里的Excel.exe 进程end（清除内存）
            //得到所有打开的进程
            try
            {
                foreach (System.Diagnostics.Process thisproc in System.Diagnostics.Process.GetProcessesByName(processName))
                {
                    thisproc.Kill();
                }

            }
            catch (Exception Exc)
            {
                throw new Exception("", Exc);
            }

        }


    }
}
