/*
 * Shows a production-order delivery progress report in two grids: a summary per order and work
 * group, and, on double-click, a per-size detail for one order. A query reads the date range and
 * filter texts, fetches a DataSet of three tables from the report data layer, and pivots the
 * watch-point rows into extra point_ columns on the main table before binding it. In the summary,
 * users can edit a finish date and a memo per row. Edits set a flag and enable the save button,
 * and saving sends both kinds of edit back in one DataSet and reloads. Preview and print choose
 * the table and report layout by the selected tab.
 */
using System;
using CalreBex.CommonControls;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Printing;

namespace CalreBex.ReportControl.Mirenix
{
	public partial class PLAN_UC010 : UserControl
	{
		/// <summary>
		/// Controls and the Load handler are wired in InitializeComponent; the grid cell handlers
		/// are attached later, in PLAN_UC010_Load.
		/// </summary>
		public PLAN_UC010()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Shared by every fetch and by the save call in this control.
		/// </summary>
		private ReportDataLayer m_rportDataLayer = ReportDataLayer.CreateInstance();
		/// <summary>
		/// Summary tables, replaced by getData with the tables of the same names from the returned
		/// DataSet; until a query runs they are empty, so preview and print only show the no-data
		/// message.
		/// </summary>
		DataTable dtMainData = new DataTable("dtMainData");
		DataTable dtworkGroupData = new DataTable("dtworkGroupData");
		DataTable dtWatchPoint = new DataTable("dtWatchPoint");
		/// <summary>
		/// Detail tables for a single order, refilled by getProductBillData on each double-click
		/// and shown in dataGridView2.
		/// </summary>
		DataTable dtMainData_detail = new DataTable("dtMainData");
		DataTable dtworkGroupData_detail = new DataTable("dtworkGroupData");
		DataTable dtWatchPoint_detail = new DataTable("dtWatchPoint");

		private void PLAN_UC010_Load(object sender, EventArgs e)
		{
			// While the control is open in the designer, no handlers are attached and no data is
			// fetched.
			if (this.Site != null && this.Site.DesignMode)
			{
				return;
			}
			// Attached here, not in InitializeComponent, so the grid reacts to double-clicks and
			// cell validation only after Load has run.
			dataGridView1.CellDoubleClick += new DataGridViewCellEventHandler(dataGridView1_CellDoubleClick);
			dataGridView1.CellValidated += new DataGridViewCellEventHandler(dataGridView1_CellValidated);
			// Builds a year-month-01 string from today and parses it, giving the first day of the
			// current month; the end picker keeps its own default.
			this.dateTimePicker1.Value = DateTime.Parse(DateTime.Today.Year.ToString() + "-" + DateTime.Today.Month.ToString() + "-" + "01");

			DataTable dt_wg = m_rportDataLayer.Plan_getWorkGroupInfo().Tables[0];
			// The filter control is loaded explicitly here; getData reads its four texts on each
			// query.
			this.uCproductBillFilter1.ManualLoad();
		}

		private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
		{

		}

		private void btnQuery_Click(object sender, EventArgs e)
		{
			// Unbinds both grids before the fetched tables replace the ones they show.
			this.dataGridView1.DataSource = null;
			this.dataGridView2.DataSource = null;
			// Checked means the date pickers are ignored; getData then widens the range.
			bool timeLimited = checkBox1.Checked;
			getData(timeLimited);
			// Scrolls back to the first row and column of the new result.
			showData(0, 0);
			// Fresh data holds no unsaved edits, so save stays off until CellValidated enables it
			// again.
			this.btnSave.Enabled = false;
			this.tabControl1.SelectedIndex = 0;
		}

		/// <summary>
		/// Opens the detail tab for the double-clicked summary row. A header double-click has
		/// RowIndex -1, and a row whose IDs don't parse also ends in the catch; in both cases
		/// productBillID stays 0 and nothing happens.
		/// </summary>
		private void dataGridView1_CellDoubleClick(object sendor, DataGridViewCellEventArgs e)
		{
			int productBillID = 0;
			int workGroupID = 0;
			try
			{
				productBillID = Convert.ToInt32(this.dataGridView1.Rows[e.RowIndex].Cells["productBillID"].Value.ToString());
				workGroupID = Convert.ToInt32(this.dataGridView1.Rows[e.RowIndex].Cells["workGroupID"].Value.ToString());
			}
			catch { }
			if (productBillID > 0)
			{
				// Uses the same checkbox state, so the detail covers the same date range as the
				// summary.
				getProductBillData(productBillID, workGroupID, checkBox1.Checked);
				showProductBillData();
				this.tabControl1.SelectedIndex = 1;
			}
		}

