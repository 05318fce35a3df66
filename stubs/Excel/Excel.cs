// Stand-in for Microsoft.Office.Interop.Excel (Excel automation; Excel is a host program no registry serves).
// Only the members LorneNo's ExportExcel calls. The workbook keeps the cells it is given, and
// SaveCopyAs writes them to the named file as a plain table (one line a row, cells split by tabs).
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign { xlHAlignCenter = -4108 }

    public class ApplicationClass
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        Worksheet ActiveSheet { get { return Workbooks.Active.Worksheets[1] as Worksheet; } }

        public Range Cells { get { return ActiveSheet.Cells; } }

        // A new sheet's cursor stands on A1.
        public Range ActiveCell { get { return ActiveSheet.Cells[1, 1]; } }

        public void Quit() { Workbooks.Active = null; }
    }

    public class Workbooks
    {
        internal Workbook Active;

        public Workbook Add(object Template)
        {
            Active = new Workbook();
            return Active;
        }
    }

    public class Workbook
    {
        public Sheets Worksheets { get; } = new Sheets();

        public bool Saved { get; set; }

        public void SaveCopyAs(object Filename)
        {
            Worksheet sheet = (Worksheet)Worksheets[1];
            int rows = 0, cols = 0;
            foreach (var k in sheet.Values.Keys)
            {
                if (k.Key > rows) rows = k.Key;
                if (k.Value > cols) cols = k.Value;
            }
            var sb = new StringBuilder();
            for (int r = 1; r <= rows; r++)
            {
                var line = new string[cols];
                for (int c = 1; c <= cols; c++)
                {
                    object v;
                    sheet.Values.TryGetValue(new KeyValuePair<int, int>(r, c), out v);
                    line[c - 1] = System.Convert.ToString(v);
                }
                sb.Append(string.Join("\t", line)).Append('\n');
            }
            File.WriteAllText((string)Filename, sb.ToString(), Encoding.UTF8);
        }
    }

    public class Sheets
    {
        readonly List<Worksheet> sheets = new List<Worksheet> { new Worksheet() };

        // Excel counts sheets from 1.
        public object this[object Index] { get { return sheets[(int)Index - 1]; } }
    }

    public class Worksheet
    {
        internal readonly Dictionary<KeyValuePair<int, int>, object> Values = new Dictionary<KeyValuePair<int, int>, object>();

        public Range Cells { get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue); } }

        public Range get_Range(object Cell1, object Cell2)
        {
            Range a = (Range)Cell1, b = (Range)Cell2;
            return new Range(this, a.Row, a.Column, b.Row, b.Column);
        }
    }

    public class Range
    {
        readonly Worksheet sheet;
        readonly int lastRow, lastColumn;

        internal Range(Worksheet sheet, int row, int column, int lastRow, int lastColumn)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
            this.lastRow = lastRow;
            this.lastColumn = lastColumn;
        }

        public int Row { get; }
        public int Column { get; }

        // Cells[r, c] counts from this range's first cell, as Excel does.
        public Range this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int r = Row + (int)RowIndex - 1, c = Column + (int)ColumnIndex - 1;
                return new Range(sheet, r, c, r, c);
            }
        }

        public Range EntireColumn { get { return new Range(sheet, 1, Column, int.MaxValue, lastColumn); } }

        // Formatting: kept, not drawn in the plain table.
        public object MergeCells { get; set; }
        public object HorizontalAlignment { get; set; }
        public object VerticalAlignment { get; set; }

        public object AutoFit() { return true; }

        public object FormulaR1C1
        {
            get { return Value2; }
            set { Value2 = value; }
        }

        // A 2-D array fills the range from its first cell; a single value goes into every cell of it.
        public object Value2
        {
            get
            {
                object v;
                sheet.Values.TryGetValue(new KeyValuePair<int, int>(Row, Column), out v);
                return v;
            }
            set
            {
                var a = value as object[,];
                if (a == null)
                {
                    for (int r = Row; r <= lastRow; r++)
                        for (int c = Column; c <= lastColumn; c++)
                            sheet.Values[new KeyValuePair<int, int>(r, c)] = value;
                    return;
                }
                for (int r = 0; r < a.GetLength(0) && Row + r <= lastRow; r++)
                    for (int c = 0; c < a.GetLength(1) && Column + c <= lastColumn; c++)
                        sheet.Values[new KeyValuePair<int, int>(Row + r, Column + c)] = a[r, c];
            }
        }
    }
}
