/*
 * Extends TreeView into a tree with grid columns: it holds a GridViewColumnCollection and a few
 * flags as dependency properties. Its own code can expand every node and can select a node by its
 * data object. Both walk the item containers depth first, and they force layout so that child
 * containers exist before they are looked up. Mouse and keyboard overrides select the nearest
 * TreeViewItem under the pointer or the focus. An optional right-click mode raises
 * RightButtonClickItem before it selects the item.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Input;
namespace Brilenor.Associator.ControlLibrary
{
    public class TreeListView : TreeView
    {
        static TreeListView()
        {
            // Makes the control look up its default style by the TreeListView type instead of
            // using TreeView's style.
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(TreeListView),
                new FrameworkPropertyMetadata(typeof(TreeListView)));
        }
        /// <summary>
        /// SelectedSet and SelectedItemSet set this when they find a match. SelectedSet reads it to
        /// stop scanning top-level items and resets it when it is done.
        /// </summary>
        bool SelectedItemIsFined = false;
        public TreeListView()
            : base()
        {
            // Each instance gets its own collection, because the registered default is null.
            Columns = new GridViewColumnCollection();
        }
        #region Binding
        //===================================
        public GridViewColumnCollection Columns
        {
            get { return (GridViewColumnCollection)GetValue(ColumnsProperty); }
            set { SetValue(ColumnsProperty, value); }
        }
        public static readonly DependencyProperty ColumnsProperty = DependencyProperty.Register("Columns", typeof(GridViewColumnCollection), typeof(TreeListView), new UIPropertyMetadata(null));
        //===================================
        public bool AllowsColumnReorder
        {
            get { return (bool)GetValue(AllowsColumnReorderProperty); }
            set { SetValue(AllowsColumnReorderProperty, value); }
        }
        public static readonly DependencyProperty AllowsColumnReorderProperty = DependencyProperty.Register("AllowsColumnReorder", typeof(bool), typeof(TreeListView), new UIPropertyMetadata(false));
        //===================================
        public bool ReadOnly
        {
            get { return (bool)GetValue(ReadOnlyProperty); }
            set { SetValue(ReadOnlyProperty, value); }
        }
        public static readonly DependencyProperty ReadOnlyProperty = DependencyProperty.Register("ReadOnly", typeof(bool), typeof(TreeListView), new UIPropertyMetadata(false));
        //===================================
        public bool Enabled
        {
            get { return (bool)GetValue(EnabledProperty); }
            set { SetValue(EnabledProperty, value); }
        }
        public static readonly DependencyProperty EnabledProperty = DependencyProperty.Register("Enabled", typeof(bool), typeof(TreeListView), new UIPropertyMetadata(false));
        #endregion
        /// <summary>
        /// Recursive helper for Expand. ContainerFromItem returns null for children whose
        /// containers are not generated yet, and those branches are skipped.
        /// </summary>
        private void ExpandItem(TreeViewItem tItem)
        {
            tItem.IsExpanded = true;
            foreach (object item in tItem.Items)
            {
                TreeViewItem tvitem = tItem.ItemContainerGenerator.ContainerFromItem(item) as TreeViewItem;
                if (tvitem != null)
                {
                    tvitem.IsExpanded = true;
                    if (tvitem.ItemContainerGenerator.Status != System.Windows.Controls.Primitives.GeneratorStatus.ContainersGenerated)
                    {
                        // Forces this item's child containers to be generated so the recursive
                        // call can find them.
                        tvitem.UpdateLayout();
                    }

                    ExpandItem(tvitem);
                }
            }
        }
        /// <summary>
        /// 展开树视图
        /// </summary>
        public void Expand()
        {
            // An item may be a TreeViewItem placed directly or a data item whose container must be
            // looked up; items without a generated container are skipped.
            foreach (object item in Items)
            {
                TreeViewItem tItem=null;
                if (item is TreeViewItem)
                    tItem = item as TreeViewItem;
                else
                    tItem = this.ItemContainerGenerator.ContainerFromItem(item) as TreeViewItem;
                if (tItem != null)
                {
                    tItem.IsExpanded = true;
                    if (tItem.ItemContainerGenerator.Status != System.Windows.Controls.Primitives.GeneratorStatus.ContainersGenerated)
                    {
                        tItem.UpdateLayout();
                    }
                    ExpandItem(tItem);
                }
            }
        }
        private void SelectedItemSet(TreeViewItem tItem, object obj)
        {
            // Searches depth first below tItem and expands each visited node so its children get
            // containers.
            tItem.IsExpanded = true;
            foreach (object item in tItem.Items)
            {
                TreeViewItem tvitem=null;
                
                if (item is TreeViewItem)
                    tvitem = item as TreeViewItem;
                else
                    tvitem = tItem.ItemContainerGenerator.ContainerFromItem(item) as TreeViewItem;
                // An item matches in four ways: it equals obj; obj is a DataRow and the item is a
                // DataRowView over that row; the container's DataContext equals obj; or that
                // DataContext wraps obj in the same way. Example: a tree bound to a DataView holds
                // DataRowView items, so passing the underlying DataRow finds its node.
                if (item.Equals(obj) || (obj is System.Data.DataRow && item is DataRowView && ((DataRowView)item).Row.Equals(obj)) || (tvitem.DataContext != null && tvitem.DataContext.Equals(obj)) || (tvitem.DataContext != null && obj is System.Data.DataRow && tvitem.DataContext is DataRowView && ((DataRowView)tvitem.DataContext).Row.Equals(obj)))
                {
                    SelectedItemIsFined =true;
                    // The loop stops only when the match was not yet selected; a match that is
                    // already selected still sets the flag, and the search goes on.
                    if (!tvitem.IsSelected)
                    {
                        tvitem.IsSelected = true;
                        break;
                    }
                }
                else
                {
                    if (tvitem != null)
                    {
                        tvitem.IsExpanded = true;
                        if (tvitem.ItemContainerGenerator.Status != System.Windows.Controls.Primitives.GeneratorStatus.ContainersGenerated)
                        {
                            tvitem.UpdateLayout();
                        }
                    }
                }
                // Recurses into every child, matched or not; the flag does not stop the sibling
                // loops at this level.
                SelectedItemSet(tvitem, obj);
                
            }
        }
        /// <summary>
        /// 根据对象设置节点
        /// </summary>
        /// <param name="obj">数据对象</param>
        public void SelectedSet(object obj)
        {
            foreach (object item in Items)
            {
                TreeViewItem tItem = null;
                // A match found inside the previous item's subtree ends the scan.
                if (SelectedItemIsFined)
                    break;
                if (item is TreeViewItem)
                    tItem = item as TreeViewItem;
                else
                    tItem = this.ItemContainerGenerator.ContainerFromItem(item) as TreeViewItem;
                if (item.Equals(obj) || (obj is System.Data.DataRow && item is DataRowView && ((DataRowView)item).Row.Equals(obj))|| (tItem != null && tItem.DataContext != null && tItem.DataContext.Equals(obj)) || (tItem != null && tItem.DataContext != null && obj is System.Data.DataRow && tItem.DataContext is DataRowView && ((DataRowView)tItem.DataContext).Row.Equals(obj)))
                {
                    // A top-level match that is already selected neither sets the flag nor
                    // descends, and the loop moves on to the next item.
                    if (tItem != null && !tItem.IsSelected)
                    {
                        tItem.IsSelected = true;
                        SelectedItemIsFined = true;
                        break;
                    }
                }
                else
                {
                    if (tItem != null)
                    {
                        tItem.IsExpanded = true;
                        if (tItem.ItemContainerGenerator.Status != System.Windows.Controls.Primitives.GeneratorStatus.ContainersGenerated)
                        {
                            tItem.UpdateLayout();
                        }
                        SelectedItemSet(tItem, obj);
                    }
                }
                
                
            }
            // Reset so that the next call starts a fresh search.
            SelectedItemIsFined = false;
        }

        /// <summary>
        /// Controls both right-click selection and the RightButtonClickItem event.
        /// </summary>
        bool canMouseRightButtonSelected=false;
        public bool CanMouseRightButtonSelected
        {
            get { return canMouseRightButtonSelected; }
            set { canMouseRightButtonSelected = value; }
        }
        private RightButtonClickItemEvent fRightButtonClickItem;
        public event RightButtonClickItemEvent RightButtonClickItem { add { fRightButtonClickItem += value; } remove { fRightButtonClickItem -= value; } }
        public delegate void RightButtonClickItemEvent(object sender, RightButtonClickItemEventArgs e);
        public class RightButtonClickItemEventArgs
        {
            /// <summary>
            /// Returns the item's DataContext, or the TreeViewItem itself when the DataContext is
            /// null; it returns null when the click was not on an item.
            /// </summary>
            public object ItemData { get {
                object obj = null;
                if (item != null) obj = item.DataContext;
                if (obj == null) obj = item;
                return obj; 
            } }
            TreeViewItem item = null;
            public RightButtonClickItemEventArgs(TreeViewItem item)
            {
                this.item = item;
            }
        }
        /// <summary>
        /// The preview override runs before child elements handle the press. Handlers are called
        /// before IsSelected is set, so they still see the old selection. A click outside any item
        /// raises the event with this control as sender and a null item.
        /// </summary>
        protected override void OnPreviewMouseRightButtonDown(MouseButtonEventArgs e)
        {
            TreeViewItem tItem = null;
            if (e.OriginalSource is TreeViewItem)
            {
                tItem = (TreeViewItem)e.OriginalSource;
            }
            else
            {
                tItem = FindTopTreeViewItem(e.OriginalSource);//找到鼠标点击的TreeViewItem
            }
            if (tItem != null && canMouseRightButtonSelected)
            {
                if (fRightButtonClickItem != null)
                {
                    fRightButtonClickItem(tItem, new RightButtonClickItemEventArgs(tItem));
                }
                if (!tItem.IsSelected)
                    tItem.IsSelected = true;
            }
            else
            {
                if (fRightButtonClickItem != null&&canMouseRightButtonSelected)
                {
                    fRightButtonClickItem(this, new RightButtonClickItemEventArgs(null));
                }
            }
            base.OnPreviewMouseRightButtonDown(e);
        }
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);
            TreeViewItem tItem;
            // When the source is itself a TreeViewItem, nothing more is done; otherwise the item
            // that contains the clicked element is selected.
            if (e.OriginalSource is TreeViewItem)
            {
            }
            else
            {
                tItem = FindTopTreeViewItem(e.OriginalSource);//找到鼠标点击的TreeViewItem
                if (tItem != null && !tItem.IsSelected)
                {
                    tItem.IsSelected = true;
                }
            }
        }
        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            // Selection follows focus when an element inside an item receives keyboard focus.
            TreeViewItem tItem=FindTopTreeViewItem(e.NewFocus);
            if (tItem != null && !tItem.IsSelected)
            {
                tItem.IsSelected = true;
            }
            base.OnGotKeyboardFocus(e);
        }

        /// <summary>
        /// Despite the name, this returns the nearest TreeViewItem above s1 by walking visual
        /// parents, so a click on text in a nested node returns that inner node. It returns null
        /// when it reaches this control, the root, or a value that is not a DependencyObject.
        /// </summary>
        private TreeViewItem FindTopTreeViewItem(object s1)
        {
            TreeViewItem tItem = null;
            if (s1 is TreeViewItem)
            {
                tItem = (TreeViewItem)s1;
            }
            else
            {
                //查找TreeViewItem
                object dobj = s1;
                while (dobj != null && dobj is DependencyObject)
                {
                    //查找TreeViewItem
                    if (dobj is TreeViewItem)
                    {
                        tItem = (TreeViewItem)dobj;
                        break;
                    }
                    if (dobj.Equals(this))
                    {
                        break;
                    }
                    DependencyObject item = (dobj as DependencyObject);
                    dobj = VisualTreeHelper.GetParent(item);
                }
            }
            return tItem;
        }
    }
}
