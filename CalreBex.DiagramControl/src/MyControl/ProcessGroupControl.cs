using System;
using System.Data;
using System.Windows.Forms;

namespace CalreBex.DiagramControl.MyControl
{
    public delegate void GroupNameChanged(string name);
    public delegate void RequestAddOnGroup(object sender, RequestAddEventArgs e);
    public delegate void FilterConditionChanged(string condition);

    /// <summary>
    /// 请求向工序组添加工序：处理者把工序行加入工序表（所属组Id为GroupId，序号从SequenceNo起）
    /// </summary>
    public class RequestAddEventArgs : EventArgs
    {
        public RequestAddEventArgs(object groupId, int sequenceNo)
        {
            GroupId = groupId;
            SequenceNo = sequenceNo;
        }
        public object GroupId { get; private set; }
        public int SequenceNo { get; private set; }
    }

    /// <summary>
    /// 工序组：组名及组内按序号排列的工序（工序表中所属组Id等于GroupRow的Id的行）
    /// </summary>
    public class ProcessGroupControl : UserControl
    {
        private DataView view;
        private DataTable _DtProcess;
        private DataRow _GroupRow;
        private bool _ReadOnly;

        public event GroupNameChanged OnGroupNameChanged;
        public event RequestAddOnGroup GroupProcessRequestAdding;
        /// <summary>
        /// 添加或删除了工序
        /// </summary>
        public event EventHandler DataChanged;
        /// <summary>
        /// 工序顺序改变
        /// </summary>
        public event EventHandler DataMovded;

        public string SequenceNOColumnName { get; set; } = "";
        public string ProcessIDColumnName { get; set; } = "";
        public string ProcessesNoColumnName { get; set; } = "";
        public string ProcessesNameColumnName { get; set; } = "";
        public string BaseProcessIDColumnName { get; set; } = "";
        public string BaseProcessesTypeIDColumnName { get; set; } = "";
        /// <summary>
        /// 工序表中所属组Id的列
        /// </summary>
        public string GroupIDColumn { get; set; } = "";
        /// <summary>
        /// 组表的Id列、组名列
        /// </summary>
        public string GroupIDColumnName { get; set; } = "";
        public string GroupDesColumn { get; set; } = "";

        public ProcessGroupControl()
        {
            InitializeComponent();
            SetAllowMove(false);
        }

        public DataTable DtProcess
        {
            get { return _DtProcess; }
            set { _DtProcess = value; Bind(); }
        }

        public DataRow GroupRow
        {
            get { return _GroupRow; }
            set { _GroupRow = value; Bind(); }
        }

        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                _ReadOnly = value;
                txtGroupName.ReadOnly = value;
                btnAdd.Enabled = btnRemove.Enabled = btnUp.Enabled = btnDown.Enabled = !value;
            }
        }

        public int Count
        {
            get { return view == null ? 0 : view.Count; }
        }

        public DataRow this[int index]
        {
            get { return view[index].Row; }
        }

        public void SetAllowMove(bool allow)
        {
            btnUp.Visible = btnDown.Visible = allow;
        }

        private void Bind()
        {
            view = null;
            if (_DtProcess != null && _GroupRow != null)
            {
                view = new DataView(_DtProcess, GroupIDColumn + " = " + _GroupRow[GroupIDColumnName].ToString(), SequenceNOColumnName, DataViewRowState.CurrentRows);
            }
            colNo.DataPropertyName = ProcessesNoColumnName;
            colName.DataPropertyName = ProcessesNameColumnName;
            grid.DataSource = view;
            txtGroupName.Text = _GroupRow == null ? "" : _GroupRow[GroupDesColumn].ToString();
        }

        private void txtGroupName_Validated(object sender, EventArgs e)
        {
            string name = txtGroupName.Text.Trim();
            if (name == "" || (_GroupRow != null && _GroupRow[GroupDesColumn].ToString() == name))
            {
                return;
            }
            if (_GroupRow != null)
            {
                _GroupRow[GroupDesColumn] = name;
            }
            if (OnGroupNameChanged != null)
            {
                OnGroupNameChanged(name);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (_GroupRow == null || GroupProcessRequestAdding == null)
            {
                return;
            }
            int count = Count;
            GroupProcessRequestAdding(this, new RequestAddEventArgs(_GroupRow[GroupIDColumnName], count + 1));
            if (Count != count && DataChanged != null)
            {
                DataChanged(this, EventArgs.Empty);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (grid.CurrentRow == null)
            {
                return;
            }
            ((DataRowView)grid.CurrentRow.DataBoundItem).Row.Delete();
            if (DataChanged != null)
            {
                DataChanged(this, EventArgs.Empty);
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            MoveRow(-1);
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            MoveRow(1);
        }

        /// <summary>
        /// 与相邻工序交换序号
        /// </summary>
        private void MoveRow(int step)
        {
            if (grid.CurrentRow == null)
            {
                return;
            }
            int i = grid.CurrentRow.Index;
            int j = i + step;
            if (j < 0 || j >= Count)
            {
                return;
            }
            DataRow a = this[i];
            DataRow b = this[j];
            object sequence = a[SequenceNOColumnName];
            a[SequenceNOColumnName] = b[SequenceNOColumnName];
            b[SequenceNOColumnName] = sequence;
            grid.CurrentCell = grid.Rows[j].Cells[0];
            if (DataMovded != null)
            {
                DataMovded(this, EventArgs.Empty);
            }
        }

        private void InitializeComponent()
        {
            this.txtGroupName = new TextBox();
            this.grid = new DataGridView();
            this.colNo = new DataGridViewTextBoxColumn();
            this.colName = new DataGridViewTextBoxColumn();
            this.panelButtons = new FlowLayoutPanel();
            this.btnAdd = new Button();
            this.btnRemove = new Button();
            this.btnUp = new Button();
            this.btnDown = new Button();
            this.SuspendLayout();
            this.txtGroupName.Dock = DockStyle.Top;
            this.txtGroupName.Validated += new EventHandler(this.txtGroupName_Validated);
            this.colNo.HeaderText = "工序号";
            this.colName.HeaderText = "工序名称";
            this.colName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.grid.Dock = DockStyle.Fill;
            this.grid.AutoGenerateColumns = false;
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.ReadOnly = true;
            this.grid.RowHeadersVisible = false;
            this.grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.grid.Columns.AddRange(new DataGridViewColumn[] { this.colNo, this.colName });
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Text = "添加";
            this.btnRemove.Text = "删除";
            this.btnUp.Text = "上移";
            this.btnDown.Text = "下移";
            foreach (Button b in new Button[] { this.btnAdd, this.btnRemove, this.btnUp, this.btnDown })
            {
                b.Size = new System.Drawing.Size(56, 23);
                this.panelButtons.Controls.Add(b);
            }
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            this.btnUp.Click += new EventHandler(this.btnUp_Click);
            this.btnDown.Click += new EventHandler(this.btnDown_Click);
            this.panelButtons.Dock = DockStyle.Bottom;
            this.panelButtons.Height = 29;
            this.Controls.Add(this.grid);
            this.Controls.Add(this.txtGroupName);
            this.Controls.Add(this.panelButtons);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private TextBox txtGroupName;
        private DataGridView grid;
        private DataGridViewTextBoxColumn colNo;
        private DataGridViewTextBoxColumn colName;
        private FlowLayoutPanel panelButtons;
        private Button btnAdd;
        private Button btnRemove;
        private Button btnUp;
        private Button btnDown;
    }
}
