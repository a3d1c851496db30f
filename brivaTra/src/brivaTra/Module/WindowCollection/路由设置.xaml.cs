/*
 * Edits the routing table as an editable grid over a dataset supplied by the opener, checks IP
 * entries and saves changes through the service layer. The constructor keeps the passed dataset
 * and current row, then _Preset builds a DataView over dt路由设置 and binds it to the grid; the Loaded
 * handler adds a new row when no current row was given. The OK and delete buttons send only
 * GetChanges() to Saveds路由设置DataSet, and they call AcceptChanges only when the returned set has no
 * tables. Unloaded rolls back whatever was never accepted, and a read-only flag is tracked in
 * _HistoryReadOnly alongside these steps.
 */
using Brilenor.Wpf.CommonControls;
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Resources;
using ExcelImport;
using System.Net.NetworkInformation;


using extension.ProductPlanDataAccessSrv;//服务引用

namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// 路由设置.xaml 的交互逻辑
    /// </summary>
    public partial class 路由设置 : Brilenor.Wpf.CommonControls.BaseForm
    {
        /// <summary>
        /// 数据接口
        /// </summary>
        private extension.CallbrivaTraService _dataLayer;


        /// <summary>
        /// 数据集
        /// </summary>
        private extension.ProductPlanDataAccessSrv.路由设置 路由设置_DataSet;



        /// <summary>
        /// 路由设置视图的 视图变量
        /// </summary>
        private DataView 路由设置View_ViewVar;
        /// <summary>
        /// 路由设置视图的 当前行
        /// </summary>
        private extension.ProductPlanDataAccessSrv.路由设置.dt路由设置Row 路由设置View_CurrentRow;


        /// <summary>
        /// Either argument may be null: a null dataset is replaced in _Initialise, and a null row
        /// makes the Loaded handler create one.
        /// </summary>
        public 路由设置(extension.ProductPlanDataAccessSrv.路由设置 _路由设置_DataSet, extension.ProductPlanDataAccessSrv.路由设置.dt路由设置Row _路由设置View_CurrentRow)
        {
            _dataLayer = extension.CallbrivaTraService.CreateInstance();
            路由设置_DataSet = new extension.ProductPlanDataAccessSrv.路由设置();
            _HistoryReadOnly = true;

            路由设置_DataSet = _路由设置_DataSet;
            路由设置View_CurrentRow = _路由设置View_CurrentRow;
            // Loaded runs after InitializeComponent and _Preset, so the DataView already exists
            // when Add路由设置ViewRow adds the row.
            Loaded += (param0, param1) =>
            {
                if (路由设置View_CurrentRow == null)
                {
                    // A fresh row gets a new Guid Id and joins the table behind the view, so the
                    // grid shows it.
                    路由设置View_CurrentRow = Add路由设置ViewRow();
                    Read路由设置ViewRow();
                    _SetReadOnly(false);
                }
                else
                {
                    Read路由设置ViewRow();
                    _SetReadOnly(false);
                }

            };
            // The dataset belongs to the opener, so RejectChanges here also reverts, in the
            // caller's copy, any edit that a save did not accept.
            Unloaded += (param0, param1) =>
            {
                if (路由设置_DataSet != null)
                {
                    路由设置_DataSet.RejectChanges();
                }
            };
            // InitializeComponent must come before _Preset, which binds Grid_Main_视图8 and needs
            // the generated control.
            InitializeComponent();
            _Preset();
        }
        /// <summary>
        /// Order matters here: the dataset must exist before _LoadVariable wraps dt路由设置 in a view,
        /// and the view must exist before _SetControlProperty binds it.
        /// </summary>
        private void _Preset()
        {
            _Initialise();
            _LoadVariable();
            _SetControlProperty();
            _BackupDataSet();
        }

        private void _Initialise()
        {
            if (路由设置_DataSet == null)
            {
                路由设置_DataSet = new extension.ProductPlanDataAccessSrv.路由设置();
            }
        }

        private void _LoadVariable()
        {
            路由设置View_ViewVar = new DataView(路由设置_DataSet.dt路由设置);
        }


        private void _BackupDataSet()
        {
        }

        protected virtual void SetVariable()
        {
        }

        protected virtual void SetEvent()
        {
        }
        #region 客户自定义事件


        private void 视图8_btnImport_UpDate_Click(object sender, RoutedEventArgs e)
        {
            /*读取数据 */

            Read路由设置ViewRow();

            _SetReadOnly(true);
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // A null filter is passed to load the routing rows; Clear then Merge refills the same
            // dataset instead of replacing it, so the DataView bound to the grid stays attached.
            extension.ProductPlanDataAccessSrv.路由设置 tmpDataSet = _dataLayer.Selectds路由设置DataSet(null);
            if (tmpDataSet != null)
            {
                路由设置_DataSet.Clear();
                路由设置_DataSet.Merge(tmpDataSet);
            }
        }

        private void 视图8_btnImport_Add_Click(object sender, RoutedEventArgs e)
        {
            Add路由设置ViewRow();
        }
        /// <summary>
        /// Creates a row with a fresh Guid Id, adds it to dt路由设置 and returns it; when
        /// isChangeCurrentRow is true and the table has a primary key, it also scans the view's
        /// rows against the key columns.
        /// </summary>
        protected extension.ProductPlanDataAccessSrv.路由设置.dt路由设置Row Add路由设置ViewRow(bool isChangeCurrentRow = true)
        {
            Guid tmpKeyValue = Guid.NewGuid();
            extension.ProductPlanDataAccessSrv.路由设置.dt路由设置Row tmpNewRow = 路由设置_DataSet.dt路由设置.Newdt路由设置Row();
            tmpNewRow.Id = tmpKeyValue;
            路由设置_DataSet.dt路由设置.Adddt路由设置Row(tmpNewRow);
            if (isChangeCurrentRow && 路由设置_DataSet.dt路由设置.PrimaryKey.Count() > 0)
            {
                DataView tmpViewVar = 路由设置View_ViewVar;
                DataRowView tmpNewRowView = null;
                foreach (DataRowView tmpTempRowView in tmpViewVar)
                {
                    foreach (DataColumn tmpKeyColumn in 路由设置_DataSet.dt路由设置.PrimaryKey)
                    {
                        if (tmpViewVar.Table.Columns.Contains(tmpKeyColumn.ColumnName) ||
                            !路由设置_DataSet.dt路由设置.Columns.Contains(tmpKeyColumn.ColumnName))
                        {
                            if (tmpViewVar.Table.Columns[tmpKeyColumn.ColumnName] ==
                                路由设置_DataSet.dt路由设置.Columns[tmpKeyColumn.ColumnName])
                            {
                                tmpNewRowView = tmpTempRowView;
                                break;
                            }
                        }
                    }
                }
            }
            return tmpNewRow;
        }


        private void _SetControlProperty()
        {
            /*绑定数据源*/

            Grid_Main_视图8.ItemsSource = 路由设置View_ViewVar;
        }

        private void 视图8_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            /*写回数据*/
            _Check();
            
            WriteBack路由设置ViewRow();

            // GetChanges returns null when nothing was added, edited or deleted, and then no
            // service call is made.
            extension.ProductPlanDataAccessSrv.路由设置 tmpChangesDataSet = (extension.ProductPlanDataAccessSrv.路由设置)路由设置_DataSet.GetChanges();
            if (tmpChangesDataSet != null)
            {
                DataSet RetDataSet = _dataLayer.Saveds路由设置DataSet(tmpChangesDataSet);
                if (RetDataSet != null)
                {
                    // A non-empty result means the service reported a message in its first cell;
                    // the changes stay pending and the read-only flag is left as it was.
                    if (RetDataSet.Tables.Count > 0)
                    {
                        MessageBox.Show(RetDataSet.Tables[0].Rows[0][0] + "");
                        return;
                    }
                    // Rows are marked unchanged only after a table-free result, so Unloaded will
                    // no longer roll them back.
                    路由设置_DataSet.AcceptChanges();
                    MessageBox.Show("保存成功");
                }
            }
            _SetReadOnly(true);
        }
        protected virtual bool _Check()
        {
            bool tmpLogic = true;
            return tmpLogic;
        }

        protected void Read路由设置ViewRow()
        {
            extension.ProductPlanDataAccessSrv.路由设置.dt路由设置Row thisRow = null;
            thisRow = 路由设置View_CurrentRow;
            if (thisRow == null) { return; }
        }

        protected void WriteBack路由设置ViewRow()
        {
            extension.ProductPlanDataAccessSrv.路由设置.dt路由设置Row thisRow = null;
            thisRow = 路由设置View_CurrentRow;
            if (thisRow == null) { return; }
        }

        private void 视图8_btnImport_Exis_Click(object sender, RoutedEventArgs e)
        {
            extension.ProductPlanDataAccessSrv.路由设置.dt路由设置Row thisRow = null;
            thisRow = 路由设置View_CurrentRow;
            if (thisRow == null) { return; };
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            // A row still in the Added state is removed outright by Delete and never reaches
            // GetChanges; a loaded row is marked Deleted and sent to the service.
            thisRow.Delete();

            extension.ProductPlanDataAccessSrv.路由设置 tmpChangesDataSet = (extension.ProductPlanDataAccessSrv.路由设置)路由设置_DataSet.GetChanges();
            if (tmpChangesDataSet != null)
            {
                DataSet tmpChangesRetDataSet = _dataLayer.Saveds路由设置DataSet(tmpChangesDataSet);
                if (tmpChangesRetDataSet != null)
                {
                    if (tmpChangesRetDataSet.Tables.Count > 0)
                    {
                        MessageBox.Show(tmpChangesRetDataSet.Tables[0].Rows[0][0] + "");
                        return;
                    }
                    路由设置_DataSet.AcceptChanges();
                }
            }
        }

        private void 视图8_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }




        /// <summary>
        /// Reapplies the last stored flag, as the grid selection handler does.
        /// </summary>
        protected virtual void _SetReadOnly()
        {
            _SetReadOnly(_HistoryReadOnly);
        }
        protected bool _HistoryReadOnly;
        /// <summary>
        /// The flag is only recorded here; subclasses can override this method to act on it.
        /// </summary>
        protected virtual void _SetReadOnly(bool isReadOnly=true)
        {
            _HistoryReadOnly = isReadOnly;
        }



        private void Grid_Main_视图8_SelectionChanged_1(object sender, SelectionChangedEventArgs e)
        {
            // Items must be DataRowView objects over dt路由设置; an empty selection or any other item
            // leaves the current row as it was.
            if (e.AddedItems != null && e.AddedItems.Count > 0 &&
            e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is extension.ProductPlanDataAccessSrv.路由设置.dt路由设置Row)
            {
                路由设置View_CurrentRow = (extension.ProductPlanDataAccessSrv.路由设置.dt路由设置Row)((DataRowView)e.AddedItems[0]).Row;
                _SetReadOnly();
            }
            if (e.AddedItems != null && e.AddedItems.Count > 0 &&
                e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is extension.ProductPlanDataAccessSrv.路由设置.dt路由设置Row)
            {
                路由设置View_CurrentRow = (extension.ProductPlanDataAccessSrv.路由设置.dt路由设置Row)((DataRowView)e.AddedItems[0]).Row;
            }


        }

        private void Grid_Main_视图8_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            // Only the IP column is checked; other columns commit without validation.
            if (e.Column == 视图8_Ip)
            {
                //匹配
                string str = ((TextBox)(e.EditingElement)).Text;
                Regex reg = new Regex(@"^((?:(?:25[0-5]|2[0-4]\d|((1\d{2})|([1-9]?\d)))\.){3}(?:25[0-5]|2[0-4]\d|((1\d{2})|([1-9]?\d))))$");
                if (!reg.IsMatch(str))
                {
                    // The rejected text is cleared, so the cell commits an empty value instead of
                    // the bad address.
                    MessageBox.Show("IP地址不正确");
                    ((TextBox)(e.EditingElement)).Text = "";
                }
            }
        }
        #endregion
    }
}
