/*
 * Shows bag scheduling progress for one production bill in an RDLC report. The results can be
 * filtered by lot and style (`ctr1`), color, size, make BOM, process, work group, employee, idle
 * hours and a time point. Loading the window binds the filter combos to views over `byID`, binds
 * the report once to `ds_Main`, and fills the work group and employee lists, each ending with a
 * "(不限)" row whose ID is -1. When the lot changes, `txt_LotNo_SelectionChanged` reloads `byID`
 * from the service chosen by `VersionsOpenWindow.Version`, appends the -1 rows and then calls
 * `btnFind_Click`. Searches refill `ds_Main` in place and only refresh the report. Programmatic
 * searches (null sender) are gated by the flag `是否在外边传进参数`.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Data;
using extension;
using HumanResourceService = extension.HumanResourceService;
using BaseInformationService = extension.BaseInformationService;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;


namespace brivaTra
{
    /// <summary>
    /// ShowdsSelScheduleForBagInfo_RDLC.xaml 的交互逻辑
    /// </summary>
    public partial class ShowdsSelScheduleForBagInfo_RDLC : BaseForm
    {


        CallbrivaTraService _datalayer = CallbrivaTraService.CreateInstance();

        Callmain_Normal normal = Callmain_Normal.CreateInstance();

        Callmain_popularize popularize = Callmain_popularize.CreateInstance();

        /// <summary>
        /// Set by the parameterized constructor and by the Enter key. A `btnFind_Click` call with a
        /// null sender searches only while this is true, and every search clears it.
        /// </summary>
        bool 是否在外边传进参数;
        string _strLotNo;//菲林号
        string _strworkGroupName;//工作组
        string _strprocessesName;//工序
        public ShowdsSelScheduleForBagInfo_RDLC()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Used when another window opens this one for a given lot, work group and process; these
        /// values are applied in `Window_Loaded`.
        /// </summary>
        public ShowdsSelScheduleForBagInfo_RDLC(string lotNo, string workGroupName, string processesName)
        {
            InitializeComponent();
            this._strLotNo = lotNo;
            this._strworkGroupName = workGroupName;
            this._strprocessesName = processesName;
            是否在外边传进参数 = true;
        }




        /// <summary>
        /// Bound to `cmb_emp`. It is refilled with Clear and Merge, so the same object stays bound.
        /// </summary>
        HumanResourceService.YFEmployeeDataSetByCondition EmpList = new HumanResourceService.YFEmployeeDataSetByCondition();

        HumanResource_DataLayer _HumanResourceDataLayer = HumanResource_DataLayer.CreateInstance();

        BaseInformation_DataLayer _BaseInfoDataLayer = BaseInformation_DataLayer.CreateInstance();
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

            // The views are created once over `byID`'s tables. `byID` is later cleared and merged
            // in place, so the combos follow the new rows without being rebound.
            dv_Color = new DataView(byID.color);
            txt_Color.ItemsSource = dv_Color;
            dv_Size = new DataView(byID.productBillSize);
            txt_size.ItemsSource = dv_Size;

            dv_MakeBom = new DataView(byID.makeBOM);
            txt_MakeBom.ItemsSource = dv_MakeBom;

            dv_Procuct = new DataView(byID.productBillProcess);
            txt_ProcessName.ItemsSource = dv_Procuct;



            Microsoft.Reporting.WinForms.ReportViewer dc1 = wfh1.Child as Microsoft.Reporting.WinForms.ReportViewer;

            dc1.LocalReport.ReportPath = AppDomain.CurrentDomain.BaseDirectory + "ShowdsSelScheduleForBagInfo.rdlc";
            System.Windows.Forms.BindingSource bn = new System.Windows.Forms.BindingSource();
            // Bound here once. Later searches change only `ds_Main`'s rows and call RefreshReport.
            bn.DataMember = ds_Main.dtSelScheduleForBagInfo.TableName;
            bn.DataSource = ds_Main;
            dc1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1", bn));
            dc1.RefreshReport();  


            ProductPlanDataAccessSrv.ProductBillDataSetByCondition t = _datalayer.GetProductBillDataByConditionUnComplete("", "", "", "");
            if (t != null)
            {

                byCondition.Merge(t);
            }


            //必须先有工作组数据，
            BaseInformationService.WorkGroupDataSet t1 = _BaseInfoDataLayer.GetWorkGroupByCondition("", "", -1, "");

            if (t1 != null)
            {
                // The -1 row is appended last, so selecting `Items.Count - 1` picks it.
                BaseInformationService.WorkGroupDataSet.workGroupRow r1 = t1.workGroup.NewworkGroupRow();
                r1.workGroupID = -1;
                r1.workGroupName = "(不限)";
                t1.workGroup.AddworkGroupRow(r1);

                cmb_WorkGroup.ItemsSource = t1.workGroup;

                if (_strworkGroupName == null || _strworkGroupName == "")
                {
                    cmb_WorkGroup.SelectedIndex = cmb_WorkGroup.Items.Count - 1;
                }
                else
                {

                    // Setting Text selects the work group whose displayed name matches the
                    // passed-in name.
                    cmb_WorkGroup.Text = _strworkGroupName;
                }
            }




            HumanResourceService.YFEmployeeDataSetByCondition t2 = _HumanResourceDataLayer.GetYFEmployeeByCondition("", "", "", -1, -1, -1);
            if (t2 != null)
            {
                EmpList.Clear();
                EmpList.Merge(t2);
            }

            // This row is added even when the service returns null, so the list always contains
            // the -1 entry, which is then selected.
            HumanResourceService.YFEmployeeDataSetByCondition.employeesRow r = EmpList.employees.NewemployeesRow();

            r.employeeID = -1;
            r.employeeName = "(不限)";
            EmpList.employees.AddemployeesRow(r);

            cmb_emp.ItemsSource = EmpList.employees;
            cmb_emp.SelectedIndex = cmb_emp.Items.Count - 1;




            // Disables the filters and Find until `ctr1` holds a product bill ID of 0 or more.
            SetReadOnly();

            if (_strLotNo != "")
            {
                ctr1.LotNo = this._strLotNo;
                this.txt_ProcessName.Text = _strprocessesName;
            }


            // Subscribed after `ctr1.LotNo` is assigned above, so that assignment does not reach
            // `Ctr1_EventLotNoChange`.
            ctr1.EventLotNoChange += new ctrStyleNameAndLotNo.LotNoChange(Ctr1_EventLotNoChange);

        }

        /// <summary>
        /// On a lot change, updates the enabled state and reloads the per-bill filter lists, which
        /// in turn may start a search.
        /// </summary>
        private void Ctr1_EventLotNoChange()
        {
            SetReadOnly();
            txt_LotNo_SelectionChanged(null, null);
        }

        private void btnFind_Click(object sender, RoutedEventArgs e)
        {

            // A null sender marks a call from code rather than a button click.
            if (sender == null)
            {
                if (!是否在外边传进参数)
                {
                    return;
                }

            }
            是否在外边传进参数 = false;
            float stopHH = -1;
            // Bad or blank text sets stopHH back to -1, so no idle filter is applied; the query
            // still runs after the message, and blank text shows nothing.
            if (float.TryParse(txt_StopHH.Text, out stopHH) == false)
            {
                stopHH = -1;
                if (txt_StopHH.Text.Trim() != "")
                {
                    MessageBox.Show("滞留时间" + "不正确");
                }
            }



            // Any filter with no selection is sent as -1, or as "" for the process.
            int color = -1;
            int size = -1;
            int makeBom = -1;
            string processName = "";
            if (txt_Color.SelectedValue != null)
            {
                color = (int)txt_Color.SelectedValue;
            }
            if (txt_size.SelectedValue != null)
            {
                size = (int)txt_size.SelectedValue;
            }
            if (txt_MakeBom.SelectedValue != null)
            {
                makeBom = (int)txt_MakeBom.SelectedValue;
            }

            if (txt_ProcessName.SelectedValue != null)
            {
                // The -1 "(不限)" process row leaves `processName` empty. Otherwise `processName`
                // holds the selected value converted to text.
                if (((int)txt_ProcessName.SelectedValue) != -1)
                {
                    processName = txt_ProcessName.SelectedValue.ToString();
                }
            }

            ProductPlanDataAccessSrv.dsSelScheduleForBagInfo t = _datalayer.SelScheduleForBagInfo(this.ctr1.LotNo, color, size, makeBom, processName
                , cmb_WorkGroup.SelectedValue == null ? -1 : (int)cmb_WorkGroup.SelectedValue
                , cmb_emp.SelectedValue == null ? -1 : (int)cmb_emp.SelectedValue
                , stopHH
                , dp_TimePoint.SelectedDate.HasValue == false ? DateTime.MinValue : dp_TimePoint.SelectedDate.Value.AddDays(1).AddSeconds(-1)
                , this.ctr1.StyleName);
            // Cleared before the null check, so a null result empties the report. `currentRow` is
            // reset along with the rows.
            ds_Main.Clear();
            currentRow = null;
            if (t != null)
            {
                ds_Main.Merge(t);
            }
            SetReadOnly();


            Microsoft.Reporting.WinForms.ReportViewer dc1 = wfh1.Child as Microsoft.Reporting.WinForms.ReportViewer;
            // A refresh is enough because the report's data source was bound to `ds_Main` in
            // `Window_Loaded`.
            dc1.RefreshReport();


        }


        ProductPlanDataAccessSrv.ProductBillDataSetByCondition byCondition = new ProductPlanDataAccessSrv.ProductBillDataSetByCondition();

        ProductPlanDataAccessSrv.ds生产订单生产功能 byID = new ProductPlanDataAccessSrv.ds生产订单生产功能();

        ProductPlanDataAccessSrv.dsSelScheduleForBagInfo ds_Main = new ProductPlanDataAccessSrv.dsSelScheduleForBagInfo();

        DataView dv_LotNo;
        DataView dv_Color;
        DataView dv_Size;
        DataView dv_MakeBom;
        DataView dv_Procuct;



        DataRow currentRow;


        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }


        private void SetReadOnly()
        {
            // Selection events can fire while InitializeComponent is still creating the controls,
            // before `txt_Color` is set.
            if (txt_Color == null)
            {
                return;
            }
            if (this.ctr1.ProductBillId < 0)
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
        }

        private void chk_CheckedChanged(object sender, RoutedEventArgs e)
        {


        }

        private void dg_main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SetReadOnly();
        }

        private void Window_PreviewKeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Sets the flag so that the null-sender call below goes through as a search.
            if (e.Key.ToString() == "Return")
            {
                是否在外边传进参数 = true;
                btnFind_Click(null, null);
            }
        }

        private void txt_LotNo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            ProductPlanDataAccessSrv.ds生产订单生产功能 t21 = null;
            // Version 2 loads the bill's colors, sizes, BOMs and processes through `normal`; any
            // other version uses `popularize`.
            if (VersionsOpenWindow.Version == 2)
            {
                t21 = normal.BindProductionInfo(this.ctr1.ProductBillId);

            }
            else
            {
                t21 = popularize.BindProductionInfo(this.ctr1.ProductBillId);

            }



            // Cleared before the null check, so a null result leaves only the "(不限)" rows added
            // below.
            byID.Clear();
            if (t21 != null)
            {
                byID.Merge(t21);
            }

            ProductPlanDataAccessSrv.ds生产订单生产功能.colorRow rr = byID.color.NewcolorRow();
            rr.colorID = -1;
            rr.colorName = "(不限)";
            byID.color.AddcolorRow(rr);
            // `dv_Color` views the same table, so the last item is the "(不限)" row just added. The
            // size and BOM combos below follow the same pattern.
            this.txt_Color.SelectedIndex = this.txt_Color.Items.Count - 1;


            ProductPlanDataAccessSrv.ds生产订单生产功能.productBillSizeRow r1 = byID.productBillSize.NewproductBillSizeRow();
            r1.sizeID = -1;
            r1.sizeName = "(不限)";
            byID.productBillSize.AddproductBillSizeRow(r1);
            this.txt_size.SelectedIndex = this.txt_size.Items.Count - 1;


            ProductPlanDataAccessSrv.ds生产订单生产功能.makeBOMRow r2 = byID.makeBOM.NewmakeBOMRow();
            r2.makeBOMID = -1;
            r2.name = "(不限)";
            byID.makeBOM.AddmakeBOMRow(r2);
            this.txt_MakeBom.SelectedIndex = this.txt_MakeBom.Items.Count - 1;


            ProductPlanDataAccessSrv.ds生产订单生产功能.productBillProcessRow r3 = byID.productBillProcess.NewproductBillProcessRow();
            r3.processID = -1;
            r3.工序名称 = "(不限)";
            byID.productBillProcess.AddproductBillProcessRow(r3);
            if (_strprocessesName == null || _strprocessesName == "")
            {
                this.txt_ProcessName.SelectedIndex = this.txt_ProcessName.Items.Count - 1;
            }
            else
            {
                // Selects by row index, which lines up with the combo items when the view has no
                // sort or filter. With rows "A", "B", "(不限)" and the name "B", index 1 is chosen;
                // if several rows match, the last one wins.
                for (int i = 0; i < dv_Procuct.Table.Rows.Count; i++)
                {
                    if (dv_Procuct.Table.Rows[i]["工序名称"].ToString() == this._strprocessesName)
                    {
                        this.txt_ProcessName.SelectedIndex = i;
                    }
                }
            }

            // Searches only if the flag is set, for example by the parameterized constructor.
            btnFind_Click(null, null);
            SetReadOnly();
        }

        /// <summary>
        /// Reloads the employee list for the chosen work group. The "(不限)" group passes -1, the
        /// same value used for the initial full list. If the service returns null, the current list
        /// is kept.
        /// </summary>
        private void cmb_WorkGroup_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null
                && e.AddedItems.Count > 0
                && e.AddedItems[0] is DataRowView
                && ((DataRowView)e.AddedItems[0]).Row is BaseInformationService.WorkGroupDataSet.workGroupRow
                )
            {
                BaseInformationService.WorkGroupDataSet.workGroupRow t = (BaseInformationService.WorkGroupDataSet.workGroupRow)((DataRowView)e.AddedItems[0]).Row;
                HumanResourceService.YFEmployeeDataSetByCondition t1 = _HumanResourceDataLayer.GetYFEmployeeByCondition("", "", "", -1, t.workGroupID, -1);
                if (t1 != null)
                {
                    EmpList.Clear();
                    EmpList.Merge(t1);

                    HumanResourceService.YFEmployeeDataSetByCondition.employeesRow r = EmpList.employees.NewemployeesRow();
                    r.employeeID = -1;
                    r.employeeName = "(不限)";
                    EmpList.employees.AddemployeesRow(r);

                    cmb_emp.ItemsSource = EmpList.employees;
                    cmb_emp.SelectedIndex = cmb_emp.Items.Count - 1;
                }
            }
        }

        /// <summary>
        /// Remembers the chosen process name so that the next lot reload in
        /// `txt_LotNo_SelectionChanged` selects it again.
        /// </summary>
        private void txt_ProcessName_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null
                && e.AddedItems.Count > 0
                && e.AddedItems[0] is DataRowView
                && ((DataRowView)e.AddedItems[0]).Row is ProductPlanDataAccessSrv.ds生产订单生产功能.productBillProcessRow
                )
            {
                ProductPlanDataAccessSrv.ds生产订单生产功能.productBillProcessRow t = (ProductPlanDataAccessSrv.ds生产订单生产功能.productBillProcessRow)((DataRowView)e.AddedItems[0]).Row;
                _strprocessesName = t.工序名称;

            }
        }

    }
}
