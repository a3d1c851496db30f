/*
 * Edits one production bill in a WPF window. The editable parts are the header fields, the process
 * categories, the processes with their prerequisites and optional sizes or colours, and the
 * colour-size quantity rows, all held in the working dataset nowDataSet. The constructor gets or
 * creates the bill ID and loads the started-work snapshot into dsBegin; Window_Loaded then binds
 * the grids to nowDataSet, fills it from the data layer and switches to edit mode. Most handlers
 * change rows only in memory and keep sequence numbers and helper display tables in step, while
 * isRun keeps the process row-changed handler quiet during loads. The save handler runs its checks
 * in order, copies the header boxes into the bill row and sends only the changes; a bill created
 * here and never saved is deleted again on add, cancel or close.
 */
namespace brivaTra
{
    using DorvoLor;
    using extension;
    using extension.BagsSvc;
    using extension.BaseInformationService;
    using extension.ProductPlanDataAccessSrv;
    using extension.窗体;
    using brivaTra.Module.WindowCollection;
    using Brilenor.Associator.ControlLibrary;
    using CalreBex.CommonControls;
    using CalreBex.CommonControls.LoginSvc;
    using Rule = CalreBex.CommonControls.LoginSvc.Rule;
    using BaseProcessesDataSetByCondition = extension.BaseInformationService.BaseProcessesDataSetByCondition;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Interop;

    /// <summary>
    /// 生产制单_标准版.xaml 的交互逻辑
    /// </summary>
    public partial class 生产制单_标准版 : BaseForm
    {
        /// <summary>
        /// Runs the designer setup, the two virtual hooks SetVariable and SetEvent, and then
        /// _Preset, which creates and binds the generated datasets. The parameterised constructor
        /// chains here first, so all of this is finished before it sets the bill ID and loads the
        /// started-work snapshot.
        /// </summary>
        public 生产制单_标准版()
        {
            InitializeComponent();

            SetVariable();
            SetEvent();


            _Preset();
        }

        #region Variable
        private ds类别信息 类别信息_DataSet;
        private ds生产产品表.dt生产产品表Row 生产产品表View_CurrentRow;
        /// <summary>
        /// Each Select…CurrentRows array is filled by that table's Import and OK buttons with the
        /// grid's selected rows, and the matching IsSelected flag is set to true, so whoever opened
        /// the window can read the choice after it closes.
        /// </summary>
        public ds生产产品表.dt生产产品表Row[] Select生产产品表View_CurrentRows;
        public bool IsSelected生产产品表View_CurrentRow;
        private ds生产订单表头 生产订单表头_DataSet;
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
        private ds工序全部 工序全部_DataSet;
        private DataView 类别信息View_ViewVar;
        private DataView 工序信息View_ViewVar;
        private DataView 生产订单View_ViewVar;
        private ds类别信息.dt类别信息Row 类别信息View_CurrentRow;
        public ds类别信息.dt类别信息Row[] Select类别信息View_CurrentRows;
        public bool IsSelected类别信息View_CurrentRow;
        private DataView 工序全部View_ViewVar;
        private ds生产订单表头.dt生产订单表头Row 生产订单表头View_CurrentRow;
        public ds生产订单表头.dt生产订单表头Row[] Select生产订单表头View_CurrentRows;
        public bool IsSelected生产订单表头View_CurrentRow;
        private DataView 生产订单表头View_ViewVar;
        /// <summary>
        /// This is the last grid index that Grid_Main_工序全部_SelectionChanged accepted for a live
        /// process row. The option-delete, prerequisite-delete and double-click handlers read this
        /// copy rather than the grid's own index. It keeps its value when the selection is cleared
        /// to -1, because SelectionChanged returns before storing that.
        /// </summary>
        private int Grid_Main_工序全部SelectedIndex;

        /// <summary>
        /// Repeats the default constructor's sequence on an existing window. _Initialise creates
        /// only datasets that are still null, so the loaded rows are kept. _LoadVariable still
        /// builds new DataViews over them and adds another quantity-total subscription.
        /// </summary>
        private void _ConstructedFunctionFill()
        {
            InitializeComponent();

            SetVariable();
            SetEvent();


            _Preset();
        }
        #endregion
        #region Preset

        /// <summary>
        /// 预处理参数及界面
        /// </summary>
        void _Preset()
        {
            // _Initialise has to run first. _LoadVariable wraps each dataset's table in a DataView
            // and would fail on a null dataset, and _SetControlProperty binds those views to the
            // grids.
            _Initialise();

            _LoadVariable();
            _SetControlProperty();
            _BackupDataSet();
        }

        /// <summary>
        /// 加入参数或预加载其他参数
        /// </summary>
        void _LoadVariable()
        {
            this.生产产品表View_ViewVar = new DataView(this.生产产品表_DataSet.dt生产产品表);
            this.类别信息View_ViewVar = new DataView(this.类别信息_DataSet.dt类别信息);
            this.工序信息View_ViewVar = new DataView(this.工序信息_DataSet.dt工序信息);
            this.生产订单View_ViewVar = new DataView(this.生产订单_DataSet.dt生产订单);
            this.工序全部View_ViewVar = new DataView(this.工序全部_DataSet.dt工序全部);
            this.生产订单表头View_ViewVar = new DataView(this.生产订单表头_DataSet.dt生产订单表头);
            // On every YieldProduct row change, the production quantity box is recomputed from
            // scratch as the sum of qty over the rows, with null quantities skipped. For example,
            // rows of 10, null and 5 give "15". This overwrites whatever was typed into txt_生产数量.
            nowDataSet.YieldProduct.YieldProductRowChanged += delegate(object sender, ds生产订单生产功能.YieldProductRowChangeEvent e)
            {
                int totalqty = 0;
                foreach (ds生产订单生产功能.YieldProductRow dr in nowDataSet.YieldProduct)
                {
                    if (!dr.IsqtyNull())
                    {
                        totalqty = totalqty + dr.qty;

                    }
                }
                this.txt_生产数量.Text = totalqty.ToString();
            };

        }

        /// <summary>
        /// 设置控件属性
        /// </summary>
        void _SetControlProperty()
        {
            // These bindings last only until InitPageData points the same three grids at tables of
            // nowDataSet.
            this.Grid_Main_生产产品表.ItemsSource = this.生产产品表View_ViewVar;
            this.Grid_Main_类别信息.ItemsSource = this.类别信息View_ViewVar;
            this.Grid_Main_工序全部.ItemsSource = this.工序全部View_ViewVar;
        }

        void _Initialise()
        {
            // Each dataset is created only when its field is still null, so running _Preset again
            // keeps rows that are already loaded.
            if (类别信息_DataSet ==null)   类别信息_DataSet = new ds类别信息();
            if (生产订单表头_DataSet ==null)   生产订单表头_DataSet = new ds生产订单表头();
            if (生产订单_DataSet ==null)   生产订单_DataSet = new ds生产订单();
            if (生产产品表_DataSet ==null)   生产产品表_DataSet = new ds生产产品表();
            if (工序信息_DataSet ==null)   工序信息_DataSet = new ds工序信息();
            if (工序全部_DataSet ==null)   工序全部_DataSet = new ds工序全部();
        }

        /// <summary>
        /// Started-work snapshot for the bill, replaced in the parameterised constructor by the
        /// result of isBeginDoWorkRecode. SetReadOnlyControl treats any row in Tables[0] as work
        /// started. The save checks read Tables[0] by processID and also the tables named
        /// dtWorkRecode and dtMakeBom.
        /// </summary>
        private DataSet dsBegin = new DataSet();
        void _BackupDataSet()
        {

        }

        /// <summary>
        /// Finds the view entry that wraps FindRow by scanning the whole view. It returns null when
        /// the view's filter hides the row. It throws when the row belongs to another table, since
        /// no entry of this view could match.
        /// </summary>
        DataRowView _FindDataRowView ( DataView SourceView,  DataRow FindRow)
        {
          if(SourceView.Table != FindRow.Table)
               throw new Exception("查找的视图与数据行不属于同一个数据表!");
          DataRowView Result = null;
          foreach (DataRowView drv in SourceView)
               if(drv.Row.Equals(FindRow))
               {
                    Result = drv;
                    break;
               }
          return Result;
        }
        #region Grid相关函数事件

