/*
 * Property panel for an ordered group, whose processes run one after another. When dgvProcess rows
 * change or are moved, the node takes its ProcessId from the first row and its ProvideCondition
 * from the last. SetPreCondition chains the rows: the first inherits the node's own precondition
 * and split-accept settings, and each later row depends on the one before it.
 * ChangedChildNodePrecondition and ChangedBrotherNodePrecondition are called only when the value
 * they follow has changed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace CalreBex.DiagramControl.MyControl
{
    public partial class GroupPropery : GroupBaseProperty
    {
        public GroupPropery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ReadOnly is switched off before the base setter fills dgvProcess, and row moving is
        /// enabled afterwards so the sequence can be reordered.
        /// </summary>
        public override MyRectangleNode BindingNode
        {
            get
            {
                return base.BindingNode;
            }
            set
            {
                dgvProcess.ReadOnly = false;
                base.BindingNode = value;
                dgvProcess.SetAllowMove(true);
            }
        }
        /// <summary>
        /// 在使用有序组的情况下使用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcess_DataChanged(object sender, EventArgs e)
        {
            _BindingNode.IncludeProcessCount = dgvProcess.Count;
            this.myMap.NewElement = true;

            #region 设置节点后继前置
            // Example with process ids 5, 7, 9 in row order: ProcessId becomes 5, SetPreCondition
            // makes row 7 depend on "[5]" and row 9 on "[7]", and ProvideCondition becomes "[9]",
            // so a following node attaches after the last process.
            if (dgvProcess.Count > 0)
            {
                _BindingNode.ProcessId = Convert.ToInt32(dgvProcess[0][DataSource.ProcessDataSource.IdMember]);
            }
            int processCount = dgvProcess.Count;
            //为使得该节点可以连接至前面节点
            SetPreCondition();
            //设置后继条件
            if (processCount > 0)
            {
                // The comparison skips ChangedChildNodePrecondition when the last process id is
                // the same as before, for example after an edit that left the last row alone.
                if (_BindingNode.ProvideCondition != "[" + dgvProcess[processCount - 1][DataSource.ProcessDataSource.IdMember].ToString() + "]")
                {
                    _BindingNode.ProvideCondition = "[" + dgvProcess[processCount - 1][DataSource.ProcessDataSource.IdMember].ToString() + "]";
                    ChangedChildNodePrecondition();
                }
            }
            else
            {
                // With no rows, the node has no first process and its ProvideCondition is emptied.
                _BindingNode.ProcessId = null;
                //这种情况不可能发生，因为组工序为0的情况，该组节点应该被删除
                if (_BindingNode.ProvideCondition != "")
                {
                    _BindingNode.ProvideCondition = "";
                    ChangedChildNodePrecondition();
                }
            }
            #endregion
        }

        /// <summary>
        /// 设置工序
        /// </summary>
        private void SetPreCondition()
        {
            // The first row carries the group's entry conditions: it gets the node's Precondition.
            // ChangedBrotherNodePrecondition runs only when that text differs from the row's
            // trimmed value.
            if (dgvProcess.Count > 0)
            {
                DataRow dr = dgvProcess[0];
                if (dr[DataSource.ProcessDataSource.PreConditionMember].ToString().Trim() != _BindingNode.Precondition)
                {
                    dr[DataSource.ProcessDataSource.PreConditionMember] = _BindingNode.Precondition;
                    ChangedBrotherNodePrecondition();
                }
                // A split node makes the first row accept on the node's split expression; a
                // non-split node turns Accept off and clears the condition.
                if (_BindingNode.IsSplitCondition)
                {
                    // An empty Accept value counts as false and is tested first, because
                    // Convert.ToBoolean cannot convert DBNull. When Accept is switched on here,
                    // the accept condition is written in the same pass.
                    if (dr[DataSource.ProcessDataSource.AcceptMember].ToString() == "" || Convert.ToBoolean(dr[DataSource.ProcessDataSource.AcceptMember]) == false)
                    {
                        dr[DataSource.ProcessDataSource.AcceptMember] = true;
                        dr[DataSource.ProcessDataSource.AcceptConditionMember] = _BindingNode.SplitConditionExpression.Trim();
                        
                    }
                    else
                    {
                        if (dr[DataSource.ProcessDataSource.AcceptConditionMember].ToString().Trim() != _BindingNode.SplitConditionExpression.Trim())
                        {
                            dr[DataSource.ProcessDataSource.AcceptConditionMember] = _BindingNode.SplitConditionExpression.Trim();
                        }
                    }
                }
                else
                {
                    // Switching Accept off leaves the condition text for a later call to
                    // clear.
                    if (dr[DataSource.ProcessDataSource.AcceptMember].ToString() != "" && Convert.ToBoolean(dr[DataSource.ProcessDataSource.AcceptMember]) == true)
                    {
                        dr[DataSource.ProcessDataSource.AcceptMember] = false;
                        

                    }
                    else
                    {
                        if (dr[DataSource.ProcessDataSource.AcceptConditionMember].ToString().Trim() != "")
                        {
                            dr[DataSource.ProcessDataSource.AcceptConditionMember] = "";
                        }
                    }
                }
            }
            // Each later row depends on the row before it, written as "[id]", and holds no accept
            // setting. As with the first row, Accept is turned off on one pass and its condition
            // cleared on a following pass.
            for (int i = 1; i < dgvProcess.Count; i++)
            {
                DataRow dr = dgvProcess[i - 1];//前面工序
                DataRow row = dgvProcess[i];//当前工序
                row[DataSource.ProcessDataSource.PreConditionMember] = "[" + dr[DataSource.ProcessDataSource.IdMember].ToString() + "]";
                if (row[DataSource.ProcessDataSource.AcceptMember].ToString() != "" && Convert.ToBoolean(row[DataSource.ProcessDataSource.AcceptMember]) == true)
                {
                    row[DataSource.ProcessDataSource.AcceptMember] = false;
                    
                }
                else
                {
                    if (row[DataSource.ProcessDataSource.AcceptConditionMember].ToString().Trim() != "")
                    {
                        row[DataSource.ProcessDataSource.AcceptConditionMember] = "";
                    }
                }
            }
        }

        /// <summary>
        /// Runs after rows are reordered. It recomputes ProcessId, the row chain and
        /// ProvideCondition as dgvProcess_DataChanged does, but leaves IncludeProcessCount and
        /// myMap.NewElement untouched, and keeps ProcessId when the list is empty.
        /// </summary>
        private void dgvProcess_DataMovded(object sender, EventArgs e)
        {
            #region 设置节点后继前置
            int processCount = dgvProcess.Count;
            if (dgvProcess.Count > 0)
            {
                _BindingNode.ProcessId = Convert.ToInt32(dgvProcess[0][DataSource.ProcessDataSource.IdMember]);

            }
            //为使得该节点可以连接至前面节点
            SetPreCondition();
            //设置后继条件
            if (processCount > 0)
            {
                if (_BindingNode.ProvideCondition != "[" + dgvProcess[processCount - 1][DataSource.ProcessDataSource.IdMember].ToString() + "]")
                {
                    _BindingNode.ProvideCondition = "[" + dgvProcess[processCount - 1][DataSource.ProcessDataSource.IdMember].ToString() + "]";
                    ChangedChildNodePrecondition();
                }
            }
            else
            {
                //这种情况不可能发生，因为组工序为0的情况，该组节点应该被删除
                if (_BindingNode.ProvideCondition != "")
                {
                    _BindingNode.ProvideCondition = "";
                    ChangedChildNodePrecondition();
                }
            }
            #endregion
        }
    }
}
