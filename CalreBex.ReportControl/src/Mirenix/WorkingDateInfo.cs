/*
 * Turns a date range into a list of concrete working intervals and answers scheduling questions
 * against it. The constructor loads shift templates, non-working dates and overtime periods
 * through the data layer. It stamps every template onto each day in the range that is not a
 * non-working date, then appends the overtime periods that lie strictly inside the range.
 * getSchedule spreads a quantity over that working time per calendar day, and seekEnd finds when a
 * given number of working hours runs out. The two recalculate methods use seekEnd to chain job
 * start times within a work group, so each job starts where the previous one in sequence ends, and
 * they write the rows back through the data layer.
 */
using System;
using System.Data;

namespace CalreBex.ReportControl.Mirenix
{
    public class WorkingDateInfo
    {
        /// <summary>
        /// Day expansion in initialData starts here and includes this point; overtime rows must
        /// begin strictly after it.
        /// </summary>
        private System.DateTime beginPoint = System.DateTime.Parse("2009-1-1 00:00");
        /// <summary>
        /// Day expansion stops before this point, and overtime rows must end strictly before it.
        /// </summary>
        private System.DateTime endPoint = System.DateTime.Parse("2019-1-1 00:00");
        //固定教班制度
        private DataTable dtNormalWorkPhase = new DataTable();
        //增减班或节假日教班制度
        private DataTable dtNonWorkingDateList = new DataTable();
        /// <summary>
        /// Overtime periods as loaded; initialData copies only those lying strictly between
        /// beginPoint and endPoint into dtWorkTimeList.
        /// </summary>
        private DataTable dtOT = new DataTable();
        /// <summary>
        /// Every concrete working interval. It is built unsorted, with regular shifts day by day
        /// and then overtime appended at the end, so every reader sorts by beginPoint through
        /// DefaultView before walking it.
        /// </summary>
        private DataTable dtWorkTimeList = new DataTable();
        /// <summary>
        /// Shared by the load in initialData and the reads and writes in both recalculate methods.
        /// </summary>
        private ReportDataLayer m_rportDataLayer = ReportDataLayer.CreateInstance();
        public WorkingDateInfo(System.DateTime BeginPoint, System.DateTime EndPoint)
        {
            this.beginPoint = BeginPoint;
            this.endPoint = EndPoint;

            // The columns of dtWorkTimeList exist only after createTableSchame runs, and
            // initialData writes rows into them by column name, so the schema has to be built
            // first.
            createTableSchame();
            initialData();
        }
        private void createTableSchame()
        {
            // These column names match the ones initialData reads from the merged tables.
            this.dtNormalWorkPhase.Columns.Add("sequence", System.Type.GetType("System.Int32"));
            this.dtNormalWorkPhase.Columns.Add("beginPoint", System.Type.GetType("System.DateTime"));
            this.dtNormalWorkPhase.Columns.Add("endPoint", System.Type.GetType("System.DateTime"));

            this.dtNonWorkingDateList.Columns.Add("date", System.Type.GetType("System.DateTime"));
            this.dtNonWorkingDateList.Columns.Add("memo", System.Type.GetType("System.String"));

            this.dtOT.Columns.Add("beginPoint", System.Type.GetType("System.DateTime"));
            this.dtOT.Columns.Add("endPoint", System.Type.GetType("System.DateTime"));
            this.dtOT.Columns.Add("memo", System.Type.GetType("System.String"));

            this.dtWorkTimeList.Columns.Add("beginPoint", System.Type.GetType("System.DateTime"));
            this.dtWorkTimeList.Columns.Add("endPoint", System.Type.GetType("System.DateTime"));
            this.dtWorkTimeList.Columns.Add("memo", System.Type.GetType("System.String"));
        }
        /// <summary>
        /// Rows are added to whatever the tables already hold, so calling this again after
        /// construction adds a second copy of every interval.
        /// </summary>
        public void initialData()
        {
            System.Data.DataSet ds = new DataSet();
            ds = m_rportDataLayer.getWorkingDateDataSet(this.beginPoint, this.endPoint);
            // Tables are taken from the returned set by name, so the data layer must supply tables
            // with exactly these names.
            this.dtNormalWorkPhase.Merge(ds.Tables["dtNormalWorkPhase"]);
            this.dtNonWorkingDateList.Merge(ds.Tables["dtNonWorkingDateList"]);
            this.dtOT.Merge(ds.Tables["dtOT"]);

            // The first day keeps beginPoint's time only for the loop test; regular shifts are
            // stamped with their template times on every day, including the first.
            System.DateTime datePoint = beginPoint;

            // Visits each calendar day whose midnight-based point is before endPoint. For example,
            // from day D at 08:00 to day D+2 at 00:00 it covers D and D+1.
            while (datePoint.CompareTo(endPoint) < 0)
            {
                // A non-working day gets no regular shifts, but overtime on that day is still
                // added further down.
                if (ifNonWorkingDate(datePoint))
                {
                    //advance to next day
                    datePoint = System.Convert.ToDateTime(datePoint.AddDays(1).ToShortDateString());
                    continue;
                }
                else
                {
                    // Every template row is applied to every working day; the sequence column
                    // plays no part in the order here.
                    for (int j = 0; j < dtNormalWorkPhase.Rows.Count; j++)
                    {
                        System.Data.DataRow dr2 = dtWorkTimeList.NewRow();
                        // Joins the current day's date with the template's time of day, so a
                        // template of 08:00 to 12:00 on day D becomes D 08:00 to D 12:00. The
                        // string round trip relies on the current culture parsing its own short
                        // date and time formats.
                        dr2["beginPoint"] = System.Convert.ToDateTime(datePoint.Date.ToShortDateString() + " " + System.Convert.ToDateTime(dtNormalWorkPhase.Rows[j]["beginPoint"].ToString()).ToShortTimeString());
                        dr2["endPoint"] = System.Convert.ToDateTime(datePoint.Date.ToShortDateString() + " " + System.Convert.ToDateTime(dtNormalWorkPhase.Rows[j]["endPoint"].ToString()).ToShortTimeString());
                        dtWorkTimeList.Rows.Add(dr2);
                    }
                    // Going through the short date string truncates to midnight, so every day
                    // after the first is visited at 00:00.
                    datePoint = System.Convert.ToDateTime(datePoint.AddDays(1).ToShortDateString());

                    continue;
                }
            }
            //至此，完成交班周期内正常班次的扩展和生成

            //生成OT时间
            for (int i = 0; i < dtOT.Rows.Count; i++)
            {
                System.DateTime timePoint = System.Convert.ToDateTime(dtOT.Rows[i]["beginPoint"].ToString());
                // The comparison is strict, so an overtime period starting exactly at beginPoint
                // is left out.
                if (timePoint.CompareTo(beginPoint) > 0)
                {
                    if (System.Convert.ToDateTime(dtOT.Rows[i]["endPoint"].ToString()).CompareTo(endPoint) < 0)
                    {
                        System.Data.DataRow dr = dtWorkTimeList.NewRow();
                        dr["beginPoint"] = System.Convert.ToDateTime(dtOT.Rows[i]["beginPoint"]);
                        dr["endPoint"] = System.Convert.ToDateTime(dtOT.Rows[i]["endPoint"]);
                        // Only overtime rows carry a memo; regular shift rows leave it unset.
                        dr["memo"] = dtOT.Rows[i]["memo"].ToString();
                        dtWorkTimeList.Rows.Add(dr);
                    }
                }
            }

        }
        /// <summary>
        /// Linear scan over the non-working dates, comparing date parts only, so any time stored in
        /// the date column is ignored.
        /// </summary>
        private bool ifNonWorkingDate(System.DateTime point)
        {
            bool returnValue = false;

            for (int i = 0; i < dtNonWorkingDateList.Rows.Count; i++)
            {
                if (point.Date == System.Convert.ToDateTime(dtNonWorkingDateList.Rows[i]["date"]).Date)
                {
                    return true;
                }
            }

            return returnValue;
        }
        /// <summary>
        /// Distributes totalQuantity over working time from startPoint at a fixed hourly rate and
        /// returns one row per calendar date with that date's quantity, the running total and that
        /// total as a fraction of totalQuantity rounded to 4 places. Stops once the whole quantity
        /// is placed or the intervals run out.
        /// </summary>
        public DataTable getSchedule(DateTime startPoint, int totalQuantity, double hoursNeed)
        {
            // Sorting and copying gives a time-ordered snapshot; the loop depends on consecutive
            // rows being in time order to jump from one shift to the next.
            this.dtWorkTimeList.DefaultView.Sort = "beginPoint";
            DataTable dt = dtWorkTimeList.DefaultView.ToTable();
            DataTable returnDataTable = new DataTable();
            returnDataTable.Columns.Add("date", System.Type.GetType("System.DateTime"));
            returnDataTable.Columns.Add("quantityOfDate", System.Type.GetType("System.Int32"));
            returnDataTable.Columns.Add("quantityAddUp", System.Type.GetType("System.Int32"));
            returnDataTable.Columns.Add("percent", System.Type.GetType("System.Double"));


            //计算每小时工作量
            double permitQuantityPerHour = (double)totalQuantity / hoursNeed;

            int quantityOfDate = 0;
            int quantityAddUp = 0;
            int leftQuantity = totalQuantity - quantityAddUp;

            DateTime currentPoint = startPoint;
            // A date far in the past, so the first shift that produces anything always opens a new
            // result row.
            DateTime dateRecord = System.Convert.ToDateTime("1900-1-1").Date;

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Shifts ending at or before the current point are already used up or lie before
                // the start, and are skipped.
                if ((DateTime.Compare(System.Convert.ToDateTime(dt.Rows[i]["endPoint"]), currentPoint) > 0))
                {

                    // The shift containing currentPoint counts only from currentPoint to its end;
                    // a shift starting later goes to the else branch and counts in full.
                    if ((DateTime.Compare(System.Convert.ToDateTime(dt.Rows[i]["beginPoint"]), currentPoint) <= 0))
                    {
                        // Worked example at 50 per hour: starting D 10:00 in a D 08:00 to 12:00
                        // shift gives 2 hours and 100 pieces, leaving 700 of 800.
                        double hoursOfRow = (System.Convert.ToDateTime(dt.Rows[i]["endPoint"]) - currentPoint).TotalHours;

                        // Convert.ToInt32 rounds to the nearest integer with ties to even, so 2.5
                        // becomes 2 and per-shift amounts can drift from rate times hours.
                        int quantityOfRow = System.Convert.ToInt32(hoursOfRow * permitQuantityPerHour);
                        // Only when some quantity would still be left after this shift; if the
                        // shift covers the rest exactly or more, the else branch books the
                        // remainder and stops.
                        if (leftQuantity - quantityOfRow > 0)
                        {

                            //与dateRecord比较
                            if (currentPoint.Date != dateRecord.Date)
                            {
                                // A new calendar date: its quantity starts fresh, and a new result
                                // row is added.
                                dateRecord = currentPoint.Date;
                                quantityOfDate = quantityOfRow;
                                quantityAddUp += quantityOfRow;
                                leftQuantity -= quantityOfRow;

                                DataRow dr1 = returnDataTable.NewRow();
                                dr1["date"] = dateRecord;
                                dr1["quantityOfDate"] = quantityOfDate;
                                dr1["quantityAddUp"] = quantityAddUp;
                                dr1["percent"] = System.Math.Round((double)quantityAddUp / (double)totalQuantity, 4);
                                returnDataTable.Rows.Add(dr1);
                            }
                            else
                            {
                                // Same date as the last result row: that row's totals are updated
                                // in place rather than adding a second row for the day.
                                quantityOfDate += quantityOfRow;
                                quantityAddUp += quantityOfRow;
                                leftQuantity -= quantityOfRow;
                                returnDataTable.Rows[returnDataTable.Rows.Count - 1]["quantityOfDate"] = quantityOfDate;
                                returnDataTable.Rows[returnDataTable.Rows.Count - 1]["quantityAddUp"] = quantityAddUp;
                                returnDataTable.Rows[returnDataTable.Rows.Count - 1]["percent"] = System.Math.Round((double)quantityAddUp / (double)totalQuantity, 4);
                            }




                            // Jump to the next shift's start rather than advancing by time, so
                            // gaps between shifts are skipped. Past the last shift the rest stays
                            // unscheduled.
                            if (i + 1 == dt.Rows.Count) break;
                            // In the trace above the next shift, D 13:00 to 17:00, starts at
                            // currentPoint, so it takes this branch too and adds 200 more to day D
                            // (300 total, 0.375).
                            currentPoint = System.Convert.ToDateTime(dt.Rows[i + 1]["beginPoint"]);
                            continue;
                        }
                        else
                        {
                            //与dateRecord比较
                            if (currentPoint.Date != dateRecord.Date)
                            {
                                dateRecord = currentPoint.Date;
                                // The final shift is given exactly the remaining quantity, not its
                                // rounded capacity, so the running total ends equal to
                                // totalQuantity and the percent reaches 1.
                                quantityOfDate = leftQuantity;
                                quantityAddUp += leftQuantity;

                                DataRow dr1 = returnDataTable.NewRow();
                                dr1["date"] = currentPoint.Date;
                                dr1["quantityOfDate"] = quantityOfDate;
                                dr1["quantityAddUp"] = quantityAddUp;
                                dr1["percent"] = System.Math.Round((double)quantityAddUp / (double)totalQuantity, 4);
                                returnDataTable.Rows.Add(dr1);
                            }
                            else
                            {
                                quantityOfDate += leftQuantity;
                                quantityAddUp += leftQuantity;

                                returnDataTable.Rows[returnDataTable.Rows.Count - 1]["quantityOfDate"] = quantityOfDate;
                                returnDataTable.Rows[returnDataTable.Rows.Count - 1]["quantityAddUp"] = quantityAddUp;
                                returnDataTable.Rows[returnDataTable.Rows.Count - 1]["percent"] = System.Math.Round((double)quantityAddUp / (double)totalQuantity, 4);
                            }

                            //从函数返回
                            break;
                        }

                    }
                    else
                    {
                        //计算该班次所完成的产量
                        currentPoint = System.Convert.ToDateTime(dt.Rows[i]["beginPoint"]);

                        // Hours and quantity for the whole shift, rounded as in the first branch.
                        int quantityOfRow = System.Convert.ToInt32((System.Convert.ToDateTime(dt.Rows[i]["endPoint"]) - currentPoint).TotalHours * permitQuantityPerHour);
                        if (leftQuantity - quantityOfRow > 0)
                        {
                            //与dateRecord比较
                            if (currentPoint.Date != dateRecord.Date)
                            {
                                dateRecord = currentPoint.Date;
                                quantityOfDate = quantityOfRow;
                                quantityAddUp += quantityOfRow;
                                leftQuantity -= quantityOfRow;

                                DataRow dr1 = returnDataTable.NewRow();
                                dr1["date"] = dateRecord;
                                dr1["quantityOfDate"] = quantityOfDate;
                                dr1["quantityAddUp"] = quantityAddUp;
                                dr1["percent"] = System.Math.Round((double)quantityAddUp / (double)totalQuantity, 4);
                                returnDataTable.Rows.Add(dr1);
                            }
                            else
                            {
                                quantityOfDate += quantityOfRow;
                                quantityAddUp += quantityOfRow;
                                leftQuantity -= quantityOfRow;

                                returnDataTable.Rows[returnDataTable.Rows.Count - 1]["quantityOfDate"] = quantityOfDate;
                                returnDataTable.Rows[returnDataTable.Rows.Count - 1]["quantityAddUp"] = quantityAddUp;
                                returnDataTable.Rows[returnDataTable.Rows.Count - 1]["percent"] = System.Math.Round((double)quantityAddUp / (double)totalQuantity, 4);
                            }

                            // Like the first branch: past the last shift the rest stays
                            // unscheduled.
                            if (i + 1 == dt.Rows.Count) break;
                            // No continue is needed here; the loop moves on to the next row, whose
                            // start now equals currentPoint.
                            currentPoint = System.Convert.ToDateTime(dt.Rows[i + 1]["beginPoint"]);


                        }
                        else
                        {
                            //与dateRecord比较
                            if (currentPoint.Date != dateRecord.Date)
                            {
                                // Same handling as the first branch's final shift: the remainder
                                // is booked on this shift's date and the loop ends.
                                dateRecord = currentPoint.Date;
                                quantityOfDate = leftQuantity;
                                quantityAddUp += leftQuantity;

                                DataRow dr1 = returnDataTable.NewRow();
                                dr1["date"] = currentPoint.Date;
                                dr1["quantityOfDate"] = quantityOfDate;
                                dr1["quantityAddUp"] = quantityAddUp;
                                dr1["percent"] = System.Math.Round((double)quantityAddUp / (double)totalQuantity, 4);
                                returnDataTable.Rows.Add(dr1);
                            }
                            else
                            {
                                quantityOfDate += leftQuantity;
                                quantityAddUp += leftQuantity;

                                returnDataTable.Rows[returnDataTable.Rows.Count - 1]["quantityOfDate"] = quantityOfDate;
                                returnDataTable.Rows[returnDataTable.Rows.Count - 1]["quantityAddUp"] = quantityAddUp;
                                returnDataTable.Rows[returnDataTable.Rows.Count - 1]["percent"] = System.Math.Round((double)quantityAddUp / (double)totalQuantity, 4);
                            }

                            //从函数返回
                            break;
                        }
                    }

                }
                else
                {
                    continue;
                }
            }