		/// <summary>
		/// Reads the pickers as whole days. The end is moved to midnight after the chosen end day,
		/// so start 1st and end 15th gives 1st 00:00 to 16th 00:00, and the whole end day falls
		/// within the range.
		/// </summary>
		private void getData(bool timeLimited)
		{
			DateTime startTime, endTime;
			startTime = this.dateTimePicker1.Value.Date;
			endTime = this.dateTimePicker2.Value.Date.AddDays(1);
			if (timeLimited)
			{
				// With the checkbox on, the range spans from 1900 to the end of 2999, so the
				// picker values play no part.
				startTime = DateTime.Parse("1900-01-01 00:00:00");
				endTime = DateTime.Parse("2999-12-31 00:00:00");
			}
			// The result is looked up by table name; a table missing from the DataSet leaves the
			// matching field null.
			DataSet dtSource = m_rportDataLayer.plan_selProductbillTotalStateData(startTime, endTime, this.uCproductBillFilter1.SerialText, this.uCproductBillFilter1.StyleNameText, this.uCproductBillFilter1.ColorNoText, this.uCproductBillFilter1.LotNoText);
			this.dtMainData = dtSource.Tables["dtMainData"];
			this.dtworkGroupData = dtSource.Tables["dtworkGroupData"];
			this.dtWatchPoint = dtSource.Tables["dtWatchPoint"];
		}

		/// <summary>
		/// Same range rule as getData, but fetched for one order and work group; the three tables
		/// arrive under the same names as the summary ones.
		/// </summary>
		private void getProductBillData(int productBillID, int workGroupID, bool timeLimited)
		{
			DateTime startDate, endDate;
			startDate = this.dateTimePicker1.Value.Date;
			endDate = this.dateTimePicker2.Value.Date.AddDays(1);
			if (timeLimited)
			{
				startDate = DateTime.Parse("1900-01-01 00:00:00");
				endDate = DateTime.Parse("2999-12-31 00:00:00");
			}
			DataSet dtSource = m_rportDataLayer.plan_selProductbillTotalStateDataByID(startDate, endDate, productBillID, workGroupID);
			this.dtMainData_detail = dtSource.Tables["dtMainData"];
			this.dtworkGroupData_detail = dtSource.Tables["dtworkGroupData"];
			this.dtWatchPoint_detail = dtSource.Tables["dtWatchPoint"];
		}

		/// <summary>
		/// Pivots progress rows into the summary table and binds it. For every watch point it
		/// appends a point_ and a lastDate_ column after the columns the query returned. Each
		/// dtworkGroupData row carries a quantity for one order, work group and point. That
		/// quantity is written into the matching point_ column of the summary rows with the same
		/// order and work group. v1 and v2 are the first row and column to scroll to.
		/// </summary>
		private void showData(int v1, int v2)
		{
			// Must be read before any column is added; the k loop below starts here, so only the
			// pivot columns are searched by name.
			this.existColumns = dtMainData.Columns.Count;
			for (int i = 0; i < dtWatchPoint.Rows.Count; i++)
			{
				// Each point_ column is added directly before its lastDate_ partner, so the k + 1
				// write below lands on the matching lastDate_ column.
				dtMainData.Columns.Add("point_" + dtWatchPoint.Rows[i]["id"].ToString(), Type.GetType("System.String"));
				dtMainData.Columns.Add("lastDate_" + dtWatchPoint.Rows[i]["id"].ToString(), Type.GetType("System.String"));
			}

			for (int i = 0; i < dtworkGroupData.Rows.Count; i++)
			{
				int workGroupID = 0;
				int productBillID = 0;
				int pointID = 0;
				// Values that fail to convert stay 0, so such a row can only match summary rows
				// whose IDs are also 0 or unreadable.
				try
				{
					pointID = Convert.ToInt32(dtworkGroupData.Rows[i]["pointID"].ToString());
					productBillID = Convert.ToInt32(dtworkGroupData.Rows[i]["productBillID"].ToString());
					workGroupID = Convert.ToInt32(dtworkGroupData.Rows[i]["workGroupID"].ToString());
				}
				catch { }
				for (int j = 0; j < dtMainData.Rows.Count; j++)
				{
					bool rowFlag = false;
					int currentPBID = 0;
					int currentWorkGroupID = 0;
					try
					{
						currentWorkGroupID = Convert.ToInt32(dtMainData.Rows[j]["workGroupID"].ToString());
						currentPBID = Convert.ToInt32(dtMainData.Rows[j]["productBillID"].ToString());
					}
					catch { }
					// A missing or non-numeric capacity stays 0, which turns off the finish-date
					// check below.
					int capacity = 0;
					try
					{
						capacity = Convert.ToInt32(dtMainData.Rows[j]["capacity"].ToString());
					}
					catch { }
					if (currentPBID == productBillID && currentWorkGroupID == workGroupID)
					{
						// Only pivot columns are scanned; the text after '_' is parsed as the
						// point ID, e.g. point_3 gives 3.
						for (int k = existColumns; k < dtMainData.Columns.Count; k++)
						{
							int pointIDValue = 0;
							try
							{
								// A column name without a numeric part after '_' stays 0 in the
								// catch and is passed over unless pointID is also 0.
								pointIDValue = Convert.ToInt32(dtMainData.Columns[k].ColumnName.Split('_')[1]);
							}
							catch { }
							// The point_ column comes before its lastDate_ partner, so the break
							// stops on point_ and k + 1 is the matching lastDate_.
							if (pointIDValue == pointID)
							{
								// sumQty is converted outside any try, so a non-numeric value
								// throws out of showData.
								dtMainData.Rows[j][k] = Convert.ToInt32(dtworkGroupData.Rows[i]["sumQty"].ToString());

								//判定零货期
								if (capacity > 0 && Convert.ToInt32(dtworkGroupData.Rows[i]["sumQty"].ToString()) > capacity - 1)
								{
									// Reached when sumQty is at least capacity. With capacity 500,
									// a sumQty of 500 writes the lastDate and 499 leaves the cell
									// empty; capacity 0 never writes one.
									dtMainData.Rows[j][k + 1] = dtworkGroupData.Rows[i]["lastDate"].ToString();
								}
								break;
							}
						}
						// rowFlag is never set in this method, so the j loop goes on and fills
						// every summary row with this order and work group.
						if (rowFlag) { break; }
					}
				}
			}

			this.dataGridView1.DataSource = null;
			// Rebinding after the columns were added lets the grid generate a column for each
			// pivot column.
			this.dataGridView1.DataSource = dtMainData;
			// Setting the scroll position throws when an index is out of range for the new result;
			// the catch ignores that and the grid keeps its default position.
			try
			{
				this.dataGridView1.FirstDisplayedScrollingRowIndex = v1;
				this.dataGridView1.FirstDisplayedScrollingColumnIndex = v2;
			}
			catch
			{
			}
			// Must run after binding, because it looks up the generated grid columns by name.
			datagridView1Format();
		}

