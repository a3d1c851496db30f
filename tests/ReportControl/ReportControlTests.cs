/*
 * Tests the report controls against a server started from this process's own configuration.
 * ReportControlCollection makes one ReportServer shared by every class tagged "ReportControl", and
 * xUnit runs that collection's tests one after another, so saved data from one test is what the
 * next one reads. Each test class derives from WithoutFormsContext, whose constructor clears the
 * thread's synchronization context before any test body creates a control. Ui hosts controls in a
 * shown form, reaches private fields and handlers by reflection, and turns chart labels and grid
 * rows into strings for exact comparison. The WorkingDateInfo tests put a plan into Responder's
 * static "kept" dictionary and read back the plan the recalculation saves.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using CalreBex.ReportControl;
using CalreBex.ReportControl.ChartReport;
using WorkingDateInfo = CalreBex.ReportControl.Mirenix.WorkingDateInfo;
using CalreBex.ReportControl.ReportSvc;
using ServerStandIn;
using Xunit;
using ZedGraph;
using ZGControlTest;

namespace Tests.ReportControl
{
    // Hosts this process's ReportSvc.IReportsService endpoint in the server stand-in; the rows the controls read are those of
    // its data file (StandInData.xml).
    public class ReportServer : IDisposable
    {
        /// <summary>
        /// Created in the constructor and released in Dispose, which xUnit calls once after every
        /// test in the collection has run.
        /// </summary>
        private readonly StandInServer server;

        public ReportServer()
        {
            // Reads the test host's own config file, so the client endpoints the controls use are
            // the ones the server is started with.
            XDocument config = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            // Keeps only the endpoint elements whose contract attribute is exactly
            // "ReportSvc.IReportsService"; elements with no contract attribute cast to null and
            // are dropped.
            XElement[] endpoints = config.Descendants("endpoint").Where(e => (string)e.Attribute("contract") == "ReportSvc.IReportsService").ToArray();
            // Mono's HTTP client and in-process listener lose kept-alive WCF requests (100-continue, busy connections): a later call hangs.
            System.Net.ServicePointManager.Expect100Continue = false;
            // Raises the per-host limit on concurrent connections above the framework default of
            // 2, so further calls do not queue behind open ones.
            System.Net.ServicePointManager.DefaultConnectionLimit = 100;
            // StandInServer.Start takes a file path, so the filtered endpoints go into a temporary
            // file holding a minimal configuration/client document; deleting it right after Start
            // means Start must have read it by the time it returns.
            string file = Path.GetTempFileName();
            new XDocument(new XElement("configuration", new XElement("client", endpoints))).Save(file);
            server = StandInServer.Start(file);
            File.Delete(file);
        }

        public void Dispose()
        {
            server.Dispose();
        }
    }

    // Mono's WCF completes a call through the thread's synchronization context: the Windows Forms one that an earlier form
    // leaves on the thread deadlocks the waiting call, so these tests run without one.
    public abstract class WithoutFormsContext
    {
        protected WithoutFormsContext()
        {
            // AutoInstall is switched off first so that creating a control later in the test does
            // not put the Forms context back; the next line then clears any context already on
            // this thread.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
        }
    }

    /// <summary>
    /// The name must match the [Collection("ReportControl")] attributes below; ICollectionFixture
    /// makes xUnit build a single ReportServer before the collection's first test.
    /// </summary>
    [CollectionDefinition("ReportControl")]
    public class ReportControlCollection : ICollectionFixture<ReportServer>
    {
    }

    public static class Ui
    {
        public static Form Host(Control control)
        {
            Form form = new Form { Width = 1000, Height = 700 };
            control.Dock = DockStyle.Fill;
            form.Controls.Add(control);
            // Show creates the handles and raises Load, and DoEvents pumps the queued messages so
            // load-time data binding has run before the caller asserts; callers dispose the
            // returned form, which disposes the hosted control with it.
            form.Show();
            Application.DoEvents();
            return form;
        }

        // Runs action, answering OK to each message box it shows.
        public static void Answering(Action action)
        {
            // A Windows Forms timer ticks only while messages are pumped on this thread, which
            // happens inside the modal loop of a message box or dialog opened by action; disposing
            // it at the end of the using block stops it.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    // ToArray snapshots the open forms first, since setting DialogResult closes a
                    // modal form and would change OpenForms during the enumeration.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) f.DialogResult = DialogResult.OK;
                };
                timer.Start();
                action();
            }
        }

        public static T Find<T>(Control owner, string name) where T : Control
        {
            // Searches nested children too and takes the first match by Name; no match throws
            // IndexOutOfRangeException and a match of another type throws InvalidCastException.
            return (T)owner.Controls.Find(name, true)[0];
        }

        public static T Field<T>(object owner, string name)
        {
            // GetField with these flags sees only fields declared on the runtime type, not private
            // fields of its base classes; an unknown name gives null and a NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Call(object owner, string name, params object[] args)
        {
            // Looks a private instance method up by name alone, so an overloaded name throws
            // AmbiguousMatchException, and an exception inside the method arrives wrapped in
            // TargetInvocationException.
            owner.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        public static void Click(object owner, string handler)
        {
            // Passes owner as sender and EventArgs.Empty, matching the (object, EventArgs)
            // signature of the designer's click handlers.
            Call(owner, handler, owner, EventArgs.Empty);
        }

        public static GraphPane Pane(ReportUseBar bar)
        {
            return Field<ZedGraphControl>(bar, "zedGraphControl1").GraphPane;
        }

        public static string Labels(ReportUseBar bar)
        {
            // Blank labels stay as empty segments, so a page padded with three blanks before P6
            // and P7 reads ",,,P6,P7".
            return string.Join(",", bar.XAxis.Scale.TextLabels);
        }

        public static string Rows(Control viewer, string dataSet)
        {
            // The grid is found under the dataset's name and its DataSource must be a DataTable;
            // fields are joined with commas and rows with semicolons, and a DBNull field prints as
            // nothing, as in the trailing commas of "40,;".
            DataTable shown = (DataTable)Find<DataGridView>(viewer, dataSet).DataSource;
            return string.Join(";", shown.Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray)));
        }
    }

    /// <summary>
    /// Joins the shared collection, so the server is running; the class takes no fixture parameter
    /// because it only needs the server to exist.
    /// </summary>
    [Collection("ReportControl")]
    public class WorkingDateInfoTests : WithoutFormsContext
    {
        // Shifts 08-12 and 13-17 on 8-12 Jan 2024; Wednesday the 10th is not worked.
        private readonly WorkingDateInfo wd = new WorkingDateInfo(new DateTime(2024, 1, 8), new DateTime(2024, 1, 13));

        [Theory]
        [InlineData("2024-01-08 08:00", "01-08 40 40 0.5|01-09 40 80 1")]
        [InlineData("2024-01-09 08:00", "01-09 40 40 0.5|01-11 40 80 1")]
        [InlineData("2024-01-12 08:00", "01-12 40 40 0.5")]
        public void getSchedule_spreads_the_quantity_over_the_working_shifts(string start, string expected)
        {
            // As the expected rows show, 80 is spread over 16 working hours, giving 40 per 8-hour
            // day: from the 8th that is 40 on the 8th and 40 on the 9th; from the 9th the unworked
            // 10th is skipped, so the rest falls on the 11th; from the 12th only 40 fits, because
            // the range ends on the 13th.
            DataTable days = wd.getSchedule(DateTime.Parse(start), 80, 16);

            Assert.Equal(expected, string.Join("|", days.Rows.Cast<DataRow>().Select(r =>
                ((DateTime)r["date"]).ToString("MM-dd") + " " + r["quantityOfDate"] + " " + r["quantityAddUp"] + " " + r["percent"])));
        }

        [Theory]
        [InlineData("2024-01-08 10:00", 6, "2024-01-08 17:00")]
        [InlineData("2024-01-08 12:30", 1, "2024-01-08 14:00")]
        [InlineData("2024-01-09 15:00", 4, "2024-01-11 10:00")]
        [InlineData("2024-01-12 13:00", 8, "1900-01-01 00:00")]
        public void seekEnd_counts_only_working_time(string start, double hours, string end)
        {
            // Traces: 10:00 plus 6 h is 2 h to noon and 4 h from 13:00, ending 17:00; 12:30 lies
            // in the break, so 1 h counts from 13:00 and ends at 14:00; 15:00 on the 9th gives 2
            // h, the 10th is skipped, and 2 h on the 11th end at 10:00; only 4 h remain after
            // 13:00 on the 12th, so 8 h yields 1900-01-01.
            Assert.Equal(DateTime.Parse(end), wd.seekEnd(DateTime.Parse(start), hours));
        }

        // Runs recalculate on group G1's jobs (sequence, hours; each starting 8 Jan 08:00) as the stand-in's work group
        // plan, and gives the saved jobs as "sequence start".
        private string Saved(Func<WorkingDateInfo, bool> recalculate, params double[][] jobs)
        {
            // "kept" is Responder's private static store of datasets by name: the recalculation
            // reads "WorkGroupPlan" from it and its save lands under "updateWorkGroupPlan".
            var kept = (System.Collections.Generic.Dictionary<string, DataSet>)typeof(Responder).GetField("kept", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            DataSet plan = new DataSet();
            plan.Tables.Add("dtWorkGroup").Columns.Add("workGroupID", typeof(int));
            plan.Tables[0].Columns.Add("workGroupNo");
            plan.Tables[0].Rows.Add(1, "G1");
            DataTable order = plan.Tables.Add("dtWorkGroupJobOrder");
            foreach (string c in "id workGroupID sequenceInGroup rowState".Split(' ')) order.Columns.Add(c, typeof(int));
            order.Columns.Add("workGroupNo");
            order.Columns.Add("hoursNeed", typeof(double));
            order.Columns.Add("startPoint", typeof(DateTime));
            // Each job's id and sequenceInGroup are both job[0] and every job starts at 8 Jan
            // 08:00, so any other start in the result comes from the recalculation itself.
            foreach (double[] job in jobs) order.Rows.Add(job[0], 1, job[0], 0, "G1", job[1], new DateTime(2024, 1, 8, 8, 0, 0));
            // Written under a lock on the dictionary because the server handles requests on other
            // threads; removing the previous "updateWorkGroupPlan" makes the read below fail with
            // KeyNotFoundException if this run saved nothing.
            lock (kept) { kept["WorkGroupPlan"] = plan; kept.Remove("updateWorkGroupPlan"); }

            // Runs on a pool thread, which has no synchronization context, and Wait bounds a hung
            // call to 20 seconds; && reads Result only after the task has finished, and the
            // recalculation must return true.
            System.Threading.Tasks.Task<bool> run = System.Threading.Tasks.Task.Run(() => recalculate(wd));
            Assert.True(run.Wait(20000) && run.Result);
            // Sorts the saved rows by sequenceInGroup, so the string follows the sequence rather
            // than the order the rows were saved in.
            return string.Join(",", kept["updateWorkGroupPlan"].Tables[0].Select("", "sequenceInGroup").Select(r => r["sequenceInGroup"] + " " + ((DateTime)r["startPoint"]).ToString("MM-dd HH:mm")));
        }

        [Fact]
        public void A_gap_in_a_groups_sequence_is_passed_over_and_the_next_job_starts_where_the_last_one_ends()
        {
            double[][] jobs = { new double[] { 1, 3 }, new double[] { 3, 3 }, new double[] { 5, 1 } };
            // Traces jobs 1, 3 and 5 of 3, 3 and 1 hours: job 1 runs 08:00 to 11:00; job 3 takes
            // one hour to noon and two from 13:00, ending 15:00, where job 5 starts; sequence
            // numbers 2 and 4 are absent and leave no gap in time.
            Assert.Equal("1 01-08 08:00,3 01-08 11:00,5 01-08 15:00", Saved(w => w.recalculateWorkGroupPlan(), jobs));
            Assert.Equal("1 01-09 08:00,3 01-09 11:00,5 01-09 15:00", Saved(w => w.recalculateWorkGroupPlan_ByNewPoin(1, new DateTime(2024, 1, 9, 8, 0, 0)), jobs));
        }

        [Fact]
        public void Moving_the_first_of_two_jobs_moves_the_second_after_it()
        {
            // Two 3-hour jobs: moving job 1 to 9 Jan 08:00 ends it at 11:00, which becomes job 2's
            // start.
            Assert.Equal("1 01-09 08:00,2 01-09 11:00", Saved(w => w.recalculateWorkGroupPlan_ByNewPoin(1, new DateTime(2024, 1, 9, 8, 0, 0)), new double[] { 1, 3 }, new double[] { 2, 3 }));
        }
    }

    [Collection("ReportControl")]
    public class ReportUseBarTests : WithoutFormsContext
    {
        /// <summary>
        /// Columns.Add(name) makes string columns, so every value, "" included, is stored as text
        /// and the chart code has to convert it.
        /// </summary>
        private static DataTable Data(string columns, params object[][] rows)
        {
            DataTable t = new DataTable();
            foreach (string c in columns.Split(' ')) t.Columns.Add(c);
            foreach (object[] r in rows) t.Rows.Add(r);
            return t;
        }

        [Fact]
        public void IniRefresh_draws_one_series_per_Z_position_under_each_X_label()
        {
            ReportUseBar bar = new ReportUseBar();
            using (Ui.Host(bar))
            {
                bar.DataSource = Data("lot group qty", new object[] { "L2", "A", "3" }, new object[] { "L1", "A", "5" }, new object[] { "L1", "B", "7" });
                bar.XAxisMember = "lot";
                bar.ZAxisMember = "group";
                bar.YAxisMember = "qty";
                bar.RefreshAsPie();
                Assert.Equal(8, Ui.Pane(bar).CurveList.OfType<PieItem>().Count());
                // The pie refresh must leave eight pie slices with the X axis hidden, so the next
                // assertions show that IniRefresh turns it back on.
                Assert.False(bar.XAxis.IsVisible);

                bar.IniRefresh();

                Assert.Equal("L1,L2", Ui.Labels(bar));
                Assert.True(bar.XAxis.IsVisible);
                // Labels are sorted, L1 before L2, though L2 comes first in the data; there is one
                // curve per group: A is 5 at L1 and 3 at L2, and B is 7 at L1 with no L2 row,
                // drawn as 0.
                Assert.Equal(new[] { "5,3", "7,0" }, Ui.Pane(bar).CurveList.Select(c => c[0].Y + "," + c[1].Y));
            }
        }

        [Fact]
        public void RefreshAsColorDefine_puts_each_value_in_the_first_matching_range_or_the_default()
        {
            ReportUseBar bar = new ReportUseBar();
            using (Ui.Host(bar))
            {
                bar.DataSource = Data("name y", new object[] { "d", "" }, new object[] { "a", "30" }, new object[] { "c", "5" }, new object[] { "b", "50" });
                bar.ColorDefineMember.XMember = "name";
                bar.ColorDefineMember.YMember = "y";
                bar.ColorDefineMember.DefaultMemo = "other";
                bar.ColorDefineMember.ConditionColor.Add(new ColorDefine.ConditionColorItem { MinimizeY = 10, MaxY = 50, Memo = "mid" });
                bar.ColorDefineMember.ConditionColor.Add(new ColorDefine.ConditionColorItem { MinimizeY = 50, MaxY = 0, Memo = "high" });

                // Labels come sorted a,b,c,d; the default "other" curve comes first, then the
                // ranges in the order added, and each curve has a point per label, 0 where the
                // value went to another curve.
                bar.RefreshAsColorDefine();

                Assert.Equal("a,b,c,d", Ui.Labels(bar));
                // Traces: a's 30 goes to mid; b's 50 goes to high, not mid; c's 5 is under every
                // range and goes to other; d's empty value is drawn as 0 under other.
                Assert.Equal(new[] { "other 0,0,5,0", "mid 30,0,0,0", "high 0,50,0,0" },
                    Ui.Pane(bar).CurveList.Select(c => c.Label.Text + " " + string.Join(",", Enumerable.Range(0, c.NPts).Select(i => c[i].Y))));
            }
        }

        [Fact]
        public void RefreshAsSingleRow_draws_a_cluster_per_row_with_one_bar_per_Y_column()
        {
            ReportUseBar bar = new ReportUseBar();
            using (Ui.Host(bar))
            {
                bar.DataSource = Data("name qty aim", new object[] { "b", "4", "" }, new object[] { "a", "2", "6" });
                bar.SingleMember.XMember.AxisColumnName = "name";
                bar.SingleMember.YAxisMembers.Add(new SingleRowGroupMember.YMember { ColumnName = "qty", DisplayValue = "数量" });
                bar.SingleMember.YAxisMembers.Add(new SingleRowGroupMember.YMember { ColumnName = "aim" });

                bar.RefreshAsSingleRow();

                Assert.Equal("a,b", Ui.Labels(bar));
                // Rows sorted to a,b; the qty curve takes its label from DisplayValue, while aim,
                // having none, is labelled with its column name; b's empty aim is drawn as 0.
                Assert.Equal(new[] { "数量 2,4", "aim 6,0" },
                    Ui.Pane(bar).CurveList.Select(c => c.Label.Text + " " + c[0].Y + "," + c[1].Y));
                Assert.Equal(BarType.Cluster, bar.BarType);
            }
        }
    }

    [Collection("ReportControl")]
    public class PBFinishedDataViewTests : WithoutFormsContext
    {
        [Fact]
        public void Paging_moves_by_a_page_and_stops_at_the_padded_end()
        {
            // Not shown, so its product bill filter stays unloaded: the paging works on the tables alone.
            UC_PBFinishedDataView view = new UC_PBFinishedDataView();
            // The three private steps run in the order the view needs: build the tables, load data
            // for the argument 1, then bind the per-process chart.
            Ui.Call(view, "createDataScheme");
            Ui.Call(view, "loadAndMergeData", 1);
            Ui.Call(view, "bindGroupByprocess");
            ReportUseBar bar = Ui.Field<ReportUseBar>(view, "reportUseBar1");
            // Five processes fit on a page; of seven, the second page holds P6 and P7 behind three
            // blank labels, and forward on the last page keeps it in place.
            Assert.Equal("P1,P2,P3,P4,P5", Ui.Labels(bar));

            Ui.Click(view, "btnForward_Click_1");
            Assert.Equal(",,,P6,P7", Ui.Labels(bar));
            Ui.Click(view, "btnForward_Click_1");
            Assert.Equal(",,,P6,P7", Ui.Labels(bar));
            Ui.Click(view, "btnBack_Click_1");
            Assert.Equal("P1,P2,P3,P4,P5", Ui.Labels(bar));
            Ui.Click(view, "btnForEnd_Click_1");
            Assert.Equal(",,,P6,P7", Ui.Labels(bar));
            Ui.Click(view, "btnBackEnd_Click_1");
            Assert.Equal("P1,P2,P3,P4,P5", Ui.Labels(bar));
        }

        [Fact]
        public void A_report_starts_on_its_first_page_after_paging_another()
        {
            UC_PBFinishedDataView view = new UC_PBFinishedDataView();
            Ui.Call(view, "createDataScheme");
            Ui.Call(view, "loadAndMergeData", 1);
            Ui.Call(view, "bindGroupByprocess");
            Ui.Click(view, "btnForEnd_Click_1");

            // Rebinding after jumping to the end must start again from the first page.
            Ui.Call(view, "bindGroupByprocess");

            Assert.Equal("P1,P2,P3,P4,P5", Ui.Labels(Ui.Field<ReportUseBar>(view, "reportUseBar1")));
        }
    }

    // One control per job, each loading its data through ReportDataLayer from the stand-in.
    [Collection("ReportControl")]
    public class ControlJobTests : WithoutFormsContext
    {
        [Fact]
        public void CtlProdutionSchedule_reports_the_production_schedule()
        {
            // Queried without being shown: its product bill filter and group picker stay unloaded (no lot, no group).
            CtlProdutionSchedule control = new CtlProdutionSchedule();
            // Invokes the private handler directly, so the query runs with the filters' unloaded
            // defaults.
            Ui.Click(control, "btnQuery_Click");

            Assert.Equal("E1,Wang,sew,30,2;E2,Li,cut,20,1.5", Ui.Rows(control, "ProductionSchedule_Detail"));
        }

        [Fact]
        public void CtlProductBillSchedule01_reports_the_bill_schedule()
        {
            // Queried without being shown: its product bill filter and group picker stay unloaded (no lot, no group).
            CtlProductBillSchedule01 control = new CtlProductBillSchedule01();
            Ui.Click(control, "btnQuery_Click");

            Assert.Equal("1,cut,100,90,40,;2,sew,100,90,30,", Ui.Rows(control, "PBscheduleDS_Detail"));
        }

        [Fact]
        public void CtlReworkRate_reports_the_rework_rate_on_load()
        {
            CtlReworkRate control = new CtlReworkRate();
            // Hosting raises Load, which runs the query with no button clicked.
            using (Ui.Host(control))
            {
                Assert.Equal("L1,S1,100,5,0.05;L2,S2,200,4,0.02", Ui.Rows(control, "ReworkRate_ReworkRate"));
            }
        }

        [Fact]
        public void ProductBillProcessResort_charts_the_stock_per_process_in_step_order()
        {
            ProductBillProcessResort control = new ProductBillProcessResort();
            using (Ui.Host(control))
            {
                Ui.Find<System.Windows.Forms.ComboBox>(control, "comProductBill").SelectedIndex = 0;
                // With the first bill picked, the first chart lists both processes in step order
                // and the second only cut.
                Ui.Find<Button>(control, "btnStat").PerformClick();

                Assert.Equal("cut,sew", Ui.Labels(Ui.Field<ReportUseBar>(control, "reportUseBar1")));
                Assert.Equal("cut", Ui.Labels(Ui.Field<ReportUseBar>(control, "reportUseBar2")));
            }
        }

        [Fact]
        public void SetAimForm_saves_the_aim_typed_in_its_grid()
        {
            ReportDataLayer data = ReportDataLayer.CreateInstance();
            PBscheduleDS set = data.getPBscheduleDS(DateTime.Today, "", -1, -1);
            SetAimForm form = new SetAimForm(set);
            form.Show();
            Application.DoEvents();
            // Single requires exactly one grid and one button among the form's top-level controls.
            DataGridView grid = form.Controls.OfType<DataGridView>().Single();
            grid.CurrentCell = grid.Rows[1].Cells["aimQty"];
            grid.BeginEdit(true);
            // Types 95 into row 1's aimQty cell through the editing control, as a user would,
            // instead of setting the cell's value.
            grid.EditingControl.Text = "95";
            Ui.Answering(() => form.Controls.OfType<Button>().Single().PerformClick());
            try
            {
                // Rereads through the data layer, so the check covers the saved data, not the
                // dataset in memory: row 0 keeps 90 and row 1 has 95.
                Assert.Equal("90,95", string.Join(",", data.getPBscheduleDS(DateTime.Today, "", -1, -1).Detail.Select(r => r.aimQty)));
            }
            finally
            {
                // the bill schedule's rows as the data file has them, for the other tests
                form.Dispose();
                // Resets row 1 of the loaded set to 90 and saves it.
                set.Detail[1].aimQty = 90;
                data.savePBaimQtyMemo(set);
            }
        }
    }

    [Collection("ReportControl")]
    public class LotDivisionTests : WithoutFormsContext
    {
        [Fact]
        public void PLAN_UC011_counts_a_size_assigned_in_one_colour_only_against_that_colour()
        {
            var control = new CalreBex.ReportControl.Mirenix.PLAN_UC011();
            using (Ui.Host(control))
            {
                DataTable sizes = Ui.Field<DataTable>(control, "dtSizeList");
                sizes.Rows.Add(1, "red", 1, "M", 10, 0, 0);
                sizes.Rows.Add(2, "blue", 1, "M", 10, 0, 0);
                // Assigns 4 of red M to G1; red and blue both have 10 of size M.
                Ui.Field<DataTable>(control, "dtGroupSizeRelation").Rows.Add(1, "red", 1, "M", 10, "G1", 4);

                Ui.Call(control, "refreshBinding");

                // After refreshBinding red has 10 - 4 = 6 left, while blue's M keeps all 10,
                // because the assignment names red.
                Assert.Equal("red 6,blue 10", string.Join(",", sizes.Rows.Cast<DataRow>().Select(r => r["colorNo"] + " " + r["remainedQuantity"])));
            }
        }
    }

    [Collection("ReportControl")]
    public class ProductBillEntranceTests : WithoutFormsContext
    {
        [Fact]
        public void A_style_picked_while_the_series_is_blank_lists_its_lots()
        {
            using (var form = new CalreBex.ReportControl.Mirenix.Plan_ProductBillEntrance())
            {
                DataTable bills = Ui.Field<DataTable>(form, "dtLoad");
                // Untyped columns, so every value is stored as a string, including the ids and
                // capacities.
                foreach (string c in "productBillId memo styleName description colorNo lotNo capacity selected".Split(' ')) bills.Columns.Add(c);
                bills.Rows.Add(1, "M1", "S1", "", "", "L1", 10, "1");
                bills.Rows.Add(2, "M2", "S2", "", "", "L2", 20, "1");
                bills.Rows.Add(3, "M1", "S2", "", "", "L3", 30, "1");
                Ui.Call(form, "fillComboItem");
                // Mono binds the designer's ProductBillID column to productBillId and then finds no column of that name.
                Ui.Find<DataGridView>(form, "dataGridView1").Columns.Clear();
                System.Windows.Forms.ComboBox style = Ui.Find<System.Windows.Forms.ComboBox>(form, "cmbStyle");
                // Index 1 is S2 in the style list that fillComboItem built from dtLoad.
                style.SelectedIndex = 1;

                // The handler is called directly after the selection; the lots listed must be
                // those of bills 2 and 3, which are style S2.
                Ui.Call(form, "cmbStyle_SelectedValueChanged", style, EventArgs.Empty);

                Assert.Equal("L2,L3", string.Join(",", Ui.Find<System.Windows.Forms.ComboBox>(form, "cmbLotNo").Items.Cast<string>()));
            }
        }

        [Fact]
        public void A_group_plan_under_an_hour_is_scheduled_on_its_day()
        {
            using (var form = new CalreBex.ReportControl.Mirenix.Plan_ProductBillEntrance())
            {
                DataTable plan = new DataTable();
                plan.Columns.Add("startPoint", typeof(DateTime));
                plan.Columns.Add("quantity_planned", typeof(int));
                plan.Columns.Add("hoursNeed", typeof(double));
                plan.Rows.Add(DateTime.Today.AddHours(8), 10, 0.4);

                // The plan has three columns, so the method must add a fourth, into which it
                // writes the day's text: 10 pieces in 0.4 h, all on the start day, gives "10
                // _100%".
                form.GetType().GetMethod("reloadData_Schedule_Group", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { plan, 1 });

                Assert.Equal("10 _100%", plan.Rows[0][3]);
            }
        }

        [Fact]
        public void A_day_count_that_is_no_number_is_asked_for_again()
        {
            using (var form = new CalreBex.ReportControl.Mirenix.Plan_ProductBillEntrance())
            {
                Ui.Find<TextBox>(form, "txbDatesToShow").Text = "";

                // With the day count empty, each click must return once its message boxes are
                // answered; the test has no assertion and fails only on an exception or a hang.
                Ui.Answering(() => Ui.Click(form, "btnInquerySchedule_Click"));
                Ui.Answering(() => Ui.Click(form, "btnGroupSchedule_Click"));
            }
        }
    }

    [Collection("ReportControl")]
    public class PickerTests : WithoutFormsContext
    {
        [Fact]
        public void UCGroupPicker_a_line_picks_its_first_group_and_a_group_gives_its_id_name_and_line()
        {
            UCGroupPicker picker = new UCGroupPicker();
            string notified = null;
            picker.selectedIndexChanged += delegate { notified = picker.GroupID + " " + picker.GroupName; };
            using (Ui.Host(picker))
            {
                System.Windows.Forms.ComboBox line = Ui.Find<System.Windows.Forms.ComboBox>(picker, "comLine");
                System.Windows.Forms.ComboBox group = Ui.Find<System.Windows.Forms.ComboBox>(picker, "comGroup");
                // GroupID is -1 until a group is selected.
                Assert.Equal(-1, picker.GroupID);

                line.SelectedValue = 2;
                Assert.Equal("11 G3", notified);

                group.SelectedValue = 10;
                Assert.Equal("10 G1", notified);
                // Selecting group 10 switches the line box to that group's line, 1.
                Assert.Equal(1, line.SelectedValue);
            }
        }

        [Fact]
        public void UCGroupPicker_selects_the_group_set_through_GroupID_before_and_after_its_load()
        {
            // Set before hosting, so the picker must apply it once Load has filled the combo
            // boxes.
            UCGroupPicker picker = new UCGroupPicker { GroupID = 12 };
            using (Ui.Host(picker))
            {
                System.Windows.Forms.ComboBox line = Ui.Find<System.Windows.Forms.ComboBox>(picker, "comLine");
                Assert.Equal("12 G2 2", picker.GroupID + " " + picker.GroupName + " " + line.SelectedValue);

                // Set after loading, it must reselect both the group and its line.
                picker.GroupID = 10;
                Assert.Equal("10 G1 1", picker.GroupID + " " + picker.GroupName + " " + line.SelectedValue);
            }
        }

        [Fact]
        public void UcPbPicker_lists_the_bills_of_the_picked_style_and_gives_the_picked_bill()
        {
            UcPbPicker picker = new UcPbPicker();
            using (Ui.Host(picker))
            {
                System.Windows.Forms.ComboBox style = Ui.Find<System.Windows.Forms.ComboBox>(picker, "cbbStyle");
                System.Windows.Forms.ComboBox bill = Ui.Find<System.Windows.Forms.ComboBox>(picker, "cbbProductBill");
                Assert.Equal("S1,S2", string.Join(",", style.Items.Cast<DataRowView>().Select(r => r["styleName"])));

                style.SelectedIndex = 1;
                Assert.Equal("L2,L3", string.Join(",", bill.Items.Cast<DataRowView>().Select(r => r["lotNo"])));
                // Picking a style lists its bills but selects none, so ProductBillId stays -1.
                Assert.Equal(-1, picker.ProductBillId);

                bill.SelectedIndex = 0;
                // The first bill of style S2 gives id 2, lot L2 and style S2.
                Assert.Equal("2 L2 S2", picker.ProductBillId + " " + picker.LotNo + " " + picker.StyleName);
            }
        }
    }
}
