/*
 * Assigns base processes to employees using two lists: processes not yet assigned to the selected
 * employee, and processes already assigned to them. Employees load into a grid, and all base
 * processes load into a view whose filter starts out matching nothing. Selecting an employee first
 * silently saves any pending edits for the previous employee. It then replaces the contents of the
 * shared assigned-process dataset with that employee's rows. Add and delete only edit that dataset
 * locally. After every change, setReadOnly rebuilds the unassigned filter so that assigned
 * processes are hidden. Save sends the diff, and cancel rolls it back.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using extension;
using extension.HumanResourceService;
using extension.BaseInformationService;
using extension.ProductPlanDataAccessSrv;
using System.Data;
using CalreBex.CommonControls.LoginSvc;
using CalreBex.CommonControls;
using EmployeeDataSetByCondition = extension.HumanResourceService.EmployeeDataSetByCondition;
using BaseProcessesDataSetByCondition = extension.BaseInformationService.BaseProcessesDataSetByCondition;

namespace brivaTra
{
    /// <summary>
    /// EmpBindProcess.xaml 的交互逻辑
    /// </summary>
    /// 
    public partial class EmpBindProcess : BaseForm
    {
        #region 变量
        CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// Stays null until the first employee is selected; setReadOnly reads its employeeID.
        /// </summary>
        EmployeeDataSetByCondition.employeesRow currow_EMP = null;
        dsEmployeeProcessBase _ProcessBase = new dsEmployeeProcessBase();
        /// <summary>
        /// View over every base process. Its filter is rewritten by setReadOnly to hide processes
        /// the current employee already has.
        /// </summary>
        DataView dv_未分配;
        /// <summary>
        /// View over the table of _Now已分配工序. That table is cleared and merged rather than replaced,
        /// so this view and the tree bound to it keep tracking it.
        /// </summary>
        DataView dv_已分配;
        /// <summary>
        /// The picked unassigned process. Null means nothing is picked, and btn_Add_Click then does
        /// nothing.
        /// </summary>
        BaseProcessesDataSetByCondition.baseProcessesRow _Select未分配工序 = null;
        /// <summary>
        /// The picked assigned row. Null makes btn_Del_Click do nothing.
        /// </summary>
        dsEmployeeProcessBase.dtEmployeeProcessBaseRow _Select已分配工序 = null;
        /// <summary>
        /// Holds the current employee's assignments plus unsaved edits; its GetChanges diff is what
        /// save sends.
        /// </summary>
        dsEmployeeProcessBase _Now已分配工序 = new dsEmployeeProcessBase();
        EmployeeDataSetByCondition _EMP = new EmployeeDataSetByCondition();
        #endregion
        #region 构造函数
        public EmpBindProcess()
        {
            InitializeComponent();

            //取工序
            BaseInformation_DataLayer _datalayer_工序 = BaseInformation_DataLayer.CreateInstance();
            BaseProcessesDataSetByCondition byCondition工序 = _datalayer_工序.GetBaseProcesses_dl("", "", -1, "", null);
            dv_未分配 = new DataView(byCondition工序.baseProcesses);
            // The condition 2=1 never holds, so the unassigned tree shows nothing until an
            // employee's filter is built.
            dv_未分配.RowFilter = " 2=1 ";

            dv_已分配 = new DataView(_Now已分配工序.dtEmployeeProcessBase);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            HumanResource_DataLayer _datalayer = HumanResource_DataLayer.CreateInstance();
            dg_Emp.ItemsSource = _EMP.employees;
            EmployeeDataSetByCondition byCondition = _datalayer.GetEmployeeByCondition("", "", "", -1, "");
            // Clear followed by Merge fills the same employees table that the grid was bound to on
            // the line above.
            _EMP.Clear();
            if (byCondition != null) _EMP.Merge(byCondition);
            tv_未分配.ItemsSource = dv_未分配;
            tv_已分配.ItemsSource = dv_已分配;
        }

        private void dg_Emp_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count > 0)
            {
                if (e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is EmployeeDataSetByCondition.employeesRow)
                {
                    // Pending edits for the previous employee are saved before switching; if they
                    // cannot be saved, the failure is shown and the edits are kept.
                    btn_save_Click(null, null);
                    // Save is called with a null sender, so it shows no message. Changes that are
                    // still pending afterwards mean the service returned null, so the switch is
                    // aborted.
                    if (_Now已分配工序.HasChanges())
                    {
                        MessageBox.Show("保存失败");
                        return;
                    }
                    currow_EMP = (EmployeeDataSetByCondition.employeesRow)((DataRowView)e.AddedItems[0]).Row;
                    txt_EmpName.Text = currow_EMP.employeeName;

                    //得到员工已经绑定的工序
                   dsEmployeeProcessBase _EmployeesProces =  _ProductLinedatalayer.GetEmployeeProcessBase(currow_EMP.employeeID);

                    // Clearing and merging keeps the same table instance, so dv_已分配 reflects the
                    // new employee's rows.
                    _Now已分配工序.Clear();
                    if (_EmployeesProces != null)
                        _Now已分配工序.Merge(_EmployeesProces);


                    //清除已经被选择的状态。
                    _Select未分配工序 = null;
                    _Select已分配工序 = null;
                }
            }
            setReadOnly();
        }

        #endregion

        #region 方法
        void setReadOnly()
        {
            // Starts from an always-true condition and adds one exclusion per assigned row of this
            // employee. For example, assigned IDs 3 and 7 give " 1=1  AND ProcessesId<>'3' AND
            // ProcessesId<>'7'". Deleted rows are not visible through the view's default row-state
            // filter, so a deleted assignment reappears as unassigned.
            string sRowFilter = " 1=1 ";
            foreach (DataRowView drv in dv_已分配)
            {
                dsEmployeeProcessBase.dtEmployeeProcessBaseRow rs =(dsEmployeeProcessBase.dtEmployeeProcessBaseRow)drv.Row;

                if (rs.EmployeeId == currow_EMP.employeeID)
                {
                    sRowFilter = sRowFilter + " AND ProcessesId<>'" + rs.BassProcessId + "'";
                }
            }
            dv_未分配.RowFilter = sRowFilter;

            // When a view holds exactly one row, that row becomes the selection, so Add or Delete
            // works without clicking it first.
            if (dv_已分配.Count == 1)
            {
                dsEmployeeProcessBase.dtEmployeeProcessBaseRow row = (dsEmployeeProcessBase.dtEmployeeProcessBaseRow)dv_已分配[0].Row;
                _Select已分配工序 = row;
            }
            if (dv_未分配.Count == 1)
            {
                BaseProcessesDataSetByCondition.baseProcessesRow row = (BaseProcessesDataSetByCondition.baseProcessesRow)dv_未分配[0].Row;
                _Select未分配工序 = row;
            }
        }

        private void btn_Add_Click(object sender, RoutedEventArgs e)
        {
            if (_Select未分配工序 == null) return;
            // The new row copies the picked process's ID and name and is bound to the current
            // employee.
            dsEmployeeProcessBase.dtEmployeeProcessBaseRow row = _Now已分配工序.dtEmployeeProcessBase.NewdtEmployeeProcessBaseRow();
            row.BassProcessId = _Select未分配工序.processesID;
            row.isUse = true;

            System.Random r = new Random();
            // Next(0, 65535) yields a value from 0 to 65534, since the upper bound is exclusive.
            row.EmployeeProcessId = r.Next(0, 65535);
            row.EmployeeId = currow_EMP.employeeID;
            row.processesName = _Select未分配工序.processesName;

            _Now已分配工序.dtEmployeeProcessBase.AdddtEmployeeProcessBaseRow(row);

            // Clearing the pick stops a second click from adding the same process again.
            // setReadOnly then hides that process from the unassigned list.
            _Select未分配工序 = null;
            setReadOnly();
        }

        private void btn_Del_Click(object sender, RoutedEventArgs e)
        {
            if (_Select已分配工序 == null) return;
            // Delete detaches a row that was added but never saved, and marks a saved row for
            // deletion so that save sends it.
            _Select已分配工序.Delete();

            _Select已分配工序 = null;
            setReadOnly();
        }

        private void tv_未分配_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            if (e.NewValue is DataRowView && ((DataRowView)e.NewValue).Row is BaseProcessesDataSetByCondition.baseProcessesRow)
            {
                _Select未分配工序 = (BaseProcessesDataSetByCondition.baseProcessesRow)((DataRowView)e.NewValue).Row;
                setReadOnly();
            }
        }

        private void tv_已分配_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            if (e.NewValue is DataRowView && ((DataRowView)e.NewValue).Row is dsEmployeeProcessBase.dtEmployeeProcessBaseRow)
            {
                _Select已分配工序 = (dsEmployeeProcessBase.dtEmployeeProcessBaseRow)((DataRowView)e.NewValue).Row;
                setReadOnly();
            }
        }

        /// <summary>
        /// A null sender means the call came from switching employees, which suppresses both
        /// messages. AcceptChanges runs only on success, so HasChanges stays true after a failure.
        /// </summary>
        private void btn_save_Click(object sender, RoutedEventArgs e)
        {
            dsEmployeeProcessBase changes = (dsEmployeeProcessBase)_Now已分配工序.GetChanges();
            if (changes != null)
            {
                DataSet ds = _ProductLinedatalayer.SaveEmployeeProcessBase(changes);
                if (ds != null)
                {
                    _Now已分配工序.AcceptChanges();
                    if (sender != null)
                        MessageBox.Show("保存成功");
                }
                else
                {
                    if (sender != null)
                        MessageBox.Show("保存失败");
                }
            }
        }       

        private void btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            // Restores the last accepted state: unsaved added rows are removed and deleted rows
            // come back. The filter is then rebuilt.
            _Now已分配工序.RejectChanges();
            setReadOnly();
        }

        private void btn_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }
        #endregion
    }
}
