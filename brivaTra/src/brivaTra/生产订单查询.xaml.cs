/*
 * A WPF window for searching production orders by three text criteria. Results show in a grid
 * bound to a typed dataset through a DataView, and actions apply to the selected row. The
 * constructor creates the dataset and binds the grid before any query, so a search only clears and
 * merges into that same dataset, and the grid refreshes through the view. Grid selection sets the
 * current-row field, which the open, report, delete and BOM handlers read; _SetReadOnly enables
 * three of those buttons only while such a row exists. In picking mode the window hands selected
 * rows back through public fields; otherwise it raises print and BOM events, including print
 * events forwarded from the edit window it opens.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Brilenor.Associator.ControlLibrary;
using System.Windows.Controls.Primitives;
using System.Collections.Generic;
using System.Linq.Expressions;
using extension.ProductPlanDataAccessSrv;
using DorvoLor;
using System.Windows.Forms.Integration;
using extension;
using brivaTra;
using dt订单查询网格Row = extension.ProductPlanDataAccessSrv.ds订单查询网格.dt订单查询网格Row;

namespace brivaTra
{
    /// <summary>
    /// 生产订单查询.xaml 的交互逻辑
    /// </summary>
    public partial class 生产订单查询 : BaseForm
    {

        #region 变量引用
        private Guid _projectId = new Guid("75BC6F3E-107C-494A-AD37-3F6AD467BE86");
        private Guid _windowId = new Guid("04B28BAC-5084-45AA-8476-E738B1773008");

        /// <summary>
        /// Service client used for the order query, the bag-info check and server-side deletion.
        /// </summary>
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        /// <summary>
        /// Row most recently added to the grid selection. It is null until a row is selected and is
        /// cleared by Delete订单查询网格ViewRow.
        /// </summary>
        dt订单查询网格Row 订单查询网格View_CurrentRow;
        /// <summary>
        /// Set by the import buttons to the rows selected in the grid, together with the flag
        /// below, so a caller can read the choice after the window closes.
        /// </summary>
        public dt订单查询网格Row[] Select订单查询网格View_CurrentRows;
        public bool IsSelected订单查询网格View_CurrentRow;
        #endregion 变量引用;

        #region 变量定义
        /// <summary>
        /// Last state passed to _SetReadOnly(bool); the parameterless overload replays it.
        /// </summary>
        protected bool _HistoryReadOnly = true;//只读状态 ;
        private ds订单查询网格 订单查询网格_DataSet; 
        private DataView 订单查询网格View_ViewVar; 
        #endregion 变量定义;

        #region 自定义变量
        /// <summary>
        /// Clients for loading production info in btnReport_Click, chosen by
        /// VersionsOpenWindow.Version: 2 uses normal, 1 uses popularize, and any other value uses
        /// Single.
        /// </summary>
        private Callmain_Normal normal = Callmain_Normal.CreateInstance();
        private Callmain_popularize popularize = Callmain_popularize.CreateInstance();
        private CallbrivaTraService Single = CallbrivaTraService.CreateInstance();

        #endregion

        public 生产订单查询()
        {
            // Controls must exist before _Preset binds the grid, so InitializeComponent runs
            // first; the SetVariable and SetEvent hooks run before any data is loaded.
            InitializeComponent();
            SetVariable();
            SetEvent();
            _Preset();
        }

        #region Load;

        private void _Preset()
        {
            // The order matters: the dataset must exist before _LoadVariable wraps its table in a
            // view, and the view must exist before _SetControlProperty binds it to the grid.
            _Initialise();
            _LoadVariable();
            _SetControlProperty();
            _BackupDataSet();
        }

        private void _LoadVariable()
        {
            订单查询网格View_ViewVar = new DataView(订单查询网格_DataSet.dt订单查询网格);
        }

        private void _SetControlProperty()
        { 
            Grid_Main_订单查询网格.ItemsSource = 订单查询网格View_ViewVar;
        }

        private void _Initialise()
        { 
            // Only creates the dataset when none exists, so running _Preset again keeps the rows
            // already loaded.
            if (订单查询网格_DataSet == null)
            {
                订单查询网格_DataSet = new ds订单查询网格();
            }
        }

        private void _BackupDataSet()
        {
        }

        #endregion Load;

        #region 事件
        /// <summary>
        /// Scans the view linearly for the DataRowView wrapping the given row. It throws when the
        /// row belongs to another table and returns null when the view does not expose the row, for
        /// example a deleted row hidden by the default row-state filter.
        /// </summary>
        private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            if (SourceView.Table != FindRow.Table)
            {
                throw new Exception("查找的视图与数据行不属于同一个数据表!");
            }

            DataRowView result = null;
            foreach (DataRowView DataRowView in SourceView)
            {
                if (DataRowView.Row.Equals(FindRow))
                {
                    result = DataRowView;
                    break;
                }
            }
            return result;
        }

        private void _ConstructedFunctionFill()
        {
            // Repeats the constructor's sequence. Because _Initialise keeps an existing dataset,
            // the grid is rebound to a fresh view over the same table.
            InitializeComponent(); 
            SetVariable();
            SetEvent();
            _Preset(); 
        }

        private void _Grid_Main_订单查询网格_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // Runs when an in-grid editor TextBox takes focus. For each of the five text columns
            // it attaches an IsNumber helper set to string input with a 50-character limit.
            if (e.NewFocus is TextBox)
            {
                if (Grid_Main_订单查询网格.CurrentColumn.Equals(订单查询网格_客户名称))
                {
                    IsNumber isNumber = new IsNumber();
                    isNumber.InputType = NumberType.String;
                    isNumber.InputMaxLength = 50;
                    isNumber.TextBox = e.NewFocus as TextBox;
                }
                if (Grid_Main_订单查询网格.CurrentColumn.Equals(订单查询网格_生产订单号))
                {
                    IsNumber isNumber = new IsNumber();
                    isNumber.InputType = NumberType.String;
                    isNumber.InputMaxLength = 50;
                    isNumber.TextBox = e.NewFocus as TextBox;
                }
                if (Grid_Main_订单查询网格.CurrentColumn.Equals(订单查询网格_系列))
                {
                    IsNumber isNumber = new IsNumber();
                    isNumber.InputType = NumberType.String;
                    isNumber.InputMaxLength = 50;
                    isNumber.TextBox = e.NewFocus as TextBox;
                }
                if (Grid_Main_订单查询网格.CurrentColumn.Equals(订单查询网格_款号))
                {
                    IsNumber isNumber = new IsNumber();
                    isNumber.InputType = NumberType.String;
                    isNumber.InputMaxLength = 50;
                    isNumber.TextBox = e.NewFocus as TextBox;
                }
                if (Grid_Main_订单查询网格.CurrentColumn.Equals(订单查询网格_订单编号))
                {
                    IsNumber isNumber = new IsNumber();
                    isNumber.InputType = NumberType.String;
                    isNumber.InputMaxLength = 50;
                    isNumber.TextBox = e.NewFocus as TextBox;
                }
            }
        }

        private void 订单查询网格_btnDel_Click(object sender, RoutedEventArgs e)
        {
            // Marks the row deleted only in the local dataset, with no service call, unlike
            // btn_del_Click. Cancel in the confirmation leaves the row untouched.
            if (订单查询网格View_CurrentRow == null)
            {
                return;
            }

            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }

            订单查询网格View_CurrentRow.Delete();
        }
        private void 订单查询网格_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            ArrayList rows = new ArrayList(); 
            // Collects the underlying typed row of every selected grid item, in selection order,
            // into the public array for the caller.
            foreach (DataRowView dataRow in Grid_Main_订单查询网格.SelectedItems)
            {
                rows.Add(dataRow.Row);
            } 
            Select订单查询网格View_CurrentRows = (dt订单查询网格Row[])rows.ToArray(typeof(dt订单查询网格Row));
            IsSelected订单查询网格View_CurrentRow = true;
            this.Close();
        }

        private void 订单查询网格_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {
            ArrayList rows = new ArrayList();

            // Same collection as the OK button but keeps the window open. Each click replaces the
            // previous array rather than appending to it.
            foreach (DataRowView dataRow in Grid_Main_订单查询网格.SelectedItems)
            {
                rows.Add(dataRow.Row);
            }
            Select订单查询网格View_CurrentRows = (dt订单查询网格Row[])rows.ToArray(typeof(dt订单查询网格Row));
            IsSelected订单查询网格View_CurrentRow = true; 
        }

        private void 订单查询网格_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
         
        private void Grid_Main_订单查询网格_SelectionChanged(object sender, SelectionChangedEventArgs e)
        { 
            // Only the first added item becomes the current row. If items are only removed, the
            // current row keeps its previous value.
            if ((e.AddedItems != null) && (e.AddedItems.Count > 0))
            {
                if (e.AddedItems[0] is DataRowView)
                {
                    if (((DataRowView)e.AddedItems[0]).Row is ds订单查询网格.dt订单查询网格Row)
                    {
                        订单查询网格View_CurrentRow = (ds订单查询网格.dt订单查询网格Row)((DataRowView)e.AddedItems[0]).Row;
                    }
                }
            }
            // Refreshes button enablement after every selection change.
            _SetReadOnly(); 
        }

        #endregion 事件;

        private void 订单查询网格_btnFind_Click(object sender, RoutedEventArgs e)
        {
            // The three query texts are sent as one string[3] inside the outer array, in positions
            // 0 to 2: 制单编号, 订单编号, 客户名称. Empty text boxes are sent as empty strings.
            List<string[]> _list = new List<string[]>();
            _list.Add(new string[3]);
            _list[0][0] = txt_QueryCondition_订单查询网格_制单编号.Text;
            _list[0][1] = txt_QueryCondition_订单查询网格_订单编号.Text;
            _list[0][2] = txt_QueryCondition_订单查询网格_客户名称.Text;

            ds订单查询网格 _ds订单查询网格 = _dataLayer.Selectds订单查询网格DataSet(_list.ToArray());

            // Clearing before merging makes each search replace the earlier results; a null result
            // leaves the grid empty.
            订单查询网格_DataSet.Clear();
            if (_ds订单查询网格 != null)
            {
                订单查询网格_DataSet.Merge(_ds订单查询网格);
            }

        }

        private void btn_right_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        #region ViewAdd;

        protected dt订单查询网格Row Add订单查询网格ViewRow(bool isChangeCurrentRow = true)
        {

            // Builds a row with the typed table's schema but does not add it to the table, so the
            // grid does not show it.
            dt订单查询网格Row dt订单查询网格Row_Var = (dt订单查询网格Row)订单查询网格_DataSet.dt订单查询网格.Newdt订单查询网格Row();

            return dt订单查询网格Row_Var;
        }

        #endregion ViewAdd;

        #region ViewDelete;

        protected dt订单查询网格Row Delete订单查询网格ViewRow()
        {
            // Returns null when nothing is selected. Otherwise it marks the row deleted, moves the
            // selection to the first row and returns the deleted row.
            if (订单查询网格View_CurrentRow == null)
            {
                return null;
            }

            DataRow RowVar = 订单查询网格View_CurrentRow;
            // The field is cleared before the selection moves, so setting SelectedIndex can
            // install the new first row through SelectionChanged.
            订单查询网格View_CurrentRow = null;
            RowVar.Delete();

            Grid_Main_订单查询网格.SelectedIndex = 0;
            return (dt订单查询网格Row)RowVar;
        }

        #endregion ViewDelete;

        #region ReadExpression;

        protected void Read订单查询网格ViewRow()
        {
            dt订单查询网格Row _
                = 订单查询网格View_CurrentRow;
        }

        #endregion ReadExpression;

        #region WriteExpression;

        protected void WriteBack订单查询网格ViewRow()
        {
            dt订单查询网格Row _
                = 订单查询网格View_CurrentRow;
        } 
        #endregion WriteExpression;



        protected virtual void _SetVariable()
        {
        }

        /// <summary>只读状态</summary>
        protected virtual void _SetReadOnly()
        {
            // Reapplies the last stored state instead of a fixed default.
            _SetReadOnly(_HistoryReadOnly);
        }
        /// <summary>只读状态</summary>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            // The flag is only stored here. Button enablement depends solely on whether a current
            // row exists.
            _HistoryReadOnly = isReadOnly;
            if (订单查询网格View_CurrentRow == null)
            {
                btnReport.IsEnabled = false;
                btn_del.IsEnabled = false;
                btn_Open.IsEnabled = false;
                return;
            }

            btnReport.IsEnabled = true;
            btn_del.IsEnabled = true;
            btn_Open.IsEnabled = true; 
        }

        /// <summary>编辑状态</summary>
        protected virtual void _SetEditState(bool isEdit = true)
        {
            // Edit state is the inverse of read-only: _SetEditState(true) calls
            // _SetReadOnly(false).
            _SetReadOnly(!isEdit);
        }

        protected virtual bool _Check()
        {
            bool bRes = true;
            return bRes;
        }

        protected virtual void _BackupData()
        {
        }

        protected virtual void _RecoveryData()
        {
        }

        protected virtual void _SetInteractive()
        {
            // Builds the interaction table structure and applies it to this window's controls.
            DataTable dtInteract =  SetControlInteractive.GetInteractiveTableStruct();
            SetControlInteractive.SetInteractive(this, dtInteract);
        }


        #region SetVariable
        protected virtual void SetVariable()
        {
        }
        #endregion SetVariable;

        #region SetEvent;

        protected virtual void SetEvent()
        {
        }

        #endregion SetEvent;

        /// <summary>
        /// MyPrint and MyPrintReport relay events from the personal-edition edit window;
        /// OpenBomManage carries the selected order's ID.
        /// </summary>
        public event Print MyPrint;
        public delegate void Print(DataSet ByIdCutOutBillDataSet, int TemplateLabel);

        public event PrintReport MyPrintReport;
        public delegate void PrintReport(int cutoutBillId, int productBillId,bool isNormal);

        public event BomManage OpenBomManage;
        public delegate void BomManage(int nProductBillId);

        bool IsGetData = false;
        /// <summary>
        /// Picking-mode constructor. It runs the full default constructor first, and Window_Loaded
        /// reads the flag later to choose which buttons show.
        /// </summary>
        public 生产订单查询(bool IsGetData)
            : this()
        {
            this.IsGetData = IsGetData;
        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Hidden, unlike Collapsed, keeps the button's layout space, so the toolbar does not
            // shift between modes.
            if (IsGetData == true)
            {
                btn_import.Visibility = Visibility.Visible;
                btn_BomInfo.Visibility = Visibility.Hidden;
            }
            else
            {
                btn_import.Visibility = Visibility.Hidden;
                btn_BomInfo.Visibility = Visibility.Visible;
            }

            // No row is selected at load time, so this disables the report, delete and open
            // buttons.
            _SetReadOnly(false);
        }

        private void 订单查询网格_btnAdd_Click(object sender, RoutedEventArgs e)
        {

        }

        private void 订单查询网格_btnEdit_Click(object sender, RoutedEventArgs e)
        {

        }

        public dt订单查询网格Row GetCurrentRowData()
        {
            return 订单查询网格View_CurrentRow;
        }

        private void btn_Open_Click(object sender, RoutedEventArgs e)
        {
            // Skips rows that are missing, deleted or detached, since their ID column cannot be
            // read in those states.
            if (订单查询网格View_CurrentRow != null && 订单查询网格View_CurrentRow.RowState != DataRowState.Deleted && 订单查询网格View_CurrentRow.RowState != DataRowState.Detached)
            {
                if (VersionsOpenWindow.Version == 1 || VersionsOpenWindow.Version == 2)
                {
                    // Versions 1 and 2 open a modal edit window through VersionsOpenWindow; any
                    // other version opens the personal edition modelessly below.
                    Window window = VersionsOpenWindow.OpenProductBillEditWindow(订单查询网格View_CurrentRow.ID);
                    window.ShowDialog();
                }
                else
                {
                    生产制单_个人版 生产制单_个人版 = new 生产制单_个人版(订单查询网格View_CurrentRow.ID,false);
                    // Enables keyboard input for a modeless WPF window opened from a Windows
                    // Forms-hosted context.
                    ElementHost.EnableModelessKeyboardInterop(生产制单_个人版);
                    // Relays the child window's print requests to this window's own subscribers.
                    生产制单_个人版.MyPrintReport += new 生产制单_个人版.PrintReport(Form_MyPrintReport);
                    生产制单_个人版.MyPrint += new 生产制单_个人版.Print(Form_MyPrint);
                    生产制单_个人版.Show();
                }
            }     
        }

        void Form_MyPrintReport(int cutoutBillId, int productBillId, bool isNormal)
        {
            // Raises the event only when a subscriber exists, so an unsubscribed print request is
            // silently dropped.
            if (MyPrintReport != null)
            {
                MyPrintReport(cutoutBillId, productBillId, isNormal);
            }
        }

        private void Form_MyPrint(DataSet ByIdCutOutBillDataSet, int TemplateLabel)
        {
            if (MyPrint != null)
            { 
                MyPrint(ByIdCutOutBillDataSet, TemplateLabel); 
            }
        }

        private void btn_BomInfo_Click(object sender, RoutedEventArgs e)
        {
            // Checks the grid's selected index rather than the current-row field before raising
            // the BOM event with the current row's ID.
            if (Grid_Main_订单查询网格.SelectedIndex < 0)
            {
                return;
            }
            if (OpenBomManage != null)
            {
                dt订单查询网格Row dt订单查询网格Row_Var = GetCurrentRowData();
                OpenBomManage(dt订单查询网格Row_Var.ID);
            } 
        }

        private void btnReport_Click(object sender, RoutedEventArgs e)
        {
            ds生产订单生产功能 _productionInfoDataSet = null;
            // No null check is made here; the button is enabled only when a current row exists.
            if (订单查询网格View_CurrentRow.RowState == DataRowState.Deleted || 订单查询网格View_CurrentRow.RowState == DataRowState.Detached)
            {
                return;
            } 
            if (VersionsOpenWindow.Version == 2)
            {
                _productionInfoDataSet = normal.BindProductionInfo(订单查询网格View_CurrentRow.ID);  
            }
            else if (VersionsOpenWindow.Version == 1)
            {
                _productionInfoDataSet = popularize.BindProductionInfo(订单查询网格View_CurrentRow.ID); 
            }
            else
            {
                _productionInfoDataSet = Single.BindProductionInfo(订单查询网格View_CurrentRow.ID); 
            }

            // Shows the loaded production info in a modal dialog.
            ShowselProductionPlan show = new ShowselProductionPlan(_productionInfoDataSet); 
            show.ShowDialog(); 
        }

        private void btn_del_Click(object sender, RoutedEventArgs e)
        { 
            if (GetCurrentRowData() == null || GetCurrentRowData().RowState == DataRowState.Deleted || GetCurrentRowData().RowState == DataRowState.Detached)
            {
                return;
            }
            int id = GetCurrentRowData().ID;
            // Orders that already have bag records cannot be deleted; the check happens before the
            // user is asked to confirm.
            bool isHave = _dataLayer.isHaveBagInfo(id); 
            if (isHave)
            {
                MessageBox.Show("已拍卡不能删除！");
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            } 
            // The server delete runs first, and the local row is marked deleted only when it
            // reports at least one deleted row. For example, a count of 0 shows "删除失败!" and the
            // row stays in the grid.
            int deletedCount = _dataLayer.DeleteProductBill(id);
            if (deletedCount > 0)
            {
                GetCurrentRowData().Delete();
            }
            else
            {
                MessageBox.Show("删除失败!");
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        { 
            // Opens the product bill window chosen by VersionsOpenWindow as a modal dialog.
            BaseForm a = VersionsOpenWindow.OpenProductBillWindow();
            a.ShowDialog();
        }
    }

}
