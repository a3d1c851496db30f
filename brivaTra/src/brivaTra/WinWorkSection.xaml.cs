/*
 * Shows the work-section rows of a ds工段 dataset in a grid sorted by Seq, and lets the user add,
 * edit, delete or pick rows. The constructor builds the dataset and its DataView and binds the
 * view to the grid before the window loads. On Loaded, rows are fetched through one of two service
 * clients, picked by VersionsOpenWindow.Version, and merged into that same dataset so the bound
 * view fills in. Grid selection keeps 工段View_CurrentRow current for the edit and delete handlers.
 * The pick handlers copy selected rows into public fields for the caller, and Unloaded rejects any
 * unsaved changes.
 */
using System;
using System.Linq;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Data;
using System.ServiceModel;

using DorvoLor;
using Brilenor.Associator.ControlLibrary;
using CalreBex.CommonControls;
using CalreBex.ControlLibrary;
using extension;
using extension.ProductPlanDataAccessSrv;
using brivaTra;

namespace brivaTra
{
    //固有功能的窗体
    public partial class WinWorkSection : CalreBex.CommonControls.BaseForm
    {
        //资源定义
        private Guid _projectId = new Guid("75bc6f3e-107c-494a-ad37-3f6ad467be86");
        private Guid _windowId = new Guid("ec5c3fe9-1229-499c-bf8b-bd5ab783efdb");

        //提供数据操作对象
        CallbrivaTraService _dataLayer = CallbrivaTraService.CreateInstance();

        /// <summary>
        /// Loads rows when Version is 2; this call is scoped by the current user's CompanyId.
        /// </summary>
        Callmain_Normal _Callmain_Normal = Callmain_Normal.CreateInstance();
        /// <summary>
        /// Loads rows when Version is 1; this call takes no company argument.
        /// </summary>
        Callmain_popularize _Callmain_popularize = Callmain_popularize.CreateInstance();


        //变量定义
        private ds工段.dt工段Row 工段View_CurrentRow = null;    //工段视图中当前行对象。

        /// <summary>
        /// Result for the caller: filled from the grid's selected rows by the import and OK
        /// handlers, and read once the window closes.
        /// </summary>
        public ds工段.dt工段Row[] Select工段View_CurrentRows = null;
        /// <summary>
        /// Set to true whenever a pick handler runs, even with nothing selected, in which case
        /// Select工段View_CurrentRows is an empty array.
        /// </summary>
        public Boolean IsSelected工段View_CurrentRow = false;


        /// <summary>
        /// One dataset shared by the grid's view, the edit window and the save call, so changes
        /// made in any of them show in the others.
        /// </summary>
        private ds工段 工段_DataSet;
        private DataView 工段View_ViewVar;//工段数据视图对象

        /// <summary>
        /// Stored flag only; _SetReadOnly and _SetEditState change it, and nothing in this window
        /// reads it for display.
        /// </summary>
        protected bool _HistoryReadOnly = true;//历史编辑可读性;默认扩展功能窗体以副本编辑

        #region 【模板生成】 构建函数

        public WinWorkSection(Boolean Temp=false)
        {
           InitializeComponent();
           // Runs after _Preset, so the dataset and the bound view already exist and merging into
           // them refreshes the grid with no rebinding.
           this.Loaded += new RoutedEventHandler((param0, param1) =>
           {
               CalreBex.CommonControls.LoginSvc.EmsUser CurrentUser = (CalreBex.CommonControls.LoginSvc.EmsUser)CalreBex.CommonControls.Global.GetOject("CurrentUser");

               // Any Version other than 1 or 2 loads nothing and leaves the grid empty.
               if (VersionsOpenWindow.Version == 2)
               {
                   ds工段 Selectds工段DataSetresult = _Callmain_Normal.Selectds工段DataSet(null, CurrentUser.CompanyId);
                   if (Selectds工段DataSetresult != null)
                   {
                       // Merges into the existing dataset rather than replacing it, because the
                       // grid's DataView is tied to 工段_DataSet.dt工段.
                       工段_DataSet.Merge(Selectds工段DataSetresult);
                   }
               }
               else if (VersionsOpenWindow.Version == 1)
               {
                   ds工段 Selectds工段DataSetresult = _Callmain_popularize.Selectds工段DataSet(null);
                   if (Selectds工段DataSetresult != null)
                   {
                       工段_DataSet.Merge(Selectds工段DataSetresult);
                   }
               }

           });
           // RejectChanges undoes every uncommitted edit when the window goes away: added rows are
           // dropped, deleted rows come back and edited values revert.
           this.Unloaded += new RoutedEventHandler((param0, param1) =>
           {

               if (this.工段_DataSet != null)
               {
                   this.工段_DataSet.RejectChanges();
               }
           });
           // Runs after InitializeComponent so that Grid_Main_工段_2 exists when _SetControlProperty
           // binds it.
           _Preset();
        } 
        
