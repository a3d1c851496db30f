/*
 * Edits a tree of process rows, each linked to its parent by parentID, and saves every change
 * through the data layer. A search loads rows into one shared dataset whose root rows feed the
 * tree. Choosing a node copies its row into the edit panel, and the panel enables only while a row
 * is chosen. Dragging a node starts in MouseMove, is judged in DragOver and is applied in Drop,
 * which sets the dragged row's parent to the target and saves. Adding, deleting and unparenting
 * also save straight away through SaveTree.
 */
using System;
using System.Windows;
using extension;
using BaseInformationService = extension.BaseInformationService;

namespace brivaTra
{
  /// <summary>
  /// ManageBassProcess.xaml 的交互逻辑
  /// </summary>
  public partial class ManageBassProcess : BaseForm
  {
    /// <summary>
    /// The tree and every edit share this dataset. Changes build up as row states until GetChanges
    /// sends them and AcceptChanges clears them.
    /// </summary>
    private BaseInformationService.BaseProcessesDataSetByCondition ByID_Collection = new BaseInformationService.BaseProcessesDataSetByCondition();
    private BaseInformation_DataLayer _dataLayer = BaseInformation_DataLayer.CreateInstance();
    /// <summary>
    /// This is the row shown in the edit panel. When it is null, setReadOnly disables the panel and
    /// the row buttons.
    /// </summary>
    BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow NowSelectRow;
    public ManageBassProcess()
    {
      InitializeComponent();
      // The tree is bound before any data is loaded, so it stays empty until btn_Find_Click merges
      // rows into this table.
      tv_left.ItemsSource = ByID_Collection.baseProcesses;
    }

    private void Window_Loaded(object sender, RoutedEventArgs e)
    {
      setReadOnly();
    }
    private void trvItem_Drop(object sender, System.Windows.DragEventArgs e)
    {
      System.Windows.Point pt = e.GetPosition(this.tv_left);
      System.Windows.Media.HitTestResult result = System.Windows.Media.VisualTreeHelper.HitTest(this.tv_left, pt);

      if (result == null)
        return;

      BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow targetRow = null;
      BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow selectRow = null;
      // The target row comes from the tree item under the pointer, and the dragged row comes from
      // the drag data. Either one stays null if it can't be found.
      this.GetTrvItemDropRow(result, e, ref targetRow, ref selectRow);

      this.CreateItemRelation(targetRow, selectRow);
    }
    private bool CreateItemRelation(BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow parentRow, BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow childRow)
    {
      bool bResult = true;
      BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow parenttmpRow = null;
      BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow childtmpRow = null;
      // Deleted and detached rows are skipped because their field values can't be read.
      if (parentRow != null && parentRow.RowState != System.Data.DataRowState.Deleted && parentRow.RowState != System.Data.DataRowState.Detached)
      {
        // The row is fetched again from the shared table by its processesID, and the first match
        // is used.
        System.Data.DataRow[] parentRows = ByID_Collection.baseProcesses.Select(ByID_Collection.baseProcesses.processesIDColumn.ColumnName + " = '" + parentRow.processesID.ToString() + "'");
        if (parentRows.Length > 0)
          parenttmpRow = (BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow)parentRows[0];
      }

      if (childRow != null && childRow.RowState != System.Data.DataRowState.Deleted && childRow.RowState != System.Data.DataRowState.Detached)
      {
        System.Data.DataRow[] childRows = ByID_Collection.baseProcesses.Select(ByID_Collection.baseProcesses.processesIDColumn.ColumnName + " = '" + childRow.processesID.ToString() + "'");
        childtmpRow = (BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow)childRows[0];
      }

      // Dropping a row onto itself, or with either row missing, changes nothing, but SaveTree
      // still runs.
      if (parenttmpRow != null && childtmpRow != null && !parenttmpRow.Equals(childtmpRow))
      {
        if (childtmpRow.IsparentIDNull() || (childtmpRow.parentID != parenttmpRow.processesID))
        {
          childtmpRow.parentID = parenttmpRow.processesID;
        }
      }

      // This saves whatever is pending in the dataset, not just this link.
      this.SaveTree();
      return bResult;
    }

