using extension;
using extension.ProductPlanDataAccessSrv;
using brivaTra.Module.WindowCollection;
using Brilenor.Associator.ControlLibrary;
using CalreBex.CommonControls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace brivaTra
{
    /// <summary>
    /// 生产制单_个人版.xaml 的交互逻辑
    /// </summary>
    public partial class 生产制单_个人版 : BaseForm
    {
        public delegate void Print(DataSet ByIdCutOutBillDataSet, int TemplateLabel);

        public delegate void PrintReport(int cutoutBillId, int productBillId, bool isNormal);

        public event Print MyPrint;

        private dsBagInfo BagInfoList = new dsBagInfo();

        private DataTable dsItemQty = new DataTable();

        private DataSet dsBegin = new DataSet();

        private Guid SaleOrderID = Guid.Empty;

        private bool IsAddData = true;

        private ds生产订单生产功能 nowDataSet = new ds生产订单生产功能();

        private ds生产订单生产功能.productBillProcessDataTable BindPreconditionTable = new ds生产订单生产功能.productBillProcessDataTable();

        private ds生产订单生产功能.PreOptionProcessDataTable BindOptionProcessTable = new ds生产订单生产功能.PreOptionProcessDataTable();

        private ds生产订单生产功能.productBillProcessDataTable BindCobCompletedProcess = new ds生产订单生产功能.productBillProcessDataTable();

        private dsBagInfo.dtBagInfoRow SelectRow;

        /// <summary>
        /// Reloads the bill from the service into nowDataSet and the bag list. It does nothing when
        /// productBillID is 0 or less, or when the service returns no header row. ShowTotalPrice
        /// runs in every case.
        /// </summary>
        public void BindPageData()
        {
            if (productBillID > 0)
            {
                ds生产订单生产功能 ds生产订单生产功能 = _dataLayer.BindProductionInfo(productBillID);
                nowDataSet.Clear();
                if (ds生产订单生产功能 != null && ds生产订单生产功能.productBill.Count > 0)
                {
                    // Products without a SeqNo are numbered after the highest existing one.
                    // Example: existing numbers 1..3 and two empty ones give 4 and 5.
                    int num = 0;
                    foreach (DataRow row in ds生产订单生产功能.YieldProduct.Rows)
                    {
                        ds生产订单生产功能.YieldProductRow yieldProductRow2 = (ds生产订单生产功能.YieldProductRow)row;
                        if (yieldProductRow2.RowState != DataRowState.Detached && yieldProductRow2.RowState != DataRowState.Deleted && !yieldProductRow2.IsSeqNoNull() && yieldProductRow2.SeqNo > num)
                        {
                            num = yieldProductRow2.SeqNo;
                        }
                    }
                    foreach (DataRow row2 in ds生产订单生产功能.YieldProduct.Rows)
                    {
                        ds生产订单生产功能.YieldProductRow yieldProductRow3 = (ds生产订单生产功能.YieldProductRow)row2;
                        if (yieldProductRow3.RowState != DataRowState.Detached && yieldProductRow3.RowState != DataRowState.Deleted)
                        {
                            if (yieldProductRow3.IsSeqNoNull())
                            {
                                num++;
                                yieldProductRow3.SeqNo = num;
                            }
                            // Quantities are reset to 0 because they are rebuilt from the bag
                            // rows, which are summed in DtBagInfo_RowChanged and copied back at
                            // save.
                            yieldProductRow3.qty = 0;
                        }
                    }
                    nowDataSet.Merge(ds生产订单生产功能);
                    nowDataSet.productBill[0].IsSaleOrdersIdNull();
                    // A bill needs at least one BOM row, because new processes take
                    // OnlyOnemakeBOMID as their 加工部件.
                    if (ds生产订单生产功能.makeBOM.Count == 0)
                    {
                        btnTypeAdd_Click(null, null);
                    }
                    BindCobCompletedProcess.Clear();
                    foreach (ds生产订单生产功能.productBillProcessRow item in nowDataSet.productBillProcess)
                    {
                        if (item.RowState != DataRowState.Deleted)
                        {
                            BindCobCompletedProcess.ImportRow(item);
                        }
                    }
                    if (!nowDataSet.productBill[0].IsshipmentDateNull())
                    {
                        txt_交货日期.Text = nowDataSet.productBill[0].shipmentDate.ToString("yyyy/MM/dd");
                    }
                    else
                    {
                        txt_交货日期.Text = DateTime.Now.ToString("yyyy/MM/dd");
                    }
                    if (!nowDataSet.productBill[0].IscustomerNameNull())
                    {
                        txt_供应商名称.Text = nowDataSet.productBill[0].customerName;
                    }
                    else
                    {
                        txt_供应商名称.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IslotNoNull())
                    {
                        txt_制单编号.Text = nowDataSet.productBill[0].lotNo;
                    }
                    else
                    {
                        txt_制单编号.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IsSaleOrderNumberNull())
                    {
                        txt_订单编号.Text = nowDataSet.productBill[0].SaleOrderNumber;
                    }
                    else
                    {
                        txt_订单编号.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IsmemoNull())
                    {
                        txt_系列.Text = nowDataSet.productBill[0].memo;
                    }
                    else
                    {
                        txt_系列.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IsstyleNameNull())
                    {
                        txt_款号.Text = nowDataSet.productBill[0].styleName;
                    }
                    else
                    {
                        txt_款号.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IscapacityNull())
                    {
                        txt_生产数量.Text = nowDataSet.productBill[0].capacity.ToString();
                    }
                    else
                    {
                        txt_生产数量.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IscompletedProcessIDNull())
                    {
                        cobCompletedProcess.SelectedValue = nowDataSet.productBill[0].completedProcessID;
                    }
                    BagInfoList.Clear();
                    dsBagInfo dsBagInfo = _dataLayer.GetdsBagInfo(productBillID);
                    if (dsBagInfo != null)
                    {
                        BagInfoList.Merge(dsBagInfo);
                    }
                }
            }
            ShowTotalPrice();
        }

        private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");

        private Guid _windowId = new Guid("e228ce47-7a4f-40b7-8a97-d7af40c4b42c");

        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        protected bool _HistoryReadOnly = true;

        private ds生产产品表.dt生产产品表Row 生产产品表View_CurrentRow;

        public ds生产产品表.dt生产产品表Row[] Select生产产品表View_CurrentRows;

        public bool IsSelected生产产品表View_CurrentRow;

        private ds生产订单表头 生产订单表头_DataSet;

        private ds生产订单表头.dt生产订单表头Row 生产订单表头View_CurrentRow;

        public ds生产订单表头.dt生产订单表头Row[] Select生产订单表头View_CurrentRows;

        public bool IsSelected生产订单表头View_CurrentRow;

        private ds工序全部.dt工序全部Row 工序全部View_CurrentRow;

        public ds工序全部.dt工序全部Row[] Select工序全部View_CurrentRows;

        public bool IsSelected工序全部View_CurrentRow;

        private ds生产订单 生产订单_DataSet;

        private DataView 生产产品表View_ViewVar;

        private ds生产产品表 生产产品表_DataSet;

        private ds生产订单.dt生产订单Row 生产订单View_CurrentRow;

        public ds生产订单.dt生产订单Row[] Select生产订单View_CurrentRows;

        public bool IsSelected生产订单View_CurrentRow;

        private ds工序信息 工序信息_DataSet;

        private ds工序信息.dt工序信息Row 工序信息View_CurrentRow;

        public ds工序信息.dt工序信息Row[] Select工序信息View_CurrentRows;

        public bool IsSelected工序信息View_CurrentRow;

        private ds类别信息 类别信息_DataSet;

        private ds工序全部 工序全部_DataSet;

        private DataView 类别信息View_ViewVar;

        private DataView 工序信息View_ViewVar;

        private DataView 生产订单View_ViewVar;

        private ds类别信息.dt类别信息Row 类别信息View_CurrentRow;

        public ds类别信息.dt类别信息Row[] Select类别信息View_CurrentRows;

        public bool IsSelected类别信息View_CurrentRow;

        private DataView 工序全部View_ViewVar;

        private DataView 生产订单表头View_ViewVar;

        protected virtual void SetVariable()
        {
        }

        protected virtual void SetEvent()
        {
        }

        public event PrintReport MyPrintReport;

        private int productBillID;

        private bool IsNeedDel;

        private DataView dv_BagInfo;

        private bool isRun;

        private int Grid_Main_工序全部SelectedIndex;

        public 生产制单_个人版()
        {
            InitializeComponent();
            SetVariable();
            SetEvent();
            _Preset();
        }

        /// <summary>
        /// A productBillID of 0 creates an empty bill on the server at once. IsNeedDel makes sure
        /// it is deleted again if the window is cancelled or closed without a save.
        /// </summary>
        public 生产制单_个人版(int productBillID, bool IsAddData)
            : this()
        {
            if (productBillID == 0)
            {
                productBillID = _dataLayer.InsertNewProductBill();
                IsNeedDel = true;
            }
            this.productBillID = productBillID;
            this.IsAddData = IsAddData;
            // dsBegin holds the work already recorded for this bill. Its rows block deletion of
            // started processes and BOM entries, and they disable the import of processes from
            // another bill.
            dsBegin = _dataLayer.isBeginDoWorkRecode(productBillID);
        }

        private void btnSelctSaleCard_Click(object sender, RoutedEventArgs e)
        {
            if (SaleOrderID != Guid.Empty)
            {
                MessageBox.Show("不能多次选择销售订单");
                return;
            }
            SaleSSelect saleSSelect = new SaleSSelect(productBillID);
            saleSSelect.IsProductionImport = true;
            if (saleSSelect.ShowDialog().Value)
            {
                BindPageData();
                SaleOrderID = saleSSelect.SaleOrderID;
                ds销售订单表头.dt销售订单表头Row currentRowData = saleSSelect.GetCurrentRowData();
                ds销售订单 ds销售订单 = new ds销售订单();
                List<string[]> list = new List<string[]>();
                list.Add(new string[2]);
                list[0][0] = ds销售订单.dt订单项.TableName;
                list[0][1] = ds销售订单.dt订单项.销售订单ID_FKColumn.ColumnName + "='" + SaleOrderID + "'";
                ds销售订单 = _dataLayer.SelectdsOrderDataSet(list.ToArray());
                if (ds销售订单 != null)
                {
                    foreach (ds销售订单.dt订单项Row item in ds销售订单.dt订单项)
                    {
                        if (item.RowState != DataRowState.Detached && item.RowState != DataRowState.Deleted)
                        {
                            Guid[] selectedId = saleSSelect.SelectedId;
                            bool flag = false;
                            Guid[] array = selectedId;
                            foreach (Guid guid in array)
                            {
                                if (guid == item.ID)
                                {
                                    flag = true;
                                    break;
                                }
                            }
                            if (flag)
                            {
                                ds生产订单生产功能.YieldProductRow yieldProductRow = nowDataSet.YieldProduct.NewYieldProductRow();
                                DataRow[] array2 = nowDataSet.color.Select(nowDataSet.color.colorNameColumn.ColumnName + "='" + item.颜色 + "'");
                                if (array2.Length != 0)
                                {
                                    yieldProductRow.color = ((ds生产订单生产功能.colorRow)array2[0]).colorID;
                                }
                                array2 = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeNameColumn.ColumnName + "='" + item.尺寸 + "'");
                                if (array2.Length != 0)
                                {
                                    yieldProductRow.size = ((ds生产订单生产功能.productBillSizeRow)array2[0]).sizeID;
                                }
                                yieldProductRow.id = Guid.NewGuid();
                                yieldProductRow.productbillid = productBillID;
                                yieldProductRow.qty = (int)item.数量;
                                nowDataSet.YieldProduct.AddYieldProductRow(yieldProductRow);
                            }
                        }
                    }
                }
                txt_供应商名称.Text = currentRowData.客户名称;
                txt_订单编号.Text = currentRowData.订单编号;
                txt_交货日期.Text = currentRowData.走货日期.ToString("yyyy/MM/dd HH:mm");
                SetReadOnlyControl(true);
            }
        }

        private void InitPageData()
        {
            Grid_Main_工序全部.ItemsSource = nowDataSet.productBillProcess;
            Grid_Main_生产产品表.ItemsSource = new DataView(dsItemQty);
            nowDataSet.productBillProcess.DefaultView.Sort = nowDataSet.productBillProcess.sequenceNOColumn.ColumnName + " asc ";
            nowDataSet.YieldProduct.DefaultView.Sort = nowDataSet.YieldProduct.SeqNoColumn.ColumnName + " asc ";
            dv_BagInfo = new DataView(BagInfoList.dtBagInfo);
            dv_BagInfo.Sort = "BagNo asc";
            dg_BagInfo.ItemsSource = dv_BagInfo;
            cobCompletedProcess.ItemsSource = nowDataSet.productBillProcess;
            cobCompletedProcess.SelectedValuePath = nowDataSet.productBillProcess.processIDColumn.ColumnName;
            cobCompletedProcess.DisplayMemberPath = nowDataSet.productBillProcess.工序名称Column.ColumnName;
            SetReadOnlyControl(false);
            nowDataSet.productBillProcess.ColumnChanged += ProductBillProcess_ColumnChanged;
            nowDataSet.productBillProcess.productBillProcessRowChanged += productBillProcess_productBillProcessRowChanged;
            BagInfoList.dtBagInfo.RowChanged += DtBagInfo_RowChanged;
            BagInfoList.dtBagInfo.TableNewRow += DtBagInfo_TableNewRow;
        }

        /// <summary>
        /// Each new bag gets BagNo one above the highest live bag, or 1 when the table is empty. A
        /// deleted number is not reused unless it was the highest.
        /// </summary>
        private void DtBagInfo_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            dsBagInfo.dtBagInfoRow dtBagInfoRow = (dsBagInfo.dtBagInfoRow)e.Row;
            int num = 0;
            foreach (dsBagInfo.dtBagInfoRow row in BagInfoList.dtBagInfo.Rows)
            {
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && row.BagNo > num)
                {
                    num = row.BagNo;
                }
            }
            dtBagInfoRow.BagNo = num + 1;
        }

        private bool isRuning;

        /// <summary>
        /// Rebuilds the production quantities from the bag rows. Every bag adds its Qty to the
        /// YieldProduct row with the same colour and size name, and a missing row is created. The
        /// total becomes the production quantity. isRuning stops re-entry while this handler edits
        /// rows and raises further change events.
        /// </summary>
        private void DtBagInfo_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (isRuning)
                return;
            isRuning = true;
            if (e != null)
            {
                if (e.Row["colorId"] != DBNull.Value && e.Row["colorName"] == DBNull.Value)
                {
                    int num = (int)e.Row["colorId"];
                    DataRow[] array = nowDataSet.color.Select(nowDataSet.color.colorIDColumn.ColumnName + "=" + num);
                    if (array.Length > 0)
                    {
                        ds生产订单生产功能.colorRow colorRow = (ds生产订单生产功能.colorRow)array[0];
                        e.Row["colorName"] = colorRow.colorName;
                    }
                }
                if (e.Row["sizeId"] != DBNull.Value && e.Row["sizeName"] == DBNull.Value)
                {
                    int num2 = (int)e.Row["sizeId"];
                    DataRow[] array2 = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeIDColumn.ColumnName + "=" + num2);
                    if (array2.Length > 0)
                    {
                        ds生产订单生产功能.productBillSizeRow productBillSizeRow = (ds生产订单生产功能.productBillSizeRow)array2[0];
                        e.Row["sizeName"] = productBillSizeRow.sizeName;
                    }
                }
            }
            DataTable dataTable = new DataTable();
            // The save button calls this with the table as sender and no event args, to force a
            // full recompute before validation.
            if (sender is DataTable && e == null)
            {
                dataTable.Merge((DataTable)sender);
            }
            else
            {
                dataTable.Merge(e.Row.Table);
            }
            // Groups the bags by colour and size into Qty = Sum and BagQty = Count. Example: bags
            // Red/M 10, Red/M 12 and Blue/S 5 give Red/M Qty 22, BagQty 2, and Blue/S Qty 5,
            // BagQty 1.
            DataTable groupedBy = GetGroupedBy(dataTable, "Qty,BagQty", "colorName,sizeName", "Sum,Count");
            int num3 = 0;
            foreach (DataRow row in dataTable.Rows)
            {
                int result = 0;
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached && int.TryParse(row["Qty"] + "", out result))
                {
                    num3 += result;
                    DataRow[] array3 = nowDataSet.YieldProduct.Select(nowDataSet.YieldProduct.ColorNameColumn.ColumnName + "='" + row["colorName"] + "' and " + nowDataSet.YieldProduct.SizeNameColumn.ColumnName + " ='" + row["sizeName"] + "' ");
                    if (array3.Length == 0)
                    {
                        ds生产订单生产功能.YieldProductRow yieldProductRow = nowDataSet.YieldProduct.NewYieldProductRow();
                        yieldProductRow.id = Guid.NewGuid();
                        yieldProductRow.ColorName = row["colorName"] + "";
                        if (row["colorId"] != DBNull.Value)
                        {
                            yieldProductRow.color = (int)row["colorId"];
                        }
                        if (row["sizeId"] != DBNull.Value)
                        {
                            yieldProductRow.size = (int)row["sizeId"];
                        }
                        yieldProductRow.SizeName = row["sizeName"] + "";
                        yieldProductRow.productbillid = productBillID;
                        yieldProductRow.qty = result;
                        // A new row's SeqNo is the table's row count before it is added. Deleted
                        // rows that are still held in the table are included in that count.
                        yieldProductRow.SeqNo = nowDataSet.YieldProduct.Count;
                        nowDataSet.YieldProduct.AddYieldProductRow(yieldProductRow);
                    }
                    else
                    {
                        ds生产订单生产功能.YieldProductRow yieldProductRow2 = (ds生产订单生产功能.YieldProductRow)array3[0];
                        yieldProductRow2.qty += result;
                        if (row["colorId"] != DBNull.Value)
                        {
                            yieldProductRow2.color = (int)row["colorId"];
                        }
                        if (row["sizeId"] != DBNull.Value)
                        {
                            yieldProductRow2.size = (int)row["sizeId"];
                        }
                    }
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Modified)
                    {
                        DataRow[] array4 = nowDataSet.YieldProduct.Select(nowDataSet.YieldProduct.ColorNameColumn.ColumnName + "='" + row["colorName", DataRowVersion.Original] + "' and " + nowDataSet.YieldProduct.SizeNameColumn.ColumnName + " ='" + row["sizeName", DataRowVersion.Original] + "' ");
                        if (array3.Length == 0 && array4.Length != 0)
                        {
                            ds生产订单生产功能.YieldProductRow yieldProductRow3 = (ds生产订单生产功能.YieldProductRow)array4[0];
                            yieldProductRow3.Delete();
                        }
                    }
                }
            }
            // The production quantity text box always shows the sum of all bag quantities, and any
            // value typed earlier is replaced.
            txt_生产数量.Text = num3 + "";
            for (int num4 = dsItemQty.Rows.Count - 1; num4 >= 0; num4--)
            {
                DataRow dataRow = dsItemQty.Rows[num4];
                if (dataRow.RowState != DataRowState.Deleted && dataRow.RowState != DataRowState.Detached && dsItemQty.Select("sizeName='" + dataRow["sizeName"] + "' and colorName='" + dataRow["colorName"] + "'").Length == 0)
                {
                    DataRow[] array5 = nowDataSet.YieldProduct.Select(nowDataSet.YieldProduct.ColorNameColumn.ColumnName + "='" + dataRow["colorName"] + "' and " + nowDataSet.YieldProduct.SizeNameColumn.ColumnName + " ='" + dataRow["sizeName"] + "' ");
                    if (array5.Length > 0)
                    {
                        ds生产订单生产功能.YieldProductRow yieldProductRow4 = (ds生产订单生产功能.YieldProductRow)array5[0];
                        yieldProductRow4.Delete();
                    }
                }
            }
            // The grouped table replaces the summary shown in the products grid. Save later reads
            // its quantities back from here.
            dsItemQty.Clear();
            dsItemQty.Merge(groupedBy);
            isRuning = false;
        }

        /// <summary>
        /// Returns one row per distinct combination of groupByColumnNames. It has one extra column
        /// per entry in columnNamesInDt, filled by the matching aggregate in typeOfCalculation.
        /// Every aggregate is computed over the Qty column, whatever the column it is written to.
        /// </summary>
        private DataTable GetGroupedBy(DataTable dt, string columnNamesInDt, string groupByColumnNames, string typeOfCalculation)
        {
            string[] array = groupByColumnNames.Split(',');
            string[] array2 = typeOfCalculation.Split(',');
            DataTable dataTable = dt.DefaultView.ToTable(true, array);
            string[] array3 = columnNamesInDt.Split(',');
            for (int i = 0; i < array3.Length; i++)
            {
                if (array3[i] != groupByColumnNames)
                {
                    dataTable.Columns.Add(array3[i]);
                }
            }
            for (int j = 0; j < dataTable.Rows.Count; j++)
            {
                for (int k = 0; k < array3.Length; k++)
                {
                    if (array3[k] != groupByColumnNames)
                    {
                        string filterExpression = "1=1 ";
                        for (int l = 0; l < array.Length; l++)
                        {
                            // Builds a filter such as "1=1 AND colorName='Red' AND sizeName='M'"
                            // to select the rows of one group.
                            filterExpression = filterExpression + " AND " + array[l] + "='" + dataTable.Rows[j][array[l]] + "' ";
                        }
                        dataTable.Rows[j][array3[k]] = dt.Compute(array2[k] + "(Qty)", filterExpression);
                    }
                }
            }
            return dataTable;
        }

        /// <summary>
        /// When a process name is a name the service recognises as a check name, the process is
        /// marked quality-check-only.
        /// </summary>
        private void ProductBillProcess_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (!(e.Column.ColumnName == "工序名称"))
            {
                return;
            }
            ds生产订单生产功能.productBillProcessRow productBillProcessRow = (ds生产订单生产功能.productBillProcessRow)e.Row;
            if (!productBillProcessRow.Is工序名称Null() && _dataLayer.ThisNameisCheck(productBillProcessRow.工序名称))
            {
                if (productBillProcessRow.Is是否只检工序Null() || !productBillProcessRow.是否只检工序)
                {
                    productBillProcessRow.是否只检工序 = true;
                }
            }
        }

        /// <summary>
        /// Rebuilds the source of the completed-process box on every process change. A process that
        /// is not quality-check-only, whose name the service reports in use more than once, is
        /// forced to quality-check-only. Otherwise the total price is refreshed.
        /// </summary>
        private void productBillProcess_productBillProcessRowChanged(object sender, ds生产订单生产功能.productBillProcessRowChangeEvent e)
        {
            if (!isRun)
            {
                return;
            }
            BindCobCompletedProcess.Clear();
            if (BindCobCompletedProcess.Count <= 0)
            {
                foreach (ds生产订单生产功能.productBillProcessRow item in nowDataSet.productBillProcess)
                {
                    BindCobCompletedProcess.ImportRow(item);
                }
            }
            if ((e.Row.Is是否只检工序Null() || !e.Row.是否只检工序) && !e.Row.Is工序名称Null() && _dataLayer.ThisNameUseQty(e.Row.工序名称) > 1)
            {
                MessageBox.Show("不止一张制单使用了'" + e.Row.工序名称 + "'作为质检工序", "错误", MessageBoxButton.OK, MessageBoxImage.Hand);
                e.Row.是否只检工序 = true;
            }
            else
            {
                ShowTotalPrice();
            }
        }

        /// <summary>
        /// Sums 单价 over the live processes and shows it to four decimals. Example: 0.12 and 0.35
        /// show as "总价：0.4700".
        /// </summary>
        private void ShowTotalPrice()
        {
            float num = 0f;
            foreach (ds生产订单生产功能.productBillProcessRow item in nowDataSet.productBillProcess)
            {
                if (item.RowState != DataRowState.Deleted && item.RowState != DataRowState.Detached && !item.Is单价Null())
                {
                    num += (float)item.单价;
                }
            }
            lb_TotalPrice.Content = "总价：" + num.ToString("0.0000");
        }

        private void SetAddControlRead(bool val)
        {
            txt_交货日期.IsEnabled = val;
            txt_供应商名称.IsEnabled = val;
            txt_制单编号.IsEnabled = val;
            txt_生产数量.IsEnabled = val;
            Grid_Main_工序全部.IsReadOnly = !val;
            btnImportCompany.IsEnabled = val;
            btnProcessAdd.IsEnabled = val;
            btnProcessDelete.IsEnabled = val;
            视图13_btnSave.IsEnabled = val;
            cobCompletedProcess.IsEnabled = val;
        }

        /// <summary>
        /// Despite its name, val = true enables editing: the fields, the grid and the save button.
        /// The edit button is enabled only when val is false. Print controls are shown only for an
        /// existing bill.
        /// </summary>
        private void SetReadOnlyControl(bool val)
        {
            txt_供应商名称.IsReadOnly = false;
            txt_制单编号.IsReadOnly = false;
            txt_系列.IsReadOnly = false;
            txt_款号.IsReadOnly = false;
            txt_生产数量.IsReadOnly = false;
            txt_订单编号.IsReadOnly = false;
            txt_交货日期.IsEnabled = val;
            txt_供应商名称.IsEnabled = val;
            txt_制单编号.IsEnabled = val;
            txt_生产数量.IsEnabled = val;
            txt_系列.IsEnabled = val;
            txt_款号.IsEnabled = val;
            txt_订单编号.IsEnabled = val;
            Grid_Main_工序全部.IsReadOnly = !val;
            视图13_btnSave.IsEnabled = val;
            视图13_btnEdit.IsEnabled = !val;
            btnProcessAdd.IsEnabled = val;
            btnProcessDelete.IsEnabled = val;
            cobCompletedProcess.IsEnabled = val;
            GB_Center.IsEnabled = val;
            GB_Left.IsEnabled = val;
            GB_Right.IsEnabled = val;
            if (IsAddData)
            {
                lb_Print.Visibility = Visibility.Collapsed;
                cmb_PrintTemple.Visibility = Visibility.Collapsed;
            }
            else
            {
                lb_Print.Visibility = Visibility.Visible;
                cmb_PrintTemple.Visibility = Visibility.Visible;
            }
            // Processes cannot be imported from another bill once work has been recorded for this
            // one.
            if (dsBegin.Tables.Count > 0 && dsBegin.Tables[0].Rows.Count > 0)
            {
                btn_GetProcessByProductBill.IsEnabled = false;
            }
            else
            {
                btn_GetProcessByProductBill.IsEnabled = true;
            }
        }

        /// <summary>
        /// isRun is false while loading, so the process row-changed handler ignores rows added
        /// during initialisation.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            isRun = false;
            if (productBillID > 0)
            {
                InitPageData();
                BindPageData();
                if (nowDataSet.makeBOM.Count == 0)
                {
                    btnTypeAdd_Click(null, null);
                }
                视图13_btnEdit_Click(null, null);
            }
            else
            {
                SetAddControlRead(false);
                视图13_btnAdd_Click(null, null);
                if (nowDataSet.makeBOM.Count == 0)
                {
                    btnTypeAdd_Click(null, null);
                }
            }
            dsStoragePackSpecLabel storagePackSpecLabel = _dataLayer.GetStoragePackSpecLabel(1);
            cmb_PrintTemple.DisplayMemberPath = storagePackSpecLabel.dtStoragePackSpecLabel.templateNameColumn.ColumnName;
            cmb_PrintTemple.SelectedValuePath = storagePackSpecLabel.dtStoragePackSpecLabel.lableTemplateIDColumn.ColumnName;
            cmb_PrintTemple.ItemsSource = storagePackSpecLabel.dtStoragePackSpecLabel;
            // The print template is preselected only when exactly one template exists.
            if (storagePackSpecLabel.dtStoragePackSpecLabel.Count == 1)
            {
                cmb_PrintTemple.SelectedIndex = 0;
            }
            DataSet allSizeAndColor = _dataLayer.GetAllSizeAndColor();
            if (allSizeAndColor != null)
            {
                cmb_SelectColor.ItemsSource = new DataView(allSizeAndColor.Tables["color"]);
                cmb_SelectSize.ItemsSource = new DataView(allSizeAndColor.Tables["size"]);
            }
            // In versions 4 and 6 the quality-check column is hidden.
            if (VersionsOpenWindow.Version == 6 || VersionsOpenWindow.Version == 4)
            {
                工序全部_是否只检工序.Visibility = Visibility.Collapsed;
            }
            isRun = true;
        }

        private int OnlyOnemakeBOMID = -1;

        private int cobCompletedProcessSelectValue = -1;

        private void 视图13_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (nowDataSet.productBill.Count == 0)
            {
                return;
            }
            if (nowDataSet.makeBOM.Count == 1)
            {
                OnlyOnemakeBOMID = nowDataSet.makeBOM[0].makeBOMID;
            }
            SetReadOnlyControl(true);
        }

        /// <summary>
        /// The first BOM row is named "车缝". Later ones get an empty name, which the save check
        /// still accepts because it only rejects null names. The new row becomes the BOM used for
        /// new processes.
        /// </summary>
        private void btnTypeAdd_Click(object sender, RoutedEventArgs e)
        {
            ds生产订单生产功能.makeBOMRow makeBOMRow = nowDataSet.makeBOM.NewmakeBOMRow();
            makeBOMRow.productBillID = productBillID;
            if (nowDataSet.makeBOM.Count == 0)
            {
                makeBOMRow.name = "车缝";
                makeBOMRow.description = "车缝";
            }
            else
            {
                makeBOMRow.name = "";
                makeBOMRow.description = "车缝";
            }
            makeBOMRow.isUsing = true;
            makeBOMRow.Qty = 0;
            nowDataSet.makeBOM.AddmakeBOMRow(makeBOMRow);
            OnlyOnemakeBOMID = makeBOMRow.makeBOMID;
        }

        /// <summary>
        /// Offers the bill's sizes (TypeID 1) and colours (TypeID 2) as options for the selected
        /// process. On confirm the process's previous options are replaced by the chosen ones.
        /// </summary>
        private void btnProcAdd_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请先选择一条工序!");
                return;
            }
            ds生产订单生产功能.PreOptionProcessDataTable preOptionProcessDataTable = new ds生产订单生产功能.PreOptionProcessDataTable();
            if (nowDataSet.productBillSize.Count > 0)
            {
                foreach (ds生产订单生产功能.productBillSizeRow item in nowDataSet.productBillSize)
                {
                    if (item.RowState != DataRowState.Deleted)
                    {
                        ds生产订单生产功能.PreOptionProcessRow preOptionProcessRow2 = preOptionProcessDataTable.NewPreOptionProcessRow();
                        preOptionProcessRow2.OptionID = item.sizeID;
                        preOptionProcessRow2.name = item.sizeName;
                        preOptionProcessRow2.processID = nowDataSet.productBillProcess[Grid_Main_工序全部.SelectedIndex].processID;
                        preOptionProcessRow2.TypeID = 1;
                        preOptionProcessDataTable.AddPreOptionProcessRow(preOptionProcessRow2);
                    }
                }
            }
            if (nowDataSet.color.Count > 0)
            {
                foreach (ds生产订单生产功能.colorRow item2 in nowDataSet.color)
                {
                    if (item2.RowState != DataRowState.Deleted)
                    {
                        ds生产订单生产功能.PreOptionProcessRow preOptionProcessRow3 = preOptionProcessDataTable.NewPreOptionProcessRow();
                        preOptionProcessRow3.OptionID = item2.colorID;
                        preOptionProcessRow3.processID = nowDataSet.productBillProcess[Grid_Main_工序全部.SelectedIndex].processID;
                        preOptionProcessRow3.name = item2.colorName;
                        preOptionProcessRow3.TypeID = 2;
                        preOptionProcessDataTable.AddPreOptionProcessRow(preOptionProcessRow3);
                    }
                }
            }
            可选工序设置 obj = new 可选工序设置(preOptionProcessDataTable, GetOptionProcessIDByProcessID(nowDataSet.productBillProcess[Grid_Main_工序全部.SelectedIndex].processID));
            if (obj.ShowDialog().Value)
            {
                if (nowDataSet.PreOptionProcess.Count > 0)
                {
                    for (int i = nowDataSet.PreOptionProcess.Count - 1; i >= 0; i--)
                    {
                        ds生产订单生产功能.PreOptionProcessRow preOptionProcessRow = nowDataSet.PreOptionProcess[i];
                        if (preOptionProcessRow.RowState != DataRowState.Deleted && preOptionProcessRow.processID == nowDataSet.productBillProcess[Grid_Main_工序全部.SelectedIndex].processID)
                        {
                            preOptionProcessRow.Delete();
                        }
                    }
                }
                obj.InsertOptionRow(nowDataSet.PreOptionProcess);
                BindOptionProcessData(nowDataSet.productBillProcess[Grid_Main_工序全部.SelectedIndex]);
            }
        }

        private int[] GetOptionProcessIDByProcessID(int processID)
        {
            List<int> list = new List<int>();
            if (nowDataSet.PreOptionProcess.Count > 0)
            {
                foreach (ds生产订单生产功能.PreOptionProcessRow item in nowDataSet.PreOptionProcess)
                {
                    if (item.RowState != DataRowState.Deleted && item.processID == processID)
                    {
                        list.Add(item.OptionID);
                    }
                }
            }
            return list.ToArray();
        }

        private void btnProcDelete_Click(object sender, RoutedEventArgs e)
        {
            BindOptionProcessData(nowDataSet.productBillProcess[Grid_Main_工序全部SelectedIndex]);
        }

        /// <summary>
        /// 是否可选工序 is true exactly when the process has at least one option left.
        /// </summary>
        private void BindOptionProcessData(ds生产订单生产功能.productBillProcessRow dr)
        {
            BindOptionProcessTable.Clear();
            if (nowDataSet.PreOptionProcess.Count > 0)
            {
                foreach (ds生产订单生产功能.PreOptionProcessRow item in nowDataSet.PreOptionProcess)
                {
                    if (item.RowState != DataRowState.Deleted && item.processID == dr.processID)
                    {
                        System.ExtensionHelper.Copy(item, BindOptionProcessTable);
                    }
                }
            }
            if (BindOptionProcessTable.Count <= 0)
            {
                dr.是否可选工序 = false;
            }
            else
            {
                dr.是否可选工序 = true;
            }
        }

        /// <summary>
        /// A new product row gets the SeqNo one above the highest live one, or 1 when there is
        /// none.
        /// </summary>
        private void btnTaskAdd_Click(object sender, RoutedEventArgs e)
        {
            int num = 0;
            foreach (DataRow row in nowDataSet.YieldProduct.Rows)
            {
                ds生产订单生产功能.YieldProductRow yieldProductRow2 = (ds生产订单生产功能.YieldProductRow)row;
                if (yieldProductRow2.RowState != DataRowState.Detached && yieldProductRow2.RowState != DataRowState.Deleted && !yieldProductRow2.IsSeqNoNull() && yieldProductRow2.SeqNo > num)
                {
                    num = yieldProductRow2.SeqNo;
                }
            }
            ds生产订单生产功能.YieldProductRow yieldProductRow3 = nowDataSet.YieldProduct.NewYieldProductRow();
            yieldProductRow3.id = Guid.NewGuid();
            yieldProductRow3.productbillid = productBillID;
            yieldProductRow3.SeqNo = num + 1;
            nowDataSet.YieldProduct.AddYieldProductRow(yieldProductRow3);
        }

        private void btnTaskDelete_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_生产产品表.SelectedIndex >= 0)
            {
                ((ds生产订单生产功能.YieldProductRow)nowDataSet.YieldProduct.DefaultView[Grid_Main_生产产品表.SelectedIndex].Row).Delete();
            }
        }

        /// <summary>
        /// Opens the prerequisite dialog for the selected process. The selected process and every
        /// process that depends on it, directly or transitively, are excluded from the candidates.
        /// This is so that picking a prerequisite cannot form a cycle.
        /// </summary>
        private void btnPreconditionAdd_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择一条你要添加前提工序的工序!");
                return;
            }
            ds生产订单生产功能.productBillProcessDataTable productBillProcessDataTable = new ds生产订单生产功能.productBillProcessDataTable();
            int num = (int)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex][nowDataSet.productBillProcess.processIDColumn.ColumnName];
            List<int> list = new List<int>();
            list.Add(num);
            List<int> list2 = new List<int>();
            // A breadth-first walk over 前提工序. A row means that PreBillID requires BasePreBillID,
            // so each step collects the processes that require the current one.
            while (list.Count > 0)
            {
                int num2 = list[0];
                list.RemoveAt(0);
                list2.Add(num2);
                DataRow[] array = nowDataSet.前提工序.Select(nowDataSet.前提工序.BasePreBillIDColumn.ColumnName + " = " + num2);
                if (array != null && array.Length > 0)
                {
                    DataRow[] array2 = array;
                    foreach (DataRow dataRow in array2)
                    {
                        ds生产订单生产功能.前提工序Row row = (ds生产订单生产功能.前提工序Row)dataRow;
                        list.Add(row.PreBillID);
                    }
                }
            }
            foreach (ds生产订单生产功能.productBillProcessRow item in nowDataSet.productBillProcess)
            {
                // Processes flagged as user-entered records are never offered as prerequisites.
                if (item.RowState != DataRowState.Deleted && list2.IndexOf(item.processID) < 0 && (item.Is是否用户录入记录Null() || !item.是否用户录入记录))
                {
                    productBillProcessDataTable.ImportRow(item);
                }
            }
            List<int> list3 = new List<int>();
            for (int j = 0; j < nowDataSet.前提工序.Count; j++)
            {
                if (nowDataSet.前提工序[j].RowState != DataRowState.Deleted && nowDataSet.前提工序[j].PreBillID == num)
                {
                    list3.Add(nowDataSet.前提工序[j].BasePreBillID);
                }
            }
            前提工序设置 obj = new 前提工序设置(productBillProcessDataTable, list3.ToArray());
            if (obj.ShowDialog().Value)
            {
                // The old prerequisites of this process are deleted before the chosen ones are
                // added, so the dialog result fully replaces them.
                for (int j = nowDataSet.前提工序.Count - 1; j >= 0; j--)
                {
                    if (nowDataSet.前提工序[j].RowState != DataRowState.Deleted && nowDataSet.前提工序[j].PreBillID == num)
                    {
                        nowDataSet.前提工序[j].Delete();
                    }
                }
                int[] preconditionID = obj.GetPreconditionID();
                for (int j = 0; j < preconditionID.Length; j++)
                {
                    ds生产订单生产功能.前提工序Row row2 = nowDataSet.前提工序.New前提工序Row();
                    row2.ID = Guid.NewGuid();
                    row2.BasePreBillID = preconditionID[j];
                    row2.PreBillID = num;
                    nowDataSet.前提工序.Add前提工序Row(row2);
                }
                BindPreconditionData(num);
            }
        }

        /// <summary>
        /// Copies the prerequisites of processID into BindPreconditionTable. Their names are joined
        /// with commas into the selected row's 前提工序 text, for example "裁片,锁边".
        /// </summary>
        private void BindPreconditionData(int processID)
        {
            List<int> list = new List<int>();
            string text = "";
            BindPreconditionTable.Clear();
            for (int i = 0; i < nowDataSet.前提工序.Count; i++)
            {
                if (nowDataSet.前提工序[i].RowState != DataRowState.Deleted && nowDataSet.前提工序[i].PreBillID == processID)
                {
                    list.Add(nowDataSet.前提工序[i].BasePreBillID);
                }
            }
            if (nowDataSet.productBillProcess.Count > 0)
            {
                foreach (ds生产订单生产功能.productBillProcessRow item in nowDataSet.productBillProcess)
                {
                    if (item.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    for (int j = 0; j < list.Count; j++)
                    {
                        if (list[j] == item.processID)
                        {
                            text = text + item.工序名称 + ",";
                            System.ExtensionHelper.Copy(item, BindPreconditionTable);
                            break;
                        }
                    }
                }
            }
            text = text.Trim(',');
            ((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row).前提工序 = text;
        }

        /// <summary>
        /// Validates the header, BOM, processes and products in this order, stopping at the first
        /// failure. It then saves colours and sizes, remaps ids, and sends all changes to the
        /// service.
        /// </summary>
        private void 视图13_btnSave_Click(object sender, RoutedEventArgs e)
        {
            DtBagInfo_RowChanged(BagInfoList.dtBagInfo, null);
            if (nowDataSet.productBillProcess.Count == 0)
            {
                MessageBox.Show("验证不通过,必须要有工序");
            }
            else if ((txt_交货日期.Text ?? "") == "")
            {
                MessageBox.Show("交货日期不能为空");
            }
            else
            {
                // An empty completed-process box defaults to the last entry of
                // BindCobCompletedProcess before the header checks run.
                if (cobCompletedProcess.SelectedValue == null)
                {
                    cobCompletedProcess.SelectedIndex = BindCobCompletedProcess.Count - 1;
                }
                if (txt_款号.Text == "")
                {
                    MessageBox.Show("验证不通过,款号不能为空");
                }
                else if (txt_制单编号.Text == "")
                {
                    MessageBox.Show("验证不通过,制单编号不能为空");
                }
                else if (txt_生产数量.Text == "")
                {
                    MessageBox.Show("验证不通过,生产数量不能为空");
                }
                else
                {
                    int result = 0;
                    if (!int.TryParse(txt_生产数量.Text, out result))
                    {
                        MessageBox.Show("验证不通过,生产数量格式有误");
                    }
                    else
                    {
                        if (nowDataSet.makeBOM.Count > 0)
                        {
                            foreach (ds生产订单生产功能.makeBOMRow item in nowDataSet.makeBOM)
                            {
                                if (item.RowState != DataRowState.Deleted && item.IsnameNull())
                                {
                                    MessageBox.Show("验证不通过,类别名不能为空");
                                    return;
                                }
                            }
                        }
                        int num = 0;
                        bool flag = false;
                        if (nowDataSet.productBillProcess.Count > 0)
                        {
                            foreach (ds生产订单生产功能.productBillProcessRow item2 in nowDataSet.productBillProcess)
                            {
                                if (item2.RowState != DataRowState.Deleted)
                                {
                                    if (item2.Is工序名称Null())
                                    {
                                        MessageBox.Show("验证不通过,工序名称不能为空!");
                                        return;
                                    }
                                    // Names longer than 15 characters only raise a warning after
                                    // validation, and they do not block the save.
                                    if (item2.工序名称.Length > 15)
                                    {
                                        flag = true;
                                    }
                                    if (item2.Is加工部件Null())
                                    {
                                        MessageBox.Show("工序表验证不通过,加工部件不能为空!");
                                        return;
                                    }
                                    if (item2.Is工序所属工段IDNull())
                                    {
                                        MessageBox.Show("工序表验证不通过,工段不能为空!");
                                        return;
                                    }
                                    // A name that appears more than once in the process table
                                    // fails validation. Deleted rows are matched as well.
                                    DataRow[] array = nowDataSet.productBillProcess.Select(nowDataSet.productBillProcess.工序名称Column.ColumnName + "='" + item2.工序名称 + "'");
                                    if (array.Length > 1)
                                    {
                                        MessageBox.Show("工序表验证不通过,工序名称不能重复!");
                                        return;
                                    }
                                    // At most one process may be flagged as quality check only.
                                    // The check fails as soon as a second one is met.
                                    if (!item2.Is是否只检工序Null() && item2.是否只检工序)
                                    {
                                        int num2 = item2.processID;
                                        num++;
                                    }
                                    if (num > 1)
                                    {
                                        MessageBox.Show("只能有一个质检工序!");
                                        return;
                                    }
                                }
                            }
                        }
                        if (flag)
                        {
                            MessageBox.Show("存在超过15个字符的工序，这样可能会导致在手机端的显示出现问题，但不影响使用");
                        }
                        // Colour plus size must be unique among the products. The key is
                        // "ColorName,SizeName".
                        ArrayList arrayList = new ArrayList();
                        foreach (ds生产订单生产功能.YieldProductRow item3 in nowDataSet.YieldProduct)
                        {
                            if (item3.RowState != DataRowState.Detached && item3.RowState != DataRowState.Deleted)
                            {
                                string value = item3.ColorName + "," + item3.SizeName;
                                if (arrayList.IndexOf(value) == -1)
                                {
                                    arrayList.Add(value);
                                    continue;
                                }
                                MessageBox.Show("生产任务表验证不通过,颜色尺码必须唯一!");
                                return;
                            }
                        }
                        int num3 = 0;
                        DataView dataView = new DataView(nowDataSet.productBillProcess);
                        dataView.Sort = nowDataSet.productBillProcess.工序所属工段IDColumn.ColumnName + " asc ";
                        Guid guid = default(Guid);
                        foreach (DataRowView item4 in dataView)
                        {
                            ds生产订单生产功能.productBillProcessRow productBillProcessRow = (ds生产订单生产功能.productBillProcessRow)item4.Row;
                            if (productBillProcessRow.RowState == DataRowState.Deleted)
                            {
                                continue;
                            }
                            if (guid != default(Guid) && guid != productBillProcessRow.工序所属工段ID)
                            {
                                num = 0;
                            }
                            guid = productBillProcessRow.工序所属工段ID;
                            if (!productBillProcessRow.Is是否结束工序Null() && productBillProcessRow.是否结束工序)
                            {
                                int num4 = productBillProcessRow.processID;
                                num3++;
                            }
                        }
                        if (nowDataSet.YieldProduct.Count > 0)
                        {
                            foreach (ds生产订单生产功能.YieldProductRow item5 in nowDataSet.YieldProduct)
                            {
                                if (item5.RowState != DataRowState.Detached && item5.RowState != DataRowState.Deleted && item5.RowState != DataRowState.Deleted)
                                {
                                    if (item5.IscolorNull() && item5.IsColorNameNull())
                                    {
                                        MessageBox.Show("生产任务表验证不通过,颜色不能为空!");
                                        return;
                                    }
                                    if (item5.IssizeNull() && item5.IsSizeNameNull())
                                    {
                                        MessageBox.Show("尺寸不能为空");
                                        return;
                                    }
                                    if (item5.IsqtyNull())
                                    {
                                        MessageBox.Show("数量不能为空!");
                                        return;
                                    }
                                }
                            }
                        }
                        // The lot number must be unique among bills other than this one, and the
                        // current bill id is passed so that the bill does not clash with itself.
                        if (_dataLayer.CheckLotNo(txt_制单编号.Text, nowDataSet.productBill[0].productBillID))
                        {
                            MessageBox.Show("制单编号不能重复!");
                        }
                        else
                        {
                            foreach (ds生产订单生产功能.productBillProcessRow item6 in nowDataSet.productBillProcess)
                            {
                                if (item6.RowState == DataRowState.Added || item6.RowState == DataRowState.Deleted)
                                {
                                    break;
                                }
                                if ((bool)item6["是否用户录入记录", DataRowVersion.Current] != (bool)item6["是否用户录入记录", DataRowVersion.Original])
                                {
                                    foreach (DataRow row in dsBegin.Tables["dtWorkRecode"].Rows)
                                    {
                                        if ((int)row["processID"] == item6.processID)
                                        {
                                            MessageBox.Show("已开工的制单，不允许改动手工录入工作记录!");
                                            return;
                                        }
                                    }
                                }
                            }
                            // Deleting a process that already has work records only files a
                            // deletion request (TypeID 3). The row is restored with RejectChanges
                            // and the remaining processes are renumbered 1..n, so the process
                            // stays in the bill.
                            DataTable dataTable = nowDataSet.productBillProcess.GetChanges(DataRowState.Deleted);
                            if (dataTable != null && dsBegin.Tables["dtWorkRecode"].Rows.Count > 0)
                            {
                                DataRow[] array2 = null;
                                foreach (DataRow row2 in dataTable.Rows)
                                {
                                    if (row2.RowState != DataRowState.Deleted)
                                    {
                                        continue;
                                    }
                                    array2 = dsBegin.Tables["dtWorkRecode"].Select("ProcessId='" + row2[nowDataSet.productBillProcess.processIDColumn.ColumnName, DataRowVersion.Original] + "'");
                                    if (array2.Length <= 0)
                                    {
                                        continue;
                                    }
                                    dsDelWorkRecedeRequest dsDelWorkRecedeRequest = new dsDelWorkRecedeRequest();
                                    dsDelWorkRecedeRequest.dtDelWorkRecoderRequestRow dtDelWorkRecoderRequestRow = dsDelWorkRecedeRequest.dtDelWorkRecoderRequest.NewdtDelWorkRecoderRequestRow();
                                    dtDelWorkRecoderRequestRow.ID = Guid.NewGuid();
                                    dtDelWorkRecoderRequestRow.isConfirm = false;
                                    dtDelWorkRecoderRequestRow.isIgnore = false;
                                    dtDelWorkRecoderRequestRow.TypeID = 3;
                                    dtDelWorkRecoderRequestRow.ObjectId = row2[nowDataSet.productBillProcess.processIDColumn.ColumnName, DataRowVersion.Original] + "";
                                    CalreBex.CommonControls.LoginSvc.EmsUser emsUser = (CalreBex.CommonControls.LoginSvc.EmsUser)Global.GetOject("CurrentUser");
                                    dtDelWorkRecoderRequestRow.SubmitMan = emsUser.Name;
                                    dtDelWorkRecoderRequestRow.SubmitDate = DateTime.Now;
                                    dsDelWorkRecedeRequest.dtDelWorkRecoderRequest.AdddtDelWorkRecoderRequestRow(dtDelWorkRecoderRequestRow);
                                    DataSet dataSet = _dataLayer.saveDelWorkRecodeRequest(dsDelWorkRecedeRequest);
                                    DataRow[] array3 = nowDataSet.productBillProcess.Select(nowDataSet.productBillProcess.processIDColumn.ColumnName + "=" + dtDelWorkRecoderRequestRow.ObjectId, " processID asc ", DataViewRowState.Deleted);
                                    if (array3.Length > 0)
                                    {
                                        ds生产订单生产功能.productBillProcessRow productBillProcessRow2 = (ds生产订单生产功能.productBillProcessRow)array3[0];
                                        productBillProcessRow2.RejectChanges();
                                    }
                                    if (dataSet == null)
                                    {
                                        continue;
                                    }
                                    int num5 = 0;
                                    foreach (ds生产订单生产功能.productBillProcessRow item7 in nowDataSet.productBillProcess)
                                    {
                                        if (item7.RowState != DataRowState.Deleted && item7.RowState != DataRowState.Detached)
                                        {
                                            num5++;
                                            item7.sequenceNO = num5;
                                        }
                                    }
                                    MessageBox.Show("您的删除工序（" + row2[nowDataSet.productBillProcess.工序名称Column.ColumnName, DataRowVersion.Original] + "）请求已提交，但删除已开工的工序须经另一管理员同意");
                                }
                            }
                            // A BOM entry whose started quantity is not "0" cannot be deleted. The
                            // message suggests unticking its "在用" flag instead.
                            DataTable dataTable2 = nowDataSet.makeBOM.GetChanges(DataRowState.Deleted);
                            if (dataTable2 != null && dsBegin != null)
                            {
                                foreach (DataRow row3 in dataTable2.Rows)
                                {
                                    if (row3.RowState == DataRowState.Detached)
                                    {
                                        continue;
                                    }
                                    foreach (DataRow row4 in dsBegin.Tables["dtMakeBom"].Rows)
                                    {
                                        if (row4.RowState != DataRowState.Detached && row4.RowState != DataRowState.Deleted && row3["makeBOMID", DataRowVersion.Original] + "" == row4["makeBOMID"] + "" && row4["qty"] + "" != "0")
                                        {
                                            MessageBox.Show("不允许删除已开工的类别，如有必要，请取消\"是否可用\"列中的选中状态");
                                            return;
                                        }
                                    }
                                }
                            }
                            nowDataSet.productBill[0].SaleOrdersId = Guid.NewGuid();
                            nowDataSet.productBill[0].editBillDate = DateTime.Now;
                            nowDataSet.productBill[0].SaleOrderNumber = txt_订单编号.Text;
                            DateTime? selectedDate = txt_交货日期.SelectedDate;
                            DateTime valueOrDefault = selectedDate.Value;
                            ds生产订单生产功能.productBillRow productBillRow3 = nowDataSet.productBill[0];
                            selectedDate = txt_交货日期.SelectedDate;
                            valueOrDefault = selectedDate.Value;
                            productBillRow3.shipmentDate = Convert.ToDateTime(valueOrDefault.ToString("yyyy-MM-dd"));
                            nowDataSet.productBill[0].customerName = txt_供应商名称.Text;
                            nowDataSet.productBill[0].lotNo = txt_制单编号.Text;
                            nowDataSet.productBill[0].editBillDate = DateTime.Now;
                            nowDataSet.productBill[0].memo = txt_系列.Text;
                            nowDataSet.productBill[0].styleName = txt_款号.Text;
                            nowDataSet.productBill[0].SaleOrderNumber = txt_订单编号.Text;
                            foreach (dsBagInfo.dtBagInfoRow item8 in BagInfoList.dtBagInfo)
                            {
                                if (item8.RowState != DataRowState.Deleted && item8.RowState != DataRowState.Detached)
                                {
                                    if (item8.IscolorNameNull())
                                    {
                                        MessageBox.Show("请为扎号为" + item8.BagNo + "的扎输入颜色");
                                        return;
                                    }
                                    if (item8.IssizeNameNull())
                                    {
                                        MessageBox.Show("请为扎号为" + item8.BagNo + "的扎输入尺码");
                                        return;
                                    }
                                    // A colour or size used by a bag but missing from the bill is
                                    // added here. The colour and size save that follows then
                                    // assigns them ids.
                                    DataRow[] array4 = nowDataSet.color.Select(nowDataSet.color.colorNameColumn.ColumnName + "='" + item8.colorName + "'");
                                    if (array4.Length == 0)
                                    {
                                        ds生产订单生产功能.colorRow colorRow2 = nowDataSet.color.NewcolorRow();
                                        colorRow2.productBillID = nowDataSet.productBill[0].productBillID;
                                        colorRow2.colorName = item8.colorName;
                                        colorRow2.colorNo = item8.colorName;
                                        colorRow2.colorTypeID = "1";
                                        colorRow2.differSign = "0";
                                        nowDataSet.color.AddcolorRow(colorRow2);
                                    }
                                    DataRow[] array5 = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeNameColumn.ColumnName + "='" + item8.sizeName + "'");
                                    if (array5.Length == 0)
                                    {
                                        ds生产订单生产功能.productBillSizeRow productBillSizeRow2 = nowDataSet.productBillSize.NewproductBillSizeRow();
                                        productBillSizeRow2.sizeName = item8.sizeName;
                                        productBillSizeRow2.sizeGroupID = nowDataSet.productBillSizeGroup[0].sizeGroupID;
                                        nowDataSet.productBillSize.AddproductBillSizeRow(productBillSizeRow2);
                                    }
                                }
                            }
                            // Colours, sizes and the BOM are saved first, so that the ids the
                            // server assigns can be written into the bags, the BOM and the
                            // processes before the main save.
                            DataSet dataSet2 = _dataLayer.Save生产订单生产功能_ColorAndSize(nowDataSet);
                            foreach (dsBagInfo.dtBagInfoRow item9 in BagInfoList.dtBagInfo)
                            {
                                if (item9.RowState != DataRowState.Deleted && item9.RowState != DataRowState.Detached && item9.RowState == DataRowState.Modified)
                                {
                                    // Only bags whose colour or size name changed get their id
                                    // remapped. A local id is replaced by the server id when the
                                    // result contains it.
                                    if (item9.colorName != (string)item9["colorName", DataRowVersion.Original])
                                    {
                                        DataRow[] array6 = nowDataSet.color.Select(nowDataSet.color.colorNameColumn.ColumnName + "='" + item9.colorName + "'");
                                        if (array6.Length > 0)
                                        {
                                            ds生产订单生产功能.colorRow colorRow3 = (ds生产订单生产功能.colorRow)array6[0];
                                            DataRow[] array7 = dataSet2.Tables[nowDataSet.color.TableName].Select("local_ID='" + colorRow3.colorID + "'");
                                            if (array7.Length > 0)
                                            {
                                                item9.colorId = (int)array7[0]["ColorId"];
                                            }
                                            else
                                            {
                                                item9.colorId = colorRow3.colorID;
                                            }
                                        }
                                    }
                                    if (item9.sizeName != (string)item9["sizeName", DataRowVersion.Original])
                                    {
                                        DataRow[] array8 = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeNameColumn.ColumnName + "='" + item9.sizeName + "'");
                                        if (array8.Length > 0)
                                        {
                                            ds生产订单生产功能.productBillSizeRow productBillSizeRow3 = (ds生产订单生产功能.productBillSizeRow)array8[0];
                                            DataRow[] array9 = dataSet2.Tables[nowDataSet.productBillSize.TableName].Select("local_ID='" + productBillSizeRow3.sizeID + "'");
                                            if (array9.Length > 0)
                                            {
                                                item9.sizeId = (int)array9[0]["sizeId"];
                                            }
                                            else
                                            {
                                                item9.sizeId = productBillSizeRow3.sizeID;
                                            }
                                        }
                                    }
                                }
                            }
                            if (dataSet2 != null && dataSet2.Tables.IndexOf(nowDataSet.makeBOM.TableName) != -1)
                            {
                                // Only the first BOM row is remapped. Every process then points to
                                // that BOM id, and the BOM, size and colour tables are accepted so
                                // that they are not sent a second time.
                                DataRow[] array10 = dataSet2.Tables[nowDataSet.makeBOM.TableName].Select("local_ID='" + nowDataSet.makeBOM[0].makeBOMID + "'");
                                if (array10.Length > 0)
                                {
                                    nowDataSet.makeBOM[0].makeBOMID = (int)array10[0][nowDataSet.makeBOM.makeBOMIDColumn.ColumnName];
                                    foreach (ds生产订单生产功能.productBillProcessRow item10 in nowDataSet.productBillProcess)
                                    {
                                        item10.加工部件 = (int)array10[0][nowDataSet.makeBOM.makeBOMIDColumn.ColumnName];
                                    }
                                    nowDataSet.makeBOM.AcceptChanges();
                                    nowDataSet.productBillSize.AcceptChanges();
                                    nowDataSet.color.AcceptChanges();
                                }
                            }
                            // After the colour and size save, each YieldProduct quantity is taken
                            // from the grouped bag summary. A colour/size pair that no longer has
                            // any bag is deleted. The loop runs backwards because rows are deleted
                            // inside it.
                            for (int num6 = nowDataSet.YieldProduct.Count - 1; num6 >= 0; num6--)
                            {
                                ds生产订单生产功能.YieldProductRow yieldProductRow = nowDataSet.YieldProduct[num6];
                                if (yieldProductRow.RowState != DataRowState.Deleted && yieldProductRow.RowState != DataRowState.Detached && dsItemQty.Columns.Count != 0)
                                {
                                    DataRow[] array11 = dsItemQty.Select("colorName='" + yieldProductRow.ColorName + "' and sizeName='" + yieldProductRow.SizeName + "'");
                                    if (array11.Length > 0)
                                    {
                                        yieldProductRow.qty = int.Parse(array11[0]["Qty"] + "");
                                    }
                                    else
                                    {
                                        yieldProductRow.Delete();
                                        continue;
                                    }
                                    if (yieldProductRow.IscolorNull() && !yieldProductRow.IsColorNameNull())
                                    {
                                        DataRow[] array12 = nowDataSet.color.Select(nowDataSet.color.colorNameColumn.ColumnName + "='" + yieldProductRow.ColorName + "'");
                                        if (array12.Length > 0)
                                        {
                                            ds生产订单生产功能.colorRow colorRow4 = (ds生产订单生产功能.colorRow)array12[0];
                                            // A negative id is a locally generated one. The real
                                            // id is looked up in the save result through its
                                            // local_ID column, while a non-negative id is used as
                                            // it is.
                                            if (colorRow4.colorID < 0)
                                            {
                                                DataRow[] array13 = dataSet2.Tables[nowDataSet.color.TableName].Select("local_ID='" + colorRow4.colorID + "'");
                                                if (array13.Length > 0)
                                                {
                                                    yieldProductRow.color = (int)array13[0][nowDataSet.color.colorIDColumn.ColumnName];
                                                }
                                            }
                                            else
                                            {
                                                yieldProductRow.color = colorRow4.colorID;
                                            }
                                        }
                                    }
                                    if (yieldProductRow.IssizeNull() && !yieldProductRow.IsSizeNameNull())
                                    {
                                        DataRow[] array14 = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeNameColumn.ColumnName + "='" + yieldProductRow.SizeName + "'");
                                        if (array14.Length > 0)
                                        {
                                            ds生产订单生产功能.productBillSizeRow productBillSizeRow4 = (ds生产订单生产功能.productBillSizeRow)array14[0];
                                            if (productBillSizeRow4.sizeID < 0)
                                            {
                                                DataRow[] array15 = dataSet2.Tables[nowDataSet.productBillSize.TableName].Select("local_ID='" + productBillSizeRow4.sizeID + "'");
                                                if (array15.Length > 0)
                                                {
                                                    yieldProductRow.size = (int)array15[0][nowDataSet.productBillSize.sizeIDColumn.ColumnName];
                                                }
                                            }
                                            else
                                            {
                                                yieldProductRow.size = productBillSizeRow4.sizeID;
                                            }
                                        }
                                    }
                                }
                            }
                            // With nothing chosen in the completed-process box, the last process
                            // in sequence order becomes the completed process.
                            if (cobCompletedProcess.SelectedIndex >= 0)
                            {
                                nowDataSet.productBill[0].completedProcessID = Convert.ToInt32(cobCompletedProcess.SelectedValue);
                            }
                            else if (nowDataSet.productBillProcess.DefaultView.Count != 0)
                            {
                                nowDataSet.productBill[0].completedProcessID = ((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[nowDataSet.productBillProcess.DefaultView.Count - 1].Row).processID;
                            }
                            // The process chosen as completed is also flagged as an end process.
                            foreach (DataRowView item11 in nowDataSet.productBillProcess.DefaultView)
                            {
                                ds生产订单生产功能.productBillProcessRow productBillProcessRow4 = (ds生产订单生产功能.productBillProcessRow)item11.Row;
                                if (productBillProcessRow4.processID == Convert.ToInt32(cobCompletedProcess.SelectedValue))
                                {
                                    productBillProcessRow4.是否结束工序 = true;
                                }
                            }
                            int result2 = 0;
                            if (!int.TryParse(txt_生产数量.Text, out result2))
                            {
                                MessageBox.Show("请输入正确的生产数量");
                                return;
                            }
                            nowDataSet.productBill[0].capacity = Convert.ToInt32(txt_生产数量.Text);
                            // Writing a different value and then the original one leaves the
                            // header row marked Modified. HasChanges and GetChanges therefore
                            // always include the header, even when only the text boxes changed.
                            int productBillID_tmp = nowDataSet.productBill[0].productBillID;
                            nowDataSet.productBill[0].productBillID = 0;
                            nowDataSet.productBill[0].productBillID = productBillID_tmp;
                            // Only the changed rows of both datasets go to the service. When
                            // nothing changed, the window just leaves edit mode.
                            if (nowDataSet.HasChanges())
                            {
                                DataSet dataSet3 = _dataLayer.productBillByIDChanged((ds生产订单生产功能)nowDataSet.GetChanges(), (dsBagInfo)BagInfoList.GetChanges());
                                if (dataSet3 != null)
                                {
                                    BindPageData();
                                    MessageBox.Show("保存成功！", "提示");
                                    IsNeedDel = false;
                                    IsAddData = false;
                                    SetReadOnlyControl(false);
                                }
                                else
                                {
                                    MessageBox.Show("保存失败！", "提示");
                                }
                            }
                            else
                            {
                                SetReadOnlyControl(false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The last selected index is remembered only for rows that are not deleted. The
        /// double-click and option handlers use it.
        /// </summary>
        private void Grid_Main_工序全部_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex != -1 && nowDataSet.productBillProcess[Grid_Main_工序全部.SelectedIndex].RowState != DataRowState.Deleted)
            {
                Grid_Main_工序全部SelectedIndex = Grid_Main_工序全部.SelectedIndex;
            }
        }

        /// <summary>
        /// A new process is appended at the end and then moved directly after the selected process.
        /// It takes the first work section and the current BOM.
        /// </summary>
        private void btnProcessAdd_Click(object sender, RoutedEventArgs e)
        {
            ds生产订单生产功能.productBillProcessRow productBillProcessRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
            productBillProcessRow.sequenceNO = GetSortID();
            productBillProcessRow.productBillID = productBillID;
            productBillProcessRow.是否可选工序 = false;
            productBillProcessRow["是否只检工序"] = false;
            productBillProcessRow.是否结束工序 = false;
            productBillProcessRow.是否用户录入记录 = false;
            productBillProcessRow.是否结束工序 = false;
            productBillProcessRow.isUsing = true;
            productBillProcessRow.加工部件 = OnlyOnemakeBOMID;
            if (nowDataSet.WorkSection.Rows.Count > 0)
            {
                productBillProcessRow.工序所属工段ID = nowDataSet.WorkSection[0].Id;
            }
            productBillProcessRow.isUsing = true;
            ds生产订单生产功能.productBillProcessRow productBillProcessRow2 = null;
            if (Grid_Main_工序全部.SelectedIndex != -1)
            {
                productBillProcessRow2 = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
            }
            nowDataSet.productBillProcess.AddproductBillProcessRow(productBillProcessRow);
            if (productBillProcessRow2 != null)
            {
                ProcessSeqMove(productBillProcessRow2.sequenceNO, productBillProcessRow.sequenceNO);
            }
        }

        /// <summary>
        /// Returns one past the last sequence in sorted order, or 1 when the table is empty.
        /// </summary>
        private int GetSortID()
        {
            if (nowDataSet.productBillProcess.DefaultView.Count == 0)
            {
                return 1;
            }
            return ((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[nowDataSet.productBillProcess.DefaultView.Count - 1].Row).sequenceNO + 1;
        }

        /// <summary>
        /// Renumbers the sorted live processes consecutively from position val onward. Example:
        /// after seq 3 of 1..5 is deleted, val 3 turns the old 4 and 5 into 3 and 4.
        /// </summary>
        private void SetDataSort(int val)
        {
            int num = 0;
            foreach (DataRowView item in nowDataSet.productBillProcess.DefaultView)
            {
                ds生产订单生产功能.productBillProcessRow productBillProcessRow = (ds生产订单生产功能.productBillProcessRow)item.Row;
                num++;
                if (num >= val)
                {
                    productBillProcessRow.sequenceNO = val;
                    val++;
                }
            }
        }

        /// <summary>
        /// The renumbering starts at the sequence of the last row handled, which is the first
        /// selected item.
        /// </summary>
        private void btnProcessDelete_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要删除的信息!");
                return;
            }
            int val = 1;
            for (int num = Grid_Main_工序全部.SelectedItems.Count - 1; num >= 0; num--)
            {
                ds生产订单生产功能.productBillProcessRow productBillProcessRow = (ds生产订单生产功能.productBillProcessRow)((DataRowView)Grid_Main_工序全部.SelectedItems[num]).Row;
                if (productBillProcessRow.RowState == DataRowState.Deleted)
                {
                    return;
                }
                if (!productBillProcessRow.IssequenceNONull())
                {
                    val = productBillProcessRow.sequenceNO;
                }
                productBillProcessRow.Delete();
            }
            SetDataSort(val);
        }

        /// <summary>
        /// Any unsaved new bill left from before is deleted before a fresh one is inserted on the
        /// server.
        /// </summary>
        private void 视图13_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // isRun stays false during the reload so that the process row-changed handler does not
            // react to the rows being loaded.
            isRun = false;
            if (IsNeedDel)
            {
                _dataLayer.DeleteProductBill(productBillID);
                IsNeedDel = false;
            }
            SaleOrderID = Guid.Empty;
            int productBillId = _dataLayer.InsertNewProductBill();
            productBillID = productBillId;
            SetAddControlRead(true);
            InitPageData();
            BindPageData();
            if (nowDataSet.makeBOM.Count == 0)
            {
                btnTypeAdd_Click(null, null);
            }
            IsNeedDel = true;
            SetReadOnlyControl(true);
            isRun = true;
        }

        private void 视图13_btnCancel_Click(object sender, RoutedEventArgs e)
        {
            if (nowDataSet != null)
            {
                nowDataSet.RejectChanges();
            }
            SetReadOnlyControl(false);
            if (IsNeedDel)
            {
                _dataLayer.DeleteProductBill(productBillID);
                IsNeedDel = false;
            }
        }

        /// <summary>
        /// A bill that already has bags cannot be deleted. After a successful delete the window
        /// closes with DialogResult true.
        /// </summary>
        private void 视图13_btnDel_Click(object sender, RoutedEventArgs e)
        {
            bool flag = _dataLayer.isHaveBagInfo(productBillID);
            if (flag)
            {
                MessageBox.Show("已拍卡不能删除！");
            }
            else
            {
                if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
                {
                    return;
                }
                int num = _dataLayer.DeleteProductBill(productBillID);
                if (num > 0)
                {
                    MessageBox.Show("删除成功!");
                    IsNeedDel = false;
                    DialogResult = true;
                    Close();
                }
                else
                {
                    MessageBox.Show("删除失败!");
                }
            }
        }

        private void btnImportCompany_Click(object sender, RoutedEventArgs e)
        {
        }

        private void Grid_Main_工序全部_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
        }

        private void cobCompletedProcess_PreviewMouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
        }

        /// <summary>
        /// Removes the server-side bill that was created for a new order and never saved.
        /// </summary>
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (IsNeedDel)
            {
                _dataLayer.DeleteProductBill(productBillID);
            }
        }

        private void Grid_Main_工序全部_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            DataRowView dataRowView = (DataRowView)Grid_Main_工序全部.Items[Grid_Main_工序全部SelectedIndex];
            ds生产订单生产功能.productBillProcessRow productBillProcessRow = (ds生产订单生产功能.productBillProcessRow)dataRowView.Row;
            if (!productBillProcessRow.Is工序编号Null())
            {
                winWorkProcessPrice winWorkProcessPrice = new winWorkProcessPrice(productBillProcessRow.工序名称, int.Parse(productBillProcessRow.工序编号), DateTime.Now);
                winWorkProcessPrice.ShowDialog();
            }
            if (!productBillProcessRow.Is工序名称Null())
            {
                winWorkProcessPrice winWorkProcessPrice2 = new winWorkProcessPrice(productBillProcessRow.工序名称, productBillProcessRow.processID, DateTime.Now);
                winWorkProcessPrice2.ShowDialog();
            }
        }

        /// <summary>
        /// The BOM, processes and prerequisites are replaced by those of the chosen style. Header
        /// fields are filled only where they are empty, except the style number, which is always
        /// overwritten.
        /// </summary>
        private void btn_SelectStyleNo_Click(object sender, RoutedEventArgs e)
        {
            extension.窗体.StyleNoManage styleNoManage = new extension.窗体.StyleNoManage();
            styleNoManage.SetIsSelect(true);
            styleNoManage.ShowDialog();
            if (styleNoManage.SelectRow != null)
            {
                StyleNoCollection styleNoCollection = _dataLayer.StyleNo_ProductionInfo(styleNoManage.SelectRow.productBillID);
                if (styleNoCollection != null)
                {
                    styleNoCollection.EnforceConstraints = false;
                    for (int num = nowDataSet.makeBOM.Count - 1; num >= 0; num--)
                    {
                        DataRow dataRow = nowDataSet.makeBOM[num];
                        if (dataRow.RowState != DataRowState.Detached && dataRow.RowState != DataRowState.Deleted)
                        {
                            dataRow.Delete();
                        }
                    }
                    foreach (StyleNoCollection.makeBOMRow item in styleNoCollection.makeBOM)
                    {
                        if (item.RowState != DataRowState.Detached && item.RowState != DataRowState.Deleted)
                        {
                            ds生产订单生产功能.makeBOMRow makeBOMRow = nowDataSet.makeBOM.NewmakeBOMRow();
                            item.productBillID = productBillID;
                            makeBOMRow.ItemArray = item.ItemArray;
                            nowDataSet.makeBOM.AddmakeBOMRow(makeBOMRow);
                        }
                    }
                    for (int num2 = nowDataSet.productBillProcess.Count - 1; num2 >= 0; num2--)
                    {
                        ds生产订单生产功能.productBillProcessRow productBillProcessRow = nowDataSet.productBillProcess[num2];
                        if (productBillProcessRow.RowState != DataRowState.Detached && productBillProcessRow.RowState != DataRowState.Deleted)
                        {
                            productBillProcessRow.Delete();
                        }
                    }
                    foreach (StyleNoCollection.productBillProcessRow item2 in styleNoCollection.productBillProcess)
                    {
                        ds生产订单生产功能.productBillProcessRow productBillProcessRow2 = nowDataSet.productBillProcess.NewproductBillProcessRow();
                        if (item2.RowState != DataRowState.Detached && item2.RowState != DataRowState.Deleted)
                        {
                            item2.productBillID = nowDataSet.productBill[0].productBillID;
                            if (!item2.IsworkSectionIDNull())
                            {
                                // The source work section is stored as an AutoId. It is translated
                                // to the section Id before the row is copied.
                                DataRow[] array = styleNoCollection.WorkSection.Select("AutoId=" + item2.workSectionID);
                                if (array.Length > 0)
                                {
                                    item2.工序所属工段ID = ((StyleNoCollection.WorkSectionRow)array[0]).Id;
                                }
                                item2.SetworkSectionIDNull();
                            }
                            productBillProcessRow2.ItemArray = item2.ItemArray;
                            productBillProcessRow2.加工部件 = OnlyOnemakeBOMID;
                            productBillProcessRow2.是否用户录入记录 = false;
                            productBillProcessRow2.isUsing = true;
                            nowDataSet.productBillProcess.AddproductBillProcessRow(productBillProcessRow2);
                        }
                    }
                    for (int num3 = nowDataSet.前提工序.Count - 1; num3 >= 0; num3--)
                    {
                        ds生产订单生产功能.前提工序Row 前提工序Row = nowDataSet.前提工序[num3];
                        if (前提工序Row.RowState != DataRowState.Detached && 前提工序Row.RowState != DataRowState.Deleted)
                        {
                            前提工序Row.Delete();
                        }
                    }
                    foreach (StyleNoCollection.前提工序Row item3 in styleNoCollection.前提工序)
                    {
                        if (item3.RowState != DataRowState.Detached && item3.RowState != DataRowState.Deleted)
                        {
                            ds生产订单生产功能.前提工序Row row = nowDataSet.前提工序.New前提工序Row();
                            item3.ID = Guid.NewGuid();
                            row.ItemArray = item3.ItemArray;
                            nowDataSet.前提工序.Add前提工序Row(row);
                        }
                    }
                    if ((txt_交货日期.Text ?? "") == "")
                    {
                        if (!styleNoCollection.productBill[0].IsshipmentDateNull())
                        {
                            txt_交货日期.Text = styleNoCollection.productBill[0].shipmentDate.ToString("yyyy/MM/dd");
                        }
                        else
                        {
                            txt_交货日期.Text = DateTime.Now.ToString("yyyy/MM/dd");
                        }
                    }
                    if ((txt_供应商名称.Text ?? "") == "")
                    {
                        if (!styleNoCollection.productBill[0].IscustomerNameNull())
                        {
                            txt_供应商名称.Text = styleNoCollection.productBill[0].customerName;
                        }
                        else
                        {
                            txt_供应商名称.Text = "";
                        }
                    }
                    if (txt_订单编号.Text == "")
                    {
                        if (!styleNoCollection.productBill[0].IsSaleOrderNumberNull())
                        {
                            txt_订单编号.Text = styleNoCollection.productBill[0].SaleOrderNumber;
                        }
                        else
                        {
                            txt_订单编号.Text = "";
                        }
                    }
                    if ((txt_系列.Text ?? "") == "")
                    {
                        if (!styleNoCollection.productBill[0].IsstyleNameNull())
                        {
                            txt_系列.Text = styleNoCollection.productBill[0].styleName;
                        }
                        else
                        {
                            txt_系列.Text = "";
                        }
                    }
                    if (!styleNoCollection.productBill[0].IslotNoNull())
                    {
                        txt_款号.Text = styleNoCollection.productBill[0].lotNo;
                    }
                    else
                    {
                        txt_款号.Text = "";
                    }
                    if ((txt_生产数量.Text ?? "") == "")
                    {
                        if (!styleNoCollection.productBill[0].IscapacityNull())
                        {
                            txt_生产数量.Text = styleNoCollection.productBill[0].capacity.ToString();
                        }
                        else
                        {
                            txt_生产数量.Text = "";
                        }
                    }
                }
            }
        }

        private void Grid_Main_工序全部_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (e.NewFocus is TextBox && Grid_Main_工序全部.CurrentColumn.Equals(工序全部_price))
            {
                IsNumber isNumber = new IsNumber();
                isNumber.InputType = NumberType.AllPositiveRealNumber;
                isNumber.InputMaxLength = 100;
                isNumber.TextBox = (TextBox)e.NewFocus;
            }
        }

        private void 视图13_btnClose_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Swaps the SeqNo of the two rows. A missing value falls back to the grid index, or to one
        /// below it for the second row.
        /// </summary>
        private void RowUpDown(DataRow dr1, DataRow dr2)
        {
            int num = Grid_Main_生产产品表.SelectedIndex;
            if (dr1["SeqNo"] + "" != "")
            {
                num = Convert.ToInt32(dr1["SeqNo"]);
            }
            int num2 = num - 1;
            if (dr2["SeqNo"] + "" != "")
            {
                num2 = Convert.ToInt32(dr2["SeqNo"]);
            }
            dr1["SeqNo"] = num2;
            dr2["SeqNo"] = num;
        }

        private void btn_Up_Click(object sender, RoutedEventArgs e)
        {
            int num = Grid_Main_生产产品表.SelectedIndex;
            int num2 = num - 1;
            if (num2 >= 0)
            {
                DataRow row = nowDataSet.YieldProduct.DefaultView[num].Row;
                DataRow row2 = nowDataSet.YieldProduct.DefaultView[num2].Row;
                RowUpDown(row, row2);
            }
        }

        private void btn_Down_Click(object sender, RoutedEventArgs e)
        {
            int num = Grid_Main_生产产品表.SelectedIndex;
            int num2 = num + 1;
            if (num >= 0 && num2 < nowDataSet.YieldProduct.DefaultView.Count)
            {
                DataRow row = nowDataSet.YieldProduct.DefaultView[num].Row;
                DataRow row2 = nowDataSet.YieldProduct.DefaultView[num2].Row;
                RowUpDown(row, row2);
            }
        }

        /// <summary>
        /// Each imported process is placed after the previously inserted one, so the imports keep
        /// the order they were picked in, directly after the selected row. baseProcessesTypeID 2
        /// marks a quality-check-only process.
        /// </summary>
        private void btn_Inport_Click(object sender, RoutedEventArgs e)
        {
            SelectBaseProcess selectBaseProcess = new SelectBaseProcess();
            selectBaseProcess.ShowDialog();
            if (selectBaseProcess.SelectRows != null && selectBaseProcess.SelectRows.Length > 0)
            {
                ds生产订单生产功能.productBillProcessRow productBillProcessRow = null;
                if (Grid_Main_工序全部.SelectedIndex != -1)
                {
                    productBillProcessRow = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
                }
                extension.BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow[] selectRows = selectBaseProcess.SelectRows;
                foreach (extension.BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow baseProcessesRow in selectRows)
                {
                    if (baseProcessesRow.RowState != DataRowState.Detached && baseProcessesRow.RowState != DataRowState.Deleted)
                    {
                        ds生产订单生产功能.productBillProcessRow productBillProcessRow2 = nowDataSet.productBillProcess.NewproductBillProcessRow();
                        productBillProcessRow2.sequenceNO = GetSortID();
                        productBillProcessRow2.productBillID = productBillID;
                        productBillProcessRow2.是否可选工序 = false;
                        if (!baseProcessesRow.IsbaseProcessesTypeIDNull() && baseProcessesRow.baseProcessesTypeID == 2)
                        {
                            productBillProcessRow2["是否只检工序"] = true;
                        }
                        else
                        {
                            productBillProcessRow2["是否只检工序"] = false;
                        }
                        productBillProcessRow2.是否用户录入记录 = false;
                        productBillProcessRow2.是否结束工序 = false;
                        if (baseProcessesRow["singlePrice"] + "" != "")
                        {
                            productBillProcessRow2.单价 = Convert.ToDecimal(baseProcessesRow["singlePrice"]);
                        }
                        productBillProcessRow2.加工部件 = OnlyOnemakeBOMID;
                        productBillProcessRow2.工序名称 = baseProcessesRow.processesName;
                        productBillProcessRow2.isUsing = true;
                        if (nowDataSet.WorkSection.Rows.Count > 0)
                        {
                            productBillProcessRow2.工序所属工段ID = nowDataSet.WorkSection[0].Id;
                        }
                        nowDataSet.productBillProcess.AddproductBillProcessRow(productBillProcessRow2);
                        if (productBillProcessRow != null)
                        {
                            ProcessSeqMove(productBillProcessRow.sequenceNO, productBillProcessRow2.sequenceNO);
                            productBillProcessRow = productBillProcessRow2;
                        }
                    }
                }
            }
        }

        private void btn_OutPutBagInfo_Click(object sender, RoutedEventArgs e)
        {
            OutPutBagInfo outPutBagInfo = new OutPutBagInfo(txt_制单编号.Text, true);
            outPutBagInfo.ShowDialog();
        }

        private void btn_InPutBagInfo_Click(object sender, RoutedEventArgs e)
        {
            InPutBagInfo inPutBagInfo = new InPutBagInfo(txt_制单编号.Text, true);
            inPutBagInfo.ShowDialog();
        }

        private void btn_InputWorkRecode_Click(object sender, RoutedEventArgs e)
        {
            InPutWorkRecode inPutWorkRecode = new InPutWorkRecode(txt_制单编号.Text, true);
            inPutWorkRecode.ShowDialog();
        }

        private void btnProcess_Up_Click(object sender, RoutedEventArgs e)
        {
            int num = Grid_Main_工序全部.SelectedIndex;
            int num2 = num - 1;
            if (num2 >= 0)
            {
                DataRow row = nowDataSet.productBillProcess.DefaultView[num].Row;
                DataRow row2 = nowDataSet.productBillProcess.DefaultView[num2].Row;
                ProcessRowUpDown(row, row2);
            }
        }

        private void btnProcess_Down_Click(object sender, RoutedEventArgs e)
        {
            int num = Grid_Main_工序全部.SelectedIndex;
            int num2 = num + 1;
            if (num >= 0 && num2 < nowDataSet.productBillProcess.DefaultView.Count)
            {
                DataRow row = nowDataSet.productBillProcess.DefaultView[num].Row;
                DataRow row2 = nowDataSet.productBillProcess.DefaultView[num2].Row;
                ProcessRowUpDown(row, row2);
            }
        }

        private void ProcessRowUpDown(DataRow dr1, DataRow dr2)
        {
            int num = Grid_Main_工序全部.SelectedIndex;
            if (dr1["sequenceNO"] + "" != "")
            {
                num = Convert.ToInt32(dr1["sequenceNO"]);
            }
            int num2 = num - 1;
            if (dr2["sequenceNO"] + "" != "")
            {
                num2 = Convert.ToInt32(dr2["sequenceNO"]);
            }
            dr1["sequenceNO"] = num2;
            dr2["sequenceNO"] = num;
        }

        private void _Preset()
        {
            _Initialise();
            _LoadVariable();
            _SetControlProperty();
            _BackupDataSet();
        }

        private void _LoadVariable()
        {
            生产产品表View_ViewVar = new DataView(生产产品表_DataSet.dt生产产品表);
            类别信息View_ViewVar = new DataView(类别信息_DataSet.dt类别信息);
            工序信息View_ViewVar = new DataView(工序信息_DataSet.dt工序信息);
            生产订单View_ViewVar = new DataView(生产订单_DataSet.dt生产订单);
            工序全部View_ViewVar = new DataView(工序全部_DataSet.dt工序全部);
            生产订单表头View_ViewVar = new DataView(生产订单表头_DataSet.dt生产订单表头);
        }

        private void _SetControlProperty()
        {
            Grid_Main_生产产品表.ItemsSource = 生产产品表View_ViewVar;
            Grid_Main_工序全部.ItemsSource = 工序全部View_ViewVar;
        }

        private void _Initialise()
        {
            if (类别信息_DataSet == null)
            {
                类别信息_DataSet = new ds类别信息();
            }
            if (生产订单表头_DataSet == null)
            {
                生产订单表头_DataSet = new ds生产订单表头();
            }
            if (生产订单_DataSet == null)
            {
                生产订单_DataSet = new ds生产订单();
            }
            if (生产产品表_DataSet == null)
            {
                生产产品表_DataSet = new ds生产产品表();
            }
            if (工序信息_DataSet == null)
            {
                工序信息_DataSet = new ds工序信息();
            }
            if (工序全部_DataSet == null)
            {
                工序全部_DataSet = new ds工序全部();
            }
        }

        private void _BackupDataSet()
        {
        }

        /// <summary>
        /// Returns the view row wrapping FindRow, or null. It throws when the view and the row
        /// belong to different tables.
        /// </summary>
        private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            if (SourceView.Table != FindRow.Table)
            {
                throw new Exception("查找的视图与数据行不属于同一个数据表!");
            }
            DataRowView foundView = null;
            foreach (DataRowView rowView in SourceView)
            {
                if (rowView.Row.Equals(FindRow))
                {
                    foundView = rowView;
                    break;
                }
            }
            return foundView;
        }

        private void _ConstructedFunctionFill()
        {
            InitializeComponent();
            SetVariable();
            SetEvent();
            _Preset();
        }

        private void _Grid_Main_生产产品表_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (e.NewFocus is TextBox && Grid_Main_生产产品表.CurrentColumn.Equals(生产产品表_数量))
            {
                IsNumber isNumber = new IsNumber();
                isNumber.InputType = NumberType.AllPositiveRealNumber;
                isNumber.InputDecimalCount = 2;
                isNumber.InputMaxLength = 9;
                isNumber.TextBox = (TextBox)e.NewFocus;
            }
        }

        private void _Grid_Main_工序全部_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
        }

        private void 类别信息_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void 类别信息_btnEdit_Click(object sender, RoutedEventArgs e)
        {
        }

        private void 工序全部_btnAdd_Click(object sender, RoutedEventArgs e)
        {
        }

        private void 生产产品表_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (生产产品表View_CurrentRow == null)
            {
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            生产产品表View_CurrentRow.Delete();
        }

        private void 工序全部_btnEdit_Click(object sender, RoutedEventArgs e)
        {
        }

        private void 生产产品表_btnAdd_Click(object sender, RoutedEventArgs e)
        {
        }

        private void 生产产品表_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void 类别信息_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (类别信息View_CurrentRow == null)
            {
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            类别信息View_CurrentRow.Delete();
        }

        private void 类别信息_btnAdd_Click(object sender, RoutedEventArgs e)
        {
        }

        private void Grid_Main_类别信息_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds类别信息.dt类别信息Row)
            {
                类别信息View_CurrentRow = (ds类别信息.dt类别信息Row)((DataRowView)e.AddedItems[0]).Row;
            }
        }

        private void 工序全部_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            ArrayList selectedRows = new ArrayList();
            foreach (DataRowView rowView in Grid_Main_工序全部.SelectedItems)
            {
                selectedRows.Add(rowView.Row);
            }
            Select工序全部View_CurrentRows = (ds工序全部.dt工序全部Row[])selectedRows.ToArray(typeof(ds工序全部.dt工序全部Row));
            IsSelected工序全部View_CurrentRow = true;
            Close();
        }

        private void 生产产品表_btnEdit_Click(object sender, RoutedEventArgs e)
        {
        }

        private void 生产产品表_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {
            ArrayList selectedRows = new ArrayList();
            foreach (DataRowView rowView in Grid_Main_生产产品表.SelectedItems)
            {
                selectedRows.Add(rowView.Row);
            }
            Select生产产品表View_CurrentRows = (ds生产产品表.dt生产产品表Row[])selectedRows.ToArray(typeof(ds生产产品表.dt生产产品表Row));
            IsSelected生产产品表View_CurrentRow = true;
        }

        private void 工序全部_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (工序全部View_CurrentRow == null)
            {
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            工序全部View_CurrentRow.Delete();
        }

        private void 工序全部_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {
            ArrayList selectedRows = new ArrayList();
            foreach (DataRowView rowView in Grid_Main_工序全部.SelectedItems)
            {
                selectedRows.Add(rowView.Row);
            }
            Select工序全部View_CurrentRows = (ds工序全部.dt工序全部Row[])selectedRows.ToArray(typeof(ds工序全部.dt工序全部Row));
            IsSelected工序全部View_CurrentRow = true;
        }

        private void 工序全部_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void Grid_Main_生产产品表_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds生产产品表.dt生产产品表Row)
            {
                生产产品表View_CurrentRow = (ds生产产品表.dt生产产品表Row)((DataRowView)e.AddedItems[0]).Row;
            }
        }

        private void 生产产品表_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            ArrayList selectedRows = new ArrayList();
            foreach (DataRowView rowView in Grid_Main_生产产品表.SelectedItems)
            {
                selectedRows.Add(rowView.Row);
            }
            Select生产产品表View_CurrentRows = (ds生产产品表.dt生产产品表Row[])selectedRows.ToArray(typeof(ds生产产品表.dt生产产品表Row));
            IsSelected生产产品表View_CurrentRow = true;
            Close();
        }

        protected ds工序信息.dt工序信息Row Add工序信息ViewRow(bool isChangeCurrentRow = true)
        {
            Guid newId = Guid.NewGuid();
            ds工序信息.dt工序信息Row newRow = 工序信息_DataSet.dt工序信息.Newdt工序信息Row();
            newRow.ID = newId;
            newRow.livingExampleId_FK = newId;
            newRow.belongObjectId_FK = new Guid("798be6e8-84f0-4cc5-b2ee-cae740eb8720");
            newRow.基础工序 = " ";
            newRow.前提工序 = " ";
            newRow.基本工时 = " ";
            newRow.加工部件 = " ";
            工序信息_DataSet.dt工序信息.Adddt工序信息Row(newRow);
            return newRow;
        }

        protected ds工序信息.dt工序信息Row Delete工序信息ViewRow()
        {
            if (工序信息View_CurrentRow == null)
            {
                return null;
            }
            ds工序信息.dt工序信息Row deletedRow = 工序信息View_CurrentRow;
            工序信息View_CurrentRow = null;
            deletedRow.Delete();
            return deletedRow;
        }

        protected ds生产订单.dt生产订单Row Add生产订单ViewRow(bool isChangeCurrentRow = true)
        {
            Guid newId = Guid.NewGuid();
            ds生产订单.dt生产订单Row newRow = 生产订单_DataSet.dt生产订单.Newdt生产订单Row();
            newRow.ID = newId;
            newRow.livingExampleId_FK = newId;
            newRow.belongObjectId_FK = new Guid("d8100f80-6226-4b54-9e5d-3acea569177c");
            生产订单_DataSet.dt生产订单.Adddt生产订单Row(newRow);
            return newRow;
        }

        protected ds生产订单.dt生产订单Row Delete生产订单ViewRow()
        {
            if (生产订单View_CurrentRow == null)
            {
                return null;
            }
            ds生产订单.dt生产订单Row deletedRow = 生产订单View_CurrentRow;
            生产订单View_CurrentRow = null;
            deletedRow.Delete();
            return deletedRow;
        }

        protected ds生产产品表.dt生产产品表Row Add生产产品表ViewRow(bool isChangeCurrentRow = true)
        {
            Guid newId = Guid.NewGuid();
            ds生产产品表.dt生产产品表Row newRow = 生产产品表_DataSet.dt生产产品表.Newdt生产产品表Row();
            newRow.Id = newId;
            newRow.livingExampleId_FK = newId;
            newRow.belongObjectId_FK = new Guid("8d5affbc-080f-43f1-9796-3cb6dd5d9146");
            生产产品表_DataSet.dt生产产品表.Adddt生产产品表Row(newRow);
            if (isChangeCurrentRow && 生产产品表_DataSet.dt生产产品表.PrimaryKey.Count() > 0)
            {
                DataView view = 生产产品表View_ViewVar;
                DataRowView selectedView = null;
                foreach (DataRowView rowView in view)
                {
                    foreach (DataColumn keyColumn in 生产产品表_DataSet.dt生产产品表.PrimaryKey)
                    {
                        if ((view.Table.Columns.Contains(keyColumn.ColumnName) || !生产产品表_DataSet.dt生产产品表.Columns.Contains(keyColumn.ColumnName))
                            && view.Table.Columns[keyColumn.ColumnName] == 生产产品表_DataSet.dt生产产品表.Columns[keyColumn.ColumnName])
                        {
                            selectedView = rowView;
                            break;
                        }
                    }
                }
                if (selectedView != null)
                {
                    Grid_Main_生产产品表.SelectedItem = selectedView;
                }
            }
            return newRow;
        }

        protected ds生产产品表.dt生产产品表Row Delete生产产品表ViewRow()
        {
            if (生产产品表View_CurrentRow == null)
            {
                return null;
            }
            ds生产产品表.dt生产产品表Row deletedRow = 生产产品表View_CurrentRow;
            生产产品表View_CurrentRow = null;
            deletedRow.Delete();
            Grid_Main_生产产品表.SelectedIndex = 0;
            return deletedRow;
        }

        protected ds工序全部.dt工序全部Row Add工序全部ViewRow(bool isChangeCurrentRow = true)
        {
            Guid newId = Guid.NewGuid();
            ds工序全部.dt工序全部Row newRow = 工序全部_DataSet.dt工序全部.Newdt工序全部Row();
            newRow.ID = newId;
            newRow.livingExampleId_FK = newId;
            newRow.belongObjectId_FK = new Guid("02031767-299c-45b8-917d-26c89f5f19b6");
            工序全部_DataSet.dt工序全部.Adddt工序全部Row(newRow);
            if (isChangeCurrentRow && 工序全部_DataSet.dt工序全部.PrimaryKey.Count() > 0)
            {
                DataView view = 工序全部View_ViewVar;
                DataRowView selectedView = null;
                foreach (DataRowView rowView in view)
                {
                    foreach (DataColumn keyColumn in 工序全部_DataSet.dt工序全部.PrimaryKey)
                    {
                        if ((view.Table.Columns.Contains(keyColumn.ColumnName) || !工序全部_DataSet.dt工序全部.Columns.Contains(keyColumn.ColumnName))
                            && view.Table.Columns[keyColumn.ColumnName] == 工序全部_DataSet.dt工序全部.Columns[keyColumn.ColumnName])
                        {
                            selectedView = rowView;
                            break;
                        }
                    }
                }
                if (selectedView != null)
                {
                    Grid_Main_工序全部.SelectedItem = selectedView;
                }
            }
            return newRow;
        }

        protected ds工序全部.dt工序全部Row Delete工序全部ViewRow()
        {
            if (工序全部View_CurrentRow == null)
            {
                return null;
            }
            ds工序全部.dt工序全部Row deletedRow = 工序全部View_CurrentRow;
            工序全部View_CurrentRow = null;
            deletedRow.Delete();
            Grid_Main_工序全部.SelectedIndex = 0;
            return deletedRow;
        }

        protected ds生产订单表头.dt生产订单表头Row Add生产订单表头ViewRow(bool isChangeCurrentRow = true)
        {
            Guid newId = Guid.NewGuid();
            ds生产订单表头.dt生产订单表头Row newRow = 生产订单表头_DataSet.dt生产订单表头.Newdt生产订单表头Row();
            newRow.ID = newId;
            newRow.livingExampleId_FK = newId;
            newRow.belongObjectId_FK = new Guid("d8100f80-6226-4b54-9e5d-3acea569177c");
            生产订单表头_DataSet.dt生产订单表头.Adddt生产订单表头Row(newRow);
            return newRow;
        }

        protected ds生产订单表头.dt生产订单表头Row Delete生产订单表头ViewRow()
        {
            if (生产订单表头View_CurrentRow == null)
            {
                return null;
            }
            ds生产订单表头.dt生产订单表头Row deletedRow = 生产订单表头View_CurrentRow;
            生产订单表头View_CurrentRow = null;
            deletedRow.Delete();
            return deletedRow;
        }

        protected ds类别信息.dt类别信息Row Add类别信息ViewRow(bool isChangeCurrentRow = true)
        {
            ds类别信息.dt类别信息Row newRow = 类别信息_DataSet.dt类别信息.Newdt类别信息Row();
            newRow.类别名称 = " ";
            类别信息_DataSet.dt类别信息.Adddt类别信息Row(newRow);
            return newRow;
        }

        protected ds类别信息.dt类别信息Row Delete类别信息ViewRow()
        {
            if (类别信息View_CurrentRow == null)
            {
                return null;
            }
            ds类别信息.dt类别信息Row deletedRow = 类别信息View_CurrentRow;
            类别信息View_CurrentRow = null;
            deletedRow.Delete();
            return deletedRow;
        }

        protected void Read工序信息ViewRow()
        {
        }

        protected void WriteBack工序信息ViewRow()
        {
        }

        protected void Read生产订单ViewRow()
        {
        }

        protected void WriteBack生产订单ViewRow()
        {
        }

        protected void Read生产产品表ViewRow()
        {
        }

        protected void WriteBack生产产品表ViewRow()
        {
        }

        protected void Read工序全部ViewRow()
        {
        }

        protected void WriteBack工序全部ViewRow()
        {
        }

        protected void Read生产订单表头ViewRow()
        {
            if (生产订单表头View_CurrentRow == null)
            {
                return;
            }
            ds生产订单表头.dt生产订单表头Row headerRow = 生产订单表头View_CurrentRow;
            if (!headerRow.Is供应商名称Null())
            {
                txt_供应商名称.Text = headerRow.供应商名称.ToString();
            }
            else
            {
                txt_供应商名称.Text = "";
            }
            if (!headerRow.Is制单编号Null())
            {
                txt_制单编号.Text = headerRow.制单编号.ToString();
            }
            else
            {
                txt_制单编号.Text = "";
            }
            if (!headerRow.Is系列Null())
            {
                txt_系列.Text = headerRow.系列.ToString();
            }
            else
            {
                txt_系列.Text = "";
            }
            if (!headerRow.Is款号Null())
            {
                txt_款号.Text = headerRow.款号.ToString();
            }
            else
            {
                txt_款号.Text = "";
            }
            if (!headerRow.Is生产数量Null())
            {
                txt_生产数量.Text = headerRow.生产数量.ToString();
            }
            else
            {
                txt_生产数量.Text = "";
            }
            if (!headerRow.Is订单编号Null())
            {
                txt_订单编号.Text = headerRow.订单编号.ToString();
            }
            else
            {
                txt_订单编号.Text = "";
            }
        }

        protected void WriteBack生产订单表头ViewRow()
        {
            if (生产订单表头View_CurrentRow == null)
            {
                return;
            }
            ds生产订单表头.dt生产订单表头Row headerRow = 生产订单表头View_CurrentRow;
            headerRow.供应商名称 = txt_供应商名称.Text;
            headerRow.制单编号 = txt_制单编号.Text;
            headerRow.系列 = txt_系列.Text;
            headerRow.款号 = txt_款号.Text;
            headerRow.生产数量 = Convert.ToDouble(txt_生产数量.Text);
            headerRow.订单编号 = txt_订单编号.Text;
        }

        protected void Read类别信息ViewRow()
        {
        }

        protected void WriteBack类别信息ViewRow()
        {
        }

        protected virtual void _SetVariable()
        {
        }

        protected virtual void _SetReadOnly()
        {
            _SetReadOnly(_HistoryReadOnly);
        }

        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            _HistoryReadOnly = isReadOnly;
        }

        protected virtual void _SetEditState(bool isEdit = true)
        {
            _SetReadOnly(!isEdit);
        }

        protected virtual bool _Check()
        {
            return true;
        }

        protected virtual void _BackupData()
        {
        }

        protected virtual void _RecoveryData()
        {
        }

        protected virtual void _SetInteractive()
        {
            DataTable interactiveTable = DorvoLor.SetControlInteractive.GetInteractiveTableStruct();
            DorvoLor.SetControlInteractive.SetInteractive(this, interactiveTable);
        }

        private void btnProcess_Up_Copy_Click(object sender, RoutedEventArgs e)
        {
        }

        private void btnProcess_Down_Copy_Click(object sender, RoutedEventArgs e)
        {
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            winAddSizeAndColor addSizeAndColor = new winAddSizeAndColor();
            System.Windows.Forms.Integration.ElementHost.EnableModelessKeyboardInterop(addSizeAndColor);
            addSizeAndColor.MyConfirm += Form_MyConfirm;
            addSizeAndColor.Show();
        }

        /// <summary>
        /// Adds BagQty bags, each holding Qty pieces. Example: BagQty 3 and Qty 20 add three bags
        /// of 20 with consecutive bag numbers.
        /// </summary>
        private void Form_MyConfirm(string strColorName, string strSizeName, int BagQty, int Qty)
        {
            for (int i = 0; i < BagQty; i++)
            {
                dsBagInfo.dtBagInfoRow bagRow = BagInfoList.dtBagInfo.NewdtBagInfoRow();
                bagRow.colorName = strColorName;
                bagRow.sizeName = strSizeName;
                bagRow.Qty = Qty;
                BagInfoList.dtBagInfo.AdddtBagInfoRow(bagRow);
            }
        }

        /// <summary>
        /// Sends every live bag to the print handler, tied to the first BOM row, together with the
        /// chosen label template.
        /// </summary>
        private void btn_Print_Click(object sender, RoutedEventArgs e)
        {
            if (cmb_PrintTemple.SelectedValue == null)
            {
                MessageBox.Show("请先选择打印模板");
                return;
            }
            if (MyPrint != null)
            {
                extension.BagsSvc.CutOutRecordDataSetByID cutOutRecord = new extension.BagsSvc.CutOutRecordDataSetByID();
                foreach (dsBagInfo.dtBagInfoRow bagInfoRow in BagInfoList.dtBagInfo)
                {
                    if (bagInfoRow.RowState != DataRowState.Deleted && bagInfoRow.RowState != DataRowState.Detached)
                    {
                        extension.BagsSvc.CutOutRecordDataSetByID.bagRow bagRow = cutOutRecord.bag.NewbagRow();
                        bagRow.productBillID = productBillID;
                        bagRow.bagID = bagInfoRow.BagId;
                        bagRow.bagNo = bagInfoRow.BagNo + "";
                        bagRow.MakeBOMID = nowDataSet.makeBOM[0].makeBOMID;
                        cutOutRecord.bag.AddbagRow(bagRow);
                    }
                }
                extension.BagsSvc.CutOutRecordDataSetByID.cutOutBillPartsRow partsRow = cutOutRecord.cutOutBillParts.NewcutOutBillPartsRow();
                partsRow.makeBomId = nowDataSet.makeBOM[0].makeBOMID;
                partsRow.partsName = nowDataSet.makeBOM[0].name;
                cutOutRecord.cutOutBillParts.AddcutOutBillPartsRow(partsRow);
                MyPrint(cutOutRecord, (int)cmb_PrintTemple.SelectedValue);
            }
        }

        private void dg_BagInfo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is dsBagInfo.dtBagInfoRow)
            {
                SelectRow = (dsBagInfo.dtBagInfoRow)((DataRowView)e.AddedItems[0]).Row;
            }
        }

        /// <summary>
        /// With several rows selected, all of them are deleted. Otherwise only the last row that
        /// was clicked is deleted.
        /// </summary>
        private void btn_remove_Click(object sender, RoutedEventArgs e)
        {
            if (SelectRow != null)
            {
                if (dg_BagInfo.SelectedItems.Count > 1)
                {
                    for (int i = dg_BagInfo.SelectedItems.Count - 1; i >= 0; i--)
                    {
                        dsBagInfo.dtBagInfoRow bagRow = (dsBagInfo.dtBagInfoRow)((DataRowView)dg_BagInfo.SelectedItems[i]).Row;
                        bagRow.Delete();
                    }
                }
                else
                {
                    SelectRow.Delete();
                }
                SelectRow = null;
            }
        }

        /// <summary>
        /// All current processes are deleted and replaced by copies from the chosen bill.
        /// processID, productBillID and 加工部件 are not copied, so the copies get new ids and belong
        /// to this bill and its BOM.
        /// </summary>
        private void btn_GetProcessByProductBill_Click(object sender, RoutedEventArgs e)
        {
            winGetProcessByProductBill getProcess = new winGetProcessByProductBill();
            getProcess.ShowDialog();
            if (getProcess.isOk)
            {
                for (int i = nowDataSet.productBillProcess.Count - 1; i >= 0; i--)
                {
                    nowDataSet.productBillProcess[i].Delete();
                }
                foreach (ds生产订单生产功能.productBillProcessRow sourceRow in getProcess.byId.productBillProcess)
                {
                    ds生产订单生产功能.productBillProcessRow newRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
                    newRow.productBillID = nowDataSet.productBill[0].productBillID;
                    newRow.加工部件 = OnlyOnemakeBOMID;
                    newRow.是否结束工序 = false;
                    foreach (DataColumn column in getProcess.byId.productBillProcess.Columns)
                    {
                        if (!column.Equals(getProcess.byId.productBillProcess.productBillIDColumn) && !column.Equals(getProcess.byId.productBillProcess.加工部件Column) && !column.Equals(getProcess.byId.productBillProcess.processIDColumn))
                        {
                            newRow[column.ColumnName] = sourceRow[column.ColumnName];
                        }
                    }
                    nowDataSet.productBillProcess.AddproductBillProcessRow(newRow);
                }
                if (!getProcess.byId.productBill[0].IsstyleNameNull())
                {
                    txt_款号.Text = getProcess.byId.productBill[0].styleName;
                }
            }
        }

        /// <summary>
        /// Inserts the row whose sequence is NewSeqNo directly after the row whose sequence is
        /// OldSeqNo. Every row above OldSeqNo moves up by one. The moved row is parked at 10000 so
        /// it cannot collide, then placed at OldSeqNo+1. Example: rows 1..5 are selected at 2 and a
        /// new row is added as 6. Rows 3,4,5,6 become 4,5,6,7, and the new row ends at 3.
        /// </summary>
        private void ProcessSeqMove(int OldSeqNo, int NewSeqNo)
        {
            int movedProcessID = -1;
            // Iterates from the end of the sorted view, so rows are raised from the highest
            // sequence downward.
            for (int i = nowDataSet.productBillProcess.DefaultView.Count - 1; i >= 0; i--)
            {
                ds生产订单生产功能.productBillProcessRow processRow = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[i].Row;
                // The match against NewSeqNo uses the sequence from before the shift, because the
                // shift may already have changed it.
                int oldSequence = processRow.sequenceNO;
                if (processRow.sequenceNO > OldSeqNo)
                {
                    processRow.sequenceNO += 1;
                }
                if (NewSeqNo == oldSequence)
                {
                    movedProcessID = processRow.processID;
                    processRow.sequenceNO = 10000;
                }
            }
            // The row is found again by processID because its position in the sorted view changes
            // once its sequence is edited.
            DataRow[] movedRows = nowDataSet.productBillProcess.Select("processID=" + movedProcessID);
            if (movedRows.Length > 0)
            {
                ds生产订单生产功能.productBillProcessRow movedRow = (ds生产订单生产功能.productBillProcessRow)movedRows[0];
                movedRow.sequenceNO = OldSeqNo + 1;
            }
        }

        private void btn_PrintReport_Click(object sender, RoutedEventArgs e)
        {
            if (MyPrintReport != null && BagInfoList.dtBagInfo.Count > 0)
            {
                MyPrintReport(BagInfoList.dtBagInfo[0].cutOutBillID, nowDataSet.productBill[0].productBillID, true);
            }
        }
    }
}
