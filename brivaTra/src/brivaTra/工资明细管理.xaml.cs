/*
 * Shows one employee's wage record and its production rows so they can be viewed and edited. It
 * works on a dataset passed in by the caller. On load it fetches the record again by SalaryID,
 * merges it into that dataset and opens in edit mode. Read工资管理ViewRow copies row values into the
 * text boxes, and WriteBack员工工资ViewRow copies them back and recomputes the totals. Saving sends
 * only the changed rows to the service; on success it accepts them and returns to read-only. On
 * close, unsaved changes are rolled back.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using extension;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// 员工工资明细的查看与修改窗体
    /// </summary>
    public partial class 工资明细管理 : BaseForm
    {
        private CallbrivaTraService _datalayer;

        /**
         * 显示当前员工工资明细的数据集
         * 
         * */
        private ds员工工资 员工工资_Dataset;

        /**
         * 要显示工资明细信息的抬头数据行
         * 
         * */
        private ds员工工资.dt工资管理Row 工资管理View_CurrentRow;

        /**
      * Accessible methods and properties:
      *    .RowFilter
      *    .Sort
      *    .AllowDelete, .AllowEdit, .AllowNew
      *    .BeginInit(), .EndInit()
      *    .Find(..), .FindRows(..)
      *    .AddNew()
      *    .Delete(int rowIndex)
      */
        private System.Data.DataView 工资管理View_ViewVar;

        /**
           * Accessible methods and properties:
           *    .RowFilter
           *    .Sort
           *    .AllowDelete, .AllowEdit, .AllowNew
           *    .BeginInit(), .EndInit()
           *    .Find(..), .FindRows(..)
           *    .AddNew()
           *    .Delete(int rowIndex)
           */
        private System.Data.DataView 生产记录View_ViewVar;

        /// <summary>
        /// Last read-only state applied by _SetReadOnly; the parameterless overload reapplies it.
        /// </summary>
        protected Boolean _HistoryReadOnly = true;

        public 工资明细管理(ds员工工资 _员工工资_Dataset, ds员工工资.dt工资管理Row _工资管理View_CurrentRow)
        {
            _datalayer = CallbrivaTraService.CreateInstance();
            // This runs after the constructor has assigned the fields below, so the row and
            // dataset are set by then; the constructor's row argument must be non-null for the
            // SalaryID lookup. Clear and Merge act on the caller's dataset object, because the
            // field holds the same reference. The record is then taken from index 0, so the result
            // is expected to hold the wage row. btn_修改_Click fills the boxes and unlocks them, so
            // the window opens editable.
            this.Loaded += (_, __) =>
            {
                ds员工工资 result_Dataset = _datalayer.GetEmployeeWageDetailsBySalaryID(工资管理View_CurrentRow.SalaryID);
                if (result_Dataset != null)
                {
                    员工工资_Dataset.Clear();
                    员工工资_Dataset.Merge(result_Dataset);
                    工资管理View_CurrentRow = 员工工资_Dataset.dt工资管理[0];
                    btn_修改_Click(null, null);
                }
                
            };
            // RejectChanges returns every row to its last accepted values, so edits that were
            // never saved do not stay in the shared dataset.
            this.Unloaded += (s, args) =>
                {
                    //当窗口关闭时放弃列表中行的改变 如果不放弃对话框显示状态会不正确. 也可以用dataset.RejectChanges()放弃dataset中的更改（会消耗一定时间可能对窗口的响应有影响）
                    if (员工工资_Dataset != null)
                        员工工资_Dataset.RejectChanges();
                };
            员工工资_Dataset = _员工工资_Dataset;
            工资管理View_CurrentRow = _工资管理View_CurrentRow;
            InitializeComponent();
            _Preset();

        }

        /// <summary>
        /// Order matters: _Initialise guarantees a dataset before _LoadVariable builds views over
        /// its tables, and the grid can only be bound once those views exist.
        /// </summary>
        private void _Preset()
        {
            _Initialise();
            _LoadVariable();
            _SetControlProperty();
            _BackupDataSet();            
        }

        private void _LoadVariable()
        {
            工资管理View_ViewVar = new DataView(员工工资_Dataset.dt工资管理);
            生产记录View_ViewVar = new DataView(员工工资_Dataset.dt生产记录);
        }
            
        private void _SetControlProperty()
        {
            // The production grid shows every row of dt生产记录 in the shared dataset, with no filter
            // applied.
            Grid_Main_计件网格.ItemsSource = 生产记录View_ViewVar;
        }
        
        private void _Initialise()
        {
            if (员工工资_Dataset == null)
                员工工资_Dataset = new ds员工工资();
        }

        private void _BackupDataSet()
        {
        }

        private void btn_保存_Click(object sender, RoutedEventArgs e)
        {
            WriteBack员工工资ViewRow();

            // GetChanges returns null when no row was added, modified or deleted; then nothing is
            // sent and the window stays editable.
            ds员工工资 dataset_changes = (ds员工工资)员工工资_Dataset.GetChanges();
            
            if (dataset_changes != null)
            {
                DataSet dtSet_Result = _datalayer.Save员工工资DataSet(dataset_changes);
                if (dtSet_Result != null)
                {
                    // The service reports failure as a table whose first cell holds the message,
                    // and success as a DataSet with no tables. A null result leaves the changes
                    // pending and the window editable.
                    if (dtSet_Result.Tables.Count > 0)//返回的是错误信息
                    {
                        MessageBox.Show(dtSet_Result.Tables[0].Rows[0][0].ToString());
                    }
                    else
                    {
                        // Makes the saved values the new baseline, so the RejectChanges on unload
                        // no longer undoes them.
                        员工工资_Dataset.AcceptChanges();
                        //重新读显示
                        Read工资管理ViewRow();

                        _SetReadOnly(true);
                    }
                }
            }
        }

        private void btn_修改_Click(object sender, RoutedEventArgs e)
        {
            Read工资管理ViewRow();
            _SetReadOnly(false);
        }

        private void btn_关闭_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void btn_打印_Click(object sender, RoutedEventArgs e)
        {
            PrintCode print = new PrintCode(工资管理View_CurrentRow.SalaryID);
            print.Show();
        }

        #region 数据处理
        //将ViewRow中的值更新到数据行
        protected void WriteBack员工工资ViewRow()
        {
            if (工资管理View_CurrentRow == null || 工资管理View_CurrentRow.RowState == DataRowState.Deleted || 工资管理View_CurrentRow.RowState == DataRowState.Detached)        //如果行为空、已被删除或分离则不更新
                return;

            ds员工工资.dt工资管理Row dRow = 工资管理View_CurrentRow;

            // Only the ten amount boxes plus 月份 and 计件工资 are read back; 员工名称, 二次质检工资 and the dates
            // are shown but never taken from the form.
            dRow.补贴 = Convert.ToDouble(this.txt_补贴.Text);
            dRow.罚款 = Convert.ToDouble(this.txt_罚款.Text);
            dRow.工时 = Convert.ToDouble(this.txt_工时.Text);
            dRow.工时单价 = Convert.ToDouble(this.txt_工时单价.Text);
            dRow.加班费 = Convert.ToDouble(this.txt_加班费.Text);
            dRow.奖金 = Convert.ToDouble(this.txt_奖金.Text);
            dRow.扣伙食 = Convert.ToDouble(this.txt_扣伙食.Text);
            dRow.扣款 = Convert.ToDouble(this.txt_扣款.Text);
            dRow.扣住宿 = Convert.ToDouble(this.txt_扣住宿.Text);
            dRow.其他 = Convert.ToDouble(this.txt_其他.Text);
            dRow.年月份 = this.txt_月份.Text.ToString();
            // 工时总价 must be set before 实际工资 below, which adds it in.
            dRow.工时总价 = Convert.ToDouble(dRow.工时 * dRow.工时单价);
            dRow.计件工资 = Convert.ToDouble(this.txt_计件工资.Text);
            dRow.月初时间 = 工资管理View_CurrentRow.月初时间;
            dRow.月末时间 = 工资管理View_CurrentRow.月末时间;
            dRow.SalaryID = 工资管理View_CurrentRow.SalaryID;
            dRow.employeeId = 工资管理View_CurrentRow.employeeId;
            // Example: 工时 8 at 工时单价 20 gives 工时总价 160. Adding 计件工资 1000, 加班费 200, 补贴 50 and 奖金 100
            // gives 实际工资 1510. Deductions of 罚款 10, 扣伙食 100, 扣住宿 150 and zero 扣款 and 其他 give 扣取工资
            // 260, so 实发工资 is 1250. The total boxes are never parsed; these values are always
            // recomputed here.
            dRow.扣取工资 = dRow.罚款 + dRow.扣伙食 + dRow.扣款 + dRow.扣住宿 + dRow.其他;
            dRow.实际工资 = dRow.工时总价 + dRow.计件工资 + dRow.加班费 + dRow.补贴 + dRow.奖金;
            dRow.实发工资 = dRow.实际工资 - dRow.扣取工资;
        }

        //在窗体中显示当前行数据集的内容
        protected void Read工资管理ViewRow()
        {
            // Each field falls back when the row is absent or the column is DBNull. Amount boxes
            // that WriteBack parses get "0" so they still convert. Text fields and the 实际工资 and
            // 实发工资 totals are left blank.
            ds员工工资.dt工资管理Row dRow = 工资管理View_CurrentRow;

            if (工资管理View_CurrentRow != null && !dRow.Is年月份Null())
                this.txt_月份.Text = dRow.年月份.ToString();
            else
                this.txt_月份.Text = "";

            if (工资管理View_CurrentRow != null && !dRow.Is员工名称Null())
                this.txt_员工名称.Text = dRow.员工名称.ToString();
            else
                this.txt_员工名称.Text = "";

            // 二次质检工资 is display only; it is not written back and is not part of any total computed
            // in this class.
            if (工资管理View_CurrentRow != null && !dRow.Is二次质检工资Null())
                this.txt_CheckMoney.Text = dRow.二次质检工资.ToString();
            else
                this.txt_CheckMoney.Text = "";

            // The DateTime reaches the DatePicker through its ToString form under the current
            // culture.
            if (工资管理View_CurrentRow != null && !dRow.Is月初时间Null())
                this.dp_StartTime.Text = dRow.月初时间.ToString();
            else
                this.dp_StartTime.Text = "";

            if (工资管理View_CurrentRow != null && !dRow.Is月末时间Null())
                this.dp_StopTime.Text = dRow.月末时间.ToString();
            else
                this.dp_StopTime.Text = "";

            if (工资管理View_CurrentRow != null && !dRow.Is工时Null())
                this.txt_工时.Text = dRow.工时.ToString();
            else
                this.txt_工时.Text = "0";

            if (工资管理View_CurrentRow != null && !dRow.Is工时单价Null())
                this.txt_工时单价.Text = dRow.工时单价.ToString();
            else
                this.txt_工时单价.Text = "0";

            if (工资管理View_CurrentRow != null && !dRow.Is工时总价Null())
                this.txt_工时总价.Text = dRow.工时总价.ToString();
            else
                this.txt_工时总价.Text = "0";

            if (工资管理View_CurrentRow != null && !dRow.Is计件工资Null())
                this.txt_计件工资.Text = dRow.计件工资.ToString();
            else
                this.txt_计件工资.Text = "0";

            if (工资管理View_CurrentRow != null && !dRow.Is加班费Null())
                this.txt_加班费.Text = dRow.加班费.ToString();
            else
                this.txt_加班费.Text = "0";

            if (工资管理View_CurrentRow != null && !dRow.Is奖金Null())
                this.txt_奖金.Text = dRow.奖金.ToString();
            else
                this.txt_奖金.Text = "0";

            if (工资管理View_CurrentRow != null && !dRow.Is补贴Null())
                this.txt_补贴.Text = dRow.补贴.ToString();
            else
                this.txt_补贴.Text = "0";

            if (工资管理View_CurrentRow != null && !dRow.Is扣伙食Null())
                this.txt_扣伙食.Text = dRow.扣伙食.ToString();
            else
                this.txt_扣伙食.Text = "0";

            if (工资管理View_CurrentRow != null && !dRow.Is扣住宿Null())
                this.txt_扣住宿.Text = dRow.扣住宿.ToString();
            else
                this.txt_扣住宿.Text = "0";

            if (工资管理View_CurrentRow != null && !dRow.Is罚款Null())
                this.txt_罚款.Text = dRow.罚款.ToString();
            else
                this.txt_罚款.Text = "0";

            if (工资管理View_CurrentRow != null && !dRow.Is扣款Null())
                this.txt_扣款.Text = dRow.扣款.ToString();
            else
                this.txt_扣款.Text = "0";

            if (工资管理View_CurrentRow != null && !dRow.Is其他Null())
                this.txt_其他.Text = dRow.其他.ToString();
            else
                this.txt_其他.Text = "0";

            if (工资管理View_CurrentRow != null && !dRow.Is实际工资Null())
                this.txt_实际工资.Text = dRow.实际工资.ToString();
            else
                this.txt_实际工资.Text = "";

            if (工资管理View_CurrentRow != null && !dRow.Is扣取工资Null())
                this.txt_扣取工资.Text = dRow.扣取工资.ToString();
            else
                this.txt_扣取工资.Text = "0";

            if (工资管理View_CurrentRow != null && !dRow.Is实发工资Null())
                this.txt_实发工资.Text = dRow.实发工资.ToString();
            else
                this.txt_实发工资.Text = "";
        }
        #endregion

        #region ReadOnly

        /// <summary>
        /// A call with no arguments binds to this overload rather than the one with an optional
        /// parameter, so _SetReadOnly() reapplies the stored state instead of forcing read-only.
        /// </summary>
        protected virtual void _SetReadOnly()
        {
            _SetReadOnly(_HistoryReadOnly);
        }

        //根据参数设置显示的内容是否可以修改
        protected virtual void _SetReadOnly(Boolean isReadOnly = true)
        {
            // 修改 and 保存 are always in opposite states: 修改 is enabled only while read-only, and 保存
            // only while editable. Only the ten amount boxes listed are toggled; 月份 and 计件工资,
            // which WriteBack also reads, are not touched here.
            _HistoryReadOnly = isReadOnly;

            this.btn_修改.IsEnabled = isReadOnly;
            this.btn_保存.IsEnabled = !isReadOnly;
            this.txt_补贴.IsReadOnly = isReadOnly;
            this.txt_罚款.IsReadOnly = isReadOnly;
            this.txt_工时.IsReadOnly = isReadOnly;
            this.txt_工时单价.IsReadOnly = isReadOnly;
            this.txt_加班费.IsReadOnly = isReadOnly;
            this.txt_奖金.IsReadOnly = isReadOnly;
            this.txt_扣伙食.IsReadOnly = isReadOnly;
            this.txt_扣款.IsReadOnly = isReadOnly;
            this.txt_扣住宿.IsReadOnly = isReadOnly;
            this.txt_其他.IsReadOnly = isReadOnly;
        }
        #endregion
    }
}