    private void SaveTree()
    {
      // Only the changed rows are copied into this batch dataset, and that batch is what the data
      // layer receives.
      BaseInformationService.BaseProcessDataSetByID batch = new BaseInformationService.BaseProcessDataSetByID();
      BaseInformationService.BaseProcessesDataSetByCondition saveData = (BaseInformationService.BaseProcessesDataSetByCondition)ByID_Collection.GetChanges();
      if (saveData != null)
      {
        batch.Merge(saveData);
        System.Data.DataSet resultDataSet = this._dataLayer.ChangeBaseProcessDataBase(batch);
        // On a null result the method returns before AcceptChanges, so the changes stay pending
        // and go out again on the next save.
        if (resultDataSet == null)
          return;
        if (resultDataSet.Tables["baseProcesses"] != null)
        {
          foreach (System.Data.DataRow resultRow in resultDataSet.Tables["baseProcesses"].Rows)
          {
            // Each result row is matched by its ID to a local processesID. New rows are found this
            // way by their temporary negative ID.
            System.Data.DataRow[] saveRows = ByID_Collection.baseProcesses.Select(ByID_Collection.baseProcesses.processesIDColumn + "=" + resultRow["ID"]);
            if (saveRows.Length > 0)
            {
              BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow saveRow = (BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow)saveRows[0];
              saveRow.processesNo = resultRow["processesNo"] + "";
              // The local row takes the DataBaseID from the result. For example, a row added with
              // processesID -1 that comes back with ID -1 and DataBaseID 57 becomes 57, and it
              // also takes the returned processesNo.
              saveRow.processesID = Convert.ToInt32(resultRow["DataBaseID"] + "");
            }
          }
        }
        // Accepting here means the next GetChanges holds only edits made after this save.
        ByID_Collection.AcceptChanges();
      }
    }

    private void trvItem_DragOver(object sender, System.Windows.DragEventArgs e)
    {
      // Link is the default effect. It is kept when there is no target row and the dragged row
      // already has a parent.
      e.Effects = System.Windows.DragDropEffects.Link;

      System.Windows.Point pt = e.GetPosition(this.tv_left);
      System.Windows.Media.HitTestResult result = System.Windows.Media.VisualTreeHelper.HitTest(this.tv_left, pt);
      if (result == null)
        return;

      BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow targetRow = null;
      BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow selectRow = null;
      this.GetTrvItemDropRow(result, e, ref targetRow, ref selectRow);

      // Link is allowed only when the target differs from the dragged row, is not already its
      // parent, and is not below it in the tree.
      if (targetRow != null && selectRow != null && !targetRow.Equals(selectRow))
      {
        if (selectRow.IsparentIDNull() || (selectRow.parentID != targetRow.processesID))
        {
          if (this.allowItemRelationCreate(targetRow, selectRow))
          {
            e.Effects = System.Windows.DragDropEffects.Link;
            return;
          }
        }
      }
      // Any other case with both rows present is refused. Dropping a root row on empty space is
      // also refused, because it would change nothing.
      if ((targetRow != null && selectRow != null) || (targetRow == null && selectRow != null && selectRow.IsparentIDNull()))
      {
        e.Effects = System.Windows.DragDropEffects.None;
      }
    }
    /// <summary>
    /// Returns false when the link would form a cycle. It climbs from the proposed parent toward
    /// the root, and if childRow turns up on the way, then parentItem is its descendant.
    /// </summary>
    private bool allowItemRelationCreate(BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow parentItem, BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow childRow)
    {
      bool bResult = true;
      if (parentItem == null || childRow == null || parentItem.Equals(childRow))
      {
        bResult = false;
      }
      else
      {
        BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow tmpParent = parentItem;
        while (tmpParent != null && (!tmpParent.IsparentIDNull()))
        {
          // Each step looks up the current row's parent.
          System.Data.DataRow[] filtered_Rows = this.ByID_Collection.baseProcesses.Select(ByID_Collection.baseProcesses.processesIDColumn.ColumnName + " = '" + tmpParent.parentID.ToString() + "'");

          if (filtered_Rows != null && filtered_Rows.Length > 0)
          {
            // Example: in the chain A > B > C, dragging A onto C climbs C to B and then to A,
            // finds A equal to childRow, and refuses the link.
            if (filtered_Rows[0].Equals(childRow))
            {
              bResult = false;
              break;
            }
            else
            {
              tmpParent = (BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow)filtered_Rows[0];
            }
          }
          else
          {
            // A parentID with no matching row in the table ends the climb, and the link is
            // allowed.
            tmpParent = null;
          }
        }
      }
      return bResult;
    }

