using System;
using System.Data;
using System.Reflection;
using extension;
using extension.ProductPlanDataAccessSrv;
using Xunit;

namespace Tests.Brivatra
{
    public class BrivatraTests
    {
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
            dt.Rows.Add("gone", 3);
            dt.AcceptChanges();
            dt.Rows[0]["Qty"] = 5;
            dt.Rows[2].Delete();
            dt.Rows.Add("new", 4);
            Guid company = Guid.NewGuid();

            string xml = XmlHelper.DataTableToXmlByInsert(dt, company);

            Assert.Contains("Name=\"A＆B\"  Qty=\"5\"  CompanyId=\"" + company + "\"  RowState=\"3\"", xml);
            Assert.Contains("Name=\"new\"  Qty=\"4\"  CompanyId=\"" + company + "\"  RowState=\"1\"", xml);
            Assert.Contains("<ROW CompanyId=\"" + company + "\"  RowState=\"2\" ></ROW>", xml);
            Assert.Contains("<ROW Name=\"gone\"  Qty=\"3\"  RowState=\"2\" ></ROW>", xml);
            Assert.DoesNotContain("Name=\"keep\"  Qty=\"2\"  CompanyId=\"" + company + "\"  RowState", xml);
        }

        [Fact]
        public void XmlHelper_LeavesTheCallersRowsAlone()
        {
            var dt = Table();
            dt.Rows.Add("keep", 1);
            dt.Rows.Add("gone", 2);
            dt.AcceptChanges();
            dt.Rows[1].Delete();

            XmlHelper.DataTableToXmlByInsert(dt, Guid.Empty);

            Assert.Equal(DataRowState.Unchanged, dt.Rows[0].RowState);
            Assert.Equal("keep", dt.Rows[0]["Name"]);
        }

        [Fact]
        public void Copy_AddsRowWithMatchingColumns_SkippingMissingAndRejected()
        {
            var source = Table();
            source.Columns.Add("Memo", typeof(string));
            source.Rows.Add("A", 7, "x");
            var target = Table();
            target.Columns.Add("Date", typeof(DateTime));
            var strict = new DataTable();
            strict.Columns.Add("Name", typeof(string));
            strict.Columns.Add("Qty", typeof(DateTime));

            source.Rows[0].Copy(target);
            source.Rows[0].Copy(strict);

            Assert.Equal(1, target.Rows.Count);
            Assert.Equal("A", target.Rows[0]["Name"]);
            Assert.Equal(7, target.Rows[0]["Qty"]);
            Assert.Equal(DBNull.Value, target.Rows[0]["Date"]);
            Assert.Equal("A", strict.Rows[0]["Name"]);
            Assert.Equal(DBNull.Value, strict.Rows[0]["Qty"]);
        }

        [Fact]
        public void Version_NamesTheEditionFromTheVersionTable_KeepingTheLastNameOtherwise()
        {
            var versions = new dsSoftwareVersion();
            var row = versions.dtSoftwareVersion.NewdtSoftwareVersionRow();
            row.ID = 2;
            row.VersionName = "标准版";
            versions.dtSoftwareVersion.AdddtSoftwareVersionRow(row);
            typeof(VersionsOpenWindow).GetField("version", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, versions);
            try
            {
                VersionsOpenWindow.Version = 2;
                Assert.Equal("标准版", VersionsOpenWindow.VersionName);
                VersionsOpenWindow.Version = 9;
                Assert.Equal(9, VersionsOpenWindow.Version);
                Assert.Equal("标准版", VersionsOpenWindow.VersionName);
            }
            finally
            {
                VersionsOpenWindow.Version = 0;
                VersionsOpenWindow.VersionName = null;
            }
        }
    }
}
