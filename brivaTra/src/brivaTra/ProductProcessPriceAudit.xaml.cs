/*
 * Lets a user review the piece-rate price groups of a production order. Searching fills the left
 * order grid. Picking an order loads its processes, colours, sizes and price groups; picking a
 * group filters its process prices, and picking a process filters its colour/size prices. All
 * three levels live in one dataset, pppByCondition, which is cleared and refilled for each order.
 * The Cur… fields hold the selected row at each level, and SetReadOnly derives every button and
 * grid state from them and from the view/edit flag. Audit and revoke change the group's in-use
 * flag and approver, then run the save path, so its end-time recalculation applies to them too.
 */
using Microsoft.Win32;
using System;
using System.Linq;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 订单工价审核
    /// </summary>
    public partial class ProductProcessPriceAudit : BaseForm
    {
        #region 变量

        public ProductProcessPriceAudit()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The lot number put in the query box makes Window_Loaded search at once and select the
        /// last matching order and its last price group.
        /// </summary>
        public ProductProcessPriceAudit(string strLotno)
        {
            InitializeComponent();
            this.txt_QueryCondition.Text = strLotno;
        }

        //byCondition
        ds生产订单生产功能.productBillRow ByConditionRow;//左边制单查询网格

        /// <summary>
        /// Search results; dg_Left is bound to its productBill table, so the Clear and Merge in the
        /// search handler refresh the grid without rebinding.
        /// </summary>
        ds生产订单生产功能 ByCondition = new ds生产订单生产功能();//所有制单
        /// <summary>
        /// Detail of the selected order from the versioned service; its process list seeds new
        /// price groups and is matched during audit, and its colour and size tables feed the combo
        /// boxes.
        /// </summary>
        ds生产订单生产功能 ById;//根据制单号查询出来的制单信息

        /// <summary>
        /// Holds the price groups of the selected order only, with their process prices and
        /// colour/size prices; it is cleared on every order selection, and its pending changes are
        /// what save and delete send.
        /// </summary>
        dsProductBillProcessPrice pppByCondition = new dsProductBillProcessPrice();//制单工价信息

        #region 常用变量
        BaseInformation_DataLayer _BaseInfodataLayer = BaseInformation_DataLayer.CreateInstance();
        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        Callmain_Normal normal = Callmain_Normal.CreateInstance();
        Callmain_popularize popularize = Callmain_popularize.CreateInstance();
        #endregion

        /// <summary>
        /// Selected row at each of the three levels; SetReadOnly treats null, Deleted or Detached
        /// as nothing selected.
        /// </summary>
        dsProductBillProcessPrice.dtProductBillProcessPriceRow CurProductBillProcessRow;//当前某工价组
        dsProductBillProcessPrice.dtWorkProcessPriceRow CurWorkProcessPriceRow;//当前某道工序
        dsProductBillProcessPrice.dtWorkProcessdependencePriceRow CurWorkProcessdependencePriceRow;//当前某道工序颜色尺码

        /// <summary>
        /// Views over the process and colour/size tables, filtered by the selected parent's ID; the
        /// filter "2=1" is never true and shows no rows.
        /// </summary>
        DataView dv_WorkProcessPrice;
        DataView dv_dtWorkProcessdependencePrice;

        /// <summary>
        /// True is view mode (audit and revoke available, details locked); false is edit mode.
        /// </summary>
        bool _HistoryReadOnly = true;
        #endregion

        #region 方法

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The views are built before the grids bind to them, and the ColumnChanged handler
            // keeps the total label current after any edit to a process price row.
            dv_WorkProcessPrice = new DataView(pppByCondition.dtWorkProcessPrice);
            pppByCondition.dtWorkProcessPrice.ColumnChanged += DtWorkProcessPrice_ColumnChanged;
            dv_dtWorkProcessdependencePrice = new DataView(pppByCondition.dtWorkProcessdependencePrice);

            dg_Left.ItemsSource = ByCondition.productBill;
            dg_priceAuditingBill.ItemsSource = pppByCondition.dtProductBillProcessPrice;
            dg_Right.ItemsSource = dv_WorkProcessPrice;
            dg_ColorAndSize.ItemsSource = dv_dtWorkProcessdependencePrice;

            // Display-only columns added to the typed tables before any Merge, so merged rows
            // carry them and can be filled after loading.
            pppByCondition.dtWorkProcessPrice.Columns.Add("序号");
            pppByCondition.dtProductBillProcessPrice.Columns.Add("序号");
            pppByCondition.dtProductBillProcessPrice.Columns.Add("制单号");

            // Non-empty only when opened with a lot number; selecting the last row of each grid
            // fires the selection handlers that load the order and its group.
            if (this.txt_QueryCondition.Text != "")
            {
                this.订单查询网格_btnFind_Click(null, null);
                //订单查询网格绑定
                this.dg_Left.SelectedIndex = this.dg_Left.Items.Count - 1;
                this.dg_priceAuditingBill.SelectedIndex = this.dg_priceAuditingBill.Items.Count - 1;
            }

            SetReadOnly();
        }

        /// <summary>
        /// 当工序改变时显示总价
        /// </summary>
        private void DtWorkProcessPrice_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            ShowTotalPrice();
        }

        void SetReadOnly()
        {
            SetReadOnly(_HistoryReadOnly);
        }

        /// <summary>
        /// State is derived from the three selected rows in turn: with no order the group grid,
        /// process grid and button panel are off; with no group the process grid and the delete,
        /// audit and revoke buttons are off; with no process the colour/size grid and its buttons
        /// are off.
        /// </summary>
        void SetReadOnly(bool HistoryReadOnly)
        {
            // Stored so that later calls through SetReadOnly() keep the same mode.
            _HistoryReadOnly = HistoryReadOnly;

            if (this.ByConditionRow == null || this.ByConditionRow.RowState == DataRowState.Deleted
                || this.ByConditionRow.RowState == DataRowState.Detached)
            {
                dg_priceAuditingBill.IsEnabled = false;
                dg_Right.IsEnabled = false;
                pn_Button.IsEnabled = false;
            }
            else
            {
                dg_priceAuditingBill.IsEnabled = true;
                pn_Button.IsEnabled = true;
            }

            if (this.CurProductBillProcessRow == null || this.CurProductBillProcessRow.RowState == DataRowState.Deleted
                || this.CurProductBillProcessRow.RowState == DataRowState.Detached)
            {
                dg_Right.IsEnabled = false;
                btn_Del.IsEnabled = false;
                btn_Audit.IsEnabled = false;
                btn_unAudit.IsEnabled = false;
            }
            else
            {
                dg_Right.IsEnabled = true;

                // The lot number, start date and approver boxes are refreshed only while a group
                // is selected.
                if (ByConditionRow != null && ByConditionRow.RowState != DataRowState.Detached && ByConditionRow.RowState != DataRowState.Deleted && !ByConditionRow.IslotNoNull())
                {
                    txt_LotNo.Text = ByConditionRow.lotNo;
                }
                else
                {
                    txt_LotNo.Text = "";
                }

                if (!CurProductBillProcessRow.IsStartTimeNull())
                {
                    // Only the date part is shown, and btn_Save_Click parses this text back into
                    // StartTime, so a time of day set by btn_Add_Click is dropped on save.
                    dp_StartTime.Text = CurProductBillProcessRow.StartTime.ToString("yyyy-MM-dd");
                }
                else
                {
                    dp_StartTime.Text = "";
                }

                if (!CurProductBillProcessRow.IsPassEmpNull())
                {
                    txt_EmpName.Text = CurProductBillProcessRow.PassEmp;
                }
                else
                {
                    txt_EmpName.Text = "";
                }

                // View mode: an audited group (isUsing true) can only be revoked; a revoked group
                // (false) can be audited again or edited; a never-audited group (null) can be
                // audited.
                if (HistoryReadOnly)
                {
                    if (!CurProductBillProcessRow.IsisUsingNull())
                    {
                        if (CurProductBillProcessRow.isUsing)
                        {
                            btn_unAudit.IsEnabled = true;
                            btn_Audit.IsEnabled = false;
                            btn_Del.IsEnabled = false;
                            btn_Edit.IsEnabled = false;
                        }
                        else
                        {
                            btn_unAudit.IsEnabled = false;
                            btn_Audit.IsEnabled = true;
                            btn_Del.IsEnabled = false;
                            btn_Edit.IsEnabled = HistoryReadOnly;
                        }
                    }
                    else
                    {
                        btn_Audit.IsEnabled = true;
                        btn_unAudit.IsEnabled = false;
                    }

                    pn_ColorAndSize.IsEnabled = false;
                    dg_Right.IsReadOnly = true;
                }
                else
                {
                    // Edit mode: auditing stays off until the edits are saved or cancelled, and
                    // the process grid and colour/size panel become editable.
                    btn_unAudit.IsEnabled = false;
                    btn_Audit.IsEnabled = false;
                    pn_ColorAndSize.IsEnabled = true;
                    dg_Right.IsReadOnly = false;
                    btn_Del.IsEnabled = true;
                }
            }


            if (this.CurWorkProcessPriceRow == null || this.CurWorkProcessPriceRow.RowState == DataRowState.Deleted
                || this.CurWorkProcessPriceRow.RowState == DataRowState.Detached)
            {
                dg_ColorAndSize.IsEnabled = false;
                btn_AddColorAndSize.IsEnabled = false;
                btn_DelColorAndSize.IsEnabled = false;
            }
            else
            {
                dg_ColorAndSize.IsEnabled = true;
                btn_AddColorAndSize.IsEnabled = true;
                // Deleting a colour/size row needs one selected in the filtered grid.
                if (CurWorkProcessdependencePriceRow == null)
                    btn_DelColorAndSize.IsEnabled = false;
                else
                    btn_DelColorAndSize.IsEnabled = true;
            }

            bool isexistUnaudit = false;
            foreach (dsProductBillProcessPrice.dtProductBillProcessPriceRow r in pppByCondition.dtProductBillProcessPrice)
            {
                if (r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached
                    && r.IsisUsingNull())
                {
                    isexistUnaudit = true;
                    break;
                }
            }

            if (isexistUnaudit)
                btn_Add.IsEnabled = false;
            else
                btn_Add.IsEnabled = true;

            // Add, Save and Cancel are available only in edit mode, while dp_Left is enabled only
            // in view mode.
            btn_Add.IsEnabled = !HistoryReadOnly;
            btn_Save.IsEnabled = !HistoryReadOnly;
            btn_Cancel.IsEnabled = !HistoryReadOnly;
            dp_Left.IsEnabled = HistoryReadOnly;
        }

        private void dg_Left_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Loads everything for the chosen order: its detail from the service matching
            // VersionsOpenWindow.Version (2 or 1), then its price groups into the cleared
            // pppByCondition.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)(e.AddedItems[0])).Row is ds生产订单生产功能.productBillRow)
            {
                ByConditionRow = (ds生产订单生产功能.productBillRow)((DataRowView)(e.AddedItems[0])).Row;
                // Hides the previous order's processes and colour/size prices until a group is
                // picked.
                dv_WorkProcessPrice.RowFilter = "2=1";
                dv_dtWorkProcessdependencePrice.RowFilter = "2=1";

                if (VersionsOpenWindow.Version == 2)
                    ById = normal.BindProductionInfo(ByConditionRow.productBillID);
                else if (VersionsOpenWindow.Version == 1)
                    ById = popularize.BindProductionInfo(ByConditionRow.productBillID);

                cmb_Color.ItemsSource = ById.color;
                cmb_Size.ItemsSource = ById.productBillSize;

                dsProductBillProcessPrice ppp = _ProductLinedatalayer.GetProductBillProcessPrice(ByConditionRow.productBillID);

                // Cleared even when the service returns null, so a failed load shows no groups
                // rather than those of the previous order.
                pppByCondition.Clear();

                if (ppp != null)
                {
                    pppByCondition.Merge(ppp);
                    // Rows are numbered 1..n in table order and tagged with the lot number;
                    // AcceptChanges then marks these display values as unchanged, so GetChanges
                    // does not report them as edits.
                    int i = 0;
                    foreach (dsProductBillProcessPrice.dtProductBillProcessPriceRow pp in pppByCondition.dtProductBillProcessPrice)
                    {
                        i++;
                        pp["序号"] = i + "";
                        pp["制单号"] = ByConditionRow.lotNo;
                    }
                    pppByCondition.AcceptChanges();
                }

                // Selecting the last group fires dg_priceAuditingBill_SelectionChanged; with no
                // groups the index is -1 and nothing is selected.
                dg_priceAuditingBill.SelectedIndex = dg_priceAuditingBill.Items.Count - 1;
                SetReadOnly();
            }
        }

        private void dg_priceAuditingBill_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)(e.AddedItems[0])).Row is dsProductBillProcessPrice.dtProductBillProcessPriceRow)
            {
                CurProductBillProcessRow = (dsProductBillProcessPrice.dtProductBillProcessPriceRow)((DataRowView)(e.AddedItems[0])).Row;
                dv_dtWorkProcessdependencePrice.RowFilter = "2=1";
                // The ID is quoted because the filter compares the foreign key column with the
                // group's Guid as text.
                dv_WorkProcessPrice.RowFilter = pppByCondition.dtWorkProcessPrice.productBillProcessPriceId_FKColumn.ColumnName + "='" + CurProductBillProcessRow.ID + "'";

                // Numbering runs in view order; each assignment raises ColumnChanged, so
                // ShowTotalPrice reruns and the label reflects the group just selected (an empty
                // group leaves the label as it was).
                int i = 1;
                foreach (DataRowView dr in dv_WorkProcessPrice)
                {
                    dr.Row["序号"] = i + "";
                    i++;
                }

                SetReadOnly();
            }
        }

        private void 订单查询网格_btnFind_Click(object sender, RoutedEventArgs e)
        {
            ds生产订单生产功能 m = new ds生产订单生产功能();
            // Searches by lot number and style number; the result replaces ByCondition's content
            // rather than the object, keeping dg_Left's binding.
            m = _ProductLinedatalayer.Selectds生产制单DataSet(this.txt_QueryCondition.Text
            , this.txt_StyleNo.Text);

            ByCondition.Clear();
            if (m != null)
            {
                ByCondition.Merge(m);
            }
        }

        /// <summary>
        /// 新增工价组
        /// </summary>
        private void btn_Add_Click(object sender, RoutedEventArgs e)
        {
            // The new group starts unaudited (isUsing stays null), with an empty approver and the
            // current time as its start.
            dsProductBillProcessPrice.dtProductBillProcessPriceRow ppr = pppByCondition.dtProductBillProcessPrice.NewdtProductBillProcessPriceRow();
            ppr.ID = Guid.NewGuid();
            ppr.ProductBillID = ByConditionRow.productBillID;
            ppr.PassEmp = "";
            ppr.StartTime = DateTime.Now;
            pppByCondition.dtProductBillProcessPrice.AdddtProductBillProcessPriceRow(ppr);

            // Each process of the selected order becomes a process price row of the new group,
            // copying its unit price and name and numbered from 1.
            if (ById != null)
            {
                int i = 0;
                foreach (ds生产订单生产功能.productBillProcessRow pp in ById.productBillProcess)
                {
                    dsProductBillProcessPrice.dtWorkProcessPriceRow wpr = pppByCondition.dtWorkProcessPrice.NewdtWorkProcessPriceRow();
                    wpr.ID = Guid.NewGuid();
                    wpr.productBillProcessPriceId_FK = ppr.ID;
                    wpr.processID = pp.processID;
                    wpr.Price = pp.单价;
                    wpr.StatrDate = DateTime.Now;
                    wpr["序号"] = ++i + "";
                    wpr.processesName = pp.工序名称;
                    pppByCondition.dtWorkProcessPrice.AdddtWorkProcessPriceRow(wpr);
                }
            }

            #region 找到时间最后的添加时间

            // 1900-1-1 serves as a floor below any real start time; because the new row starts at
            // DateTime.Now, the scan always finds a row, the one with the latest StartTime, which
            // is the new group unless another group starts later than now, and that row gets
            // EndTime now.
            DateTime dt = DateTime.Parse("1900-1-1");
            dsProductBillProcessPrice.dtProductBillProcessPriceRow dr = null;
            foreach (dsProductBillProcessPrice.dtProductBillProcessPriceRow r in pppByCondition.dtProductBillProcessPrice)
            {
                if (r.StartTime > dt)
                {
                    dt = r.StartTime;
                    dr = r;
                }
            }
            if (dt != DateTime.Parse("1900-1-1"))
            {
                dr.EndTime = DateTime.Now;
            }

            #endregion

            // Edit mode comes first; rows are appended at the end, so selecting the last index
            // selects the new group.
            SetReadOnly(false);

            dg_priceAuditingBill.SelectedIndex = dg_priceAuditingBill.Items.Count - 1;
        }

        private void btn_Edit_Click(object sender, RoutedEventArgs e)
        {
            SetReadOnly(false);
        }

        /// <summary>
        /// 保存工价组
        /// </summary>
        private void btn_Save_Click(object sender, RoutedEventArgs e)
        {
            int iXuHao = 0;

            #region 计算各工价组的时间

            // The date box must hold text that DateTime.Parse accepts; this is where the edited
            // start date reaches the row.
            CurProductBillProcessRow.StartTime = DateTime.Parse(dp_StartTime.Text);

            bool isGuoQi = false;
            bool iscunzai = false;
            // Walking from the last group down, once the current group is reached, it and each
            // earlier unaudited or active group give their StartTime to the group before them as
            // EndTime. If that end is not after the earlier group's start, that group is
            // overlapped and is deleted, after a single OK/Cancel prompt. Example: an earlier
            // group starting on day 5, with the current group moved to day 3, gets EndTime day 3
            // and is deleted.
            for (int i = pppByCondition.dtProductBillProcessPrice.Count - 1; i >= 0; i--)
            {
                if (pppByCondition.dtProductBillProcessPrice[i].RowState != DataRowState.Deleted
                    && pppByCondition.dtProductBillProcessPrice[i].RowState != DataRowState.Detached)
                {
                    if (pppByCondition.dtProductBillProcessPrice[i].IsisUsingNull() || pppByCondition.dtProductBillProcessPrice[i].isUsing)
                    {
                        if (CurProductBillProcessRow.ID == pppByCondition.dtProductBillProcessPrice[i].ID || iscunzai)
                        {
                            iscunzai = true;
                            if (i != 0)
                            {
                                pppByCondition.dtProductBillProcessPrice[i - 1].EndTime = pppByCondition.dtProductBillProcessPrice[i].StartTime;
                                if (pppByCondition.dtProductBillProcessPrice[i - 1].EndTime <= pppByCondition.dtProductBillProcessPrice[i - 1].StartTime)
                                {
                                    if (!isGuoQi)
                                    {
                                        MessageBoxResult m = MessageBox.Show("由于日期的设置已经超过其它工价组的开始时间，超过的部分将会删除", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk);
                                        // Cancel leaves before anything is sent, but EndTime
                                        // values already assigned in this loop stay in the dataset
                                        // as pending changes.
                                        if (m == MessageBoxResult.Cancel)
                                        {
                                            return;
                                        }
                                        isGuoQi = true;
                                    }

                                    pppByCondition.dtProductBillProcessPrice[i - 1].Delete();
                                }
                            }

                            // When the current group is the last row, it keeps no end time.
                            if (i == pppByCondition.dtProductBillProcessPrice.Count - 1)
                            {
                                pppByCondition.dtProductBillProcessPrice[i].SetEndTimeNull();
                            }
                        }
                    }
                }
            }

            bool iscunzai15 = false;
            // Second pass over live rows from the end: the highest-index audited group ends open
            // even when later rows follow it; every other live row followed by a live row ends
            // where that row starts.
            for (int i = pppByCondition.dtProductBillProcessPrice.Count - 1; i >= 0; i--)
            {
                if (pppByCondition.dtProductBillProcessPrice[i].RowState != DataRowState.Deleted && pppByCondition.dtProductBillProcessPrice[i].RowState != DataRowState.Detached)
                {
                    if (!pppByCondition.dtProductBillProcessPrice[i].IsisUsingNull() && pppByCondition.dtProductBillProcessPrice[i].isUsing && !iscunzai15)
                    {
                        pppByCondition.dtProductBillProcessPrice[i].SetEndTimeNull();
                        iscunzai15 = true;
                    }

                    if (i != 0)
                    {
                        if (pppByCondition.dtProductBillProcessPrice[i - 1].RowState != DataRowState.Deleted && pppByCondition.dtProductBillProcessPrice[i - 1].RowState != DataRowState.Detached)
                            pppByCondition.dtProductBillProcessPrice[i - 1].EndTime = pppByCondition.dtProductBillProcessPrice[i].StartTime;
                    }
                }
            }
            #endregion

            #region 修改工序是否独立工价

            // A process price row that has colour/size rows is flagged as having independent
            // prices; the flag only moves from false to true, and a null flag is left as is.
            foreach (dsProductBillProcessPrice.dtWorkProcessdependencePriceRow r in pppByCondition.dtWorkProcessdependencePrice)
            {
                if (r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached)
                {
                    DataRow[] di = pppByCondition.dtWorkProcessPrice.Select(pppByCondition.dtWorkProcessPrice.IDColumn.ColumnName + "='" + r.WorkProcessPriceID_FK + "'");
                    if (di.Length > 0)
                    {
                        if (!((dsProductBillProcessPrice.dtWorkProcessPriceRow)di[0]).IsisIndependencePriceNull() && !((dsProductBillProcessPrice.dtWorkProcessPriceRow)di[0]).isIndependencePrice)
                        {
                            ((dsProductBillProcessPrice.dtWorkProcessPriceRow)di[0]).isIndependencePrice = true;
                        }
                    }
                    else
                    {
                        if (di.Length > 0 && !((dsProductBillProcessPrice.dtWorkProcessPriceRow)di[0]).IsisIndependencePriceNull() && ((dsProductBillProcessPrice.dtWorkProcessPriceRow)di[0]).isIndependencePrice)
                        {
                            ((dsProductBillProcessPrice.dtWorkProcessPriceRow)di[0]).isIndependencePrice = false;
                        }
                    }
                }
            }

            #endregion

            #region 检测颜色和尺码的合法性

            // Checks every row of the table, not only those in the filtered view; iXuHao counts
            // deleted rows too, so the reported number is the row's position in the table. A
            // failed check returns before anything is sent, leaving the end-time changes above
            // pending.
            foreach (DataRow d1 in dv_dtWorkProcessdependencePrice.Table.Rows)
            {
                dsProductBillProcessPrice.dtWorkProcessdependencePriceRow dr = (dsProductBillProcessPrice.dtWorkProcessdependencePriceRow)d1;
                iXuHao++;
                if (dr.RowState != DataRowState.Detached && dr.RowState != DataRowState.Deleted)
                {
                    if (dr.IsColorIdNull() && dr.IsSizeIdNull())
                    {
                        MessageBox.Show("第" + iXuHao + "行，颜色和尺码不允许同时为空", "错误", MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }
                    if (dr.IsPriceNull())
                    {
                        MessageBox.Show("第" + iXuHao + "行，未输入单价", "错误", MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }
                }
            }

            #endregion

            #region 更新数据

            // GetChanges returns only added, modified and deleted rows, or null when there are
            // none, in which case nothing is sent.
            dsProductBillProcessPrice ppp = (dsProductBillProcessPrice)pppByCondition.GetChanges();

            if (ppp != null)
            {
                DataSet dsRet = _ProductLinedatalayer.SaveProductBillProcessPrice(ppp);
                if (dsRet == null)
                {
                    // A failure is always reported, even when audit or revoke started the save.
                    MessageBox.Show("保存失败");
                }
                else
                {
                    if (sender != null)
                        MessageBox.Show("保存成功");
                    // AcceptChanges makes the saved rows the new baseline for the next GetChanges
                    // and for Cancel's RejectChanges.
                    pppByCondition.AcceptChanges();
                }
            }
            // Returns to view mode whatever the outcome; after a failure the edits stay pending in
            // pppByCondition.
            SetReadOnly(true);

            #endregion
        }

        /// <summary>
        /// 删除工价组
        /// </summary>
        private void btn_Del_Click(object sender, RoutedEventArgs e)
        {
            if (CurProductBillProcessRow != null)
            {
                // The group's process price rows are deleted before the group itself; then every
                // pending change, not only this deletion, is sent at once, with no success
                // message.
                DataRow[] dr = pppByCondition.dtWorkProcessPrice.Select(pppByCondition.dtWorkProcessPrice.productBillProcessPriceId_FKColumn + "='" + CurProductBillProcessRow.ID + "'");
                for (int i = dr.Length - 1; i >= 0; i--)
                {
                    dsProductBillProcessPrice.dtWorkProcessPriceRow q = (dsProductBillProcessPrice.dtWorkProcessPriceRow)dr[i];
                    q.Delete();
                }
                CurProductBillProcessRow.Delete();
                CurProductBillProcessRow = null;
            }

            CurProductBillProcessRow = null;

            dsProductBillProcessPrice ppp = (dsProductBillProcessPrice)pppByCondition.GetChanges();

            if (ppp != null)
            {
                DataSet dsRet = _ProductLinedatalayer.SaveProductBillProcessPrice(ppp);
                // On failure the deletions stay pending in the dataset.
                if (dsRet != null)
                    pppByCondition.AcceptChanges();
                else
                    MessageBox.Show("保存失败");
            }

            SetReadOnly(true);
        }

        private void btn_Audit_Click(object sender, RoutedEventArgs e)
        {
            // For a never-audited group, each process price row in the dataset is matched against
            // the order's process list, and the current group's row for each matched process gets
            // EndDate now. The net effect is that the group's processes still in the order are
            // stamped.
            if (CurProductBillProcessRow.IsisUsingNull())
            {
                foreach (dsProductBillProcessPrice.dtWorkProcessPriceRow q in pppByCondition.dtWorkProcessPrice)
                {
                    DataRow[] dr = ById.productBillProcess.Select(ById.productBillProcess.processIDColumn + "=" + q.processID);
                    if (dr.Length > 0)
                    {
                        ds生产订单生产功能.productBillProcessRow ddpr = (ds生产订单生产功能.productBillProcessRow)dr[0];
                        DataRow[] dr1 = pppByCondition.dtWorkProcessPrice.Select(pppByCondition.dtWorkProcessPrice.processIDColumn + "=" + ddpr.processID
                        + " AND " + pppByCondition.dtWorkProcessPrice.productBillProcessPriceId_FKColumn + "='" + CurProductBillProcessRow.ID + "'");

                        if (dr1.Length > 0)
                        {
                            dsProductBillProcessPrice.dtWorkProcessPriceRow pppr = (dsProductBillProcessPrice.dtWorkProcessPriceRow)dr1[0];
                            pppr.EndDate = DateTime.Now;
                        }
                    }
                }
            }
            else
            {
                // For a revoked group being audited again, its neighbours' end times are relinked
                // around it: a group in the middle ends at the next group's start, and the group
                // before it ends at its own start. The first row is left unchanged here.
                for (int i = pppByCondition.dtProductBillProcessPrice.Count - 1; i >= 0; i--)
                {
                    if (pppByCondition.dtProductBillProcessPrice[i].RowState != DataRowState.Deleted
                        && pppByCondition.dtProductBillProcessPrice[i].RowState != DataRowState.Detached
                        && CurProductBillProcessRow.ID == pppByCondition.dtProductBillProcessPrice[i].ID)
                    {
                        if (i != 0 && i != pppByCondition.dtProductBillProcessPrice.Count - 1)
                        {
                            pppByCondition.dtProductBillProcessPrice[i - 1].EndTime = pppByCondition.dtProductBillProcessPrice[i].StartTime;
                            pppByCondition.dtProductBillProcessPrice[i].EndTime = pppByCondition.dtProductBillProcessPrice[i + 1].StartTime;
                        }
                        if (i != 0 && i == pppByCondition.dtProductBillProcessPrice.Count - 1)
                        {
                            pppByCondition.dtProductBillProcessPrice[i - 1].EndTime = pppByCondition.dtProductBillProcessPrice[i].StartTime;
                        }
                    }
                }
            }
            // The approver is taken from the current user stored globally under "CurrentUser"; the
            // save that follows recalculates end times and sends the change.
            CurProductBillProcessRow.isUsing = true;

            CalreBex.CommonControls.LoginSvc.EmsUser Emsuser = (CalreBex.CommonControls.LoginSvc.EmsUser)CalreBex.CommonControls.Global.GetOject("CurrentUser");
            CurProductBillProcessRow.PassEmp = Emsuser.Name;
            btn_Save_Click(null, null);
        }

        private void 数据库减少数据()
        {
            for (int i = pppByCondition.dtProductBillProcessPrice.Count - 1; i >= 0; i--)
            {
                if (pppByCondition.dtProductBillProcessPrice[i].RowState != DataRowState.Deleted
                    && pppByCondition.dtProductBillProcessPrice[i].RowState != DataRowState.Detached
                    && CurProductBillProcessRow.ID == pppByCondition.dtProductBillProcessPrice[i].ID)
                {
                    if (i != 0 && i != pppByCondition.dtProductBillProcessPrice.Count - 1)
                    {
                        pppByCondition.dtProductBillProcessPrice[i - 1].EndTime = pppByCondition.dtProductBillProcessPrice[i + 1].StartTime;
                    }
                    if (i != 0 && i == pppByCondition.dtProductBillProcessPrice.Count - 1)
                    {
                        pppByCondition.dtProductBillProcessPrice[i - 1].SetEndTimeNull();
                    }
                }
            }
        }

        private void btn_unAudit_Click(object sender, RoutedEventArgs e)
        {
            // A group that was never audited has nothing to revoke.
            if (CurProductBillProcessRow.IsisUsingNull())
                return;

            // Revoking clears both the in-use flag and the approver, then saves with the success
            // message suppressed.
            CurProductBillProcessRow.isUsing = false;
            CurProductBillProcessRow.PassEmp = "";
            btn_Save_Click(null, null);
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        #region colorAndSize

        private void dg_Right_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)(e.AddedItems[0])).Row is dsProductBillProcessPrice.dtWorkProcessPriceRow)
            {
                // Choosing another process clears the colour/size selection and filters that grid
                // to the process's rows, so the delete button stays off until one is picked.
                CurWorkProcessPriceRow = (dsProductBillProcessPrice.dtWorkProcessPriceRow)((DataRowView)(e.AddedItems[0])).Row;
                CurWorkProcessdependencePriceRow = null;
                dv_dtWorkProcessdependencePrice.RowFilter = pppByCondition.dtWorkProcessdependencePrice.WorkProcessPriceID_FKColumn.ColumnName + "='" + CurWorkProcessPriceRow.ID + "'";
                SetReadOnly();
            }
        }

        private void btn_AddColorAndSize_Click(object sender, RoutedEventArgs e)
        {
            // The new row links to the selected process by ID and process id; its colour, size and
            // price start empty and must be filled before btn_Save_Click accepts it.
            dsProductBillProcessPrice.dtWorkProcessdependencePriceRow wdpr = pppByCondition.dtWorkProcessdependencePrice.NewdtWorkProcessdependencePriceRow();
            wdpr.ID = Guid.NewGuid();
            wdpr.WorkProcessPriceID_FK = CurWorkProcessPriceRow.ID;
            wdpr.ProcessId = CurWorkProcessPriceRow.processID;
            pppByCondition.dtWorkProcessdependencePrice.AdddtWorkProcessdependencePriceRow(wdpr);
            CurWorkProcessdependencePriceRow = wdpr;
            SetReadOnly();
        }

        private void btn_DelColorAndSize_Click(object sender, RoutedEventArgs e)
        {
            // SetReadOnly enables this button only while a colour/size row is selected.
            CurWorkProcessdependencePriceRow.Delete();
            CurWorkProcessdependencePriceRow = null;
            SetReadOnly();
        }

        private void dg_ColorAndSize_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)(e.AddedItems[0])).Row is dsProductBillProcessPrice.dtWorkProcessdependencePriceRow)
            {
                CurWorkProcessdependencePriceRow = (dsProductBillProcessPrice.dtWorkProcessdependencePriceRow)((DataRowView)(e.AddedItems[0])).Row;
                SetReadOnly();
            }
        }

        #endregion

        private void btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            // Reverts every edit since the last AcceptChanges (order load, save or delete); added
            // rows become Detached, which SetReadOnly's checks treat as no selection.
            this.pppByCondition.RejectChanges();
            SetReadOnly(true);
        }

        private void ShowTotalPrice()
        {
            // Sums Price over the rows the process view shows, which are the selected group's
            // processes, skipping null prices; for example, 1.5 and 2.25 give "总价：3.7500".
            decimal i = 0;
            foreach (DataRowView dr in dv_WorkProcessPrice)
            {
                dsProductBillProcessPrice.dtWorkProcessPriceRow dtr = (dsProductBillProcessPrice.dtWorkProcessPriceRow)dr.Row;
                if (dtr.RowState != DataRowState.Deleted && dtr.RowState != DataRowState.Detached && !dtr.IsPriceNull())
                    i += dtr.Price;
            }
            lb_TotalPrice.Content = "总价：" + i.ToString("0.0000");
        }

        #endregion
    }
}
