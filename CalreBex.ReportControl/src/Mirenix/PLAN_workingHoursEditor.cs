/*
 * Lets a user maintain three schedule tables: daily normal work phases, non-working dates and
 * overtime periods, each on its own tab with its own grid. Load fills the shared DataTables from
 * ReportDataLayer for a window of 360 days either side of today. The grids stay bound to those
 * same table instances for the life of the form. Entries are typed into hidden overlay panels or
 * entry grids, checked by cell-validation handlers that use isDuplicate and
 * isWorkingDateDuplicate, and committed into the tables with AcceptChanges. Each Save button sends
 * table copies to the data layer, asks WorkingDateInfo to recalculate the plan, and on success
 * reloads the edited table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CalreBex.ReportControl.Mirenix
{
    public partial class PLAN_workingHoursEditor : Form
    {
        public PLAN_workingHoursEditor()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The three tables start with no columns; their schema arrives through the first Merge in
        /// loadData. They are never replaced, so the grid bindings survive every reload.
        /// </summary>
        DataTable dtNormalWorkPhase = new DataTable("dtNormalWorkPhase");
        DataTable dtNonWorkingDateList = new DataTable("dtNonWorkingDateList");
        DataTable dtOT = new DataTable("dtOT");
        /// <summary>
        /// Set to "new" or "edit" by the normal-phase buttons and read by lbOK_Click to choose
        /// between adding a row and overwriting the selected one.
        /// </summary>
        string panel1State = "";
        string panel3State = "";
        ReportDataLayer m_rportDataLayer = ReportDataLayer.CreateInstance();
        private void PLAN_workingHoursEditor_Load(object sender, EventArgs e)
        {
            
            // Enter in each time box moves focus to the next box and finally to lbOK, so a phase
            // can be typed as hour, minute, hour, minute from the keyboard.
            textBox1.KeyDown += new KeyEventHandler(textBox1_KeyDown);
            textBox2.KeyDown += new KeyEventHandler(textBox2_KeyDown);
            textBox3.KeyDown += new KeyEventHandler(textBox3_KeyDown);
            textBox4.KeyDown += new KeyEventHandler(textBox4_KeyDown);
            dgvNewNonWorking.CellValidated += new DataGridViewCellEventHandler(dgvNewNonWorking_CellValidated);
            dgvNewOT.CellValidated += new DataGridViewCellEventHandler(dgvNewOT_CellValidated);

            loadData();

        }
        private void loadData()
        {
            // One fetch covers today minus 360 days to today plus 360 days. Merge into the empty
            // tables brings in both columns and rows, so the column captions below can only be set
            // after these merges.
            DataSet dsWorkingDate = m_rportDataLayer.getWorkingDateDataSet(DateTime.Today.AddDays(-360), DateTime.Today.AddDays(360));
            dtNormalWorkPhase.Merge(dsWorkingDate.Tables["dtNormalWorkPhase"]);
            dtNonWorkingDateList.Merge(dsWorkingDate.Tables["dtNonWorkingDateList"]);
            dtOT.Merge(dsWorkingDate.Tables["dtOT"]);

            dgvNormal.DataSource = dtNormalWorkPhase;
            dgvNormal.Columns["beginPoint"].HeaderText = "开始时间";
            dgvNormal.Columns["beginPoint"].DefaultCellStyle.Format = "HH:mm";
            dgvNormal.Columns["endPoint"].HeaderText = "结束时间";
            dgvNormal.Columns["endPoint"].DefaultCellStyle.Format = "HH:mm";
            dgvNormal.Columns["memo"].HeaderText = "备注";
            dgvNormal.Columns["id"].Visible = false;

            // This grid binds through the sorted DefaultView, so dates show in order however
            // single or batch additions appended them. The other two grids bind to their tables
            // directly.
            dtNonWorkingDateList.DefaultView.Sort = "date";
            dgvNonworking.DataSource =dtNonWorkingDateList.DefaultView;
            dgvNonworking.Columns["date"].HeaderText = "日期";
            dgvNonworking.Columns["memo"].HeaderText = "备注";
            dgvNonworking.Columns["id"].Visible = false;

            dgvOT.DataSource = dtOT;
            dgvOT.Columns["beginPoint"].HeaderText = "开始时间";
            dgvOT.Columns["beginPoint"].Width = 150;
            dgvOT.Columns["beginPoint"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm";
            dgvOT.Columns["endPoint"].HeaderText = "结束时间";
            dgvOT.Columns["endPoint"].Width = 150;
            dgvOT.Columns["endPoint"].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm";
            dgvOT.Columns["memo"].HeaderText = "备注";
            dgvOT.Columns["id"].Visible = false;


        }
        /// <summary>
        /// Each reload clears one table in place and merges it again from a fresh full fetch, which
        /// keeps its grid bound; the other two tables in the fetched DataSet are dropped.
        /// </summary>
        private void reloadData_dtNormalWorkPhase()
        {
            dtNormalWorkPhase.Rows.Clear();
            DataSet dsWorkingDate = m_rportDataLayer.getWorkingDateDataSet(DateTime.Today.AddDays(-360), DateTime.Today.AddDays(360));
            dtNormalWorkPhase.Merge(dsWorkingDate.Tables["dtNormalWorkPhase"]);
            
            
        }
        private void reloadData_dtNonWorkingDateList()
        {
            dtNonWorkingDateList.Rows.Clear();
            DataSet dsWorkingDate = m_rportDataLayer.getWorkingDateDataSet(DateTime.Today.AddDays(-360), DateTime.Today.AddDays(360));
            dtNonWorkingDateList.Merge(dsWorkingDate.Tables["dtNonWorkingDateList"]);
            
        }
        private void reloadData_dtOT()
        {
            dtOT.Rows.Clear();
            DataSet dsWorkingDate = m_rportDataLayer.getWorkingDateDataSet(DateTime.Today.AddDays(-360), DateTime.Today.AddDays(360));
            dtOT.Merge(dsWorkingDate.Tables["dtOT"]);
            
        }

        private void btnEdit_normal_Click(object sender, EventArgs e)
        {
            panel1State = "edit";
            panel1.Visible = true;
            // The cell value goes through ToString and back to DateTime so that only its hour and
            // minute reach the boxes. It reads the first selected row, which with full-row
            // selection is the highlighted phase.
            textBox1.Text = Convert.ToDateTime(dgvNormal.SelectedRows[0].Cells["beginPoint"].Value.ToString()).Hour.ToString();
            textBox2.Text = Convert.ToDateTime(dgvNormal.SelectedRows[0].Cells["beginPoint"].Value.ToString()).Minute.ToString();
            textBox3.Text = Convert.ToDateTime(dgvNormal.SelectedRows[0].Cells["endPoint"].Value.ToString()).Hour.ToString();
            textBox4.Text = Convert.ToDateTime(dgvNormal.SelectedRows[0].Cells["endPoint"].Value.ToString()).Minute.ToString();
        }

        private void btnDelete_normal_Click(object sender, EventArgs e)
        {
            try
            {
                
                // Removing a bound grid row deletes its DataRow, and AcceptChanges then drops it
                // from the table for good, so later saves carry no Deleted rows. With nothing
                // selected, SelectedRows[0] throws and the empty catch makes the click do nothing.
                dgvNormal.Rows.Remove(dgvNormal.SelectedRows[0]);
                dtNormalWorkPhase.AcceptChanges();
            }
            catch { }
        }

        private void btnSave_normal_Click(object sender, EventArgs e)
        {
            saveNormal();
        }

        private void btnSave_ot_Click(object sender, EventArgs e)
        {
            saveOT();
        }

        private void btnSave_nonWorking_Click(object sender, EventArgs e)
        {
            saveNonWorkingDate();

        }

        private void saveNormal()
        {
            // All three tables are copied into one DataSet for SetNormalWorkingHours, while the
            // other two save methods send only their own table. Every edit path calls
            // AcceptChanges, so each copied row is in the Unchanged state.
            DataSet dsTmp = new DataSet();
            dsTmp.Tables.Add(dtNonWorkingDateList.Copy());
            dsTmp.Tables.Add(dtNormalWorkPhase.Copy());
            dsTmp.Tables.Add(dtOT.Copy());
            int resultSet = m_rportDataLayer.SetNormalWorkingHours(dsTmp);
            WorkingDateInfo tmp;
            Boolean bResult = false;
            // Recalculation runs over the same window before the save result is checked. The
            // success message and reload need both a data-layer result of 1 and a true
            // recalculation; either failure shows the same message and leaves the table as edited.
            tmp = new WorkingDateInfo(DateTime.Today.AddDays(-360), DateTime.Today.AddDays(360));
            bResult = tmp.recalculateWorkGroupPlan();

            if (resultSet == 1)
            {
                if (bResult)
                {
                    MessageBox.Show("保存成功");
                    reloadData_dtNormalWorkPhase();
                }
                else { MessageBox.Show("保存失败"); }
            }
            else { MessageBox.Show("保存失败"); }

        }
        private void saveNonWorkingDate()
        {
            DataSet dsTmp = new DataSet();
            dsTmp.Tables.Add(dtNonWorkingDateList.Copy());
            // Same order as saveNormal, but only the non-working table goes into the DataSet.
            int resultSet = m_rportDataLayer.SetNonWorkingDate(dsTmp);
            WorkingDateInfo tmp;
            Boolean bResult = false;
            tmp = new WorkingDateInfo(DateTime.Today.AddDays(-360), DateTime.Today.AddDays(360));
            bResult = tmp.recalculateWorkGroupPlan();
            if (resultSet == 1)
            {
                if (bResult)
                {
                    MessageBox.Show("保存成功");
                    reloadData_dtNonWorkingDateList();
                }
                else { MessageBox.Show("保存失败"); }
            }
            else { MessageBox.Show("保存失败"); }
        }
        private void saveOT()
        {
            DataSet dsTmp = new DataSet();
            dsTmp.Tables.Add(dtOT.Copy());
            // Same order as saveNormal, but only the overtime table goes into the DataSet.
            int resultSet = m_rportDataLayer.SetOT(dsTmp);
            WorkingDateInfo tmp;
            Boolean bResult = false;
            tmp = new WorkingDateInfo(DateTime.Today.AddDays(-360), DateTime.Today.AddDays(360));
            bResult = tmp.recalculateWorkGroupPlan();
            if (resultSet == 1)
            {
                if (bResult)
                {
                    MessageBox.Show("保存成功");
                    reloadData_dtOT();
                }
                else { MessageBox.Show("保存失败"); }
            }
            else { MessageBox.Show("保存失败"); }
        }

        private void btnNew_nonWorking_Click(object sender, EventArgs e)
        {
            
            // panel4, the single-date entry grid, and panel2, the weekend batch form, share one
            // area of the tab, so opening one hides the other.
            panel4.Visible = true;
            panel2.Visible = false;
        }

        private void btnNew_normal_Click(object sender, EventArgs e)
        {
            panel1State = "new";
            // Only the start boxes are cleared here; lbOK_Click and lbCancel_Click clear all four
            // when the panel closes.
            textBox1.Clear();
            textBox2.Clear();
            panel1.Visible = true;
            textBox1.Select();
        }

        private void lbOK_Click(object sender, EventArgs e)
        {
            if (panel1State == "new")
            {
                textBox1.Select();
                DataRow toBeAdd = dtNormalWorkPhase.NewRow();
                // Convert.ToInt32 turns each box into a number and back, so "08" and "5" build
                // "1900-1-1 8:5", which parses to 08:05. The fixed date means only the time of day
                // matters. A box that is not a number throws out of the handler before any row is
                // added.
                toBeAdd["beginPoint"] = DateTime.Parse("1900-1-1 " + Convert.ToInt32(textBox1.Text).ToString() + ":" + Convert.ToInt32(textBox2.Text).ToString());
                toBeAdd["endPoint"] = DateTime.Parse("1900-1-1 " + Convert.ToInt32(textBox3.Text).ToString() + ":" + Convert.ToInt32(textBox4.Text).ToString());
                dtNormalWorkPhase.Rows.Add(toBeAdd);
            }
            if (panel1State == "edit")
            {

                // Writing through the selected grid cells updates the bound DataRow, and
                // AcceptChanges marks the edit as committed like every other change on this form.
                dgvNormal.SelectedRows[0].Cells["beginPoint"].Value = DateTime.Parse("1900-1-1 " + Convert.ToInt32(textBox1.Text).ToString() + ":" + Convert.ToInt32(textBox2.Text).ToString());
                dgvNormal.SelectedRows[0].Cells["endPoint"].Value = DateTime.Parse("1900-1-1 " + Convert.ToInt32(textBox3.Text).ToString() + ":" + Convert.ToInt32(textBox4.Text).ToString());
                dtNormalWorkPhase.AcceptChanges();
            }
            textBox1.Clear();
            textBox2.Clear();
            textBox3.Clear();
            textBox4.Clear();
            panel1.Visible = false;
        }

        private void lbCancel_Click(object sender, EventArgs e)
        {
            textBox1.Clear();
            textBox2.Clear();
            textBox3.Clear();
            textBox4.Clear();
            panel1.Visible = false;
        }

        private void textBox1_KeyDown(object sendor, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                textBox2.Select();
            }
        }
        private void textBox2_KeyDown(object sendor, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                textBox3.Select();
            }
        }
        private void textBox3_KeyDown(object sendor, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                textBox4.Select();
            }
        }
        private void textBox4_KeyDown(object sendor, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                lbOK.Select();
            }
        }

        private void btnLotNew_nonWorking_Click(object sender, EventArgs e)
        {
            // Both weekend boxes start unchecked each time the batch panel opens, and panel4 is
            // hidden because the two panels overlap.
            panel2.Visible = true;
            panel4.Visible = false;
            ckbSaturday.Checked = false;
            ckbSunday.Checked = false;
        }

        private void label4_Click(object sender, EventArgs e)
        {
            DateTime dtStart = dateTimePicker1.Value;
            DateTime dtEnd = dateTimePicker2.Value;
            
            // Steps one day at a time from the start picker to the end picker, both days included,
            // comparing dates only; if the start is after the end, nothing is added. For a
            // two-week range that begins on a Monday with both boxes checked, four dates are
            // added, minus any already listed.
            for (; dtStart.Date < dtEnd.AddDays(1).Date; dtStart = dtStart.AddDays(1))
            {
                if (ckbSaturday.Checked && dtStart.DayOfWeek.ToString() == "Saturday")
                {
                    Boolean bFlag = false;
                    // A linear scan of the whole table, including rows added earlier in this loop,
                    // keeps the same date from being listed twice.
                    for (int i = 0; i < dtNonWorkingDateList.Rows.Count; i++)
                    {
                        DateTime dtTmp = Convert.ToDateTime(dtNonWorkingDateList.Rows[i]["date"]);
                        if (dtTmp.Date == dtStart.Date) { bFlag = true; break; }
                    }
                    if (bFlag == false)
                    {
                        DataRow drTmp = dtNonWorkingDateList.NewRow();
                        drTmp["date"] = dtStart.Date;
                        drTmp["memo"] = "周六";
                        dtNonWorkingDateList.Rows.Add(drTmp);
                    }
                }
                if (ckbSunday.Checked && dtStart.DayOfWeek.ToString() == "Sunday")
                {
                    Boolean bFlag = false;
                    for (int i = 0; i < dtNonWorkingDateList.Rows.Count; i++)
                    {
                        DateTime dtTmp = Convert.ToDateTime(dtNonWorkingDateList.Rows[i]["date"]);
                        if (dtTmp.Date == dtStart.Date) { bFlag = true; break; }
                    }
                    if (bFlag == false)
                    {
                        DataRow drTmp = dtNonWorkingDateList.NewRow();
                        drTmp["date"] = dtStart.Date;
                        drTmp["memo"] = "周日";
                        dtNonWorkingDateList.Rows.Add(drTmp);
                    }
                }

            }
            // Commits the batch so that the new rows are Unchanged, like the rest of the table.
            dtNonWorkingDateList.AcceptChanges();
            ckbSaturday.Checked = false;
            ckbSunday.Checked = false;
            panel2.Visible = false;

        }

        private void label3_Click(object sender, EventArgs e)
        {
            ckbSaturday.Checked = false;
            ckbSunday.Checked = false;
            panel2.Visible = false;
        }


        private void btnDelete_nonWorking_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as btnDelete_normal_Click. The grid shows the sorted view, and
                // removing through it still deletes the underlying table row.
                dgvNonworking.Rows.Remove(dgvNonworking.SelectedRows[0]);
                dtNonWorkingDateList.AcceptChanges();
            }
            catch { }
        }
        private void dgvNewNonWorking_CellValidated(object sendor, DataGridViewCellEventArgs e)
        {
            // Only edits to the date column trigger checks; the handler writes the memo and status
            // columns (indexes 1 and 2) itself.
            if (e.ColumnIndex == 0)
            {
                try
                {
                    // Rewrites the typed date as a short date string, then treats the row as valid
                    // with an empty memo until a clash is found.
                    dgvNewNonWorking.Rows[e.RowIndex].Cells[0].Value = Convert.ToDateTime(dgvNewNonWorking.Rows[e.RowIndex].Cells[0].Value).ToShortDateString();
                    dgvNewNonWorking.Rows[e.RowIndex].Cells[1].Value = "";
                    dgvNewNonWorking.Rows[e.RowIndex].Cells[2].Value = "√";
                    // A match with a date already in the table sets the registered memo and ×. The
                    // following loop does the same for a match with another row of this entry
                    // grid, and it marks only the row being edited.
                    foreach (DataRow drTmp in dtNonWorkingDateList.Rows)
                    {
                        DateTime dtTmp = Convert.ToDateTime(drTmp["date"]);
                        if (dtTmp.Date == Convert.ToDateTime(dgvNewNonWorking.Rows[e.RowIndex].Cells[0].Value).Date)
                        {
                            dgvNewNonWorking.Rows[e.RowIndex].Cells[1].Value = "已登记";
                            dgvNewNonWorking.Rows[e.RowIndex].Cells[2].Value = "×";
                            break;
                        }

                    }
                    foreach (DataGridViewRow dgvRowTmp in dgvNewNonWorking.Rows)
                    {
                        if (dgvRowTmp.Index != e.RowIndex && Convert.ToString(dgvRowTmp.Cells[0].Value) != "")
                        {
                            DateTime dtTmp = Convert.ToDateTime(dgvRowTmp.Cells[0].Value);
                            if (dtTmp.Date == Convert.ToDateTime(dgvNewNonWorking.Rows[e.RowIndex].Cells[0].Value).Date)
                            {
                                dgvNewNonWorking.Rows[e.RowIndex].Cells[1].Value = "已登记";
                                dgvNewNonWorking.Rows[e.RowIndex].Cells[2].Value = "×";
                                break;
                            }
                        }
                    }
                }
                catch
                {
                    // A value that Convert.ToDateTime cannot parse is cleared, and the row is
                    // marked ×.
                    dgvNewNonWorking.Rows[e.RowIndex].Cells[0].Value = ""; ;
                    dgvNewNonWorking.Rows[e.RowIndex].Cells[2].Value = "×";
                }
                try
                {
                    // Convert.ToDateTime returns DateTime.MinValue (0001-01-01) for a null cell,
                    // so a row whose date is still empty is marked ×. The empty string written by
                    // the catch above throws here instead and is ignored.
                    DateTime dtTmp = Convert.ToDateTime(dgvNewNonWorking.Rows[e.RowIndex].Cells[0].Value);
                    if (dtTmp.Date == DateTime.Parse("0001/1/1").Date)
                    {
                        dgvNewNonWorking.Rows[e.RowIndex].Cells[2].Value = "×";
                    }
                }
                catch { }


            }
        }
        private void dgvNewOT_CellValidated(object sendor, DataGridViewCellEventArgs e)
        {
            // Only the begin and end columns (0 and 1) trigger checks. Column 3 holds the √/×
            // status that label11_Click reads.
            if (e.ColumnIndex == 0 || e.ColumnIndex == 1)
            {
                try
                {//时间起始检查
                    // Rewrites the edited cell as "yyyy-MM-dd HH:mm". An unparseable value jumps
                    // to the outer catch, which clears the cell and marks the row ×.
                    dgvNewOT.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Convert.ToDateTime(dgvNewOT.Rows[e.RowIndex].Cells[e.ColumnIndex].Value).ToString("yyyy-MM-dd HH:mm");
                    dgvNewOT.Rows[e.RowIndex].Cells[3].Value = "√";
                    try
                    {
                        // The period is valid only if begin is strictly before end. An empty end
                        // cell converts to DateTime.MinValue and so fails this test.
                        if (DateTime.Compare(
                            Convert.ToDateTime(dgvNewOT.Rows[e.RowIndex].Cells[0].Value),
                            Convert.ToDateTime(dgvNewOT.Rows[e.RowIndex].Cells[1].Value)) < 0)
                        {
                            dgvNewOT.Rows[e.RowIndex].Cells[3].Value = "√";
                        }
                        else
                        {
                            dgvNewOT.Rows[e.RowIndex].Cells[3].Value = "×";
                        }
                    }
                    catch
                    { dgvNewOT.Rows[e.RowIndex].Cells[3].Value = "×"; }


                    DateTime begin;
                    DateTime end;
                    try
                    {//与其他列时间冲突检查
                        begin = Convert.ToDateTime(dgvNewOT.Rows[e.RowIndex].Cells[0].Value);
                        end = Convert.ToDateTime(dgvNewOT.Rows[e.RowIndex].Cells[1].Value);

                        // Compares against every other row already marked √; rows with no status
                        // yet throw on ToString and the per-row catch skips them. Any nonzero
                        // isDuplicate result counts, so -1 for an inverted range also raises the
                        // overlap message. The MinValue test on end keeps the check quiet while
                        // the end cell is still empty.
                        foreach (DataGridViewRow tmpRow in dgvNewOT.Rows)
                        {
                            try
                            {
                                if (tmpRow.Cells[3].Value.ToString() == "√")
                                {
                                    if (!(e.RowIndex.Equals(tmpRow.Index)))
                                    {
                                        if (isDuplicate(Convert.ToDateTime(tmpRow.Cells[0].Value),
                                        Convert.ToDateTime(tmpRow.Cells[1].Value), begin, end) != 0 && end != DateTime.Parse("0001-1-1"))
                                        {
                                            MessageBox.Show("与表内某时间段重叠");
                                            dgvNewOT.Rows[e.RowIndex].Cells[3].Value = "×";
                                            break;
                                        }
                                    }
                                }
                            }
                            catch { }


                        }


                        //与正常时间表冲突检查
                        if ((isWorkingDateDuplicate(begin, end) == -1) && end != DateTime.Parse("0001-1-1"))
                        {
                            // Reached when isWorkingDateDuplicate returns -1 and the end cell is
                            // filled, that is, when begin and end fall on different calendar days.
                            MessageBox.Show("时间不能超过一天");
                            dgvNewOT.Rows[e.RowIndex].Cells[3].Value = "×";
                        }
                        // A result of 1 means the period overlaps a normal phase on a working
                        // date. Dates in the non-working list return 0 and pass.
                        if (isWorkingDateDuplicate(begin, end) == 1)
                        {
                            MessageBox.Show("与正常工作时间重叠");
                            dgvNewOT.Rows[e.RowIndex].Cells[3].Value = "×";
                        }
                    }
                    catch { dgvNewOT.Rows[e.RowIndex].Cells[3].Value = "×"; }

                }
                catch
                {
                    dgvNewOT.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = "";
                    dgvNewOT.Rows[e.RowIndex].Cells[3].Value = "×";
                }
                //由格式问题产生的空值检查
                try
                {
                    // Re-reads only the edited cell. A null cell gives DateTime.MinValue and marks
                    // the row ×, while the "" written by the outer catch throws and is ignored.
                    DateTime dtTmp = Convert.ToDateTime(dgvNewOT.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                    if (dtTmp.Date == DateTime.Parse("0001/1/1").Date)
                    {
                        dgvNewOT.Rows[e.RowIndex].Cells[3].Value = "×";
                    }
                }
                catch { }


            }

        }
        /// <summary>
        /// Touching endpoints count as overlap. B may have zero length, but A may not. Example: A
        /// 08:00–12:00 and B 12:00–13:00 reach the fourth test (08:00 ≤ 12:00 ≤ 12:00) and return
        /// 1. B 06:00–07:59 ends before A begins and returns 0.
        /// </summary>
        private int isDuplicate(DateTime beginOfPhaseA, DateTime endOfPhaseA, DateTime beginOfPhaseB, DateTime endOfPhaseB)//时间段重叠判断函数
        {
            if (DateTime.Compare(beginOfPhaseA, endOfPhaseA) >= 0 || DateTime.Compare(beginOfPhaseB, endOfPhaseB) > 0) { return -1; }//自身开始时间大于结束时间
            if (DateTime.Compare(beginOfPhaseB, beginOfPhaseA) < 0 && DateTime.Compare(endOfPhaseB, beginOfPhaseA) < 0) { return 0; }//段A、B不重叠，B在A之前
            if (DateTime.Compare(beginOfPhaseB, beginOfPhaseA) < 0 && DateTime.Compare(endOfPhaseB, beginOfPhaseA) >= 0) { return 1; }//段A、B重叠，B结束时间与A开始时间相同或者更晚
            if (DateTime.Compare(beginOfPhaseA, beginOfPhaseB) <= 0 && DateTime.Compare(beginOfPhaseB, endOfPhaseA) <= 0) { return 1; }//段A、B重叠，B开始时间在A开始时间之后，在A结束时间之前(包括A结束时间)
            if (DateTime.Compare(beginOfPhaseB, endOfPhaseA) > 0) { return 0; }//段A、B不重叠，B在A之后
            return 1;
        }
        private int isWorkingDateDuplicate(DateTime begin, DateTime end)
        {

            // A period that spans two calendar days returns -1 before any other check. An empty
            // end (DateTime.MinValue) also lands here when begin holds a real date.
            if (begin.Date != end.Date) { return -1; }//跨天问题检查
            // A begin date found in the non-working list returns 0 at once, so overtime on such a
            // day is never tested against the normal phases.
            for (int i = 0; i < dtNonWorkingDateList.Rows.Count; i++)
            {//正常时间检查
                if (begin.Date == Convert.ToDateTime(dtNonWorkingDateList.Rows[i]["date"]).Date)
                {
                    return 0;
                }
            }
            for (int i = 0; i < dtNormalWorkPhase.Rows.Count; i++)
            {
                DateTime dtTmpA = Convert.ToDateTime(dtNormalWorkPhase.Rows[i]["beginPoint"]);
                // Each time is formatted as "HH:mm" and parsed back, which gives today's date with
                // that time, so stored phases and real overtime dates are compared on time of day
                // alone. Example: phase 08:00–12:00 against overtime 11:30–13:00 on a working day
                // passes the fourth isDuplicate test and returns 1.
                DateTime dtA_begin = Convert.ToDateTime(dtTmpA.ToString("HH:mm"));
                DateTime dtA_end = Convert.ToDateTime(Convert.ToDateTime(dtNormalWorkPhase.Rows[i]["endPoint"]).ToString("HH:mm"));
                DateTime dtB_begin = Convert.ToDateTime(begin.ToString("HH:mm"));
                DateTime dtB_end = Convert.ToDateTime(end.ToString("HH:mm"));
                if (isDuplicate(dtA_begin, dtA_end, dtB_begin, dtB_end) == 1)
                {
                    return 1;
                }
            }
            return 0;
        }

        private void label9_Click(object sender, EventArgs e)
        {
            // Commits each entry row that has a date and status √ to the table, with its memo when
            // one is present. The grid's empty new-row has a null date and is skipped.
            foreach (DataGridViewRow dgvRowTmp in dgvNewNonWorking.Rows)
            {
                if (dgvRowTmp.Cells[0].Value != null)
                {
                    if (dgvRowTmp.Cells[2].Value.ToString() == "√")
                    {
                        DataRow drTmp = dtNonWorkingDateList.NewRow();

                        drTmp["date"] = Convert.ToDateTime(dgvRowTmp.Cells[0].Value).Date;
                        if (dgvRowTmp.Cells[1].Value != null)
                        {
                            drTmp["memo"] = dgvRowTmp.Cells[1].Value.ToString();
                        }
                        dtNonWorkingDateList.Rows.Add(drTmp);
                    }
                }
            }

            dtNonWorkingDateList.AcceptChanges();
            // The entry grid is emptied and hidden after the commit, so the next New starts with
            // no rows.
            dgvNewNonWorking.Rows.Clear();
            panel4.Visible = false;
        }

        private void label10_Click(object sender, EventArgs e)
        {
            dgvNewNonWorking.Rows.Clear();
            panel4.Visible = false;
        }

        private void bntNew_ot_Click(object sender, EventArgs e)
        {
            // Only shows the entry grid. Rows left from an earlier opening are removed only by
            // label11_Click or label12_Click.
            panel3.Visible = true;
        }

        private void label11_Click(object sender, EventArgs e)
        {
            // Same commit pattern for overtime: rows with a begin value and status √ become dtOT
            // rows, with begin and end converted back from their display text.
            foreach (DataGridViewRow dgvRowTmp in dgvNewOT.Rows)
            {
                if (dgvRowTmp.Cells[0].Value != null)
                {
                    if (dgvRowTmp.Cells[3].Value.ToString() == "√")
                    {
                        DataRow drTmp = dtOT.NewRow();
                        drTmp["beginPoint"] = Convert.ToDateTime(dgvRowTmp.Cells[0].Value);
                        drTmp["endPoint"] =   Convert.ToDateTime(dgvRowTmp.Cells[1].Value);
                        if (dgvRowTmp.Cells[2].Value != null)
                        {
                            drTmp["memo"] = dgvRowTmp.Cells[2].Value.ToString();
                        }
                        dtOT.Rows.Add(drTmp);
                    }
                }
            }

            dtOT.AcceptChanges();
            dgvNewOT.Rows.Clear();
            panel3.Visible = false;
        }

        private void label12_Click(object sender, EventArgs e)
        {
            dgvNewOT.Rows.Clear();
            panel3.Visible = false;
        }

        private void btnDelete_ot_Click(object sender, EventArgs e)
        {
            try
            {

                // Same removal and AcceptChanges pattern as btnDelete_normal_Click.
                dgvOT.Rows.Remove(dgvOT.SelectedRows[0]);
                dtOT.AcceptChanges();
            }
            catch { }
        }


    }
}
