/*
 * Property panel for an unordered group, whose processes carry no sequence among themselves. On
 * each data change, every live row receives the node's own Precondition, and the node's
 * ProvideCondition becomes the ids of all live rows joined with "&". For split nodes, rows are set
 * to accept on the split expression whenever rows were added. Rows in the Deleted state are
 * skipped throughout, because their values cannot be read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace CalreBex.DiagramControl.MyControl
{
    public partial class GroupProperyNotOrder : GroupBaseProperty
    {
        public GroupProperyNotOrder()
        {
            InitializeComponent();
            
        }

        public override MyRectangleNode BindingNode
        {
            get
            {
                return base.BindingNode;
            }
            set
            {
                // Unlike the ordered panel, row moving is switched off here.
                dgvProcess.ReadOnly = false;
                base.BindingNode = value;
                dgvProcess.SetAllowMove(false);
            }
        }
        /// <summary>
        /// 在使用无序组的情况下使用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcess_DataChanged(object sender, EventArgs e)
        {
            // Accept settings are written only when the row count has grown since the last call.
            // IncludeProcessCount is updated below, so the next call compares against the new
            // count.
            if (_BindingNode.IncludeProcessCount < dgvProcess.Count)
            {
                if(_BindingNode.IsSplitCondition)//分流组  
                {
                    for (int i = 0; i < dgvProcess.Count; i++)
                    {
                        DataRow dr = dgvProcess[i];//当前工序
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            if (dr[DataSource.ProcessDataSource.AcceptMember].ToString() == "" || Convert.ToBoolean(dr[DataSource.ProcessDataSource.AcceptMember]) == false)
                            {
                                dr[DataSource.ProcessDataSource.AcceptMember] = true;
                                
                            }
                            if (dr[DataSource.ProcessDataSource.AcceptConditionMember].ToString().Trim() != _BindingNode.SplitConditionExpression.Trim())
                            {
                                dr[DataSource.ProcessDataSource.AcceptConditionMember] = _BindingNode.SplitConditionExpression.Trim();
                            }
                        }
                    }
                }
            }
            

            _BindingNode.IncludeProcessCount = dgvProcess.Count;
            this.myMap.NewElement = true;

            #region 设置节点后继前置
            if (dgvProcess.Count > 0)
            {
                
                // ProcessId becomes the id of the first row not in the Deleted state; if every row
                // is deleted, it stays null.
                _BindingNode.ProcessId = null;
                for (int i = 0; i < dgvProcess.Count; i++)
                {
                    if (dgvProcess[i].RowState != DataRowState.Deleted)
                    {
                        _BindingNode.ProcessId = Convert.ToInt32(dgvProcess[i][DataSource.ProcessDataSource.IdMember]);
                        break;
                    }
                }
            }
            else
            {
                _BindingNode.ProcessId = null;
            }
            //为使得该节点可以连接至前面节点
            string newPrecondition = "";
            for (int i = 0; i < dgvProcess.Count; i++)
            {
                DataRow row = dgvProcess[i];//当前工序
                if (row.RowState != DataRowState.Deleted)
                {
                    // Example: live rows with ids 5 and 7 build "[5] &[7] &". Dropping the last
                    // character and trimming gives "[5] &[7]", and no live rows give an empty
                    // string.
                    newPrecondition = newPrecondition + "[" + row[DataSource.ProcessDataSource.IdMember].ToString() + "] &";
                    row[DataSource.ProcessDataSource.PreConditionMember] = _BindingNode.Precondition;
                }

            }
            if (newPrecondition.Length > 0)
            {
                newPrecondition = newPrecondition.Substring(0, newPrecondition.Length - 1);
            }
            newPrecondition = newPrecondition.Trim();

            //设置后继条件
            
            if (_BindingNode.ProvideCondition != newPrecondition)
            {
                // Only a changed value is written, and only then do both the child and the brother
                // precondition updates run.
                _BindingNode.ProvideCondition = newPrecondition;
                ChangedChildNodePrecondition();
                ChangedBrotherNodePrecondition();
            }

            #endregion
        }
    }
}