            // Marks every result row Unchanged before it is returned.
            returnDataTable.AcceptChanges();
            return returnDataTable;
        }
        /// <summary>
        /// Returns the moment at which the given number of working hours, counted from currentPoint
        /// through the sorted intervals, runs out. For example, from D 10:00 with 5 hours and
        /// shifts of 08:00 to 12:00 and 13:00 to 17:00, the first shift gives 2 hours, leaving 3,
        /// and the result is 13:00 plus 3 hours, which is 16:00.
        /// </summary>
        public System.DateTime seekEnd(System.DateTime currentPoint, double hours)
        {
            this.dtWorkTimeList.DefaultView.Sort = "beginPoint";
            DataTable dt = dtWorkTimeList.DefaultView.ToTable();
            // Returned as is when no interval ends after currentPoint or the hours exceed the
            // remaining working time.
            System.DateTime returnValue = System.Convert.ToDateTime("1900-1-1");


            double leftHours = hours;
            double hoursOfRow;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Intervals that end at or before the current point contribute nothing.
                if ((DateTime.Compare(System.Convert.ToDateTime(dt.Rows[i]["endPoint"]), currentPoint) > 0))
                {

                    if ((DateTime.Compare(System.Convert.ToDateTime(dt.Rows[i]["beginPoint"]), currentPoint) <= 0))
                    {
                        hoursOfRow = (System.Convert.ToDateTime(dt.Rows[i]["endPoint"]) - currentPoint).TotalHours;
                        // Only when hours remain after this interval. If the remaining hours
                        // exactly fill it, the else branch returns the interval's end, not the
                        // next interval's start.
                        if (leftHours - hoursOfRow > 0)
                        {
                            leftHours -= hoursOfRow;
                            // Work carries over to the start of the next shift, so idle gaps are
                            // not counted. When the job runs past the last listed shift, the
                            // 1900-1-1 sentinel is returned.
                            if (i + 1 == dt.Rows.Count) break;
                            currentPoint = System.Convert.ToDateTime(dt.Rows[i + 1]["beginPoint"]);

                            continue;
                        }
                        else
                        {
                            // With hours of 0 this returns currentPoint itself when it lies inside
                            // an interval.
                            returnValue = currentPoint.AddHours(leftHours);
                            break;
                        }

                    }
                    else
                    {
                        // A currentPoint in a gap is moved to the next interval's start, so with
                        // hours of 0 the result is that start.
                        currentPoint = System.Convert.ToDateTime(dt.Rows[i]["beginPoint"]);

                        hoursOfRow = (System.Convert.ToDateTime(dt.Rows[i]["endPoint"]) - currentPoint).TotalHours;
                        if (leftHours - hoursOfRow > 0)
                        {
                            leftHours -= hoursOfRow;
                            // Moves on to the next shift's start, or gives up after the last one,
                            // as in the first branch.
                            if (i + 1 == dt.Rows.Count) break;
                            currentPoint = System.Convert.ToDateTime(dt.Rows[i + 1]["beginPoint"]);
                        }
                        else
                        {
                            returnValue = currentPoint.AddHours(leftHours);
                            break;
                        }
                    }

                }
                else
                {
                    continue;
                }
            }

