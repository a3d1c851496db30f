/*
 * Builds the month-by-day grid in dtShow from the loaded production, daily aim, monthly aim and
 * memo tables, and writes edited aims and memos back. FillData fills the day rows from index 4
 * onward in blocks of five columns, one block for totals and one per work group. It then derives
 * totals, differences and rates, appends total, monthly-aim and rate rows, and accepts changes so
 * later user edits show as Modified. The edit handler checks entries and enables saving; the save
 * handler gathers Modified day rows and the monthly-aim row into a new DataSet, sends it to the
 * data layer and re-queries on success.
 */
#region Using Directives
using System;

using System.Data;


using System.Windows.Forms;
#endregion

namespace CalreBex.ReportControl.Mirenix
{
    public partial class PLAN_UC002 : UserControl
    {
        /// <summary>
        /// Expects dtShow to already hold header rows 0–3 and one row per day from index 4, with
        /// day numbers in column 0 / date_total and group columns named prefix_groupId; the step
        /// order matters because later steps read cells earlier steps wrote.
        /// </summary>
        private void FillData()
        {
            //填充统计数据
            for (int i = 0; i < dtMainData.Rows.Count; i++)
            {
                for (int j = 4; j < dtShow.Rows.Count; j++)
                {
                    // Matching uses only the day of month: a FinishDate on day 7 lands in the row
                    // whose date_total is "7", so the source row's year and month are not
                    // compared.
                    if (dtShow.Rows[j]["date_total"].ToString() == DateTime.Parse(dtMainData.Rows[i]["FinishDate"].ToString()).Day.ToString()) //当轨道Id相等，日期相等
                    {
                        for (int k = 0; k < dtShow.Columns.Count; k++)
                        {
                            // A group ID with no matching qty_ or stdQty_ column is dropped
                            // without notice.
                            if (dtShow.Columns[k].ColumnName == "qty_" + dtMainData.Rows[i]["PLANNED_workGroupID"].ToString())
                            {
                                dtShow.Rows[j][k] = dtMainData.Rows[i]["sumQty"].ToString();
                            }
                            if (dtShow.Columns[k].ColumnName == "stdQty_" + dtMainData.Rows[i]["PLANNED_workGroupID"].ToString())
                            {
                                dtShow.Rows[j][k] = dtMainData.Rows[i]["sumStandardQty"].ToString();
                            }
                        }
                    }
                }
            }                            

            //填充目标数据
            for (int i = 0; i < dtGroupDailyAim.Rows.Count; i++)
            {
                for (int j = 4; j < dtShow.Rows.Count; j++)
                {
                    if (dtShow.Rows[j]["date_total"].ToString() == DateTime.Parse(dtGroupDailyAim.Rows[i]["dateOfAim"].ToString()).Day.ToString()) //当轨道Id相等，日期相等
                    {
                        for (int k = 0; k < dtShow.Columns.Count; k++)
                        {

                            if (dtShow.Columns[k].ColumnName == "aimedQty_" + dtGroupDailyAim.Rows[i]["workGroupID"].ToString())
                            {
                                // Each aim row matches at most one column, so the scan stops at
                                // the first hit.
                                dtShow.Rows[j][k] = dtGroupDailyAim.Rows[i]["aimProduction"].ToString();
                                break;
                            }
                        }
                    }
                }
            }      
            
            //填充实际天数
            int nTotalDay = 0;
            // Worked case: viewing a 31-day month while today is its 15th gives 15; a fully past
            // month gives dateOfMonth; if today is on or before the 1st, nTotalDay stays 0 and
            // nothing is zero-filled.
            if (DateTime.Compare(DateTime.Today, DateTime.Parse(comboBox1.Text + "-" + comboBox2.Text + "-01")) > 0) //当天大于所看月份第一天
            {
                if (DateTime.Compare(DateTime.Today, DateTime.Parse(comboBox1.Text + "-" + comboBox2.Text + "-" + dateOfMonth.ToString())) < 0) //当天小于所看月最后一天
                {
                    nTotalDay = DateTime.Today.Day;
                }
                else
                {
                    nTotalDay = dateOfMonth;
                }
            }

            //当nTotalDay不等0，未生产的天数数据填充为0    

            for (int i = 4; i < dtShow.Rows.Count; i++)
            {
                // Skips column 0 (the day) and the last column, so only numeric block cells are
                // zero-filled.
                for (int j = 1; j < dtShow.Columns.Count - 1; j++)
                {
                    // Only days up to nTotalDay that are still empty become "0"; later days stay
                    // blank.
                    if ((Convert.ToInt32(dtShow.Rows[i][0]) < nTotalDay + 1) && (dtShow.Rows[i][j] == DBNull.Value)) //列表中日期小于当前已经生产的天数
                    {
                        try
                        {
                            dtShow.Rows[i][j] = "0";
                        }
                        catch { }
                    }
                }
            }
            
            
            //填充合计
            for (int i = 4; i < dtShow.Rows.Count; i++)
            {
                int nSumProduction = 0;
                int nSumStdProduction = 0;
                int nSumAimedProduction = 0;
                
                for (int j = 0; j < dtMainData.Rows.Count; j++)
                {
                    // Group 9999 is left out of the day totals, though the first loop still wrote
                    // it into its own columns.
                    if (dtMainData.Rows[j]["PLANNED_workGroupID"].ToString() != "9999")
                    {
                        if (DateTime.Parse(dtMainData.Rows[j]["FinishDate"].ToString()).Day.ToString() == dtShow.Rows[i]["date_total"].ToString())
                        {
                            try
                            {
                                nSumProduction += Convert.ToInt32(dtMainData.Rows[j]["sumQty"]);
                            }
                            catch { }
                            try
                            {
                                nSumStdProduction += Convert.ToInt32(dtMainData.Rows[j]["sumStandardQty"]);
                            }
                            catch { }
                        }
                    }
                  

                }
                for (int j = 0; j < dtGroupDailyAim.Rows.Count; j++)
                {
                    if (DateTime.Parse(dtGroupDailyAim.Rows[j]["dateOfAim"].ToString()).Day.ToString() == dtShow.Rows[i]["date_total"].ToString())
                    {
                        try
                        {
                            nSumAimedProduction += Convert.ToInt32(dtGroupDailyAim.Rows[j]["aimProduction"]);
                        }
                        catch { }
                    }
                }
                
                // Totals are written only when positive, so a day with no output keeps the "0" or
                // blank left by the zero-fill step.
                if (nSumProduction > 0)
                {
                    dtShow.Rows[i]["qty_total"] = nSumProduction.ToString();
                }
                if (nSumStdProduction > 0)
                {
                    dtShow.Rows[i]["stdQty_total"] = nSumStdProduction.ToString();
                }
                if (nSumAimedProduction > 0)
                {
                    dtShow.Rows[i]["aimedQty_total"] = nSumAimedProduction.ToString();
                }

            }


            //填充差数量和达成率
            //customed: 日期、计划（标准）、实际（数量、标准数量）、统计

            for (int i = 4; i < dtShow.Rows.Count; i++)
            {
                // With two work groups j takes 1, 6 and 11: the total block first, then one block
                // per group; offset 2 becomes offset 0 minus offset 1, and offset 4 the rate.
                for (int j = 1; j < dtWorkGroup.Rows.Count * 5 + 6; j += 5)
                {
                    try
                    {
                        // An empty cell makes Convert.ToSingle throw on DBNull, so the difference
                        // for that block is left unset.
                        dtShow.Rows[i][j + 2] = (Convert.ToSingle(dtShow.Rows[i][j]) - Convert.ToSingle(dtShow.Rows[i][j + 1])).ToString();                                              
                    }
                    catch { }
                    try
                    {
                        Single dStdProduction = Convert.ToSingle(dtShow.Rows[i][j + 3]);
                        Single dAimedProduction = Convert.ToSingle(dtShow.Rows[i][j]);


                        if ((dAimedProduction != 0) && (dStdProduction != 0))
                        {
                            // The rate is the value at offset 3 divided by the aim. For example,
                            // 450 / 500 gives "90%". If either value is zero, the rate is shown as
                            // "0%" instead of being divided.
                            dtShow.Rows[i][j + 4] = (dStdProduction / dAimedProduction).ToString("0%");
                        }
                        else
                            dtShow.Rows[i][j + 4] ="0%";
                    }
                    catch
                    { }
                }
            }

            //填充生产备注
            for (int i = 0; i < dtProductionMemo.Rows.Count; i++)
            {
                for (int j = 4; j < dtShow.Rows.Count; j++)
                {
                    try
                    {
                        // The row date is rebuilt from the year and month combo boxes plus the day
                        // in column 0; header or text cells fail to parse and are skipped by the
                        // catch.
                        if (Convert.ToDateTime(dtProductionMemo.Rows[i]["dateOfMemo"]).Date == DateTime.Parse(comboBox1.Text + "-" + comboBox2.Text + "-" + dtShow.Rows[j][0].ToString()))
                        {
                            dtShow.Rows[j]["memo"] = dtProductionMemo.Rows[i]["memo"].ToString();
                            break;
                        }
                    }
                    catch { }
                }
            }
            
            //填充月目标 合计 达成率            
            DataRow drSum = dtShow.NewRow();
            // These rows are created but added only at the end, so the summing loops below never
            // count them.
            DataRow drGroupByMonthAim = dtShow.NewRow();
            DataRow drCompleteRate = dtShow.NewRow();

            for (int i = 1; i < dtShow.Columns.Count - 1; i++)  //初始化合计、计划和
            {
                // Seeding "0" gives the first addition a number to parse.
                drSum[i] = "0";
            }
            
            for (int i = 4; i < dtShow.Rows.Count; i++)
            {
                for (int j = 1; j < dtShow.Columns.Count ; j++)
                {
                    try
                    {
                        // Percent strings such as "90%" and empty cells make the conversion throw,
                        // so they add nothing and the percent columns of the sum stay "0".
                        drSum[j] = Convert.ToSingle(drSum[j]) + Convert.ToSingle(dtShow.Rows[i][j]);
                    }
                    catch { }
                }
            }
            drSum["date_total"] = "合计";
     
            drGroupByMonthAim[0] = "月目标";
            int nSumMonthAim = 0;
            for (int j = 1; j < dtShow.Columns.Count - 1; j++)
            {
                drGroupByMonthAim[j] = "0";
                string[] ss;
                // "aimedQty_3" splits into "aimedQty" and "3"; a name without an underscore throws
                // on ss[1] and is caught.
                ss=dtShow.Columns[j].ColumnName.Split('_');
                for(int x=0;x<dtMonthlyStandardAim.Rows.Count;x++)
                {
                    try
                    {
                        if (ss[0] == "aimedQty" && ss[1]==dtMonthlyStandardAim.Rows[x]["workGroupID"].ToString())
                        {
                            drGroupByMonthAim[j] = dtMonthlyStandardAim.Rows[x]["standardQtyOfMonth"].ToString();
                            // Duty descriptions go into header rows 1 and 2, three columns right
                            // of the group's aim column, where the save handler reads them back.
                            dtShow.Rows[1][j+3]=dtMonthlyStandardAim.Rows[x]["OnDutyDescription_1"].ToString();
                            dtShow.Rows[2][j+3] = dtMonthlyStandardAim.Rows[x]["OnDutyDescription_2"].ToString();
                            nSumMonthAim += Convert.ToInt32(dtMonthlyStandardAim.Rows[x]["standardQtyOfMonth"]);
                            break;
                        }
                    }
                    catch { }
                }
            }
            // Column 1 receives the sum of every matched group's monthly aim.
            drGroupByMonthAim[1]=nSumMonthAim.ToString();
            
            drCompleteRate["date_total"] = "达成率";            
            drCompleteRate["aimedQty_total"] = "";
            drCompleteRate["qty_total"] = "";
            drCompleteRate["diff_total"] = "";
            drCompleteRate["stdQty_total"] = "";
            drCompleteRate["percent_total"] = "";
            
            for (int j = 1; j < dtWorkGroup.Rows.Count * 5 + 6; j += 5)
            {
                try
                {
                    // The month rate divides the summed offset-3 column by the monthly aim, e.g.
                    // 2700 over 3000 gives "90%".
                    Single dMonthAim = Convert.ToSingle(drSum[j + 3]);
                    Single dMonthGroupAim = Convert.ToSingle(drGroupByMonthAim[j]);
                    if ((dMonthAim != 0) && (dMonthGroupAim != 0))
                    {
                        drCompleteRate[j] = (dMonthAim / dMonthGroupAim).ToString("0%");
                    }
                    else
                        drCompleteRate[j] = "0%";
                }
                catch { }
               
            }

            // The order of these three rows matters: the save handler reads the monthly aim from
            // Rows.Count-2 and skips the last three rows.
            dtShow.Rows.Add(drSum);
            dtShow.Rows.Add(drGroupByMonthAim);
            dtShow.Rows.Add(drCompleteRate);

            // All rows become Unchanged here, so only cells the user edits afterwards mark a row
            // Modified, which btnSaveAim_Click relies on.
            dtShow.AcceptChanges();
           
        }

