/*
 * Tests for the HR program. ScriptTests check, without any service, how ScriptItemParameter turns
 * its text into a value of its declared type, how it reads a referenced column from a row, and how
 * ScriptItem's private DataTableToXml writes a table's rows. WageTests save wage periods and a
 * wage-item tree through DataLayer, then read them back, sharing one Tests.Support.StandIn fixture
 * for the whole class.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using HR;
using HR.ConfigReport;
using Xunit;

namespace Tests.HR
{
    public class ScriptTests
    {
        /// <summary>
        /// The cases expect text to be trimmed and type names matched regardless of case. Bool text
        /// other than its own words gives False, and "null" gives no value. Int text that is not a
        /// number stays a String, while bad datetime text gives no value.
        /// </summary>
        [Theory]
        [InlineData("int", " 12 ", "Int32", "12")]
        [InlineData("TinyInt", "7", "Byte", "7")]
        [InlineData("decimal", "3.5", "Decimal", "3.5")]
        [InlineData("float", "2.25", "Double", "2.25")]
        [InlineData("bool", "yes", "Boolean", "False")]
        [InlineData("int", "null", null, null)]
        [InlineData("int", "abc", "String", "abc")]
        [InlineData("datetime", "abc", null, null)]
        [InlineData("string", "3.5", "String", "3.5")]
        [InlineData("uniqueidentifier", "0f8fad5b-d9cb-469f-a165-07867728950e", "Guid", "0f8fad5b-d9cb-469f-a165-07867728950e")]
        public void Parameter_ConvertsTextToItsDeclaredType(string type, string text, string valueType, string value)
        {
            var p = new ScriptItemParameter("p", type, text, true, false, ParameterImportType.固定值);
            object v = p.ParameterFactValue;
            Assert.Equal(valueType, v == null ? null : v.GetType().Name);
            // Invariant culture keeps "3.5" and "2.25" from depending on the machine's decimal
            // separator.
            Assert.Equal(value, v == null ? null : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
        }

        [Fact]
        public void Parameter_TellsReferencesFromNumbers()
        {
            // A reference keeps its whole text as ParameterValue and takes the last dotted part as
            // ColumnName. Fixed text gives an empty ParameterValue.
            var reference = new ScriptItemParameter("p", "rowcolumnvalue", "emp.2.name", true, false, ParameterImportType.引用字段);
            Assert.Equal("emp.2.name", reference.ParameterValue);
            Assert.Equal("name", reference.ColumnName);
            Assert.Equal("", new ScriptItemParameter("p", "string", "3.5", true, false, ParameterImportType.固定值).ParameterValue);
        }

        [Fact]
        public void SetPValue_ReadsTheNamedColumnOfALiveOrDeletedRow_AndNullOtherwise()
        {
            var t = new DataTable();
            t.Columns.Add("Name");
            t.Rows.Add("A");
            t.Rows.Add(DBNull.Value);
            t.AcceptChanges();
            // The trailing space and upper case in NAME still have to find the Name column, as the
            // first assert shows.
            var p = new ScriptItemParameter("p", "rowcolumnvalue", "ds.t.NAME ", true, false, ParameterImportType.引用字段);
            Assert.True(p.SetPValue(t.Rows[0]));
            Assert.Equal("A", p.ParameterFactValue);
            t.Rows[0]["Name"] = "B";
            t.Rows[0].Delete();
            // A deleted row is read through its original version, so the value is "A" and not the
            // "B" set before the delete.
            Assert.True(p.SetPValue(t.Rows[0]));
            Assert.Equal("A", p.ParameterFactValue);
            Assert.True(p.SetPValue(t.Rows[1]));
            Assert.Null(p.ParameterFactValue);
            // A row never added to its table gives false, and the earlier value is cleared rather
            // than kept.
            Assert.False(p.SetPValue(t.NewRow()));
            Assert.Null(p.ParameterFactValue);
        }

        [Fact]
        public void DataTableToXml_WritesOldAndNewRowsByState_AndWidensMarkupCharacters()
        {
            var t = new DataTable();
            t.Columns.Add("Name");
            t.Columns.Add("Day", typeof(DateTime));
            t.Rows.Add("kept", new DateTime(2024, 1, 2, 3, 4, 5));
            t.Rows.Add("old", DBNull.Value);
            t.Rows.Add("<gone>", DBNull.Value);
            t.AcceptChanges();
            t.Rows[1]["Name"] = "a,b(c)";
            t.Rows[2].Delete();
            t.Rows.Add("\"new?\"", DBNull.Value);
            // Under Mono a ScriptItem cannot be built (its views hold WPF controls); the method reads no field of it.
            var toXml = (Func<DataTable, string>)Delegate.CreateDelegate(typeof(Func<DataTable, string>), null,
                typeof(ScriptItem).GetMethod("DataTableToXml", BindingFlags.NonPublic | BindingFlags.Instance));
            // The expected rows run in table order. The unchanged row is written as RowState 1,
            // and the modified row twice: its original values as 2, then its current ones as 1.
            // The deleted row's original values are written as 2 and the added row as 1. DBNull
            // cells are left out, the date is written as yyyy-MM-dd HH:mm:ss, and < > " , ( ) ?
            // become full-width.
            Assert.Equal(new[]
            {
                "<ROOT>",
                "<ROW Name=\"kept\"  Day=\"2024-01-02 03:04:05\"  RowState=\"1\" ></ROW>",
                "<ROW Name=\"old\"  RowState=\"2\" ></ROW>",
                "<ROW Name=\"a，b（c）\"  RowState=\"1\" ></ROW>",
                "<ROW Name=\"＜gone＞\"  RowState=\"2\" ></ROW>",
                "<ROW Name=\"＂new？＂\"  RowState=\"1\" ></ROW>",
                "</ROOT>",
            }, toXml(t).Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries));
        }
    }

    public class WageTests : IClassFixture<Tests.Support.StandIn>
    {
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets its own layer.
        /// </summary>
        private readonly DataLayer layer = DataLayer.CreateInstance();

        /// <summary>
        /// Builds one period with the given id and title, covering March 2024 and not yet sent. It
        /// holds one employee wage row for employee 7, and under that row one item worth 1.5,
        /// linked by the row's new ID.
        /// </summary>
        private static global::HR.MyDataSet.dsWage Period(Guid id, string title)
        {
            var ds = new global::HR.MyDataSet.dsWage();
            var t = ds.dtWage_Title.NewdtWage_TitleRow();
            t.ID = id;
            t.DateTitle = title;
            t.StartDate = new DateTime(2024, 3, 1);
            t.EndDate = new DateTime(2024, 3, 31);
            t.isSend = false;
            ds.dtWage_Title.AdddtWage_TitleRow(t);
            ds.dtWage_EmployeeWageItem.AdddtWage_EmployeeWageItemRow(ds.dtWage_EmployeeWage.AdddtWage_EmployeeWageRow(Guid.NewGuid(), 7, false, false).ID, "计件", 1.5);
            return ds;
        }

        [Fact]
        public void SavedPeriod_IsReadBackById_AndByCondition_AndEditsAndDeletesReachTheServer()
        {
            Guid id = Guid.NewGuid();
            global::HR.MyDataSet.dsWage ds = Period(id, "三月");
            // Only unaccepted rows are sent. Accepting afterwards makes the next GetChanges carry
            // just the edits below as Modified rows, instead of adding the period again.
            Assert.NotNull(layer.SaveWage(ds.GetChanges()));
            ds.AcceptChanges();

            global::HR.MyDataSet.dsWage byId = layer.SelectWageById(id);
            Assert.Equal("三月", byId.dtWage_Title.FindByID(id).DateTitle);
            Assert.Equal(7, byId.dtWage_EmployeeWage[0].EmployeeId);

            ds.dtWage_Title[0].DateTitle = "三月工资";
            ds.dtWage_EmployeeWage[0].isSettlement = true;
            ds.dtWage_EmployeeWageItem[0].moneyValue = 3;
            layer.SaveWage(ds.GetChanges());
            ds.AcceptChanges();
            // The range from 2024-01-01 to 2025-01-01 covers the period's March dates, so the
            // listing has to include the period with its new title.
            global::HR.MyDataSet.dsWage list = layer.SelectWageByCondition(new DateTime(2024, 1, 1), new DateTime(2025, 1, 1));
            Assert.Equal("三月工资", list.dtWage_Title.FindByID(id).DateTitle);
            byId = layer.SelectWageById(id);
            Assert.True(byId.dtWage_EmployeeWage[0].isSettlement);
            Assert.Equal(3, Assert.Single(byId.dtWage_EmployeeWageItem).moneyValue);

            // Only the title row is deleted. The assert checks only that reading by id no longer
            // finds that title.
            ds.dtWage_Title[0].Delete();
            layer.SaveWage(ds.GetChanges());
            Assert.Null(layer.SelectWageById(id).dtWage_Title.FindByID(id));
        }

        [Fact]
        public void WageTreeBuiltByDroppingAnItemOnAnotherIsSavedAndReadBack()
        {
            Guid total = Guid.NewGuid(), piece = Guid.NewGuid();
            var config = new global::HR.MyDataSet.dsWage_Config();
            // The add method takes a parentId, so Guid.Empty is passed and then cleared to null,
            // which makes both items roots.
            config.dtWage_ConfigWage.AdddtWage_ConfigWageRow(total, Guid.Empty, "合计").SetparentIdNull();
            config.dtWage_ConfigWage.AdddtWage_ConfigWageRow(piece, Guid.Empty, "计件工资").SetparentIdNull();
            Assert.NotNull(layer.SaveWage_ConfigWage(config));

            // winWageConfig loads the items, relates them as its tree does; the drop sets the child's parentId, SaveTree sends the changes
            global::HR.MyDataSet.dsWage_Config loaded = layer.SelectWage_ConfigWage();
            // With false, the relation is added without constraints, so it puts no rule on the
            // parentId values. The changes sent next hold only the one Modified row.
            loaded.Relations.Add("子项", loaded.dtWage_ConfigWage.IDColumn, loaded.dtWage_ConfigWage.parentIdColumn, false);
            loaded.dtWage_ConfigWage.FindByID(piece).parentId = total;
            layer.SaveWage_ConfigWage(loaded.GetChanges());

            global::HR.MyDataSet.dsWage_Config read = layer.SelectWage_ConfigWage();
            Assert.Equal(total, read.dtWage_ConfigWage.FindByID(piece).parentId);
            Assert.Equal("计件工资", read.dtWage_ConfigWage.FindByID(piece).Name);
            Assert.True(read.dtWage_ConfigWage.FindByID(total).IsparentIdNull());
        }
    }
}
