using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CalreBex.ReportControl;
using CalreBex.ReportControl.ReportSvc;
using extension;
using extension.ProductPlanDataAccessSrv;
using Tests.ReportControl;
using Tests.Support;
using Xunit;

namespace Tests.Server
{
    // The stand-in's answers that the report controls rest on, through their own code.
    [Collection("ReportControl")]
    public class ReportAnswerTests : WithoutFormsContext
    {
        /// <summary>
        /// Opens SetAimForm on the given set, edits the first detail row, and presses save inside
        /// Ui.Answering.
        /// </summary>
        private static void SetAim(PBscheduleDS set, int aim, string memo)
        {
            using (SetAimForm form = new SetAimForm(set))
            {
                set.Detail[0].aimQty = aim;
                set.Detail[0].memo = memo;
                Ui.Answering(() => Ui.Click(form, "btnSave_Click"));
            }
        }

        [Fact]
        public void SetAimKeepsTheAimThatTheScheduleShowsAfterReload()
        {
            CtlProductBillSchedule01 control = new CtlProductBillSchedule01();
            Ui.Click(control, "btnQuery_Click");
            PBscheduleDS set = Ui.Field<PBscheduleDS>(control, "_set");
            // The original aim, memo and rendered rows are kept so that the finally block can
            // restore them and the last check can confirm the restore. A null memo is kept as "".
            int aim = set.Detail[0].aimQty;
            string memo = set.Detail[0].IsmemoNull() ? "" : set.Detail[0].memo;
            string shown = Ui.Rows(control, "PBscheduleDS_Detail");
            try
            {
                // Raises the aim by 7, so an aim of 12 is saved as 19 and the reload shows a
                // different value.
                SetAim(set, aim + 7, "赶工");

                Ui.Click(control, "btnQuery_Click");
                PBscheduleDS reloaded = Ui.Field<PBscheduleDS>(control, "_set");
                Assert.Equal(set.Detail.Count, reloaded.Detail.Count);
                Assert.Equal(aim + 7, reloaded.Detail[0].aimQty);
                // The rendered row text must contain "19,", for example, showing the new aim.
                Assert.Contains((aim + 7) + ",", Ui.Rows(control, "PBscheduleDS_Detail"));
                Assert.Contains("赶工", Ui.Rows(control, "PBscheduleDS_Detail"));
            }
            finally
            {
                // The current _set is used because the query above replaced the original set
                // object.
                SetAim(Ui.Field<PBscheduleDS>(control, "_set"), aim, memo);
            }
            Ui.Click(control, "btnQuery_Click");
            // After the restore, the grid must show exactly what it showed before the test.
            Assert.Equal(shown, Ui.Rows(control, "PBscheduleDS_Detail"));
        }

        [Fact]
        public void ReworkRatePrintsTheServersDate()
        {
            CtlReworkRate control = new CtlReworkRate();
            using (Ui.Host(control))
            {
                // Finds the first label whose text starts with the prefix. First throws if no such
                // label was rendered.
                string line = Descendants(control).OfType<Label>().Select(l => l.Text).First(t => t.StartsWith("DataUpdateDate: "));
                DateTime printed = DateTime.Parse(line.Substring("DataUpdateDate: ".Length));
                // The printed date must fall between five minutes before now and one minute after,
                // which allows a small gap between the two clocks.
                Assert.InRange(printed, DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(1));
            }
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            // Walks the tree depth first, listing each child before its own descendants. The root
            // itself is not included.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x)));
        }
    }

    // The stand-in's answers that brivaTra's windows rest on, through its data layer.
    public class BrivaTraAnswerTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// CreateInstance returns the shared layer, which takes its endpoints from the test config
        /// that the StandIn fixture serves.
        /// </summary>
        private readonly CallbrivaTraService layer = CallbrivaTraService.CreateInstance();