        void _Grid_Main_生产产品表_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            // When a cell's editing TextBox gets focus, an IsNumber helper is attached to it
            // according to the current column. Colour and size use OnlyChineseAndEnglish with a
            // maximum length of 50. Quantity uses DecimalNullable with 2 decimals and a maximum
            // length of 9. A new helper object is created on each focus change.
            if (e.NewFocus is TextBox)
            {
                if ( Grid_Main_生产产品表.CurrentColumn.Equals( this.生产产品表_颜色 ) )
                {
                    IsNumber inputnumber = new IsNumber();
                    inputnumber.InputType = NumberType.OnlyChineseAndEnglish;
                    inputnumber.InputMaxLength = 50;
                    inputnumber.TextBox = (TextBox)e.NewFocus;
                }
                if ( Grid_Main_生产产品表.CurrentColumn.Equals( this.生产产品表_尺寸 ) )
                {
                    IsNumber inputnumber = new IsNumber();
                    inputnumber.InputType = NumberType.OnlyChineseAndEnglish;
                    inputnumber.InputMaxLength = 50;
                    inputnumber.TextBox = (TextBox)e.NewFocus;
                }
                if ( Grid_Main_生产产品表.CurrentColumn.Equals( this.生产产品表_数量 ) )
                {
                    IsNumber inputnumber = new IsNumber();
                    inputnumber.InputType = NumberType.DecimalNullable;
                    inputnumber.InputDecimalCount = 2;
                    inputnumber.InputMaxLength = 9;
                    inputnumber.TextBox = (TextBox)e.NewFocus;
                }
            }
          if (e.NewFocus is CheckBox)
          {
          }
          if (e.NewFocus is ComboBox)
          {
          }

        }
        /// <summary>
        /// The category-name column gets the same OnlyChineseAndEnglish helper with a maximum
        /// length of 50. Other columns and the CheckBox and ComboBox cases get nothing.
        /// </summary>
        void _Grid_Main_类别信息_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (e.NewFocus is TextBox)
            {
                if ( Grid_Main_类别信息.CurrentColumn.Equals( this.类别信息_类别名称 ) )
                {
                    IsNumber inputnumber = new IsNumber();
                    inputnumber.InputType = NumberType.OnlyChineseAndEnglish;
                    inputnumber.InputMaxLength = 50;
                    inputnumber.TextBox = (TextBox)e.NewFocus;
                }
            }
          if (e.NewFocus is CheckBox)
          {
          }
          if (e.NewFocus is ComboBox)
          {
          }

        }
        void _Grid_Main_工序全部_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (e.NewFocus is TextBox)
            {
            }
          if (e.NewFocus is CheckBox)
          {
          }
          if (e.NewFocus is ComboBox)
          {
          }

        }
        #endregion
        #region Button相关函数事件

        private void 类别信息_btnImport_Close_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Close();

        }

        private void 类别信息_btnEdit_Click(object sender, System.Windows.RoutedEventArgs e)
        {
          if (this.类别信息View_CurrentRow == null)
               return;
        }

        private void 工序全部_btnAdd_Click(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        /// <summary>
        /// The user must confirm with OK; Cancel leaves the row as it is. Delete marks a loaded row
        /// as Deleted, or removes a row added since the last AcceptChanges from the table
        /// altogether.
        /// </summary>
        private void 生产产品表_btnDel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
          if (this.生产产品表View_CurrentRow == null)
               return;
          if ( MessageBox.Show ("是否删除？？","提示",  MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
               return;
               this.生产产品表View_CurrentRow.Delete();


        }

        private void 工序全部_btnEdit_Click(object sender, System.Windows.RoutedEventArgs e)
        {
          if (this.工序全部View_CurrentRow == null)
               return;
        }

        private void 生产产品表_btnAdd_Click(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        private void 生产产品表_btnImport_Close_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Close();

        }

        private void 类别信息_btnDel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
          if (this.类别信息View_CurrentRow == null)
               return;
          if ( MessageBox.Show ("是否删除？？","提示",  MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
               return;
               this.类别信息View_CurrentRow.Delete();


        }

        private void 类别信息_btnAdd_Click(object sender, System.Windows.RoutedEventArgs e)
        {

        }
        #endregion
        #region DataGrid相关函数事件

        /// <summary>
        /// Keeps the category current-row field in step with the grid. Only the first added item is
        /// used, and only when it wraps a row of dt类别信息, so clearing the selection leaves the
        /// previously recorded row in place.
        /// </summary>
        private void Grid_Main_类别信息_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
          if (e.AddedItems != null && e.AddedItems.Count>0 && e.AddedItems[0] is System.Data.DataRowView)
            if ( ((System.Data.DataRowView)e.AddedItems[0]).Row is ds类别信息.dt类别信息Row)
              this.类别信息View_CurrentRow = ( ds类别信息.dt类别信息Row ) ((System.Data.DataRowView)e.AddedItems[0]).Row;
          if (e.AddedItems != null && e.AddedItems.Count>0 && e.AddedItems[0] is System.Data.DataRowView)
            if ( ((System.Data.DataRowView)e.AddedItems[0]).Row is ds类别信息.dt类别信息Row)
              this.类别信息View_CurrentRow = ( ds类别信息.dt类别信息Row ) ((System.Data.DataRowView)e.AddedItems[0]).Row;

        }
        #endregion
        #region Rule相关函数事件

        /// <summary>
        /// Collects the grid's selected rows into a typed array, sets the selection flag and closes
        /// the window; the Import variants do the same without closing. With nothing selected the
        /// array is empty, but the flag is still set to true.
        /// </summary>
        private void 工序全部_btnImport_OK_Click(object sender, System.Windows.RoutedEventArgs e)
        {
          ArrayList arrRow = new ArrayList();
          foreach (System.Data.DataRowView drv in Grid_Main_工序全部.SelectedItems)
               arrRow.Add(drv.Row);
          this.Select工序全部View_CurrentRows = (ds工序全部.dt工序全部Row[]) arrRow.ToArray(typeof( ds工序全部.dt工序全部Row ) );
          this.IsSelected工序全部View_CurrentRow =  true;

          this.Close();

        }

        private void 类别信息_btnImport_Import_Click(object sender, System.Windows.RoutedEventArgs e)
        {
          ArrayList arrRow = new ArrayList();
          foreach (System.Data.DataRowView drv in Grid_Main_类别信息.SelectedItems)
               arrRow.Add(drv.Row);
          this.Select类别信息View_CurrentRows = (ds类别信息.dt类别信息Row[]) arrRow.ToArray(typeof( ds类别信息.dt类别信息Row ) );
          this.IsSelected类别信息View_CurrentRow =  true;
        }

        private void 类别信息_btnImport_OK_Click(object sender, System.Windows.RoutedEventArgs e)
        {
          ArrayList arrRow = new ArrayList();
          foreach (System.Data.DataRowView drv in Grid_Main_类别信息.SelectedItems)
               arrRow.Add(drv.Row);
          this.Select类别信息View_CurrentRows = (ds类别信息.dt类别信息Row[]) arrRow.ToArray(typeof( ds类别信息.dt类别信息Row ) );
          this.IsSelected类别信息View_CurrentRow =  true;

          this.Close();

        }

        private void 生产产品表_btnEdit_Click(object sender, System.Windows.RoutedEventArgs e)
        {
          if (this.生产产品表View_CurrentRow == null)
               return;
        }

        private void 生产产品表_btnImport_Import_Click(object sender, System.Windows.RoutedEventArgs e)
        {
          ArrayList arrRow = new ArrayList();
          foreach (System.Data.DataRowView drv in Grid_Main_生产产品表.SelectedItems)
               arrRow.Add(drv.Row);
          this.Select生产产品表View_CurrentRows = (ds生产产品表.dt生产产品表Row[]) arrRow.ToArray(typeof( ds生产产品表.dt生产产品表Row ) );
          this.IsSelected生产产品表View_CurrentRow =  true;
        }

        private void 工序全部_btnDel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
          if (this.工序全部View_CurrentRow == null)
               return;
          if ( MessageBox.Show ("是否删除？？","提示",  MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
               return;
               this.工序全部View_CurrentRow.Delete();


        }

        private void 工序全部_btnImport_Import_Click(object sender, System.Windows.RoutedEventArgs e)
        {
          ArrayList arrRow = new ArrayList();
          foreach (System.Data.DataRowView drv in Grid_Main_工序全部.SelectedItems)
               arrRow.Add(drv.Row);
          this.Select工序全部View_CurrentRows = (ds工序全部.dt工序全部Row[]) arrRow.ToArray(typeof( ds工序全部.dt工序全部Row ) );
          this.IsSelected工序全部View_CurrentRow =  true;
        }

        private void 工序全部_btnImport_Close_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            this.Close();

        }

        private void Grid_Main_生产产品表_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
          if (e.AddedItems != null && e.AddedItems.Count>0 && e.AddedItems[0] is System.Data.DataRowView)
            if ( ((System.Data.DataRowView)e.AddedItems[0]).Row is ds生产产品表.dt生产产品表Row)
              this.生产产品表View_CurrentRow = ( ds生产产品表.dt生产产品表Row ) ((System.Data.DataRowView)e.AddedItems[0]).Row;
          if (e.AddedItems != null && e.AddedItems.Count>0 && e.AddedItems[0] is System.Data.DataRowView)
            if ( ((System.Data.DataRowView)e.AddedItems[0]).Row is ds生产产品表.dt生产产品表Row)
              this.生产产品表View_CurrentRow = ( ds生产产品表.dt生产产品表Row ) ((System.Data.DataRowView)e.AddedItems[0]).Row;

        }

        private void 生产产品表_btnImport_OK_Click(object sender, System.Windows.RoutedEventArgs e)
        {
          ArrayList arrRow = new ArrayList();
          foreach (System.Data.DataRowView drv in Grid_Main_生产产品表.SelectedItems)
               arrRow.Add(drv.Row);
          this.Select生产产品表View_CurrentRows = (ds生产产品表.dt生产产品表Row[]) arrRow.ToArray(typeof( ds生产产品表.dt生产产品表Row ) );
          this.IsSelected生产产品表View_CurrentRow =  true;

          this.Close();

        }
        #endregion
        #region 数据操作函数

        /// <summary>
        /// Creates a row that uses one new GUID for both ID and livingExampleId_FK, sets a fixed
        /// belongObjectId_FK, puts a single space in each text column, and appends the row to
        /// dt工序信息.
        /// </summary>
        protected ds工序信息.dt工序信息Row Add工序信息ViewRow( bool isChangeCurrentRow = true)
        {
               Guid dr = Guid.NewGuid();
        ds工序信息.dt工序信息Row newRow = this.工序信息_DataSet.dt工序信息.Newdt工序信息Row();
         newRow.ID = dr;
         newRow.livingExampleId_FK = dr;
         newRow.belongObjectId_FK = new Guid("798be6e8-84f0-4cc5-b2ee-cae740eb8720");
             newRow.基础工序 = " ";
             newRow.前提工序 = " ";
             newRow.基本工时 = " ";
             newRow.加工部件 = " ";

            this.工序信息_DataSet.dt工序信息.Adddt工序信息Row(newRow);


            return newRow;

        }

        /// <summary>
        /// The current-row field is cleared before the delete, so later Read and WriteBack calls
        /// return early instead of touching a deleted row. The returned row is either Deleted or,
        /// if it was added since the last AcceptChanges, Detached. Null means nothing was current.
        /// </summary>
        protected ds工序信息.dt工序信息Row Delete工序信息ViewRow()
        {
          if (this.工序信息View_CurrentRow == null)
               return null ;
          DataRow Del_Row = this.工序信息View_CurrentRow;
          this.工序信息View_CurrentRow = null ;
          Del_Row.Delete();



          return (ds工序信息.dt工序信息Row) Del_Row;
        }

        protected ds生产订单.dt生产订单Row Add生产订单ViewRow( bool isChangeCurrentRow = true)
        {
               Guid dr = Guid.NewGuid();
        ds生产订单.dt生产订单Row newRow = this.生产订单_DataSet.dt生产订单.Newdt生产订单Row();
         newRow.ID = dr;
         newRow.livingExampleId_FK = dr;
         newRow.belongObjectId_FK = new Guid("d8100f80-6226-4b54-9e5d-3acea569177c");

            this.生产订单_DataSet.dt生产订单.Adddt生产订单Row(newRow);


            return newRow;

        }

        protected ds生产订单.dt生产订单Row Delete生产订单ViewRow()
        {
          if (this.生产订单View_CurrentRow == null)
               return null ;
          DataRow Del_Row = this.生产订单View_CurrentRow;
          this.生产订单View_CurrentRow = null ;
          Del_Row.Delete();



          return (ds生产订单.dt生产订单Row) Del_Row;
        }

        protected ds生产产品表.dt生产产品表Row Add生产产品表ViewRow( bool isChangeCurrentRow = true)
        {
               Guid dr = Guid.NewGuid();
        ds生产产品表.dt生产产品表Row newRow = this.生产产品表_DataSet.dt生产产品表.Newdt生产产品表Row();
         newRow.Id = dr;
         newRow.livingExampleId_FK = dr;
         newRow.belongObjectId_FK = new Guid("8d5affbc-080f-43f1-9796-3cb6dd5d9146");

            this.生产产品表_DataSet.dt生产产品表.Adddt生产产品表Row(newRow);
          if (isChangeCurrentRow == true && this.生产产品表_DataSet.dt生产产品表.PrimaryKey.Count()>0)
          {
               DataView myView = this.生产产品表View_ViewVar;
               DataRowView result = null;
               foreach (DataRowView dr1 in myView)
                    foreach (DataColumn dc in this.生产产品表_DataSet.dt生产产品表.PrimaryKey)
                         if ( myView.Table.Columns.Contains(dc.ColumnName) || ! this.生产产品表_DataSet.dt生产产品表.Columns.Contains(dc.ColumnName))
                              if (myView.Table.Columns[dc.ColumnName] == this.生产产品表_DataSet.dt生产产品表.Columns[dc.ColumnName])
                              {
                                   result = dr1;
                                   break;
                              }
               if (result != null)
                    this.Grid_Main_生产产品表.SelectedItem = result ;
          }

            return newRow;

        }

        protected ds生产产品表.dt生产产品表Row Delete生产产品表ViewRow()
        {
          if (this.生产产品表View_CurrentRow == null)
               return null ;
          DataRow Del_Row = this.生产产品表View_CurrentRow;
          this.生产产品表View_CurrentRow = null ;
          Del_Row.Delete();
               // After the delete, the grid goes back to its first entry so that the selection
               // does not stay on a removed item.
               this.Grid_Main_生产产品表.SelectedIndex =  0;


          return (ds生产产品表.dt生产产品表Row) Del_Row;
        }

        protected ds工序全部.dt工序全部Row Add工序全部ViewRow( bool isChangeCurrentRow = true)
        {
               Guid dr = Guid.NewGuid();
        ds工序全部.dt工序全部Row newRow = this.工序全部_DataSet.dt工序全部.Newdt工序全部Row();
         newRow.ID = dr;
         newRow.livingExampleId_FK = dr;
         newRow.belongObjectId_FK = new Guid("02031767-299c-45b8-917d-26c89f5f19b6");

            this.工序全部_DataSet.dt工序全部.Adddt工序全部Row(newRow);
          if (isChangeCurrentRow == true && this.工序全部_DataSet.dt工序全部.PrimaryKey.Count()>0)
          {
               DataView myView = this.工序全部View_ViewVar;
               DataRowView result = null;
               foreach (DataRowView dr1 in myView)
                    foreach (DataColumn dc in this.工序全部_DataSet.dt工序全部.PrimaryKey)
                         if ( myView.Table.Columns.Contains(dc.ColumnName) || ! this.工序全部_DataSet.dt工序全部.Columns.Contains(dc.ColumnName))
                              if (myView.Table.Columns[dc.ColumnName] == this.工序全部_DataSet.dt工序全部.Columns[dc.ColumnName])
                              {
                                   result = dr1;
                                   break;
                              }
               if (result != null)
                    this.Grid_Main_工序全部.SelectedItem = result ;
          }

            return newRow;

        }

        protected ds工序全部.dt工序全部Row Delete工序全部ViewRow()
        {
          if (this.工序全部View_CurrentRow == null)
               return null ;
          DataRow Del_Row = this.工序全部View_CurrentRow;
          this.工序全部View_CurrentRow = null ;
          Del_Row.Delete();
               this.Grid_Main_工序全部.SelectedIndex =  0;


          return (ds工序全部.dt工序全部Row) Del_Row;
        }

        protected ds生产订单表头.dt生产订单表头Row Add生产订单表头ViewRow( bool isChangeCurrentRow = true)
        {
               Guid dr = Guid.NewGuid();
        ds生产订单表头.dt生产订单表头Row newRow = this.生产订单表头_DataSet.dt生产订单表头.Newdt生产订单表头Row();
         newRow.ID = dr;
         newRow.livingExampleId_FK = dr;
         newRow.belongObjectId_FK = new Guid("d8100f80-6226-4b54-9e5d-3acea569177c");

            this.生产订单表头_DataSet.dt生产订单表头.Adddt生产订单表头Row(newRow);
          if (isChangeCurrentRow == true && this.生产订单表头_DataSet.dt生产订单表头.PrimaryKey.Count()>0)
          {
               DataView myView = this.生产订单表头View_ViewVar;
               DataRowView result = null;
               foreach (DataRowView dr1 in myView)
                    foreach (DataColumn dc in this.生产订单表头_DataSet.dt生产订单表头.PrimaryKey)
                         if ( myView.Table.Columns.Contains(dc.ColumnName) || ! this.生产订单表头_DataSet.dt生产订单表头.Columns.Contains(dc.ColumnName))
                              if (myView.Table.Columns[dc.ColumnName] == this.生产订单表头_DataSet.dt生产订单表头.Columns[dc.ColumnName])
                              {
                                   result = dr1;
                                   break;
                              }
          }

            return newRow;

        }

        protected ds生产订单表头.dt生产订单表头Row Delete生产订单表头ViewRow()
        {
          if (this.生产订单表头View_CurrentRow == null)
               return null ;
          DataRow Del_Row = this.生产订单表头View_CurrentRow;
          this.生产订单表头View_CurrentRow = null ;
          Del_Row.Delete();



          return (ds生产订单表头.dt生产订单表头Row) Del_Row;
        }

        /// <summary>
        /// Category rows get no GUIDs here; only 类别名称 is preset, to a single space.
        /// </summary>
        protected ds类别信息.dt类别信息Row Add类别信息ViewRow( bool isChangeCurrentRow = true)
        {
               Guid dr = Guid.NewGuid();
        ds类别信息.dt类别信息Row newRow = this.类别信息_DataSet.dt类别信息.Newdt类别信息Row();
             newRow.类别名称 = " ";

            this.类别信息_DataSet.dt类别信息.Adddt类别信息Row(newRow);
          if (isChangeCurrentRow == true && this.类别信息_DataSet.dt类别信息.PrimaryKey.Count()>0)
          {
               DataView myView = this.类别信息View_ViewVar;
               DataRowView result = null;
               foreach (DataRowView dr1 in myView)
                    foreach (DataColumn dc in this.类别信息_DataSet.dt类别信息.PrimaryKey)
                         if ( myView.Table.Columns.Contains(dc.ColumnName) || ! this.类别信息_DataSet.dt类别信息.Columns.Contains(dc.ColumnName))
                              if (myView.Table.Columns[dc.ColumnName] == this.类别信息_DataSet.dt类别信息.Columns[dc.ColumnName])
                              {
                                   result = dr1;
                                   break;
                              }
               if (result != null)
                    this.Grid_Main_类别信息.SelectedItem = result ;
          }

            return newRow;

        }

        protected ds类别信息.dt类别信息Row Delete类别信息ViewRow()
        {
          if (this.类别信息View_CurrentRow == null)
               return null ;
          DataRow Del_Row = this.类别信息View_CurrentRow;
          this.类别信息View_CurrentRow = null ;
          Del_Row.Delete();
               this.Grid_Main_类别信息.SelectedIndex =  0;


          return (ds类别信息.dt类别信息Row) Del_Row;
        }
        #endregion
        #region 预读取函数
        /// <summary>
        /// 工序信息视图当前行改变
        /// </summary>
        protected void Read工序信息ViewRow()
        {
          if (this.工序信息View_CurrentRow == null)
               return ;
          ds工序信息.dt工序信息Row drvNow = this.工序信息View_CurrentRow;

        }
        /// <summary>
        /// 把数据写回工序信息视图
        /// </summary>
        protected void WriteBack工序信息ViewRow()
        {
          if (this.工序信息View_CurrentRow == null)
               return ;
          ds工序信息.dt工序信息Row drvNow = this.工序信息View_CurrentRow;

        }
        /// <summary>
        /// 生产订单视图当前行改变
        /// </summary>
        protected void Read生产订单ViewRow()
        {
          if (this.生产订单View_CurrentRow == null)
               return ;
          ds生产订单.dt生产订单Row drvNow = this.生产订单View_CurrentRow;

        }
        /// <summary>
        /// 把数据写回生产订单视图
        /// </summary>
        protected void WriteBack生产订单ViewRow()
        {
          if (this.生产订单View_CurrentRow == null)
               return ;
          ds生产订单.dt生产订单Row drvNow = this.生产订单View_CurrentRow;

        }
        /// <summary>
        /// 生产产品表视图当前行改变
        /// </summary>
        protected void Read生产产品表ViewRow()
        {
          if (this.生产产品表View_CurrentRow == null)
               return ;
          ds生产产品表.dt生产产品表Row drvNow = this.生产产品表View_CurrentRow;

        }
        /// <summary>
        /// 把数据写回生产产品表视图
        /// </summary>
        protected void WriteBack生产产品表ViewRow()
        {
          if (this.生产产品表View_CurrentRow == null)
               return ;
          ds生产产品表.dt生产产品表Row drvNow = this.生产产品表View_CurrentRow;

        }
        /// <summary>
        /// 工序全部视图当前行改变
        /// </summary>
        protected void Read工序全部ViewRow()
        {
          if (this.工序全部View_CurrentRow == null)
               return ;
          ds工序全部.dt工序全部Row drvNow = this.工序全部View_CurrentRow;

        }
        /// <summary>
        /// 把数据写回工序全部视图
        /// </summary>
        protected void WriteBack工序全部ViewRow()
        {
          if (this.工序全部View_CurrentRow == null)
               return ;
          ds工序全部.dt工序全部Row drvNow = this.工序全部View_CurrentRow;

        }
        /// <summary>
        /// 生产订单表头视图当前行改变
        /// </summary>
        protected void Read生产订单表头ViewRow()
        {
          if (this.生产订单表头View_CurrentRow == null)
               return ;
          // Copies each header column into its text box. A null column writes an empty string, so
          // no value from a previously shown row stays behind.
          ds生产订单表头.dt生产订单表头Row drvNow = this.生产订单表头View_CurrentRow;

          if (this.生产订单表头View_CurrentRow != null && drvNow.Is供应商名称Null() == false)
               this.txt_供应商名称.Text = drvNow.供应商名称.ToString() ;
          else 
               this.txt_供应商名称.Text = "" ;
          if (this.生产订单表头View_CurrentRow != null && drvNow.Is制单编号Null() == false)
               this.txt_制单编号.Text = drvNow.制单编号.ToString() ;
          else 
               this.txt_制单编号.Text = "" ;
          if (this.生产订单表头View_CurrentRow != null && drvNow.Is系列Null() == false)
               this.txt_系列.Text = drvNow.系列.ToString() ;
          else 
               this.txt_系列.Text = "" ;
          if (this.生产订单表头View_CurrentRow != null && drvNow.Is款号Null() == false)
               this.txt_款号.Text = drvNow.款号.ToString() ;
          else 
               this.txt_款号.Text = "" ;
          if (this.生产订单表头View_CurrentRow != null && drvNow.Is生产数量Null() == false)
               this.txt_生产数量.Text = drvNow.生产数量.ToString() ;
          else 
               this.txt_生产数量.Text = "" ;
          if (this.生产订单表头View_CurrentRow != null && drvNow.Is订单编号Null() == false)
               this.txt_订单编号.Text = drvNow.订单编号.ToString() ;
          else 
               this.txt_订单编号.Text = "" ;

        }
        /// <summary>
        /// 把数据写回生产订单表头视图
        /// </summary>
        protected void WriteBack生产订单表头ViewRow()
        {
          if (this.生产订单表头View_CurrentRow == null)
               return ;
          ds生产订单表头.dt生产订单表头Row drvNow = this.生产订单表头View_CurrentRow;

               drvNow.供应商名称 = txt_供应商名称.Text;
               drvNow.制单编号 = txt_制单编号.Text;
               drvNow.系列 = txt_系列.Text;
               drvNow.款号 = txt_款号.Text;
               drvNow.生产数量 = Convert.ToDouble(txt_生产数量.Text);
               drvNow.订单编号 = txt_订单编号.Text;

        }
        /// <summary>
        /// 类别信息视图当前行改变
        /// </summary>
        protected void Read类别信息ViewRow()
        {
          if (this.类别信息View_CurrentRow == null)
               return ;
          ds类别信息.dt类别信息Row drvNow = this.类别信息View_CurrentRow;

        }
        /// <summary>
        /// 把数据写回类别信息视图
        /// </summary>
        protected void WriteBack类别信息ViewRow()
        {
          if (this.类别信息View_CurrentRow == null)
               return ;
          ds类别信息.dt类别信息Row drvNow = this.类别信息View_CurrentRow;

        }

        #endregion
        #region 界面属性设置

        private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
        private Guid _windowId = new Guid("e228ce47-7a4f-40b7-8a97-d7af40c4b42c");



        /// <summary>
        /// _dataLayer and _Callmain_Normal are created once per window. Bill creation and deletion,
        /// lookups and checks go through _dataLayer, while loading and saving the production
        /// dataset go through _Callmain_Normal.
        /// </summary>
        private CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// 设置别的变量
        /// </summary>
        protected virtual void _SetVariable()
        {

        }

        private Callmain_Normal _Callmain_Normal = Callmain_Normal.CreateInstance();
        /// <summary>
        /// 设置控件只读属性
        /// </summary>
        protected virtual void _SetReadOnly()
        {
               // Reapplies the state last stored in _HistoryReadOnly, which starts as true.
               _SetReadOnly(_HistoryReadOnly);
        }

        protected bool _HistoryReadOnly = true;
        /// <summary>
        /// 设置控件只读属性
        /// </summary>
        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
             // Add and Edit are enabled while the form is read-only, and Save and Cancel while it
             // is editable. So true gives a browse state and false an edit state, and the header
             // text boxes follow the same flag.
             _HistoryReadOnly = isReadOnly;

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
        /// 设置控件编辑状态属性
        /// </summary>
        protected virtual void _SetEditState(bool isEdit =true )
        {
              // Inverts the meaning of the flag, so _SetEditState(true) equals
              // _SetReadOnly(false).
              _SetReadOnly(!isEdit);
        }

        /// <summary>
        /// 保存检查
        /// </summary>
        protected virtual bool _Check()
        {
          bool Result = true ;
          return Result ;
        }

        /// <summary>
        /// 备份界面数据
        /// </summary>
        protected virtual void _BackupData()
        {

        }

        /// <summary>
        /// 恢复界面数据
        /// </summary>
        protected virtual void _RecoveryData()
        {

        }

        protected virtual void _SetInteractive()
        {
          // Reads the interaction table structure from SetControlInteractive and applies it to
          // this window.
          DataTable dataStruct = SetControlInteractive.GetInteractiveTableStruct();
          SetControlInteractive.SetInteractive(this, dataStruct);
        }
        #endregion


        protected virtual void SetVariable()
        {

        }

        protected virtual void SetEvent()
        {

        }

        #endregion

        /// <summary>
        /// Set when a sales order is imported. While it is not Guid.Empty, the import button
        /// refuses a second import; only the Add button resets it.
        /// </summary>
        Guid SaleOrderID = Guid.Empty;


        /// <summary>
        /// Working dataset for the bill. The grids, combo boxes and most handlers read and write
        /// its tables, BindPageData clears and refills it, and the save sends its GetChanges to the
        /// server.
        /// </summary>
        private ds生产订单生产功能 nowDataSet = new ds生产订单生产功能();
        /// <summary>
        /// Helper tables used only for display. The prerequisite grid, the optional-process grid
        /// and the completed-process list are rebuilt from nowDataSet when the selected process
        /// changes or the list is opened.
        /// </summary>
        ds生产订单生产功能.productBillProcessDataTable BindPreconditionTable = new ds生产订单生产功能.productBillProcessDataTable();
        ds生产订单生产功能.PreOptionProcessDataTable BindOptionProcessTable = new ds生产订单生产功能.PreOptionProcessDataTable();
        ds生产订单生产功能.productBillProcessDataTable BindCobCompletedProcess = new ds生产订单生产功能.productBillProcessDataTable();

        /// <summary>
        /// Bill being edited; 0 means none yet. The parameterised constructor and the Add button
        /// get a new one from InsertNewProductBill.
        /// </summary>
        int productBillID;
        /// <summary>
        /// 是否需要删除数据
        /// </summary>
        private bool IsNeedDel = false;
        bool IsAddData = false;
        /// <summary>
        /// An ID of 0 makes this constructor insert a new bill at once and set IsNeedDel. That bill
        /// is then deleted again on close, cancel or Add unless a save succeeds. The started-work
        /// snapshot is fetched for the resulting ID, and IsAddData is only stored.
        /// </summary>
        public 生产制单_标准版(int productBillID, bool IsAddData)
            : this()
        {
            if (productBillID == 0)
            {
                productBillID = this._dataLayer.InsertNewProductBill();
                this.IsNeedDel = true;
            }
            this.productBillID = productBillID;
            this.IsAddData = IsAddData;
            this.dsBegin = this._dataLayer.isBeginDoWorkRecode(productBillID);
        }

        /// <summary>
        /// Category ID given to new processes as 加工部件. It starts at -1, takes the new row's
        /// makeBOMID in btnTypeAdd_Click, and becomes the only category's ID when the Edit button
        /// finds exactly one category.
        /// </summary>
        private int OnlyOnemakeBOMID = -1;

        /// <summary>
        /// Imports a sales order once per window. After the dialog confirms, the page is reloaded,
        /// the order's item rows are fetched by sales order ID, and each item marked as selected in
        /// the dialog becomes a YieldProduct row. Colour and size are matched to local rows by
        /// name, and an unmatched name leaves that column unset. The quantity is cast to int, so
        /// 12.7 becomes 12.
        /// </summary>
        private void btnSelctSaleCard_Click(object sender, RoutedEventArgs e)
        {
            if (SaleOrderID != Guid.Empty)
            {
                MessageBox.Show("不能多次选择销售订单");
                return;
            }
            SaleSSelect dlg = new SaleSSelect(this.productBillID);
            dlg.IsProductionImport = true;
            if ((bool)dlg.ShowDialog())
            {
                BindPageData();
                this.生产产品表_颜色.Visibility = Visibility.Visible;
                this.生产产品表_尺寸.Visibility = Visibility.Visible;
                SaleOrderID = dlg.SaleOrderID;
                ds销售订单表头.dt销售订单表头Row dr = dlg.GetCurrentRowData();
                ds销售订单 dsOrder = new ds销售订单();
                List<string[]> conditionList = new List<string[]>();
                conditionList.Add(new string[2]);
                conditionList[0][0] = dsOrder.dt订单项.TableName;
                conditionList[0][1] = dsOrder.dt订单项.销售订单ID_FKColumn.ColumnName + "='" + SaleOrderID + "'";
                dsOrder = this._dataLayer.SelectdsOrderDataSet(conditionList.ToArray());
                if (dsOrder != null)
                {
                    foreach (ds销售订单.dt订单项Row drOrder in dsOrder.dt订单项)
                    {
                        // Items that are deleted or detached in the fetched set are skipped, and
                        // only IDs listed in dlg.SelectedId are copied.
                        if (drOrder.RowState != DataRowState.Detached && drOrder.RowState != DataRowState.Deleted)
                        {
                            Guid[] Guidlist = dlg.SelectedId;
                            bool IsSelect = false;

                            foreach (Guid item in Guidlist)
                            {
                                if (item == drOrder.ID)
                                {
                                    IsSelect = true;
                                    break;
                                }
                            }
                            if (IsSelect)
                            {
                                ds生产订单生产功能.YieldProductRow nr = this.nowDataSet.YieldProduct.NewYieldProductRow();
                                DataRow[] drs = this.nowDataSet.color.Select(this.nowDataSet.color.colorNameColumn.ColumnName + "='" + drOrder.颜色 + "'");
                                if (drs.Length > 0)
                                {
                                    nr.color = ((ds生产订单生产功能.colorRow)drs[0]).colorID;
                                }
                                drs = this.nowDataSet.productBillSize.Select(this.nowDataSet.productBillSize.sizeNameColumn.ColumnName + "='" + drOrder.尺寸 + "'");
                                if (drs.Length > 0)
                                {
                                    nr.size = ((ds生产订单生产功能.productBillSizeRow)drs[0]).sizeID;
                                }
                                nr.id = Guid.NewGuid();
                                nr.productbillid = productBillID;
                                nr.qty = (int)drOrder.数量;
                                this.nowDataSet.YieldProduct.AddYieldProductRow(nr);
                            }
                        }
                    }
                }

                // The header boxes take the order's customer, order number and ship date, and then
                // the form switches to edit mode.
                this.txt_供应商名称.Text = dr.客户名称;
                this.txt_订单编号.Text = dr.订单编号;
                this.txt_交货日期.Text = dr.走货日期.ToString("yyyy/MM/dd HH:mm");
                SetReadOnlyControl(true);
            }
        }


        /// <summary>
        /// Binds every grid and combo box to nowDataSet. A DataGrid bound to a DataTable shows its
        /// DefaultView, so sorting the default views here makes grid indexes equal default-view
        /// indexes. Many handlers rely on this when they read DefaultView[SelectedIndex].
        /// </summary>
        private void InitPageData()
        {
            this.Grid_Main_类别信息.ItemsSource = this.nowDataSet.makeBOM;
            this.Grid_Main_工序全部.ItemsSource = this.nowDataSet.productBillProcess;
            this.Grid_Main_生产产品表.ItemsSource = this.nowDataSet.YieldProduct;
            this.nowDataSet.productBillProcess.DefaultView.Sort = this.nowDataSet.productBillProcess.sequenceNOColumn.ColumnName + " asc ";
            this.nowDataSet.YieldProduct.DefaultView.Sort = this.nowDataSet.YieldProduct.SeqNoColumn.ColumnName + " asc ";
            this.工序全部_加工部件.ItemsSource = this.nowDataSet.makeBOM;
            this.生产产品表_颜色.ItemsSource = this.nowDataSet.color;
            this.生产产品表_尺寸.ItemsSource = nowDataSet.productBillSize;
            this.Grid_前提工序表.ItemsSource = BindPreconditionTable;
            this.Grid_可选工序.ItemsSource = BindOptionProcessTable;
            this.工序全部_工序所属工段.ItemsSource = this.nowDataSet.WorkSection;
            this.cobCompletedProcess.ItemsSource = this.nowDataSet.productBillProcess;
            this.cobCompletedProcess.SelectedValuePath = this.nowDataSet.productBillProcess.processIDColumn.ColumnName;
            this.cobCompletedProcess.DisplayMemberPath = this.nowDataSet.productBillProcess.工序名称Column.ColumnName;
            SetReadOnlyControl(false);
            this.nowDataSet.productBillProcess.ColumnChanged += new DataColumnChangeEventHandler(ProductBillProcess_ColumnChanged);
            this.nowDataSet.productBillProcess.productBillProcessRowChanged += new ds生产订单生产功能.productBillProcessRowChangeEventHandler(productBillProcess_productBillProcessRowChanged);

        }

        /// <summary>
        /// When a process is renamed to a name that ThisNameisCheck reports as a check name, the
        /// row is flagged 是否只检工序. A flag that is already true is left alone, and a null name is
        /// skipped.
        /// </summary>
        void ProductBillProcess_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName == "工序名称")
            {
                ds生产订单生产功能.productBillProcessRow dr = (ds生产订单生产功能.productBillProcessRow)e.Row;
                if (dr.Is工序名称Null() == false)
                {
                    if ( _dataLayer.ThisNameisCheck(dr.工序名称))
                    {
                        if (dr.Is是否只检工序Null() || dr["是否只检工序"].ToString() == "" || (bool)dr["是否只检工序"] == false)
                        {
                            dr["是否只检工序"] = true;
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Gate for the process row-changed handler. It is false while the page loads or a new bill
        /// is created, so those bulk changes skip the name lookups, the messages and the price
        /// total.
        /// </summary>
        bool isRun = false;

        /// <summary>
        /// For each process row change made while isRun is true, this rebuilds the
        /// completed-process helper table from live rows. It then selects the first combo entry
        /// when exactly one live process exists, checks the changed row's name and refreshes the
        /// total price.
        /// </summary>
        void productBillProcess_productBillProcessRowChanged(object sender, ds生产订单生产功能.productBillProcessRowChangeEvent e)
        {
            if (isRun == false)
            {
                return;
            }
            this.BindCobCompletedProcess.Clear();
            if (this.BindCobCompletedProcess.Count <= 0)
            {
                foreach (ds生产订单生产功能.productBillProcessRow dr in nowDataSet.productBillProcess)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        this.BindCobCompletedProcess.ImportRow(dr);
                    }
                }
            }
            if (BindCobCompletedProcess.Rows.Count == 1 )
            {
                this.cobCompletedProcess.SelectedIndex = 0;
            }
            // For a row not flagged as check-only, a name that ThisNameUseQty reports for more
            // than one bill is shown as an error and the flag is forced to true. That assignment
            // raises this event again; the flag is now true, so the second call skips the check
            // and updates the price total instead.
            if (e.Row.Is是否只检工序Null() || (bool)e.Row["是否只检工序"] == false)
            {
                if (e.Row.Is工序名称Null() == false)
                {
                    int qty = _dataLayer.ThisNameUseQty(e.Row.工序名称);
                    if (qty > 1)
                    {
                        MessageBox.Show("不止一张制单使用了'" + e.Row.工序名称 + "'作为质检工序", "错误", MessageBoxButton.OK, MessageBoxImage.Error);
                        e.Row["是否只检工序"] = true;
                        return;
                    }
                }
            }
            ShowTotalPrice();

        }
        /// <summary>
        /// Sums 单价 over live process rows as a float and shows four decimals. For example, 1.25 and
        /// 0.5 give "总价：1.7500". Rows with a null price add nothing.
        /// </summary>
        void ShowTotalPrice()
        {
            float total = 0;
            foreach (ds生产订单生产功能.productBillProcessRow dr in
                nowDataSet.productBillProcess)
            {
                if(dr.RowState!=DataRowState.Deleted &&
                   dr.RowState!=DataRowState.Detached)
                {
                    if(!dr.Is单价Null())
                    {
                        total += (float)dr.单价;
                    }
                }
            }
            this.lb_TotalPrice.Content = "总价："+total.ToString("0.0000");
        }


        /// <summary>
        /// Turns the header boxes, grid editing and toolbar buttons on or off together. Unlike
        /// SetReadOnlyControl, it also covers the company-import, task-manage and delete buttons,
        /// and it leaves 视图13_btnAdd untouched.
        /// </summary>
        void SetAddControlRead(bool val)
        {
            this.txt_交货日期.IsEnabled = val;
            this.txt_供应商名称.IsEnabled = val;
            this.txt_制单编号.IsEnabled = val;
            this.txt_生产数量.IsEnabled = val;
            this.Grid_Main_类别信息.IsReadOnly = !val;
            this.Grid_Main_工序全部.IsReadOnly = !val;
            this.Grid_Main_类别信息.IsReadOnly = !val;
            this.btnImportCompany.IsEnabled = val;
            this.btnTypeAdd.IsEnabled = val;
            this.btnTypeDelete.IsEnabled = val;
            this.btnProcAdd.IsEnabled = val;
            this.btnProcDelete.IsEnabled = val;
            this.btnTaskManage.IsEnabled = val;
            this.btnTaskAdd.IsEnabled = val;
            this.btnTaskDelete.IsEnabled = val;
            this.btnPreconditionAdd.IsEnabled = val;
            this.btnPreconditionDelete.IsEnabled = val;
            this.btnProcessAdd.IsEnabled = val;
            this.btnProcessDelete.IsEnabled = val;
            this.视图13_btnCancel.IsEnabled = val;
            this.视图13_btnEdit.IsEnabled = val;
            this.视图13_btnDel.IsEnabled = val;
            this.视图13_btnSave.IsEnabled = val;
            this.cobCompletedProcess.IsEnabled = val;

        }

        /// <summary>
        /// true puts the form in edit mode: header boxes, grids, row buttons, Save and Cancel are
        /// enabled, and Add and Edit are disabled; false does the reverse. It also decides whether
        /// the price-audit controls are shown. Whatever val is, it sets the two process-copy
        /// buttons from the started-work snapshot.
        /// </summary>
        void SetReadOnlyControl(bool val)
        {
            this.txt_交货日期.IsEnabled = val;
            this.txt_供应商名称.IsEnabled = val;
            this.txt_制单编号.IsEnabled = val;
            this.txt_生产数量.IsEnabled = val;
            this.txt_系列.IsEnabled = val;
            this.txt_款号.IsEnabled = val;
            this.txt_订单编号.IsEnabled = val;

            this.btn_SelectStyleNo.IsEnabled = val;
            this.Panel_SingleMain_生产订单表头2.IsEnabled = val;

            this.Grid_Main_类别信息.IsReadOnly = !val;
            this.Grid_Main_工序全部.IsReadOnly = !val;
            this.Grid_Main_类别信息.IsReadOnly = !val;
            this.btnTypeAdd.IsEnabled = val;
            this.btnTypeDelete.IsEnabled = val;
            this.btnProcAdd.IsEnabled = val;
            this.btnProcDelete.IsEnabled = val;
            this.btnTaskAdd.IsEnabled = val;
            this.btnTaskDelete.IsEnabled = val;
            this.btnPreconditionAdd.IsEnabled = val;
            this.视图13_btnSave.IsEnabled = val;
            this.btnPreconditionDelete.IsEnabled = val;
            this.视图13_btnCancel.IsEnabled = val;
            this.btnProcessAdd.IsEnabled = val;
            this.btnProcessDelete.IsEnabled = val;
            this.cobCompletedProcess.IsEnabled = val;
            this.视图13_btnAdd.IsEnabled = !val;
            this.视图13_btnEdit.IsEnabled = !val;

            // ispricezero starts true when any process row exists. It is cleared by the first live
            // priced row whose 工价 and 单价 are both non-zero. IsInputPrice is set by any row whose
            // 工价 differs from 单价. For example, 工价 0 with 单价 1.2 sets IsInputPrice and leaves
            // ispricezero true.
            bool IsInputPrice = false;
            bool ispricezero = false;
            if (this.nowDataSet.productBillProcess.Count > 0)
                ispricezero = true;
            foreach (ds生产订单生产功能.productBillProcessRow dr in nowDataSet.productBillProcess)
            {
                if (dr.RowState != DataRowState.Deleted && dr.Is单价Null() == false)
                {
                    double dPrice = 0;
                    // A 工价 that does not parse is reset to 0 with isRun turned off, so the
                    // row-changed handler does not react to the write. dPrice stays 0 for the
                    // comparisons below.
                    if (double.TryParse("" + dr["工价"], out dPrice) == false)
                    {
                        isRun = false;
                        dr["工价"] = 0;
                        isRun = true;
                    }
                    if (dPrice != (double)dr.单价)
                    {
                        IsInputPrice = true;

                    }
                    if (dPrice != 0 && dr.单价 != 0)
                    {
                        ispricezero = false;
                    }
                }
            }
            // When prices differ or all are zero, the audit button is enabled only for a user
            // holding the rule named 工价管理ToolStripMenuItem. The read-only second price column and
            // the message label are also shown.
            if (IsInputPrice == true || ispricezero == true)
            {
                EmsUser user = Global.GetOject("CurrentUser") as EmsUser;
                btn_Audit.IsEnabled = false;
                foreach (Rule r in user.Rules)
                {
                    if ("工价管理ToolStripMenuItem" == r.Name)
                    {
                        btn_Audit.IsEnabled = true;

                    }
                }
                this.工序全部_price2.IsReadOnly = true;
                this.工序全部_price2.Visibility = Visibility.Visible;
                this.lb_Msg.Visibility = Visibility.Visible;
            }else
            {
                this.工序全部_price2.Visibility = Visibility.Hidden;
                this.lb_Msg.Visibility = Visibility.Hidden;
                btn_Audit.IsEnabled = false ;
            }
            // Any row in the first started-work table means work has begun, so copying processes
            // from another bill or style number is disabled. This runs after the earlier
            // btn_SelectStyleNo assignment and overrides it.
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

        /// <summary>
        /// Reloads the bill from the server into nowDataSet and refreshes the header boxes and the
        /// total price. Nothing happens for an ID of 0 or less. If the server returns no bill row,
        /// nowDataSet stays cleared.
        /// </summary>
        public void BindPageData()
        {
            if (productBillID > 0)
            {

                ds生产订单生产功能 dss = this._Callmain_Normal.BindProductionInfo(productBillID);
                this.nowDataSet.Clear();
                if (dss != null && dss.productBill.Count > 0)
                {
                    // Quantity rows with no SeqNo are numbered after the highest existing one, in
                    // table order. For example, 3, null, 5, null become 3, 6, 5, 7. Those rows
                    // carry a pending change into nowDataSet, because Merge keeps row states.
                    int MaxSeqNo = 0;
                    foreach (System.Data.DataRow dr in dss.YieldProduct.Rows)
                    {
                        ds生产订单生产功能.YieldProductRow yr = (ds生产订单生产功能.YieldProductRow)dr;
                        if (yr.RowState != DataRowState.Detached && yr.RowState != DataRowState.Deleted)
                        {
                            if (!yr.IsSeqNoNull() && yr.SeqNo > MaxSeqNo)
                            {
                                MaxSeqNo = yr.SeqNo;
                            }
                        }
                    }
                    foreach (System.Data.DataRow dr in dss.YieldProduct.Rows)
                    {
                        ds生产订单生产功能.YieldProductRow yr = (ds生产订单生产功能.YieldProductRow)dr;
                        if (yr.RowState != DataRowState.Detached && yr.RowState != DataRowState.Deleted && yr.IsSeqNoNull())
                        {
                            MaxSeqNo++;
                            yr.SeqNo = MaxSeqNo;
                        }
                    }
                    this.nowDataSet.Merge(dss);
                    // A bill that is already linked to a sales order cannot import another one.
                    if (!nowDataSet.productBill[0].IsSaleOrdersIdNull())
                    {
                        btnSelctSaleCard.IsEnabled = false;
                    }
                    // A bill without categories gets a default one straight away, so
                    // OnlyOnemakeBOMID is set for the processes added later.
                    if (dss.makeBOM.Count == 0)
                    {
                        this.btnTypeAdd_Click(null, null);
                    }
                    BindCobCompletedProcess.Clear();
                    foreach (ds生产订单生产功能.productBillProcessRow dr in nowDataSet.productBillProcess)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            BindCobCompletedProcess.ImportRow(dr);
                        }
                    }
                    // A missing ship date shows today's date, so the date box is not left blank
                    // for the save check.
                    if (!nowDataSet.productBill[0].IsshipmentDateNull())
                    {
                        this.txt_交货日期.Text = nowDataSet.productBill[0].shipmentDate.ToString("yyyy/MM/dd");
                    }
                    else
                    {
                        this.txt_交货日期.Text = DateTime.Now.ToString("yyyy/MM/dd");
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
                        this.txt_制单编号.Text = nowDataSet.productBill[0].lotNo;
                    }
                    else
                    {
                        this.txt_制单编号.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IsSaleOrderNumberNull())
                    {
                        this.txt_订单编号.Text = nowDataSet.productBill[0].SaleOrderNumber;
                    }
                    else
                    {
                        this.txt_订单编号.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IsmemoNull())
                    {
                        this.txt_系列.Text = nowDataSet.productBill[0].memo;
                    }
                    else
                    {
                        this.txt_系列.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IsstyleNameNull())
                    {
                        this.txt_款号.Text = nowDataSet.productBill[0].styleName;
                    }
                    else
                    {
                        this.txt_款号.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IscapacityNull())
                    {
                        this.txt_生产数量.Text = nowDataSet.productBill[0].capacity.ToString();
                    }
                    else
                    {
                        this.txt_生产数量.Text = "";
                    }
                    if (!nowDataSet.productBill[0].IscompletedProcessIDNull())
                    {
                        this.cobCompletedProcess.SelectedValue = nowDataSet.productBill[0].completedProcessID;
                    }
                }

                ShowTotalPrice();
            }
        }



        /// <summary>
        /// Runs with isRun off, so loading does not trigger the process row handler. An existing
        /// bill is bound, loaded and put straight into edit mode; otherwise the Add handler creates
        /// a new bill. The audit button also calls this method to reload the bill.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            isRun = false;
            if (this.productBillID > 0)
            {
                InitPageData();
                BindPageData();


                if (nowDataSet.makeBOM.Count == 0)
                {
                    this.btnTypeAdd_Click(null, null);
                }

                视图13_btnEdit_Click(null, null);
            }
            else
            {
                SetAddControlRead(false);
                this.视图13_btnAdd_Click(null, null);
                if (nowDataSet.makeBOM.Count == 0)
                {
                    this.btnTypeAdd_Click(null, null);
                }
            }
            isRun = true;
        }

        /// <summary>
        /// Does nothing when no bill row is loaded. With exactly one category, its ID becomes the
        /// default for new processes. The header tab control moves to its second page before
        /// editing is enabled.
        /// </summary>
        private void 视图13_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (nowDataSet.productBill.Count == 0)
                return;
            if (nowDataSet.makeBOM.Count == 1)
            {
                OnlyOnemakeBOMID = nowDataSet.makeBOM[0].makeBOMID;

            }

            Panel_SingleMain_生产订单表头2.SelectedIndex = 1;
            SetReadOnlyControl(true);

        }

        /// <summary>
        /// Adds a category row to the loaded bill. The first category is named 车缝 and later ones
        /// get an empty name, which is not null, so the save's category-name check lets it through.
        /// The new row becomes the default category for new processes. Without a loaded bill the
        /// window closes instead.
        /// </summary>
        private void btnTypeAdd_Click(object sender, RoutedEventArgs e)
        {
            if (nowDataSet.productBill.Count > 0)
            {
                ds生产订单生产功能.makeBOMRow dr = nowDataSet.makeBOM.NewmakeBOMRow();
                dr.productBillID = this.productBillID;
                if (nowDataSet.makeBOM.Count == 0)
                    dr.name = "车缝";
                else
                    dr.name = "";
                dr.isUsing = true;
                nowDataSet.makeBOM.AddmakeBOMRow(dr);
                OnlyOnemakeBOMID = dr.makeBOMID;
            }
            else
            {
                this.Close();
            }
        }
        /// <summary>
        /// Deletes the row at the grid's selected index in the table's default view, which is
        /// what the grid shows.
        /// </summary>
        private void btnTypeDelete_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_类别信息.SelectedIndex >= 0)
            {
                nowDataSet.makeBOM.DefaultView[Grid_Main_类别信息.SelectedIndex].Row.Delete();
            }
        }

        /// <summary>
        /// Builds the candidate list for the optional-process dialog: every live size as TypeID 1
        /// and every live colour as TypeID 2, all tied to the selected process. The process is
        /// looked up in the sorted default view with the grid's index.
        /// </summary>
        private void btnProcAdd_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请先选择一条工序!");
                return;
            }
            ds生产订单生产功能.PreOptionProcessDataTable dt = new ds生产订单生产功能.PreOptionProcessDataTable();
            ds生产订单生产功能.productBillProcessRow selProcess = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
            if (nowDataSet.productBillSize.Count > 0)
            {
                foreach (ds生产订单生产功能.productBillSizeRow dr in nowDataSet.productBillSize)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        ds生产订单生产功能.PreOptionProcessRow dtRow = dt.NewPreOptionProcessRow();
                        dtRow.OptionID = dr.sizeID;
                        dtRow.name = dr.sizeName;
                        dtRow.processID = selProcess.processID;
                        dtRow.TypeID = 1;
                        dt.AddPreOptionProcessRow(dtRow);
                    }
                }
            }
            if (nowDataSet.color.Count > 0)
            {
                foreach (ds生产订单生产功能.colorRow dr in nowDataSet.color)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        ds生产订单生产功能.PreOptionProcessRow dtRow = dt.NewPreOptionProcessRow();
                        dtRow.OptionID = dr.colorID;
                        dtRow.processID = selProcess.processID;
                        dtRow.name = dr.colorName;
                        dtRow.TypeID = 2;
                        dt.AddPreOptionProcessRow(dtRow);
                    }
                }
            }

            // The dialog receives the candidates and the option IDs already stored for this
            // process, so it can show those as chosen.
            可选工序设置 dlg = new 可选工序设置(dt, this.GetOptionProcessIDByProcessID(selProcess.processID));
            if ((bool)dlg.ShowDialog())
            {
                if (nowDataSet.PreOptionProcess.Count > 0)
                {

                    // On confirmation, the process's stored options are replaced. The old rows are
                    // deleted from the end backwards, because Delete removes a newly added row
                    // from the table and would shift the later indexes.
                    for (int i = nowDataSet.PreOptionProcess.Count - 1; i >= 0; i--)
                    {
                        ds生产订单生产功能.PreOptionProcessRow dr = nowDataSet.PreOptionProcess[i];
                        if (dr.RowState != DataRowState.Deleted && dr.processID == selProcess.processID)
                        {
                            dr.Delete();

                        }
                    }
                }
                dlg.InsertOptionRow(nowDataSet.PreOptionProcess);
                BindOptionProcessData(selProcess);
            }
        }

        /// <summary>
        /// Returns the OptionID of each live option row for the process, sizes and colours alike.
        /// The array is empty when there are none.
        /// </summary>
        private int[] GetOptionProcessIDByProcessID(int processID)
        {
            List<int> lst = new List<int>();
            if (nowDataSet.PreOptionProcess.Count > 0)
            {
                foreach (ds生产订单生产功能.PreOptionProcessRow dr in nowDataSet.PreOptionProcess)
                {
                    if (dr.RowState != DataRowState.Deleted && dr.processID == processID)
                    {
                        lst.Add(dr.OptionID);
                    }
                }
            }
            return lst.ToArray();
        }

        /// <summary>
        /// Removes the option row shown at the selected line of the optional-process grid, matching
        /// by ID. It then rebuilds that grid for the process at the stored index
        /// Grid_Main_工序全部SelectedIndex.
        /// </summary>
        private void btnProcDelete_Click(object sender, RoutedEventArgs e)
        {

            if (this.Grid_Main_工序全部SelectedIndex < 0)
            {
                MessageBox.Show("请先选择工序信息!");
                this.BindOptionProcessTable.Clear();
                return;
            }
            if (this.Grid_可选工序.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要删除的信息!");
                return;
            }
            if (nowDataSet.PreOptionProcess.Count > 0)
            {
                // After a Delete the index steps back. A newly added row leaves the table, so the
                // next row moves into slot i. An older row stays in place as Deleted and is
                // skipped on the second visit.
                for (int i = 0; i < nowDataSet.PreOptionProcess.Count; i++)
                {
                    ds生产订单生产功能.PreOptionProcessRow dr = nowDataSet.PreOptionProcess[i];
                    if (dr.RowState != DataRowState.Deleted && dr.ID == BindOptionProcessTable[Grid_可选工序.SelectedIndex].ID)
                    {
                        dr.Delete();
                        i--;
                    }
                }
            }
            BindOptionProcessData((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部SelectedIndex].Row);
        }

        /// <summary>
        /// Refills the optional-process grid with the live options of the given process and sets
        /// its 是否可选工序 flag to whether any exist. Setting the flag raises the process row-changed
        /// event, which runs its checks while isRun is true.
        /// </summary>
        private void BindOptionProcessData(ds生产订单生产功能.productBillProcessRow dr)
        {
            BindOptionProcessTable.Clear();
            if (nowDataSet.PreOptionProcess.Count > 0)
            {
                foreach (ds生产订单生产功能.PreOptionProcessRow buildingTextile2List_dr in nowDataSet.PreOptionProcess)
                {
                    if (buildingTextile2List_dr.RowState != DataRowState.Deleted && buildingTextile2List_dr.processID == dr.processID)
                    {
                        buildingTextile2List_dr.Copy(BindOptionProcessTable);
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

        /// <summary>
        /// Appends a quantity row numbered one past the highest live SeqNo: 5 after 1, 2 and 4, or
        /// 1 in an empty table. Colour, size and quantity are left for the user to fill in.
        /// </summary>
        private void btnTaskAdd_Click(object sender, RoutedEventArgs e)
        {
            int MaxSeqNo = 0;
            foreach (System.Data.DataRow dr in nowDataSet.YieldProduct.Rows)
            {
                ds生产订单生产功能.YieldProductRow yr = (ds生产订单生产功能.YieldProductRow)dr;
                if (yr.RowState != DataRowState.Detached && yr.RowState != DataRowState.Deleted)
                {
                    if (!yr.IsSeqNoNull() && yr.SeqNo > MaxSeqNo)
                    {
                        MaxSeqNo = yr.SeqNo;
                    }
                }
            }
            ds生产订单生产功能.YieldProductRow nr = nowDataSet.YieldProduct.NewYieldProductRow();
            nr.id = Guid.NewGuid();
            nr.productbillid = productBillID;
            nr.SeqNo = MaxSeqNo + 1;
            nowDataSet.YieldProduct.AddYieldProductRow(nr);
        }

        /// <summary>
        /// Deletes the row at the grid's index in the SeqNo-sorted default view, which is the order
        /// the grid shows.
        /// </summary>
        private void btnTaskDelete_Click(object sender, RoutedEventArgs e)
        {
            if (Grid_Main_生产产品表.SelectedIndex >= 0)
            {
                ((ds生产订单生产功能.YieldProductRow)((DataRowView)nowDataSet.YieldProduct.DefaultView[Grid_Main_生产产品表.SelectedIndex]).Row).Delete();

            }
        }

        /// <summary>
        /// Opens the prerequisite dialog for the selected process and replaces its prerequisite
        /// links with the chosen ones. In each 前提工序 row, PreBillID is the process and BasePreBillID
        /// is the process it requires.
        /// </summary>
        private void btnPreconditionAdd_Click(object sender, RoutedEventArgs e)
        {

            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择一条你要添加前提工序的工序!");
                return;
            }
            ds生产订单生产功能.productBillProcessDataTable dt = new ds生产订单生产功能.productBillProcessDataTable();
            int processID = (int)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex][nowDataSet.productBillProcess.processIDColumn.ColumnName];

            List<int> wding = new List<int>();
            wding.Add(processID);

            List<int> isRead = new List<int>();
            // Breadth-first walk over the links. Starting from the selected process, it adds each
            // process that names the current one as a prerequisite, so isRead ends up holding the
            // selected process and everything that depends on it directly or indirectly. For
            // example, with B requiring A and C requiring B, selecting A gives A, B and C; none of
            // these may become prerequisites of A.
            while (wding.Count > 0)
            {
                int size = wding[0];
                wding.RemoveAt(0);
                isRead.Add(size);
                DataRow[] a = nowDataSet.前提工序.Select(nowDataSet.前提工序.BasePreBillIDColumn.ColumnName + " = " + size);
                if (a != null && a.Length > 0)
                {
                    foreach (DataRow dr1 in a)
                    {
                        ds生产订单生产功能.前提工序Row dr = (ds生产订单生产功能.前提工序Row)dr1;
                        wding.Add(dr.PreBillID);
                    }

                }
            }
            // Candidates are the live processes outside that set that are not marked for manual
            // work entry.
            foreach (ds生产订单生产功能.productBillProcessRow dr in nowDataSet.productBillProcess)
            {
                if (dr.RowState != DataRowState.Deleted)
                {
                    if (isRead.IndexOf(dr.processID) < 0)
                    {
                        if (dr.Is是否用户录入记录Null() || dr.是否用户录入记录 == false)
                        {
                            dt.ImportRow(dr);

                        }
                    }
                }
            }
            // IDs already linked as prerequisites of this process are passed to the dialog so it
            // can show them as chosen.
            List<int> selectedIds = new List<int>();
            for (int i = 0; i < nowDataSet.前提工序.Count; i++)
            {
                if (this.nowDataSet.前提工序[i].RowState != DataRowState.Deleted && this.nowDataSet.前提工序[i].PreBillID == processID)
                {
                    selectedIds.Add(this.nowDataSet.前提工序[i].BasePreBillID);
                }
            }
            前提工序设置 dlg = new 前提工序设置(dt, selectedIds.ToArray());
            if ((bool)dlg.ShowDialog())
            {
                // Existing links of this process are deleted from the end backwards, since
                // deleting an added row shifts the rows after it. The dialog's choice is then
                // added as new links with fresh IDs.
                for (int i = nowDataSet.前提工序.Count - 1; i >= 0; i--)
                {
                    if (this.nowDataSet.前提工序[i].RowState != DataRowState.Deleted && this.nowDataSet.前提工序[i].PreBillID == processID)
                    {
                        this.nowDataSet.前提工序[i].Delete();
                    }
                }
                int[] arrInt = dlg.GetPreconditionID();
                for (int i = 0; i < arrInt.Length; i++)
                {
                    ds生产订单生产功能.前提工序Row dr = nowDataSet.前提工序.New前提工序Row();
                    dr.ID = Guid.NewGuid();
                    dr.BasePreBillID = arrInt[i];
                    dr.PreBillID = processID;
                    this.nowDataSet.前提工序.Add前提工序Row(dr);
                }
                BindPreconditionData(processID);

            }
        }

        /// <summary>
        /// Refills the prerequisite grid with the live processes linked as prerequisites of
        /// processID. Their names are joined with commas in table order, for example "A,B", and
        /// written into the 前提工序 column. The target row is taken at the process grid's
        /// SelectedIndex in the default view, so that process must be selected; an index of -1
        /// throws.
        /// </summary>
        private void BindPreconditionData(int processID)
        {
            List<int> lstInt = new List<int>();
            string combinstr = "";
            this.BindPreconditionTable.Clear();
            for (int i = 0; i < nowDataSet.前提工序.Count; i++)
            {
                if (this.nowDataSet.前提工序[i].RowState != DataRowState.Deleted && this.nowDataSet.前提工序[i].PreBillID == processID)
                {
                    lstInt.Add(this.nowDataSet.前提工序[i].BasePreBillID);
                }
            }
            if (nowDataSet.productBillProcess.Count > 0)
            {
                foreach (ds生产订单生产功能.productBillProcessRow dr in nowDataSet.productBillProcess)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        for (int i = 0; i < lstInt.Count; i++)
                        {
                            if (lstInt[i] == dr.processID)
                            {
                                combinstr += dr.工序名称 + ",";
                                dr.Copy(BindPreconditionTable);
                                break;
                            }
                        }
                    }
                }
            }
            // Trim removes the trailing comma left by the loop. With no prerequisites the column
            // becomes an empty string.
            combinstr = combinstr.Trim(new char[] { ',' });
            ((ds生产订单生产功能.productBillProcessRow)this.nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row).前提工序 = combinstr;

        }

        /// <summary>
        /// Deletes the link between the selected process and the prerequisite selected in the
        /// prerequisite grid, then rebuilds that grid. The loop stops at the first match, because
        /// deleting an added row changes the table being enumerated.
        /// </summary>
        private void btnPreconditionDelete_Click(object sender, RoutedEventArgs e)
        {
            if (this.Grid_前提工序表.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要删除的前提工序!");
                return;
            }
            if (this.Grid_Main_工序全部SelectedIndex < 0)
            {
                MessageBox.Show("错误的操作方式!");
                BindPreconditionTable.Clear();
                return;
            }


            if (nowDataSet.前提工序.Count > 0)
            {
                foreach (ds生产订单生产功能.前提工序Row buildingTextile2List_dr in nowDataSet.前提工序)
                {
                    if (buildingTextile2List_dr.RowState != DataRowState.Deleted && buildingTextile2List_dr.PreBillID == ((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row).processID && buildingTextile2List_dr.BasePreBillID == BindPreconditionTable[Grid_前提工序表.SelectedIndex].processID)
                    {
                        buildingTextile2List_dr.Delete();
                        this.BindPreconditionData(((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row).processID);
                        break;
                    }
                }
            }

        }

        /// <summary>
        /// Checks run in a fixed order, and each failure shows one message and stops the save
        /// before anything is written. When none is chosen, the last process is preselected as
        /// the completed process first, so the null check below can pass.
        /// </summary>
        private void 视图13_btnSave_Click(object sender, RoutedEventArgs e)
        {
            if (cobCompletedProcess.SelectedIndex < 0)
                cobCompletedProcess.SelectedIndex = nowDataSet.productBillProcess.DefaultView.Count - 1;
            // Count includes deleted rows, so this check only stops a bill whose process table is
            // completely empty.
            if (nowDataSet.productBillProcess.Count == 0)
            {
                System.Windows.MessageBox.Show("验证不通过,必须要有工序");
                return;
            }
            if (txt_交货日期.Text + "" == "")
            {
                System.Windows.MessageBox.Show("交货日期不能为空");
                return;
            }
            if (this.txt_款号.Text == "")
            {
                System.Windows.MessageBox.Show("验证不通过,款号不能为空");
                return;
            }
            if (this.cobCompletedProcess.SelectedValue == null)
            {
                System.Windows.MessageBox.Show("验证不通过,产出工序不能为空");
                return;

            }
            if (this.txt_制单编号.Text == "")
            {
                System.Windows.MessageBox.Show("验证不通过,制单编号不能为空");
                return;
            }
            if (this.txt_生产数量.Text == "")
            {
                System.Windows.MessageBox.Show("验证不通过,生产数量不能为空");
                return;
            }
            // 生产数量 must parse as an int, so a value such as 12.5 is refused here.
            int iResult = 0;
            if (!int.TryParse(this.txt_生产数量.Text,out iResult))
            {
                System.Windows.MessageBox.Show("验证不通过,生产数量格式有误");
                return;
             }
            if (nowDataSet.makeBOM.Count > 0)
            {
                foreach (ds生产订单生产功能.makeBOMRow buildingTextile2_dr in nowDataSet.makeBOM)
                {
                    if (buildingTextile2_dr.RowState != DataRowState.Deleted && buildingTextile2_dr.IsnameNull() == true)
                    {
                        System.Windows.MessageBox.Show("验证不通过,类别名不能为空");
                        return;
                    }
                }
            }
            // Processes are checked in table order and the first failure stops the save. A name
            // longer than 15 characters only sets a flag, which produces a warning afterwards
            // without stopping the save.
            bool isThirteenOut = false;
            if (nowDataSet.productBillProcess.Count > 0)
            {

                foreach (ds生产订单生产功能.productBillProcessRow buildingTextile2_dr in nowDataSet.productBillProcess)
                {
                    if (buildingTextile2_dr.RowState != DataRowState.Deleted)
                    {
                        if (buildingTextile2_dr.Is工序名称Null() == true)
                        {
                            System.Windows.MessageBox.Show("工序表验证不通过,工序名称不能为空!");
                            return;
                        }
                        if (buildingTextile2_dr.工序名称.Length > 15)
                        {
                            isThirteenOut = true;
                        }
                        if (buildingTextile2_dr.Is加工部件Null() == true)
                        {
                            System.Windows.MessageBox.Show("工序表验证不通过,加工部件不能为空!");
                            return;
                        }
                        if (buildingTextile2_dr.Is工序所属工段IDNull() == true)
                        {
                            System.Windows.MessageBox.Show("工序表验证不通过,工段不能为空!");
                            return;
                        }
                        // Select sees only current rows, so more than one match means another live
                        // process has the same name.
                        DataRow[] dr = nowDataSet.productBillProcess.Select(nowDataSet.productBillProcess.工序名称Column.ColumnName+"='" + buildingTextile2_dr.工序名称 + "'");
                        if (dr.Length > 1)
                        {
                            System.Windows.MessageBox.Show("工序表验证不通过,工序名称不能重复!");
                            return;
                        }
                    }
                }
            }
            if (isThirteenOut)
            {
                System.Windows.MessageBox.Show("存在超过15个字符的工序，这样可能会导致在手机端的显示出现问题，但不影响使用");
            }
            // Each live quantity row is keyed by its colour and size IDs as text, for example
            // "3,7", and a key seen before is a duplicate colour-size pair. A null ID gives an
            // empty part, so two rows that both lack a colour and share a size also collide.
            ArrayList al = new ArrayList();

            foreach (ds生产订单生产功能.YieldProductRow dr in nowDataSet.YieldProduct)
            {
                if (dr.RowState != DataRowState.Detached && dr.RowState != DataRowState.Deleted)
                {
                    string gb = dr[nowDataSet.YieldProduct.colorColumn].ToString() + "," + dr[nowDataSet.YieldProduct.sizeColumn].ToString();
                    if (al.IndexOf(gb) == -1)
                    {
                        al.Add(gb);
                    }
                    else
                    {
                        System.Windows.MessageBox.Show("生产任务表验证不通过,颜色尺码必须唯一!");
                        return;
                    }
                }
            }
            // Decides whether the bill's capacity may keep following the quantities automatically.
            // An added row with a positive quantity clears both flags. For older rows, any change
            // clears IsQtyNoSameAny, and a change to a positive quantity also clears
            // IsQtyNoChange. Added rows are handled separately because they have no Original
            // version to read.
            bool IsQtyNoChange = true;
            bool IsQtyNoSameAny = true;
            foreach (ds生产订单生产功能.YieldProductRow dr in nowDataSet.YieldProduct)
            {
                if (dr.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                if (dr.RowState == DataRowState.Added)
                {
                    if (dr.qty > 0)
                    {
                        IsQtyNoChange = false;
                        IsQtyNoSameAny = false;
                        break;
                    }
                }
                else
                {
                    if (!object.Equals(dr[nowDataSet.YieldProduct.qtyColumn.ColumnName, DataRowVersion.Original], dr[nowDataSet.YieldProduct.qtyColumn.ColumnName, DataRowVersion.Current]) && dr.qty > 0)
                    {
                        IsQtyNoChange = false;
                    }
                    if (!object.Equals(dr[nowDataSet.YieldProduct.qtyColumn.ColumnName, DataRowVersion.Original], dr[nowDataSet.YieldProduct.qtyColumn.ColumnName, DataRowVersion.Current]))
                    {
                        IsQtyNoSameAny = false;
                    }
                }
            }
            // isAutoUpdatecapacity is written only when some quantity changed. It becomes true
            // only if none of the changed or added quantities is positive.
            if (IsQtyNoSameAny == false)
            {
                nowDataSet.productBill[0].isAutoUpdatecapacity = IsQtyNoChange;
            }
            // Counts check-only processes per work section. The view is sorted by section ID, Num
            // restarts when the section changes, and a second check-only process in the same
            // section stops the save. For example, sections A, A, B with one flag in A and one in
            // B pass, while two flags in A fail.
            int Num = 0;
            int end = 0;
            DataView dv = new DataView(nowDataSet.productBillProcess);
            dv.Sort = nowDataSet.productBillProcess.工序所属工段IDColumn.ColumnName + " asc ";
            Guid WorkSectionID = new Guid();
            foreach (DataRowView drv in dv)
            {
                ds生产订单生产功能.productBillProcessRow dr = (ds生产订单生产功能.productBillProcessRow)drv.Row;
                if (dr.RowState != DataRowState.Deleted)
                {
                    if (WorkSectionID != new Guid() && WorkSectionID != dr.工序所属工段ID)
                    {
                        Num = 0;
                    }
                    WorkSectionID = dr.工序所属工段ID;
                    if (dr.Is是否只检工序Null() == false && dr.是否只检工序 == true)
                    {
                        int processID = dr.processID;
                        Num++;
                    }
                    if (!dr.Is是否结束工序Null() && dr.是否结束工序 == true)
                    {
                        int processID = dr.processID;
                        end++;
                    }
                    if (Num > 1)
                    {
                        System.Windows.MessageBox.Show("只能有一个质检工序!");
                        return;
                    }
                }
            }
            // Each live quantity row needs a colour (ID or name), a size (ID or name) and a
            // quantity.
            if (nowDataSet.YieldProduct.Count > 0)
            {
                foreach (ds生产订单生产功能.YieldProductRow buildingTextile2_drp in nowDataSet.YieldProduct)
                {
                    if (buildingTextile2_drp.RowState != DataRowState.Detached && buildingTextile2_drp.RowState != DataRowState.Deleted && buildingTextile2_drp.RowState != DataRowState.Deleted)
                    {
                        if (buildingTextile2_drp.IscolorNull() == true && buildingTextile2_drp.IsColorNameNull() == true)
                        {
                            System.Windows.MessageBox.Show("生产任务表验证不通过,颜色不能为空!");
                            return;
                        }
                        if (buildingTextile2_drp.IssizeNull() == true && buildingTextile2_drp.IsSizeNameNull() == true)
                        {
                            System.Windows.MessageBox.Show("尺寸不能为空");
                            return;
                        }
                        if (buildingTextile2_drp.IsqtyNull() == true)
                        {
                            System.Windows.MessageBox.Show("数量不能为空!");
                            return;
                        }
                    }
                }
            }

            // CheckLotNo receives the lot number and this bill's ID. A true result means the
            // number is taken and stops the save.
            if (this._dataLayer.CheckLotNo(this.txt_制单编号.Text, nowDataSet.productBill[0].productBillID))
            {
                System.Windows.MessageBox.Show("制单编号不能重复!");
                return;
            }
            // Rows whose manual-entry flag changed are checked against the started-work table in
            // dsBegin. The flag cannot be changed for a process that already has records. Added and
            // deleted rows are skipped.
            foreach (ds生产订单生产功能.productBillProcessRow dr1 in nowDataSet.productBillProcess)
            {
                if (dr1.RowState == DataRowState.Added || dr1.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                if ((bool)dr1["是否用户录入记录", DataRowVersion.Current] != (bool)dr1["是否用户录入记录", DataRowVersion.Original])
                {
                    DataRow[] drs = this.dsBegin.Tables[0].Select("processID=" + dr1.processID);
                    if (drs.Length > 0)
                    {
                        System.Windows.MessageBox.Show("已开工的制单，不允许改动手工录入工作记录!");
                        return;
                    }
                }
            }

            //删除了颜色尺码，但制单已区配，不允许删除， 新添加的不会存在撤销的情况
            BagDataAcess_DataLayer BagDataLayer = BagDataAcess_DataLayer.CreateInstance();
            // Each colour-size pair already present in this bill's bag data must still have a live
            // quantity row; removing such a pair stops the save.
            dsBagByconditionForTY bagtable = BagDataLayer.GetBagInfoForTY(-1, productBillID, -1, -1, -1, -1, -1);
            foreach (dsBagByconditionForTY.bagRow dr in bagtable.bag)
            {
                DataRow[] drs = nowDataSet.YieldProduct.Select(nowDataSet.YieldProduct.colorColumn.ColumnName + "=" + dr.colorID + " and " + nowDataSet.YieldProduct.sizeColumn.ColumnName + "=" + dr.sizeID);
                if (drs.Length == 0)
                {
                    System.Windows.MessageBox.Show(" 颜色："+dr.colorName+" 尺码："+dr.sizeName+"已存在于扎中，不允许取消！！");
                    return;
                }
            }

            DataTable dtDeledProcess = nowDataSet.productBillProcess.GetChanges(DataRowState.Deleted);

#region  删除工序做图版本请求
            // Deleted processes are compared with the snapshot's work-record table. GetChanges
            // returned a copy, so undoing a row in nowDataSet below does not disturb this loop.
            if (dtDeledProcess != null && dsBegin.Tables["dtWorkRecode"] != null && dsBegin.Tables["dtWorkRecode"].Rows.Count > 0)
            {
                foreach (System.Data.DataRow dr in dtDeledProcess.Rows)
                {

                    if (dr.RowState == DataRowState.Deleted)
                    {
                        DataRow[] drs = this.dsBegin.Tables["dtWorkRecode"].Select("ProcessId='" + dr[this.nowDataSet.productBillProcess.processIDColumn.ColumnName, DataRowVersion.Original] + "'");

                        if (drs.Length > 0)
                        {
                            dsDelWorkRecedeRequest ds = new dsDelWorkRecedeRequest();
                            dsDelWorkRecedeRequest.dtDelWorkRecoderRequestRow drn = ds.dtDelWorkRecoderRequest.NewdtDelWorkRecoderRequestRow();
                            drn.ID = Guid.NewGuid();
                            drn.isConfirm = false;
                            drn.isIgnore = false;
                            drn.TypeID = 3;
                            drn.ObjectId = dr[this.nowDataSet.productBillProcess.processIDColumn.ColumnName, DataRowVersion.Original].ToString ();
                            EmsUser currentUser = (EmsUser)Global.GetOject("CurrentUser");
                            drn.SubmitMan = currentUser.Name;
                            drn.SubmitDate = DateTime.Now ;
                            ds.dtDelWorkRecoderRequest.AdddtDelWorkRecoderRequestRow(drn);

                            // A deleted process that has work records is not removed directly. A
                            // deletion request of type 3 is saved instead, and the row's delete is
                            // undone with RejectChanges. If the request is stored, live processes
                            // are renumbered 1, 2, 3 in table order and the user is told that
                            // another administrator must approve.
                            DataSet dscc = _dataLayer.saveDelWorkRecodeRequest(ds);
                            //这几行代码实际是让工序的状态恢复为未改变
                            DataRow[] drswd = nowDataSet.productBillProcess.Select(
                                nowDataSet.productBillProcess.processIDColumn.ColumnName + "=" + drn.ObjectId, 
                                " processID asc ", DataViewRowState.Deleted);
                            if(drswd.Length>0)
                            {
                                ds生产订单生产功能.productBillProcessRow drwd = (ds生产订单生产功能.productBillProcessRow)drswd[0];
                                drwd.RejectChanges();
                            }
                            if (dscc != null)
                            {

                                int pxNo = 0;
                                foreach (ds生产订单生产功能.productBillProcessRow drwd1 in nowDataSet.productBillProcess)
                                {
                                    if (drwd1.RowState != DataRowState.Deleted && drwd1.RowState != DataRowState.Detached )
                                    {
                                        pxNo++;
                                        drwd1.sequenceNO = pxNo;

                                    }
                                }
                                MessageBox.Show("您的删除工序（" + dr[this.nowDataSet.productBillProcess.工序名称Column.ColumnName, DataRowVersion.Original].ToString() + "）请求已提交，但删除已开工的工序须经另一管理员同意");

                            }


                        }

                    }
                }
            }
#endregion

#region 删除类别
            // A deleted category whose makeBOMID has a non-zero qty in the snapshot's dtMakeBom
            // table stops the save. The message asks the user to clear the category's usage flag
            // instead.
            DataTable dtDelBom = nowDataSet.makeBOM.GetChanges(DataRowState.Deleted);
            if (dtDelBom != null && dsBegin != null && dsBegin.Tables["dtMakeBom"] != null)
            {
                foreach (DataRow dr in dtDelBom.Rows)
                {
                    if (dr.RowState == DataRowState.Deleted)
                    {
                        foreach (DataRow dr1 in dsBegin.Tables["dtMakeBom"].Rows)
                        {
                            if (dr1.RowState != DataRowState.Detached && dr1.RowState != DataRowState.Deleted)
                            {
                                if (dr["makeBOMID", DataRowVersion.Original].ToString() == dr1["makeBOMID"].ToString() && dr1["qty"].ToString () !="0")
                                {
                                    System.Windows.MessageBox.Show("不允许删除已开工的类别，如有必要，请取消\"是否可用\"列中的选中状态");
                                    return;
                                }
                            }
                        }
                    }
                }
            }
#endregion


            // From here the header boxes are copied into the bill row. SaleOrdersId gets a fresh
            // GUID on each save. SelectedDate must have a value here, and the ship date is cut to
            // the day by formatting it and parsing it again.
            this.nowDataSet.productBill[0].SaleOrdersId = Guid.NewGuid();
            this.nowDataSet.productBill[0].editBillDate = DateTime.Now;
            this.nowDataSet.productBill[0].SaleOrderNumber = this.txt_订单编号.Text;
            DateTime ss = this.txt_交货日期.SelectedDate.Value;
            nowDataSet.productBill[0].shipmentDate = Convert.ToDateTime(txt_交货日期.SelectedDate.Value.ToString("yyyy-MM-dd"));
            this.nowDataSet.productBill[0].customerName = this.txt_供应商名称.Text;
            this.nowDataSet.productBill[0].lotNo = this.txt_制单编号.Text;
            this.nowDataSet.productBill[0].editBillDate = DateTime.Now;
            this.nowDataSet.productBill[0].memo = this.txt_系列.Text;
            this.nowDataSet.productBill[0].styleName = this.txt_款号.Text;
            this.nowDataSet.productBill[0].SaleOrderNumber = this.txt_订单编号.Text;
            // When nothing is selected and the list has exactly one item, that item is selected on
            // screen, but completedProcessID keeps its previous value on this path.
            if (this.cobCompletedProcess.SelectedIndex >= 0)
            {
                this.nowDataSet.productBill[0].completedProcessID = Convert.ToInt32(this.cobCompletedProcess.SelectedValue);
            }
            else if (cobCompletedProcess.Items.Count == 1)
            {
                cobCompletedProcess.SelectedIndex = 0;
            }
            else
            {
                MessageBox.Show("请选择产出工序");
                return;
            }
            int i=0;
            if (!int.TryParse(this.txt_生产数量.Text, out i))
            {
                MessageBox.Show("请输入正确的生产数量");
                return;
            }
            nowDataSet.productBill[0].capacity = Convert.ToInt32(this.txt_生产数量.Text);

            // Only the changes are sent, together with the user's company ID and name. A non-null
            // reply counts as success: the bill is reloaded, IsNeedDel is cleared so closing keeps
            // the bill, and the form leaves edit mode. A null reply leaves the form and all
            // pending changes as they were.
            if (this.nowDataSet.HasChanges() == true)
            {

                EmsUser user = (EmsUser)CalreBex.CommonControls.Global.GetOject("CurrentUser");

                DataSet ds = this._Callmain_Normal.productBillByIDChanged((ds生产订单生产功能)nowDataSet.GetChanges(), user.CompanyId, user.Name);
                if (ds != null)
                {
                    this.BindPageData();
                    System.Windows.MessageBox.Show("保存成功！", "提示");
                    this.IsNeedDel = false;
                    SetReadOnlyControl(false);
                }
                else
                {
                    System.Windows.MessageBox.Show("保存失败！", "提示");
                }
            }
            else
            {

                SetReadOnlyControl(false);
            }



        }

        /// <summary>
        /// Remembers the last valid process index and refreshes the prerequisite and option grids
        /// for it. A cleared selection (-1) or a deleted row leaves the stored index and both grids
        /// unchanged.
        /// </summary>
        private void Grid_Main_工序全部_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            if (Grid_Main_工序全部.SelectedIndex == -1)
            {
                return;
            }
            ds生产订单生产功能.productBillProcessRow selProcess = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
            if (selProcess.RowState == DataRowState.Deleted)
            {
                return;
            }
            this.Grid_Main_工序全部SelectedIndex = Grid_Main_工序全部.SelectedIndex;
            BindPreconditionData(selProcess.processID);
            BindOptionProcessData(selProcess);

        }

        /// <summary>
        /// Adds a process with default flags, the default category and the first work section,
        /// numbered after the last one. When a process is selected, ProcessSeqMove then places the
        /// new row directly after it. The selected row is captured before the add, while the grid
        /// index still points at it.
        /// </summary>
        private void btnProcessAdd_Click(object sender, RoutedEventArgs e)
        {

            ds生产订单生产功能.productBillProcessRow dr = nowDataSet.productBillProcess.NewproductBillProcessRow();

            dr.sequenceNO = this.GetSortID();
            dr.productBillID = this.productBillID;
            dr.是否可选工序 = false;
            dr["是否只检工序"] = false;
            dr.是否结束工序 = false;
            dr.是否用户录入记录 = false;
            dr.isUsing = true;
            dr.加工部件 = OnlyOnemakeBOMID;
            if (nowDataSet.WorkSection.Rows.Count > 0)
            {
                dr.工序所属工段ID = nowDataSet.WorkSection[0].Id;
            }

            ds生产订单生产功能.productBillProcessRow preRow = null;
            if (Grid_Main_工序全部.SelectedIndex != -1)
            {
                preRow = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
            }

            nowDataSet.productBillProcess.AddproductBillProcessRow(dr);
            if (preRow != null)
            {
                ProcessSeqMove(preRow.sequenceNO, dr.sequenceNO);

            }

        }

        /// <summary>
        /// Shifts each process numbered after OldSeqNo up by one and puts the row that was numbered
        /// NewSeqNo at OldSeqNo + 1. The view is walked from the end so each increment keeps the
        /// sort order. For example, with rows 1 to 5, a new row 6 and OldSeqNo 3, rows 4 and 5
        /// become 5 and 6 and the new row becomes 4. The moved row is parked at 10000 during the
        /// walk and found again by its processID.
        /// </summary>
        private void ProcessSeqMove(int OldSeqNo, int NewSeqNo)
        {
            //先往下挪一个，再给移动处一个位置
            int iTemp = -1;
            for (int i = nowDataSet.productBillProcess.DefaultView.Count - 1; i >= 0; i--)
            {
                ds生产订单生产功能.productBillProcessRow dr = (ds生产订单生产功能.productBillProcessRow)(nowDataSet.productBillProcess.DefaultView[i].Row);
                int sequenceNO = dr.sequenceNO;
                if (dr.sequenceNO > OldSeqNo)
                {
                    dr.sequenceNO = dr.sequenceNO + 1;
                }
                if (NewSeqNo == sequenceNO)
                {
                    iTemp = dr.processID;
                    dr.sequenceNO = 10000;
                }

            }
            DataRow[] drTemp = nowDataSet.productBillProcess.Select("processID=" + iTemp);
            if (drTemp.Length > 0)
            {
                ds生产订单生产功能.productBillProcessRow dr = (ds生产订单生产功能.productBillProcessRow)drTemp[0];
                dr.sequenceNO = OldSeqNo + 1;
            }
        }


        /// <summary>
        /// Returns one past the sequence number of the last row in the sorted view, for example 8
        /// after 7, or 1 when there are no rows.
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
        /// Renumbers rows in view order from the val-th row on: that row gets val and each later
        /// row one more. After deleting 3 from 1, 2, 3, 4, 5 and calling this with 3, rows 4 and 5
        /// become 3 and 4. Rows before position val keep their numbers.
        /// </summary>
        private void SetDataSort(int val)
        {
            int iIndex = 0;
            foreach (System.Data.DataRowView dr1 in nowDataSet.productBillProcess.DefaultView)
            {
                ds生产订单生产功能.productBillProcessRow buildingTextile2_dr = (ds生产订单生产功能.productBillProcessRow)dr1.Row;
                iIndex++;
                if (iIndex >= val)
                {
                    buildingTextile2_dr.sequenceNO = val;
                    val++;

                }
            }
        }

        /// <summary>
        /// Deletes each selected process, walking the selection from the end, then renumbers from
        /// the sequence number of the item at selection position 0, which is the last one deleted.
        /// Reaching a row that is already deleted ends the handler before any renumbering.
        /// </summary>
        private void btnProcessDelete_Click(object sender, RoutedEventArgs e)
        {

            if (Grid_Main_工序全部.SelectedIndex < 0)
            {
                MessageBox.Show("请选择要删除的信息!");
                return;
            }
            int tempSort = 1;
            for (int i = Grid_Main_工序全部.SelectedItems.Count - 1; i >= 0; i--)
            {
                ds生产订单生产功能.productBillProcessRow dr = (ds生产订单生产功能.productBillProcessRow)((DataRowView)Grid_Main_工序全部.SelectedItems[i]).Row;
                if (dr.RowState == DataRowState.Deleted)
                {
                    return;
                }
                if (!dr.IssequenceNONull())
                {
                    tempSort = dr.sequenceNO;
                }
                dr.Delete();
            }
            SetDataSort(tempSort);
        }

        /// <summary>
        /// Starts a fresh bill. Any unsaved placeholder bill is deleted on the server and a new
        /// bill ID is obtained. The page is then rebound and loaded, a default category is added if
        /// none exists, and the form enters edit mode. IsNeedDel is set so the new bill is removed
        /// again unless it is saved.
        /// </summary>
        private void 视图13_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            isRun = false;
            if (this.IsNeedDel == true)
            {
                this._dataLayer.DeleteProductBill(productBillID);
                this.IsNeedDel = false;
            }
            SaleOrderID = Guid.Empty;
            int dr = this._dataLayer.InsertNewProductBill();
            productBillID = dr;
            this.SetAddControlRead(true);
            InitPageData();
            BindPageData();
            if (nowDataSet.makeBOM.Count == 0)
            {
                this.btnTypeAdd_Click(null, null);
            }
            IsNeedDel = true;
            SetReadOnlyControl(true);
            isRun = true;
        }

        /// <summary>
        /// Undoes every in-memory change with RejectChanges and leaves edit mode. A placeholder
        /// bill that was never saved is deleted. The header text boxes are not reloaded here.
        /// </summary>
        private void 视图13_btnCancel_Click(object sender, RoutedEventArgs e)
        {
            if (nowDataSet != null)
            {
                nowDataSet.RejectChanges();
            }
            SetReadOnlyControl(false);
            if (this.IsNeedDel == true)
            {
                this._dataLayer.DeleteProductBill(productBillID);
                this.IsNeedDel = false;
            }
        }

        /// <summary>
        /// Refuses when the bill already has bag records, then asks for confirmation and deletes
        /// the bill on the server. A positive result closes the window with DialogResult true.
        /// </summary>
        private void 视图13_btnDel_Click(object sender, RoutedEventArgs e)
        {
            bool isHaveBagInfo = this._dataLayer.isHaveBagInfo(productBillID);
            if (isHaveBagInfo)
            {
                MessageBox.Show("已拍卡不能删除！");
                return;
            }
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
                return;

            if (this._dataLayer.DeleteProductBill(productBillID) > 0)
            {
                System.Windows.MessageBox.Show("删除成功!");
                this.DialogResult = true;
                this.IsNeedDel = false;
                this.Close();
            }
            else
            {
                System.Windows.MessageBox.Show("删除失败!");
            }
        }

        private void btnImportCompany_Click(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// A process that is a prerequisite of another process cannot be switched to manual work
        /// entry. The checkbox is reset before the edit is committed. The process is looked up in
        /// the sorted default view with the grid row's index.
        /// </summary>
        private void Grid_Main_工序全部_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            if (e.Column.Equals(this.工序全部_是否用户录入记录))
            {
                foreach (ds生产订单生产功能.前提工序Row dr1 in nowDataSet.前提工序)
                {
                    if (dr1.RowState != DataRowState.Detached && dr1.RowState != DataRowState.Deleted && dr1.BasePreBillID == ((ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[e.Row.GetIndex()].Row).processID)
                    {
                        MessageBox.Show("该工序为前提工序,不能修改成用户记录!");
                        ((CheckBox)e.EditingElement).IsChecked = false;
                    }
                }
            }
        }

        /// <summary>
        /// Before the list opens, the completed-process helper table is refilled with the live
        /// processes flagged as end processes. A blank flag counts as not set.
        /// </summary>
        private void cobCompletedProcess_PreviewMouseDown(object sender, MouseButtonEventArgs e)
        {
            this.BindCobCompletedProcess.Clear();
            if (this.BindCobCompletedProcess.Count <= 0)
            {
                foreach (ds生产订单生产功能.productBillProcessRow dr in nowDataSet.productBillProcess)
                {
                    if (dr.RowState != DataRowState.Deleted && dr["是否结束工序"].ToString() != "" && Convert.ToBoolean(dr["是否结束工序"]) == true)
                    {
                        this.BindCobCompletedProcess.ImportRow(dr);
                    }
                }
            }
        }

        /// <summary>
        /// Deletes a bill that this window created and never saved, so an abandoned new bill is
        /// removed from the server.
        /// </summary>
        private void Window_Closing(object sender, CancelEventArgs e)
        {
            if (this.IsNeedDel == true)
            {
                this._dataLayer.DeleteProductBill(this.productBillID);

            }
        }

        /// <summary>
        /// Opens the price window for the process at the stored index. It opens once with 工序编号
        /// parsed as an int when that is set, and again with processID when the name is set, so
        /// both windows open in turn when both values exist. int.Parse throws on a non-numeric
        /// 工序编号.
        /// </summary>
        private void Grid_Main_工序全部_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            DataRowView drv = (DataRowView)Grid_Main_工序全部.Items[this.Grid_Main_工序全部SelectedIndex];
            ds生产订单生产功能.productBillProcessRow dr = (ds生产订单生产功能.productBillProcessRow)drv.Row;
            if (dr.Is工序编号Null() == false)
            {
                winWorkProcessPrice wwp = new winWorkProcessPrice(dr.工序名称, int.Parse(dr.工序编号), DateTime.Now);
                wwp.ShowDialog();

            }
            if (dr.Is工序名称Null() == false)
            {
                winWorkProcessPrice wwp1 = new winWorkProcessPrice(dr.工序名称,dr.processID,DateTime.Now);
                wwp1.ShowDialog();
            }

        }

        /// <summary>
        /// Copies the process list and prerequisite links of the bill picked in the style-number
        /// dialog into this bill, replacing the live ones. Copied processes get this bill's ID, the
        /// default category, the first local work section and manual entry turned off. Without any
        /// local work section, the window closes.
        /// </summary>
        private void btn_SelectStyleNo_Click(object sender, RoutedEventArgs e)
        {



            StyleNoManage SNM = new StyleNoManage();
            SNM.SetIsSelect(true);
            SNM.ShowDialog();
            if (SNM.SelectRow != null)
            {
                StyleNoCollection snc = _dataLayer.StyleNo_ProductionInfo(SNM.SelectRow.productBillID);
                snc.EnforceConstraints = false;
                if (snc != null)
                {
                    for (int i = nowDataSet.productBillProcess.Count - 1; i >= 0; i--)
                    {
                        ds生产订单生产功能.productBillProcessRow dr1 = this.nowDataSet.productBillProcess[i];
                        if (dr1.RowState == DataRowState.Detached || dr1.RowState == DataRowState.Deleted) 
                        {
                   
                        }
                        else
                        {
                            dr1.Delete();
                        }
                    }
                    SortedList IdList = new SortedList();
                    foreach (StyleNoCollection.productBillProcessRow drP in snc.productBillProcess)
                    {

                        ds生产订单生产功能.productBillProcessRow newRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
                        newRow.ItemArray = drP.ItemArray;
                        if (drP.RowState == DataRowState.Detached || drP.RowState == DataRowState.Deleted) 
                        {
                        
                        }
                        else
                        {
                            newRow.productBillID = nowDataSet.productBill[0].productBillID;

                            if (!drP.IsworkSectionIDNull())
                            {
                                DataRow[] drs = snc.WorkSection.Select("AutoId=" + drP.workSectionID);
                                if (drs.Length > 0)
                                {
                                    drP.工序所属工段ID = ((StyleNoCollection.WorkSectionRow)drs[0]).Id;
                                }

                                drP.SetworkSectionIDNull();
                            }
                            if (nowDataSet.WorkSection.Count > 0)
                            {
                                newRow.工序所属工段ID = nowDataSet.WorkSection[0].Id;
                            }
                            else
                            {
                                MessageBox.Show("你未添加工段");
                                this.Close();
                            }

                            newRow.加工部件 = this.OnlyOnemakeBOMID;
                            newRow.是否用户录入记录 = false;
                            newRow.isUsing = true;
                            nowDataSet.productBillProcess.AddproductBillProcessRow(newRow);
                        }
                    }
                    for (int i = nowDataSet.前提工序.Count - 1; i >= 0; i--)
                    {
                        ds生产订单生产功能.前提工序Row dr1 = this.nowDataSet.前提工序[i];
                        if (dr1.RowState == DataRowState.Detached || dr1.RowState == DataRowState.Deleted) 
                        {
                        
                        }
                        else
                        {
                            dr1.Delete();
                        }
                    }
                    // Each prerequisite row gets a new ID on the source row before its values are
                    // copied, so the copied links do not reuse the source IDs.
                    foreach (StyleNoCollection.前提工序Row drP1 in snc.前提工序)
                    {
                        if (drP1.RowState == DataRowState.Detached || drP1.RowState == DataRowState.Deleted) 
                        {
                        
                        }
                        else
                        {
                            ds生产订单生产功能.前提工序Row newRow = nowDataSet.前提工序.New前提工序Row();
                            drP1.ID = Guid.NewGuid();
                            newRow.ItemArray = drP1.ItemArray;
                            nowDataSet.前提工序.Add前提工序Row(newRow);
                        }
                    }
                    // Header boxes are filled from the source bill only where they are still
                    // empty, except 款号, which is always replaced. The completed process is taken
                    // over only when none is selected.
                    if (this.txt_交货日期.Text + "" == "")
                    {
                        if (!snc.productBill[0].IseditBillDateNull())
                            this.txt_交货日期.Text = snc.productBill[0].editBillDate.ToString("yyyy/MM/dd");
                        else
                            this.txt_交货日期.Text = DateTime.Now.ToString("yyyy/MM/dd");
                    }

                    if (this.txt_供应商名称.Text + "" == "")
                    {
                        if (!snc.productBill[0].IscustomerNameNull())
                            this.txt_供应商名称.Text = snc.productBill[0].customerName;
                        else
                            this.txt_供应商名称.Text = "";
                    }
                    if (this.txt_订单编号.Text == "")
                    {
                        if (!snc.productBill[0].IsSaleOrderNumberNull())
                            this.txt_订单编号.Text = snc.productBill[0].SaleOrderNumber;
                        else
                            this.txt_订单编号.Text = "";
                    }
                    if (this.txt_系列.Text + "" == "")
                    {
                        if (!snc.productBill[0].IsstyleNameNull())
                            this.txt_系列.Text = snc.productBill[0].styleName;
                        else
                            this.txt_系列.Text = "";
                    }
                    if (!snc.productBill[0].IslotNoNull())
                        this.txt_款号.Text = snc.productBill[0].lotNo;
                    else
                        this.txt_款号.Text = "";

                    if (this.txt_生产数量.Text + "" == "")
                    {
                        if (!snc.productBill[0].IscapacityNull())
                            this.txt_生产数量.Text = snc.productBill[0].capacity.ToString();
                        else
                            this.txt_生产数量.Text = "";
                    }
                    if (this.cobCompletedProcess.SelectedValue == null)
                    {
                        if (!snc.productBill[0].IscompletedProcessIDNull())
                            this.cobCompletedProcess.SelectedValue = snc.productBill[0].completedProcessID;


                    }


                }
            }

        }

        private void Grid_Main_工序全部_PreviewGotKeyboardFocus(object sender, KeyboardFocusChangedEventArgs e)
        {
            if (e.NewFocus is TextBox)
            {
                if (this.Grid_Main_工序全部.CurrentColumn.Equals(this.工序全部_price))
                {
                    IsNumber inputnumber = new IsNumber();
                    inputnumber.InputType = NumberType.DecimalNullable;
                    inputnumber.InputMaxLength = 100;
                    inputnumber.TextBox = (TextBox)e.NewFocus;
                }
            }
            if (e.NewFocus is CheckBox)
            {
            }
            if (e.NewFocus is ComboBox)
            {
            }
        }

        private void 视图13_btnClose_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Swaps the SeqNo values of two quantity rows so the sorted view exchanges them, for
        /// example 5 and 4 become 4 and 5. A missing SeqNo falls back to the grid's selected index
        /// for the first row, and to one less than the first row's number for the second.
        /// </summary>
        private void RowUpDown(DataRow dr1, DataRow dr2)
        {
            int SeqNoStart = this.Grid_Main_生产产品表.SelectedIndex;
            if (dr1["SeqNo"].ToString() != "")
            {
                SeqNoStart = Convert.ToInt32(dr1["SeqNo"]);
            }
            int SeqNoEnd = SeqNoStart - 1;
            if (dr2["SeqNo"].ToString() != "")
            {
                SeqNoEnd = Convert.ToInt32(dr2["SeqNo"]);
            }
            dr1["SeqNo"] = SeqNoEnd;
            dr2["SeqNo"] = SeqNoStart;

        }
        /// <summary>
        /// Moves the selected quantity row one place up. Nothing happens at the top or with no
        /// selection, since SelectedIndex - 1 is then below 0.
        /// </summary>
        private void btn_Up_Click(object sender, RoutedEventArgs e)
        {
            int SeqNoStart = this.Grid_Main_生产产品表.SelectedIndex;
            int SeqNoEnd = SeqNoStart - 1;
            if (SeqNoEnd >= 0)
            {
                DataView dv = this.nowDataSet.YieldProduct.DefaultView;
                DataRow dr1 = dv[SeqNoStart].Row;
                DataRow dr2 = dv[SeqNoEnd].Row;
                RowUpDown(dr1, dr2);


            }
        }


        /// <summary>
        /// Moves the selected quantity row one place down. Nothing happens on the last row or with
        /// no selection.
        /// </summary>
        private void btn_Down_Click(object sender, RoutedEventArgs e)
        {
            int SeqNoStart = this.Grid_Main_生产产品表.SelectedIndex;
            int SeqNoEnd = SeqNoStart + 1;
            if (SeqNoStart >= 0 && SeqNoEnd < this.nowDataSet.YieldProduct.DefaultView.Count)
            {
                DataView dv = this.nowDataSet.YieldProduct.DefaultView;
                DataRow dr1 = dv[SeqNoStart].Row;
                DataRow dr2 = dv[SeqNoEnd].Row;
                RowUpDown(dr1, dr2);
            }
        }

        /// <summary>
        /// Adds the base processes picked in the dialog, each with default flags, the default
        /// category and the first work section. Base type 2 makes a process check-only, and a
        /// non-blank singlePrice becomes 单价. Without a selected process the new rows are appended
        /// at the end.
        /// </summary>
        private void btn_Inport_Click(object sender, RoutedEventArgs e)
        {
            SelectBaseProcess dlg = new SelectBaseProcess();
            dlg.ShowDialog();
            if (dlg.SelectRows != null && dlg.SelectRows.Length > 0)
            {
                ds生产订单生产功能.productBillProcessRow dr3 = null;
                if (Grid_Main_工序全部.SelectedIndex != -1)
                {
                    dr3 = (ds生产订单生产功能.productBillProcessRow)nowDataSet.productBillProcess.DefaultView[Grid_Main_工序全部.SelectedIndex].Row;
                }
                foreach (BaseProcessesDataSetByCondition.baseProcessesRow dr in dlg.SelectRows)
                {
                    if (dr.RowState != DataRowState.Detached && dr.RowState != DataRowState.Deleted)
                    {
                        ds生产订单生产功能.productBillProcessRow ds = this.nowDataSet.productBillProcess.NewproductBillProcessRow();

                        ds.sequenceNO = this.GetSortID();
                        ds.productBillID = this.productBillID;
                        ds.是否可选工序 = false;
                        if (!dr.IsbaseProcessesTypeIDNull() && dr.baseProcessesTypeID == 2)
                        {
                            ds["是否只检工序"] = true;
                        }
                        else
                        {
                            ds["是否只检工序"] = false;
                        }
                        ds.是否结束工序 = false;
                        ds.是否用户录入记录 = false;
                        if (dr["singlePrice"].ToString() != "")
                        {
                            ds.单价 = Convert.ToDecimal(dr["singlePrice"]);
                        }
                        ds.加工部件 = OnlyOnemakeBOMID;

                        ds.工序名称 = dr.processesName;

                        ds.isUsing = true;
                        if (nowDataSet.WorkSection.Rows.Count > 0)
                        {
                            ds.工序所属工段ID = nowDataSet.WorkSection[0].Id;
                        }

                        nowDataSet.productBillProcess.AddproductBillProcessRow(ds);

                        // Each new row is placed after the previously inserted one, so the batch
                        // keeps its dialog order directly below the selected process.
                        if (dr3 != null)
                        {
                            ProcessSeqMove(dr3.sequenceNO, ds.sequenceNO);
                            dr3 = ds;
                        }
                    }
                }
            }
        }

        private void btn_OutPutBagInfo_Click(object sender, RoutedEventArgs e)
        {

            // Passes the lot-number text as it is currently shown, so an unsaved edit to it is
            // what the dialog receives.
            OutPutBagInfo op = new OutPutBagInfo(this.txt_制单编号.Text, true);
            op.ShowDialog();

        }

        private void btn_InPutBagInfo_Click(object sender, RoutedEventArgs e)
        {
            InPutBagInfo ib = new InPutBagInfo(this.txt_制单编号.Text, true);
            ib.ShowDialog();
        }

        private void btn_InputWorkRecode_Click(object sender, RoutedEventArgs e)
        {
            InPutWorkRecode inp = new InPutWorkRecode(this.txt_制单编号.Text, true);
            inp.ShowDialog();

        }

        private void btnProcess_Up_Click(object sender, RoutedEventArgs e)
        {
            int SeqNoStart = this.Grid_Main_工序全部.SelectedIndex;
            int SeqNoEnd = SeqNoStart - 1;
            if (SeqNoEnd >= 0)
            {
                DataView dv = this.nowDataSet.productBillProcess.DefaultView;
                DataRow dr1 = dv[SeqNoStart].Row;
                DataRow dr2 = dv[SeqNoEnd].Row;
                ProcessRowUpDown(dr1, dr2);


            }
        }

        private void btnProcess_Down_Click(object sender, RoutedEventArgs e)
        {

            int SeqNoStart = this.Grid_Main_工序全部.SelectedIndex;
            int SeqNoEnd = SeqNoStart + 1;
            if (SeqNoStart >= 0 && SeqNoEnd < this.nowDataSet.productBillProcess.DefaultView.Count)
            {
                DataView dv = this.nowDataSet.productBillProcess.DefaultView;
                DataRow dr1 = dv[SeqNoStart].Row;
                DataRow dr2 = dv[SeqNoEnd].Row;
                ProcessRowUpDown(dr1, dr2);
            }


        }

        /// <summary>
        /// Performs the same swap as RowUpDown, but on sequenceNO, and falls back to the process
        /// grid's index when a number is missing. The default view re-sorts by sequenceNO, which
        /// moves the rows on screen.
        /// </summary>
        private void ProcessRowUpDown(DataRow dr1, DataRow dr2)
        {
            int SeqNoStart = this.Grid_Main_工序全部.SelectedIndex;
            if (dr1["sequenceNO"].ToString() != "")
            {
                SeqNoStart = Convert.ToInt32(dr1["sequenceNO"]);
            }
            int SeqNoEnd = SeqNoStart - 1;
            if (dr2["sequenceNO"].ToString() != "")
            {
                SeqNoEnd = Convert.ToInt32(dr2["sequenceNO"]);
            }
            dr1["sequenceNO"] = SeqNoEnd;
            dr2["sequenceNO"] = SeqNoStart;
        }

        /// <summary>
        /// Adds one quantity row with quantity 0 for each colour-size combination picked in the
        /// dialog that has no row yet; for example, 2 colours and 3 sizes give up to 6 rows. Names
        /// without a local colour or size row are skipped. SeqNo is set to the table's row count,
        /// which includes deleted rows.
        /// </summary>
        private void btnTaskManage_Click(object sender, RoutedEventArgs e)
        {
            winProductBillColor_Size ws = new winProductBillColor_Size(this.nowDataSet);
            ws.ShowDialog();
            if (ws.isOk == true)
            {

                foreach (string strCol in ws.ColorList)
                {
                    foreach (string strSize in ws.SizeList)
                    {
                        DataRow[] drCol = nowDataSet.color.Select(nowDataSet.color.colorNameColumn.ColumnName + "='" + strCol + "'");
                        DataRow[] drSize = nowDataSet.productBillSize.Select(nowDataSet.productBillSize.sizeNameColumn.ColumnName + "='" + strSize + "'");
                        if (drCol.Length > 0 && drSize.Length > 0)
                        {
                            ds生产订单生产功能.colorRow dc = (ds生产订单生产功能.colorRow)drCol[0];
                            ds生产订单生产功能.productBillSizeRow dsp = (ds生产订单生产功能.productBillSizeRow)drSize[0];
                            DataRow[] drR = nowDataSet.YieldProduct.Select(
                                nowDataSet.YieldProduct.sizeColumn.ColumnName + "=" + 
                                dsp.sizeID + "  and " + 
                                nowDataSet.YieldProduct.colorColumn.ColumnName + "=" + 
                                dc.colorID);
                            if (drR.Length == 0)
                            {
                                ds生产订单生产功能.YieldProductRow dr = nowDataSet.YieldProduct.NewYieldProductRow();
                                dr.id = Guid.NewGuid();
                                dr.ColorName = dc.colorName;
                                dr.color = dc.colorID;
                                dr.size = dsp.sizeID;
                                dr.SizeName = dsp.sizeName;
                                dr.productbillid = productBillID;
                                dr.qty = 0;
                                dr.SeqNo = nowDataSet.YieldProduct.Count;
                                nowDataSet.YieldProduct.AddYieldProductRow(dr);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 取做图版本工序
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_GetProcessByProductBill_Click(object sender, RoutedEventArgs e)
        {
            // Replaces the live processes with copies of those from the bill picked in the dialog.
            // Each copy takes every column except productBillID, 加工部件 and processID from the
            // source, so copied values replace the defaults set just before the loop. 款号 follows
            // the source style name when it has one.
            winGetProcessByProductBill dlg = new winGetProcessByProductBill();
            dlg.ShowDialog();
            if (dlg.isOk)
            {
                for (int i = nowDataSet.productBillProcess.Count - 1; i >= 0; i--)
                {
                    if (nowDataSet.productBillProcess[i].RowState != DataRowState.Deleted)
                    {
                        nowDataSet.productBillProcess[i].Delete();
                    }
                }
                foreach (ds生产订单生产功能.productBillProcessRow dr in dlg.byId.productBillProcess)
                {
                    ds生产订单生产功能.productBillProcessRow newRow = nowDataSet.productBillProcess.NewproductBillProcessRow();
                    newRow["productBillID"] = nowDataSet.productBill[0].productBillID;
                    newRow.加工部件 = this.OnlyOnemakeBOMID;
                    newRow.是否结束工序 = false;
                    foreach (DataColumn dc in dlg.byId.productBillProcess.Columns)
                    {
                        if (dc.Equals(dlg.byId.productBillProcess.productBillIDColumn) == false &&
                            dc.Equals(dlg.byId.productBillProcess.加工部件Column) == false &&
                            dc.Equals(dlg.byId.productBillProcess.processIDColumn) == false)
                        {
                            newRow[dc.ColumnName] = dr[dc.ColumnName];

                        }

                    }
                    nowDataSet.productBillProcess.AddproductBillProcessRow(newRow);

                }
                if (dlg.byId.productBill[0].IsstyleNameNull() == false)
                {
                    txt_款号.Text = dlg.byId.productBill[0].styleName;
                }
            }
        }

        /// <summary>
        /// Opens the price audit for the lot number, then reruns Window_Loaded, which reloads an
        /// existing bill and puts it back into edit mode.
        /// </summary>
        private void btn_Audit_Click(object sender, RoutedEventArgs e)
        {

            ProductProcessPriceAudit ppa = new ProductProcessPriceAudit(this.txt_制单编号.Text);
            ppa.ShowDialog();
            Window_Loaded(null, null);


        }





    }
}
