using System;
using System.Data;
using System.IO;
using System.Reflection;
using ExcelImport;
using Microsoft.Reporting.WinForms;
using NPOI.HSSF.UserModel;
using Xunit;

namespace Tests.StandIns
{
    public class StandInsTests
    {
        private static string Temp(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, name);
        }

        [Fact]
        public void ExcelOperateReadsBackAWrittenTable()
        {
            string path = Temp("t.xls");
            string[,] cells = { { "款号", "数量", "款号" }, { "A01", "5", "x" }, { "A02", "'007", "" }, { "合计", "5", "" } };
            Excel.Application app = new Excel.Application();
            Excel.Workbook book = app.Workbooks.Add(true);
            for (int r = 0; r < cells.GetLength(0); r++)
                for (int c = 0; c < cells.GetLength(1); c++)
                    app.Cells[r + 1, c + 1] = cells[r, c];
            book.SaveAs(path, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Excel.XlSaveAsAccessMode.xlNoChange,
                Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);

            // the constructor reads the name of every process: one that ends meanwhile makes it throw, so try again
            extension.excelOperate excel = null;
            for (int i = 0; excel == null; i++)
                try { excel = new extension.excelOperate(path); }
                catch (InvalidOperationException) when (i < 5) { }
            Assert.True(excel.setCurWorkSheet(1));
            DataTable dt = excel.ReadCurSheet(true, 1, 1, 1, 2, 1);
            excel.excelClose();

            Assert.Equal(new[] { "款号", "数量", "款号1" }, new[] { dt.Columns[0].ColumnName, dt.Columns[1].ColumnName, dt.Columns[2].ColumnName });
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("007", dt.Rows[1]["数量"]);
            Assert.Equal("x", dt.Rows[0]["款号1"]);
        }

        [Fact]
        public void ExcelMergePutsEachFileInItsOwnSheet()
        {
            string[] files = { Temp("张三.xls"), Temp("李四.xls") };
            foreach (string f in files)
            {
                HSSFWorkbook b = new HSSFWorkbook();
                b.CreateSheet("Sheet1").CreateRow(0).CreateCell(0).SetCellValue(Path.GetFileName(f));
                using (FileStream fs = File.Create(f)) b.Write(fs);
            }
            string target = Temp("all.xls");
            new ExcelMerge().Merge(files, target);

            HSSFWorkbook merged;
            using (FileStream fs = File.OpenRead(target)) merged = new HSSFWorkbook(fs);
            Assert.Equal(2, merged.NumberOfSheets);
            Assert.Equal("李四.xls", merged.GetSheet("李四").GetRow(0).GetCell(0).StringCellValue);
        }

        [Fact]
        public void ReportViewerRendersTheRowsOfItsNamedDataSource()
        {
            string rdlc = Temp("r.rdlc");
            File.WriteAllText(rdlc, "<Report xmlns=\"http://schemas.microsoft.com/sqlserver/reporting/2008/01/reportdefinition\"><DataSets>" +
                "<DataSet Name=\"DataSet1\"><Fields><Field Name=\"款号\"><DataField>StyleNo</DataField></Field><Field Name=\"数量\"><DataField>Qty</DataField></Field></Fields></DataSet>" +
                "</DataSets></Report>");
            DataTable t = new DataTable("dt");
            t.Columns.Add("StyleNo");
            t.Columns.Add("Qty", typeof(int));
            t.Rows.Add("A01", 5);
            t.Rows.Add("A02", 7);
            ReportViewer viewer = new ReportViewer();
            viewer.LocalReport.ReportPath = rdlc;
            string mime, enc, ext;
            string[] ids;
            Warning[] warnings;
            Assert.Throws<LocalProcessingException>(() => viewer.LocalReport.Render("Excel", null, out mime, out enc, out ext, out ids, out warnings));
            viewer.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", t));
            viewer.RefreshReport();
            byte[] bytes = viewer.LocalReport.Render("Excel", null, out mime, out enc, out ext, out ids, out warnings);

            HSSFWorkbook book = new HSSFWorkbook(new MemoryStream(bytes));
            NPOI.SS.UserModel.ISheet sheet = book.GetSheetAt(0);
            Assert.Equal("数量", sheet.GetRow(0).GetCell(1).StringCellValue);
            Assert.Equal("A02", sheet.GetRow(2).GetCell(0).StringCellValue);
            Assert.Equal("7", sheet.GetRow(2).GetCell(1).StringCellValue);
        }
    }
}
