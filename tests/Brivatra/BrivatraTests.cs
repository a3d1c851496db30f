/*
 * Tests for helpers and typed DataSets of the extension library, each building its own data in
 * memory and calling no service. Two tests check XmlHelper and the DataRow Copy extension on the
 * small Name/Qty table from Table. One drives excelOperate's sheets, and one adds rate expression
 * columns to schedule tables and checks the text they compute. The last two bind a typed DataSet
 * to an .rdlc report through Render, export it to Excel, read the sheet back with NPOI and compare
 * the cells shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using extension;
using extension.ProductPlanDataAccessSrv;
using Microsoft.Reporting.WinForms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Tests.Brivatra
{
    public class BrivatraTests
    {
        /// <summary>
        /// A fresh table on each call, so a test can add columns without touching another test. The
        /// XML and Copy assertions expect exactly a string Name column and an int Qty column.
        /// </summary>
        private static DataTable Table()
        {
            var dt = new DataTable("T");
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Qty", typeof(int));
            return dt;
        }

        [Fact]
        public void XmlHelper_WritesRowStatesAndCompany()
        {
            var dt = Table();
            dt.Rows.Add("A&B", 1);
            dt.Rows.Add("keep", 2);
            dt.Rows.Add("g\"one<", 3);
            // Accepting makes all three rows Unchanged. The edits below then give one Modified
            // row, one Deleted row and, with the new row, one Added row, while "keep" stays
            // Unchanged.
            dt.AcceptChanges();
            dt.Rows[0]["Qty"] = 5;
            dt.Rows[2].Delete();
            dt.Rows.Add("\"new\" <4>", 4);
            Guid company = Guid.NewGuid();

            string xml = XmlHelper.DataTableToXmlByInsert(dt, company);

            // The asserts expect &, " and < > in values to come out as their full-width forms. The
            // modified row is stamped with the company and RowState 3, and the added row with
            // RowState 1.
            Assert.Contains("Name=\"A＆B\"  Qty=\"5\"  CompanyId=\"" + company + "\"  RowState=\"3\"", xml);
            Assert.Contains("Name=\"＂new＂ ＜4＞\"  Qty=\"4\"  CompanyId=\"" + company + "\"  RowState=\"1\"", xml);
            // The deleted row is expected twice with RowState 2: once with the company alone, and
            // once with its original values and no company.
            Assert.Contains("<ROW CompanyId=\"" + company + "\"  RowState=\"2\" ></ROW>", xml);
            Assert.Contains("<ROW Name=\"g＂one＜\"  Qty=\"3\"  RowState=\"2\" ></ROW>", xml);
            // Five ROW elements in all for four rows. The unchanged "keep" row never appears in
            // the company-stamped form that the changed rows take.
            Assert.Equal(5, System.Xml.Linq.XDocument.Parse(xml).Root.Elements("ROW").Count());
            Assert.DoesNotContain("Name=\"keep\"  Qty=\"2\"  CompanyId=\"" + company + "\"  RowState", xml);
        }

        [Fact]
        public void Copy_AddsRowWithMatchingColumns_SkippingMissingAndRejected()
        {
            var source = Table();
            source.Columns.Add("Memo", typeof(string));
            source.Rows.Add("A", 7, "x");
            var target = Table();
            target.Columns.Add("Date", typeof(DateTime));
            // strict's Qty column is a DateTime, so the source's 7 cannot go into it. The asserts
            // expect Copy to leave that cell DBNull and still copy Name, rather than fail.
            var strict = new DataTable();
            strict.Columns.Add("Name", typeof(string));
            strict.Columns.Add("Qty", typeof(DateTime));

            // Copy adds one new row to the given table from the columns both tables share. Memo
            // has no column in the target and is dropped, and Date, which the source lacks, stays
            // DBNull.
            source.Rows[0].Copy(target);
            source.Rows[0].Copy(strict);

            Assert.Equal(1, target.Rows.Count);
            Assert.Equal("A", target.Rows[0]["Name"]);
            Assert.Equal(7, target.Rows[0]["Qty"]);
            Assert.Equal(DBNull.Value, target.Rows[0]["Date"]);
            Assert.Equal("A", strict.Rows[0]["Name"]);
            Assert.Equal(DBNull.Value, strict.Rows[0]["Qty"]);
        }

        // excelOperate.ReadLine reads the sheet chosen with setCurWorkSheet, not the active one (AddSheet's new sheet).
        [Fact]
        public void ExcelReadLineReadsTheChosenSheet()
        {
            var excel = new excelOperate();
            excel.AddSheet("active");
            // Cells are indexed from 1: [1, 2] is row 1, column 2 of the workbook's first sheet,
            // not of the sheet just added.
            excel.GetSheetByName("Sheet1").Cells[1, 2] = "x";

            // Index 2 has to be Sheet1 here for the read to find "x". The asserts expect row 1
            // from column 1 to give an empty cell and then "x".
            Assert.True(excel.setCurWorkSheet(2));
            Assert.Equal(new[] { "", "x" }, excel.ReadLine(1, 1, 2));
        }

        // The report windows add their rate columns over the still empty typed tables in Window_Loaded, then group by
        // the columns their check boxes name and sum their SumList.
        [Fact]
        public void ScheduleTablesTakeTheirWindowsRateColumns()
        {
            // With {0}=1 and {1}=3: (1-1/3)*10000 = 6666.67, which converts to 6667, then /100
            // gives 66.67 and the text "66.67%". A zero {1} gives '0%' before any division.
            const string rate = "IIF({1}=0,'0%',Convert(  Convert(  (1-{0}/{1})*10000,System.Int32)/100,System.String)+'%')";
            // With {0}=1 and {1}=3: 1.0/3*10000 = 3333.33, which converts to 3333, then /100.0
            // gives 33.33 and the text "33.33%". The IIF guards against a zero denominator in the
            // same way.
            const string reworkRate = "IIF({1}=0,'0%',Convert(   Convert(   (Convert({0},System.Double)/{1}) *10000,System.Int32)/100.0,System.String)+'%')";
            var bad = new dsSelScheduleForBadBagInfo().dtSelScheduleForBadBagInfo;
            var byEmp = new dsSelScheduleForBadBagInfoByEmp().dtSelScheduleForBadBagInfoByEmp;
            var check = new dsSelScheduleForCheckEmp().dtSelScheduleForCheckEmp;
            // Each tuple holds the table, the numerator column, the denominator column, the format
            // and the expected text. bad carries two rates, so it gets two columns.
            var rates = new[]
            {
                Tuple.Create((DataTable)bad, "firstRedoQty", "firstCheckQty", rate, "66.67%"), Tuple.Create((DataTable)bad, "currentFirstRedoQty", "currentFirstCheckQty", rate, "66.67%"),
                Tuple.Create((DataTable)byEmp, "redoQty", "checkQty", reworkRate, "33.33%"),
                Tuple.Create((DataTable)check, "firstBadQty", "firstCheckQty", rate, "66.67%"), Tuple.Create((DataTable)check, "repeatBadQty", "repeatCheckQty", rate, "66.67%"),
            };
            // The rate column is named by appending 率 to the numerator column's name. {0} is
            // filled with the numerator column and {1} with the denominator, and all columns are
            // added before any row exists.
            foreach (var r in rates)
                r.Item1.Columns.Add(r.Item2 + "率").Expression = string.Format(r.Item4, r.Item2, r.Item3);
            foreach (var r in rates)
            {
                // Each row fills only its own pair of columns. On bad the other pair stays empty,
                // and only this tuple's rate column is checked.
                DataRow row = r.Item1.NewRow();
                row[r.Item2] = 1;
                row[r.Item3] = 3;
                r.Item1.Rows.Add(row);
                Assert.Equal(r.Item5, row[r.Item2 + "率"]);
            }
            // The trailing space lets this prefix join the list that follows it. Split(' ') then
            // yields each column name, and a missing column is reported by its name.
            string groups = "seriesNo styleName lotNo colorName sizeName ";
            Assert.All((groups + "firstCheckQty firstRedoQty currentFirstCheckQty currentFirstRedoQty repeatCheckQty RepeatRedoQty badQty currentBadQty").Split(' '), c => Assert.True(bad.Columns.Contains(c), c));
            Assert.All((groups + "processName employeeName checkQty redoQty repeatReDoQty").Split(' '), c => Assert.True(byEmp.Columns.Contains(c), c));
            Assert.All((groups + "workGroupName employeeDesc firstCheckQty firstBadQty repeatCheckQty repeatBadQty").Split(' '), c => Assert.True(check.Columns.Contains(c), c));
        }

        // A report as its window binds it: the .rdlc beside the program, each data source a table of the window's DataSet;
        // gives each shown cell as "field=value".
        private static List<string> Render(string report, DataSet ds, params string[] sourceAndTable)
        {
            var viewer = new ReportViewer();
            // The report is looked up beside the test program, so the .rdlc files have to be
            // copied there.
            viewer.LocalReport.ReportPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, report);
            // sourceAndTable alternates pairs: the report's data source name, then the table of ds
            // that a BindingSource exposes under it.
            for (int i = 0; i < sourceAndTable.Length; i += 2)
                viewer.LocalReport.DataSources.Add(new ReportDataSource(sourceAndTable[i], new BindingSource { DataSource = ds, DataMember = sourceAndTable[i + 1] }));
            string mime, encoding, ext;
            string[] streams;
            Warning[] warnings;
            // Renders to Excel's binary format, which HSSFWorkbook reads, and looks only at the
            // first sheet.
            ISheet sheet = new HSSFWorkbook(new MemoryStream(viewer.LocalReport.Render("Excel", null, out mime, out encoding, out ext, out streams, out warnings))).GetSheetAt(0);
            var shown = new List<string>();
            string[] header = null;
            // An empty row or the first row becomes the header, and each later row yields
            // "header=value" for each of its cells. For example, rows [A, B] and [1, 2] give "A=1"
            // and "B=2". Cells are paired by their position among each row's present cells.
            for (int r = 0; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                string[] cells = row == null ? null : row.Cells.Select(c => c.StringCellValue).ToArray();
                if (header == null || cells == null) header = cells;
                else shown.AddRange(cells.Select((v, c) => header[c] + "=" + v));
            }
            return shown;
        }

        // ShowSelSaleScheduleForEmployeeWage_Group: a row's links open the details of its group (by workGroupID) or its employee.
        [Fact]
        public void GroupWageReportShowsTheGroupAndEmployeeItsLinksCarry()
        {
            var ds = new dsSelSaleScheduleForEmployeeWage_Group();
            var table = ds.SelSaleScheduleForEmployeeWage_Group;
            var row = table.NewSelSaleScheduleForEmployeeWage_GroupRow();
            row.workGroupName = "一组";
            row.workGroupID = 3;
            row.employeeName = "张三";
            table.AddSelSaleScheduleForEmployeeWage_GroupRow(row);

            // One row of data, so the expected list is exactly three cells, in the report's column
            // order.
            Assert.Equal(new[] { "workGroupName=一组", "workGroupID=3", "employeeName=张三" },
                Render("showSelSaleScheduleForEmployeeWage_Group.rdlc", ds, "DataSet1", table.TableName));
        }

        // ShowselProductionPlan names each output's colour and size, numbers the outputs and lists the bill's parts.
        [Fact]
        public void ProductionPlanReportsShowWhatTheirWindowComputes()
        {
            var ds = new ds生产订单生产功能();
            // The typed tables have no such columns, since adding an existing one would throw. The
            // test adds them as string columns so that the reports' fields can bind.
            foreach (string column in new[] { "颜色", "尺码", "SeqId" })
                ds.YieldProduct.Columns.Add(column);
            ds.productBill.Columns.Add("包含部件");
            DataRow output = ds.YieldProduct.NewRow();
            output["颜色"] = "红";
            output["尺码"] = "XL";
            output["SeqId"] = "1";
            ds.YieldProduct.Rows.Add(output);
            DataRow bill = ds.productBill.NewRow();
            bill["包含部件"] = "前片 , 后片 ";
            ds.productBill.Rows.Add(bill);

            // Both reports take the same three data sources, each named after its table, and
            // productBillProcess stays empty. Subset is used because only these four cells are
            // checked.
            foreach (string report in new[] { "ShowSelProductionPlan.rdlc", "ShowSelProductionPlan_popularize.rdlc" })
            {
                List<string> shown = Render(report, ds, "productBillProcess", "productBillProcess", "YieldProduct", "YieldProduct", "productBill", "productBill");
                Assert.Subset(new HashSet<string>(shown), new HashSet<string> { "颜色=红", "尺码=XL", "SeqId=1", "包含部件=前片 , 后片 " });
            }
        }
    }
}