        public void dataGridView1_CellDoubleClick(object sendor, DataGridViewCellEventArgs e)
        {
            try
            {
                // Accepts columns 7, 12, 17 and so on: for 12, (12-6-1)%5 is 0; summary rows have
                // text in cell 0, so the day conversion throws and the event is not raised.
                if ((e.ColumnIndex > 5) && ((e.ColumnIndex - 6 - 1) % 5 == 0) && e.RowIndex > 3)
                {
                    string[] ss = new string[2] { "", "" };
                    ss = dataGridView1.Columns[e.ColumnIndex].Name.Split('_');

                    // callingArg is set before the event fires so handlers can read group ID (from
                    // the column-name suffix), year, month and day.
                    callingArg =new int[] {Convert.ToInt32(ss[1]), Convert.ToInt32(comboBox1.Text), Convert.ToInt32(comboBox2.Text),  Convert.ToInt32(dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString())};
                    if (uc002_DGV_DoubleClick != null)
                    {
                       uc002_DGV_DoubleClick(sendor, e);
                    }
                }
            }
            catch
            { }

        }
               
        private void dataGridView1_CellEndEdit(object sendor, DataGridViewCellEventArgs e)
        {
            // Header rows and the last column are not checked, but the save button is enabled
            // after any edit, even a rejected one.
            if (e.ColumnIndex < dataGridView1.Columns.Count - 1 && e.RowIndex > 3)
            {

                try
                {
                    // "-5" shows the message and clears the cell; "abc" throws in Convert.ToInt32
                    // and the catch does the same.
                    if (Convert.ToInt32(dataGridView1.CurrentCell.Value) < 0)
                    {
                        MessageBox.Show("请输入正整数");
                        dataGridView1.CurrentCell.Value = "";
                    }
                }
                catch
                {
                    MessageBox.Show("请输入正整数");
                    dataGridView1.CurrentCell.Value = "";
                }
            }
            btnSaveAim.Enabled = true;
        }

