/*
 * Runs a WPF window that looks up bag schedule records for a production lot and shows them in a
 * grid, either raw or grouped by the columns whose checkboxes are ticked. Window_Loaded fills the
 * work group and employee lists and binds the colour, size, BOM and process combos to views over
 * byID. Each lot change from ctr1 refills byID, so those combos follow without being rebound.
 * btnFind_Click sends the chosen filters to SelScheduleForBagInfo and merges the result into
 * ds_Main. ReflashShow then builds BindTable from ds_Main, grouping it through StatItem when
 * needed, and ReflashBind shows only the grid columns that the table can feed. The "(不限)" rows and
 * unset filters use -1, and SetReadOnly switches the filters and three grid columns to match the
 * current bill and checkboxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;                
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Shapes;

using System.Data;
using System.Windows.Data;
using extension;
using BaseInformationService = extension.BaseInformationService;
using HumanResourceService = extension.HumanResourceService;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;
namespace brivaTra
{
    /// <summary>
    /// ShowdsSelScheduleForBagInfo.xaml 的交互逻辑
    /// </summary>
    public partial class ShowdsSelScheduleForBagInfo : BaseForm
    {
        /// <summary>
        /// Supplies the uncompleted product bills read on load and the SelScheduleForBagInfo query
        /// run by btnFind_Click.
        /// </summary>
        CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();

        /// <summary>
        /// normal and popularize both load a bill's production options; txt_LotNo_SelectionChanged
        /// picks one of them from VersionsOpenWindow.Version.
        /// </summary>
        Callmain_Normal normal = Callmain_Normal.CreateInstance();
        Callmain_popularize popularize = Callmain_popularize.CreateInstance();

        HumanResource_DataLayer _HumanResourceDataLayer = HumanResource_DataLayer.CreateInstance();
        BaseInformation_DataLayer _BaseInfoDataLayer = BaseInformation_DataLayer.CreateInstance();

        /// <summary>
        /// Backs cmb_emp; it is cleared and refilled on load and on each work group change, and
        /// each refill ends with a "(不限)" row whose id is -1.
        /// </summary>
        HumanResourceService.YFEmployeeDataSetByCondition EmpList = new HumanResourceService.YFEmployeeDataSetByCondition();
        ProductPlanDataAccessSrv.ProductBillDataSetByCondition byCondition = new ProductPlanDataAccessSrv.ProductBillDataSetByCondition();
        /// <summary>
        /// Holds the colour, size, BOM and process options of the current bill; the DataViews made
        /// in Window_Loaded wrap its tables, so a later Clear and Merge show up in the combos
        /// without any new binding.
        /// </summary>
        ProductPlanDataAccessSrv.ds生产订单生产功能 byID = new ProductPlanDataAccessSrv.ds生产订单生产功能();
        string _strLotNo;
        /// <summary>
        /// Optional presets from the second constructor: the work group name is applied in
        /// Window_Loaded and the process name each time the lot changes.
        /// </summary>
        string _strworkGroupName;
        string _strprocessesName;

        DataView dv_LotNo;
        DataView dv_Color;
        DataView dv_Size;
        DataView dv_MakeBom;
        DataView dv_Procuct;

        /// <summary>
        /// Grouping checkboxes, filled in Window_Loaded; each name without its three-letter "chk"
        /// prefix is the column it groups by, e.g. chkbagNo gives bagNo.
        /// </summary>
        CheckBox[] ComboboxList = null;

        /// <summary>
        /// Columns summed per group when StatItem builds the grouped table.
        /// </summary>
        string[] SumList = new string[] { "Qty" };

        /// <summary>
        /// Raw query result; BindTable is what the grid actually shows, either a copy of it or its
        /// grouped form.
        /// </summary>
        ProductPlanDataAccessSrv.dsSelScheduleForBagInfo ds_Main = new ProductPlanDataAccessSrv.dsSelScheduleForBagInfo();
        DataTable BindTable = null;

        DataRow currentRow = null;

        public ShowdsSelScheduleForBagInfo()
        {
            InitializeComponent();
        }
        public ShowdsSelScheduleForBagInfo(string lotNo, string workGroupName, string processesName)
        {
            InitializeComponent();
            this._strLotNo = lotNo;
            this._strworkGroupName = workGroupName;
            this._strprocessesName = processesName;
        }
        /// <summary>
        /// Walks the grid columns, reads the binding path of each combo, text and checkbox column,
        /// and shows a column only when that path names a column of bindTable. For example, a table
        /// grouped by Color and size has Color, size, Qty and bagCount, so a column bound to
        /// employeeName is hidden; a column of any other kind keeps an empty path and is hidden
        /// too.
        /// </summary>
        private void ReflashBind(DataGrid dg, DataTable bindTable)
        {
            string colDataMemberName;
            foreach (DataGridColumn dc in dg.Columns)
            {
                colDataMemberName = "";
                if (dc is DataGridComboBoxColumn)
                {
                    DataGridComboBoxColumn myColumn = ((dc as DataGridComboBoxColumn));
                    System.Windows.Data.Binding ColumnBind = myColumn.SelectedValueBinding as System.Windows.Data.Binding;
                    colDataMemberName = ColumnBind.Path.Path;
                }
                else if (dc is DataGridTextColumn)
                {
                    DataGridTextColumn myColumn = (dc as DataGridTextColumn);
                    System.Windows.Data.Binding ColumnBind = myColumn.Binding as System.Windows.Data.Binding;
                    colDataMemberName = ColumnBind.Path.Path;
                }
                else if (dc is DataGridCheckBoxColumn)
                {
                    DataGridCheckBoxColumn myColumn = (dc as DataGridCheckBoxColumn);
                    System.Windows.Data.Binding ColumnBind = myColumn.Binding as System.Windows.Data.Binding;
                    colDataMemberName = ColumnBind.Path.Path;
                }

                bool _canview = false;
                // The path must be non-blank and must exist in the table, or the column would bind
                // to nothing.
                if (colDataMemberName.Trim() != "" && bindTable.Columns.IndexOf(colDataMemberName) >= 0)
                {
                    _canview = true;
                }

                if (_canview)
                {
                    if (dc.Visibility != Visibility.Visible)
                    {
                        dc.Visibility = Visibility.Visible;
                    }
                }
                else if (_canview == false && dc.Visibility == Visibility.Visible)
                {
                    dc.Visibility = Visibility.Hidden;
                }
            }
            // Binds after the visibility pass, so columns are already set when rows appear.
            dg.ItemsSource = bindTable.DefaultView;
        }

        #region 统计方法
        /// <summary>
        /// 分组统计
        /// </summary>
        /// <param name="source">数据表源</param>
        /// <param name="groupByItem">分组列</param>
        /// <param name="sumColumns">统计列</param>
        /// <param name="countColumnName">计数列/记录数</param>
        /// <param name="rowFilterData">Datarow过滤列</param>
        /// <param name="rowFilterColumns">Datarow过滤的列</param>
        /// <returns>DataTable</returns>
        /// <remarks>有表达式的列会自动复制</remarks>
        private DataTable StatItem(DataTable source, string[] groupByItem, string[] sumColumns, string countColumnName, DataRow rowFilterData, string[] rowFilterColumns)
        {
            // Works in one pass over a sorted view: equal group keys sit next to each other, so a
            // group ends as soon as the key changes. Any bad group, sum or filter column is
            // collected into a single message box and the method returns null.
            DataTable _RetTableData = null;

            if (groupByItem == null) { groupByItem = new string[] { }; }
            if (sumColumns == null) { sumColumns = new string[] { }; }
            if (rowFilterColumns == null) { rowFilterColumns = new string[] { }; }

            string strfil = "";
            string strSort = "";
            string errMessage = "";

            foreach (string s in groupByItem)
            {
                if (s.Trim() == "" || source.Columns.IndexOf(s.Trim()) < 0)
                {
                    errMessage += "分组列 " + s + " 不存在。\r\n";
                }
                else
                {
                    // Builds the sort as ",a,b" and then drops the leading comma, giving "a,b".
                    strSort += "," + s.Trim();
                }
            }
            if (strSort != "")
            {
                strSort = strSort.Substring(1);
            }

            foreach (string s in sumColumns)
            {
                if (s.Trim() == "" || source.Columns.IndexOf(s.Trim()) < 0)
                {
                    errMessage += "统计列 " + s + " 不存在。\r\n";
                }
            }

            // The filter is built only from a live row (not deleted or detached) and only when
            // filter columns are given; each part starts with "and ", and Substring(3) later
            // removes the first one.
            if (rowFilterData != null && rowFilterData.RowState != DataRowState.Deleted && rowFilterData.RowState != DataRowState.Detached && rowFilterColumns.Length > 0)
            {
                DataTable rowTable = rowFilterData.Table;
                foreach (string s in rowFilterColumns)
                {
                    if (s.Trim() == "" || source.Columns.IndexOf(s.Trim()) < 0 || rowTable.Columns.IndexOf(s.Trim()) < 0)
                    {
                        errMessage += "过滤列 " + s + " 有问题。\r\n";
                        continue;
                    }
                    if (rowFilterData[s.Trim()] == null || rowFilterData[s.Trim()] == DBNull.Value)
                    {
                        strfil += "and " + s.Trim() + " is null ";
                        continue;
                    }
                    if (rowTable.Columns[s.Trim()].DataType == typeof(System.String) || rowTable.Columns[s.Trim()].DataType == typeof(System.Guid))
                    {
                        // Strings and Guids are quoted with single quotes doubled, e.g. O'Neil
                        // becomes 'O''Neil'; booleans become True or False, and other types use
                        // their raw ToString text.
                        strfil += "and " + s.Trim() + " = '" + rowFilterData[s.Trim()].ToString().Replace("'", "''") + "' ";
                    }
                    else if (rowTable.Columns[s.Trim()].DataType == typeof(System.Boolean))
                    {
                        bool valDir = Convert.ToBoolean(rowFilterData[s.Trim()].ToString());
                        string valstr = "False";
                        if (valDir == true)
                        {
                            valstr = "True";
                        }
                        strfil += "and " + s.Trim() + " = " + valstr + " ";
                    }
                    else
                    {
                        strfil += "and " + s.Trim() + " = " + rowFilterData[s.Trim()].ToString() + " ";
                    }
                }
            }
            if (strfil != "")
            {
                strfil = strfil.Substring(3);
            }

            if (errMessage != "")
            {
                MessageBox.Show(errMessage);
                return null;
            }
            // 统计
            if (source != null && groupByItem.Length > 0)
            {
                _RetTableData = new DataTable();

                foreach (string strcol in groupByItem)   // 添加分组列
                {
                    // IndexOf skips duplicates, so a name listed as both a group and a sum column
                    // gets one column only.
                    if (_RetTableData.Columns.IndexOf(strcol) < 0)
                    {
                        DataColumn col = new DataColumn(strcol.Trim(), source.Columns[strcol.Trim()].DataType);
                        _RetTableData.Columns.Add(col);
                    }
                }
                foreach (string strcol in sumColumns)   // 添加计算列
                {
                    if (_RetTableData.Columns.IndexOf(strcol) < 0)
                    {
                        DataColumn col = new DataColumn(strcol.Trim(), source.Columns[strcol.Trim()].DataType);
                        _RetTableData.Columns.Add(col);
                    }
                }
                // Expression columns of the source are recreated so their computed values still
                // work on the grouped rows; one whose expression cannot be added here is skipped
                // by the catch.
                foreach (DataColumn di in source.Columns)    // 添加表达式列
                {
                    if (di.Expression.Trim() != "" && _RetTableData.Columns.IndexOf(di.ColumnName) < 0)
                    {
                        try
                        {
                            DataColumn newdi = new DataColumn(di.ColumnName, di.DataType, di.Expression);
                            _RetTableData.Columns.Add(newdi);
                        }
                        catch
                        {
                            continue;
                        }
                    }
                }
                if (countColumnName.Trim() != "" && _RetTableData.Columns.IndexOf(countColumnName.Trim()) < 0)   // 添加计数列
                {
                    DataColumn de = new DataColumn(countColumnName.Trim(), typeof(int));
                    de.Caption = "记录数";
                    _RetTableData.Columns.Add(de);
                }

                DataView dvsource = new DataView(source);
                if (strfil != "")
                {
                    dvsource.RowFilter = strfil;
                }
                if (strSort != "")
                {
                    dvsource.Sort = strSort;
                }

                // groupvalue starts as "", and every real key has at least one bracket pair, so
                // the first row always opens a group; recordcount is 0 at that point, so nothing
                // is flushed yet.
                string groupvalue = "";
                int recordcount = 0;
                List<double> sumvalue = new List<double>();
                for (int i = 0; i < sumColumns.Length; i++)
                {
                    sumvalue.Add(0);
                }

                DataRow oldRow = null;
                DataRow currRow = null;

                foreach (DataRowView dr in dvsource)
                {
                    currRow = dr.Row;
                    string newgroupvalue = "";
                    foreach (string t in groupByItem)
                    {
                        // Key is the trimmed values wrapped in brackets, e.g. Color "Red " and
                        // size "L" give "[Red][L]"; values that differ only by outer spaces fall
                        // into one group.
                        newgroupvalue += "[" + dr[t].ToString().Trim() + "]";
                    }
                    if (newgroupvalue != groupvalue)
                    {
                        // 新增记录
                        if (recordcount > 0)
                        {
                            DataRow newrow = _RetTableData.NewRow();
                            foreach (string t in groupByItem)
                            {
                                // Group values come from oldRow, the last row of the group that
                                // just ended, not from the row that changed the key.
                                newrow[t.Trim()] = oldRow[t.Trim()];
                            }
                            for (int i = 0; i < sumColumns.Length; i++)
                            {
                                newrow[sumColumns[i].Trim()] = sumvalue[i];
                            }
                            if (countColumnName.Trim() != "")
                            {
                                newrow[countColumnName.Trim()] = recordcount;
                            }
                            _RetTableData.Rows.Add(newrow);
                        }

                        // 基础数据初始化
                        groupvalue = newgroupvalue;
                        recordcount = 0;
                        for (int i = 0; i < sumvalue.Count; i++)
                        {
                            sumvalue[i] = 0;
                        }
                    }
                    oldRow = currRow;
                    recordcount++;
                    for (int i = 0; i < sumvalue.Count; i++)
                    {
                        // Empty values (DBNull gives "") are skipped; for example Qty values 10, 5
                        // and blank in one group give Qty 15 and a count of 3.
                        if (dr[sumColumns[i]].ToString() != "")
                        {
                            sumvalue[i] = sumvalue[i] + Convert.ToDouble(dr[sumColumns[i]]);
                        }
                    }
                }

                // 最后的余数 
                if (recordcount > 0)
                {
                    DataRow newrow = _RetTableData.NewRow();
                    foreach (string t in groupByItem)
                    {
                        newrow[t.Trim()] = oldRow[t.Trim()];
                    }
                    for (int i = 0; i < sumColumns.Length; i++)
                    {
                        newrow[sumColumns[i].Trim()] = sumvalue[i];
                    }
                    if (countColumnName.Trim() != "")
                    {
                        newrow[countColumnName.Trim()] = recordcount;
                    }
                    _RetTableData.Rows.Add(newrow);
                }
                // Marks the built rows as unchanged so the result carries no pending additions.
                _RetTableData.AcceptChanges();
            }
            else
            {
                if (source != null)
                {
                    _RetTableData = source.Copy();
                }
            }
            return _RetTableData;
        }
        #endregion

        /// <summary>
        /// The option combos bind to byID views that stay empty until a lot is chosen; the grid
        /// starts on ds_Main's table until ReflashShow gives it BindTable.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            string errMessage = "";
            try
            {
                dv_Color = new DataView(byID.color);
                txt_Color.ItemsSource = dv_Color;
                dv_Size = new DataView(byID.productBillSize);
                txt_size.ItemsSource = dv_Size;
                dv_MakeBom = new DataView(byID.makeBOM);
                txt_MakeBom.ItemsSource = dv_MakeBom;
                dv_Procuct = new DataView(byID.productBillProcess);
                txt_ProcessName.ItemsSource = dv_Procuct;
                dg_main.ItemsSource = ds_Main.dtSelScheduleForBagInfo;

                ProductPlanDataAccessSrv.ProductBillDataSetByCondition TableInfo = _datalayer.GetProductBillDataByConditionUnComplete("", "", "", "");
                if (TableInfo != null)
                {
                    byCondition.Merge(TableInfo);
                }
                BaseInformationService.WorkGroupDataSet WorkGroup = _BaseInfoDataLayer.GetWorkGroupByCondition("", "", -1, "");
                if (WorkGroup != null)
                {
                    // The "(不限)" row is added last, so selecting Items.Count - 1 picks it as the
                    // default.
                    BaseInformationService.WorkGroupDataSet.workGroupRow newrow = WorkGroup.workGroup.NewworkGroupRow();
                    newrow.workGroupID = -1;
                    newrow.workGroupName = "(不限)";
                    WorkGroup.workGroup.AddworkGroupRow(newrow);
                    cmb_WorkGroup.ItemsSource = WorkGroup.workGroup;
                    if ((_strworkGroupName ?? "") != "")
                    {
                        // A preset work group is matched by its display text.
                        cmb_WorkGroup.Text = _strworkGroupName;
                    }
                    else
                    {
                        cmb_WorkGroup.SelectedIndex = cmb_WorkGroup.Items.Count - 1;
                    }
                }

                HumanResourceService.YFEmployeeDataSetByCondition _empList = _HumanResourceDataLayer.GetYFEmployeeByCondition("", "", "", -1, -1, -1);
                if (_empList != null)
                {
                    EmpList.Clear();
                    EmpList.Merge(_empList);
                }
                HumanResourceService.YFEmployeeDataSetByCondition.employeesRow newEmprow = EmpList.employees.NewemployeesRow();
                newEmprow.employeeID = -1;
                newEmprow.employeeName = "(不限)";
                EmpList.employees.AddemployeesRow(newEmprow);
                cmb_emp.ItemsSource = EmpList.employees;
                cmb_emp.SelectedIndex = cmb_emp.Items.Count - 1;

                // Fixed here because ReflashShow reads the list; ReflashShow only reaches it once
                // a search has put rows into ds_Main.
                ComboboxList = new CheckBox[] { chkColor, chkstyleName, chksize, chkmakeBom, chkprocessName, chkworkGroupName, chkemployeeName, chkbagNo, chkmemo, chklotNo };

                SetReadOnly();
                // Subscribes after the lists are filled, so a lot change can rebuild the bill
                // options.
                ctr1.EventLotNoChange += new ctrStyleNameAndLotNo.LotNoChange(Ctr1_EventLotNoChange);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message + " \r\n" + errMessage);
            }
        }
       
        /// <summary>
        /// Fired by ctr1 on a lot change: it updates the enabled state for the new ProductBillId,
        /// then reloads the option combos.
        /// </summary>
        void Ctr1_EventLotNoChange()
        {
            SetReadOnly();
            txt_LotNo_SelectionChanged(null, null);
        }

        /// <summary>
        /// Collects the filters and runs the query. Blank or unreadable stop hours become -1; an
        /// unreadable non-blank value also shows a message, but the search still runs.
        /// </summary>
        private void btnFind_Click(object sender, RoutedEventArgs e)
        {
            float fStopHH=  -1;
            if (float.TryParse(txt_StopHH.Text, out fStopHH) == false)
            {
                fStopHH = -1;
                if(txt_StopHH.Text.Trim()!="")
                {
                    MessageBox.Show("滞留时间不正确");
                }
            }
            int colorId = -1;
            int sizeId = -1;
            int makeBomId = -1;
            string strprocessName = "";
            if (txt_Color.SelectedValue != null)
            {
                colorId = (int)txt_Color.SelectedValue;
            }
            if (txt_size.SelectedValue != null)
            {
                sizeId = (int)txt_size.SelectedValue;
            }
            if (txt_MakeBom.SelectedValue != null)
            {
                makeBomId = (int)txt_MakeBom.SelectedValue;
            }
            // The "(不限)" process row has value -1, so it is sent as an empty name; any other
            // selection is sent as the value's text.
            if (txt_ProcessName.SelectedValue != null && (int)txt_ProcessName.SelectedValue != -1)
            {
                strprocessName = txt_ProcessName.SelectedValue.ToString();
            }
            // A chosen date is sent as the last second of that day, e.g. a picked day at 00:00
            // becomes 23:59:59 of the same day; with no date, DateTime.MinValue is sent.
            ProductPlanDataAccessSrv.dsSelScheduleForBagInfo Getds = _datalayer.SelScheduleForBagInfo(ctr1.LotNo, colorId, sizeId, makeBomId, strprocessName,cmb_WorkGroup.SelectedValue==null?-1:(int)cmb_WorkGroup.SelectedValue ,cmb_emp.SelectedValue==null?-1:(int)cmb_emp.SelectedValue, fStopHH, dp_TimePoint.SelectedDate.HasValue ? dp_TimePoint.SelectedDate.Value.AddDays(1).AddSeconds(-1) : DateTime.MinValue, ctr1.StyleName);
            ds_Main.Clear();
            currentRow = null;
            // ReflashShow rebinds only when rows came back, so emptying BindTable here is what
            // clears the grid on an empty result.
            if (BindTable != null)
            {
                BindTable.Rows.Clear();
            }
            if (Getds != null)
            {
                ds_Main.Merge(Getds);
            }
            ReflashShow();
            SetReadOnly();
        }
        

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Enables the filters only when ctr1 has a bill and sets three grid columns from the
        /// checkboxes. It is also called after ReflashBind, so its choice for those three columns
        /// wins.
        /// </summary>
        private void SetReadOnly()
        {
            // Leaves early while txt_Color does not exist yet, as when the method runs before the
            // named controls are created.
            if (txt_Color == null)
            {
                return;
            }
            // A ProductBillId below 0 means no bill is chosen, so the option filters and Find are
            // disabled.
            if (ctr1.ProductBillId < 0)
            {
                txt_Color.IsEnabled = false;
                txt_size.IsEnabled = false;
                txt_MakeBom.IsEnabled = false;
                txt_ProcessName.IsEnabled = false;
                btnFind.IsEnabled = false;
            }
            else
            {
                txt_Color.IsEnabled = true;
                txt_size.IsEnabled = true;
                txt_MakeBom.IsEnabled = true;
                txt_ProcessName.IsEnabled = true;
                btnFind.IsEnabled = true;
            }

            // When all eight of these boxes are ticked (chkmemo and chklotNo are not checked
            // here), the view is at full detail, so stop hours are shown and the Qty and bag count
            // columns are hidden; otherwise it is the reverse.
            if (chkColor.IsChecked == true && chkemployeeName.IsChecked == true && chkmakeBom.IsChecked == true && chkprocessName.IsChecked == true && chksize.IsChecked == true && chkworkGroupName.IsChecked == true && chkbagNo.IsChecked == true && chkstyleName.IsChecked == true)
            {
                colStopHH.Visibility = Visibility.Visible;
                colQty.Visibility = Visibility.Hidden;
                colBagCount.Visibility = Visibility.Hidden;

            }
            else
            {
                colStopHH.Visibility = Visibility.Hidden;
                colQty.Visibility = Visibility.Visible;
                colBagCount.Visibility = Visibility.Visible;
            }
        }

        /// <summary>
        /// Does nothing while ds_Main is empty. Ticking all or none of the boxes shows the raw
        /// rows; any other mix groups by the ticked columns, summing Qty and counting rows into
        /// bagCount. For example, ticking only chkColor and chksize gives one row per colour and
        /// size.
        /// </summary>
        private void ReflashShow()
        {
            if (ds_Main.dtSelScheduleForBagInfo.Count > 0)
            {
                List<string> GroupItemList = new List<string>();

                foreach(CheckBox cbx in ComboboxList)
                {
                    if (cbx.IsChecked == true)
                    {
                        string strColumn = cbx.Name.Substring(3);
                        GroupItemList.Add(strColumn);
                    }
                }
                if (GroupItemList.Count == ComboboxList.Length || GroupItemList.Count==0)
                {
                    BindTable = ds_Main.dtSelScheduleForBagInfo.Copy();
                }
                else
                {
                    BindTable = StatItem(ds_Main.dtSelScheduleForBagInfo, GroupItemList.ToArray(), SumList, "bagCount", null, null);
                }
                
                ReflashBind(dg_main, BindTable);
                SetReadOnly();
            }
        }

        private void chk_CheckedChanged(object sender, RoutedEventArgs e)
        {
            // Regroups the rows already fetched, with no new query.
            ReflashShow();
        }

        private void dg_main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SetReadOnly();
        }

        private void Window_PreviewKeyUp(object sender, KeyEventArgs e)
        {
            // Enter runs the search by calling the handler directly, whatever btnFind.IsEnabled
            // is.
            if (e.Key.ToString() == "Return" )
            { 
                btnFind_Click(null, null);
            }
        }

        private void txt_LotNo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Reloads the bill's colour, size, BOM and process options, then adds a "(不限)" row
            // with id -1 at the end of each list and selects it, so a new lot starts unfiltered.
            ProductPlanDataAccessSrv.ds生产订单生产功能 _de = null;
            if (VersionsOpenWindow.Version == 2)
            {
                _de = normal.BindProductionInfo(ctr1.ProductBillId);
            }
            else
            {
                _de = popularize.BindProductionInfo(ctr1.ProductBillId);
            }
            // Cleared before the merge so options from the previous bill do not remain.
            byID.Clear();
            if (_de != null)
            {
                byID.Merge(_de);
            }
            ProductPlanDataAccessSrv.ds生产订单生产功能.colorRow newrow = byID.color.NewcolorRow();
            newrow.colorID = -1;
            newrow.colorName = "(不限)";
            byID.color.AddcolorRow(newrow);
            txt_Color.SelectedIndex = txt_Color.Items.Count - 1;

            ProductPlanDataAccessSrv.ds生产订单生产功能.productBillSizeRow newrow2 = byID.productBillSize.NewproductBillSizeRow();
            newrow2.sizeID = -1;
            newrow2.sizeName = "(不限)";
            byID.productBillSize.AddproductBillSizeRow(newrow2);
            txt_size.SelectedIndex = txt_size.Items.Count - 1;

            ProductPlanDataAccessSrv.ds生产订单生产功能.makeBOMRow newrow3 = byID.makeBOM.NewmakeBOMRow();
            newrow3.makeBOMID = -1;
            newrow3.name = "(不限)";
            byID.makeBOM.AddmakeBOMRow(newrow3);
            txt_MakeBom.SelectedIndex = txt_MakeBom.Items.Count - 1;

            ProductPlanDataAccessSrv.ds生产订单生产功能.productBillProcessRow newrow4 = byID.productBillProcess.NewproductBillProcessRow();
            newrow4.processID = -1;
            newrow4.工序名称 = "(不限)";
            byID.productBillProcess.AddproductBillProcessRow(newrow4);
            // A preset process name from the constructor is selected by text; otherwise the
            // process filter defaults to "(不限)".
            if ((_strprocessesName ?? "") != "")
            {
                txt_ProcessName.Text = _strprocessesName;
            }
            else
            {
                txt_ProcessName.SelectedIndex = txt_ProcessName.Items.Count - 1;
            }
            SetReadOnly();
        }

        private void cmb_WorkGroup_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Works only when the new item is a work group row; it reloads the employees of that
            // group id, and the "(不限)" group passes -1.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is BaseInformationService.WorkGroupDataSet.workGroupRow)
            {
                BaseInformationService.WorkGroupDataSet.workGroupRow dr = (BaseInformationService.WorkGroupDataSet.workGroupRow)((DataRowView)e.AddedItems[0]).Row;
                HumanResourceService.YFEmployeeDataSetByCondition _empList = _HumanResourceDataLayer.GetYFEmployeeByCondition("", "", "", -1, dr.workGroupID, -1);
                // If the service returns null, the previous employee list and selection are kept.
                if (_empList != null)
                {
                    EmpList.Clear();
                    EmpList.Merge(_empList);
                    HumanResourceService.YFEmployeeDataSetByCondition.employeesRow newEmprow = EmpList.employees.NewemployeesRow();
                    newEmprow.employeeID = -1;
                    newEmprow.employeeName = "(不限)";
                    EmpList.employees.AddemployeesRow(newEmprow);
                    cmb_emp.ItemsSource = EmpList.employees;
                    cmb_emp.SelectedIndex = cmb_emp.Items.Count - 1;
                }
            }
        }
    }
}