            return returnValue;
        }
        /// <summary>
        /// Returns a new, time-sorted copy of the interval list, so changes made by the caller do
        /// not reach dtWorkTimeList.
        /// </summary>
        public DataTable getWorkingTimeList()
        {
            DataTable dt = new DataTable();
            this.dtWorkTimeList.DefaultView.Sort = "beginPoint";
            dt = this.dtWorkTimeList.DefaultView.ToTable();

            return dt;
        }
        /// <summary>
        /// 重新计算班组作业序列
        /// </summary>
        public bool recalculateWorkGroupPlan()
        {
            //建立转换表
            DataTable dtX = new DataTable();
            // dtX receives the work groups; dtY receives every job order across all groups and is
            // updated in place.
            dtX.Columns.Add("workGroupID", System.Type.GetType("System.Int32"));
            dtX.Columns.Add("workGroupNo", System.Type.GetType("System.String"));
            dtX.Columns.Add("enabled", System.Type.GetType("System.Int32"));

            System.Data.DataTable dtY = new DataTable("dtWorkGroupJobOrder");
            dtY.Columns.Add("lotID", System.Type.GetType("System.Int32"));
            dtY.Columns.Add("lotNo", System.Type.GetType("System.String"));
            dtY.Columns.Add("memo", System.Type.GetType("System.String"));
            dtY.Columns.Add("styleName", System.Type.GetType("System.String"));
            dtY.Columns.Add("workGroupID", System.Type.GetType("System.Int32"));
            dtY.Columns.Add("workGroupNo", System.Type.GetType("System.String"));
            dtY.Columns.Add("quantity_pointed", System.Type.GetType("System.Int32"));
            dtY.Columns.Add("hoursNeed", System.Type.GetType("System.Double"));
            dtY.Columns.Add("startPoint", System.Type.GetType("System.DateTime"));
            dtY.Columns.Add("sequenceInGroup", System.Type.GetType("System.Int32"));
            dtY.Columns.Add("rowState", System.Type.GetType("System.Int32"));

            // The merged tables are looked up by these names, and incoming columns are matched to
            // the ones declared above.
            System.Data.DataSet ds = m_rportDataLayer.GetWorkGroupPlan();
            dtX.Merge(ds.Tables["dtWorkGroup"]);
            dtY.Merge(ds.Tables["dtWorkGroupJobOrder"]);

            //按班组循环
            for (int i = 0; i < dtX.Rows.Count; i++)
            {
                // Used below to match job rows in dtY to this group.
                int selectedWorkGgroupID = System.Convert.ToInt32(dtX.Rows[i]["workGroupID"].ToString());
                //筛选fgWorkGroupJobOrder
                DataView dv = dtY.DefaultView;
                // Quotes inside the group number are doubled so the value stays a single string
                // literal in the RowFilter expression.
                dv.RowFilter = "workGroupNo='" + dtX.Rows[i]["workGroupNo"].ToString().Replace("'", "''") + "'";
                dv.Sort = "sequenceInGroup";
                // The sorted copy serves only to read the lowest and highest sequence numbers;
                // updates go to dtY directly.
                DataTable dt = dv.ToTable();

                // A group with one job has nothing to chain; its first job always keeps its stored
                // start.
                if (dt.Rows.Count > 1)
                {
                    //WHILE LOOP

                    int sequenceInGroupBegin = System.Convert.ToInt32(dt.Rows[0]["sequenceInGroup"]) + 1;
                    // For example, sequences 1, 2, 3 give a loop over 2 and 3, each placed after
                    // the job before it.
                    int sequenceInGroupEnd = System.Convert.ToInt32(dt.Rows[dt.Rows.Count - 1]["sequenceInGroup"]);
                    DateTime startPoint = System.DateTime.Parse("1900-1-1");
                    double hoursNeed = -1;
                    DateTime preEnd = System.DateTime.Parse("1900-1-1");
                    // Walks the sequence numbers one by one from the one after the group's first
                    // job. A number missing in this group is passed over, and preEnd is kept, so
                    // the job after the gap starts at the end of the last job before it.
                    while (sequenceInGroupBegin < (sequenceInGroupEnd + 1))
                    {
                        //先从dtWorkGroupJobOrder中筛选出上一项
                        // Has no break, so if two rows share the previous sequence number, the
                        // last one found wins. When no job has the previous number, preEnd keeps
                        // the end of the last job found.
                        for (int j = 0; j < dtY.Rows.Count; j++)
                        {
                            if ((System.Convert.ToInt32(dtY.Rows[j]["sequenceInGroup"]) == (sequenceInGroupBegin - 1)) && (System.Convert.ToInt32(dtY.Rows[j]["workGroupID"]) == selectedWorkGgroupID))
                            {
                                startPoint = System.Convert.ToDateTime(dtY.Rows[j]["startPoint"]);
                                hoursNeed = System.Convert.ToDouble(dtY.Rows[j]["hoursNeed"]);
                                // dtY is updated in place in sequence order, so the previous job's
                                // startPoint read here is the one just recomputed, and a change
                                // cascades down the whole group from its first job. If seekEnd
                                // returns its 1900-1-1 value, that value becomes the next job's
                                // start.
                                preEnd = seekEnd(startPoint, hoursNeed);
                            }
                        }
                        //然后在dtWorkGroupJobOrder中筛选出本项的位置
                        for (int j = 0; j < dtY.Rows.Count; j++)
                        {
                            if ((System.Convert.ToInt32(dtY.Rows[j]["sequenceInGroup"]) == sequenceInGroupBegin) && (System.Convert.ToInt32(dtY.Rows[j]["workGroupID"]) == selectedWorkGgroupID))
                            {
                                // Only the first row with this sequence number in the group is
                                // updated.
                                dtY.Rows[j]["startPoint"] = preEnd;
                                break;
                            }
                        }
                        sequenceInGroupBegin++;
                    }
                    //WHILE LOOP

                }

            }


            // Every row is marked Unchanged, and the whole table, not only changed rows, is copied
            // into the set sent for update.
            dtY.AcceptChanges();



            System.Data.DataSet dsUpdate = new DataSet();
            dsUpdate.Tables.Add(dtY.Copy());
            // Returns true only when the data layer reports exactly 1.
            if (m_rportDataLayer.updateWorkGroupPlan(dsUpdate) == 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Moves one job to newPoint and recomputes start times only for the jobs after it in the
        /// same group; jobs before it, and other groups, are left as loaded. Only rows flagged with
        /// rowState 1 are sent to the data layer.
        /// </summary>
        public bool recalculateWorkGroupPlan_ByNewPoin(int id, System.DateTime newPoint)
        {
            //如果id在某个班组被移动时，并且指定了零时间，需要对该班组重新计算作业启动时间
            int updatedWorkGroupID = -1;
            int sequenceBegin = -1;
            int syequenceEnd = -1;
            //新建DataTable，目前主要包括班组，产量和作业小时
            System.Data.DataTable dtY = new DataTable("dtWorkGroupJobOrder");
            dtY.Columns.Add("id", System.Type.GetType("System.Int32"));
            dtY.Columns.Add("lotID", System.Type.GetType("System.Int32"));
            dtY.Columns.Add("lotNo", System.Type.GetType("System.String"));
            dtY.Columns.Add("memo", System.Type.GetType("System.String"));
            dtY.Columns.Add("styleName", System.Type.GetType("System.String"));
            dtY.Columns.Add("workGroupID", System.Type.GetType("System.Int32"));
            dtY.Columns.Add("workGroupNo", System.Type.GetType("System.String"));
            dtY.Columns.Add("quantity_pointed", System.Type.GetType("System.Int32"));
            dtY.Columns.Add("hoursNeed", System.Type.GetType("System.Double"));
            dtY.Columns.Add("startPoint", System.Type.GetType("System.DateTime"));
            dtY.Columns.Add("sequenceInGroup", System.Type.GetType("System.Int32"));
            dtY.Columns.Add("rowState", System.Type.GetType("System.Int32"));
            System.Data.DataSet ds = m_rportDataLayer.GetWorkGroupPlan();

            dtY.Merge(ds.Tables["dtWorkGroupJobOrder"]);

            //recalculate
            for (int i = 0; i < dtY.Rows.Count; i++)
            {
                // The id is compared as text; when no row matches, the group ID stays -1.
                if (dtY.Rows[i]["id"].ToString() == id.ToString())
                {
                    updatedWorkGroupID = System.Convert.ToInt32(dtY.Rows[i]["workGroupID"]);
                    // The moved job's row is updated in place, so the chain below reads newPoint
                    // as its start when placing the next job.
                    sequenceBegin = System.Convert.ToInt32(dtY.Rows[i]["sequenceInGroup"]) + 1;
                    dtY.Rows[i]["startPoint"] = newPoint;
                    // Flags the row for the commit filter at the end of the method.
                    dtY.Rows[i]["rowState"] = 1;
                    break;
                }
            }

            DataView dv = dtY.DefaultView;
            // If no job has this group ID, for example when id was not found, the view is empty
            // and reading its last row below throws.
            dv.RowFilter = "workGroupID=" + updatedWorkGroupID.ToString();
            dv.Sort = "sequenceInGroup";
            DataTable dt = dv.ToTable();
            // Read before the count check; with a single job this is the moved job's own number
            // and the loop below never runs.
            syequenceEnd = System.Convert.ToInt32(dt.Rows[dt.Rows.Count - 1]["sequenceInGroup"]);
            // The chain is recomputed when the group holds more than one job.
            if (dt.Rows.Count > 1)
            {
                //WHILE LOOP
                DateTime startPoint = System.DateTime.Parse("1900-1-1");
                double hoursNeed = -1;
                // A sequence number missing in the group is passed over; preEnd is kept, so the
                // job after the gap starts at the end of the last job before it.
                DateTime preEnd = System.DateTime.Parse("1900-1-1");
                // Walks from the job after the moved one to the last sequence number in the group,
                // each job starting at the previous job's computed end.
                while (sequenceBegin < syequenceEnd + 1)
                {
                    //先从dtWorkGroupJobOrder中筛选出上一项
                    for (int j = 0; j < dtY.Rows.Count; j++)
                    {
                        if ((System.Convert.ToInt32(dtY.Rows[j]["sequenceInGroup"]) == (sequenceBegin - 1)) && (System.Convert.ToInt32(dtY.Rows[j]["workGroupID"]) == updatedWorkGroupID))
                        {
                            startPoint = System.Convert.ToDateTime(dtY.Rows[j]["startPoint"]);
                            hoursNeed = System.Convert.ToDouble(dtY.Rows[j]["hoursNeed"]);
                            preEnd = seekEnd(startPoint, hoursNeed);
                            // Stops at the first row with the previous sequence number in this
                            // group.
                            break;
                        }
                    }
                    //然后在dtWorkGroupJobOrder中筛选出本项的位置
                    for (int j = 0; j < dtY.Rows.Count; j++)
                    {
                        if ((System.Convert.ToInt32(dtY.Rows[j]["sequenceInGroup"]) == sequenceBegin) && (System.Convert.ToInt32(dtY.Rows[j]["workGroupID"]) == updatedWorkGroupID))
                        {
                            dtY.Rows[j]["startPoint"] = preEnd;
                            // Only rows touched here, plus any loaded with rowState already 1,
                            // reach the commit table.
                            dtY.Rows[j]["rowState"] = 1;
                            break;
                        }
                    }
                    sequenceBegin++;
                }
                //WHILE LOOP
            }
            dtY.AcceptChanges();
            // Clone copies only the schema, so dtCommit starts empty and receives the flagged rows
            // through ImportRow.
            DataTable dtCommit = dtY.Clone();
            foreach (DataRow dr1 in dtY.Rows)
            {
                if (dr1["rowState"].ToString() == "1")
                {
                    dtCommit.ImportRow(dr1);
                }
            }
            System.Data.DataSet dsUpdate = new DataSet();
            dsUpdate.Tables.Add(dtCommit);
            // As in recalculateWorkGroupPlan, success means the data layer returned exactly 1.
            if (m_rportDataLayer.updateWorkGroupPlan(dsUpdate) == 1)
            {
                return true;
            }
            else
            {
                return false;
            }

        }
    }
}