		/// <summary>
		/// Same pivot as showData for the detail table, but matched on sizeID only and without
		/// lastDate_ columns. Each progress row fills only the first detail row with its sizeID. A
		/// total row is then appended and the table is bound to dataGridView2.
		/// </summary>
		private void showProductBillData()
		{
			existColumns_detail = dtMainData_detail.Columns.Count;
			for (int i = 0; i < dtWatchPoint_detail.Rows.Count; i++)
			{
				dtMainData_detail.Columns.Add("point_" + dtWatchPoint_detail.Rows[i]["id"].ToString(), Type.GetType("System.String"));
			}
			for (int i = 0; i < dtworkGroupData_detail.Rows.Count; i++)
			{
				int pointID = 0;
				int sizeID = 0;
				try
				{
					pointID = Convert.ToInt32(dtworkGroupData_detail.Rows[i]["pointID"].ToString());
					sizeID = Convert.ToInt32(dtworkGroupData_detail.Rows[i]["sizeID"].ToString());
				}
				catch { }
				for (int j = 0; j < dtMainData_detail.Rows.Count; j++)
				{
					bool rowFlag = false;
					int sizeIDValue = 0;
					try
					{
						sizeIDValue = Convert.ToInt32(dtMainData_detail.Rows[j]["sizeID"].ToString());
					}
					catch { }
					if (sizeID == sizeIDValue)
					{
						for (int k = existColumns_detail; k < dtMainData_detail.Columns.Count; k++)
						{
							int pointIDValue = 0;
							try
							{
								pointIDValue = Convert.ToInt32(dtMainData_detail.Columns[k].ColumnName.Split('_')[1]);
							}
							catch { }
							if (pointIDValue == pointID)
							{
								dtMainData_detail.Rows[j][k] = Convert.ToInt32(dtworkGroupData_detail.Rows[i]["sumQty"].ToString());
								// Setting the flag lets the j loop stop after the first detail row
								// with this sizeID.
								rowFlag = true;
								break;
							}
						}
						if (rowFlag) { break; }
					}
				}
			}
			//合计行
			int suma = 0;
			int sumb = 0;
			int sumc = 0;
			int sumd = 0;
			int sume = 0;
			int sumf = 0;
			// Sums six columns over the detail rows; empty or non-numeric cells, including DBNull,
			// count as 0. The fixed names point_2, point_3 and point_4 require watch points with
			// those IDs in dtWatchPoint_detail, or the column lookup throws.
			for (int i = 0; i < dtMainData_detail.Rows.Count; i++)
			{
				int acount = 0;
				try { acount = Convert.ToInt32(dtMainData_detail.Rows[i]["capacity"].ToString()); }
				catch { }
				suma = suma + acount;

				int bcount = 0;
				try { bcount = Convert.ToInt32(dtMainData_detail.Rows[i]["sumQty_Type1"].ToString()); }
				catch { }
				sumb = sumb + bcount;

				int ccount = 0;
				try { ccount = Convert.ToInt32(dtMainData_detail.Rows[i]["point_2"].ToString()); }
				catch { }
				sumc = sumc + ccount;

				int dcount = 0;
				try { dcount = Convert.ToInt32(dtMainData_detail.Rows[i]["point_3"].ToString()); }
				catch { }
				sumd = sumd + dcount;

				int ecount = 0;
				try { ecount = Convert.ToInt32(dtMainData_detail.Rows[i]["point_4"].ToString()); }
				catch { }
				sume = sume + ecount;

				int fcount = 0;
				try { fcount = Convert.ToInt32(dtMainData_detail.Rows[i]["sumQty_Type2"].ToString()); }
				catch { }
				sumf = sumf + fcount;
			}
			// The total row is added after the sums are taken, so it is not counted in itself; its
			// lotNo label is what datagridView2Format looks for to shade the row.
			DataRow dr = dtMainData_detail.NewRow();
			dr["lotNo"] = "合计:";
			dr["capacity"] = suma;
			dr["sumQty_Type1"] = sumb;
			dr["point_2"] = sumc;
			dr["point_3"] = sumd;
			dr["point_4"] = sume;
			dr["sumQty_Type2"] = sumf;
			dtMainData_detail.Rows.Add(dr);


			this.dataGridView2.DataSource = null;
			this.dataGridView2.DataSource = dtMainData_detail;
			datagridView2Format();
		}