        private void _Preset()
        {
            // Order matters: _Initialise creates the dataset, _LoadVariable wraps its table in a
            // view, and _SetControlProperty sorts that view and binds it to the grid.
            _Initialise();
            _LoadVariable();
            _SetControlProperty();
            _BackupDataSet();
        }

        #region 初始化数据

        private void _LoadVariable()
        {
            // Built on the dataset's own table, so rows merged or added later appear in the view
            // without recreating it.
            工段View_ViewVar = new DataView(工段_DataSet.dt工段);
        }

        #endregion 初始化数据 结束

        private void _SetControlProperty()
        {
            //设置数据表格绑定数据视图 开始

            工段View_ViewVar.Sort = (工段_DataSet.dt工段.SeqColumn.ColumnName + " asc ");

            Grid_Main_工段_2.ItemsSource = 工段View_ViewVar;

            //设置数据表格绑定数据集 结束 



        }

        #region 全局处置

        private void _Initialise()
        {
            //判定数据集为空时,重建数据集
            if (工段_DataSet == null)
            {
                // Reuses an existing dataset, so calling _Preset a second time keeps its rows.
                工段_DataSet = new ds工段();
            }
        }

        private void _BackupDataSet()
        {
        }

        #endregion 全局处置 结束

        /// <summary>
        /// 查找数据视图中包含制定的数据行,返回该数据行在视图中的位置
        /// </summary>
        /// <param name="SourceView"></param>
        /// <param name="FindRow"></param>
        /// <returns></returns>
        private DataRowView _FindDataRowView(DataView SourceView, DataRow FindRow)
        {
            // Only a row from the same table can appear in this view, so a mismatch throws at once
            // instead of scanning.
            if (SourceView.Table != FindRow.Table)
            {
                throw new Exception("查找的视图与数据行不属于同一个数据表!");
            }
            DataRowView tempResult = null;
            // Linear scan in view order; DataRow.Equals is reference equality, so the loop matches
            // the exact row object, and the method returns null when the row is absent or filtered
            // out.
            foreach (DataRowView SourceRowView in SourceView)
            {
                if (SourceRowView.Row.Equals(FindRow))
                {
                    tempResult = SourceRowView;
                    break;
                }
            }
            return tempResult;
        }


        /// <summary>
        /// Another setup path that runs the SetVariable and SetEvent hooks before the usual _Preset
        /// sequence.
        /// </summary>
        private void _ConstructedFunctionFill()
        {
            InitializeComponent();
            SetVariable();
            SetEvent();
            _Preset();
        }
        #endregion 【模板生成】 构建函数 结束
  

        #region 【模板生成】 事件触发

        // 绑定数据表格里的编辑对象事件
        //工段
        private void _Grid_Main_工段_PreviewGotKeyboardFocus(object sender, System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            if (e.NewFocus as System.Windows.Controls.TextBox != null)
            {
 
            }

            if (e.NewFocus as System.Windows.Controls.CheckBox != null)
            {
            }



        }
        //工段
        private void _Grid_Main_工段_2_PreviewGotKeyboardFocus(object sender, System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            if (e.NewFocus as System.Windows.Controls.TextBox != null)
            {

                // Each edit column attaches a new IsNumber to the focused TextBox: workSectionNo,
                // workSectionName and memo take NumberType.Str with a 50-character limit, and Seq
                // takes NumberType.Int with a 9-character limit.
                if (Grid_Main_工段_2.CurrentColumn.Equals(工段_2_workSectionNo))
                {
                    IsNumber _数值控制 = new IsNumber();
                    _数值控制.InputType = NumberType.Str;
                    _数值控制.InputMaxLength = 50;
                    _数值控制.TextBox = e.NewFocus as TextBox;
                }

                if (Grid_Main_工段_2.CurrentColumn.Equals(工段_2_workSectionName))
                {
                    IsNumber _数值控制 = new IsNumber();
                    _数值控制.InputType = NumberType.Str;
                    _数值控制.InputMaxLength = 50;
                    _数值控制.TextBox = e.NewFocus as TextBox;
                }

                if (Grid_Main_工段_2.CurrentColumn.Equals(工段_2_Seq))
                {
                    IsNumber _数值控制 = new IsNumber();
                    _数值控制.InputType = NumberType.Int;
                    _数值控制.InputMaxLength = 9;
                    _数值控制.TextBox = e.NewFocus as TextBox;
                }

                if (Grid_Main_工段_2.CurrentColumn.Equals(工段_2_memo))
                {
                    IsNumber _数值控制 = new IsNumber();
                    _数值控制.InputType = NumberType.Str;
                    _数值控制.InputMaxLength = 50;
                    _数值控制.TextBox = e.NewFocus as TextBox;
                }

 
            }

            if (e.NewFocus as System.Windows.Controls.CheckBox != null)
            {
            }



        }
        //工段（弹出编辑窗体）
        private void 工段_2_btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (this.工段View_CurrentRow == null)
            {
                return;
            }

