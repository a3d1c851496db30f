using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Animation;
using extension;
using extension.ProductPlanDataAccessSrv;
using extension.窗体;
using brivaTra.Module.WindowCollection;
using Brilenor.Associator.ControlLibrary;
using extension.BaseInformationService;
using CalreBex.CommonControls;
using CalreBex.CommonControls.LoginSvc;
using ProductPlanDataAccessSrv = extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// Interaction logic for 生产制单.xaml
    /// </summary>
    public partial class 生产制单 : BaseForm
    {
        #region API需要的属性

        #region API基本属性

        /// <summary>
        /// Result of _dataLayer.isBeginDoWorkRecode for this bill, replaced in the id-taking
        /// constructor. A non-empty first table disables the template buttons in SetReadOnlyControl
        /// and blocks toggling 是否用户录入记录 at save; the tables named dtWorkRecode and dtMakeBom are
        /// consulted when processes or categories have been deleted.
        /// </summary>
        System.Data.DataSet dsBegin = new System.Data.DataSet();

        private System.Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
        private System.Guid _windowId = new Guid("e228ce47-7a4f-40b7-8a97-d7af40c4b42c");
        /// <summary>
        /// Data layer used for bill insert and delete, lot number and process name checks,
        /// work-record lookups, bag checks and style templates; the bill dataset itself is loaded
        /// and saved through _Callmain_popularize.
        /// </summary>
        private extension.CallbrivaTraService _dataLayer = extension.CallbrivaTraService.CreateInstance();
        private extension.Callmain_popularize _Callmain_popularize = extension.Callmain_popularize.CreateInstance();

        #endregion API基本属性
        #region API数据绑定属性

        ////////////////////////类别信息属性/////////////////////////
        private ProductPlanDataAccessSrv.ds类别信息 类别信息_DataSet;
        /// <summary>
        /// Current-row fields of the scaffold tables are set by the grid SelectionChanged handlers
        /// (only for 类别信息 and 生产产品表 in this class) and read by the Delete…ViewRow, Read…ViewRow and
        /// WriteBack…ViewRow methods, which all return early while the field is null.
        /// </summary>
        private ProductPlanDataAccessSrv.ds类别信息.dt类别信息Row 类别信息View_CurrentRow;

        /// <summary>
        /// The public Select…Rows arrays and IsSelected… flags are filled by the import and OK
        /// button handlers so that the code that opened the window can read the chosen rows after
        /// it closes; the flag becomes true even when the selection was empty and the array has no
        /// elements.
        /// </summary>
        public ProductPlanDataAccessSrv.ds类别信息.dt类别信息Row[] Select类别信息View_CurrentRows;
        public bool IsSelected类别信息View_CurrentRow;
        ////////////////////////工序全部属性/////////////////////////
        private ProductPlanDataAccessSrv.ds工序全部 工序全部_DataSet;
        private ProductPlanDataAccessSrv.ds工序全部.dt工序全部Row 工序全部View_CurrentRow;

        public ProductPlanDataAccessSrv.ds工序全部.dt工序全部Row[] Select工序全部View_CurrentRows;
        public bool IsSelected工序全部View_CurrentRow;
        ////////////////////////工序信息属性/////////////////////////
        private ProductPlanDataAccessSrv.ds工序信息 工序信息_DataSet;
        private ProductPlanDataAccessSrv.ds工序信息.dt工序信息Row 工序信息View_CurrentRow;

        public ProductPlanDataAccessSrv.ds工序信息.dt工序信息Row[] Select工序信息View_CurrentRows;
        public bool IsSelected工序信息View_CurrentRow;
        ////////////////////////生产订单属性/////////////////////////
        private ProductPlanDataAccessSrv.ds生产订单 生产订单_DataSet;
        private ProductPlanDataAccessSrv.ds生产订单.dt生产订单Row 生产订单View_CurrentRow;

        public ProductPlanDataAccessSrv.ds生产订单.dt生产订单Row[] Select生产订单View_CurrentRows;
        public bool IsSelected生产订单View_CurrentRow;
        ////////////////////////生产订单表头属性/////////////////////////
        private ProductPlanDataAccessSrv.ds生产订单表头 生产订单表头_DataSet;
        private ProductPlanDataAccessSrv.ds生产订单表头.dt生产订单表头Row 生产订单表头View_CurrentRow;

        public ProductPlanDataAccessSrv.ds生产订单表头.dt生产订单表头Row[] Select生产订单表头View_CurrentRows;
        public bool IsSelected生产订单表头View_CurrentRow;
        ////////////////////////生产产品表属性/////////////////////////
        private ProductPlanDataAccessSrv.ds生产产品表 生产产品表_DataSet;
        private ProductPlanDataAccessSrv.ds生产产品表.dt生产产品表Row 生产产品表View_CurrentRow;

        public ProductPlanDataAccessSrv.ds生产产品表.dt生产产品表Row[] Select生产产品表View_CurrentRows;
        public bool IsSelected生产产品表View_CurrentRow;

        #endregion API数据绑定属性
        #region API处理数据集属性

        /// <summary>
        /// Views over the scaffold datasets, built in _LoadVariable; the Add…ViewRow helpers scan
        /// them when picking a grid row to select.
        /// </summary>
        private System.Data.DataView 类别信息View_ViewVar;
        private System.Data.DataView 工序全部View_ViewVar;
        private System.Data.DataView 工序信息View_ViewVar;
        private System.Data.DataView 生产订单View_ViewVar;
        private System.Data.DataView 生产订单表头View_ViewVar;
        private System.Data.DataView 生产产品表View_ViewVar;

        #endregion API处理数据集属性
        #region API自定义属性

        /// <summary>
        /// <para>是否有权限使用单价管理 </para>
        /// <para>返回值：bool</para>
        /// </summary>
        public bool 是否有权限使用单价管理 = false;

        #endregion API自定义属性
        #endregion API需要的属性

        #region 制单需要的属性

        /// <summary>
        /// Sale order chosen through btnSelctSaleCard_Click. While it is not Guid.Empty a second
        /// choice is refused; 视图13_btnAdd_Click resets it for the next bill.
        /// </summary>
        private System.Guid SaleOrderID = Guid.Empty;
        /// <summary>
        /// Working dataset behind the main grids after InitPageData. BindPageData clears and
        /// refills it, the handlers edit it in place, save sends only GetChanges() of it, and
        /// RejectChanges on cancel rolls it back to the last load.
        /// </summary>
        private extension.ProductPlanDataAccessSrv.ds生产订单生产功能 nowDataSet = new extension.ProductPlanDataAccessSrv.ds生产订单生产功能();
        /// <summary>
        /// Display table for Grid_前提工序表, rebuilt by BindPreconditionData with the process rows that
        /// are prerequisites of the selected process; it is not part of the save.
        /// </summary>
        ds生产订单生产功能.productBillProcessDataTable BindPreconditionTable = new ds生产订单生产功能.productBillProcessDataTable();
        /// <summary>
        /// Display table for Grid_可选工序, rebuilt by BindOptionProcessData from the PreOptionProcess
        /// rows of the selected process; btnProcDelete_Click looks rows up in it by the side grid's
        /// SelectedIndex.
        /// </summary>
        ds生产订单生产功能.PreOptionProcessDataTable BindOptionProcessTable = new ds生产订单生产功能.PreOptionProcessDataTable();
        /// <summary>
        /// Copy of process rows, refilled in BindPageData with every live process and in
        /// cobCompletedProcess_PreviewMouseDown with only those flagged 是否结束工序.
        /// </summary>
        ds生产订单生产功能.productBillProcessDataTable BindCobCompletedProcess = new ds生产订单生产功能.productBillProcessDataTable();
        /// <summary>
        /// Id of the bill being edited. BindPageData loads nothing unless it is positive, and new
        /// rows of the child tables are stamped with it.
        /// </summary>
        private int productBillID;
        private bool IsAddData = false;
        /// <summary>
        /// True while productBillID refers to a bill created here but not yet saved. Cancel, a
        /// further new bill and Window_Closing delete that bill while the flag is set; a successful
        /// save or delete clears it.
        /// </summary>
        private bool IsNeedDel = false;
        /// <summary>
        /// makeBOMID written into 加工部件 of every process added, imported or copied here. It stays -1
        /// until 视图13_btnEdit_Click takes the first category's id or btnTypeAdd_Click adds a
        /// category.
        /// </summary>
        private int OnlyOnemakeBOMID = -1;
        /// <summary>
        /// Gate for productBillProcess_productBillProcessRowChanged. It is false during
        /// Window_Loaded and 视图13_btnAdd_Click, and briefly in SetReadOnlyControl, so rows written
        /// by code do not run the name checks and price total.
        /// </summary>
        private bool isRun = false;
        /// <summary>
        /// Last non-negative SelectedIndex of Grid_Main_工序全部, recorded in its SelectionChanged
        /// handler. The option and prerequisite delete handlers and the double-click handler read
        /// it, so it still points at a row after the grid itself loses its selection.
        /// </summary>
        private int Grid_Main_工序全部SelectedIndex;
        #endregion 制单需要的属性

        #region API可自定义的统一属性

        /// <summary>
        /// Last state passed to _SetReadOnly; the parameterless overload reapplies it.
        /// </summary>
        protected bool _HistoryReadOnly = true; // 历史数据集控制

        #endregion API可自定义的统一属性

        /// <summary>
        /// The calls run in this order because _Preset builds views over datasets and binds grids
        /// that InitializeComponent has created; SetVariable and SetEvent are empty virtual hooks
        /// that run before that.
        /// </summary>
        public 生产制单()
        {
            this.InitializeComponent();
            this.SetVariable();
            this.SetEvent();
            this._Preset();
        }

        #region API执行方法

        /// <summary>
        /// _Initialise creates any missing scaffold datasets, _LoadVariable wraps them in DataViews
        /// and _SetControlProperty binds grids to those views, so reordering these calls would meet
        /// null datasets or null views.
        /// </summary>
        private void _Preset()
        {
            this._Initialise();
            this._LoadVariable();
            this._SetControlProperty();
            this._BackupDataSet();
        }
        // 加载变量
        private void _LoadVariable()
        {
            // One DataView per scaffold table; each constructor call here needs the dataset
            // created by _Initialise or it throws on a null reference.
            生产产品表View_ViewVar = new System.Data.DataView(this.生产产品表_DataSet.dt生产产品表);
            类别信息View_ViewVar = new System.Data.DataView(this.类别信息_DataSet.dt类别信息);
            工序信息View_ViewVar = new System.Data.DataView(this.工序信息_DataSet.dt工序信息);
            生产订单View_ViewVar = new System.Data.DataView(this.生产订单_DataSet.dt生产订单);
            工序全部View_ViewVar = new System.Data.DataView(this.工序全部_DataSet.dt工序全部);
            生产订单表头View_ViewVar = new System.Data.DataView(this.生产订单表头_DataSet.dt生产订单表头);

            // Recomputes the total production quantity whenever a YieldProduct row changes and
            // shows it in txt_生产数量, so adding or editing product rows keeps the header quantity in
            // step with them.
            nowDataSet.YieldProduct.YieldProductRowChanged += new ds生产订单生产功能.YieldProductRowChangeEventHandler((o, e) =>
            {
                int Qty = 0;
                // Rows with a null qty are skipped; e.g. qty 10, null and 25 give 35, written as
                // the text "35".
                foreach (ds生产订单生产功能.YieldProductRow row in nowDataSet.YieldProduct)
                {
                    if (!row.IsqtyNull()) Qty += row.qty;
                }
                txt_生产数量.Text = Qty + "";
            });
        }
        // 使绑定控件（除 DataTemplate 呈现的项），设置属性

        private void _SetControlProperty()
        {
            // Scaffold binding of the grids to the DataViews; InitPageData later points the same
            // grids at nowDataSet's tables instead.
            this.Grid_Main_生产产品表.ItemsSource = this.生产产品表View_ViewVar;
            this.Grid_Main_类别信息.ItemsSource = this.类别信息View_ViewVar;
            this.Grid_Main_工序全部.ItemsSource = this.工序全部View_ViewVar;

        }
        /// <summary>
        /// <para>Initialise</para>
        /// <para>初始化数据集，将绑定控件设置为空</para>
        /// </summary>
        protected void _Initialise()
        {
            // Each dataset is created only while still null, so one assigned before this runs is
            // kept.
            if (this.类别信息_DataSet == null) this.类别信息_DataSet = new ds类别信息();
            if (this.生产订单表头_DataSet == null) this.生产订单表头_DataSet = new ds生产订单表头();
            if (this.生产订单_DataSet == null) this.生产订单_DataSet = new ds生产订单();
            if (this.生产产品表_DataSet == null) this.生产产品表_DataSet = new ds生产产品表();
            if (this.工序信息_DataSet == null) this.工序信息_DataSet = new ds工序信息();
            if (this.工序全部_DataSet == null) this.工序全部_DataSet = new ds工序全部();
        }

        // 备份数据集

        private void _BackupDataSet()
        {

        }

        /// <summary>
        /// Finds the DataRowView in SourceView whose Row equals FindRow by a linear scan, returning
        /// null when the view does not contain it, for example when its filter or row-state setting
        /// hides the row.
        /// </summary>
        private System.Data.DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            // A row from another table could never match, so a mismatch throws instead of
            // scanning.
            if (SourceView.Table != FindRow.Table)
            {
                throw new Exception("查找的视图与数据行不属于同一个数据表!");
            }
            DataRowView resRowView = null;
            foreach (DataRowView rowView in SourceView)
            {
                if (rowView.Row.Equals(FindRow))
                {
                    resRowView = rowView;
                    break;
                }
            }
            return resRowView;
        }

        #region 双构造函数API

        /// <summary>
        /// new 新构造函数API
        /// </summary>
        private void _ConstructedFunctionFill()
        {
            // Runs the same setup sequence as the parameterless constructor, in the same required
            // order.
            this.InitializeComponent();
            this.SetVariable();
            this.SetEvent();
            this._Preset();
        }

        #endregion 双构造函数API

        #endregion API执行方法

        #region API设置当前ViewRow过程

        #region API事件方法

        /// <summary>
        /// Configures an IsNumber helper for the TextBox the grid opens when a 生产产品表 cell enters
        /// edit, choosing the settings from the grid's current column.
        /// </summary>
        private void _Grid_Main_生产产品表_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {

            if (e.NewFocus is TextBox)
            {
                if (Grid_Main_生产产品表.CurrentColumn.Equals(this.生产产品表_颜色))
                {
                    IsNumber CustomIsNum = new IsNumber();
                    CustomIsNum.InputType = NumberType.Default;
                    CustomIsNum.InputMaxLength = 50;
                    CustomIsNum.TextBox = (TextBox)e.NewFocus;
                }
                if (Grid_Main_生产产品表.CurrentColumn.Equals(this.生产产品表_尺寸))
                {
                    IsNumber CustomIsNum = new IsNumber();
                    CustomIsNum.InputType = NumberType.Default;
                    CustomIsNum.InputMaxLength = 50;
                    CustomIsNum.TextBox = (TextBox)e.NewFocus;
                }
                if (Grid_Main_生产产品表.CurrentColumn.Equals(this.生产产品表_数量))
                {
                    // The 数量 column uses NumberType.Inter with two decimals and at most 9
                    // characters, while 颜色 and 尺寸 use Default with at most 50.
                    IsNumber CustomIsNum = new IsNumber();
                    CustomIsNum.InputType = NumberType.Inter;
                    CustomIsNum.InputDecimalCount = 2;
                    CustomIsNum.InputMaxLength = 9;
                    CustomIsNum.TextBox = (TextBox)e.NewFocus;
                }

            }
            ;

            if (e.NewFocus is CheckBox)
            {

            }
            ;

            if (e.NewFocus is ComboBox)
            {

            }
            ;
        }
        /// <summary>
        /// Only the 类别名称 column gets a helper, with Default type and a 50-character limit.
        /// </summary>
        private void _Grid_Main_类别信息_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {

            if (e.NewFocus is TextBox)
            {
                if (Grid_Main_类别信息.CurrentColumn.Equals(this.类别信息_类别名称))
                {
                    IsNumber CustomIsNum = new IsNumber();
                    CustomIsNum.InputType = NumberType.Default;
                    CustomIsNum.InputMaxLength = 50;
                    CustomIsNum.TextBox = (TextBox)e.NewFocus;
                }
            }
            ;

            if (e.NewFocus is CheckBox)
            {

            }
            ;

            if (e.NewFocus is ComboBox)
            {

            }
            ;
        }
        private void _Grid_Main_工序全部_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {

            if (e.NewFocus is TextBox)
            {

            }
            ;

            if (e.NewFocus is CheckBox)
            {

            }
            ;

            if (e.NewFocus is ComboBox)
            {

            }
            ;
        }
        /// <summary>
        /// "btn类别信息_btnImport_Close"被单击时引发 控件，点击 类别信息_btnImport_Close 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 类别信息_btnImport_Close_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// "btn类别信息_btnEdit"被单击时引发 控件，点击 类别信息_btnEdit 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 类别信息_btnEdit_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            ds类别信息.dt类别信息Row CurrentRow = this.类别信息View_CurrentRow;
        }

        /// <summary>
        /// "btn工序全部_btnAdd"被单击时引发 controller 控件，点击 工序全部_btnAdd 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 工序全部_btnAdd_Click(object sender, System.Windows.RoutedEventArgs e)
        {

        }
        /// <summary>
        /// "btn生产产品表_btnDel"被单击时引发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 生产产品表_btnDel_Click(object sender, RoutedEventArgs e)
        {
            // The grid's SelectedIndex is used as a position in YieldProduct.DefaultView, which
            // lines up because the grid is bound to that table and its default view, sorted by
            // SeqNo in InitPageData.
            if (this.Grid_Main_生产产品表.SelectedIndex >= 0)
            {
                this.nowDataSet.YieldProduct.DefaultView[this.Grid_Main_生产产品表.SelectedIndex].Row.Delete();
            }
        }

        /// <summary>
        /// "btn工序全部_btnEdit"被单击时引发 controller 控件，点击 工序全部_btnEdit 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 工序全部_btnEdit_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            ds工序全部.dt工序全部Row CurrentRow = this.工序全部View_CurrentRow;

        }

        /// <summary>
        /// "btn生产产品表_btnAdd"被单击时引发 vCar 控件，点击 生产产品表_btnAdd 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 生产产品表_btnAdd_Click(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        /// <summary>
        /// "btn生产产品表_btnImport_Close"被单击时引发 控件，点击 生产产品表_btnImport_Close 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 生产产品表_btnImport_Close_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Close();
        }



        /// <summary>
        /// "btn类别信息_btnDel"被单击时引发 控件，点击 类别信息_btnDel 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 类别信息_btnDel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // Acts only on a current row set by the SelectionChanged handler and only after the
            // user confirms; Delete marks an existing row Deleted or removes a newly added one.
            if (this.类别信息View_CurrentRow == null)
                return;
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            };
            this.类别信息View_CurrentRow.Delete();

        }
        /// <summary>
        /// "btn类别信息_btnAdd"被单击时引发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 类别信息_btnAdd_Click(object sender, RoutedEventArgs e)
        {
        }
        /// <summary>
        /// "listview类别信息View"当控件的 System.Windows.Controls:ItemsControl.SelectedItem 属性改
        /// 变时执行
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void Grid_Main_类别信息_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            System.Data.DataRowView rowView;
            // Only the first newly selected item is used, and only when it is a DataRowView over a
            // 类别信息 row; with nothing newly selected the current row keeps its old value.
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView)
            {
                rowView = (DataRowView)e.AddedItems[0];
                if (rowView.Row is ds类别信息.dt类别信息Row)
                    this.类别信息View_CurrentRow = (ds类别信息.dt类别信息Row)rowView.Row;

            }
            ;
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView)
            {
                rowView = (DataRowView)e.AddedItems[0];
                if (rowView.Row is ds类别信息.dt类别信息Row)
                    this.类别信息View_CurrentRow = (ds类别信息.dt类别信息Row)rowView.Row;

            }
            ;

        }

        /// <summary>
        /// "btn工序全部_btnImport_OK"被单击时引发 控件，点击 工序全部_btnImport_OK 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 工序全部_btnImport_OK_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            System.Collections.ArrayList rowArray = new System.Collections.ArrayList();
            // Gathers the Row of every selected item, then ArrayList.ToArray(typeof(...)) builds a
            // typed row array; an empty selection gives an empty array. The OK handlers also close
            // the window, the Import handlers leave it open.
            foreach (DataRowView rowView in this.Grid_Main_工序全部.SelectedItems)
            {
                rowArray.Add(rowView.Row);
            }
            this.Select工序全部View_CurrentRows = (ds工序全部.dt工序全部Row[])rowArray.ToArray(typeof(ds工序全部.dt工序全部Row));
            this.IsSelected工序全部View_CurrentRow = true;
            this.Close();



        }

        /// <summary>
        /// "btn类别信息_btnImport_Import"被单击时引发 控件，点击 类别信息_btnImport_Import 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 类别信息_btnImport_Import_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            System.Collections.ArrayList rowArray = new System.Collections.ArrayList();
            foreach (DataRowView rowView in this.Grid_Main_类别信息.SelectedItems)
            {
                rowArray.Add(rowView.Row);
            }
            this.Select类别信息View_CurrentRows = (ds类别信息.dt类别信息Row[])rowArray.ToArray(typeof(ds类别信息.dt类别信息Row));
            this.IsSelected类别信息View_CurrentRow = true;

        }

        /// <summary>
        /// "btn类别信息_btnImport_OK"被单击时引发 控件，点击 类别信息_btnImport_OK 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 类别信息_btnImport_OK_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            System.Collections.ArrayList rowArray = new System.Collections.ArrayList();
            foreach (DataRowView rowView in this.Grid_Main_类别信息.SelectedItems)
            {
                rowArray.Add(rowView.Row);
            }
            this.Select类别信息View_CurrentRows = (ds类别信息.dt类别信息Row[])rowArray.ToArray(typeof(ds类别信息.dt类别信息Row));
            this.IsSelected类别信息View_CurrentRow = true;
            this.Close();



        }

        /// <summary>
        /// "btn生产产品表_btnEdit"被单击时引发 vCar 控件，点击 生产产品表_btnEdit 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 生产产品表_btnEdit_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            ds生产产品表.dt生产产品表Row CurrentRow = this.生产产品表View_CurrentRow;


        }

        /// <summary>
        /// "btn生产产品表_btnImport_Import"被单击时引发 控件，点击 生产产品表_btnImport_Import 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 生产产品表_btnImport_Import_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            System.Collections.ArrayList rowArray = new System.Collections.ArrayList();
            foreach (DataRowView rowView in this.Grid_Main_生产产品表.SelectedItems)
            {
                rowArray.Add(rowView.Row);
            }
            this.Select生产产品表View_CurrentRows = (ds生产产品表.dt生产产品表Row[])rowArray.ToArray(typeof(ds生产产品表.dt生产产品表Row));
            this.IsSelected生产产品表View_CurrentRow = true;

        }

        /// <summary>
        /// "btn工序全部_btnDel"被单击时引发 控件，点击 工序全部_btnDel 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 工序全部_btnDel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (this.工序全部View_CurrentRow == null)
                return;
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            };
            this.工序全部View_CurrentRow.Delete();

        }

        /// <summary>
        /// "btn工序全部_btnImport_Import"被单击时引发 控件，点击 工序全部_btnImport_Import 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 工序全部_btnImport_Import_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            System.Collections.ArrayList rowArray = new System.Collections.ArrayList();
            foreach (DataRowView rowView in this.Grid_Main_工序全部.SelectedItems)
            {
                rowArray.Add(rowView.Row);
            }
            this.Select工序全部View_CurrentRows = (ds工序全部.dt工序全部Row[])rowArray.ToArray(typeof(ds工序全部.dt工序全部Row));
            this.IsSelected工序全部View_CurrentRow = true;

        }

        /// <summary>
        /// "btn工序全部_btnImport_Close"被单击时引发 控件，点击 工序全部_btnImport_Close 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 工序全部_btnImport_Close_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// "listview生产产品表View"当控件的 System.Windows.Controls:ItemsControl.SelectedItem 属性改变
        /// 时执行
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void Grid_Main_生产产品表_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            System.Data.DataRowView rowView;
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView)
            {
                rowView = (DataRowView)e.AddedItems[0];
                if (rowView.Row is ds生产产品表.dt生产产品表Row)
                    this.生产产品表View_CurrentRow = (ds生产产品表.dt生产产品表Row)rowView.Row;

            }
            ;
            if (e.AddedItems != null && e.AddedItems.Count > 0 && e.AddedItems[0] is DataRowView)
            {
                rowView = (DataRowView)e.AddedItems[0];
                if (rowView.Row is ds生产产品表.dt生产产品表Row)
                    this.生产产品表View_CurrentRow = (ds生产产品表.dt生产产品表Row)rowView.Row;

            }
            ;

        }

        /// <summary>
        /// "btn生产产品表_btnImport_OK"被单击时引发 控件，点击 生产产品表_btnImport_OK 按钮
        /// </summary>
        /// <param name="sender" />
        /// <param name="e" />
        private void 生产产品表_btnImport_OK_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            System.Collections.ArrayList rowArray = new System.Collections.ArrayList();
            foreach (DataRowView rowView in this.Grid_Main_生产产品表.SelectedItems)
            {
                rowArray.Add(rowView.Row);
            }
            this.Select生产产品表View_CurrentRows = (ds生产产品表.dt生产产品表Row[])rowArray.ToArray(typeof(ds生产产品表.dt生产产品表Row));
            this.IsSelected生产产品表View_CurrentRow = true;
            this.Close();



        }

        #endregion API事件方法
        #region API新增视图数据方法

        /// <summary>
        /// 新增工序信息视图数据
        /// </summary>
        protected ProductPlanDataAccessSrv.ds工序信息.dt工序信息Row Add工序信息ViewRow(bool isChangeCurrentRow = true)
        {
            // Creates a scaffold 工序信息 row: one fresh Guid is used for both ID and
            // livingExampleId_FK, belongObjectId_FK gets a fixed Guid, and the text columns get a
            // single space before the row is added and returned.
            Guid newRowGuid = Guid.NewGuid();
            ProductPlanDataAccessSrv.ds工序信息.dt工序信息Row newrow = this.工序信息_DataSet.dt工序信息.Newdt工序信息Row();
            newrow.ID = newRowGuid;
            newrow.livingExampleId_FK = newRowGuid;
            newrow.belongObjectId_FK = new Guid("798be6e8-84f0-4cc5-b2ee-cae740eb8720");
            newrow.基础工序 = " ";
            newrow.前提工序 = " ";
            newrow.基本工时 = " ";
            newrow.加工部件 = " ";
            this.工序信息_DataSet.dt工序信息.Adddt工序信息Row(newrow);

            return newrow;
        }

        /// <summary>
        /// 删除工序信息视图数据
        /// </summary>
        protected ProductPlanDataAccessSrv.ds工序信息.dt工序信息Row Delete工序信息ViewRow()
        {
            // Clears the current-row field before deleting so nothing keeps using a row that is
            // now Deleted, or Detached if it had only been added; the row is still returned to the
            // caller.
            if (this.工序信息View_CurrentRow == null) return null;
            System.Data.DataRow dataRow = this.工序信息View_CurrentRow;
            this.工序信息View_CurrentRow = null;
            dataRow.Delete();
            return (ProductPlanDataAccessSrv.ds工序信息.dt工序信息Row)dataRow;
        }

        /// <summary>
        /// 新增生产订单视图数据
        /// </summary>
        protected ProductPlanDataAccessSrv.ds生产订单.dt生产订单Row Add生产订单ViewRow(bool isChangeCurrentRow = true)
        {
            Guid newRowGuid = Guid.NewGuid();
            ProductPlanDataAccessSrv.ds生产订单.dt生产订单Row newrow = this.生产订单_DataSet.dt生产订单.Newdt生产订单Row();
            newrow.ID = newRowGuid;
            newrow.livingExampleId_FK = newRowGuid;
            newrow.belongObjectId_FK = new Guid("d8100f80-6226-4b54-9e5d-3acea569177c");
            this.生产订单_DataSet.dt生产订单.Adddt生产订单Row(newrow);

            return newrow;
        }

        /// <summary>
        /// 删除生产订单视图数据
        /// </summary>
        protected ProductPlanDataAccessSrv.ds生产订单.dt生产订单Row Delete生产订单ViewRow()
        {
            if (this.生产订单View_CurrentRow == null) return null;
            System.Data.DataRow dataRow = this.生产订单View_CurrentRow;
            this.生产订单View_CurrentRow = null;
            dataRow.Delete();
            return (ProductPlanDataAccessSrv.ds生产订单.dt生产订单Row)dataRow;
        }

        /// <summary>
        /// 新增生产产品表视图数据
        /// </summary>
        protected ProductPlanDataAccessSrv.ds生产产品表.dt生产产品表Row Add生产产品表ViewRow(bool isChangeCurrentRow = true)
        {
            Guid newRowGuid = Guid.NewGuid();
            ProductPlanDataAccessSrv.ds生产产品表.dt生产产品表Row newrow = this.生产产品表_DataSet.dt生产产品表.Newdt生产产品表Row();
            newrow.Id = newRowGuid;
            newrow.livingExampleId_FK = newRowGuid;
            newrow.belongObjectId_FK = new Guid("8d5affbc-080f-43f1-9796-3cb6dd5d9146");
            this.生产产品表_DataSet.dt生产产品表.Adddt生产产品表Row(newrow);

            // Selection runs only when requested and the table has a primary key. The inner test
            // compares the DataColumn objects of the view's table and the dataset's table by
            // reference, not cell values, and the break leaves only the column loop, so the view
            // kept is the last one scanned; with an unsorted, unfiltered view over this table that
            // is the row just added.
            if (isChangeCurrentRow && this.生产产品表_DataSet.dt生产产品表.PrimaryKey.Count<DataColumn>() > 0)
            {
                System.Data.DataView SourceView = this.生产产品表View_ViewVar;
                System.Data.DataRowView resRowView = null;
                foreach (System.Data.DataRowView rowView in SourceView)
                {
                    foreach (System.Data.DataColumn column in this.生产产品表_DataSet.dt生产产品表.PrimaryKey)
                    {
                        if (!SourceView.Table.Columns.Contains(column.ColumnName) && this.生产产品表_DataSet.dt生产产品表.Columns.Contains(column.ColumnName))
                        {
                            continue;
                        }
                        if (SourceView.Table.Columns[column.ColumnName] == this.生产产品表_DataSet.dt生产产品表.Columns[column.ColumnName])
                        {
                            resRowView = rowView;
                            break;
                        }
                    }
                }
                if (resRowView != null)
                    this.Grid_Main_生产产品表.SelectedItem = resRowView;
            }
            return newrow;
        }

        /// <summary>
        /// 删除生产产品表视图数据
        /// </summary>
        protected ProductPlanDataAccessSrv.ds生产产品表.dt生产产品表Row Delete生产产品表ViewRow()
        {
            if (this.生产产品表View_CurrentRow == null) return null;
            System.Data.DataRow dataRow = this.生产产品表View_CurrentRow;
            this.生产产品表View_CurrentRow = null;
            dataRow.Delete();
            // Moves the grid selection to its first row once the current row has been deleted.
            this.Grid_Main_生产产品表.SelectedIndex = 0;
            return (ProductPlanDataAccessSrv.ds生产产品表.dt生产产品表Row)dataRow;
        }

        /// <summary>
        /// 新增工序全部视图数据
        /// </summary>
        protected ProductPlanDataAccessSrv.ds工序全部.dt工序全部Row Add工序全部ViewRow(bool isChangeCurrentRow = true)
        {
            Guid newRowGuid = Guid.NewGuid();
            ProductPlanDataAccessSrv.ds工序全部.dt工序全部Row newrow = this.工序全部_DataSet.dt工序全部.Newdt工序全部Row();
            newrow.ID = newRowGuid;
            newrow.livingExampleId_FK = newRowGuid;
            newrow.belongObjectId_FK = new Guid("02031767-299c-45b8-917d-26c89f5f19b6");
            this.工序全部_DataSet.dt工序全部.Adddt工序全部Row(newrow);

            if (isChangeCurrentRow && this.工序全部_DataSet.dt工序全部.PrimaryKey.Count<DataColumn>() > 0)
            {
                System.Data.DataView SourceView = this.工序全部View_ViewVar;
                System.Data.DataRowView resRowView = null;
                foreach (System.Data.DataRowView rowView in SourceView)
                {
                    foreach (System.Data.DataColumn column in this.工序全部_DataSet.dt工序全部.PrimaryKey)
                    {
                        if (!SourceView.Table.Columns.Contains(column.ColumnName) && this.工序全部_DataSet.dt工序全部.Columns.Contains(column.ColumnName))
                        {
                            continue;
                        }
                        if (SourceView.Table.Columns[column.ColumnName] == this.工序全部_DataSet.dt工序全部.Columns[column.ColumnName])
                        {
                            resRowView = rowView;
                            break;
                        }
                    }
                }
                if (resRowView != null)
                    this.Grid_Main_工序全部.SelectedItem = resRowView;
            }
            return newrow;
        }

        /// <summary>
        /// 删除工序全部视图数据
        /// </summary>
        protected ProductPlanDataAccessSrv.ds工序全部.dt工序全部Row Delete工序全部ViewRow()
        {
            if (this.工序全部View_CurrentRow == null) return null;
            System.Data.DataRow dataRow = this.工序全部View_CurrentRow;
            this.工序全部View_CurrentRow = null;
            dataRow.Delete();
            this.Grid_Main_工序全部.SelectedIndex = 0;
            return (ProductPlanDataAccessSrv.ds工序全部.dt工序全部Row)dataRow;
        }

        /// <summary>
        /// 新增生产订单表头视图数据
        /// </summary>
        protected ProductPlanDataAccessSrv.ds生产订单表头.dt生产订单表头Row Add生产订单表头ViewRow(bool isChangeCurrentRow = true)
        {
            Guid newRowGuid = Guid.NewGuid();
            ProductPlanDataAccessSrv.ds生产订单表头.dt生产订单表头Row newrow = this.生产订单表头_DataSet.dt生产订单表头.Newdt生产订单表头Row();
            newrow.ID = newRowGuid;
            newrow.livingExampleId_FK = newRowGuid;
            newrow.belongObjectId_FK = new Guid("d8100f80-6226-4b54-9e5d-3acea569177c");
            this.生产订单表头_DataSet.dt生产订单表头.Adddt生产订单表头Row(newrow);

            if (isChangeCurrentRow && this.生产订单表头_DataSet.dt生产订单表头.PrimaryKey.Count<DataColumn>() > 0)
            {
                System.Data.DataView SourceView = this.生产订单表头View_ViewVar;
                System.Data.DataRowView resRowView = null;
                foreach (System.Data.DataRowView rowView in SourceView)
                {
                    foreach (System.Data.DataColumn column in this.生产订单表头_DataSet.dt生产订单表头.PrimaryKey)
                    {
                        if (!SourceView.Table.Columns.Contains(column.ColumnName) && this.生产订单表头_DataSet.dt生产订单表头.Columns.Contains(column.ColumnName))
                        {
                            continue;
                        }
                        if (SourceView.Table.Columns[column.ColumnName] == this.生产订单表头_DataSet.dt生产订单表头.Columns[column.ColumnName])
                        {
                            resRowView = rowView;
                            break;
                        }
                    }
                }
            }
            return newrow;
        }

        /// <summary>
        /// 删除生产订单表头视图数据
        /// </summary>
        protected ProductPlanDataAccessSrv.ds生产订单表头.dt生产订单表头Row Delete生产订单表头ViewRow()
        {
            if (this.生产订单表头View_CurrentRow == null) return null;
            System.Data.DataRow dataRow = this.生产订单表头View_CurrentRow;
            this.生产订单表头View_CurrentRow = null;
            dataRow.Delete();
            return (ProductPlanDataAccessSrv.ds生产订单表头.dt生产订单表头Row)dataRow;
        }

        /// <summary>
        /// 新增类别信息视图数据
        /// </summary>
        protected ProductPlanDataAccessSrv.ds类别信息.dt类别信息Row Add类别信息ViewRow(bool isChangeCurrentRow = true)
        {
            // Only 类别名称 is preset, to a single space, before the row is added.
            Guid newRowGuid = Guid.NewGuid();
            ProductPlanDataAccessSrv.ds类别信息.dt类别信息Row newrow = this.类别信息_DataSet.dt类别信息.Newdt类别信息Row();
            newrow.类别名称 = " ";
            this.类别信息_DataSet.dt类别信息.Adddt类别信息Row(newrow);

            if (isChangeCurrentRow && this.类别信息_DataSet.dt类别信息.PrimaryKey.Count<DataColumn>() > 0)
            {
                System.Data.DataView SourceView = this.类别信息View_ViewVar;
                System.Data.DataRowView resRowView = null;
                foreach (System.Data.DataRowView rowView in SourceView)
                {
                    foreach (System.Data.DataColumn column in this.类别信息_DataSet.dt类别信息.PrimaryKey)
                    {
                        if (!SourceView.Table.Columns.Contains(column.ColumnName) && this.类别信息_DataSet.dt类别信息.Columns.Contains(column.ColumnName))
                        {
                            continue;
                        }
                        if (SourceView.Table.Columns[column.ColumnName] == this.类别信息_DataSet.dt类别信息.Columns[column.ColumnName])
                        {
                            resRowView = rowView;
                            break;
                        }
                    }
                }
                if (resRowView != null)
                    this.Grid_Main_类别信息.SelectedItem = resRowView;
            }
            return newrow;
        }

        /// <summary>
        /// 删除类别信息视图数据
        /// </summary>
        protected ProductPlanDataAccessSrv.ds类别信息.dt类别信息Row Delete类别信息ViewRow()
        {
            if (this.类别信息View_CurrentRow == null) return null;
            System.Data.DataRow dataRow = this.类别信息View_CurrentRow;
            this.类别信息View_CurrentRow = null;
            dataRow.Delete();
            this.Grid_Main_类别信息.SelectedIndex = 0;

            return (ProductPlanDataAccessSrv.ds类别信息.dt类别信息Row)dataRow;
        }
        #endregion API新增视图数据方法
        #endregion API设置当前ViewRow过程

        #region API控制ViewRow过程

        /// <summary>
        /// 将工序信息当前数据行回幕到绑定控件
        /// </summary>
        protected void Read工序信息ViewRow()
        {
            if (this.工序信息View_CurrentRow == null) return;

        }
        /// <summary>
        /// 将绑定控件数据回幕到工序信息当前数据行
        /// </summary>
        protected void WriteBack工序信息ViewRow()
        {
            if (this.工序信息View_CurrentRow == null) return;

        }

        /// <summary>
        /// 将生产订单当前数据行回幕到绑定控件
        /// </summary>
        protected void Read生产订单ViewRow()
        {
            if (this.生产订单View_CurrentRow == null) return;

        }
        /// <summary>
        /// 将绑定控件数据回幕到生产订单当前数据行
        /// </summary>
        protected void WriteBack生产订单ViewRow()
        {
            if (this.生产订单View_CurrentRow == null) return;

        }

        /// <summary>
        /// 将生产产品表当前数据行回幕到绑定控件
        /// </summary>
        protected void Read生产产品表ViewRow()
        {
            if (this.生产产品表View_CurrentRow == null) return;

        }
        /// <summary>
        /// 将绑定控件数据回幕到生产产品表当前数据行
        /// </summary>
        protected void WriteBack生产产品表ViewRow()
        {
            if (this.生产产品表View_CurrentRow == null) return;

        }

        /// <summary>
        /// 将工序全部当前数据行回幕到绑定控件
        /// </summary>
        protected void Read工序全部ViewRow()
        {
            if (this.工序全部View_CurrentRow == null) return;

        }
        /// <summary>
        /// 将绑定控件数据回幕到工序全部当前数据行
        /// </summary>
        protected void WriteBack工序全部ViewRow()
        {
            if (this.工序全部View_CurrentRow == null) return;

        }

        /// <summary>
        /// 将生产订单表头当前数据行回幕到绑定控件
        /// </summary>
        protected void Read生产订单表头ViewRow()
        {
            // Copies each header column of the current 生产订单表头 row into its text box, writing an
            // empty string for null columns so text from a previous row does not stay behind.
            if (this.生产订单表头View_CurrentRow == null) return;
            ds生产订单表头.dt生产订单表头Row viewrow = this.生产订单表头View_CurrentRow;

            if (this.生产订单表头View_CurrentRow != null && !viewrow.Is供应商名称Null())
            {
                this.txt_供应商名称.Text = viewrow.供应商名称.ToString();
            }
            else
            {
                this.txt_供应商名称.Text = "";
            }

            if (this.生产订单表头View_CurrentRow != null && !viewrow.Is制单编号Null())
            {
                this.txt_制单编号.Text = viewrow.制单编号.ToString();
            }
            else
            {
                this.txt_制单编号.Text = "";
            }

            if (this.生产订单表头View_CurrentRow != null && !viewrow.Is系列Null())
            {
                this.txt_系列.Text = viewrow.系列.ToString();
            }
            else
            {
                this.txt_系列.Text = "";
            }

            if (this.生产订单表头View_CurrentRow != null && !viewrow.Is款号Null())
            {
                this.txt_款号.Text = viewrow.款号.ToString();
            }
            else
            {
                this.txt_款号.Text = "";
            }

            if (this.生产订单表头View_CurrentRow != null && !viewrow.Is生产数量Null())
            {
                this.txt_生产数量.Text = viewrow.生产数量.ToString();
            }
            else
            {
                this.txt_生产数量.Text = "";
            }

            if (this.生产订单表头View_CurrentRow != null && !viewrow.Is订单编号Null())
            {
                this.txt_订单编号.Text = viewrow.订单编号.ToString();
            }
            else
            {
                this.txt_订单编号.Text = "";
            }


        }
        /// <summary>
        /// 将绑定控件数据回幕到生产订单表头当前数据行
        /// </summary>
        protected void WriteBack生产订单表头ViewRow()
        {
            if (this.生产订单表头View_CurrentRow == null) return;
            ds生产订单表头.dt生产订单表头Row viewrow = this.生产订单表头View_CurrentRow;
            viewrow.供应商名称 = this.txt_供应商名称.Text;
            viewrow.制单编号 = this.txt_制单编号.Text;
            viewrow.系列 = this.txt_系列.Text;
            viewrow.款号 = this.txt_款号.Text;
            viewrow.生产数量 = Convert.ToDouble(this.txt_生产数量.Text);
            viewrow.订单编号 = this.txt_订单编号.Text;

        }

        /// <summary>
        /// 将类别信息当前数据行回幕到绑定控件
        /// </summary>
        protected void Read类别信息ViewRow()
        {
            if (this.类别信息View_CurrentRow == null) return;

        }
        /// <summary>
        /// 将绑定控件数据回幕到类别信息当前数据行
        /// </summary>
        protected void WriteBack类别信息ViewRow()
        {
            if (this.类别信息View_CurrentRow == null) return;

        }

        #endregion API控制ViewRow过程

        #region API可自定义的统一方法

        /// <summary>
        /// 设置变量参数，初始化变量
        /// </summary>
        protected virtual void _SetVariable()
        {

        }
        /// <summary>
        /// 设置只读状态
        /// </summary>
        protected virtual void _SetReadOnly()
        {
            // Reapplies whatever state was last stored in _HistoryReadOnly.
            this._SetReadOnly(this._HistoryReadOnly);
        }
        /// <summary>
        /// 设置只读编辑状态
        /// </summary>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            // Add and Edit are enabled in read-only mode and Save and Cancel in edit mode, so one
            // pair is usable at a time; the header text boxes follow isReadOnly directly.
            this._HistoryReadOnly = isReadOnly;
            this.视图13_btnAdd.IsEnabled = isReadOnly;
            this.视图13_btnEdit.IsEnabled = isReadOnly;
            this.视图13_btnSave.IsEnabled = !isReadOnly;
            this.txt_供应商名称.IsReadOnly = isReadOnly;
            this.视图13_btnCancel.IsEnabled = !isReadOnly;
            this.txt_制单编号.IsReadOnly = isReadOnly;
            this.txt_系列.IsReadOnly = isReadOnly;
            this.txt_款号.IsReadOnly = isReadOnly;
            this.txt_生产数量.IsReadOnly = isReadOnly;
            this.txt_订单编号.IsReadOnly = isReadOnly;

        }
        /// <summary>
        /// 设置编辑状态
        /// </summary>
        protected virtual void _SetEditState(bool isEdit = true)
        {
            // Edit state is the inverse of read-only: _SetEditState(true) calls
            // _SetReadOnly(false).
            this._SetReadOnly(!isEdit);
        }
        /// <summary>
        /// 检查
        /// </summary>
        protected virtual bool _Check()
        {


            bool res = true;

            return res;
        }

        /// <summary>
        /// 备份数据集
        /// </summary>
        protected virtual void _BackupData()
        {

        }
        /// <summary>
        /// 恢复数据集
        /// </summary>
        protected virtual void _RecoveryData()
        {

        }
        /// <summary>
        /// 设置外观交互属性
        /// </summary>
        protected virtual void _SetInteractive()
        {
            // Fetches an empty interactive-settings table structure and applies it to this window
            // through SetControlInteractive.
            System.Data.DataTable interactiveData = DorvoLor.SetControlInteractive.GetInteractiveTableStruct();
            DorvoLor.SetControlInteractive.SetInteractive(this, interactiveData);
        }

        protected virtual void SetVariable()
        {

        }


        protected virtual void SetEvent()
        {

        }

        #endregion API可自定义的统一方法
        /// <summary>
        /// Opens an existing bill or, given id 0, creates one first; the parameterless constructor
        /// runs before this body, so controls and scaffold data already exist.
        /// </summary>
        public 生产制单(int productBillID, bool IsAddData)
            : this()
        {
            if (productBillID == 0)
            {
                // An id of 0 means a new bill: one is inserted through the data layer at once and
                // IsNeedDel is set so it is deleted again unless it gets saved.
                productBillID = _dataLayer.InsertNewProductBill();
                IsNeedDel = true;
            }
            this.productBillID = productBillID;
            this.IsAddData = IsAddData;
            // The unit-price permission is granted when any rule of the current user is named
            // 生产制单ToolStripMenuItem; the loop keeps going after a match but the outcome is the
            // same.
            EmsUser CurrentUser = (EmsUser)Global.GetOject("CurrentUser");
            foreach (var Rule in CurrentUser.Rules)
            {
                if ("生产制单ToolStripMenuItem" == Rule.Name)
                {
                    是否有权限使用单价管理 = true;
                }
            }
            // Loads the started-work data for this bill once, using the id after a new bill may
            // have been inserted; SetReadOnlyControl and the save checks read this snapshot.
            dsBegin = _dataLayer.isBeginDoWorkRecode(productBillID);
        }


        /// <summary>
        /// 选择销售订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSelctSaleCard_Click(object sender, RoutedEventArgs e)
        {
            // Only one sale order may feed a bill; SaleOrderID stays set until 视图13_btnAdd_Click
            // starts a new bill.
            if (SaleOrderID != Guid.Empty)
            {
                MessageBox.Show("不能多次选择销售订单");
                return;
            }
            SaleSSelect select = new SaleSSelect(productBillID);
            select.IsProductionImport = true;
            // ShowDialog returns a nullable bool whose Value is taken directly; only true
            // proceeds.
            if (select.ShowDialog().Value)
            {
                // The bill is reloaded before the product rows are added, because BindPageData
                // clears nowDataSet and would wipe rows added earlier.
                BindPageData();
                生产产品表_颜色.Visibility = System.Windows.Visibility.Visible;
                生产产品表_尺寸.Visibility = System.Windows.Visibility.Visible;

                SaleOrderID = select.SaleOrderID;

                extension.ProductPlanDataAccessSrv.ds销售订单表头.dt销售订单表头Row row = select.GetCurrentRowData();
                extension.ProductPlanDataAccessSrv.ds销售订单 dsSource = new extension.ProductPlanDataAccessSrv.ds销售订单();
                List<string[]> sqlWhere = new List<string[]>();

                sqlWhere.Add(new string[2]);
                sqlWhere[0][0] = dsSource.dt订单项.TableName;
                // Filter pair for the order-item table: column 销售订单ID_FK equal to the chosen sale
                // order id, written as a quoted string.
                sqlWhere[0][1] = dsSource.dt订单项.销售订单ID_FKColumn.ColumnName + "='" + SaleOrderID + "'";
                dsSource = _dataLayer.SelectdsOrderDataSet(sqlWhere.ToArray());

                if (dsSource != null)
                {
                    foreach (extension.ProductPlanDataAccessSrv.ds销售订单.dt订单项Row rowitem in dsSource.dt订单项)
                    {
                        Guid[] SelectedId = select.SelectedId;
                        bool IsHaveAdd = false;
                        // Only order items whose ID appears in select.SelectedId become product
                        // rows; the other items of the order are ignored.
                        foreach (Guid g in SelectedId)
                        {
                            if (g == rowitem.ID)
                            {
                                IsHaveAdd = true;
                                break;
                            }
                        }
                        if (IsHaveAdd)
                        {
                            ds生产订单生产功能.YieldProductRow dr = nowDataSet.YieldProduct.NewYieldProductRow();
                            // Color and size arrive as names and are turned into ids by a Select
                            // on nowDataSet's color and size tables, with single quotes doubled
                            // for the filter expression; an unknown name leaves that column null,
                            // which the save check rejects unless ColorName or SizeName is set.
                            DataRow[] rows = nowDataSet.color.Select(nowDataSet.color.colorNameColumn.ColumnName + "='" + rowitem.颜色.Replace("'", "''") + "'");
                            if (rows.Length > 0)
                            {
                                dr.color = ((extension.ProductPlanDataAccessSrv.ds生产订单生产功能.colorRow)rows[0]).colorID;
                            }
                            rows = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeNameColumn.ColumnName + "='" + rowitem.尺寸.Replace("'", "''") + "'");
                            if (rows.Length > 0)
                            {
                                dr.size = ((extension.ProductPlanDataAccessSrv.ds生产订单生产功能.productBillSizeRow)rows[0]).sizeID;
                            }
                            dr.id = Guid.NewGuid();
                            dr.productbillid = productBillID;
                            // 数量 is cast to int, so a fractional 12.7 becomes 12; adding the row
                            // raises the YieldProduct change handler, which updates txt_生产数量.
                            dr.qty = (int)rowitem.数量;
                            nowDataSet.YieldProduct.AddYieldProductRow(dr);

                        }
                    }
                }
                txt_供应商名称.Text = row.客户名称;
                txt_订单编号.Text = row.订单编号;
                // Header fields come from the chosen sale order header; the delivery date is shown
                // as yyyy/MM/dd HH:mm.
                txt_交货日期.Text = row.走货日期.ToString("yyyy/MM/dd HH:mm");
                // Switches the window into edit mode so the imported rows can be reviewed and
                // saved.
                SetReadOnlyControl(true);
            }
        }

        private void InitPageData()
        {
            // Points every grid and combo column at nowDataSet's tables; it must run before
            // BindPageData so the merged rows show up and the process-row handler is attached.
            Grid_Main_类别信息.ItemsSource = nowDataSet.makeBOM;
            Grid_Main_工序全部.ItemsSource = nowDataSet.productBillProcess;
            Grid_Main_生产产品表.ItemsSource = nowDataSet.YieldProduct;
            // Both DefaultViews are sorted here, and the grids, the up and down buttons, GetSortID
            // and the index-based delete handlers all rely on DefaultView positions following
            // sequenceNO and SeqNo.
            nowDataSet.productBillProcess.DefaultView.Sort = nowDataSet.productBillProcess.sequenceNOColumn.ColumnName + " asc ";
            nowDataSet.YieldProduct.DefaultView.Sort = nowDataSet.YieldProduct.SeqNoColumn.ColumnName + " asc ";
            工序全部_加工部件.ItemsSource = nowDataSet.makeBOM;
            生产产品表_颜色.ItemsSource = nowDataSet.color;
            生产产品表_尺寸.ItemsSource = nowDataSet.productBillSize;
            Grid_前提工序表.ItemsSource = BindPreconditionTable;
            Grid_可选工序.ItemsSource = BindOptionProcessTable;
            工序全部_工序所属工段.ItemsSource = nowDataSet.WorkSection;
            cobCompletedProcess.ItemsSource = nowDataSet.productBillProcess;
            // The completed-process combo shows 工序名称 and yields processID as its SelectedValue,
            // which save writes to completedProcessID.
            cobCompletedProcess.SelectedValuePath = nowDataSet.productBillProcess.processIDColumn.ColumnName;
            cobCompletedProcess.DisplayMemberPath = nowDataSet.productBillProcess.工序名称Column.ColumnName;
            SetReadOnlyControl(false);
            nowDataSet.productBillProcess.productBillProcessRowChanged += new ds生产订单生产功能.productBillProcessRowChangeEventHandler(productBillProcess_productBillProcessRowChanged);
        }

        void productBillProcess_productBillProcessRowChanged(object sender, ds生产订单生产功能.productBillProcessRowChangeEvent e)
        {
            // Ignores changes made while isRun is false, that is during loading or writes made by
            // code.
            if (!isRun) return;
            if (!e.Row.Is工序名称Null())
            {
                // When the data layer reports the name as one it accepts as a check name, the row
                // is flagged 是否只检工序; setting that column raises this handler again for the same
                // row.
                if (_dataLayer.ThisNameisCheck(e.Row.工序名称))
                {
                    if (e.Row.Is是否只检工序Null() || !e.Row.是否只检工序)
                    {
                        e.Row.是否只检工序 = true;
                    };

                }
                if (e.Row.Is是否只检工序Null() || !e.Row.是否只检工序)
                {
                    // For rows not flagged check-only, ThisNameUseQty counts how many bills use
                    // the name; above 1 an error is shown, the row is flagged check-only anyway
                    // and this call returns before ShowTotalPrice.
                    int qty = _dataLayer.ThisNameUseQty(e.Row.工序名称);
                    if (qty > 1)
                    {
                        MessageBox.Show("不止一张制单使用了'" + e.Row.工序名称 + "'作为质检工序", "错误", MessageBoxButton.OK, MessageBoxImage.Hand);
                        e.Row.是否只检工序 = true;
                        return;
                    }
                }

            }
            this.ShowTotalPrice();
        }
        /// <summary>
        /// 输出工序表总价
        /// </summary>
        private void ShowTotalPrice()
        {
            // Sums 单价 over rows that are neither Deleted nor Detached and not null, in float, and
            // shows it with four decimals; e.g. 0.35 and 1.2 give 总价：1.5500.
            float res = 0;
            foreach (ds生产订单生产功能.productBillProcessRow item in nowDataSet.productBillProcess)
            {
                if (item.RowState != DataRowState.Deleted && item.RowState != DataRowState.Detached && !item.Is单价Null())
                {
                    res += (float)item.单价;
                }
            }
            lb_TotalPrice.Content = "总价：" + res.ToString("0.0000");
        }
        private void btnProcess_Up_Click(object sender, RoutedEventArgs e)
        {
            // Swaps sequenceNO with the row above; PreIndex >= 0 already implies a selection at
            // index 1 or later.
            int SelectIndex = Grid_Main_工序全部.SelectedIndex;
            int PreIndex = SelectIndex - 1;
            if (PreIndex >= 0)
            {
                System.Data.DataRow drNow = nowDataSet.productBillProcess.DefaultView[SelectIndex].Row;
                System.Data.DataRow drUp = nowDataSet.productBillProcess.DefaultView[PreIndex].Row;
                ProcessRowUpDown(drNow, drUp);
            }
        }
        private void btnProcess_Down_Click(object sender, RoutedEventArgs e)
        {
            int SelectIndex = Grid_Main_工序全部.SelectedIndex;
            int NextIndex = SelectIndex + 1;
            // Needs a selection that is not the last row of the sorted view.
            if (SelectIndex >= 0 && NextIndex < nowDataSet.productBillProcess.DefaultView.Count)
            {
                System.Data.DataRow drNow = nowDataSet.productBillProcess.DefaultView[SelectIndex].Row;
                System.Data.DataRow drUp = nowDataSet.productBillProcess.DefaultView[NextIndex].Row;
                ProcessRowUpDown(drNow, drUp);
            }
        }

        private void ProcessRowUpDown(System.Data.DataRow dr1, System.Data.DataRow dr2)
        {
            // When dr1 has no sequenceNO its value falls back to the grid's selected index; when
            // dr2 has none it gets one less than dr1's value.
            int dr1XID = Grid_Main_工序全部.SelectedIndex;
            if (dr1["sequenceNO"].ToString() != "")
            {
                dr1XID = System.Convert.ToInt32(dr1["sequenceNO"]);
            }
            int dr2XID = dr1XID - 1;
            if (dr2["sequenceNO"].ToString() != "")
            {
                dr2XID = System.Convert.ToInt32(dr2["sequenceNO"]);
            }
            // Swapping the two numbers moves the rows past each other in the sorted DefaultView;
            // e.g. sequenceNO 5 and 4 become 4 and 5, so the selected row moves up one place.
            dr1["sequenceNO"] = dr2XID;
            dr2["sequenceNO"] = dr1XID;
        }

        //编辑时使一些控件可用
        private void SetAddControlRead(bool val)
        {
            // Enables or disables the header fields and every editing button together; called with
            // false when the window opens without a bill and with true when a new bill is started.
            txt_交货日期.IsEnabled = val;
            txt_供应商名称.IsEnabled = val;
            txt_制单编号.IsEnabled = val;
            txt_生产数量.IsEnabled = val;
            Grid_Main_类别信息.IsReadOnly = !val;
            Grid_Main_工序全部.IsReadOnly = !val;
            Grid_Main_类别信息.IsReadOnly = !val;
            btnImportCompany.IsEnabled = val;
            btnTypeAdd.IsEnabled = val;
            btnTypeDelete.IsEnabled = val;
            btnProcAdd.IsEnabled = val;
            btnProcDelete.IsEnabled = val;
            btnTaskAdd.IsEnabled = val;
            btnTaskDelete.IsEnabled = val;
            btnPreconditionAdd.IsEnabled = val;
            btnPreconditionDelete.IsEnabled = val;
            btnProcessAdd.IsEnabled = val;
            btnProcessDelete.IsEnabled = val;
            视图13_btnCancel.IsEnabled = val;
            视图13_btnEdit.IsEnabled = val;
            视图13_btnDel.IsEnabled = val;
            视图13_btnSave.IsEnabled = val;
            cobCompletedProcess.IsEnabled = val;
        }

        //编辑时使一些控件只读或可用
        private void SetReadOnlyControl(bool val)
        {
            // true enters edit mode and false leaves it: editing controls follow val while Add and
            // Edit take the opposite. It also decides whether the price-audit column and button
            // are shown, and disables the template buttons once work has started.
            txt_交货日期.IsEnabled = val;
            txt_供应商名称.IsEnabled = val;
            txt_制单编号.IsEnabled = val;
            txt_生产数量.IsEnabled = val;
            txt_系列.IsEnabled = val;
            txt_款号.IsEnabled = val;
            txt_订单编号.IsEnabled = val;
            btn_SelectStyleNo.IsEnabled = val;
            Panel_SingleMain_生产订单表头2.IsEnabled = val;
            Grid_Main_类别信息.IsReadOnly = !val;
            Grid_Main_工序全部.IsReadOnly = !val;
            Grid_Main_类别信息.IsReadOnly = !val;

            btnTypeAdd.IsEnabled = val;
            btnTypeDelete.IsEnabled = val;
            btnProcAdd.IsEnabled = val;
            btnProcDelete.IsEnabled = val;
            btnTaskManage.IsEnabled = val;
            btnTaskAdd.IsEnabled = val;
            btnTaskDelete.IsEnabled = val;
            btnPreconditionAdd.IsEnabled = val;
            视图13_btnSave.IsEnabled = val;
            btnPreconditionDelete.IsEnabled = val;
            视图13_btnCancel.IsEnabled = val;
            btnProcessAdd.IsEnabled = val;
            btnProcessDelete.IsEnabled = val;
            cobCompletedProcess.IsEnabled = val;
            视图13_btnAdd.IsEnabled = !val;
            视图13_btnEdit.IsEnabled = !val;
            bool NeedChange = false;
            bool NowQtyNeedChange = false;
            // NowQtyNeedChange starts true only when there are process rows and is cleared by any
            // live priced row whose 工价 and 单价 are both non-zero.
            if (nowDataSet.productBillProcess.Count > 0)
            {
                NowQtyNeedChange = true;
            }
            foreach (ds生产订单生产功能.productBillProcessRow dr in nowDataSet.productBillProcess)
            {
                if (dr.RowState != System.Data.DataRowState.Deleted && !dr.Is单价Null())
                {
                    double doub = 0;
                    // 工价 is read through the untyped indexer and parsed; text that is not a number
                    // is replaced by 0 with isRun off so the row handler stays quiet, and doub
                    // stays 0 for the comparison.
                    if (!double.TryParse(dr["工价"] + "", out doub))
                    {
                        isRun = false;
                        dr["工价"] = 0;
                        isRun = true;
                    }
                    // Any live row whose 工价 differs from 单价 marks the bill as needing a price
                    // audit; e.g. 工价 2.5 against 单价 2.5 does not, 工价 0 against 单价 2.5 does.
                    if (doub != (double)dr.单价)
                        NeedChange = true;
                    if (doub != 0 && (double)dr.单价 != 0) NowQtyNeedChange = false;
                }
            }
            // When an audit is needed, price2 is shown read-only with a message and btn_Audit is
            // enabled only for users holding the 工价管理ToolStripMenuItem rule; otherwise column and
            // message are hidden and the button is off.
            if (NeedChange || NowQtyNeedChange)
            {
                EmsUser CurrentUser = (EmsUser)Global.GetOject("CurrentUser");
                btn_Audit.IsEnabled = false;
                foreach (var Rule in CurrentUser.Rules)
                {
                    if ("工价管理ToolStripMenuItem" == Rule.Name)
                    {
                        btn_Audit.IsEnabled = true;
                    }
                }
                工序全部_price2.IsReadOnly = true;
                工序全部_price2.Visibility = System.Windows.Visibility.Visible;
                lb_Msg.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                工序全部_price2.Visibility = System.Windows.Visibility.Collapsed;
                lb_Msg.Visibility = System.Windows.Visibility.Collapsed;
                btn_Audit.IsEnabled = false;
            }
            // Once the started-work snapshot has rows, replacing the process list from another
            // bill or from a style template is blocked.
            if (dsBegin.Tables.Count > 0 && dsBegin.Tables[0].Rows.Count > 0)
            {
                btn_GetProcessByProductBill.IsEnabled = false;
                btn_SelectStyleNo.IsEnabled = false;
            }
            else
            {
                btn_GetProcessByProductBill.IsEnabled = true;
                btn_SelectStyleNo.IsEnabled = true;
            }
        }

        public void BindPageData()
        {
            // Loads nothing for an id of 0 or below, leaving nowDataSet and the text boxes as they
            // are.
            if (productBillID > 0)
            {
                // The fetched dataset is merged into nowDataSet below rather than replacing it, so
                // grids bound to nowDataSet's tables keep their bindings.
                extension.ProductPlanDataAccessSrv.ds生产订单生产功能 GetNewDataSet = _Callmain_popularize.BindProductionInfo(productBillID);
                // nowDataSet is cleared even when the fetch returns null or no bill row; then the
                // grids stay empty and only the total is refreshed.
                nowDataSet.Clear();
                if (GetNewDataSet != null && GetNewDataSet.productBill.Count > 0)
                {

                    // Product rows without SeqNo get numbers after the current maximum, in row
                    // order, before merging; e.g. SeqNo 3, null, 1, null become 3, 4, 1, 5.
                    int maxSeqNo = 0;
                    foreach (DataRow item in GetNewDataSet.YieldProduct.Rows)
                    {
                        ds生产订单生产功能.YieldProductRow seqRow = (ds生产订单生产功能.YieldProductRow)item;
                        if(!seqRow.IsSeqNoNull()&& seqRow.SeqNo>maxSeqNo)
                        {
                            maxSeqNo = seqRow.SeqNo;
                        }
                    }

                    foreach (DataRow item in GetNewDataSet.YieldProduct.Rows)
                    {
                        ds生产订单生产功能.YieldProductRow seqRow = (ds生产订单生产功能.YieldProductRow)item;
                        if (seqRow.IsSeqNoNull())
                        {
                            maxSeqNo++;
                            seqRow.SeqNo = maxSeqNo;
                        }
                    }

                    // Merge copies the fetched rows together with their row states, so the SeqNo
                    // values filled in above count as changes for the next save.
                    nowDataSet.Merge(GetNewDataSet);
                    // A bill already linked to a sale order cannot be linked again from this
                    // window.
                    if (!this.nowDataSet.productBill[0].IsSaleOrdersIdNull())
                    {
                        this.btnSelctSaleCard.IsEnabled = false;
                    }
                    // Every bill gets at least one category: if none came back, btnTypeAdd_Click
                    // adds the default one.
                    if (GetNewDataSet.makeBOM.Count == 0)
                    {
                        btnTypeAdd_Click(null, null);
                    };//自动添加第一行
                    // Refills BindCobCompletedProcess with all live process rows in sequence
                    // order.
                    BindCobCompletedProcess.Clear();
                    foreach (DataRowView dr in nowDataSet.productBillProcess.DefaultView)
                    {
                        ds生产订单生产功能.productBillProcessRow row = (ds生产订单生产功能.productBillProcessRow)dr.Row;
                        if (row.RowState != DataRowState.Deleted)
                        {
                            BindCobCompletedProcess.ImportRow(row);
                        }
                    }
                    if (!nowDataSet.productBill[0].IsshipmentDateNull())
                    {
                        this.txt_交货日期.Text = nowDataSet.productBill[0].shipmentDate.ToString("yyyy/MM/dd");
                    }
                    else
                    {
                        // A missing shipment date shows today's date, so the save check on an
                        // empty date only trips when the user clears the field.
                        this.txt_交货日期.Text = System.DateTime.Now.ToString("yyyy/MM/dd");
                    }
                    if (!nowDataSet.productBill[0].IscustomerNameNull())
                    {
                        this.txt_供应商名称.Text = nowDataSet.productBill[0].customerName;
                    }
                    else
                    {
                        this.txt_供应商名称.Text = "";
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
                    // The completed-process combo is set only when the bill has one; otherwise it
                    // keeps its earlier selection.
                    if (!nowDataSet.productBill[0].IscompletedProcessIDNull())
                        cobCompletedProcess.SelectedValue = nowDataSet.productBill[0].completedProcessID;
                }
                // Runs even when the bill could not be loaded, so the total label matches whatever
                // rows are now present.
                ShowTotalPrice();
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // isRun stays false for the whole load so merging and default rows skip the name
            // checks; it is switched on at the end.
            isRun = false;
            // An existing bill is bound and opened straight into edit mode; otherwise the controls
            // start disabled and 视图13_btnAdd_Click creates a new bill.
            if (productBillID > 0)
            {
                this.InitPageData();
                this.BindPageData();
                this.视图13_btnEdit_Click(null, null);
            }
            else
            {
                SetAddControlRead(false);
                //初次新建时使一些控件不可编辑

                this.视图13_btnAdd_Click(null, null);

                // Adds the default category if the new bill came back without one;
                // btnTypeAdd_Click closes the window when nowDataSet has no bill row.
                if (nowDataSet.makeBOM.Count == 0)
                {
                    btnTypeAdd_Click(null, null);
                }; //自动添加第一行
            }
            // From here on, user edits to process rows run through the row-change handler.
            isRun = true;
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图13_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            // Nothing to edit when no bill row is loaded.
            if (nowDataSet.productBill.Count == 0) return;

            if (nowDataSet.makeBOM.Count > 0)
            {
                // New processes will point at the first category; a category added later replaces
                // this id.
                OnlyOnemakeBOMID = nowDataSet.makeBOM[0].makeBOMID;
            }
            // Sets the header panel's SelectedIndex to 1 before enabling editing.
            this.Panel_SingleMain_生产订单表头2.SelectedIndex = 1;
            SetReadOnlyControl(true);
        }

        /// <summary>
        /// 类别添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTypeAdd_Click(object sender, RoutedEventArgs e)
        {
            if (nowDataSet.productBill.Count > 0)
            {
                // The new category gets this bill's id and the default name 车缝, and its makeBOMID
                // is then taken as the category for processes added afterwards.
                ds生产订单生产功能.makeBOMRow newRow = nowDataSet.makeBOM.NewmakeBOMRow();
                newRow.productBillID = productBillID;
                newRow.name = "车缝";
                nowDataSet.makeBOM.AddmakeBOMRow(newRow);
                OnlyOnemakeBOMID = newRow.makeBOMID;
            }
            else
            {
                // Without a bill row there is nothing to attach a category to, so the window
                // closes.
                this.Close();
            }
        }

        /// <summary>
        /// 类别删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTypeDelete_Click(object sender, RoutedEventArgs e)
        {
            // SelectedIndex is used as a position in makeBOM.DefaultView, which matches the grid
            // because the grid is bound to that table.
            if (Grid_Main_类别信息.SelectedIndex >= 0)
            {
                nowDataSet.makeBOM.DefaultView[Grid_Main_类别信息.SelectedIndex].Row.Delete();
            }
        }

        private void btnProcAdd_Click(object sender, RoutedEventArgs e)
        {
            // Edits the option processes (size and color choices) of the selected process, so a
            // process row must be selected first.
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请先选择一条工序!");
                return;
            }
            ds生产订单生产功能.PreOptionProcessDataTable newData = new ds生产订单生产功能.PreOptionProcessDataTable();
            ds生产订单生产功能.productBillProcessRow selProcess = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
            //尺寸添加
            if (nowDataSet.productBillSize.Count > 0)
            {
                // Candidates are every live size (TypeID 1) and every live color (TypeID 2) of the
                // bill, each tied to the selected processID.
                foreach (ds生产订单生产功能.productBillSizeRow sizeRow in nowDataSet.productBillSize)
                {
                    if (sizeRow.RowState == DataRowState.Deleted) continue;
                    ds生产订单生产功能.PreOptionProcessRow dr = newData.NewPreOptionProcessRow();
                    dr.OptionID = sizeRow.sizeID;
                    dr.name = sizeRow.sizeName;
                    dr.processID = selProcess.processID;
                    dr.TypeID = 1;
                    newData.AddPreOptionProcessRow(dr);
                }
            }
            //颜色添加
            if (nowDataSet.color.Count > 0)
            {
                foreach (ds生产订单生产功能.colorRow ColorRow in nowDataSet.color)
                {
                    if (ColorRow.RowState == DataRowState.Deleted) continue;
                    ds生产订单生产功能.PreOptionProcessRow dr = newData.NewPreOptionProcessRow();
                    dr.OptionID = ColorRow.colorID;
                    dr.processID = selProcess.processID;
                    dr.name = ColorRow.colorName;
                    dr.TypeID = 2;
                    newData.AddPreOptionProcessRow(dr);
                }
            }
            // The dialog opens with the candidates and with the OptionIDs already chosen for this
            // process, so those show as preselected.
            可选工序设置 newApp = new 可选工序设置(newData, GetOptionProcessIDByProcessID(selProcess.processID));
            if (newApp.ShowDialog().Value)
            {
                if (nowDataSet.PreOptionProcess.Count > 0)
                {
                    // On OK the process's existing option rows are deleted first, walking
                    // backwards because deleting an Added row removes it from the table and would
                    // shift later indexes.
                    for (int i = nowDataSet.PreOptionProcess.Count - 1; i >= 0; i--)
                    {
                        ds生产订单生产功能.PreOptionProcessRow row = nowDataSet.PreOptionProcess[i];
                        if (row.RowState == DataRowState.Deleted) continue;
                        if (row.processID == selProcess.processID)
                        {
                            row.Delete();
                        }
                    }
                }
                // The dialog writes its chosen rows into PreOptionProcess, then the side grid and
                // the 是否可选工序 flag are rebuilt.
                newApp.InsertOptionRow(nowDataSet.PreOptionProcess);
                BindOptionProcessData(selProcess);
            }
            return;
        }
        /// <summary>
        /// 获取可选工序id
        /// </summary>
        /// <param name="processID"></param>
        /// <returns></returns>
        private int[] GetOptionProcessIDByProcessID(int processID)
        {
            // Collects OptionID of every live PreOptionProcess row for the given process; returns
            // an empty array when there are none.
            List<int> ReturnInt = new List<int>();
            if (nowDataSet.PreOptionProcess.Count > 0)
            {
                foreach (ds生产订单生产功能.PreOptionProcessRow dr in nowDataSet.PreOptionProcess)
                {
                    if (dr.RowState == DataRowState.Deleted) continue;
                    if (dr.processID == processID)
                    {
                        ReturnInt.Add(dr.OptionID);
                    }
                }
            }
            return ReturnInt.ToArray();
        }
        private void btnProcDelete_Click(object sender, RoutedEventArgs e)
        {
            // Uses the stored index rather than the grid's current one, and clears the side grid
            // when no process has been selected yet.
            if (Grid_Main_工序全部SelectedIndex < 0)
            {
                MessageBox.Show("请先选择工序信息!");
                BindOptionProcessTable.Clear();
                return;
            }
            if (Grid_可选工序.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要删除的信息!");
                return;
            }
            //删除
            if (nowDataSet.PreOptionProcess.Count > 0)
            {
                // Deletes every live option row whose ID equals that of the selected side-grid
                // row. The i-- revisits the same index after a delete: an Added row is removed, so
                // the next row has moved into that index; any other row stays in place as Deleted
                // and is then skipped.
                for (int i = 0; i < nowDataSet.PreOptionProcess.Count; i++)
                {
                    ds生产订单生产功能.PreOptionProcessRow row = nowDataSet.PreOptionProcess[i];
                    if (row.RowState == DataRowState.Deleted) continue;
                    if (row.ID == BindOptionProcessTable[Grid_可选工序.SelectedIndex].ID)
                    {
                        row.Delete();
                        i--;
                    }
                }
            }
            // Rebuilds the side grid and the 是否可选工序 flag for the stored process.
            BindOptionProcessData((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部SelectedIndex].Row);
        }
        private void BindOptionProcessData(ds生产订单生产功能.productBillProcessRow dr)
        {
            // Refills BindOptionProcessTable through Copy with the live option rows of the given
            // process, then sets the row's 是否可选工序 to whether any were found.
            BindOptionProcessTable.Clear();
            if (nowDataSet.PreOptionProcess.Count > 0)
            {
                foreach (ds生产订单生产功能.PreOptionProcessRow item in nowDataSet.PreOptionProcess)
                {
                    if (item.RowState != DataRowState.Deleted && item.processID == dr.processID)
                    {
                        item.Copy(BindOptionProcessTable);
                    }
                }
            }
            if (BindOptionProcessTable.Count > 0)
            {
                dr.是否可选工序 = true;
            }
            else
            {
                dr.是否可选工序 = false;
            }
        }
        private void btnTaskAdd_Click(object sender, RoutedEventArgs e)
        {
            // A new product row is numbered one past the highest SeqNo so it lands at the end of
            // the sorted view; e.g. SeqNo 1, 2 and 5 give 6.
            int maxSeqNo = 0;
            foreach (DataRow item in nowDataSet.YieldProduct.Rows)
            {
                ds生产订单生产功能.YieldProductRow seqRow = (ds生产订单生产功能.YieldProductRow)item;
                if (!seqRow.IsSeqNoNull() && seqRow.SeqNo > maxSeqNo)
                {
                    maxSeqNo = seqRow.SeqNo;
                }
            }

            ds生产订单生产功能.YieldProductRow dr = nowDataSet.YieldProduct.NewYieldProductRow();
            dr.id = Guid.NewGuid();
            dr.productbillid = productBillID;
            dr.SeqNo = maxSeqNo + 1;
            nowDataSet.YieldProduct.AddYieldProductRow(dr);
        }
        private void btnTaskDelete_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_生产产品表.SelectedIndex >= 0)
            {
                // Same DefaultView-position lookup as the other index-based delete buttons.
                nowDataSet.YieldProduct.DefaultView[Grid_Main_生产产品表.SelectedIndex].Row.Delete();
            }
        }
        private void btnPreconditionAdd_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择一条你要添加前提工序的工序!");
                return;
            }
            //算出这条工序能选择到的前提工序,主要是算出所有的父工序
            //当前工序为被选工序，要用到的所有的工序被选工序IDs
            ds生产订单生产功能.productBillProcessDataTable dt = new ds生产订单生产功能.productBillProcessDataTable();
            // processID of the selected process, read from the sorted DefaultView at the grid's
            // index.
            int processID = (int)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex][nowDataSet.productBillProcess.processIDColumn.ColumnName];
            List<int> needTable = new List<int>();
            needTable.Add(processID);
            List<int> LowestLevelBasePreBillIDs = new List<int>();//所有为小工序（不是别的工序的父工序，即没有别的工序当小工序的工序）
            // Breadth-first walk over 前提工序: a row with BasePreBillID X and PreBillID Y makes X a
            // prerequisite of Y, so starting from the selected process this gathers that process
            // and every process depending on it, directly or indirectly.
            while (needTable.Count > 0)
            {
                int nowID = needTable[0];
                needTable.RemoveAt(0);
                LowestLevelBasePreBillIDs.Add(nowID);
                // Example: if A is a prerequisite of B and B of C, starting at A the queue yields
                // A, then B, then C, and all three end up in the list.
                DataRow[] rows = nowDataSet.前提工序.Select(nowDataSet.前提工序.BasePreBillIDColumn.ColumnName + " = " + nowID + "");
                if (rows != null && rows.Length > 0)
                {
                    foreach (DataRow item in rows)
                    {
                        ds生产订单生产功能.前提工序Row nowRow = (ds生产订单生产功能.前提工序Row)item;
                        needTable.Add(nowRow.PreBillID);
                    }
                }
            }
            foreach (ds生产订单生产功能.productBillProcessRow item in nowDataSet.productBillProcess)
            {
                if (item.RowState == DataRowState.Deleted) continue;
                // Those collected processes are left out of the choice, since picking any of them
                // as a prerequisite of the selected one would close a loop; processes flagged
                // 是否用户录入记录 are left out too.
                if (LowestLevelBasePreBillIDs.IndexOf(item.processID) >= 0) continue;
                if (item.Is是否用户录入记录Null() || !item.是否用户录入记录)
                    dt.ImportRow(item);
            }

            List<int> GetPreProcessID = new List<int>();
            // The current prerequisites of this process are passed to the dialog so they show as
            // already chosen.
            for (int i = 0; i < nowDataSet.前提工序.Count; i++)
            {
                if (nowDataSet.前提工序[i].RowState == DataRowState.Deleted) continue;
                if (nowDataSet.前提工序[i].PreBillID == processID)
                {
                    GetPreProcessID.Add(nowDataSet.前提工序[i].BasePreBillID);
                }
            }

            前提工序设置 newApp = new 前提工序设置(dt, GetPreProcessID.ToArray());
            if (newApp.ShowDialog().Value)
            {
                //原来添加的删除
                for (int i = nowDataSet.前提工序.Count - 1; i >= 0; i--)
                {
                    // On OK every live prerequisite link of this process is deleted, backwards so
                    // removed Added rows do not shift the rest, and one new link with a fresh Guid
                    // is added per id the dialog returns.
                    if (nowDataSet.前提工序[i].RowState == DataRowState.Deleted) continue;
                    if (nowDataSet.前提工序[i].PreBillID == processID)
                    {
                        nowDataSet.前提工序[i].Delete();
                    }
                }
                //现在的添加
                int[] NowDelete = newApp.GetPreconditionID();
                for (int i = 0; i < NowDelete.Length; i++)
                {
                    ds生产订单生产功能.前提工序Row row = nowDataSet.前提工序.New前提工序Row();
                    row.ID = System.Guid.NewGuid();
                    row.BasePreBillID = NowDelete[i];
                    row.PreBillID = processID;
                    nowDataSet.前提工序.Add前提工序Row(row);
                }
                // Refreshes the prerequisite side grid and the 前提工序 text of the selected row.
                BindPreconditionData(processID);
            }
            return;
        }
        private void BindPreconditionData(int processID)
        {
            List<int> GetPreProcessID = new List<int>();
            string GetPreProcessName = "";
            // Rebuilds the side grid with the process rows that are prerequisites of processID and
            // joins their names into the selected row's 前提工序 column.
            BindPreconditionTable.Clear();
            for (int i = 0; i < nowDataSet.前提工序.Count; i++)
            {
                if (nowDataSet.前提工序[i].RowState == DataRowState.Deleted) continue;
                if (nowDataSet.前提工序[i].PreBillID == processID)
                {
                    GetPreProcessID.Add(nowDataSet.前提工序[i].BasePreBillID);
                }
            }
            if (nowDataSet.productBillProcess.Count > 0)
            {
                foreach (ds生产订单生产功能.productBillProcessRow dr in nowDataSet.productBillProcess)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        for (int i = 0; i < GetPreProcessID.Count; i++)
                        {
                            if (GetPreProcessID[i] == dr.processID)
                            {
                                // Names are joined in process-table order, not link order; e.g. A
                                // and B give "A,B," and the trailing comma is trimmed below.
                                GetPreProcessName += dr.工序名称 + ",";
                                dr.Copy(BindPreconditionTable);
                                break;
                            }
                        }
                    }
                }
            }
            // The joined text goes into the row at the grid's current SelectedIndex, so the grid
            // must still select the process whose links were read.
            GetPreProcessName = GetPreProcessName.Trim(',');
            ((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row).前提工序 = GetPreProcessName;
        }
        private void btnPreconditionDelete_Click(object sender, RoutedEventArgs e)
        {
            // Needs a selected prerequisite in the side grid and a stored process index.
            if (Grid_前提工序表.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要删除的前提工序!");
                return;
            }
            if (Grid_Main_工序全部SelectedIndex < 0)
            {
                MessageBox.Show("错误的操作方式!");
                BindPreconditionTable.Clear();
                return;
            }
            //删除
            if (nowDataSet.前提工序.Count > 0)
            {
                foreach (ds生产订单生产功能.前提工序Row dr in nowDataSet.前提工序)
                {
                    if (dr.RowState == DataRowState.Deleted) continue;
                    // Matches the link whose PreBillID is the selected process and whose
                    // BasePreBillID is the process shown in the chosen side-grid row.
                    if (dr.PreBillID == ((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row).processID && dr.BasePreBillID == BindPreconditionTable[Grid_前提工序表.SelectedIndex].processID)
                    {
                        dr.Delete();
                        BindPreconditionData(((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row).processID);
                        // One link is removed per click; the break also ends the foreach right
                        // after Delete has changed the table.
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图13_btnSave_Click(object sender, RoutedEventArgs e)
        {
            // Save validates in this order and stops at the first failure with a message: delivery
            // date, processes present, 款号, 制单编号, 生产数量 as an integer, category names, process names
            // and parts, unique process names, at most one check-only process per work section,
            // then color, size and quantity on product rows.
            if (txt_交货日期.Text == "" || txt_交货日期.Text == null)
            {
                MessageBox.Show("交货日期不能为空");
                return;
            }
            // With no completed process chosen, the last row of the sorted view, the one with the
            // highest sequenceNO, is selected; an empty view gives -1, which leaves the combo
            // without a selection.
            if (cobCompletedProcess.SelectedIndex < 0)
                cobCompletedProcess.SelectedIndex = this.nowDataSet.productBillProcess.DefaultView.Count - 1;
            if (this.nowDataSet.productBillProcess.Count == 0)
            {
                MessageBox.Show("验证不通过,必须要有工序");
                return;
            }
            if (txt_款号.Text == "")
            {
                MessageBox.Show("验证不通过,款号不能为空");
                return;
            }
            if (txt_制单编号.Text == "")
            {
                MessageBox.Show("验证不通过,制单编号不能为空");
                return;
            }
            if (txt_生产数量.Text == "")
            {
                MessageBox.Show("验证不通过,生产数量不能为空");
                return;
            }
            // int.TryParse rejects decimals as well as text, so 生产数量 must be a whole number: 1200
            // passes, 1200.5 fails.
            int temp = 0;
            if(!int.TryParse(txt_生产数量.Text,out temp))
            {
                MessageBox.Show("验证不通过,生产数量格式有误");
                return;
            }
            if (this.nowDataSet.makeBOM.Count > 0)
            {
                foreach (ds生产订单生产功能.makeBOMRow makeBomRow in this.nowDataSet.makeBOM)
                {
                    if (makeBomRow.RowState != System.Data.DataRowState.Deleted)
                    {
                        if (makeBomRow.IsnameNull()) { MessageBox.Show("验证不通过,类别名不能为空"); return; }
                    }
                }
            }

            System.Collections.ArrayList needRow = new System.Collections.ArrayList();
            bool warning = false;
            if (this.nowDataSet.productBillProcess.Count > 0)
            {
                foreach (ds生产订单生产功能.productBillProcessRow productBillProcessRow in this.nowDataSet.productBillProcess)
                {
                    if (productBillProcessRow.RowState != System.Data.DataRowState.Deleted)
                    {
                        if (productBillProcessRow.Is工序名称Null()) { MessageBox.Show("验证不通过,工序名称不能为空!"); return; }
                        if (productBillProcessRow.Is加工部件Null()) { MessageBox.Show("验证不通过,加工部件不能为空!"); return; }
                        // Names longer than 15 characters only raise a warning after the loop;
                        // they do not stop the save.
                        if (productBillProcessRow.工序名称.Length > 15)
                        {
                            warning = true;
                        }


                        // Select sees only current rows, not deleted ones, so more than one match
                        // means a live duplicate name; quotes are doubled to keep the filter
                        // valid.
                        System.Data.DataRow[] rows = nowDataSet.productBillProcess.Select(nowDataSet.productBillProcess.工序名称Column.ColumnName + "='" + productBillProcessRow.工序名称.Replace("'", "''") + "'");
                        if (rows.Length > 1)
                        {
                            MessageBox.Show("工序表验证不通过,工序名称不能重复!");
                            return;
                        }
                    }
                }
            }
            if (warning) MessageBox.Show("存在超过15个字符的工序，这样可能会导致在手机端的显示出现问题，但不影响使用");
            int maxQtySection = 0;//记录相同工段中的质检工序个数
            int endProcessID = -1;//记录结束工序id
            int endQty = 0;//结束工序个数
            // A separate view sorted on 工序所属工段ID groups processes by section so the check-only
            // count can be reset whenever the section changes.
            System.Data.DataView productBillProcessView = new DataView(nowDataSet.productBillProcess);
            productBillProcessView.Sort = nowDataSet.productBillProcess.工序所属工段IDColumn.ColumnName + " asc ";
            System.Guid nowWorkSectionID = new Guid();
            foreach (DataRowView dataRow in productBillProcessView)
            {
                ds生产订单生产功能.productBillProcessRow row = (ds生产订单生产功能.productBillProcessRow)dataRow.Row;
                if (row.RowState == System.Data.DataRowState.Deleted || row.RowState == System.Data.DataRowState.Detached) continue;
                if (!row.Is工序所属工段IDNull())
                {
                    // The counter resets only when a section id follows a different one after the
                    // first id has been seen; rows with a null section keep counting into the
                    // section before them. Example: sections S1, S1, S2 with check-only flags on
                    // the first and third give counts 1, 1, 1, so save continues.
                    if (nowWorkSectionID!=new Guid()&& nowWorkSectionID != row.工序所属工段ID)
                    {
                        maxQtySection = 0;
                    }
                    nowWorkSectionID = row.工序所属工段ID;
                }
                if (!row.Is是否只检工序Null() && row.是否只检工序)
                {
                    int tempID=row.processID;
                    maxQtySection += 1;
                }
                // Remembers the last end-process id in section order; save writes it to
                // completedProcessID only when the combo has no selection.
                if (!row.Is是否结束工序Null() && row.是否结束工序)
                {
                    endProcessID = row.processID;
                    endQty = endQty + 1;
                }
                if (maxQtySection > 1)
                {
                    MessageBox.Show("只能有一个质检工序!");
                    return;
                }
            }

            if (this.nowDataSet.YieldProduct.Count > 0)
            {
                foreach (ds生产订单生产功能.YieldProductRow row in this.nowDataSet.YieldProduct)
                {
                    if (row.RowState != System.Data.DataRowState.Deleted)
                    {
                        // A product row passes when color and size are each given either as id or
                        // as name, and qty is set.
                        if (row.IscolorNull() && row.IsColorNameNull()) { MessageBox.Show("生产任务表验证不通过,颜色不能为空!"); return; }
                        if (row.IssizeNull() && row.IsSizeNameNull()) { MessageBox.Show("尺寸不能为空"); return; }
                        if (row.IsqtyNull()) { MessageBox.Show("数量不能为空!"); return; }
                    }
                }
            }
            // CheckLotNo returning true for this text and bill id means the lot number is already
            // used.
            if (_dataLayer.CheckLotNo(txt_制单编号.Text, nowDataSet.productBill[0].productBillID))
            {
                MessageBox.Show("制单编号不能重复!");
                return;
            }
            foreach (ds生产订单生产功能.productBillProcessRow item in nowDataSet.productBillProcess)
            {
                if (item.RowState == DataRowState.Added|| item.RowState == DataRowState.Deleted) continue;
                // For rows that existed before this edit, changing 是否用户录入记录 is refused when the
                // started-work snapshot has a record with this processID. Added rows have no
                // Original version and Deleted rows no Current one, so both are skipped before the
                // indexer reads them.
                if ((bool)item["是否用户录入记录", DataRowVersion.Current] != (bool)item["是否用户录入记录", DataRowVersion.Original])
                {
                    DataRow[] nRow = dsBegin.Tables[0].Select("processID=" + item.processID);
                    if (nRow.Length > 0)
                    {
                        MessageBox.Show("已开工的制单，不允许改动手工录入工作记录!");
                        return;
                    }
                    
                }
            }

            // GetChanges(Deleted) returns a copy holding only the deleted process rows, or null
            // when none were deleted.
            DataTable DelRows = nowDataSet.productBillProcess.GetChanges(System.Data.DataRowState.Deleted);
            if (DelRows != null)
            {
                // Deleting a process that already has work records is not saved directly: a delete
                // request is filed for it instead and the local deletion is undone.
                if (dsBegin.Tables["dtWorkRecode"] != null && dsBegin.Tables["dtWorkRecode"].Rows.Count > 0)
                {
                    foreach (DataRow item in DelRows.Rows)
                    {
                        if (item.RowState == System.Data.DataRowState.Deleted)
                        {
                            // Deleted rows expose values only through DataRowVersion.Original,
                            // which is why processID and 工序名称 are read that way.
                            DataRow[] ndtWorkRow = dsBegin.Tables["dtWorkRecode"].Select("ProcessId='" + item[nowDataSet.productBillProcess.processIDColumn.ColumnName, DataRowVersion.Original] + "'");
                            if (ndtWorkRow.Length > 0)
                            {
                                //新建删除请求表中的数据

                                dsDelWorkRecedeRequest delRequest = new dsDelWorkRecedeRequest();
                                dsDelWorkRecedeRequest.dtDelWorkRecoderRequestRow newDelRequest = delRequest.dtDelWorkRecoderRequest.NewdtDelWorkRecoderRequestRow();
                                newDelRequest.ID = System.Guid.NewGuid();
                                newDelRequest.isConfirm = false;
                                newDelRequest.isIgnore = false;
                                // The request carries TypeID 3, the processID as text in ObjectId
                                // and the current user's name and time, and starts with isConfirm
                                // and isIgnore false.
                                newDelRequest.TypeID = 3;
                                newDelRequest.ObjectId = item[nowDataSet.productBillProcess.processIDColumn.ColumnName, DataRowVersion.Original] + "";
                                EmsUser CurrentUser = (EmsUser)Global.GetOject("CurrentUser");
                                newDelRequest.SubmitMan = CurrentUser.Name;
                                newDelRequest.SubmitDate = System.DateTime.Now;
                                delRequest.dtDelWorkRecoderRequest.AdddtDelWorkRecoderRequestRow(newDelRequest);
                                DataSet insertRow = _dataLayer.saveDelWorkRecodeRequest(delRequest);
                                // Finds the matching row in nowDataSet among Deleted rows only;
                                // RejectChanges returns it to its original values, so this save
                                // leaves that process in place.
                                DataRow[] nphRow = nowDataSet.productBillProcess.Select(nowDataSet.productBillProcess.processIDColumn.ColumnName + "=" + newDelRequest.ObjectId, " processID asc ", System.Data.DataViewRowState.Deleted);
                                if (nphRow.Length > 0)
                                {
                                    ds生产订单生产功能.productBillProcessRow nphT = (ds生产订单生产功能.productBillProcessRow)nphRow[0];
                                    nphT.RejectChanges();
                                };
                                if (insertRow != null)
                                {
                                    // When the request was stored, live process rows are
                                    // renumbered 1, 2, 3… in table order so the restored row gets
                                    // a sequence position again.
                                    int nph = 0;
                                    foreach (ds生产订单生产功能.productBillProcessRow item2 in nowDataSet.productBillProcess)
                                    {
                                        if (item2.RowState != System.Data.DataRowState.Deleted && item2.RowState != System.Data.DataRowState.Detached)
                                        {
                                            nph++;
                                            item2.sequenceNO = nph;
                                        }
                                    }
                                    MessageBox.Show("您的删除工序（" + item[nowDataSet.productBillProcess.工序名称Column.ColumnName, DataRowVersion.Original] + "）请求已提交，但删除已开工的工序须经另一管理员同意");
                                };

                            }
                        }
                    }

                }
            }
            // A deleted category is refused when the snapshot's dtMakeBom has a live row with the
            // same makeBOMID and a qty other than "0"; both sides are compared as text.
            DataTable makeBomDelRows = nowDataSet.makeBOM.GetChanges(System.Data.DataRowState.Deleted);
            if (makeBomDelRows != null && dsBegin != null && dsBegin.Tables["dtMakeBom"] != null)
            {
                //dtMakeBom表中有相应数据则不能删除
                foreach (DataRow item in makeBomDelRows.Rows)
                {
                    if (item.RowState == DataRowState.Deleted)
                        foreach (DataRow item2 in dsBegin.Tables["dtMakeBom"].Rows)
                        {
                            if (item2.RowState != DataRowState.Detached && item2.RowState != DataRowState.Deleted && item["makeBOMID", DataRowVersion.Original] + "" == item2["makeBOMID"] + "" && item2["qty"] + "" != "0")
                            {
                                MessageBox.Show("不允许删除已开工的类别，如有必要，请取消\"是否可用\"列中的选中状态");
                                return;
                            }
                        }
                }
            }
            extension.BagDataAcess_DataLayer dataLayer = BagDataAcess_DataLayer.CreateInstance();

            // Fetches the bags recorded for this bill, with -1 in every other argument.
            extension.BagsSvc.dsBagByconditionForTY ds = dataLayer.GetBagInfoForTY(-1, productBillID, -1, -1, -1, -1, -1);
            foreach (extension.BagsSvc.dsBagByconditionForTY.bagRow bag in ds.bag)
            {
                // Each bag's color and size pair must still exist among the live product rows; if
                // a pair was removed, save stops because that combination is already used in a
                // bag.
                DataRow[] compareRow=nowDataSet.YieldProduct.Select(nowDataSet.YieldProduct.colorColumn.ColumnName+"="+bag.colorID
                    +" and "+nowDataSet.YieldProduct.sizeColumn.ColumnName+'='+bag.sizeID);
                if (compareRow.Length == 0)
                {
                    MessageBox.Show(" 颜色：" + bag.colorName + " 尺码：" + bag.sizeName + "已存在于扎中，不允许取消！！");
                    return;
                }
            }

            nowDataSet.productBill[0].SaleOrdersId = System.Guid.NewGuid();
            nowDataSet.productBill[0].editBillDate = System.DateTime.Now;
            nowDataSet.productBill[0].SaleOrderNumber = txt_订单编号.Text;
            // The chosen date is reduced to its date part by formatting it as yyyy-MM-dd and
            // parsing it back, which drops the time of day.
            DateTime nDate = txt_交货日期.SelectedDate.Value;
            nDate = System.Convert.ToDateTime(txt_交货日期.SelectedDate.Value.ToString("yyyy-MM-dd"));
            nowDataSet.productBill[0].shipmentDate = nDate;
            nowDataSet.productBill[0].customerName = txt_供应商名称.Text;
            nowDataSet.productBill[0].lotNo = txt_制单编号.Text;
            nowDataSet.productBill[0].editBillDate = System.DateTime.Now;
            nowDataSet.productBill[0].memo = txt_系列.Text;
            nowDataSet.productBill[0].styleName = txt_款号.Text;
            nowDataSet.productBill[0].SaleOrderNumber = txt_订单编号.Text;
            // An explicit completed-process choice wins; endProcessID from the validation pass is
            // used when the earlier auto-selection found no row.
            if (cobCompletedProcess.SelectedIndex >= 0)
            {
                nowDataSet.productBill[0].completedProcessID = System.Convert.ToInt32(cobCompletedProcess.SelectedValue);
            }
            else
            {
                nowDataSet.productBill[0].completedProcessID = endProcessID;
            }
            int capacity = 0;
            if (!int.TryParse(txt_生产数量.Text, out capacity))
            {
                MessageBox.Show("请输入正确的生产数量");
            }
            // Conversion here matches the earlier validation, where the same text already passed
            // int.TryParse.
            nowDataSet.productBill[0].capacity = System.Convert.ToInt32(txt_生产数量.Text);

            if (nowDataSet.HasChanges())
            {
                // Only changed rows of every table are sent, with the user's company id and name;
                // a null result counts as failure and leaves the local changes in place for
                // another try.
                ds生产订单生产功能 saveDs = (ds生产订单生产功能)nowDataSet.GetChanges();

                EmsUser dd = (EmsUser)CalreBex.CommonControls.Global.GetOject("CurrentUser");
                DataSet ResultDataSet = _Callmain_popularize.productBillByIDChanged(saveDs, dd.CompanyId, dd.Name);
                if (ResultDataSet != null)
                {
                    // After success the bill is reloaded, IsNeedDel is cleared so closing no
                    // longer deletes it, and the window leaves edit mode.
                    this.BindPageData();
                    MessageBox.Show("保存成功！", "提示");
                    IsNeedDel = false;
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

        private void Grid_Main_工序全部_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex == -1)
            {
                return;
            }
            ds生产订单生产功能.productBillProcessRow selRow = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
            if (selRow.RowState == DataRowState.Deleted)
            {
                return;
            }
            // Stores the index for handlers that run after the selection is gone, then rebuilds
            // the prerequisite and option side grids for this process.
            Grid_Main_工序全部SelectedIndex=Grid_Main_工序全部.SelectedIndex;
            BindPreconditionData(selRow.processID);
            BindOptionProcessData(selRow);

        }

        private void btnProcessAdd_Click(object sender, RoutedEventArgs e)
        {
            // A new process gets the next sequence number, this bill's id, every flag false except
            // isUsing, the current default category and the first work section if there is one.
            ds生产订单生产功能.productBillProcessRow newRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
            newRow.sequenceNO = GetSortID();
            newRow.productBillID = productBillID;
            newRow.是否可选工序 = false;
            newRow["是否只检工序"] = false;
            newRow.是否结束工序 = false;
            newRow.是否用户录入记录 = false;
            newRow.isUsing = true;
            newRow.加工部件 = OnlyOnemakeBOMID;
            if (nowDataSet.WorkSection.Rows.Count > 0)
            {
                newRow.工序所属工段ID = nowDataSet.WorkSection[0].Id;
            }
            // With a process selected, the new row is moved to sit right after it; with none it
            // stays at the end.
            ds生产订单生产功能.productBillProcessRow oldRow=null;
            if (Grid_Main_工序全部.SelectedIndex != -1)
            {
                oldRow = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
            }
            nowDataSet.productBillProcess.AddproductBillProcessRow(newRow);
            if (oldRow != null)
            {
                // ProcessSeqMove shifts the rows after the selected one down by one and gives the
                // new row the freed number.
                ProcessSeqMove(oldRow.sequenceNO, newRow.sequenceNO);
            }
        }
        private int GetSortID()
        {
            // Number after the last row of the sorted view, i.e. the highest sequenceNO plus one;
            // 1 when the table is empty.
            if (nowDataSet.productBillProcess.Count == 0) return 1;
            else return ((ds生产订单生产功能.productBillProcessRow)this.nowDataSet.productBillProcess.DefaultView[this.nowDataSet.productBillProcess.DefaultView.Count - 1].Row).sequenceNO + 1;
        }

        /// <summary>
        /// 将序号大于等于参数值的数据做加一操作
        /// </summary>
        /// <param name="val"></param>
        private void SetDataSort(int val)
        {
            // Walks the sorted view and renumbers from position val onward with val, val+1, …;
            // e.g. after number 3 is deleted from 1..5, positions 3 and 4 hold 4 and 5 and become
            // 3 and 4.
            int GetCount = 0;
            foreach (System.Data.DataRowView dr in this.nowDataSet.productBillProcess.DefaultView)
            {
                ds生产订单生产功能.productBillProcessRow newDr = (ds生产订单生产功能.productBillProcessRow)dr.Row;
                GetCount++;
                if (GetCount >= val)
                {
                    newDr.sequenceNO = val;
                    val++;
                }
            }
        }

        private void btnProcessDelete_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要删除的信息!");
                return;
            }
            int NowQty = 1;
            // Deletes every selected row, walking backwards, so NowQty ends as the sequenceNO of
            // the first selected row, where renumbering starts; e.g. deleting 2 and 3 from 1..5
            // leaves 1, 4, 5, renumbered 1, 2, 3. An already deleted row ends the handler before
            // renumbering.
            for (int i = Grid_Main_工序全部.SelectedItems.Count - 1; i >= 0; i--)
            {

                ds生产订单生产功能.productBillProcessRow dr = (ds生产订单生产功能.productBillProcessRow)((DataRowView)Grid_Main_工序全部.SelectedItems[i]).Row;
                if (dr.RowState == DataRowState.Deleted)
                {
                    return;
                }
                if (!dr.IssequenceNONull())
                {
                    NowQty = dr.sequenceNO;
                }
                dr.Delete();
            }
            SetDataSort(NowQty);
        }
        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图13_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // Starts a fresh bill: any pending unsaved bill is deleted first, a new one is
            // inserted and bound, and the window enters edit mode, with isRun off throughout.
            isRun = false;
            if (IsNeedDel == true)
            {
                _dataLayer.DeleteProductBill(productBillID);
                IsNeedDel = false;
            };
            SaleOrderID = Guid.Empty;
            int newProductbillID = _dataLayer.InsertNewProductBill();
            productBillID = newProductbillID;
            SetAddControlRead(true);
            InitPageData();
            BindPageData();
            // Marks the new bill for deletion unless it gets saved.
            IsNeedDel = true;
            SetReadOnlyControl(true);
            isRun = true;
        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图13_btnCancel_Click(object sender, RoutedEventArgs e)
        {
            if (nowDataSet != null)
            {
                // RejectChanges returns nowDataSet to the last loaded state; the header text boxes
                // are not reset by it.
                nowDataSet.RejectChanges();
            }
            SetReadOnlyControl(false);
            // A bill created only for this entry is deleted through the data layer.
            if (IsNeedDel == true)
            {
                _dataLayer.DeleteProductBill(productBillID);
                IsNeedDel = false;
            };
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图13_btnDel_Click(object sender, RoutedEventArgs e)
        {
            // A bill with bag records cannot be deleted; otherwise, after the user confirms, a
            // delete count above zero from the data layer means success.
            bool IsHaveBagInfo = _dataLayer.isHaveBagInfo(this.productBillID);
            if (IsHaveBagInfo)
            {
                MessageBox.Show("已拍卡不能删除！");
                return;
            }

            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            };
            int res = _dataLayer.DeleteProductBill(this.productBillID);
            if (res > 0)
            {
                MessageBox.Show("删除成功!");
                // DialogResult true tells the opener the bill is gone; IsNeedDel is cleared so
                // Window_Closing does not delete it again.
                this.DialogResult = true;
                IsNeedDel = false;
                this.Close();
            }
            else
            {
                MessageBox.Show("删除失败!");
            }
        }

        private void btnImportCompany_Click(object sender, RoutedEventArgs e)
        {



        }



        private void Grid_Main_工序全部_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            // Refuses to flag a process as a user-entered record when any 前提工序 link names it as
            // BasePreBillID, meaning another process depends on it; the editor's checkbox is
            // unchecked again. The row is found by the DataGridRow's index in the sorted
            // DefaultView.
            if (e.Column.Equals(工序全部_是否用户录入记录))
            {
                foreach (extension.ProductPlanDataAccessSrv.ds生产订单生产功能.前提工序Row item in nowDataSet.前提工序)
                {
                    if (item.BasePreBillID == ((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[e.Row.GetIndex()].Row).processID)
                    {
                        MessageBox.Show("该工序为前提工序,不能修改成用户记录!");
                        (e.EditingElement as System.Windows.Controls.CheckBox).IsChecked = false;
                    }
                }
            }
        }

        private void cobCompletedProcess_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Rebuilds BindCobCompletedProcess with live processes whose 是否结束工序 is set; reading
            // the column untyped and testing for empty text avoids converting a null value.
            BindCobCompletedProcess.Clear();
            if (BindCobCompletedProcess.Count <= 0)
            {
                foreach (ds生产订单生产功能.productBillProcessRow dr in nowDataSet.productBillProcess)
                {
                    if (dr.RowState != DataRowState.Deleted && dr["是否结束工序"].ToString() != "" && Convert.ToBoolean(dr["是否结束工序"]))
                    {
                        BindCobCompletedProcess.ImportRow(dr);
                    }
                }
            }
        }
		/// 窗体关掉时候删掉这个制单
		private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			 // Deletes the bill created for an unsaved new entry whenever the window closes with
			 // IsNeedDel still set.
			 if(IsNeedDel==true)
			{
				
				_dataLayer.DeleteProductBill(this.productBillID);
			}
		}

        private void Grid_Main_工序全部_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Uses the stored index, so a double-click acts on the last row selected in the grid.
            // A row with both 工序编号 and 工序名称 opens the price window twice, first by the parsed
            // 工序编号, then by processID; int.Parse throws FormatException when 工序编号 is not a whole
            // number.
            DataRowView dr = (DataRowView)Grid_Main_工序全部.Items[Grid_Main_工序全部SelectedIndex];
            ds生产订单生产功能.productBillProcessRow drr = (ds生产订单生产功能.productBillProcessRow)dr.Row;
            if (!drr.Is工序编号Null())
            {
                winWorkProcessPrice newApp = new winWorkProcessPrice(drr.工序名称,int.Parse(drr.工序编号), System.DateTime.Now);
                newApp.ShowDialog();
            }
            if (!drr.Is工序名称Null())
            {
                winWorkProcessPrice newApp = new winWorkProcessPrice(drr.工序名称,drr.processID, System.DateTime.Now);
                newApp.ShowDialog();
            }
        }

        private void btn_SelectStyleNo_Click(object sender, RoutedEventArgs e)
        {
            StyleNoManage newStyleNo = new StyleNoManage();
            newStyleNo.SetIsSelect(true);
            newStyleNo.ShowDialog();
            if (newStyleNo.SelectRow != null)
            {
                // Loads the process list of the chosen style template; when it arrives, the
                // current processes and prerequisite links are replaced by the template's.
                StyleNoCollection newsty = _dataLayer.StyleNo_ProductionInfo(newStyleNo.SelectRow.productBillID);
                if (newsty != null)
                {
                    // Constraints are switched off on the template copy because its rows are
                    // edited below (bill id, section ids, link Guids) before being copied.
                    newsty.EnforceConstraints = false;
                    int i;
                    ds生产订单生产功能.productBillProcessRow delRow;
                    // Every live process row is deleted, walking backwards because deleted Added
                    // rows leave the table.
                    for (i = nowDataSet.productBillProcess.Count - 1; i >= 0; i--)
                    {
                        delRow = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess[i];
                        if (delRow.RowState != DataRowState.Deleted)
                        {
                            delRow.Delete();
                        }
                    }
                    System.Collections.SortedList sortArray = new System.Collections.SortedList();
                    foreach (StyleNoCollection.productBillProcessRow item in newsty.productBillProcess)
                    {
                        ds生产订单生产功能.productBillProcessRow newRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
                        item.productBillID = nowDataSet.productBill[0].productBillID;

                        // The template stores the work section as a numeric AutoId; it is
                        // translated into the section's Guid Id through the template's own
                        // WorkSection table, and the numeric column is cleared.
                        if (!item.IsworkSectionIDNull())
                        {
                            DataRow[] rows = newsty.WorkSection.Select("AutoId=" + item.workSectionID + "");
                            if (rows.Length > 0)
                            {
                                item.工序所属工段ID = ((StyleNoCollection.WorkSectionRow)rows[0]).Id;
                            }
                            item.SetworkSectionIDNull();
                        }

                        // ItemArray copies values by column position, so the template and
                        // nowDataSet process tables need the same column order; category, record
                        // flag and isUsing are then overwritten.
                        newRow.ItemArray = item.ItemArray;
                        newRow.加工部件 = OnlyOnemakeBOMID;
                        newRow.是否用户录入记录 = false;
                        newRow.isUsing = true;
                        nowDataSet.productBillProcess.AddproductBillProcessRow(newRow);
                    }

                    ds生产订单生产功能.前提工序Row newRow2;
                    {
                        int i2;
                        ds生产订单生产功能.前提工序Row delRow2;
                        // All prerequisite links are deleted before the template's links are
                        // added, each with a new Guid.
                        for (i2 = nowDataSet.前提工序.Count - 1; i2 >= 0; i2--)
                        {
                            delRow2 = (ds生产订单生产功能.前提工序Row)nowDataSet.前提工序[i2];
                            delRow2.Delete();
                        }
                    }
                    foreach (StyleNoCollection.前提工序Row item in newsty.前提工序)
                    {
                        newRow2 = nowDataSet.前提工序.New前提工序Row();
                        item.ID = Guid.NewGuid();
                        newRow2.ItemArray = item.ItemArray;
                        nowDataSet.前提工序.Add前提工序Row(newRow2);
                    }
                    // Header text boxes are filled from the template only when empty, except
                    // txt_款号, which is always replaced.
                    if ((txt_交货日期.Text ?? "") == "")
                    {
                        if (!newsty.productBill[0].IsshipmentDateNull())
                        {
                            this.txt_交货日期.Text = newsty.productBill[0].shipmentDate.ToString("yyyy/MM/dd");
                        }
                        else
                        {
                            this.txt_交货日期.Text = System.DateTime.Now.ToString("yyyy/MM/dd");
                        }
                    }
                    if ((txt_供应商名称.Text ?? "") == "")
                    {
                        if (!newsty.productBill[0].IscustomerNameNull())
                        {
                            this.txt_供应商名称.Text = newsty.productBill[0].customerName;
                        }
                        else
                        {
                            this.txt_供应商名称.Text = "";
                        }
                    }

                    if (txt_订单编号.Text == "")
                    {
                        if (!newsty.productBill[0].IsSaleOrderNumberNull())
                        {
                            txt_订单编号.Text = newsty.productBill[0].SaleOrderNumber;
                        }
                        else
                        {
                            txt_订单编号.Text = "";
                        }
                    }
                    if ((txt_系列.Text ?? "") == "")
                    {
                        if (!newsty.productBill[0].IsstyleNameNull())
                        {
                            txt_系列.Text = newsty.productBill[0].styleName;
                        }
                        else
                        {
                            txt_系列.Text = "";
                        }
                    }
                    if (!newsty.productBill[0].IslotNoNull())
                    {
                        txt_款号.Text = newsty.productBill[0].lotNo;
                    }
                    else
                    {
                        txt_款号.Text = "";
                    }
                    if ((txt_生产数量.Text ?? "") == "")
                    {
                        if (!newsty.productBill[0].IscapacityNull())
                        {
                            txt_生产数量.Text = newsty.productBill[0].capacity.ToString();
                        }
                        else
                        {
                            txt_生产数量.Text = "";
                        }
                    }
                    // The completed process is taken from the template only when the combo has no
                    // value yet.
                    if ((cobCompletedProcess.SelectedValue == null))
                    {
                        if (!newsty.productBill[0].IscompletedProcessIDNull())
                            cobCompletedProcess.SelectedValue = newsty.productBill[0].completedProcessID;
                    }
                }
            }
        }

        private void Grid_Main_工序全部_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (e.NewFocus is TextBox)
            {
                // The price column's editor gets NumberType.Inter with a 100-character limit.
                if (Grid_Main_工序全部.CurrentColumn.Equals(this.工序全部_price))
                {
                    IsNumber CustomIsNum = new IsNumber();
                    CustomIsNum.InputType = NumberType.Inter;
                    CustomIsNum.InputMaxLength = 100;
                    CustomIsNum.TextBox = (TextBox)e.NewFocus;
                }
            };

            if (e.NewFocus is CheckBox)
            {

            };

            if (e.NewFocus is ComboBox)
            {

            };
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 视图13_btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        private void RowUpDown(System.Data.DataRow dr1, System.Data.DataRow dr2)
        {
            // Same swap as ProcessRowUpDown but on YieldProduct.SeqNo, with the same fallbacks for
            // empty values.
            int dr1XID = Grid_Main_生产产品表.SelectedIndex;
            if (dr1["SeqNo"].ToString() != "")
            {
                dr1XID = System.Convert.ToInt32(dr1["SeqNo"]);
            }
            int dr2XID = dr1XID - 1;
            if (dr2["SeqNo"].ToString() != "")
            {
                dr2XID = System.Convert.ToInt32(dr2["SeqNo"]);
            }
            dr1["SeqNo"] = dr2XID;
            dr2["SeqNo"] = dr1XID;
        }

        private void btn_Up_Click(object sender, RoutedEventArgs e)
        {
            int SelectIndex = Grid_Main_生产产品表.SelectedIndex;
            int PreIndex = SelectIndex - 1;
            // Up needs a row above the selected one; down needs a selected row that is not last in
            // the sorted view.
            if (PreIndex >= 0)
            {
                System.Data.DataRow drNow = nowDataSet.YieldProduct.DefaultView[SelectIndex].Row;
                System.Data.DataRow drUp = nowDataSet.YieldProduct.DefaultView[PreIndex].Row;
                RowUpDown(drNow, drUp);
            }
        }

        private void btn_Down_Click(object sender, RoutedEventArgs e)
        {
            int SelectIndex = Grid_Main_生产产品表.SelectedIndex;
            int NextIndex = SelectIndex + 1;
            if (SelectIndex >= 0 && NextIndex < nowDataSet.YieldProduct.DefaultView.Count)
            {
                System.Data.DataRow drNow = nowDataSet.YieldProduct.DefaultView[SelectIndex].Row;
                System.Data.DataRow drUp = nowDataSet.YieldProduct.DefaultView[NextIndex].Row;
                RowUpDown(drNow, drUp);
            }
        }

        private void btn_Inport_Click(object sender, RoutedEventArgs e)
        {
            SelectBaseProcess newApp = new SelectBaseProcess();
            newApp.ShowDialog();
            // Imports the base processes picked in the dialog; with a process selected they are
            // inserted after it in pick order, otherwise appended at the end.
            if (newApp.SelectRows != null && newApp.SelectRows.Length > 0)
            {
                ds生产订单生产功能.productBillProcessRow ChkProcessRow = null;
                if (Grid_Main_工序全部.SelectedIndex != -1)
                {
                    ChkProcessRow = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
                }
                foreach (extension.BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow row in newApp.SelectRows)
                {
                    ds生产订单生产功能.productBillProcessRow newRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
                    newRow.sequenceNO = GetSortID();
                    newRow.productBillID = productBillID;
                    newRow.是否可选工序 = false;
                    // Base processes of type 2 come in flagged 是否只检工序; all others come in
                    // unflagged.
                    if (!row.IsbaseProcessesTypeIDNull() && row.baseProcessesTypeID ==2)
                    {
                        newRow["是否只检工序"] = true;
                    }
                    else
                    {
                        newRow["是否只检工序"] = false;
                    }
                    newRow.是否结束工序 = false;
                    newRow.是否用户录入记录 = false;
                    newRow.加工部件 = OnlyOnemakeBOMID;
                    newRow.工序名称 = row.processesName;
                    // singlePrice is copied into 单价 only when it is neither null nor empty, read
                    // untyped and converted to decimal.
                    if (row["singlePrice"] + "" != "") newRow.单价 = System.Convert.ToDecimal(row["singlePrice"]);
                    newRow.isUsing = true;
                    if (nowDataSet.WorkSection.Rows.Count > 0)
                    {
                        newRow.工序所属工段ID = nowDataSet.WorkSection[0].Id;
                    }
                    nowDataSet.productBillProcess.AddproductBillProcessRow(newRow);
                    // After each insert the anchor moves to the new row so the next import lands
                    // after it; e.g. with row 2 selected, importing A then B gives 2, A, B, then
                    // the former 3.
                    if (ChkProcessRow!=null)
                    {
                        ProcessSeqMove(ChkProcessRow.sequenceNO, newRow.sequenceNO);
                        ChkProcessRow = newRow;
                    }
                }
            }
            return;
        }

        #region 扎相关
        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_OutPutBagInfo_Click(object sender, RoutedEventArgs e)
        {
            // The three bag-related dialogs work from the current text of txt_制单编号, not from
            // productBillID.
            OutPutBagInfo BagInfo = new OutPutBagInfo(txt_制单编号.Text,false);
            BagInfo.ShowDialog();
        }

        /// <summary>
        /// 导入Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_InPutBagInfo_Click(object sender, RoutedEventArgs e)
        {
            InPutBagInfo BagInfo = new InPutBagInfo(txt_制单编号.Text, false);
            BagInfo.ShowDialog();
        }

        private void btn_InputWorkRecode_Click(object sender, RoutedEventArgs e)
        {
            InPutWorkRecode BagInfo = new InPutWorkRecode(txt_制单编号.Text, false);
            BagInfo.ShowDialog();
        }
        #endregion 扎相关

        private void btnTaskManage_Click(object sender, RoutedEventArgs e)
        {
            // The dialog gets nowDataSet itself; on OK every chosen color and size pair that
            // exists in the color and size tables but not yet among product rows is added with qty
            // 0.
            winProductBillColor_Size newApp = new winProductBillColor_Size(nowDataSet);
            newApp.ShowDialog();
            if (newApp.isOk)
            {
                foreach (string color in newApp.ColorList)
                {
                    foreach (string size in newApp.SizeList)
                    {
                        DataRow[] rows1 = nowDataSet.color.Select(nowDataSet.color.colorNameColumn.ColumnName + "='" + (color ?? "").Replace("'", "''") + "'");
                        DataRow[] rows2 = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeNameColumn.ColumnName + "='" + (size ?? "").Replace("'", "''") + "'");
                        if (rows1.Length > 0 && rows2.Length > 0)
                        {
                            ds生产订单生产功能.colorRow datacolor = (ds生产订单生产功能.colorRow)rows1[0];
                            ds生产订单生产功能.productBillSizeRow datasize = (ds生产订单生产功能.productBillSizeRow)rows2[0];
                            // Existing pairs are found by id with Select; e.g. 2 colors and 3
                            // sizes with one pair already present add 5 rows.
                            DataRow[] rows4 = nowDataSet.YieldProduct.Select(nowDataSet.YieldProduct.sizeColumn.ColumnName + "=" + datasize.sizeID + "  and "
                            + nowDataSet.YieldProduct.colorColumn.ColumnName + "=" + datacolor.colorID);
                            if (rows4.Length == 0)
                            {
                                ds生产订单生产功能.YieldProductRow row = nowDataSet.YieldProduct.NewYieldProductRow();
                                row.id = System.Guid.NewGuid();
                                row.ColorName = datacolor.colorName;
                                row.color = datacolor.colorID;
                                row.size = datasize.sizeID;
                                row.SizeName = datasize.sizeName;
                                row.productbillid = productBillID;
                                row.qty = 0;
                                // SeqNo is the table's row count before the add, which includes
                                // any Deleted rows still held.
                                row.SeqNo = nowDataSet.YieldProduct.Count;
                                nowDataSet.YieldProduct.AddYieldProductRow(row);
                            }
                        }
                    }
                }
            }
        }

        private void btn_GetProcessByProductBill_Click(object sender, RoutedEventArgs e)
        {
            Module.WindowCollection.winGetProcessByProductBill newApp = new Module.WindowCollection.winGetProcessByProductBill();
            newApp.ShowDialog();
            if (newApp.isOk)
            {
                int i;
                ds生产订单生产功能.productBillProcessRow delRow;
                // Replaces every live process with copies of the chosen bill's processes;
                // processID, productBillID and 加工部件 are not copied, so each copy gets this bill's
                // id and the default category, and processID keeps the new row's default.
                for (i = nowDataSet.productBillProcess.Count - 1; i >= 0; i--)
                {
                    delRow = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess[i];
                    if (delRow.RowState != DataRowState.Deleted)
                    {
                        delRow.Delete();
                    }
                }
                foreach (ds生产订单生产功能.productBillProcessRow row in newApp.byId.productBillProcess)
                {
                    ds生产订单生产功能.productBillProcessRow newRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
                    newRow.productBillID = nowDataSet.productBill[0].productBillID;
                    newRow.加工部件 = OnlyOnemakeBOMID;
                    newRow.是否结束工序 = false;
                    // The remaining columns are copied by name, so a source column with no
                    // counterpart here makes the indexer throw.
                    foreach (DataColumn item in newApp.byId.productBillProcess.Columns)
                    {
                        if (item.Equals(newApp.byId.productBillProcess.productBillIDColumn)) continue;
                        if (item.Equals(newApp.byId.productBillProcess.加工部件Column)) continue;
                        if (item.Equals(newApp.byId.productBillProcess.processIDColumn)) continue;
                        newRow[item.ColumnName] = row[item.ColumnName];
                    }
                    nowDataSet.productBillProcess.AddproductBillProcessRow(newRow);
                }
                // Only 款号 is taken from the source bill's header.
                if (!newApp.byId.productBill[0].IsstyleNameNull())
                {
                    txt_款号.Text = newApp.byId.productBill[0].styleName;
                }
            }
        }

        private void btn_Audit_Click(object sender, RoutedEventArgs e)
        {
            ProductProcessPriceAudit newApp = new ProductProcessPriceAudit(txt_制单编号.Text);
            newApp.ShowDialog();
            // After the audit dialog closes, Window_Loaded runs again to reload the bill and
            // recompute the audit state.
            Window_Loaded(null, null);
        }

        private void ProcessSeqMove(int OldSeqNo,int NewSeqNo)
        {
            int ChgProcessID=-1;
            // Walks the sorted view from the end, bumping every sequenceNO above OldSeqNo by one
            // and parking the row that held NewSeqNo at 10000; that row is then set to OldSeqNo+1.
            for (int i = nowDataSet.productBillProcess.DefaultView.Count - 1; i >= 0; i--)
            {
                ds生产订单生产功能.productBillProcessRow dr = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[i].Row;
                int nowSEQ = dr.sequenceNO;
                if (dr.sequenceNO > OldSeqNo)
                {
                    dr.sequenceNO += 1;
                }
                // nowSEQ keeps the value from before the bump, so the new row is recognised even
                // after being shifted. Example: rows 1, 2, 3 plus new row 4 with OldSeqNo 2: 4
                // becomes 5 and then 10000, 3 becomes 4, and the new row ends at 3.
                if (NewSeqNo == nowSEQ)
                {
                    ChgProcessID = dr.processID;
                    dr.sequenceNO = 10000;
                }
            }
            // The parked row is found again by processID and placed right after OldSeqNo.
            DataRow[] ndr = nowDataSet.productBillProcess.Select("processID=" + ChgProcessID);
            if (ndr.Length > 0)
            {
                ds生产订单生产功能.productBillProcessRow dr = (ds生产订单生产功能.productBillProcessRow)ndr[0];
                dr.sequenceNO = OldSeqNo + 1;
            }
        }
    }
}