		/// <summary>
		/// Expects the bound table to hold every column named here, including lastDate_2,
		/// lastDate_3 and lastDate_4; a missing name makes the Columns indexer return null and the
		/// property set throws.
		/// </summary>
		private void datagridView1Format()
		{
			// The ID and flag columns stay in the table for double-click, save and colouring, but
			// are hidden from the user.
			this.dataGridView1.Columns["productBillID"].Visible = false;
			this.dataGridView1.Columns["workGroupID"].Visible = false;
			this.dataGridView1.Columns["FinishDateType"].Visible = false;
			this.dataGridView1.Columns["FinishDateEditState"].Visible = false;

			this.dataGridView1.Columns["workGroupNo"].HeaderText = "组别";
			this.dataGridView1.Columns["shipmentDate"].HeaderText = "货期";
			this.dataGridView1.Columns["workGroupNo"].Width = 60;
			this.dataGridView1.Columns["memo"].HeaderText = "系列名";
			this.dataGridView1.Columns["styleName"].HeaderText = "款号";
			this.dataGridView1.Columns["colorName"].HeaderText = "颜色";
			this.dataGridView1.Columns["lotNo"].HeaderText = "制单号";
			this.dataGridView1.Columns["capacity"].HeaderText = "制单数";
			this.dataGridView1.Columns["sumQty_Type1"].HeaderText = "裁片下货数";

			this.dataGridView1.Columns["point_2"].HeaderText = "车位完成数";
			this.dataGridView1.Columns["lastDate_2"].HeaderText = "车位完成期";
			this.dataGridView1.Columns["lastDate_2"].Visible = false;

			this.dataGridView1.Columns["point_3"].HeaderText = "剪线完成数";
			this.dataGridView1.Columns["lastDate_3"].HeaderText = "车间完成期";

			this.dataGridView1.Columns["point_4"].HeaderText = "QC查货数";
			this.dataGridView1.Columns["lastDate_4"].HeaderText = "QC完成期";

			this.dataGridView1.Columns["sumQty_Type2"].HeaderText = "已下货数";
			this.dataGridView1.Columns["lastDate_Type2"].HeaderText = "完成期";

			this.dataGridView1.Columns["stateMemo"].HeaderText = "备注";

			// Each DisplayIndex = Count - 1 moves that column to the end and shifts the earlier
			// ones left, so the final order ends with sumQty_Type2, lastDate_Type2, stateMemo.
			this.dataGridView1.Columns["sumQty_Type2"].DisplayIndex = this.dataGridView1.Columns.Count - 1;

			// Every column is locked first and the two editable ones are unlocked after, so this
			// order matters.
			for (int i = 0; i < this.dataGridView1.Columns.Count; i++)
			{
				this.dataGridView1.Columns[i].ReadOnly = true;
			}

			this.dataGridView1.Columns["lastDate_Type2"].DisplayIndex = this.dataGridView1.Columns.Count - 1;
			this.dataGridView1.Columns["lastDate_Type2"].ReadOnly = false;

			this.dataGridView1.Columns["stateMemo"].DisplayIndex = this.dataGridView1.Columns.Count - 1;
			this.dataGridView1.Columns["stateMemo"].ReadOnly = false;

			// A FinishDateType of "1" shows the row's finish date in red.
			for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
			{
				if (dataGridView1.Rows[i].Cells["FinishDateType"].Value.ToString() == "1")
				{
					this.dataGridView1.Rows[i].Cells["lastDate_Type2"].Style.ForeColor = System.Drawing.Color.Red;
				}
			}
		}

