// Stand-in for the Excel interop types under the namespace Excel (brivaTra's src/Excel/EXCEL.cs holds the rest):
// Application, Workbook and Worksheet, no COM, built on the stand-in of Microsoft.Office.Interop.Excel.
// Compiled with EXCEL.cs into ExcelImport, the assembly of their one caller (extension.excelOperate), as
// embedded interop types are: an assembly holding the namespace Excel clashes with CalreBex.ReportControl's `using Excel = ...`.
using System.Collections;
using System.Runtime.InteropServices;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Excel
{
    [ComImport, Guid("000208D5-0000-0000-C000-000000000046"), CoClass(typeof(ApplicationClass))]
    public interface Application
    {
        Application Application { get; }
        Workbooks Workbooks { get; }
        dynamic Cells { get; }
        bool Visible { get; set; }
        void Quit();
    }

    public class ApplicationClass : Microsoft.Office.Interop.Excel.ApplicationClass, Application
    {
        private readonly Workbooks workbooks;

        public ApplicationClass()
        {
            workbooks = new BookList(this);
        }

        Application Application.Application { get { return this; } }

        Workbooks Application.Workbooks { get { return workbooks; } }

        protected internal override Microsoft.Office.Interop.Excel.Workbook NewBook(IWorkbook book, string path)
        {
            return new Workbook(this, book, path);
        }

        private class BookList : Workbooks
        {
            private readonly ApplicationClass app;
            public BookList(ApplicationClass app) { this.app = app; }
            /// <summary>
            /// Template is ignored; Excel bases the new workbook on it when given.
            /// </summary>
            public Workbook Add(object Template) { return (Workbook)app.Add(null, new HSSFWorkbook()); }
            public void Close() { app.Books.Clear(); }
            public IEnumerator GetEnumerator() { return app.Books.GetEnumerator(); }

            public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword,
                object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter,
                object AddToMru, object Local, object CorruptLoad)
            {
                // Only Filename is used; ReadOnly, Password and the other arguments, which Excel
                // honours, are ignored.
                return (Workbook)app.Open(Filename);
            }
        }
    }

    public class Workbook : Microsoft.Office.Interop.Excel.Workbook, _Workbook
    {
        private readonly SheetList sheets;

        internal Workbook(ApplicationClass app, IWorkbook book, string path) : base(app, book, path)
        {
            sheets = new SheetList(this);
        }

        protected internal override Microsoft.Office.Interop.Excel.Worksheet NewSheet(ISheet sheet)
        {
            return new Worksheet(sheet);
        }

        public dynamic Sheets { get { return sheets; } }

        public dynamic Worksheets { get { return sheets; } }

        global::Excel.Sheets _Workbook.Sheets { get { return sheets; } }

        global::Excel.Sheets _Workbook.Worksheets { get { return sheets; } }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage,
            object TextVisualLayout, object Local)
        {
            // FileFormat and the other arguments are ignored, so the file keeps the format the
            // workbook was loaded in, where Excel converts it to FileFormat.
            SaveAs(Filename);
        }

        public class SheetList : global::Excel.Sheets
        {
            private readonly Workbook book;
            internal SheetList(Workbook book) { this.book = book; }

            public int Count { get { return book.Book.NumberOfSheets; } }

            /// <summary>
            /// Before, After and Count are ignored here; Excel places and counts the new sheets by
            /// them.
            /// </summary>
            public object Add(object Before, object After, object Count, object Type) { return book.AddSheet(); }

            /// <summary>A sheet by its position counted from 1, or by its name.</summary>
            public object this[object Index]
            {
                get
                {
                    ISheet sheet = Index is string ? book.Book.GetSheet((string)Index) : book.Book.GetSheetAt(System.Convert.ToInt32(Index) - 1);
                    return book.NewSheet(sheet);
                }
            }

            public IEnumerator GetEnumerator()
            {
                for (int i = 1; i <= Count; i++) yield return this[i];
            }
        }
    }

    public class Worksheet : Microsoft.Office.Interop.Excel.Worksheet
    {
        internal Worksheet(ISheet sheet) : base(sheet)
        {
        }
    }
}
