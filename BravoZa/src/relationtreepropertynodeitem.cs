/*
 * Presents rows of a DataSet as tree nodes that load their children lazily, where the children are
 * the rows linked to a node's row through the named DataRelations. A node built for a row checks
 * whether any linked, non-deleted child rows exist. If they do, it holds a single placeholder
 * child made by the parameterless constructor, so the node reports children before they are
 * loaded. Setting IsExpanded clears the children and rebuilds them as real nodes for the matching
 * rows, and each of those nodes repeats the same check. The display name comes from the first
 * RelationTreeTableDisplayPath entry for the row's table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Data;
using System.ComponentModel;

namespace BravoZa
{
    /// <summary>
    /// 关系树节点项
    /// </summary>
    class RelationTreePropertyNodeItem : INotifyPropertyChanged
    {
        #region ***内部变量定义

        //绑定行
        private DataRow bindingRow;
        //绑定关系
        private string[] bindingRelations = null;
        //显示路径
        private RelationTreeTableDisplayPath[] displayPaths = null;
        //当前绑定显示名称
        private string bindingDisplayPath;
        //是否特殊项
        private bool isSpecial;
        //是否被展开
        private bool isExpanded;
        //父项
        private RelationTreePropertyNodeItem parent;
        //子项集合
        private ObservableCollection<RelationTreePropertyNodeItem> children;
        #endregion

        #region ***构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public RelationTreePropertyNodeItem(DataRow bindingRow, string[] bindingRelations, RelationTreeTableDisplayPath[] displayPaths)
        {
            // Builds a root node with no parent; OnExpanded uses the internal overload below for
            // child nodes.
            this.parent = null;
            this.bindingRow = bindingRow;
            this.bindingRelations = bindingRelations;
            this.displayPaths = displayPaths;
            this.isSpecial = false;

            // The display path is resolved here and again on every read of DisplayName.
            GetDisplayPath(); //获取绑定显示名称
            this.Initialize(); //初始化
        }
        /// <summary>
        /// 构造
        /// </summary>
        internal RelationTreePropertyNodeItem()
        {
            // Placeholder node with no row, relations, paths or children, so its DisplayName is
            // empty and its parent's HasSpecialChild is true.
            this.isSpecial = true;
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        internal RelationTreePropertyNodeItem(RelationTreePropertyNodeItem parent, DataRow bindingRow, string[] bindingRelations, RelationTreeTableDisplayPath[] displayPaths)
        {
            this.parent = parent;
            this.bindingRow = bindingRow;
            this.bindingRelations = bindingRelations;
            this.displayPaths = displayPaths;
            this.isSpecial = false;

            GetDisplayPath(); //获取绑定显示名称
            this.Initialize(); //初始化
        }
        #endregion

        #region ***公开属性定义

        /// <summary>
        /// 显示名称
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (this.bindingRow == null) 
                    return "";
                else
                {
                    // The path is recomputed on each read. When no usable column is found, the
                    // row's own ToString is shown instead.
                    this.GetDisplayPath();
                    if (this.bindingDisplayPath != "" && this.bindingDisplayPath != null)
                        return this.bindingRow[this.bindingDisplayPath].ToString();
                    else
                        return this.bindingRow.ToString();
                }
            }
        }
        /// <summary>
        /// 绑定行
        /// </summary>
        public DataRow BindingRow
        {
            get { return this.bindingRow; }
            set { this.bindingRow = value; }
        }
        /// <summary>
        /// 父节点
        /// </summary>
        internal RelationTreePropertyNodeItem Parent
        {
            get { return this.parent; }
            private set { this.parent = value; }
        }
        /// <summary>
        /// 子节点
        /// </summary>
        public ObservableCollection<RelationTreePropertyNodeItem> Children
        {
            get { return this.children; }
            private set { this.children = value; }
        }
        /// <summary>
        /// 是否被展开
        /// </summary>
        public bool IsExpanded
        {
            get { return this.isExpanded; }
            set 
            {
                // Only a real change raises the event and reloads; every change, a collapse as
                // well as an expand, rebuilds Children through OnExpanded.
                if (value != this.isExpanded)
                {
                    this.isExpanded = value;
                    this.OnPropertyChanged("IsExpanded");

                    this.OnExpanded(); //处理展开
                }
            }
        }
        /// <summary>
        /// 是否包含特殊子节点
        /// </summary>
        public bool HasSpecialChild
        {
            // True only while the sole child is the placeholder, that is, before the first
            // expansion; a node with no child rows has null Children and counts as loaded.
            get { return this.Children != null && this.Children.Count == 1 && this.Children[0].isSpecial; }
        }
        /// <summary>
        /// 是否已加装
        /// </summary>
        public bool IsLoaded
        {
            get { return !this.HasSpecialChild; }
        }
        #endregion

        #region ***内部函数定义
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialize()
        {
            // Children stays null when no linked rows exist; otherwise it gets the one
            // placeholder.
            if (this.CheckExistChild())
                this.AddSpecialChild();
        }
        /// <summary>
        /// 检查是否存在子节点
        /// </summary>
        private bool CheckExistChild()
        {
            // Without a DataSet there are no relations, and without relation names there is
            // nothing to follow.
            if (this.bindingRow.Table.DataSet == null || this.bindingRelations == null)
                return false;
            else
            {
                DataTable parentTable = this.bindingRow.Table;
                DataSet ds = parentTable.DataSet;
                int relationCount;
                DataTable childTable;
                EnumerableRowCollection<DataRow> childRows;

                foreach (DataRelation relation in ds.Relations)
                {
                    // Only relations whose parent is this row's table and whose name appears in
                    // bindingRelations are followed.
                    if (relation.ParentTable.Equals(parentTable))
                    {
                        relationCount = this.bindingRelations.Where(find => find == relation.RelationName).Count();
                        if (relationCount > 0)
                        {
                            childTable = relation.ChildTable;
                            // A child matches when its first child column, as text, equals this
                            // row's first parent column, as text; for example, parent Id 5 matches
                            // children whose ParentId prints as 5. Deleted and detached rows are
                            // skipped, and only the first key column of a relation is compared.
                            childRows = childTable.AsEnumerable().Where(find => find.RowState != DataRowState.Deleted && find.RowState != DataRowState.Detached && find[relation.ChildColumns[0].ColumnName].ToString() == this.bindingRow[relation.ParentColumns[0].ColumnName].ToString());
                            // Returns on the first relation that has any match.
                            if (childRows.Count() > 0)
                                return true;
                        }
                    }
                }
                return false;
            }
        }
        /// <summary>
        /// 添加特殊子节点
        /// </summary>
        private void AddSpecialChild()
        {
            this.Children = new ObservableCollection<RelationTreePropertyNodeItem>();
            this.Children.Add(new RelationTreePropertyNodeItem());
        }
        /// <summary>
        /// 移除特殊子节点
        /// </summary>
        private void RemoveSpecialChild()
        {
            if (this.Children != null && this.Children.Count > 0)
                this.Children.RemoveAt(0);
        }
        /// <summary>
        /// 清空子节点
        /// </summary>
        private void ClearChild()
        {
            if (this.Children != null)
                this.Children.Clear();
        }
        /// <summary>
        /// 获取显示路径
        /// </summary>
        private void GetDisplayPath()
        {
            if (this.bindingRow != null && this.displayPaths != null)
            {
                // Only the first entry whose TableName equals the row's table counts; a named
                // column missing from the table falls back to empty, as does having no entry at
                // all.
                IEnumerable<RelationTreeTableDisplayPath> resultDisplayPaths = this.displayPaths.AsEnumerable().Where(find => find.TableName == this.bindingRow.Table.TableName);
                if (resultDisplayPaths.Count() > 0)
                {
                    string p = resultDisplayPaths.First().DispalyPath;
                    if (this.bindingRow.Table.Columns.Contains(p))
                        this.bindingDisplayPath = p;
                    else
                        this.bindingDisplayPath = "";
                }
                else
                    this.bindingDisplayPath = "";
            }
            else
                this.bindingDisplayPath = "";
        }
        /// <summary>
        /// 展开时
        /// </summary>
        protected virtual void OnExpanded()
        {
            // Removes the placeholder or the previous children before refilling, so repeated
            // expansions do not duplicate nodes; earlier child nodes, with their expanded state,
            // are replaced by new ones.
            this.ClearChild();
            if (this.bindingRow.Table.DataSet == null)
                return;
            {
                DataTable parentTable = this.bindingRow.Table;
                DataSet ds = parentTable.DataSet;
                int relationCount;
                DataTable childTable;
                EnumerableRowCollection<DataRow> childRows;

                foreach (DataRelation relation in ds.Relations)
                {
                    if (relation.ParentTable.Equals(parentTable))
                    {
                        // Same relation and row test as CheckExistChild, so the nodes added here
                        // are the rows that the check found.
                        relationCount = this.bindingRelations.Where(find => find == relation.RelationName).Count();
                        if (relationCount > 0)
                        {
                            childTable = relation.ChildTable;
                            childRows = childTable.AsEnumerable().Where(find => find.RowState != DataRowState.Deleted && find.RowState != DataRowState.Detached && find[relation.ChildColumns[0].ColumnName].ToString() == this.bindingRow[relation.ParentColumns[0].ColumnName].ToString());
                            foreach (DataRow row in childRows)
                            {
                                // Each child keeps this node as Parent, shares the same relation
                                // names and display paths, and runs its own placeholder check in
                                // its constructor.
                                this.Children.Add(new RelationTreePropertyNodeItem(this, row, this.bindingRelations, this.displayPaths));
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region ***INotifyPropertyChanged成员
        /// <summary>
        /// 属性改变委托事件
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// 属性改变事件触发
        /// </summary>
        protected virtual void OnPropertyChanged(string prop)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(prop));
        }
        #endregion
    }
}
