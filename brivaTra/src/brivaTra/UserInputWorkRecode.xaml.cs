/*
 * Collects work records (lot number, process, size, color, quantity, employee and entry date) in a
 * grid backed by a local typed table, then submits them to the production service. Each edit to a
 * row raises the table's RowChanged event. Its handler looks up the lot, loads the lot's
 * production data through the normal or popularize service chosen in the constructor, and turns
 * the typed names into IDs. Names with no match have their cells painted red. The OK button
 * validates each row, asks about quantities over the limit and submits the rows one by one, while
 * currow decides which row buttons are enabled.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.ProductPlanDataAccessSrv;

using extension.LocalDataSet;
using extension.HumanResourceService;
using System.Windows.Media;


namespace brivaTra
{
    /// <summary>
    /// UserInputWorkRecode.xaml 的交互逻辑
    /// </summary>
    public partial class UserInputWorkRecode : BaseForm
    {
        /// <summary>
        /// Chosen at construction: true sends lot lookups through the normal service and false
        /// through the popularize one. It is also passed on to the detail dialog.
        /// </summary>
        public bool _isNormalVerions;

        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        dsUserInputWorkRecode dsLocal = new dsUserInputWorkRecode();
        /// <summary>
        /// Row that the Remove and Detail buttons act on. Add and grid selection set it; removal
        /// and submission clear it. setReadOnly enables those buttons only while it is non-null.
        /// </summary>
        dsUserInputWorkRecode.dtUserInputWorkRecodeRow currow;
        HumanResource_DataLayer _HumanResourceDataLayer = HumanResource_DataLayer.CreateInstance();
        /// <summary>
        /// Re-entrancy guard for the RowChanged handler. Writing ID fields to a row outside an edit
        /// raises RowChanged again, so the handler and the detail dialog set this flag while they
        /// write to the row.
        /// </summary>
        bool isChangeing;
        Callmain_Normal normal = Callmain_Normal.CreateInstance();
        Callmain_popularize popularize = Callmain_popularize.CreateInstance();
        /// <summary>
        /// Holds the production data of the lot looked up most recently. The handler matches
        /// process, size and color names against its tables.
        /// </summary>
        ds生产订单生产功能 temp = new ds生产订单生产功能();

        public UserInputWorkRecode(bool isNormalVerions)
        {
            InitializeComponent();
            _isNormalVerions = isNormalVerions;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            dg_Main.ItemsSource = dsLocal.dtUserInputWorkRecode;
            dsLocal.dtUserInputWorkRecode.dtUserInputWorkRecodeRowChanged += new dsUserInputWorkRecode.dtUserInputWorkRecodeRowChangeEventHandler(DtUserInputWorkRecode_dtUserInputWorkRecodeRowChanged);

            // Loads the employee list for the employee column's combo box.
            var empda = _HumanResourceDataLayer.GetEmployeeByCondition("", "", "", -1, "");
            cmb_Emp.ItemsSource = empda.employees;
            // Starts the grid with one blank row, which also becomes currow, so setReadOnly then
            // enables Remove and Detail.
            btn_Add_Click(null, null);
            setReadOnly();
        }

        private void DtUserInputWorkRecode_dtUserInputWorkRecodeRowChanged(object sender, dsUserInputWorkRecode.dtUserInputWorkRecodeRowChangeEvent e)
        {
            if (e.Row == null)
            {
                return;
            }
            if (isChangeing)
            {
                return;
            }
            // Set before any field is written back to e.Row. Every early return must clear it
            // again, or all later edits would be ignored.
            isChangeing = true;
            // Without a lot number nothing can be resolved, so the lot cell is marked red and the
            // row's IDs are left as they were.
            if (e.Row.Is制单号Null())
            {
                // Highlighting targets the cell of the grid's selected item, which is not
                // necessarily e.Row. With no selection (index -1) no cell is painted.
                if (dg_Main.SelectedIndex >= 0)
                {
                    ((txt_LotNo.GetCellContent(dg_Main.Items[dg_Main.SelectedIndex])) as TextBlock).Background = Brushes.Red;
                }
                isChangeing = false;
                return;
            }
            temp = _ProductLinedatalayer.Selectds生产制单DataSet(e.Row.制单号.Trim(),"");
            if (temp.productBill.Count > 0)
            {
                if (_isNormalVerions)
                {
                    // Rebinds the production data by the found bill ID, so temp now holds this
                    // lot's process, size and color tables from the service picked by
                    // _isNormalVerions.
                    temp = normal.BindProductionInfo(temp.productBill[0].productBillID);
                }
                else
                {
                    temp = popularize.BindProductionInfo(temp.productBill[0].productBillID);
                }
                e.Row.productBillId = temp.productBill[0].productBillID;
                if (dg_Main.SelectedIndex >= 0)
                {
                    ((txt_LotNo.GetCellContent(dg_Main.Items[dg_Main.SelectedIndex])) as TextBlock).Background = Brushes.White;
                }
            }
            else
            {
                // Unknown lot: clearing productBillId makes the OK button reject the row.
                e.Row.SetproductBillIdNull();
                if (dg_Main.SelectedIndex >= 0)
                {
                    ((txt_LotNo.GetCellContent(dg_Main.Items[dg_Main.SelectedIndex])) as TextBlock).Background = Brushes.Red;
                }
            }

            if (!e.Row.Is工序Null())
            {
                // Names are trimmed and single quotes are doubled so the DataTable filter stays
                // well formed; a process named A'B is matched with the value 'A''B'. Only the
                // first matching row is used.
                var rows = temp.productBillProcess.Select(temp.productBillProcess.工序名称Column.ColumnName + "='" + e.Row.工序.Trim().Replace("'", "''") + "'");
                if (rows.Length == 0)
                {
                    e.Row.SetProcessIdNull();
                    if (dg_Main.SelectedIndex >= 0)
                    {
                        ((txt_ProcessName.GetCellContent(dg_Main.Items[dg_Main.SelectedIndex])) as TextBlock).Background = Brushes.Red;
                    }
                }
                else
                {
                    var row = rows[0] as ds生产订单生产功能.productBillProcessRow;
                    e.Row.ProcessId = row.processID;
                    if (dg_Main.SelectedIndex >= 0)
                    {
                        ((txt_ProcessName.GetCellContent(dg_Main.Items[dg_Main.SelectedIndex])) as TextBlock).Background = Brushes.White;
                    }
                }
            }
            else
            {
                // An empty process clears both the ID and the highlight, and OK then reports the
                // process as missing.
                e.Row.SetProcessIdNull();
                if (dg_Main.SelectedIndex >= 0)
                {
                    ((txt_ProcessName.GetCellContent(dg_Main.Items[dg_Main.SelectedIndex])) as TextBlock).Background = Brushes.White;
                }
            }

            // An empty field clears the highlight; a value with no match in the order marks the
            // cell red. Either way the stored ID is cleared, so -1 is sent instead of a stale ID.
            if (!e.Row.Is尺码Null())
            {
                var rows = temp.productBillSize.Select(temp.productBillSize.sizeNameColumn.ColumnName + "='" + e.Row.尺码.Trim().Replace("'", "''") + "'");
                if (rows.Length == 0)
                {
                    e.Row.SetSizeIdNull();
                    if (dg_Main.SelectedIndex >= 0)
                    {
                        ((txt_Size.GetCellContent(dg_Main.Items[dg_Main.SelectedIndex])) as TextBlock).Background = Brushes.Red;
                    }
                }
                else
                {
                    ds生产订单生产功能.productBillSizeRow row = rows[0] as ds生产订单生产功能.productBillSizeRow;
                    if (dg_Main.SelectedIndex >= 0)
                    {
                        ((txt_Size.GetCellContent(dg_Main.Items[dg_Main.SelectedIndex])) as TextBlock).Background = Brushes.White;
                    }
                    e.Row.SizeId = row.sizeID;
                }
            }
            else
            {
                e.Row.SetSizeIdNull();
                if (dg_Main.SelectedIndex >= 0)
                {
                    ((txt_Size.GetCellContent(dg_Main.Items[dg_Main.SelectedIndex])) as TextBlock).Background = Brushes.White;
                }
            }
            // Same matching as for size, except that an empty color only clears the ID and leaves
            // the cell's background as it was.
            if (!e.Row.Is颜色Null())
            {
                var rows = temp.color.Select(temp.color.colorNameColumn.ColumnName + "='" + e.Row.颜色.Trim().Replace("'", "''") + "'");
                if (rows.Length == 0)
                {
                    e.Row.SetColorIdNull();
                    if (dg_Main.SelectedIndex >= 0)
                    {
                        ((txt_Color.GetCellContent(dg_Main.Items[dg_Main.SelectedIndex])) as TextBlock).Background = Brushes.Red;
                    }
                }
                else
                {
                    ds生产订单生产功能.colorRow row = rows[0] as ds生产订单生产功能.colorRow;
                    if (dg_Main.SelectedIndex >= 0)
                    {
                        ((txt_Color.GetCellContent(dg_Main.Items[dg_Main.SelectedIndex])) as TextBlock).Background = Brushes.White;
                    }
                    e.Row.ColorId = row.colorID;
                }

            }
            else
            {
                e.Row.SetColorIdNull();
            }

            isChangeing = false;

        }

       

        private void dg_Main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only rows of the work-record table are taken. Other selections, such as the grid's
            // new-item placeholder, leave currow unchanged.
            if (e.AddedItems!=null && e.AddedItems.Count>0 && e.AddedItems[0] is System.Data.DataRowView && ((System.Data.DataRowView)e.AddedItems[0]).Row is dsUserInputWorkRecode.dtUserInputWorkRecodeRow )
            {
                currow = ((System.Data.DataRowView)e.AddedItems[0]).Row as dsUserInputWorkRecode.dtUserInputWorkRecodeRow;
                setReadOnly(); 
            }
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void btn_OK_Click(object sender, RoutedEventArgs e)
        {
            int i = 0;
            bool isUpdateFialed=false;
            // Rows are submitted one at a time. A validation error returns at once; rows before
            // it that were accepted have already been removed from the table.
            foreach (dsUserInputWorkRecode.dtUserInputWorkRecodeRow row in dsLocal.dtUserInputWorkRecode.Select())
            {
                i++;

                // cid carries the color ID and tid the size ID.
                int cid = -1;
                int tid = -1;
                if (!row.IsColorIdNull())
                {
                    cid = row.ColorId;
                }
                if (!row.IsSizeIdNull())
                {
                    tid = row.SizeId;
                }
                // The checks run in this order, and the first failure stops the whole batch,
                // leaving this row and all later rows in the table.
                if (row.IsproductBillIdNull())
                {
                    MessageBox.Show("制单号为空或不存在","错误",MessageBoxButton.OK,MessageBoxImage.Error);
                    return;
                }
                if (row.IsEmpIdNull() || row.EmpId == -1)
                {
                    MessageBox.Show("请选择员工", "错误", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
                if (row.IsProcessIdNull())
                {
                    MessageBox.Show("工序为空或不存在", "错误", MessageBoxButton.OK, MessageBoxImage.Error);
                    return;
                }
                if (row.Is数量Null())
                {
                    MessageBox.Show("请输入数量","错误",MessageBoxButton.OK,MessageBoxImage.Error);
                    return;
                }

                // With no entry date, the current time is used as is.
                DateTime inputDate = DateTime.Now;
                #region inputdate
                
                    if (!row.Is录入日期Null())
                    {
                        if ((row.录入日期  ?? "") != "")
                        {
                            if (DateTime.TryParse(row.录入日期,out inputDate))
                            {
                                // The parsed value is formatted as yyyy-MM-dd and parsed again,
                                // which drops the time of day, so an input with a time becomes
                                // midnight of that day.
                                inputDate = DateTime.Parse( DateTime.Parse(row.录入日期).ToString("yyyy-MM-dd"));
                            }
                            else
                            {

                                MessageBox.Show("录入日期格式不正确", "错误", MessageBoxButton.OK, MessageBoxImage.Error);
                                return;
                            }
                        }
                    }
                    

                    #endregion

                var isForce = false;
                // The service reports whether the quantity exceeds what can still be recorded for
                // this bill, process, color and size.
                if (_ProductLinedatalayer.UserInputWorkRecode_CheckIsBeyond(row.productBillId, row.ProcessId, cid, tid, row.数量))
                {
                   // Yes submits with isForce set and No submits without it. Cancel stops the
                   // batch, keeping this row and all later rows.
                   var ret= MessageBox.Show("你要录入的数量超出了可录的数量，请问是否允许自动补扎","提问",MessageBoxButton.YesNoCancel,MessageBoxImage.Information);
                   if (ret == MessageBoxResult.Yes)
                   {
                       isForce = true;
                   }
                   else if (ret == MessageBoxResult.No)
                   {
                       isForce = false;
                   }
                   else if (ret == MessageBoxResult.Cancel)
                   {
                       return;
                   }   
                }
                
                // An empty message means success. Any other text is shown, the row stays in the
                // table, and the loop goes on with the next row.
                string  msg=_ProductLinedatalayer.UserInputWorkRecode(row.productBillId, row.EmpId, row.ProcessId, cid, tid, row.数量, inputDate,isForce);
                if (msg != "")
                {
                    MessageBox.Show(msg);
                    isUpdateFialed = true;
                }
                else
                {
                    // Buttons are disabled before the selected row is deleted, so they never act
                    // on a removed row.
                    if (row == currow)
                    {
                        currow = null;
                        setReadOnly();
                    }
                    // The row was only added locally, so Delete removes it from the table. The
                    // loop walks the array returned by Select(), so it stays valid while rows
                    // disappear.
                    row.Delete();
                }


            }

            // The table is cleared only if every row was accepted, so a failure keeps the rejected
            // rows for correction and resubmission.
            if (isUpdateFialed==false)
            {
                MessageBox.Show("数据导入成功");
                dsLocal.dtUserInputWorkRecode.Clear();
                currow = null;
                setReadOnly();
            }
        }

        #region data

        private void btn_Add_Click(object sender, RoutedEventArgs e)
        {
            var row = dsLocal.dtUserInputWorkRecode.NewdtUserInputWorkRecodeRow();
            // A new GUID gives each row a distinct ID.
            row.ID = Guid.NewGuid();
            dsLocal.dtUserInputWorkRecode.AdddtUserInputWorkRecodeRow(row);
            currow= row;
        }

        private void btn_Remove_Click(object sender, RoutedEventArgs e)
        {
            // Relies on the button being disabled whenever currow is null.
            currow.Delete();
            currow = null;
            setReadOnly();
        }

        private void setReadOnly()
        {
            if (currow == null)
            {
                btn_Remove.IsEnabled = false;
                btn_detail.IsEnabled = false;
                return;
            }

            btn_Remove.IsEnabled = true;
            btn_detail.IsEnabled = true;

        }

        #endregion

        /// <summary>
        /// 点击 详细 弹出详细界面
        /// </summary>
        private void btn_detail_Click(object sender, RoutedEventArgs e)
        {
            var win = new UserInputWorkRecodeDetail(_isNormalVerions);
            win.ShowDialog();
            // Fields are copied only when the dialog was confirmed.
            if (win.isConfirm)
            {
                // The guard stops the lookup from running on each of these writes. Clearing it
                // before EmpId is set lets that last write raise RowChanged once, so all IDs are
                // resolved with every field already filled.
                isChangeing = true;

                currow.制单号 = win.lotNo;
                currow.尺码 = win.sizeName;
                currow.工序 = win.processName;
                currow.数量 = int.Parse(win.Qty);
                currow.颜色 = win.colorName;
                currow.录入日期 = win.InputDate;
                isChangeing = false;
                currow.EmpId = win.EmpId;
            }
        }

        /// <summary>
        /// Opens the UserInputManage window modally. Nothing is read back from it.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            brivaTra.UserInputManage win = new brivaTra.UserInputManage();
            win.ShowDialog();
        }
    }
}
