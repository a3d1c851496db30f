/*
 * Shows wage configuration rows as a tree and lets the user change a row's parent by drag and
 * drop. On load, ByID_Collection is filled from the data layer, a parent-to-child relation is
 * added, and the tree is bound to the rows without a parent. Every row change rebuilds CmbValue, a
 * copy holding only rows that have no children, which feeds a combo box whose picked value is
 * appended to an expression text box. A drag starts in MouseMove, DragOver chooses the allowed
 * effect, and Drop sets the new parent and then saves the pending changes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace HR
{
    /// <summary>
    /// winWageConfig.xaml 的交互逻辑
    /// </summary>
    public partial class winWageConfig : Window
    {
        private DataLayer _DataLayer = DataLayer.CreateInstance();
        /// <summary>
        /// Working dataset: the tree, the drop handling and the saves all read and change these
        /// rows.
        /// </summary>
        private MyDataSet.dsWage_Config ByID_Collection = new MyDataSet.dsWage_Config();
        /// <summary>
        /// Copy of ByID_Collection without parent rows, cleared and refilled by bind, so its rows
        /// are separate objects from ByID_Collection's.
        /// </summary>
        private MyDataSet.dsWage_Config CmbValue = new MyDataSet.dsWage_Config();
        /// <summary>
        /// Last row picked in the tree, set by tv_left_SelectedItemChanged.
        /// </summary>
        private MyDataSet.dsWage_Config.dtWage_ConfigWageRow NowSelectRow;

        public winWageConfig()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // If this returns null, the dataset stays empty and the tree shows nothing.
            var data = _DataLayer.SelectWage_ConfigWage();
            if (data != null)
                ByID_Collection.Merge(data);

            // The handler is attached after the merge, so loading does not run bind once per row;
            // bind is called once at the end instead.
            ByID_Collection.dtWage_ConfigWage.RowChanged += new System.Data.DataRowChangeEventHandler(DtWage_ConfigWage_RowChanged);
            // The relation links ID to parentId with no constraint (false), so a parentId that
            // matches no ID is accepted; DataRowView bindings can reach child rows through this
            // relation name.
            ByID_Collection.Relations.Add("子项", ByID_Collection.dtWage_ConfigWage.IDColumn, ByID_Collection.dtWage_ConfigWage.parentIdColumn, false);
            // Only rows whose parentId is null are roots; CurrentRows hides deleted rows.
            tv_left.ItemsSource = new DataView(ByID_Collection.dtWage_ConfigWage, ByID_Collection.dtWage_ConfigWage.parentIdColumn.ColumnName + " IS NULL", "", DataViewRowState.CurrentRows);

            // The combo keeps this same table object, because bind clears and refills it in place.
            cmb_Parameter.ItemsSource = CmbValue.dtWage_ConfigWage;
            bind();
        }

        private void bind()
        {
            var filtered = 排除父项(ByID_Collection);
            CmbValue.Clear();
            CmbValue.Merge(filtered);
        }

        /// <summary>
        /// Returns a copy in which every row that some other row names as its parent is deleted.
        /// For example, with A (ID 1), B (ID 2, parent 1) and C (ID 3, parent 2), A and B have
        /// children, so only C stays current. Deleting a newly added row removes it from Rows, so
        /// the loop walks backward to keep the remaining indexes valid.
        /// </summary>
        private MyDataSet.dsWage_Config 排除父项(MyDataSet.dsWage_Config 可能带父项的数据集)
        {
            var result = new MyDataSet.dsWage_Config();
            result.Merge(可能带父项的数据集);
            for (int i = result.dtWage_ConfigWage.Rows.Count - 1; i >= 0; i--)
            {
                // Children are looked up in the source dataset, with the ID put in quotes inside
                // the filter text.
                System.Data.DataRow[] __Rows = 可能带父项的数据集.dtWage_ConfigWage.Select(
                                                result.dtWage_ConfigWage.parentIdColumn.ColumnName + "='" + result.dtWage_ConfigWage[i].ID + "'");
                if (__Rows.Length > 0)
                {
                    result.dtWage_ConfigWage[i].Delete();
                }
            }
            return result;
        }


        /// <summary>
        /// RowChanged fires for each change, including the commit done by AcceptChanges, so each
        /// drop rebuilds the combo list.
        /// </summary>
        private void DtWage_ConfigWage_RowChanged(object sender, System.Data.DataRowChangeEventArgs e)
        {
            bind();
        }

        #region 拖放修改树的拓朴结构

        private void trvItem_Drop(object sender, DragEventArgs e)
        {
            var pointSource = e.GetPosition(tv_left);
            var result = VisualTreeHelper.HitTest(tv_left, pointSource);
            if (result == null)
                return;
            MyDataSet.dsWage_Config.dtWage_ConfigWageRow targetRow = null;
            MyDataSet.dsWage_Config.dtWage_ConfigWageRow selectRow = null;
            GetTrvItemDropRow(result, e, out targetRow, out selectRow);
            // Runs even when either row is null; CreateItemRelation then changes nothing but still
            // calls SaveTree.
            CreateItemRelation(targetRow, selectRow);
        }

        /// <summary>
        /// Finds both rows again by ID in ByID_Collection and sets the child's parentId. The cycle
        /// check is made only in trvItem_DragOver, not here. It returns true on every path.
        /// </summary>
        private bool CreateItemRelation(MyDataSet.dsWage_Config.dtWage_ConfigWageRow parentRow,
                                        MyDataSet.dsWage_Config.dtWage_ConfigWageRow childRow)
        {
            bool dealed = true;
            MyDataSet.dsWage_Config.dtWage_ConfigWageRow parentInDic = null;
            MyDataSet.dsWage_Config.dtWage_ConfigWageRow childInDic = null;
            if (parentRow != null && parentRow.RowState != System.Data.DataRowState.Deleted &&
                parentRow.RowState != System.Data.DataRowState.Detached)
            {
                System.Data.DataRow[] __Rows = ByID_Collection.dtWage_ConfigWage.Select(ByID_Collection.dtWage_ConfigWage.IDColumn.ColumnName + " = '" + parentRow.ID.ToString() + "'");
                if (__Rows.Length > 0)
                {
                    parentInDic = (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)__Rows[0];
                }
            }
            if (childRow != null && childRow.RowState != System.Data.DataRowState.Deleted &&
                childRow.RowState != System.Data.DataRowState.Detached)
            {
                System.Data.DataRow[] __Rows = ByID_Collection.dtWage_ConfigWage.Select(ByID_Collection.dtWage_ConfigWage.IDColumn.ColumnName + " = '" + childRow.ID.ToString() + "'");
                childInDic = (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)__Rows[0];
            }
            if (parentInDic != null && childInDic != null)
            {
                if (!parentInDic.Equals(childInDic))
                {
                    // The value is written only when it differs, so dropping a row onto its
                    // current parent leaves no pending change.
                    if (childInDic.IsparentIdNull() || childInDic.parentId != parentInDic.ID)
                    {
                        childInDic.parentId = parentInDic.ID;
                    }
                }
            }
            // Called whether or not a parent was set; SaveTree skips the save when there are no
            // changes.
            SaveTree();
            return dealed;
        }

        private void SaveTree()
        {
            var save = new extension.BaseInformationService.BaseProcessDataSetByID();
            // GetChanges returns null when nothing is pending, and then nothing is sent.
            var changes = ByID_Collection.GetChanges() as MyDataSet.dsWage_Config;
            if (changes != null)
            {
                _DataLayer.SaveWage_ConfigWage(changes);
                // Marking the rows unchanged after the save means the next GetChanges holds only
                // later edits.
                ByID_Collection.AcceptChanges();
            }
        }

        /// <summary>
        /// Starts at Link. It stays Link when the target differs from the dragged row, is not
        /// already its parent, and is not one of its descendants. It becomes None when both rows
        /// are known, or when the pointer is over empty space and the dragged row is already a
        /// root.
        /// </summary>
        private void trvItem_DragOver(object sender, DragEventArgs e)
        {
            e.Effects = DragDropEffects.Link;
            var pointSource = e.GetPosition(tv_left);
            var result = VisualTreeHelper.HitTest(tv_left, pointSource);
            if (result == null)
                return;
            MyDataSet.dsWage_Config.dtWage_ConfigWageRow targetRow = null;
            MyDataSet.dsWage_Config.dtWage_ConfigWageRow selectRow = null;
            GetTrvItemDropRow(result, e, out targetRow, out selectRow);
            if (targetRow != null && selectRow != null)
            {
                if (!targetRow.Equals(selectRow))
                {
                    if (selectRow.IsparentIdNull() || selectRow.parentId != targetRow.ID)
                    {
                        if (allowItemRelationCreate(targetRow, selectRow))
                        {
                            e.Effects = DragDropEffects.Link;
                            return;
                        }
                    }
                }
            }
            // The case left open is a child row over empty space: Link stays, but Drop then gets a
            // null parent and changes nothing.
            if (targetRow != null && selectRow != null ||
                targetRow == null && selectRow != null && selectRow.IsparentIdNull())
                e.Effects = DragDropEffects.None;
        }

        /// <summary>
        /// Walks up the ancestors of parentRow and refuses the link if childRow is among them.
        /// Example: A is the parent of B and B of C; dropping A onto C starts at C, finds parent B
        /// (not A), moves to B, finds parent A and returns false. The walk stops at a row with no
        /// parent or a parentId with no matching row.
        /// </summary>
        private bool allowItemRelationCreate(MyDataSet.dsWage_Config.dtWage_ConfigWageRow parentRow,
                                             MyDataSet.dsWage_Config.dtWage_ConfigWageRow childRow)
        {
            //新的设置的父级，不能是自已子级
            bool result = true;
            if (parentRow == null || childRow == null || parentRow.Equals(childRow))
            {
                result = false;
            }
            else
            {
                //如果parentRow 的父级是childRow
                var row = parentRow;
                while (row != null && !row.IsparentIdNull())
                {
                    System.Data.DataRow[] __Rows = ByID_Collection.dtWage_ConfigWage.Select(
                                                    ByID_Collection.dtWage_ConfigWage.IDColumn.ColumnName + " = '" +
                                                    row.parentId.ToString() + "'");
                    if (__Rows != null && __Rows.Length > 0)
                    {
                        if (__Rows[0].Equals(childRow))
                        {
                            result = false;
                            break;
                        }
                        else
                        {
                            row = (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)__Rows[0];
                        }
                    }
                    else
                    {
                        row = null;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// FindVisualParent climbs the visual tree from obj, including obj itself, and returns the
        /// first element of type T, or null.
        /// </summary>
        internal static class Utils
        {
            public static T FindVisualParent<T>(DependencyObject obj) where T : class
            {
                while (obj != null)
                {
                    if (obj is T)
                        return obj as T;

                    obj = VisualTreeHelper.GetParent(obj);
                }
                return null;
            }
        }

        /// <summary>
        /// The target is the row behind the tree item under the pointer, and the dragged row comes
        /// from the drag data; either one may come back null.
        /// </summary>
        private void GetTrvItemDropRow(HitTestResult result, DragEventArgs e, out MyDataSet.dsWage_Config.dtWage_ConfigWageRow targetRow, out MyDataSet.dsWage_Config.dtWage_ConfigWageRow selectRow)
        {
            targetRow = null;
            selectRow = null;
            TreeViewItem treeViewItem = Utils.FindVisualParent<TreeViewItem>(result.VisualHit);
            if (treeViewItem != null)
            {
                object item = treeViewItem.DataContext;
                if (item != null && item is DataRowView && (((DataRowView)item).Row) is MyDataSet.dsWage_Config.dtWage_ConfigWageRow)
                {
                    targetRow = (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)((DataRowView)item).Row;
                }
            }
            // trvItem_MouseMove stores the dragged item under the DataRowView type.
            var dragged = e.Data.GetData(typeof(DataRowView)) as DataRowView;
            if (dragged != null && (((DataRowView)dragged).Row) is MyDataSet.dsWage_Config.dtWage_ConfigWageRow)
            {
                selectRow = (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)((DataRowView)dragged).Row;
            }
        }

        /// <summary>
        /// Starts a drag only while the left button is held over a tree item bound to a
        /// DataRowView. DoDragDrop blocks until the drop ends.
        /// </summary>
        private void trvItem_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (System.Windows.Input.Mouse.LeftButton != System.Windows.Input.MouseButtonState.Pressed)
                return;
            var pointSource = e.GetPosition(tv_left);
            var result = VisualTreeHelper.HitTest(tv_left, pointSource);
            if (result == null)
                return;
            TreeViewItem treeViewItem = Utils.FindVisualParent<TreeViewItem>(result.VisualHit);
            if (treeViewItem == null)
                return;
            if (treeViewItem.DataContext is DataRowView)
            {
                DataObject dataObject = new DataObject(typeof(DataRowView), treeViewItem.DataContext);
                DragDrop.DoDragDrop(tv_left, dataObject, DragDropEffects.Link);
            }
        }


        #endregion

        #region TreeView1的点击

        private void tv_left_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // A selection that is not a wage row leaves NowSelectRow unchanged.
            if (e.NewValue is DataRowView && ((DataRowView)e.NewValue).Row is MyDataSet.dsWage_Config.dtWage_ConfigWageRow)
            {
                NowSelectRow = (MyDataSet.dsWage_Config.dtWage_ConfigWageRow)((DataRowView)e.NewValue).Row;
            }
        }

        #endregion

        /// <summary>
        /// Appends the value wrapped in brackets with spaces around it, so value X adds " [X] ".
        /// The null check skips selections cleared when bind refills the list.
        /// </summary>
        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cmb_Parameter.SelectedValue != null)
                txt_express.Text += " [" + cmb_Parameter.SelectedValue + "] ";
        }

    }

}