    private void GetTrvItemDropRow(System.Windows.Media.HitTestResult result, System.Windows.DragEventArgs e, ref BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow targetRow, ref BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow selectRow)
    {
      System.Windows.Controls.TreeViewItem target = Utils.FindVisualParent<System.Windows.Controls.TreeViewItem>(result.VisualHit);
      if (target != null)
      {
        object targetdata = target.DataContext;
        if (targetdata != null && targetdata is System.Data.DataRowView && ((System.Data.DataRowView)targetdata).Row is BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow)
        {
          targetRow = (BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow)((System.Data.DataRowView)targetdata).Row;
        }
      }

      // This reads the DataRowView that trvItem_MouseMove stored in the drag data under its type.
      // Data of any other type leaves selectRow null.
      System.Data.DataRowView selectdata = e.Data.GetData(typeof(System.Data.DataRowView)) as System.Data.DataRowView;
      if (selectdata != null && selectdata.Row is BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow)
      {
        selectRow = (BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow)selectdata.Row;
      }
    }

    private void trvItem_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
    {
      // A drag starts only while the left button is held during a move.
      if (System.Windows.Input.Mouse.LeftButton != System.Windows.Input.MouseButtonState.Pressed)
        return;
      System.Windows.Point pt = e.GetPosition(this.tv_left);
      System.Windows.Media.HitTestResult result = System.Windows.Media.VisualTreeHelper.HitTest(this.tv_left, pt);

      if (result == null)
        return;
      System.Windows.Controls.TreeViewItem treeViewItem = Utils.FindVisualParent<System.Windows.Controls.TreeViewItem>(result.VisualHit);
      if (treeViewItem == null)
        return;

      if ((treeViewItem.DataContext as System.Data.DataRowView) != null)
      {
        System.Windows.DataObject dargObj = new System.Windows.DataObject(typeof(System.Data.DataRowView), treeViewItem.DataContext);

        // DoDragDrop blocks until the drag ends. The DragOver and Drop handlers of the tree run
        // during this call.
        System.Windows.DragDrop.DoDragDrop(this.tv_left, dargObj, System.Windows.DragDropEffects.Link);
      }
    }

    private void tv_left_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
    {
      if (e.NewValue is System.Data.DataRowView && ((System.Data.DataRowView)e.NewValue).Row is BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow)
      {
        NowSelectRow = (BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow)((System.Data.DataRowView)e.NewValue).Row;
        // setReadOnly runs before Read, so the panel is enabled when the new row's values are
        // loaded.
        setReadOnly();
        Read();
      }
    }
    private void Read()
    {
      if (NowSelectRow != null)
      {
        // Null columns show as empty text, so a field never keeps values from the row shown
        // before.
        if (!NowSelectRow.IsmemoNull())
        {
          txt_Memo.Text = NowSelectRow.memo;
        }
        else
        {
          txt_Memo.Text = "";
        }

        if (!NowSelectRow.IsprocessesNameNull())
        {
          txt_ProcessName.Text = NowSelectRow.processesName;
        }
        else
        {
          txt_ProcessName.Text = "";
        }

        if (!NowSelectRow.IsprocessesNoNull())
        {
          txt_ProcessNo.Text = NowSelectRow.processesNo;
        }
        else
        {
          txt_ProcessNo.Text = "";
        }
        // The box is checked only when baseProcessesTypeID is exactly 2. A null value or any other
        // value leaves it unchecked.
        if (NowSelectRow.IsbaseProcessesTypeIDNull() || (NowSelectRow.baseProcessesTypeID != 2))
        {
          chk_IsCheck.IsChecked = false;
        }
        else
        {
          chk_IsCheck.IsChecked = true;
        }
      }
    }

    public void setReadOnly()
    {
      // With no row chosen, the panel, delete, save and unparent buttons are all disabled. This
      // keeps the handlers that use NowSelectRow from running without a row.
      if (NowSelectRow == null)
      {
        btn_LeftDel.IsEnabled = false;


        pn_Main.IsEnabled = false;
        btn_SetParentNull.IsEnabled = false;
        btn_save.IsEnabled = false;
        return;
      }
      pn_Main.IsEnabled = true;
      btn_LeftDel.IsEnabled = true;
      btn_save.IsEnabled = true;
      btn_SetParentNull.IsEnabled = true;
    }