        [Fact]
        public void SysConfigOpensAndKeepsAnEditedSetting()
        {
            // Sys_Config's Window_Loaded shows Tables[0] of what GetSys_Config reads
            DataTable config = layer.GetSys_Config().Tables[0];
            // Columns.Add throws on a name already present, so this test expects the first read to
            // have neither column.
            config.Columns.Add("ID");
            config.Columns.Add("ConfigValue");
            DataRow setting = config.NewRow();
            setting["ID"] = "21715DF4-F0F5-4A3B-8681-E7217DB2A555";
            setting["ConfigValue"] = "False";
            config.Rows.Add(setting);
            // GetChanges sends only the row just added.
            Assert.True(layer.SetSys_Config(config.DataSet.GetChanges()));

            DataSet read = layer.GetSys_Config();
            // Edits the stored row and sends only that change. The final read must find one row
            // with the new value, showing that the save updated the row rather than adding one.
            read.Tables[0].Select("ID='21715DF4-F0F5-4A3B-8681-E7217DB2A555'")[0]["ConfigValue"] = "True";
            Assert.True(layer.SetSys_Config(read.GetChanges()));

            DataRow[] kept = layer.GetSys_Config().Tables[0].Select("ID='21715DF4-F0F5-4A3B-8681-E7217DB2A555'");
            Assert.Equal("True", kept.Single()["ConfigValue"]);
        }

        [Fact]
        public void NewLineAndGroupGetTheirKeysBack()
        {
            // 生产小组 sends new rows under temporary keys, the group under its new line's key
            ds生产线 sent = new ds生产线();
            ds生产线.dt生产线Row newLine = sent.dt生产线.Newdt生产线Row();
            // Negative keys mark unsaved rows, and the group points at its line through the same
            // key of -1.
            newLine.productLineID = -1;
            newLine.生产线名称 = "一线";
            sent.dt生产线.Adddt生产线Row(newLine);
            ds生产线.dt小组Row newGroup = sent.dt小组.Newdt小组Row();
            newGroup.workGroupID = -1;
            newGroup.workGroupName = "一组";
            newGroup.productLineID = -1;
            sent.dt小组.Adddt小组Row(newGroup);

            DataSet result = layer.Saveds生产线DataSet(sent);

            // The answer keeps each sent row's temporary key in local_ID and puts the server's key
            // in the key column, so the row with local_ID -1 carries the new productLineID.
            int line = Convert.ToInt32(result.Tables[sent.dt生产线.TableName].Select("local_ID = -1").Single()["productLineID"]);
            int group = Convert.ToInt32(result.Tables[sent.dt小组.TableName].Select("local_ID = -1").Single()["workGroupID"]);
            ds生产线 read = layer.Selectds生产线DataSet(null);
            Assert.Equal("一线", read.dt生产线.Select("productLineID = " + line).Single()["生产线名称"]);
            Assert.Equal(line, read.dt小组.Select("workGroupID = " + group).Single()["productLineID"]);
            // After the save, no stored line still has a temporary key.
            Assert.Empty(read.dt生产线.Select("productLineID < 0"));
        }

        [Fact]
        public void NoSavedCompanyGrantsAnEdition()
        {
            // WinCompanyManage saves a company's edition; MainForm reads the signed-in company's row for it
            dsCompany company = new dsCompany();
            dsCompany.dtCompanyRow row = company.dtCompany.NewdtCompanyRow();
            row.companyCode = "E0001";
            row.companyName = "版本公司";
            row.RequestVersion = "2";
            row.Version = "2";
            company.dtCompany.AdddtCompanyRow(row);
            Assert.NotNull(layer.SavedsCompany(company, "", new Guid()));

            // Signs in and reads the signed-in company's row. None is expected, so the edition
            // stays 0.
            Guid signedIn = new CalreBex.CommonControls.LoginSvc.LoginServiceClient().Login("admin", "admin").CompanyId;
            Assert.Empty(layer.MyWs.SelectdsCompany(signedIn.ToString()).dtCompany);
            dsCompany.dtCompanyRow found = layer.SelectdsCompanyByCondition("版本公司", "E0001").dtCompany.Single(r => r.companyCode == "E0001");
            // The saved row has no version, even though the row sent carried one.
            Assert.True(found.IsVersionNull());
            Assert.Equal(0, VersionsOpenWindow.Version);
        }
    }
}