		/// <summary>
		/// Lays out the detail grid, which is read-only as a whole; the total row is found by its
		/// lotNo label and shaded light blue.
		/// </summary>
		private void datagridView2Format()
		{
			this.dataGridView2.Columns["productBillID"].Visible = false;
			this.dataGridView2.Columns["workGroupID"].Visible = false;
			this.dataGridView2.Columns["sizeID"].Visible = false;

			this.dataGridView2.Columns["workGroupNo"].HeaderText = "组别";
			this.dataGridView2.Columns["workGroupNo"].Width = 60;
			this.dataGridView2.Columns["memo"].HeaderText = "系列名";
			this.dataGridView2.Columns["styleName"].HeaderText = "款号";
			this.dataGridView2.Columns["colorName"].HeaderText = "颜色";
			this.dataGridView2.Columns["sizeName"].HeaderText = "尺码";
			this.dataGridView2.Columns["lotNo"].HeaderText = "制单号";
			this.dataGridView2.Columns["capacity"].HeaderText = "制单数";
			this.dataGridView2.Columns["sumQty_Type1"].HeaderText = "裁片下货数";

			this.dataGridView2.Columns["point_2"].HeaderText = "车位完成数";
			this.dataGridView2.Columns["point_3"].HeaderText = "剪线完成数";
			this.dataGridView2.Columns["point_4"].HeaderText = "QC查货数";

			this.dataGridView2.Columns["sumQty_Type2"].HeaderText = "已下货数";

			this.dataGridView2.Columns["sumQty_Type2"].DisplayIndex = this.dataGridView2.Columns.Count - 1;

			for (int i = 0; i < this.dataGridView2.Rows.Count; i++)
			{
				if (dataGridView2.Rows[i].Cells["lotNo"].Value.ToString() == "合计:")
				{
					this.dataGridView2.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.LightBlue;
				}
			}
			this.dataGridView2.Refresh();
		}

		/// <summary>
		/// Preview: the selected tab picks the table and report. Tab 0 uses the summary with
		/// plan_0003, any other tab the detail with plan_0004. The table is copied before it is
		/// handed over, and the date parameters come from the pickers even when the checkbox
		/// ignores them.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			if (tabControl1.SelectedIndex == 0)
			{
				if (this.dtMainData.Rows.Count > 0)
				{
					DataTable dt = dtMainData.Copy();
					printing_2 newPrintingForm = new printing_2(dt);
					Microsoft.Reporting.WinForms.ReportParameter[] repParams = new Microsoft.Reporting.WinForms.ReportParameter[]
					{
						new Microsoft.Reporting.WinForms.ReportParameter("beginDate",this.dateTimePicker1.Value.Date.ToString("yyyy-MM-dd")),
						new Microsoft.Reporting.WinForms.ReportParameter("endDate",this.dateTimePicker2.Value.Date.ToString("yyyy-MM-dd"))
					};
					PrintDocument ptdoc = newPrintingForm.createDoc("CalreBex.ReportControl.RDLC.plan_0003.rdlc", "plan_dataset_dtPBtocalStateReport", repParams);
					ptdoc.DefaultPageSettings.Landscape = true;
					PrintPreviewDialog printDoc = new PrintPreviewDialog();
					printDoc.Document = ptdoc;
					// The preview toolbar is looked up by its control name; when it is found, its
					// print button is hidden, so printing goes through button2.
					System.Windows.Forms.ToolStrip ts = printDoc.Controls["toolStrip1"] as System.Windows.Forms.ToolStrip;
					if (ts != null)
					{
						ts.Items["printToolStripButton"].Visible = false;
					}
					// ShowDialog blocks until the preview closes, so the printing form is disposed
					// only after the document is no longer shown.
					printDoc.ShowDialog(this);
					newPrintingForm.Dispose();
				}
				else
				{
					MessageBox.Show("没有需要打印的数据行");
				}
			}
			else
			{
				if (this.dtMainData_detail.Rows.Count > 0)
				{
					DataTable dt = dtMainData_detail.Copy();
					printing_2 newPrintingForm = new printing_2(dt);
					Microsoft.Reporting.WinForms.ReportParameter[] repParams = new Microsoft.Reporting.WinForms.ReportParameter[]
					{
						new Microsoft.Reporting.WinForms.ReportParameter("beginDate",this.dateTimePicker1.Value.Date.ToString("yyyy-MM-dd")),
						new Microsoft.Reporting.WinForms.ReportParameter("endDate",this.dateTimePicker2.Value.Date.ToString("yyyy-MM-dd"))
					};
					PrintDocument ptdoc = newPrintingForm.createDoc("CalreBex.ReportControl.RDLC.plan_0004.rdlc", "plan_dataset_dtPBtocalStateReportPB", repParams);

					ptdoc.DefaultPageSettings.Landscape = true;
					PrintPreviewDialog printDoc = new PrintPreviewDialog();
					printDoc.Document = ptdoc;
					System.Windows.Forms.ToolStrip ts = printDoc.Controls["toolStrip1"] as System.Windows.Forms.ToolStrip;
					if (ts != null)
					{
						ts.Items["printToolStripButton"].Visible = false;
					}
					printDoc.ShowDialog(this);
					newPrintingForm.Dispose();
				}
				else
				{
					MessageBox.Show("没有需要打印的数据行");
				}
			}
		}