    private void btn_save_Click(object sender, RoutedEventArgs e)
    {
      NowSelectRow.memo = txt_Memo.Text;
      NowSelectRow.processesName = txt_ProcessName.Text;
      NowSelectRow.fileDate = System.DateTime.Now;
      NowSelectRow.processesNo = txt_ProcessNo.Text;
      // A checked box stores 2, and an unchecked box stores null rather than another value. Read
      // depends on this mapping.
      if (chk_IsCheck.IsChecked.Value)
      {
        NowSelectRow.baseProcessesTypeID = 2;
      }
      else
      {
        NowSelectRow.SetbaseProcessesTypeIDNull();
      }
      // This sends every pending change in the dataset, not only this row. Unlike SaveTree, the
      // IDs returned are not copied back.
      BaseInformationService.BaseProcessesDataSetByCondition saveData = (BaseInformationService.BaseProcessesDataSetByCondition)ByID_Collection.GetChanges();
      if (saveData != null)
      {
        BaseInformationService.BaseProcessDataSetByID batch = new BaseInformationService.BaseProcessDataSetByID();
        batch.Merge(saveData);
        System.Data.DataSet resultDataSet = this._dataLayer.ChangeBaseProcessDataBase(batch);
        if (resultDataSet != null)
        {
          ByID_Collection.AcceptChanges();
          MessageBox.Show("保存成功");
        }
        else
        {
          // On failure nothing is accepted, so the edits stay pending and btn_Cancel_Click can
          // still undo them.
          MessageBox.Show("保存失败");
        }
      }
    }

    private void btn_Cancel_Click(object sender, RoutedEventArgs e)
    {
      // RejectChanges rolls back every edit not yet accepted in the whole dataset, and Read then
      // shows the chosen row's restored values.
      ByID_Collection.RejectChanges();
      Read();
    }

    private void btn_SetParentNull_Click(object sender, RoutedEventArgs e)
    {
      // A row with a null parentID becomes a root and passes the "is null" filter that
      // btn_Find_Click sets.
      NowSelectRow.SetparentIDNull();

      this.SaveTree();
    }

    private void btn_Find_Click(object sender, RoutedEventArgs e)
    {
      // Only the keyword is sent as a condition. The other arguments are passed as empty, -1 or
      // null.
      BaseInformationService.BaseProcessesDataSetByCondition baseProcess = _dataLayer.GetBaseProcesses_dl("", txt_KeyWord.Text, -1, "", null);
      // The old rows and the selection are cleared before merging, so the results replace the
      // earlier search instead of adding to it.
      ByID_Collection.Clear();
      NowSelectRow = null;
      if (baseProcess != null)
      {
        ByID_Collection.Merge(baseProcess);
        // Only rows without a parent pass the view filter, so the tree's top level holds only
        // roots.
        ByID_Collection.baseProcesses.DefaultView.RowFilter = ByID_Collection.baseProcesses.parentIDColumn.ColumnName + " is null";
      }
      setReadOnly();
    }
    /// <summary>
    /// Counts the rows added in this window. Its negative value gives each new row a temporary
    /// processesID that is different from the others.
    /// </summary>
    private int _流水号 = 1;
    private void btn_LeftDel_Click(object sender, RoutedEventArgs e)
    {
      if (NowSelectRow == null) return;
      // Delete only marks the row. SaveTree then sends the deletion, and its AcceptChanges removes
      // the row from the table.
      NowSelectRow.Delete();
      this.SaveTree();
      // Clearing and reassigning ItemsSource makes the tree rebuild from the table without the
      // deleted row.
      tv_left.ItemsSource = null;
      tv_left.ItemsSource = ByID_Collection.baseProcesses;
      this.NowSelectRow = null;
      setReadOnly();
    }

    private void btn_Close_Click(object sender, RoutedEventArgs e)
    {
      Close();
    }

    private void btn_LeftAdd_Click(object sender, RoutedEventArgs e)
    {
      BaseInformationService.BaseProcessesDataSetByCondition.baseProcessesRow processRow = ByID_Collection.baseProcesses.NewbaseProcessesRow();
      processRow.processesName = "新建工序";
      // Example: the first add gets processesID -1 and processesNo "1", and the second gets -2 and
      // "2". SaveTree then replaces them with the values the data layer returns.
      processRow.processesID = -1 * _流水号;
      processRow.processesNo = _流水号 + "";
      this._流水号++;
      ByID_Collection.baseProcesses.AddbaseProcessesRow(processRow);
      this.SaveTree();
    }

  }
}