        private void btnSaveAim_Click(object sender, EventArgs e)
        {
            //保存矩阵变动的目标
            DataSet ds1 = new DataSet();
            // Clone copies only the schema, so the DataSet carries just the rows added below, in
            // the table order daily aim, monthly aim, memo.
            DataTable dtGroupDailyAim1 = dtGroupDailyAim.Clone();
            DataTable dtProductionMemo1 = dtProductionMemo.Clone();
            DataTable dtMonthlyStandardAim1 = dtMonthlyStandardAim.Clone();
            ds1.Tables.Add(dtGroupDailyAim1);
            ds1.Tables.Add(dtMonthlyStandardAim1);
            ds1.Tables.Add(dtProductionMemo1);
    
         
            int nYear = Convert.ToInt32(comboBox1.Text);
            int nMonth = Convert.ToInt32(comboBox2.Text);
            // The bound leaves out the three summary rows appended by FillData.
            for (int i = 4; i < dtShow.Rows.Count - 3; i++) //合计为最后一行
            {
                if (dtShow.Rows[i].RowState == DataRowState.Modified)
                {
                    try
                    {
                        int nDay = Convert.ToInt32(dtShow.Rows[i]["date_total"]);                     
                        DateTime dt = DateTime.Parse(nYear.ToString() + "-" + nMonth.ToString()  + "-" + nDay.ToString());
                        for (int j = 0; j < dtShow.Columns.Count - 1; j++)
                        {
                            int nGroupAim = 0;
                            int nWorkGroupId = 0;
                            try
                            {

                                // Only aimedQty_<id> columns yield a group ID; for aimedQty_total,
                                // converting "total" throws before the cell is read, so both
                                // values stay 0 and the column is skipped.
                                string[] ss = dtShow.Columns[j].ColumnName.Split('_');
                                
                                if (ss[0] == "aimedQty")
                                {
                                    nWorkGroupId = Convert.ToInt32(ss[1].ToString());
                                }
                                
                                nGroupAim = Convert.ToInt32(dtShow.Rows[i][j]);
                            }
                            catch
                            {
                            }
                            // Zero, empty and non-numeric aims are not written.
                            if (nGroupAim > 0 && nWorkGroupId > 0)
                            {
                                // An edited day 5 with 120 under aimedQty_3 adds (DBNull, that
                                // date, 3, 120); the value order must match the cloned table's
                                // columns.
                                dtGroupDailyAim1.Rows.Add(new object[] { System.DBNull.Value, dt, nWorkGroupId, nGroupAim });
                                // These daily-aim rows are marked Unchanged, while the monthly-aim
                                // and memo rows stay Added.
                                dtGroupDailyAim1.AcceptChanges();
                            }

                        }
                        // A memo row is added for every modified day, even when the memo is empty.
                        dtProductionMemo1.Rows.Add(new object[] { System.DBNull.Value, dt, dtShow.Rows[i]["memo"].ToString() });

                    }
                    catch
                    {
                    }
                }

            }
          

            //保存月目标
            for (int i = 6; i < dtWorkGroup.Rows.Count * 5 + 6; i += 5)
            {
                try
                {                
                    int nGroupMonthAim = 0;
                    // Rows.Count-2 is the monthly-aim row; columns 6, 11 and so on are the
                    // per-group aim columns, and one row per group is added on every save whether
                    // or not it changed.
                    nGroupMonthAim = Convert.ToInt32(dtShow.Rows[dtShow.Rows.Count-2][i]);
                    
                    string strDuty1 = "";
                    // Read from the same header cells FillData filled from OnDutyDescription_1 and
                    // _2.
                    strDuty1=dtShow.Rows[1][i+3].ToString();
                    string strDuty2 = "";
                    strDuty2 = dtShow.Rows[2][i + 3].ToString();
                    
                    string[] ss = dtShow.Columns[i].ColumnName.Split('_');
                    // A failure here skips only this group's monthly row.
                    int nWorkGroupId = Convert.ToInt32(ss[1]);
                                        
                    dtMonthlyStandardAim1.Rows.Add(new object[] { System.DBNull.Value,nWorkGroupId,Convert.ToInt32(comboBox1.Text),Convert.ToInt32(comboBox2.Text),nGroupMonthAim,strDuty1,strDuty2 });
                    

                }
                catch
                {
                }
            }
            

            // Everything goes to the data layer in one call; only a true result counts as success.
            if(m_rportDataLayer.Plan_saveMonthlyProductionAim(ds1)==true)
            {
                MessageBox.Show("保存成功");
                btnSaveAim.Enabled = false;

                // The scroll position is saved before btnQuery_Click rebuilds the grid and
                // restored afterwards, so the view does not jump.
                int r = dataGridView1.FirstDisplayedScrollingRowIndex;
                int c = dataGridView1.FirstDisplayedScrollingColumnIndex;

                this.btnQuery_Click(sender, e);
                
                dataGridView1.FirstDisplayedScrollingRowIndex = r;
                dataGridView1.FirstDisplayedScrollingColumnIndex = c;
            }
            else
                MessageBox.Show("保存失败");

        }


        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                dataGridView1.ClearSelection();
                // Selects row 4, column 6, the first cell of the first work-group block, and
                // scrolls there.
                dataGridView1.Rows[4].Cells[6].Selected = true;
                dataGridView1.FirstDisplayedScrollingColumnIndex = 6;
            }
            catch
            { }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                dataGridView1.ClearSelection();
                // Jumps to the last column, which the fill and save loops leave out of numeric
                // handling.
                dataGridView1.Rows[4].Cells[dataGridView1.Columns.Count - 1].Selected = true;
                dataGridView1.FirstDisplayedScrollingColumnIndex = dataGridView1.Columns.Count - 1;
            }
            catch
            { }
        }


    }
}
