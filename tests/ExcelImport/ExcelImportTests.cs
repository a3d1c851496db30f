/*
 * Builds a small sheet through Excel automation, saves it to a temporary .xls, and reads it back
 * through extension.excelOperate. The test checks how header names are made unique and which rows
 * end up in the table.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests.ExcelImport
{
    // ExcelImport's job: excelOperate (brivaTra's extension/excelOperate.cs, built into ExcelImport) reads a sheet into a table.
    public class ExcelImportTests
    {
        /// <summary>
        /// Each call makes a new GUID-named directory, so files from repeated runs never collide.
        /// </summary>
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
            // Row 1 is the header, with a repeated name in column 3. The last row is one the read
            // below must leave out.
            string[,] cells = { { "款号", "数量", "款号" }, { "A01", "5", "x" }, { "A02", "7", "" }, { "合计", "5", "" } };
            Excel.Application app = new Excel.Application();
            Excel.Workbook book = app.Workbooks.Add(true);
            for (int r = 0; r < cells.GetLength(0); r++)
                for (int c = 0; c < cells.GetLength(1); c++)
                    app.Cells[r + 1, c + 1] = cells[r, c];
            book.SaveAs(path, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Excel.XlSaveAsAccessMode.xlNoChange,
                Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);

            // the constructor reads the name of every process: one that ends meanwhile makes it throw, so try again
            extension.excelOperate excel = null;
            // The filter lets the sixth failure, with i at 5, propagate, so the loop ends in a
            // test failure rather than running forever.
            for (int i = 0; excel == null; i++)
                try { excel = new extension.excelOperate(path); }
                catch (InvalidOperationException) when (i < 5) { }
            Assert.True(excel.setCurWorkSheet(1));
            // With these arguments the header row becomes the column names and only the two data
            // rows are kept, as the asserts below require.
            DataTable dt = excel.ReadCurSheet(true, 1, 1, 1, 2, 1);
            excel.excelClose();

            // A repeated header gets a numeric suffix, so the second 款号 column becomes 款号1.
            Assert.Equal(new[] { "款号", "数量", "款号1" }, new[] { dt.Columns[0].ColumnName, dt.Columns[1].ColumnName, dt.Columns[2].ColumnName });
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("7", dt.Rows[1]["数量"]);
            Assert.Equal("x", dt.Rows[0]["款号1"]);
        }
    }
}