            // The edit window gets the shared dataset and the current row, so its changes land in
            // the same table the grid shows.
            winWorkSectionEdit temp = new winWorkSectionEdit(this.工段_DataSet, this.工段View_CurrentRow);

           temp.ShowDialog();
        }

        //工段（选择工段）
        private void 工段_2_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {
            ArrayList _ArrayList = new ArrayList();

            // Rows are taken from the grid's whole multi-selection, not from 工段View_CurrentRow.
            foreach (DataRowView Item in Grid_Main_工段_2.SelectedItems)
            {
                _ArrayList.Add(Item.Row);
            }

            // Every item comes from dt工段, so each Row is a dt工段Row and the typed array conversion
            // holds.
            this.Select工段View_CurrentRows = (ds工段.dt工段Row[])_ArrayList.ToArray(typeof(ds工段.dt工段Row));

            IsSelected工段View_CurrentRow = true;
        }

        //工段（删除）
        private void 工段_2_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (this.工段View_CurrentRow == null)
            {
                return;
            }

            // 修改后数据集
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            // Delete on a row that was added but never saved detaches it at once; on a loaded row
            // it only marks it deleted until changes are accepted.
            this.工段View_CurrentRow.Delete();
            this.工段View_CurrentRow = null;
            // GetChanges returns null when nothing is pending; otherwise it holds every pending
            // change in the dataset, including edits made before this deletion, and all of them
            // are sent together.
            ds工段 changestemp = (ds工段)this.工段_DataSet.GetChanges();
            if (changestemp != null)
            {

                DataSet  result = this._dataLayer.Saveds工段DataSet(changestemp);
                if (result != null)//返回错误信息
                {
                    // A first table with an ErrInfo column is read as a failure: its first cell is
                    // shown and the changes stay pending, so Unloaded will later roll them back.
                    if (result.Tables.Count > 0 && result.Tables[0].Columns.IndexOf("ErrInfo") != -1)
                    {
                        MessageBox.Show(result.Tables[0].Rows[0][0] + "");
                        return;

                    }
                    else
                    {
                        // Commits all pending changes locally only after the service returns a
                        // result without ErrInfo; when the result is null nothing is accepted.
                        工段_DataSet.AcceptChanges();

                    }
                }
            }
        }
        //工段（确定）
        private void 工段_2_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            ArrayList _ArrayList = new ArrayList();

            foreach (DataRowView Item in Grid_Main_工段_2.SelectedItems)
            {
                _ArrayList.Add(Item.Row);
            }

            this.Select工段View_CurrentRows = (ds工段.dt工段Row[])_ArrayList.ToArray(typeof(ds工段.dt工段Row));

            IsSelected工段View_CurrentRow = true;
             // Same collection as the import handler, followed by Close so the caller can read the
             // picked rows.
             Close();
        }


        //工段
        private void 工段_btnDel_Click(object sender, RoutedEventArgs e)
        {
            if (this.工段View_CurrentRow == null)
            {
                return;
            }

            // 修改后数据集
            if (MessageBox.Show("是否删除？？", "提示", MessageBoxButton.OKCancel, MessageBoxImage.Asterisk) == MessageBoxResult.Cancel)
            {
                return;
            }
            // Marks the row deleted in the dataset only; nothing is sent to the service and
            // 工段View_CurrentRow keeps pointing at the deleted row.
            this.工段View_CurrentRow.Delete();
        }
        //工段
        private void Grid_Main_工段_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            // Only a newly added item that wraps a dt工段Row updates the current row; a pure
            // deselection leaves the previous row in place.
            if ((e.AddedItems != null) && (e.AddedItems.Count > 0)
                && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds工段.dt工段Row)
            {

               this.工段View_CurrentRow = (ds工段.dt工段Row)((DataRowView)e.AddedItems[0]).Row;
            }

            if ((e.AddedItems != null) && (e.AddedItems.Count > 0)
                && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds工段.dt工段Row)
            {

                this.工段View_CurrentRow = (ds工段.dt工段Row)((DataRowView)e.AddedItems[0]).Row;
            }

        }

        //空间名：	工段_btnImport_Close
        private void 工段_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
             Close();
        }

        //空间名：	工段_2_btnImport_Close
        private void 工段_2_btnImport_Close_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        //空间名：	工段_btnImport_OK
        private void 工段_btnImport_OK_Click(object sender, RoutedEventArgs e)
        {
            ArrayList _ArrayList = new ArrayList();

            foreach (DataRowView Item in Grid_Main_工段_2.SelectedItems)
            {
                _ArrayList.Add(Item.Row);
            }

            this.Select工段View_CurrentRows = (ds工段.dt工段Row[])_ArrayList.ToArray(typeof(ds工段.dt工段Row));

            IsSelected工段View_CurrentRow = true;
             Close();
        }

        //空间名：	工段_2_btnAdd
        //描述：		弹出编辑窗体进行编辑新建工段
        private void 工段_2_btnAdd_Click(object sender, RoutedEventArgs e)
        {
            // Passing null as the row gives the edit window no existing row to edit.
            winWorkSectionEdit temp = new winWorkSectionEdit(工段_DataSet, null);

            temp.ShowDialog();

            
           
        }

        //空间名：	Grid_Main_工段_2
        private void Grid_Main_工段_2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Takes the first added item when several rows become selected at once.
            if ((e.AddedItems != null)
                && (e.AddedItems.Count > 0)
                && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds工段.dt工段Row)
            {

                this.工段View_CurrentRow = (ds工段.dt工段Row)((DataRowView)e.AddedItems[0]).Row;
            }

            if ((e.AddedItems != null)
                && (e.AddedItems.Count > 0)
                && e.AddedItems[0] is DataRowView && ((DataRowView)e.AddedItems[0]).Row is ds工段.dt工段Row)
            {

                this.工段View_CurrentRow = (ds工段.dt工段Row)((DataRowView)e.AddedItems[0]).Row;
            }
        }

        //空间名：	工段_btnImport_Import
        private void 工段_btnImport_Import_Click(object sender, RoutedEventArgs e)
        {
            // Same as the OK handler but leaves the window open, so the picked rows can be
            // replaced by a later selection.
            ArrayList _ArrayList = new ArrayList();

            foreach (DataRowView Item in Grid_Main_工段_2.SelectedItems)
            {
                _ArrayList.Add(Item.Row);
            }

            this.Select工段View_CurrentRows = (ds工段.dt工段Row[])_ArrayList.ToArray(typeof(ds工段.dt工段Row));

            IsSelected工段View_CurrentRow = true;
 
        }

        #endregion 【模板生成】 事件触发 结束

        #region 【模板生成】 方法定义

        // 方法_ 工段_添加行
        protected ds工段.dt工段Row Add工段ViewRow(Boolean isChangeCurrentRow = true)
        {
            // One new Guid fills both Id and livingExampleId_FK, so the two are equal on every row
            // made here.
            Guid tempGuid = Guid.NewGuid();
            ds工段.dt工段Row tempRow = this.工段_DataSet.dt工段.Newdt工段Row();
            tempRow.Id = tempGuid;
            tempRow.livingExampleId_FK = tempGuid;



            tempRow.belongObjectId_FK = new Guid("b69e4c65-60b4-4050-92cd-4a074df47a51");
            // Text fields start as a single space and Seq as 0, so the row has values in all four
            // edit columns before the user edits it.
            tempRow.workSectionNo = " ";
            tempRow.Seq= 0;
            tempRow.workSectionName = " ";
            tempRow.memo= " ";
            // After Adddt工段Row the row is in the table and so in the sorted view, where the loop
            // below can find it.
            this.工段_DataSet.dt工段.Adddt工段Row(tempRow);
            if (isChangeCurrentRow)
            {

                // Selection only happens when the table has a primary key; without one the row is
                // added but the grid selection stays as it was.
                if (工段_DataSet.dt工段.PrimaryKey.Count() > 0)
                {

                    DataView SourceView = 工段View_ViewVar;
                    DataRowView SelectRowView = null;
                    foreach (DataRowView Item in SourceView)
                    {

                        // This picks the view row that holds the new row.
                        foreach (DataColumn SourceKey in 工段_DataSet.dt工段.PrimaryKey)
                        {
                            if (SourceView.Table.Columns.Contains(SourceKey.ColumnName)
                                || !工段_DataSet.dt工段.Columns.Contains(SourceKey.ColumnName))
                            {
                                // Matched by reference against the row just added; the first match
                                // ends the key loop, but the outer loop still runs through the
                                // rest of the view.
                                if (Item.Row == tempRow)
                                {
                                    SelectRowView = Item;
                                    break;
                                }
                            }
                        }

                    }

                    if (SelectRowView != null)
                    {
                        // Making the new row the grid's SelectedItem is what turns it into the
                        // current row.
                        Grid_Main_工段_2.SelectedItem = SelectRowView;
                    }
                }

            }//添加后,当前行为新行

            return tempRow;
        }
        // 方法_ 工段_删除行
        protected ds工段.dt工段Row Delete工段ViewRow()
        {
            //（1）数据验证
            if (this.工段View_CurrentRow == null)
            {
                return null;
            }

           //（2）获取当前行的数据行并声明删
            DataRow tempRow = this.工段View_CurrentRow;
           // Cleared before Delete so no handler keeps a reference to a row that is about to be
           // deleted.
           this.工段View_CurrentRow = null;

           tempRow.Delete();

           // Moves the selection to the first row in sort order, which is the lowest Seq.
           Grid_Main_工段_2.SelectedIndex = 0;//默认选择第一行 


            

            // For a row added and never saved, Delete has already detached it, so the caller gets
            // a detached row.
            return (ds工段.dt工段Row)tempRow;



        }

        // 方法_ 工段_将主数据写回数据集 
        /// <summary>
        /// 将界面数据写回工段数据集中
        /// </summary>
        protected void Read工段ViewRow()
        {
            //（1）数据验证
            if (this.工段View_CurrentRow == null)
            {
                // Only the guard is present, so the method returns early without a current row and
                // does nothing when one exists.
                return;

            }







        }

        // 方法_ 工段_将数据集值返回 
        /// <summary>
        /// 将数据集值返回
        /// </summary>
        protected void WriteBack工段ViewRow()
        {

            //（1）数据验证
            if (this.工段View_CurrentRow == null)
            {
                // Same guard only; with a current row the method ends without changing anything.
                return;
            }

 
            


        }




        protected virtual void _SetVariable()
        {
            
        }
        protected virtual void _SetReadOnly()
        {
            // Reapplies the stored flag, for example after a subclass override of the one-argument
            // form.
            this._SetReadOnly(this._HistoryReadOnly);
        }

        protected virtual void _SetReadOnly(bool isReadOnly = true)
        {
            // The only place _HistoryReadOnly changes, for example _SetEditState(true) calls
            // _SetReadOnly(false), which sets it to false.
            this._HistoryReadOnly = isReadOnly;
        }

        protected  virtual void _SetEditState(bool isEdit = true)
        {
            this._SetReadOnly(!isEdit);
        }

        protected virtual bool _Check()
        {
            // Always passes here; subclasses override to add checks.
            bool tempResult = true;
            return tempResult;
        }

        protected virtual void _BackupData()
        {

        }

        protected virtual void _RecoveryData()
        {

        }

        protected virtual void _SetInteractive()
        {
            // Gets the table layout from SetControlInteractive and passes it back with this window
            // to apply interaction settings.
            DataTable tempInteractiveStruct = SetControlInteractive.GetInteractiveTableStruct();
           SetControlInteractive.SetInteractive(this, tempInteractiveStruct);
        }

        /// <summary>
        /// Empty hook that _ConstructedFunctionFill calls before _Preset.
        /// </summary>
        protected virtual void SetVariable()
        {
            
        }
        protected virtual void SetEvent()
        {
            
        }


        #endregion 【模板生成】 方法定义 结束



        #region 【模板生成】 数据保存

        #endregion 【模板生成】 数据保存 结束



        private void 工段_2_btnClose_Click(object sender, RoutedEventArgs e)
        {
            // Closes without changing Select工段View_CurrentRows or IsSelected工段View_CurrentRow, so
            // the caller sees whatever an earlier pick left there.
            Close();



        }





    }
}
