/*
 * Lets a user split one order's colour-and-size quantities among work groups and save the result.
 * Load builds the empty table columns. catchID then pulls the order's data from the report data
 * layer, fills the header labels and binds the grids. The arrow buttons add or remove rows in the
 * assignment table and commit them. Each then calls refreshBinding to recompute what remains and
 * reBindQuantity to rebuild the per-group totals. Nothing reaches the data layer until the save
 * button sends the totals and assignment tables, after which the panel reloads and raises
 * uc011_closed; the button's back colour is the unsaved-changes flag between these steps.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace CalreBex.ReportControl.Mirenix
{
	/// <summary>
	/// Panel for splitting one production order's sizes among work groups. dtGroupSizeRelation
	/// holds the working assignment, one row per colour, size and group. The remaining quantities
	/// in dtSizeList and the per-group totals in dtLotGroupRelation are both rebuilt from it.
	/// </summary>
	public class PLAN_UC011 : UserControl
	{
		/// <summary>
		/// Order key for loading and saving; it is -1 until catchID stores an ID, and only a
		/// positive ID triggers a load.
		/// </summary>
		private int lotId = -1;

		/// <summary>
		/// Filled from the order's capacity in catchID and only shown in lbCapacity.
		/// </summary>
		private int lotQuantity = -1;

		/// <summary>
		/// Only its first row is read, for the header labels in catchID.
		/// </summary>
		private DataTable dtProductBillInfo = new DataTable();

		/// <summary>
		/// Feeds the group combo and is the table matchGroup searches to turn a group name into an
		/// ID.
		/// </summary>
		private DataTable dtWorkGroup = new DataTable();

		private DataTable dtSizeGroup = new DataTable();

		private DataTable dtLotGroupRelation = new DataTable("dtLotGroupRelation");

		private DataTable dtSizeList = new DataTable("dtSizeList");

		private DataTable dtGroupSizeRelation = new DataTable("dtGroupSizeRelation");

		private DataTable dtColorGroup = new DataTable();

		/// <summary>
		/// Serves both the load in loadAndMergeData and the write in saveData.
		/// </summary>
		private ReportDataLayer m_rportDataLayer = ReportDataLayer.CreateInstance();

		private DataRow drOrder;

		/// <summary>
		/// Replaced on every load; only its named tables are merged into the field tables, which
		/// stay bound to the grids.
		/// </summary>
		private DataSet ds = new DataSet();

		private IContainer components;

		private TextBox textBox4;

		private Button button1;

		private Button button3;

		private DataGridViewComboBoxColumn workGroupNo_1;

		private Button button4;

		private Button button2;

		private DataGridView dgvSizeTable;

		private Panel panel2;

		private DataGridView dgvLotGroupRelation;

		private Button btnEnter;

		private Label lbLotNo;

		private Label lbDescription;

		private Label lbMemo;

		private Label lbStyleName;

		private ComboBox cmbWorkGroup;

		private TextBox txbSumOfSize;

		private Label label14;

		private DataGridView dgvSizeList;

		private Panel panel4;

		private Panel panel5;

		private Label lbCapacity;

		private Label label2;

		private Label label3;

		private Label label1;

		private Label label4;

		private Label label5;

		private DataGridViewTextBoxColumn workGroupNo_quantity;

		private DataGridViewTextBoxColumn quantity_pointed;

		/// <summary>
		/// Raised by btnEnter_Click after a successful save and reload, never after a failed save.
		/// </summary>
		public event EventHandler uc011_closed;

		public PLAN_UC011()
		{
			InitializeComponent();
		}

		private void PLAN_UC011_Load(object sender, EventArgs e)
		{
			// Load also runs inside the designer, where there is no data to wire up or build, so
			// this work happens only at run time.
			if ((base.Site == null || !base.Site.DesignMode) )
			{
				// Attached at run time only, so finishing a cell edit in the assignment grid
				// recomputes the remaining and summed quantities.
				dgvSizeTable.CellEndEdit += dgvSizeTable_CellEndEdit;
				dgvLotGroupRelation.CellClick += dgvLotGroupRelation_CellClick;
				createDataScheme();
			}
		}

		/// <summary>
		/// Runs once, on Load. A second call would add columns that already exist and throw.
		/// Declaring the columns before any Merge fixes their types and keeps the grid column names
		/// stable.
		/// </summary>
		private void createDataScheme()
		{
			dtWorkGroup.Columns.Add("workGroupID", Type.GetType("System.Int32"));
			dtWorkGroup.Columns.Add("workGroupNo", Type.GetType("System.String"));
			dtWorkGroup.Columns.Add("enabled", Type.GetType("System.Int32"));
			dtSizeList.Columns.Add("colorID", Type.GetType("System.Int32"));
			dtSizeList.Columns.Add("colorNo", Type.GetType("System.String"));
			dtSizeList.Columns.Add("sizeID", Type.GetType("System.Int32"));
			dtSizeList.Columns.Add("sizeNo", Type.GetType("System.String"));
			dtSizeList.Columns.Add("sizeQuantity", Type.GetType("System.Int32"));
			dtSizeList.Columns.Add("distributedQuantity", Type.GetType("System.Int32"));
			dtSizeList.Columns.Add("remainedQuantity", Type.GetType("System.Int32"));
			dtGroupSizeRelation.Columns.Add("colorID", Type.GetType("System.Int32"));
			dtGroupSizeRelation.Columns.Add("colorNo", Type.GetType("System.String"));
			dtGroupSizeRelation.Columns.Add("sizeID", Type.GetType("System.Int32"));
			dtGroupSizeRelation.Columns.Add("sizeNo", Type.GetType("System.String"));
			dtGroupSizeRelation.Columns.Add("workGroupID", Type.GetType("System.Int32"));
			dtGroupSizeRelation.Columns.Add("workGroupNo", Type.GetType("System.String"));
			dtGroupSizeRelation.Columns.Add("quantity", Type.GetType("System.Int32"));
			dtLotGroupRelation.Columns.Add("workGroupID", Type.GetType("System.Int32"));
			dtLotGroupRelation.Columns.Add("workGroupNo", Type.GetType("System.String"));
			dtLotGroupRelation.Columns.Add("quantity_pointed", Type.GetType("System.Int32"));
			dtLotGroupRelation.Columns.Add("hoursNeed", Type.GetType("System.Double"));
			dtLotGroupRelation.Columns.Add("startPoint", Type.GetType("System.DateTime"));
			dtLotGroupRelation.Columns.Add("sequenceInGroup", Type.GetType("System.Int32"));
			// Binding before any data gives the grid its columns; only quantity_pointed shows
			// until refreshBinding also reveals the designer's group-name column.
			dgvLotGroupRelation.DataSource = dtLotGroupRelation;
			foreach (DataGridViewColumn column in dgvLotGroupRelation.Columns)
			{
				column.Visible = false;
			}
			dgvLotGroupRelation.Columns["quantity_pointed"].Visible = true;
		}

		/// <summary>
		/// These tables have no primary key, so Merge appends rows. Clearing first keeps a reload
		/// from doubling every row.
		/// </summary>
		private void loadAndMergeData()
		{
			dtWorkGroup.Rows.Clear();
			dtSizeGroup.Rows.Clear();
			dtGroupSizeRelation.Rows.Clear();
			dtLotGroupRelation.Rows.Clear();
			dtSizeList.Rows.Clear();
			dtColorGroup.Rows.Clear();
			dtProductBillInfo.Clear();
			// Tables are looked up by name, so each merge below depends on the returned set
			// carrying that exact table name.
			ds = m_rportDataLayer.getProductBillGroupDataSet(lotId);
			dtWorkGroup.Merge(ds.Tables["dtWorkGroup"]);
			dtSizeList.Merge(ds.Tables["dtSizeList"]);
			dtGroupSizeRelation.Merge(ds.Tables["dtGroupSizeRelation"]);
			dtLotGroupRelation.Merge(ds.Tables["dtLotGroupRelation"]);
			dtProductBillInfo.Merge(ds.Tables["dtProductBillInfo"]);
		}

		/// <summary>
		/// Recomputes distributed and remaining quantities from the assignment rows, then rebinds.
		/// Example: sizeQuantity 100 with rows of 30 and 50 gives distributed 80 and remaining 20.
		/// A size with 0 remaining drops out of the list.
		/// </summary>
		private void refreshBinding()
		{
			// Rebinding on every refresh keeps the combo tied to dtWorkGroup after
			// loadAndMergeData has refilled it.
			cmbWorkGroup.DataSource = dtWorkGroup;
			cmbWorkGroup.DisplayMember = "workGroupNo";
			cmbWorkGroup.ValueMember = "workGroupID";
			dgvLotGroupRelation.DataSource = dtLotGroupRelation;
			foreach (DataGridViewColumn column in dgvLotGroupRelation.Columns)
			{
				column.Visible = false;
			}
			// workGroupNo_quantity is the designer column whose data property is workGroupNo, so
			// it is found by its own name, not the data column's.
			dgvLotGroupRelation.Columns["workGroupNo_quantity"].Visible = true;
			dgvLotGroupRelation.Columns["quantity_pointed"].Visible = true;
			// Zero-quantity assignment rows stay in the table but are not shown.
			dtGroupSizeRelation.DefaultView.RowFilter = "quantity >0";
			dgvSizeTable.DataSource = dtGroupSizeRelation.DefaultView;
			foreach (DataGridViewColumn column in dgvSizeTable.Columns)
			{
				column.Visible = false;
			}
			dgvSizeTable.Columns["workGroupNo"].Visible = true;
			dgvSizeTable.Columns["workGroupNo"].HeaderText = "组别";
			dgvSizeTable.Columns["sizeNo"].Visible = true;
			dgvSizeTable.Columns["sizeNo"].HeaderText = "尺码";
			dgvSizeTable.Columns["quantity"].Visible = true;
			dgvSizeTable.Columns["quantity"].HeaderText = "数量";
			dgvSizeTable.Columns["sizeNo"].Width = 88;
			dgvSizeTable.Columns["quantity"].Width = 88;
			dgvSizeTable.Columns["workGroupNo"].Width = 60;
			dgvSizeTable.Columns["sizeNo"].ReadOnly = true;
			// Quotes are doubled so a group name containing an apostrophe cannot break the filter
			// expression. When the group has no rows the sum is DBNull, so no number is shown.
			txbSumOfSize.Text = dtGroupSizeRelation.Compute("sum(quantity)", "workGroupNo='" + cmbWorkGroup.Text.Replace("'", "''") + "'").ToString();
			for (int sizeIndex = 0; sizeIndex < dtSizeList.Rows.Count; sizeIndex++)
			{
				// Reset before summing so that repeated refreshes do not accumulate.
				dtSizeList.Rows[sizeIndex]["distributedQuantity"] = 0;
				// Each size scans every assignment row, so the cost grows as sizes times
				// assignment rows.
				for (int i = 0; i < dtGroupSizeRelation.Rows.Count; i++)
				{
					// Matching is on colour and size together, so each colour's sizes are counted
					// separately.
					if (dtSizeList.Rows[sizeIndex]["sizeNo"].ToString() == dtGroupSizeRelation.Rows[i]["sizeNo"].ToString() && dtSizeList.Rows[sizeIndex]["colorNo"].ToString() == dtGroupSizeRelation.Rows[i]["colorNo"].ToString())
					{
						// Values pass through ToString and Convert.ToInt32, so a DBNull quantity
						// becomes an empty string and throws instead of counting as 0.
						dtSizeList.Rows[sizeIndex]["distributedQuantity"] = Convert.ToInt32(dtSizeList.Rows[sizeIndex]["distributedQuantity"].ToString()) + Convert.ToInt32(dtGroupSizeRelation.Rows[i]["quantity"].ToString());
					}
				}
				// Negative results are kept: 100 ordered with 120 assigned gives -20.
				dtSizeList.Rows[sizeIndex]["remainedQuantity"] = Convert.ToInt32(dtSizeList.Rows[sizeIndex]["sizeQuantity"].ToString()) - Convert.ToInt32(dtSizeList.Rows[sizeIndex]["distributedQuantity"].ToString());
			}
			// The filter hides negative rows as well, so an over-assigned size like the -20 above
			// leaves the list just as a fully assigned one does.
			dtSizeList.DefaultView.RowFilter = "remainedQuantity > 0";
			dgvSizeList.DataSource = dtSizeList.DefaultView;
			foreach (DataGridViewColumn column in dgvSizeList.Columns)
			{
				column.Visible = false;
			}
			// When nothing remains, every column stays hidden.
			if (dgvSizeList.Rows.Count > 0)
			{
				dgvSizeList.Columns["sizeNo"].Visible = true;
				dgvSizeList.Columns["sizeNo"].HeaderText = "尺码";
				dgvSizeList.Columns["remainedQuantity"].Visible = true;
				dgvSizeList.Columns["remainedQuantity"].HeaderText = "数量";
				dgvSizeList.Columns["sizeNo"].Width = 88;
				dgvSizeList.Columns["remainedQuantity"].Width = 88;
			}
		}

		private void dgvSizeTable_CellEndEdit(object sendor, EventArgs e)
		{
			refreshBinding();
		}

		private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			refreshBinding();
		}

		/// <summary>
		/// Gives the selected assignment rows back to the remaining list.
		/// </summary>
		private void button4_Click(object sender, EventArgs e)
		{
			// The grid count is of the filtered view, so when every assignment row has quantity 0
			// nothing is removed, but the save button is still marked below.
			if (dgvSizeTable.Rows.Count > 0)
			{
				// Goes backwards because each removal shrinks SelectedRows.
				for (int i = dgvSizeTable.SelectedRows.Count - 1; i >= 0; i--)
				{
					dgvSizeTable.Rows.Remove(dgvSizeTable.SelectedRows[i]);
				}
				// Commits the deletions so that later loops over Rows never read a deleted row,
				// which would throw.
				dtGroupSizeRelation.AcceptChanges();
				refreshBinding();
				reBindQuantity(false);
			}
			// LightBlue marks unsaved changes, and a successful save sets it back to WhiteSmoke.
			btnEnter.BackColor = Color.LightBlue;
		}

		/// <summary>
		/// Each selected remaining size becomes a new row for the chosen group, carrying its full
		/// remaining quantity. If the group name has no match, matchGroup returns -1 and nothing is
		/// added.
		/// </summary>
		private void button2_Click(object sender, EventArgs e)
		{
			foreach (DataGridViewRow selectedRow in dgvSizeList.SelectedRows)
			{
				int workGroupID = matchGroup(cmbWorkGroup.Text);
				// The quantity is read from the grid cell that refreshBinding computed, not
				// re-read from dtSizeList.
				int remainedQuantity = Convert.ToInt32(selectedRow.Cells["remainedQuantity"].Value.ToString());
				if (workGroupID > 0 && remainedQuantity > 0)
				{
					DataRow dataRow = dtGroupSizeRelation.NewRow();
					// Hidden grid columns keep their cell values, so colour and size IDs are read
					// from cells the user never sees.
					dataRow["colorID"] = Convert.ToInt32(selectedRow.Cells["colorID"].Value.ToString());
					dataRow["colorNo"] = selectedRow.Cells["colorNo"].Value.ToString();
					dataRow["sizeID"] = Convert.ToInt32(selectedRow.Cells["sizeID"].Value.ToString());
					dataRow["sizeNo"] = selectedRow.Cells["sizeNo"].Value.ToString();
					dataRow["workGroupID"] = workGroupID;
					dataRow["workGroupNo"] = cmbWorkGroup.Text;
					dataRow["quantity"] = remainedQuantity;
					dtGroupSizeRelation.Rows.Add(dataRow);
				}
			}
			// Committing right away leaves only Unchanged rows, the state the later loops and the
			// save work on.
			dtGroupSizeRelation.AcceptChanges();
			refreshBinding();
			reBindQuantity(true);
			btnEnter.BackColor = Color.LightBlue;
		}

		/// <summary>
		/// Returns every size from every group, not only from the selected group.
		/// </summary>
		private void button3_Click(object sender, EventArgs e)
		{
			// Like button4, this clears nothing when the view shows no rows, for example when
			// every remaining assignment row has quantity 0.
			if (dgvSizeTable.Rows.Count > 0)
			{
				for (int i = 0; i < dtGroupSizeRelation.Rows.Count; i++)
				{
					dtGroupSizeRelation.Rows.Clear();
				}
				dtGroupSizeRelation.AcceptChanges();
				refreshBinding();
				reBindQuantity(false);
			}
			btnEnter.BackColor = Color.LightBlue;
		}

		/// <summary>
		/// Moves everything that remains to the selected group. It adds to an existing row with the
		/// same colour, size and group, or adds a new row. Sizes with 0 remaining still pass
		/// through and add 0.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			// The group is resolved once by name; an unknown name skips every addition, but the
			// commit, refresh and change marker below still run.
			int workGroupID = matchGroup(cmbWorkGroup.Text);
			if (workGroupID > 0)
			{
				for (int i = 0; i < dtSizeList.Rows.Count; i++)
				{
					int remainedQuantity = Convert.ToInt32(dtSizeList.Rows[i]["remainedQuantity"].ToString());
					// With an empty assignment table there is nothing to search, so the else
					// branch adds the row directly.
					if (dtGroupSizeRelation.Rows.Count > 0)
					{
						for (int relationIndex = 0; relationIndex < dtGroupSizeRelation.Rows.Count; relationIndex++)
						{
							// Matching uses the group's name text, not its ID. Example: red M with
							// 20 remaining and an existing red M row for the selected group at 30
							// becomes 50.
							if (dtGroupSizeRelation.Rows[relationIndex]["colorNo"].ToString() == dtSizeList.Rows[i]["colorNo"].ToString() && dtGroupSizeRelation.Rows[relationIndex]["sizeNo"].ToString() == dtSizeList.Rows[i]["sizeNo"].ToString() && dtGroupSizeRelation.Rows[relationIndex]["workGroupNo"].ToString() == cmbWorkGroup.Text)
							{
								dtGroupSizeRelation.Rows[relationIndex]["quantity"] = Convert.ToInt32(dtGroupSizeRelation.Rows[relationIndex]["quantity"].ToString()) + Convert.ToInt32(dtSizeList.Rows[i]["remainedQuantity"].ToString());
								break;
							}
							// A match breaks out first, so this branch runs only at the last index
							// after no row matched; with no red M row for the group, a new row of
							// 20 is added.
							if (relationIndex == dtGroupSizeRelation.Rows.Count - 1)
							{
								DataRow dataRow = dtGroupSizeRelation.NewRow();
								dataRow["colorID"] = Convert.ToInt32(dtSizeList.Rows[i]["colorID"].ToString());
								dataRow["colorNo"] = dtSizeList.Rows[i]["colorNo"].ToString();
								dataRow["sizeID"] = Convert.ToInt32(dtSizeList.Rows[i]["sizeID"].ToString());
								dataRow["sizeNo"] = dtSizeList.Rows[i]["sizeNo"].ToString();
								dataRow["workGroupID"] = workGroupID;
								dataRow["workGroupNo"] = cmbWorkGroup.Text;
								dataRow["quantity"] = remainedQuantity;
								dtGroupSizeRelation.Rows.Add(dataRow);
								break;
							}
						}
					}
					else
					{
						DataRow dataRow = dtGroupSizeRelation.NewRow();
						dataRow["colorID"] = Convert.ToInt32(dtSizeList.Rows[i]["colorID"].ToString());
						dataRow["colorNo"] = dtSizeList.Rows[i]["colorNo"].ToString();
						dataRow["sizeID"] = Convert.ToInt32(dtSizeList.Rows[i]["sizeID"].ToString());
						dataRow["sizeNo"] = dtSizeList.Rows[i]["sizeNo"].ToString();
						dataRow["workGroupID"] = workGroupID;
						dataRow["workGroupNo"] = cmbWorkGroup.Text;
						dataRow["quantity"] = remainedQuantity;
						dtGroupSizeRelation.Rows.Add(dataRow);
					}
				}
			}
			dtGroupSizeRelation.AcceptChanges();
			refreshBinding();
			reBindQuantity(true);
			btnEnter.BackColor = Color.LightBlue;
		}

		/// <summary>
		/// Groups rows by f_a and sums f_qty, in order of first appearance. Groups that total 0 are
		/// dropped. Example: A 30, B 20, A 10 gives A 40 and B 20.
		/// </summary>
		private DataTable summaryDataTable(DataTable dt, string f_a, string f_qty)
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add("workGroupNo", Type.GetType("System.String"));
			dataTable.Columns.Add("quantity_pointed", Type.GetType("System.Int32"));
			ArrayList arrayList = new ArrayList();
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				// DBNull keys become the empty string through ToString and so form one group of
				// their own.
				string item = dt.Rows[i][f_a].ToString();
				if (!arrayList.Contains(item))
				{
					arrayList.Add(item);
				}
			}
			for (int j = 0; j < arrayList.Count; j++)
			{
				int total = 0;
				for (int k = 0; k < dt.Rows.Count; k++)
				{
					// Each distinct key rescans every row, so the cost grows as keys times rows.
					if (dt.Rows[k][f_a].ToString() == (string)arrayList[j])
					{
						total += Convert.ToInt32(dt.Rows[k][f_qty].ToString());
					}
				}
				// Negative totals are dropped along with zero ones.
				if (total > 0)
				{
					object[] values = new object[2]
					{
						(string)arrayList[j],
						total
					};
					dataTable.Rows.Add(values);
				}
			}
			return dataTable;
		}

		/// <summary>
		/// Returns -1 when no group has this name. If names repeat, the last match wins.
		/// </summary>
		private int matchGroup(string groupNameToMatch)
		{
			int result = -1;
			for (int i = 0; i < dtWorkGroup.Rows.Count; i++)
			{
				if (groupNameToMatch == dtWorkGroup.Rows[i]["workGroupNo"].ToString())
				{
					result = Convert.ToInt32(dtWorkGroup.Rows[i]["workGroupID"].ToString());
				}
			}
			return result;
		}

		/// <summary>
		/// Changes are accepted before copying, so every row goes out in the Unchanged state. Only
		/// a return value of 1 clears the unsaved marker.
		/// </summary>
		private void saveData()
		{
			DataSet dataSet = new DataSet();
			dtLotGroupRelation.AcceptChanges();
			dtGroupSizeRelation.AcceptChanges();
			// Copies are added because a DataTable can belong to only one DataSet; they keep the
			// table names dtLotGroupRelation and dtGroupSizeRelation given in the field
			// declarations.
			dataSet.Tables.Add(dtLotGroupRelation.Copy());
			dataSet.Tables.Add(dtGroupSizeRelation.Copy());
			// Any result other than 1 counts as failure and leaves the button LightBlue.
			if (m_rportDataLayer.SetProductBillGroupDataSet(lotId, 0, dataSet) == 1)
			{
				btnEnter.BackColor = Color.WhiteSmoke;
			}
			else
			{
				MessageBox.Show("保存失败");
			}
		}

		/// <summary>
		/// Reloads after a successful save so the panel shows what the data layer now holds, and only then
		/// raises uc011_closed. Selecting the first group is skipped without error when there are
		/// no totals.
		/// </summary>
		private void btnEnter_Click(object sender, EventArgs e)
		{
			btnEnter.BackColor = Color.LightBlue;
			saveData();
			// The colour is the only success signal: it was set to LightBlue above and only a
			// return of 1 turns it WhiteSmoke, so a failed save stops here without reloading or
			// raising the event.
			if (btnEnter.BackColor != Color.WhiteSmoke)
			{
				return;
			}
			// Reloading throws away the in-memory rows and replaces them with what the data layer
			// returns for lotId.
			loadAndMergeData();
			refreshBinding();
			// Raised only when a handler is attached, and before the combo is moved to the first
			// totals row.
			if (uc011_closed != null)
			{
				uc011_closed(sender, e);
			}
			try
			{
				cmbWorkGroup.Text = dtLotGroupRelation.Rows[0]["workGroupNo"].ToString();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Copies drOrder's sequence and start point onto the totals row of its group.
		/// </summary>
		private void synQuantity()
		{
			for (int i = 0; i < dtLotGroupRelation.Rows.Count; i++)
			{
				// Compares the string forms of workGroupID, so every totals row with that ID is
				// updated.
				if (dtLotGroupRelation.Rows[i]["workGroupID"].ToString() == drOrder["workGroupID"].ToString())
				{
					dtLotGroupRelation.Rows[i]["sequenceInGroup"] = drOrder["sequenceInGroup"];
					dtLotGroupRelation.Rows[i]["startPoint"] = drOrder["startPoint"];
				}
			}
		}

		/// <summary>
		/// Call this after the control has loaded. Otherwise Merge creates the columns first, and
		/// createDataScheme would throw on Load. A non-positive ID is stored, but nothing is loaded
		/// or shown.
		/// </summary>
		public void catchID(int productBillID)
		{
			lotId = productBillID;
			if (lotId > 0)
			{
				loadAndMergeData();
				// With no info row the labels keep their designer text and lotQuantity keeps its
				// previous value.
				if (dtProductBillInfo.Rows.Count > 0)
				{
					lbLotNo.Text = dtProductBillInfo.Rows[0]["lotNo"].ToString();
					// A capacity that is not an integer string throws here, after the tables have
					// already been loaded.
					lotQuantity = Convert.ToInt32(dtProductBillInfo.Rows[0]["capacity"].ToString());
					lbCapacity.Text = lotQuantity.ToString();
					lbMemo.Text = dtProductBillInfo.Rows[0]["memo"].ToString();
					lbStyleName.Text = dtProductBillInfo.Rows[0]["styleName"].ToString();
					lbDescription.Text = dtProductBillInfo.Rows[0]["description"].ToString();
				}
				refreshBinding();
				// Selects the group of the first assignment row. With no rows the index throws and
				// is ignored.
				try
				{
					cmbWorkGroup.Text = dtGroupSizeRelation.Rows[0]["workGroupNo"].ToString();
				}
				catch
				{
				}
				// Gives keyboard focus to the group combo.
				cmbWorkGroup.Select();
			}
		}

		/// <summary>
		/// Rebuilds the per-group totals. The rebuilt rows carry only workGroupNo, quantity_pointed
		/// and the looked-up workGroupID. hoursNeed, startPoint and sequenceInGroup stay empty
		/// until the next load.
		/// </summary>
		private void reBindQuantity(bool isInput)
		{
			DataTable table = summaryDataTable(dtGroupSizeRelation, "workGroupNo", "quantity");
			// Merge matches columns by name and fills only workGroupNo and quantity_pointed;
			// clearing first makes the table hold exactly the summary rows.
			dtLotGroupRelation.Rows.Clear();
			dtLotGroupRelation.Merge(table);
			for (int i = 0; i < dtLotGroupRelation.Rows.Count; i++)
			{
				try
				{
					// An unknown name stores -1 rather than failing, and the catch silently skips
					// any row whose assignment throws.
					dtLotGroupRelation.Rows[i]["workGroupID"] = matchGroup(dtLotGroupRelation.Rows[i]["workGroupNo"].ToString());
				}
				catch
				{
				}
			}
		}

		private void dgvLotGroupRelation_CellClick(object sendor, EventArgs e)
		{
		}

		/// <summary>
		/// Switching groups also resets the save button colour.
		/// </summary>
		private void cmbWorkGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			refreshBinding();
			btnEnter.BackColor = Color.WhiteSmoke;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: the top panel holds the order labels, the hidden sum box and the save
		/// button. The lower panel holds the remaining-size list on the left, then the group combo
		/// and four arrow buttons, then the assignment grid with the totals grid below it. Button1
		/// shows "&gt;&gt;&gt;&gt;", button2 "&gt;", button4 "&lt;" and button3 "&lt;&lt;&lt;&lt;",
		/// each wired to its click handler. Both size grids are read-only with full-row selection,
		/// which the handlers that read SelectedRows depend on.
		/// </summary>
		private void InitializeComponent()
		{
			this.textBox4 = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.workGroupNo_1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.button4 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.dgvSizeTable = new System.Windows.Forms.DataGridView();
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.dgvLotGroupRelation = new System.Windows.Forms.DataGridView();
			this.workGroupNo_quantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.quantity_pointed = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label4 = new System.Windows.Forms.Label();
			this.dgvSizeList = new System.Windows.Forms.DataGridView();
			this.cmbWorkGroup = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.lbStyleName = new System.Windows.Forms.Label();
			this.btnEnter = new System.Windows.Forms.Button();
			this.lbMemo = new System.Windows.Forms.Label();
			this.lbLotNo = new System.Windows.Forms.Label();
			this.lbCapacity = new System.Windows.Forms.Label();
			this.lbDescription = new System.Windows.Forms.Label();
			this.txbSumOfSize = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)this.dgvSizeTable).BeginInit();
			this.panel2.SuspendLayout();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.dgvLotGroupRelation).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dgvSizeList).BeginInit();
			this.panel4.SuspendLayout();
			this.SuspendLayout();
			this.textBox4.Location = new System.Drawing.Point(43, 431);
			this.textBox4.Name = "textBox4";
			this.textBox4.Size = new System.Drawing.Size(48, 21);
			this.textBox4.TabIndex = 15;
			this.textBox4.Text = "-1";
			this.textBox4.Visible = false;
			this.button1.FlatAppearance.BorderSize = 0;
			this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button1.Location = new System.Drawing.Point(295, 74);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(48, 27);
			this.button1.TabIndex = 9;
			this.button1.Text = ">>>>";
			this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(button1_Click);
			this.button3.FlatAppearance.BorderSize = 0;
			this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button3.Location = new System.Drawing.Point(363, 78);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(48, 27);
			this.button3.TabIndex = 14;
			this.button3.Text = "<<<<";
			this.button3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(button3_Click);
			this.workGroupNo_1.DataPropertyName = "dtWorkGroup";
			this.workGroupNo_1.HeaderText = "组别";
			this.workGroupNo_1.Name = "workGroupNo_1";
			this.button4.FlatAppearance.BorderSize = 0;
			this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button4.Location = new System.Drawing.Point(363, 125);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(48, 27);
			this.button4.TabIndex = 11;
			this.button4.Text = "<";
			this.button4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(button4_Click);
			this.button2.FlatAppearance.BorderSize = 0;
			this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button2.Location = new System.Drawing.Point(295, 125);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(38, 27);
			this.button2.TabIndex = 10;
			this.button2.Text = ">";
			this.button2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(button2_Click);
			this.dgvSizeTable.AllowUserToAddRows = false;
			this.dgvSizeTable.AllowUserToDeleteRows = false;
			this.dgvSizeTable.AllowUserToOrderColumns = true;
			this.dgvSizeTable.AllowUserToResizeColumns = false;
			this.dgvSizeTable.AllowUserToResizeRows = false;
			this.dgvSizeTable.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top);
			this.dgvSizeTable.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.dgvSizeTable.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgvSizeTable.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.dgvSizeTable.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.dgvSizeTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvSizeTable.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
			{
				Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
				BackColor = System.Drawing.SystemColors.ActiveCaption,
				Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134),
				ForeColor = System.Drawing.SystemColors.ControlText,
				SelectionBackColor = System.Drawing.SystemColors.ActiveCaption,
				SelectionForeColor = System.Drawing.SystemColors.HighlightText,
				WrapMode = System.Windows.Forms.DataGridViewTriState.False
			};
			this.dgvSizeTable.Location = new System.Drawing.Point(424, 68);
			this.dgvSizeTable.Margin = new System.Windows.Forms.Padding(0);
			this.dgvSizeTable.Name = "dgvSizeTable";
			this.dgvSizeTable.ReadOnly = true;
			this.dgvSizeTable.RowHeadersVisible = false;
			this.dgvSizeTable.RowTemplate.Height = 23;
			this.dgvSizeTable.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvSizeTable.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvSizeTable.Size = new System.Drawing.Size(251, 409);
			this.dgvSizeTable.TabIndex = 8;
			this.panel2.Controls.Add(this.panel5);
			this.panel2.Controls.Add(this.panel4);
			this.panel2.Controls.Add(this.textBox4);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(700, 743);
			this.panel2.TabIndex = 24;
			this.panel5.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top);
			this.panel5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel5.Controls.Add(this.dgvLotGroupRelation);
			this.panel5.Controls.Add(this.label4);
			this.panel5.Controls.Add(this.dgvSizeList);
			this.panel5.Controls.Add(this.cmbWorkGroup);
			this.panel5.Controls.Add(this.dgvSizeTable);
			this.panel5.Controls.Add(this.button2);
			this.panel5.Controls.Add(this.label3);
			this.panel5.Controls.Add(this.label5);
			this.panel5.Controls.Add(this.label1);
			this.panel5.Controls.Add(this.label14);
			this.panel5.Controls.Add(this.button4);
			this.panel5.Controls.Add(this.button3);
			this.panel5.Controls.Add(this.button1);
			this.panel5.Location = new System.Drawing.Point(4, 96);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(693, 643);
			this.panel5.TabIndex = 26;
			this.dgvLotGroupRelation.AllowUserToAddRows = false;
			this.dgvLotGroupRelation.AllowUserToDeleteRows = false;
			this.dgvLotGroupRelation.AllowUserToOrderColumns = true;
			this.dgvLotGroupRelation.AllowUserToResizeColumns = false;
			this.dgvLotGroupRelation.AllowUserToResizeRows = false;
			this.dgvLotGroupRelation.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
			this.dgvLotGroupRelation.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.dgvLotGroupRelation.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgvLotGroupRelation.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.dgvLotGroupRelation.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.dgvLotGroupRelation.ColumnHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
			{
				Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
				BackColor = System.Drawing.Color.WhiteSmoke,
				Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134),
				ForeColor = System.Drawing.SystemColors.WindowText,
				SelectionBackColor = System.Drawing.Color.WhiteSmoke,
				SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 64),
				WrapMode = System.Windows.Forms.DataGridViewTriState.True
			};
			this.dgvLotGroupRelation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvLotGroupRelation.Columns.AddRange(this.workGroupNo_quantity, this.quantity_pointed);
			this.dgvLotGroupRelation.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
			{
				Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
				BackColor = System.Drawing.Color.WhiteSmoke,
				Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134),
				ForeColor = System.Drawing.SystemColors.MenuText,
				SelectionBackColor = System.Drawing.Color.WhiteSmoke,
				SelectionForeColor = System.Drawing.SystemColors.HotTrack,
				WrapMode = System.Windows.Forms.DataGridViewTriState.False
			};
			this.dgvLotGroupRelation.Location = new System.Drawing.Point(496, 511);
			this.dgvLotGroupRelation.Margin = new System.Windows.Forms.Padding(0);
			this.dgvLotGroupRelation.Name = "dgvLotGroupRelation";
			this.dgvLotGroupRelation.ReadOnly = true;
			this.dgvLotGroupRelation.RowHeadersDefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
			{
				Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
				BackColor = System.Drawing.SystemColors.Control,
				Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134),
				ForeColor = System.Drawing.SystemColors.WindowText,
				SelectionBackColor = System.Drawing.SystemColors.Highlight,
				SelectionForeColor = System.Drawing.SystemColors.HighlightText,
				WrapMode = System.Windows.Forms.DataGridViewTriState.True
			};
			this.dgvLotGroupRelation.RowHeadersVisible = false;
			this.dgvLotGroupRelation.RowTemplate.Height = 23;
			this.dgvLotGroupRelation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvLotGroupRelation.Size = new System.Drawing.Size(188, 86);
			this.dgvLotGroupRelation.TabIndex = 10;
			this.workGroupNo_quantity.DataPropertyName = "workGroupNo";
			this.workGroupNo_quantity.HeaderText = "组别";
			this.workGroupNo_quantity.Name = "workGroupNo_quantity";
			this.workGroupNo_quantity.ReadOnly = true;
			this.workGroupNo_quantity.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.workGroupNo_quantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.workGroupNo_quantity.Width = 88;
			this.quantity_pointed.DataPropertyName = "quantity_pointed";
			this.quantity_pointed.HeaderText = "数量";
			this.quantity_pointed.Name = "quantity_pointed";
			this.quantity_pointed.ReadOnly = true;
			this.quantity_pointed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.quantity_pointed.Width = 88;
			this.label4.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(391, 515);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(41, 12);
			this.label4.TabIndex = 1;
			this.label4.Text = "合计：";
			this.dgvSizeList.AllowUserToAddRows = false;
			this.dgvSizeList.AllowUserToResizeColumns = false;
			this.dgvSizeList.AllowUserToResizeRows = false;
			this.dgvSizeList.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top);
			this.dgvSizeList.BackgroundColor = System.Drawing.Color.WhiteSmoke;
			this.dgvSizeList.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgvSizeList.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.dgvSizeList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			this.dgvSizeList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgvSizeList.DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle
			{
				Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft,
				BackColor = System.Drawing.SystemColors.ActiveCaption,
				Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134),
				ForeColor = System.Drawing.SystemColors.ControlText,
				SelectionBackColor = System.Drawing.SystemColors.ActiveCaption,
				SelectionForeColor = System.Drawing.SystemColors.HighlightText,
				WrapMode = System.Windows.Forms.DataGridViewTriState.False
			};
			this.dgvSizeList.Location = new System.Drawing.Point(21, 68);
			this.dgvSizeList.Name = "dgvSizeList";
			this.dgvSizeList.ReadOnly = true;
			this.dgvSizeList.RowHeadersVisible = false;
			this.dgvSizeList.RowTemplate.Height = 23;
			this.dgvSizeList.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvSizeList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvSizeList.Size = new System.Drawing.Size(181, 433);
			this.dgvSizeList.TabIndex = 19;
			this.cmbWorkGroup.BackColor = System.Drawing.Color.WhiteSmoke;
			this.cmbWorkGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbWorkGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmbWorkGroup.FormattingEnabled = true;
			this.cmbWorkGroup.Location = new System.Drawing.Point(217, 78);
			this.cmbWorkGroup.Name = "cmbWorkGroup";
			this.cmbWorkGroup.Size = new System.Drawing.Size(72, 20);
			this.cmbWorkGroup.TabIndex = 21;
			this.cmbWorkGroup.SelectedIndexChanged += new System.EventHandler(cmbWorkGroup_SelectedIndexChanged);
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.label3.Location = new System.Drawing.Point(422, 17);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(77, 12);
			this.label3.TabIndex = 24;
			this.label3.Text = "分配结果： ";
			this.label5.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label5.Location = new System.Drawing.Point(388, 499);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(287, 12);
			this.label5.TabIndex = 24;
			this.label5.Text = "-----------------------------------------------";
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
			this.label1.Location = new System.Drawing.Point(3, 40);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(659, 12);
			this.label1.TabIndex = 24;
			this.label1.Text = "-------------------------------------------------------------------------------------------------------------";
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
			this.label14.Location = new System.Drawing.Point(96, 17);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(83, 12);
			this.label14.TabIndex = 24;
			this.label14.Text = "待分配尺码：";
			this.panel4.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top);
			this.panel4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel4.Controls.Add(this.label2);
			this.panel4.Controls.Add(this.lbStyleName);
			this.panel4.Controls.Add(this.btnEnter);
			this.panel4.Controls.Add(this.lbMemo);
			this.panel4.Controls.Add(this.lbLotNo);
			this.panel4.Controls.Add(this.lbCapacity);
			this.panel4.Controls.Add(this.lbDescription);
			this.panel4.Controls.Add(this.txbSumOfSize);
			this.panel4.Location = new System.Drawing.Point(4, 3);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(693, 92);
			this.panel4.TabIndex = 11;
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(35, 68);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(59, 12);
			this.label2.TabIndex = 7;
			this.label2.Text = "制单数量:";
			this.lbStyleName.AutoSize = true;
			this.lbStyleName.Location = new System.Drawing.Point(35, 42);
			this.lbStyleName.Name = "lbStyleName";
			this.lbStyleName.Size = new System.Drawing.Size(29, 12);
			this.lbStyleName.TabIndex = 1;
			this.lbStyleName.Text = "款号";
			this.btnEnter.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
			this.btnEnter.Location = new System.Drawing.Point(424, 31);
			this.btnEnter.Name = "btnEnter";
			this.btnEnter.Size = new System.Drawing.Size(64, 35);
			this.btnEnter.TabIndex = 6;
			this.btnEnter.Text = "保存";
			this.btnEnter.UseVisualStyleBackColor = true;
			this.btnEnter.Click += new System.EventHandler(btnEnter_Click);
			this.lbMemo.AutoSize = true;
			this.lbMemo.Location = new System.Drawing.Point(162, 19);
			this.lbMemo.Name = "lbMemo";
			this.lbMemo.Size = new System.Drawing.Size(29, 12);
			this.lbMemo.TabIndex = 1;
			this.lbMemo.Text = "系列";
			this.lbLotNo.AutoSize = true;
			this.lbLotNo.Location = new System.Drawing.Point(35, 19);
			this.lbLotNo.Name = "lbLotNo";
			this.lbLotNo.Size = new System.Drawing.Size(29, 12);
			this.lbLotNo.TabIndex = 1;
			this.lbLotNo.Text = "制单";
			this.lbCapacity.AutoSize = true;
			this.lbCapacity.Location = new System.Drawing.Point(162, 68);
			this.lbCapacity.Name = "lbCapacity";
			this.lbCapacity.Size = new System.Drawing.Size(11, 12);
			this.lbCapacity.TabIndex = 1;
			this.lbCapacity.Text = "0";
			this.lbDescription.AutoSize = true;
			this.lbDescription.Location = new System.Drawing.Point(162, 42);
			this.lbDescription.Name = "lbDescription";
			this.lbDescription.Size = new System.Drawing.Size(29, 12);
			this.lbDescription.TabIndex = 1;
			this.lbDescription.Text = "款式";
			this.txbSumOfSize.Location = new System.Drawing.Point(589, 45);
			this.txbSumOfSize.Name = "txbSumOfSize";
			this.txbSumOfSize.ReadOnly = true;
			this.txbSumOfSize.Size = new System.Drawing.Size(60, 21);
			this.txbSumOfSize.TabIndex = 16;
			this.txbSumOfSize.Text = "0";
			this.txbSumOfSize.Visible = false;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.panel2);
			this.Name = "PLAN_UC011";
			this.Size = new System.Drawing.Size(700, 743);
			this.Load += new System.EventHandler(PLAN_UC011_Load);
			((System.ComponentModel.ISupportInitialize)this.dgvSizeTable).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.dgvLotGroupRelation).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dgvSizeList).EndInit();
			this.panel4.ResumeLayout(false);
			this.panel4.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
