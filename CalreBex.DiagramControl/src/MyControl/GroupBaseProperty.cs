/*
 * Base property panel for a group node: it shows the group's processes in dgvProcess and ties that
 * control to the process and process-group tables of DataSource.ProcessDataSource. IniMember hands
 * the column names and the process table to dgvProcess. Setting BindingNode finds the node's group
 * row and resizes the panel to fit the process list. A group name edit renames the node and, if
 * the node has no group yet, creates its group row. Add requests from dgvProcess are raised again
 * with the bound node as sender.
 */
using System;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace CalreBex.DiagramControl.MyControl
{
    public partial class GroupBaseProperty : BasePropery
    {
        /// <summary>
        /// 当用户操作组节点的工序控件并需要发出请求时触发
        /// </summary>
        public event RequestAddOnGroup GroupProcessRequestAdding;
        public GroupBaseProperty()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Copies each process column name from the data source into dgvProcess, then gives it the
        /// process table itself.
        /// </summary>
        public void IniMember()
        {
            this.dgvProcess.SequenceNOColumnName = DataSource.ProcessDataSource.SequenceMember;
            this.dgvProcess.GroupDesColumn = DataSource.ProcessDataSource.GroupNameMember;
            this.dgvProcess.GroupIDColumnName = DataSource.ProcessDataSource.GroupIdMember;
            this.dgvProcess.ProcessesNameColumnName = DataSource.ProcessDataSource.NameMember;
            this.dgvProcess.ProcessesNoColumnName = DataSource.ProcessDataSource.NoMember;
            this.dgvProcess.ProcessIDColumnName = DataSource.ProcessDataSource.IdMember;
            this.dgvProcess.BaseProcessIDColumnName = DataSource.ProcessDataSource.BaseIdMember;
            this.dgvProcess.BaseProcessesTypeIDColumnName = DataSource.ProcessDataSource.ProcessTypeMember;

            this.dgvProcess.GroupIDColumn = DataSource.ProcessDataSource.GroupIdRelationMember;
            this.dgvProcess.DtProcess = DataSource.ProcessDataSource.ProcessTable;
        }


        public override MyRectangleNode BindingNode
        {
            get
            {
                return base.BindingNode;
            }
            set
            {
                base.BindingNode = value;

                if (_BindingNode != null && _BindingNode.ProcessGroupId != null)
                {
                    // Finds the group row with a filter of the form "<GroupIdMember> = 12", built
                    // from the node's ProcessGroupId. Only the first match is used, and no match
                    // leaves GroupRow unchanged.
                    DataRow[] rset = DataSource.ProcessDataSource.ProcessGroupTable.Select(DataSource.ProcessDataSource.GroupIdMember + " = " + _BindingNode.ProcessGroupId.ToString());
                    if (rset != null && rset.Length > 0)
                    {
                        dgvProcess.GroupRow = rset[0];
                    }
                }
                else
                {
                    dgvProcess.GroupRow = null;
                }

                // height is the free space below txtMemo inside its container's parent, less a
                // 5-pixel margin. With more than 8 processes the panel wants 23 pixels per row
                // plus 90: 10 rows give 320, which grows a 263-pixel panel by 57. That is allowed
                // only if 57 is under the free space; otherwise the panel grows by the free space
                // alone. Up to 8 rows restores the 263 designer height.
                int height = this.txtMemo.Parent.Parent.Height - (this.txtMemo.Parent.Location.Y + this.txtMemo.Location.Y + this.txtMemo.Height + 5);
                int panelHeight = this.panelpublic.Height;
                if (dgvProcess.Count > 8)
                {
                    int n = 23 * dgvProcess.Count + 90;
                    if (n - panelHeight < height)
                    {
                        this.panelpublic.Height = n ;
                    }
                    else
                    {
                        this.panelpublic.Height = panelHeight + height;
                    }
                }
                else
                {
                    this.panelpublic.Height = 263;
                }
            }
        }

        private void processGroupControl1_GroupProcessRequestAdding(object sender, RequestAddEventArgs e)
        {
            if (GroupProcessRequestAdding != null)
            {
                GroupProcessRequestAdding(_BindingNode, e);
            }
        }

        private void dgvProcess_DataChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Renames the node. If the node has no group yet, adds a group row with that name, binds
        /// it to dgvProcess and stores the row's id after Add as ProcessGroupId, so later renames
        /// skip this step.
        /// </summary>
        private void dgvProcess_OnGroupNameChanged(string name)
        {
            _BindingNode.NodeName = name;
            if (_BindingNode.ProcessGroupId == null)
            {
                DataRow dr = DataSource.ProcessDataSource.ProcessGroupTable.NewRow();
                dr[DataSource.ProcessDataSource.GroupNameMember] = name;
                DataSource.ProcessDataSource.ProcessGroupTable.Rows.Add(dr);
                this.dgvProcess.GroupRow = dr;
                _BindingNode.ProcessGroupId = dr[DataSource.ProcessDataSource.GroupIdMember];
            }

        }
    }
}