		/// <summary>
		/// Print: same tab-based choice of table and report as button1, but the document goes to
		/// printDialog1 and is printed only if the user confirms with OK.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			if (tabControl1.SelectedIndex == 0)
			{
				if (this.dtMainData.Rows.Count > 0)
				{
					DataTable dt = dtMainData.Copy();
					printing_2 newPrintingForm = new printing_2(dt);
					Microsoft.Reporting.WinForms.ReportParameter[] repParams = new Microsoft.Reporting.WinForms.ReportParameter[]
					{
						new Microsoft.Reporting.WinForms.ReportParameter("beginDate",this.dateTimePicker1.Value.Date.ToString("yyyy-MM-dd")),
						new Microsoft.Reporting.WinForms.ReportParameter("endDate",this.dateTimePicker2.Value.Date.ToString("yyyy-MM-dd"))
					};
					PrintDocument ptdoc = newPrintingForm.createDoc("CalreBex.ReportControl.RDLC.plan_0003.rdlc", "plan_dataset_dtPBtocalStateReport", repParams);
					ptdoc.DefaultPageSettings.Landscape = true;
					printDialog1.Document = ptdoc;
					if (printDialog1.ShowDialog() == DialogResult.OK)
					{
						ptdoc.Print();
					}
					newPrintingForm.Dispose();
				}
				else
				{
					MessageBox.Show("没有需要打印的数据行");
				}
			}
			else
			{
				if (this.dtMainData_detail.Rows.Count > 0)
				{
					DataTable dt = dtMainData_detail.Copy();
					printing_2 newPrintingForm = new printing_2(dt);
					Microsoft.Reporting.WinForms.ReportParameter[] repParams = new Microsoft.Reporting.WinForms.ReportParameter[]
					{
						new Microsoft.Reporting.WinForms.ReportParameter("beginDate",this.dateTimePicker1.Value.Date.ToString("yyyy-MM-dd")),
						new Microsoft.Reporting.WinForms.ReportParameter("endDate",this.dateTimePicker2.Value.Date.ToString("yyyy-MM-dd"))
					};
					PrintDocument ptdoc = newPrintingForm.createDoc("CalreBex.ReportControl.RDLC.plan_0004.rdlc", "plan_dataset_dtPBtocalStateReportPB", repParams);
					ptdoc.DefaultPageSettings.Landscape = true;
					printDialog1.Document = ptdoc;
					if (printDialog1.ShowDialog() == DialogResult.OK)
					{
						ptdoc.Print();
					}
					newPrintingForm.Dispose();
				}
				else
				{
					MessageBox.Show("没有需要打印的数据行");
				}
			}
		}

		/// <summary>
		/// 保存按钮操作。保存备注和修改过的完成期
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSave_Click(object sender, EventArgs e)
		{
			// The scroll position is taken before the reload so that showData can restore it.
			int firstRowIndex = dataGridView1.FirstDisplayedScrollingRowIndex;
			int firstColIndex = dataGridView1.FirstDisplayedScrollingColumnIndex;
			// Both tables go into one DataSet, which is passed to a single data-layer call.
			DataSet ds = new DataSet();
			DataTable dtStateMemo = new DataTable("dtWorkGroupProductBillStateMemo");
			dtStateMemo.Columns.Add("workGroupID", Type.GetType("System.Int32"));
			dtStateMemo.Columns.Add("productBillID", Type.GetType("System.Int32"));
			dtStateMemo.Columns.Add("memo", Type.GetType("System.String"));
			ds.Tables.Add(dtStateMemo);
			// Memo rows are kept only for non-empty memos with positive IDs and a work group other
			// than 9999; rows whose IDs don't parse are skipped by the catch.
			for (int i = 0; i < dataGridView1.Rows.Count; i++)
			{
				string memo = dataGridView1.Rows[i].Cells["stateMemo"].Value.ToString();
				if (memo != "")
				{
					try
					{
						int wgID = Convert.ToInt32(dataGridView1.Rows[i].Cells["workGroupID"].Value.ToString());
						int pbID = Convert.ToInt32(dataGridView1.Rows[i].Cells["productBillID"].Value.ToString());
						if (wgID > 0 && wgID != 9999 && pbID > 0)
						{
							DataRow dr = dtStateMemo.NewRow();
							dr["workGroupID"] = wgID;
							dr["productBillID"] = pbID;
							dr["memo"] = memo;
							dtStateMemo.Rows.Add(dr);
						}
					}
					catch { }
				}
			}
			DataTable dtFinishDate = new DataTable("dtConfirmedDate");
			dtFinishDate.Columns.Add("workGroupID", Type.GetType("System.Int32"));
			dtFinishDate.Columns.Add("productBillID", Type.GetType("System.Int32"));
			dtFinishDate.Columns.Add("date", Type.GetType("System.DateTime"));
			ds.Tables.Add(dtFinishDate);
			// Finish-date rows are sent only for rows flagged by CellValidated, where
			// FinishDateEditState is "1", under the same ID rules as the memos.
			for (int i = 0; i < dataGridView1.Rows.Count; i++)
			{
				try
				{
					int wgID = Convert.ToInt32(dataGridView1.Rows[i].Cells["workGroupID"].Value.ToString());
					int pbID = Convert.ToInt32(dataGridView1.Rows[i].Cells["productBillID"].Value.ToString());
					// The date parsed here is sent when the cell is empty or can't be converted,
					// e.g. the DBNull left by CellValidated.
					DateTime dateValue = DateTime.Parse("2999-12-31");
					try { dateValue = Convert.ToDateTime(dataGridView1.Rows[i].Cells["lastDate_Type2"].Value).Date; }
					catch { }
					string editState = dataGridView1.Rows[i].Cells["FinishDateEditState"].Value.ToString();
					if (wgID > 0 && wgID != 9999 && pbID > 0 && editState == "1")
					{
						DataRow dr = dtFinishDate.NewRow();
						dr["workGroupID"] = wgID;
						dr["productBillID"] = pbID;
						dr["date"] = dateValue;
						dtFinishDate.Rows.Add(dr);
					}
				}
				catch { }
			}

			bool loadflag = false;
			// Reports success as a bool; on false nothing is reloaded, and the edits stay in the
			// grid with save still enabled.
			loadflag = m_rportDataLayer.plan_updateWorkGroupProductBillStateMemo(ds);
			if (loadflag)
			{
				System.Windows.Forms.MessageBox.Show("保存成功");
				int rowIndex = 0;
				int colIndex = 0;
				try
				{
					// The selected cell is remembered so it can be selected again after the
					// rebuild; with no selection both stay 0.
					rowIndex = this.dataGridView1.SelectedCells[0].RowIndex;
					colIndex = this.dataGridView1.SelectedCells[0].ColumnIndex;
				}
				catch { }
				bool timeLimited = checkBox1.Checked;
				// Reloading replaces the tables with fresh ones from the data layer before the old
				// scroll position is applied.
				getData(timeLimited);
				showData(firstRowIndex, firstColIndex);
				try
				{
					this.dataGridView1.ClearSelection();
					this.dataGridView1.Rows[rowIndex].Cells[colIndex].Selected = true;
				}
				catch { }
				btnSave.Enabled = false;
			}
			else
			{
				System.Windows.Forms.MessageBox.Show("保存失败");
			}
		}

		private void panel1_Paint(object sender, PaintEventArgs e)
		{
		}

		/// <summary>
		/// datagridview单元格改变时
		/// </summary>
		/// <param name="sendor"></param>
		/// <param name="e"></param>
		private void dataGridView1_CellValidated(object sendor, DataGridViewCellEventArgs e)
		{
			// Only lastDate_Type2 and stateMemo react. A date cell is rewritten as yyyy-MM-dd
			// text; for work group 9999, or when the value can't be converted, it is cleared to
			// DBNull. Either way the row gets FinishDateEditState 1, which btnSave uses to pick
			// finish-date rows.
			if (this.dataGridView1.Columns[e.ColumnIndex].Name == "lastDate_Type2")
			{
				try
				{
					if (Convert.ToString(dataGridView1.Rows[e.RowIndex].Cells["workGroupID"].Value) != "9999")
					{
						dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Convert.ToDateTime(dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value).ToString("yyyy-MM-dd");
					}
					else
					{
						dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = System.DBNull.Value;
					}
				}
				catch
				{
					dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = System.DBNull.Value;
				}
				dataGridView1.Rows[e.RowIndex].Cells["FinishDateEditState"].Value = 1;
				btnSave.Enabled = true;
			}
			// Memo changes need no flag, because btnSave sends every non-empty memo.
			if (this.dataGridView1.Columns[e.ColumnIndex].Name == "stateMemo")
			{
				btnSave.Enabled = true;
			}
		}

		/// <summary>
		/// 选中是否忽略日期搜索
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void checkBox1_CheckedChanged(object sender, EventArgs e)
		{
			// The pickers are greyed out while getData and getProductBillData ignore their values.
			if (checkBox1.Checked == true)
			{
				this.dateTimePicker1.Enabled = false;
				this.dateTimePicker2.Enabled = false;
			}
			else
			{
				this.dateTimePicker1.Enabled = true;
				this.dateTimePicker2.Enabled = true;
			}
		}

		#region 窗体设计器生成的代码

		/// <summary>
		/// Column count of dtMainData before showData adds the pivot columns; its column search
		/// starts here.
		/// </summary>
		private int existColumns;
		/// <summary>
		/// The same starting column count for dtMainData_detail, set by showProductBillData.
		/// </summary>
		private int existColumns_detail;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private Panel panel1;
		private DataGridView dataGridView1;
		private DateTimePicker dateTimePicker1;
		private Label label1;
		private DateTimePicker dateTimePicker2;
		private Button btnQuery;
		private Label label4;
		private Label label3;
		private TabControl tabControl1;
		private TabPage tabPage1;
		private TabPage tabPage2;
		private DataGridView dataGridView2;
		private Button button2;
		private Button button1;
		/// <summary>
		/// Used by button2 to choose the printer before printing.
		/// </summary>
		private PrintDialog printDialog1;
		private Button btnSave;
		private UCproductBillFilter uCproductBillFilter1;
		private CheckBox checkBox1;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		/// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
		protected override void Dispose(bool disposing)
		{
			// Releases the designer-created components only when called through Dispose, not from
			// a finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary> 
		/// 设计器支持所需的方法 - 不要
		/// 使用代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnSave = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.uCproductBillFilter1 = new UCproductBillFilter();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.btnQuery = new System.Windows.Forms.Button();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.dataGridView1 = new System.Windows.Forms.DataGridView();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.dataGridView2 = new System.Windows.Forms.DataGridView();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
			this.SuspendLayout();
			// 
			// btnSave
			// 
			this.btnSave.Enabled = false;
			this.btnSave.Location = new System.Drawing.Point(558, 142);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 16;
			this.btnSave.Text = "保存";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// panel1
			// 
			this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
			this.panel1.Controls.Add(this.checkBox1);
			this.panel1.Controls.Add(this.uCproductBillFilter1);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.button2);
			this.panel1.Controls.Add(this.button1);
			this.panel1.Controls.Add(this.dateTimePicker1);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.dateTimePicker2);
			this.panel1.Controls.Add(this.btnQuery);
			this.panel1.Controls.Add(this.label4);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Location = new System.Drawing.Point(3, 3);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1100, 187);
			this.panel1.TabIndex = 23;
			this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new System.Drawing.Point(81, 146);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(84, 16);
			this.checkBox1.TabIndex = 18;
			this.checkBox1.Text = "忽略时间段";
			this.checkBox1.UseVisualStyleBackColor = true;
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// uCproductBillFilter1
			// 
			this.uCproductBillFilter1.BillState = 0;
			this.uCproductBillFilter1.Location = new System.Drawing.Point(343, 95);
			this.uCproductBillFilter1.Name = "uCproductBillFilter1";
			this.uCproductBillFilter1.Size = new System.Drawing.Size(750, 34);
			this.uCproductBillFilter1.TabIndex = 17;
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(925, 142);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 15;
			this.button2.Text = "打印";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(735, 142);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 14;
			this.button1.Text = "预览";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.CalendarMonthBackground = System.Drawing.SystemColors.Control;
			this.dateTimePicker1.Location = new System.Drawing.Point(81, 56);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(137, 21);
			this.dateTimePicker1.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("宋体", 18F);
			this.label1.Location = new System.Drawing.Point(375, 19);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(226, 24);
			this.label1.TabIndex = 13;
			this.label1.Text = "生产订单货期进度表";
			// 
			// dateTimePicker2
			// 
			this.dateTimePicker2.CalendarMonthBackground = System.Drawing.SystemColors.Control;
			this.dateTimePicker2.Location = new System.Drawing.Point(81, 95);
			this.dateTimePicker2.Name = "dateTimePicker2";
			this.dateTimePicker2.Size = new System.Drawing.Size(137, 21);
			this.dateTimePicker2.TabIndex = 1;
			// 
			// btnQuery
			// 
			this.btnQuery.Location = new System.Drawing.Point(379, 142);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.Size = new System.Drawing.Size(75, 23);
			this.btnQuery.TabIndex = 7;
			this.btnQuery.Text = "查询";
			this.btnQuery.UseVisualStyleBackColor = true;
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(14, 99);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(65, 12);
			this.label4.TabIndex = 2;
			this.label4.Text = "结束时间：";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(14, 60);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 12);
			this.label3.TabIndex = 2;
			this.label3.Text = "起始时间：";
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AllowUserToResizeColumns = false;
			this.dataGridView1.AllowUserToResizeRows = false;
			this.dataGridView1.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView1.Location = new System.Drawing.Point(3, 3);
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.RowTemplate.Height = 23;
			this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dataGridView1.Size = new System.Drawing.Size(1086, 531);
			this.dataGridView1.TabIndex = 0;
			// 
			// tabControl1
			// 
			this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Location = new System.Drawing.Point(3, 196);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1100, 563);
			this.tabControl1.TabIndex = 25;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.dataGridView1);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(1092, 537);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "主表";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.dataGridView2);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(1092, 537);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "附表一";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// dataGridView2
			// 
			this.dataGridView2.AllowUserToAddRows = false;
			this.dataGridView2.AllowUserToDeleteRows = false;
			this.dataGridView2.AllowUserToResizeColumns = false;
			this.dataGridView2.AllowUserToResizeRows = false;
			this.dataGridView2.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView2.Location = new System.Drawing.Point(3, 3);
			this.dataGridView2.Name = "dataGridView2";
			this.dataGridView2.ReadOnly = true;
			this.dataGridView2.RowHeadersVisible = false;
			this.dataGridView2.RowTemplate.Height = 23;
			this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dataGridView2.Size = new System.Drawing.Size(1086, 531);
			this.dataGridView2.TabIndex = 1;
			// 
			// printDialog1
			// 
			this.printDialog1.UseEXDialog = true;
			// 
			// PLAN_UC010
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.panel1);
			this.Name = "PLAN_UC010";
			this.Size = new System.Drawing.Size(1106, 762);
			this.Load += new System.EventHandler(this.PLAN_UC010_Load);
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
