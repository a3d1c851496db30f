// Stand-in for the Excel interop assembly (Microsoft.Office.Interop.Excel): Excel is a host program these
// machines lack, so Application keeps its workbooks in memory and reads and writes real workbook files
// through NPOI, without COM. Only the members the project's files call. Cells and ranges are handed out as
// dynamic, as the interop assembly's embedded types hand out their VARIANT results.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ExcelImport")]

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignCenterAcrossSelection = 7, xlHAlignLeft = -4131, xlHAlignRight = -4152 }

    public enum XlVAlign { xlVAlignBottom = -4107, xlVAlignCenter = -4108, xlVAlignTop = -4160 }

    public enum XlBordersIndex { xlEdgeLeft = 7, xlEdgeTop = 8, xlEdgeBottom = 9, xlEdgeRight = 10 }

    public interface _Workbook
    {
        object ActiveSheet { get; }
    }

    public interface _Worksheet
    {
        dynamic Cells { get; }
        Range get_Range(object Cell1, object Cell2);
    }

    [ComImport, Guid("000208D5-0000-0000-C000-000000000046"), CoClass(typeof(ApplicationClass))]
    public interface Application
    {
        Application Application { get; }
        Workbooks Workbooks { get; }
        dynamic Cells { get; }
        bool Visible { get; set; }
        void Quit();
    }

    public class ApplicationClass : Application
    {
        internal readonly List<Workbook> Books = new List<Workbook>();

        public ApplicationClass()
        {
            Workbooks = new BookList(this);
        }

        public Application Application { get { return this; } }

        public Workbooks Workbooks { get; private set; }

        /// <summary>
        /// Reads the active sheet of the last workbook added or opened, where Excel reads that of
        /// the active workbook.
        /// </summary>
        public dynamic Cells { get { return ((Worksheet)Books[Books.Count - 1].ActiveSheet).Cells; } }

        private bool visible;

        /// <summary>Showing the host opens each workbook, saved to a temporary file, in the program that opens workbooks here.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (!value) return;
                foreach (Workbook book in Books)
                {
                    string path = book.Path ?? System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid() + ".xls");
                    book.Write(path);
                    Process.Start(path);
                }
            }
        }

        public void Quit()
        {
            Books.Clear();
        }

        protected internal virtual Workbook NewBook(IWorkbook book, string path)
        {
            return new Workbook(this, book, path);
        }

        internal Workbook Add(string path, IWorkbook book)
        {
            if (book.NumberOfSheets == 0)
            {
                book.CreateSheet("Sheet1");
            }
            Workbook result = NewBook(book, path);
            Books.Add(result);
            return result;
        }

        internal Workbook Open(string fileName)
        {
            using (FileStream stream = File.OpenRead(fileName))
            {
                return Add(fileName, WorkbookFactory.Create(stream));
            }
        }

        private class BookList : Workbooks
        {
            private readonly ApplicationClass app;
            public BookList(ApplicationClass app) { this.app = app; }
            public Workbook Add(object Template) { return app.Add(null, new HSSFWorkbook()); }
            public void Close() { app.Books.Clear(); }
            public IEnumerator GetEnumerator() { return app.Books.GetEnumerator(); }
        }
    }

    public class Workbook : _Workbook
    {
        internal readonly ApplicationClass App;
        internal readonly IWorkbook Book;
        internal string Path;

        internal Workbook(ApplicationClass app, IWorkbook book, string path)
        {
            App = app;
            Book = book;
            Path = path;
        }

        public object ActiveSheet { get { return NewSheet(Book.GetSheetAt(Book.ActiveSheetIndex)); } }

        public bool Saved { get; set; }

        protected internal virtual Worksheet NewSheet(ISheet sheet)
        {
            return new Worksheet(sheet);
        }

        /// <summary>A new sheet goes before the active one and becomes active, as in Excel.</summary>
        internal Worksheet AddSheet()
        {
            int index = Book.ActiveSheetIndex;
            int n = Book.NumberOfSheets + 1;
            while (Book.GetSheet("Sheet" + n) != null) n++;
            ISheet sheet = Book.CreateSheet("Sheet" + n);
            Book.SetSheetOrder(sheet.SheetName, index);
            Book.SetActiveSheet(index);
            Book.SetSelectedTab(index);
            return NewSheet(sheet);
        }

        internal void Write(string fileName)
        {
            using (FileStream stream = File.Create(fileName))
            {
                Book.Write(stream);
            }
        }

        public void SaveAs(object Filename)
        {
            Path = (string)Filename;
            Write(Path);
            Saved = true;
        }

        /// <summary>
        /// SaveChanges and Filename are ignored and nothing is written, whereas Excel saves the
        /// workbook first when SaveChanges is true.
        /// </summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            App.Books.Remove(this);
        }
    }

    public class Worksheet : _Worksheet
    {
        internal readonly ISheet Sheet;

        internal Worksheet(ISheet sheet)
        {
            Sheet = sheet;
        }

        public string Name
        {
            get { return Sheet.SheetName; }
            set { Sheet.Workbook.SetSheetName(Sheet.Workbook.GetSheetIndex(Sheet), value); }
        }

        /// <summary>
        /// Always 65536 rows by 256 columns, the .xls limits, even for a workbook opened from
        /// .xlsx, where Excel allows 1048576 by 16384.
        /// </summary>
        public dynamic Cells { get { return new CellRange(Sheet, 1, 1, 65536, 256); } }

        public Range get_Range(object Cell1, object Cell2)
        {
            // Only ranges are accepted; an address string such as "A1", which Excel takes, fails
            // the cast here.
            CellRange a = (CellRange)Cell1, b = (CellRange)(Cell2 ?? Cell1);
            return new CellRange(Sheet, Math.Min(a.Row1, b.Row1), Math.Min(a.Col1, b.Col1), Math.Max(a.Row2, b.Row2), Math.Max(a.Col2, b.Col2));
        }
    }

    /// <summary>A block of cells, rows and columns counted from 1 as in Excel.</summary>
    public class CellRange : Range
    {
        internal readonly ISheet Sheet;
        internal readonly int Row1, Col1, Row2, Col2;

        internal CellRange(ISheet sheet, int row1, int col1, int row2, int col2)
        {
            Sheet = sheet;
            Row1 = row1;
            Col1 = col1;
            Row2 = row2;
            Col2 = col2;
        }

        private IEnumerable<ICell> Each()
        {
            for (int r = Row1; r <= Row2; r++)
            {
                IRow row = Sheet.GetRow(r - 1) ?? Sheet.CreateRow(r - 1);
                for (int c = Col1; c <= Col2; c++)
                {
                    yield return row.GetCell(c - 1) ?? row.CreateCell(c - 1);
                }
            }
        }

        private ICell First()
        {
            IRow row = Sheet.GetRow(Row1 - 1);
            return row == null ? null : row.GetCell(Col1 - 1);
        }

        public dynamic this[object RowIndex, object ColumnIndex]
        {
            get
            {
                int r = Row1 + Convert.ToInt32(RowIndex) - 1, c = Col1 + Convert.ToInt32(ColumnIndex) - 1;
                return new CellRange(Sheet, r, c, r, c);
            }
            set
            {
                ((CellRange)this[RowIndex, ColumnIndex]).Value2 = value is CellRange ? ((CellRange)value).Value2 : value;
            }
        }

        public string Text
        {
            get
            {
                ICell cell = First();
                return cell == null ? "" : new DataFormatter().FormatCellValue(cell);
            }
        }

        public dynamic Value2
        {
            // Reads the first cell only, where Excel gives a two-dimensional array for a range of
            // several cells.
            get
            {
                ICell cell = First();
                if (cell == null) return null;
                CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
                switch (type)
                {
                    case CellType.Numeric: return cell.NumericCellValue;
                    case CellType.Boolean: return cell.BooleanCellValue;
                    case CellType.String: return cell.StringCellValue;
                    default: return null;
                }
            }
            set
            {
                // Every cell gets the same value, and arrays, dates and numeric strings are stored
                // as text, where Excel spreads an array over the cells and stores dates and
                // numbers.
                foreach (ICell cell in Each())
                {
                    if (value == null || value is DBNull) cell.SetCellType(CellType.Blank);
                    else if (value is bool) cell.SetCellValue((bool)value);
                    else if (value is string || value is char || value is DateTime || !(value is IConvertible))
                    {
                        string text = value.ToString();
                        // A leading apostrophe stores the rest as text, as typed into Excel.
                        cell.SetCellValue(text.StartsWith("'") ? text.Substring(1) : text);
                    }
                    else cell.SetCellValue(Convert.ToDouble(value));
                }
            }
        }

        /// <summary>
        /// Same as Value2 here, so a date cell read from a file comes back as a number, not as the
        /// DateTime Excel's Value gives.
        /// </summary>
        public object Value { get { return Value2; } set { Value2 = value; } }

        public object ClearContents()
        {
            foreach (ICell cell in Each()) cell.SetCellType(CellType.Blank);
            return true;
        }

        private void Style(Action<ICellStyle, IFont> change, bool withFont = false)
        {
            IWorkbook book = Sheet.Workbook;
            foreach (ICell cell in Each())
            {
                ICellStyle style = book.CreateCellStyle();
                style.CloneStyleFrom(cell.CellStyle);
                IFont font = null;
                if (withFont)
                {
                    IFont old = cell.CellStyle.GetFont(book);
                    font = book.CreateFont();
                    font.FontName = old.FontName;
                    font.FontHeightInPoints = old.FontHeightInPoints;
                    font.Boldweight = old.Boldweight;
                    style.SetFont(font);
                }
                change(style, font);
                cell.CellStyle = style;
            }
        }

        public Font Font { get { return new CellFont(this); } }

        private object horizontalAlignment;

        public object HorizontalAlignment
        {
            // Returns only what was set through this same object; a new range from Cells gives
            // null, where Excel reads the cell's alignment.
            get { return horizontalAlignment; }
            set
            {
                horizontalAlignment = value;
                int v = Convert.ToInt32(value);
                HorizontalAlignment a = v == (int)XlHAlign.xlHAlignCenter ? NPOI.SS.UserModel.HorizontalAlignment.Center
                    : v == (int)XlHAlign.xlHAlignCenterAcrossSelection ? NPOI.SS.UserModel.HorizontalAlignment.CenterSelection
                    : v == (int)XlHAlign.xlHAlignRight ? NPOI.SS.UserModel.HorizontalAlignment.Right : NPOI.SS.UserModel.HorizontalAlignment.Left;
                Style((s, f) => s.Alignment = a);
            }
        }

        /// <summary>
        /// Across is ignored: the whole block is merged, where Excel merges each row separately
        /// when it is true.
        /// </summary>
        public void Merge(object Across)
        {
            if (Row1 != Row2 || Col1 != Col2)
            {
                Sheet.AddMergedRegion(new CellRangeAddress(Row1 - 1, Row2 - 1, Col1 - 1, Col2 - 1));
            }
        }

        public object RowHeight
        {
            get { return (double)(Sheet.GetRow(Row1 - 1) ?? Sheet.CreateRow(Row1 - 1)).HeightInPoints; }
            set
            {
                for (int r = Row1; r <= Row2; r++) (Sheet.GetRow(r - 1) ?? Sheet.CreateRow(r - 1)).HeightInPoints = Convert.ToSingle(value);
            }
        }

        /// <summary>
        /// Always sizes columns; Excel sizes rows when called on rows.
        /// </summary>
        public object AutoFit()
        {
            for (int c = Col1; c <= Math.Min(Col2, 256); c++) Sheet.AutoSizeColumn(c - 1);
            return true;
        }

        public object WrapText
        {
            get { ICell cell = First(); return cell != null && cell.CellStyle.WrapText; }
            set { bool wrap = Convert.ToBoolean(value); Style((s, f) => s.WrapText = wrap); }
        }

        public object Select()
        {
            return true;
        }

        /// <summary>
        /// The range itself, not a collection of columns as in Excel.
        /// </summary>
        public CellRange Columns { get { return this; } }

        public CellRange EntireRow { get { return new CellRange(Sheet, Row1, 1, Row2, 256); } }

        /// <summary>Deletes the rows of this range (an EntireRow), moving the rows below up.</summary>
        public object Delete(object Shift)
        {
            // Shift is ignored and whole rows are always removed, where Excel deletes only the
            // range's cells when it is not an entire row.
            int count = Row2 - Row1 + 1;
            for (int r = Row1; r <= Row2; r++)
            {
                IRow row = Sheet.GetRow(r - 1);
                if (row != null) Sheet.RemoveRow(row);
            }
            if (Row2 <= Sheet.LastRowNum) Sheet.ShiftRows(Row2, Sheet.LastRowNum, -count);
            return true;
        }

        /// <summary>Inserts blank rows above this range (an EntireRow), moving it down.</summary>
        public object Insert(object Shift, object CopyOrigin)
        {
            // Shift and CopyOrigin are ignored: blank rows are inserted without the formats Excel
            // copies from the row above by default.
            if (Row1 - 1 <= Sheet.LastRowNum) Sheet.ShiftRows(Row1 - 1, Sheet.LastRowNum, Row2 - Row1 + 1);
            return true;
        }

        public Borders Borders { get { return new Borders(this); } }

        internal void Border(XlBordersIndex? edge, BorderStyle line)
        {
            Style((s, f) =>
            {
                if (edge == null || edge == XlBordersIndex.xlEdgeLeft) s.BorderLeft = line;
                if (edge == null || edge == XlBordersIndex.xlEdgeTop) s.BorderTop = line;
                if (edge == null || edge == XlBordersIndex.xlEdgeRight) s.BorderRight = line;
                if (edge == null || edge == XlBordersIndex.xlEdgeBottom) s.BorderBottom = line;
            });
        }

        public class CellFont : Font
        {
            private readonly CellRange range;
            internal CellFont(CellRange range) { this.range = range; }

            public object Bold
            {
                get { ICell cell = range.First(); return cell != null && cell.CellStyle.GetFont(range.Sheet.Workbook).IsBold; }
                set { bool bold = Convert.ToBoolean(value); range.Style((s, f) => f.IsBold = bold, true); }
            }

            public object Size
            {
                get { ICell cell = range.First(); return cell == null ? 11.0 : cell.CellStyle.GetFont(range.Sheet.Workbook).FontHeightInPoints; }
                set { double size = Convert.ToDouble(value); range.Style((s, f) => f.FontHeightInPoints = size, true); }
            }
        }
    }

    public class Borders
    {
        private readonly CellRange range;

        internal Borders(CellRange range)
        {
            this.range = range;
        }

        /// <summary>Any line style draws thin lines round every cell; xlLineStyleNone (-4142) removes them.</summary>
        public object LineStyle
        {
            set { range.Border(null, Convert.ToInt32(value) == -4142 ? BorderStyle.None : BorderStyle.Thin); }
        }

        /// <summary>The edge of the whole range: each cell of it on that edge.</summary>
        public Border this[XlBordersIndex Index]
        {
            get
            {
                CellRange r = range;
                switch (Index)
                {
                    case XlBordersIndex.xlEdgeLeft: r = new CellRange(r.Sheet, r.Row1, r.Col1, r.Row2, r.Col1); break;
                    case XlBordersIndex.xlEdgeRight: r = new CellRange(r.Sheet, r.Row1, r.Col2, r.Row2, r.Col2); break;
                    case XlBordersIndex.xlEdgeTop: r = new CellRange(r.Sheet, r.Row1, r.Col1, r.Row1, r.Col2); break;
                    default: r = new CellRange(r.Sheet, r.Row2, r.Col1, r.Row2, r.Col2); break;
                }
                return new Border(r, Index);
            }
        }
    }

    public class Border
    {
        private readonly CellRange range;
        private readonly XlBordersIndex edge;

        internal Border(CellRange range, XlBordersIndex edge)
        {
            this.range = range;
            this.edge = edge;
        }

        public object Weight
        {
            set
            {
                XlBorderWeight w = (XlBorderWeight)Convert.ToInt32(value);
                range.Border(edge, w == XlBorderWeight.xlThick ? BorderStyle.Thick : w == XlBorderWeight.xlMedium ? BorderStyle.Medium
                    : w == XlBorderWeight.xlHairline ? BorderStyle.Hair : BorderStyle.Thin);
            }
        }
    }
}
