/*
 * Lets the user search operation log records by date range and keyword, pick one, and inspect the
 * before and after data stored with it. btn_Find_Click fills byCondition, which dg_Left shows.
 * Selecting a row loads that record by Id into byId. When the second tab is showing,
 * tc_Main_SelectionChanged turns the record's XML into dsXml and lists its tables in
 * cmb_TableName. Choosing a table shows it in dg_Main and, a second later, paints red the rows
 * whose old and new values differ, or that have only an old or only a new row.
 */
using extension.LocalDataSet;
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

using extension;
using System.Data.SqlClient;
using System.Threading;
using Brilenor.Associator.Client;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
	public partial class winOperationLog : ReadCardBaseForm
	{
		CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
		/// <summary>
		/// Full record for the row picked in dg_Left; null until a pick is made and again after
		/// each search.
		/// </summary>
		ProductPlanDataAccessSrv.dsOperationLog byId = null;
		/// <summary>
		/// Search results; the same instance stays bound to dg_Left, so each search refills it
		/// instead of replacing it.
		/// </summary>
		ProductPlanDataAccessSrv.dsOperationLog byCondition = new ProductPlanDataAccessSrv.dsOperationLog();
		/// <summary>
		/// Id of the record whose XML was last parsed; starts as Guid.Empty.
		/// </summary>
		Guid OldId = new Guid();
		/// <summary>
		/// Data parsed from the picked record's XML; its first table supplies the table names for
		/// cmb_TableName.
		/// </summary>
		DataSet dsXml;

		public winOperationLog()
		{
			InitializeComponent();
			// The search range defaults to the last month up to today.
			dp_Start.Text = DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd");
			dp_End.Text = DateTime.Now.ToString("yyyy-MM-dd");
		}
		
		private void cmb_TableName_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
            if (dsXml != null && cmb_TableName.SelectedValue != null)
            {
                dg_Main.ItemsSource = null;
                // Finds the table in dsXml whose name equals the combo's selected value.
                DataTable dt = dsXml.Tables[cmb_TableName.SelectedValue + ""];
                dg_Main.ItemsSource = new DataView(dt);
                // Old and new value of the current column within the current log number; they
                // persist across rows and are reset at each group boundary.
                String strOldValue = null, str日志编号 = "", strNewValue = null;
                // The highlight pass runs on a one-second timer tick because ContainerFromItem
                // returns a row only after the grid has generated its row containers.
                System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
                t.Tick += new EventHandler((s, ee) =>
                {
                    try
                    {
                        foreach (DataColumn c in dt.Columns)
                        {
                            if (c.ColumnName == "日志编号" || c.ColumnName == "操作") continue;
                            // Rows are read as groups sharing a 日志编号, each holding an 旧 row, a 新
                            // row, or both. Example for one column with rows (L1 旧 1), (L1 新 2),
                            // (L2 新 5): at i=2 the number changes and 1 differs from 2, so rows 0
                            // and 1 turn red; after the loop L2 has no old value, so row 2 turns
                            // red.
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                // A change of log number closes the previous group, which ends at
                                // row i-1.
                                if (i != 0 && str日志编号 != dt.Rows[i]["日志编号"] + "")
                                {
                                    if (strOldValue != null && strNewValue != null && strNewValue != strOldValue)
                                    {
                                        // Both values exist and differ, so the group's two rows,
                                        // taken to be i-2 and i-1, are painted.
                                        DataGridRow r = (DataGridRow)(dg_Main.ItemContainerGenerator.ContainerFromItem(dg_Main.Items[i - 2]));
                                        r.Background = new SolidColorBrush(Colors.Red);
                                        DataGridRow r2 = (DataGridRow)(dg_Main.ItemContainerGenerator.ContainerFromItem(dg_Main.Items[i - 1]));
                                        r2.Background = new SolidColorBrush(Colors.Red);
                                    }
                                    else if (strOldValue == null)
                                    {
                                        // Only a new row exists in the group, so that single row
                                        // is painted.
                                        DataGridRow r = (DataGridRow)(dg_Main.ItemContainerGenerator.ContainerFromItem(dg_Main.Items[i - 1]));
                                        r.Background = new SolidColorBrush(Colors.Red);
                                    }
                                    else if (strNewValue == null)
                                    {
                                        // Only an old row exists, so that single row is painted.
                                        DataGridRow r = (DataGridRow)(dg_Main.ItemContainerGenerator.ContainerFromItem(dg_Main.Items[i - 1]));
                                        r.Background = new SolidColorBrush(Colors.Red);
                                    }
                                    strOldValue = null;
                                    strNewValue = null;
                                }
                                str日志编号 = dt.Rows[i]["日志编号"] + "";
                                if (dt.Rows[i]["操作"] + "" == "旧")
                                {
                                    // DBNull plus the empty string gives an empty string, so null
                                    // here only means the group has no 旧 row yet.
                                    strOldValue = dt.Rows[i][c.ColumnName] + "";
                                }
                                else if (dt.Rows[i]["操作"] + "" == "新")
                                {
                                    strNewValue = dt.Rows[i][c.ColumnName] + "";
                                }
                            }
                            // No following row closes the last group, so it is checked here
                            // against the final rows.
                            if (dt.Rows.Count != 0)
                            {
                                if (strOldValue != null && strNewValue != null && strNewValue != strOldValue)
                                {
                                    // Guards the index when the table has a single row.
                                    if (dt.Rows.Count > 1)
                                    {
                                        DataGridRow r = (DataGridRow)(dg_Main.ItemContainerGenerator.ContainerFromItem(dg_Main.Items[dt.Rows.Count - 2]));
                                        r.Background = new SolidColorBrush(Colors.Red);
                                    }
                                    DataGridRow r2 = (DataGridRow)(dg_Main.ItemContainerGenerator.ContainerFromItem(dg_Main.Items[dt.Rows.Count - 1]));
                                    r2.Background = new SolidColorBrush(Colors.Red);
                                }
                                else if (strOldValue == null)
                                {
                                    DataGridRow r = (DataGridRow)(dg_Main.ItemContainerGenerator.ContainerFromItem(dg_Main.Items[dt.Rows.Count - 1]));
                                    r.Background = new SolidColorBrush(Colors.Red);
                                }
                                else if (strNewValue == null)
                                {
                                    DataGridRow r = (DataGridRow)(dg_Main.ItemContainerGenerator.ContainerFromItem(dg_Main.Items[dt.Rows.Count - 1]));
                                    r.Background = new SolidColorBrush(Colors.Red);
                                }
                            }
                            strOldValue = null;
                            strNewValue = null;
                            // Stopping here does not end the current pass; it keeps the timer from
                            // ticking again.
                            t.Stop();
                        }
                    }
                    catch { }
                    finally
                    {
                        // Any exception ends the pass silently. The timer is stopped either way,
                        // so each table selection highlights at most once.
                        t.Stop();
                    }
                });
                t.Interval = 1000;
                t.Start();
            }
		}

		private void dg_Left_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			
			// Acts only when the added item wraps an operation log row.
			if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0]  is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ProductPlanDataAccessSrv.dsOperationLog.dtOperationLogRow)
			{
				ProductPlanDataAccessSrv.dsOperationLog.dtOperationLogRow sel = (ProductPlanDataAccessSrv.dsOperationLog.dtOperationLogRow)((DataRowView)e.AddedItems[0]).Row;
				byId = _dataLayer.SelectOperationLogById(sel.Id);
				// The details view is refreshed only when the Id lookup returned exactly one
				// record.
				if (byId != null && byId.dtOperationLog.Count == 1)
				{
                    // Reuses the tab handler, which does nothing unless the second tab is the one
                    // showing.
                    tc_Main_SelectionChanged(null, null);
				}
				setReadOnly();
			}
		}
        private void btn_Find_Click(object sender, RoutedEventArgs e)
        {
            // One day is added to the chosen end date, so the upper bound is the midnight that
            // ends that day.
            var result = _dataLayer.SelectOperationLogByCondition(dp_Start.SelectedDate.Value, dp_End.SelectedDate.Value.AddDays(1), txt_Key.Text);
            if (result != null)
            {
                // Clear then Merge keeps the instance bound to dg_Left, so the grid shows the new
                // results without rebinding. A null result leaves the old results in place.
                byCondition.Clear();
                byCondition.Merge(result);
            }
            byId = null;
            setReadOnly();
        }
        private void ReadCardBaseForm_Loaded(object sender, RoutedEventArgs e)
		{
			dg_Left.ItemsSource = byCondition.dtOperationLog;
			setReadOnly();
		}
		private void setReadOnly()
		{
		}
		private void Button_Click(object sender, RoutedEventArgs e)
		{
			this.Close();
		}

        private void tc_Main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Parses only when the second tab is showing and the picked record differs from the
            // one already parsed, so switching tabs back and forth does not reload the same XML.
            if (tc_Main.SelectedIndex == 1 && byId != null && OldId != byId.dtOperationLog[0].Id)
            {
                OldId = byId.dtOperationLog[0].Id;
                if (!byId.dtOperationLog[0].IsXMLNull() && !byId.dtOperationLog[0].IsMethodNameNull())
                {
                    dsXml = _dataLayer.OperationLogReadXml(byId.dtOperationLog[0].XML, byId.dtOperationLog[0].MethodName);
                    if (dsXml != null)
                    {
                        cmb_TableName.ItemsSource = new DataView(dsXml.Tables[0]);
                    }
                    else
                    {
                        // When parsing yields nothing, both the table list and the grid are
                        // emptied.
                        cmb_TableName.ItemsSource = null;
                        dg_Main.ItemsSource = null;
                    }
                }
            }
        }
	}
}
