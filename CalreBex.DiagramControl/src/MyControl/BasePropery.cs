using System.Windows.Forms;

namespace CalreBex.DiagramControl.MyControl
{
    /// <summary>
    /// 结点属性面板的基类：备注、工序区（panelProcess）、公共区（panelpublic）
    /// </summary>
    public class BasePropery : UserControl
    {
        protected MyRectangleNode _BindingNode;
        protected MapRelation myMap = MapRelation.CreateInstance();

        public BasePropery()
        {
            InitializeComponent();
        }

        protected NodesData DataSource
        {
            get
            {
                return NodesData.CreateInstance();
            }
        }

        /// <summary>
        /// 绑定的结点
        /// </summary>
        public virtual MyRectangleNode BindingNode
        {
            get
            {
                return _BindingNode;
            }
            set
            {
                _BindingNode = value;
            }
        }

        /// <summary>
        /// 结点提供的条件改变后，刷新后继结点的前提条件
        /// </summary>
        protected void ChangedChildNodePrecondition()
        {
            myMap.FreshNodesRelation();
        }

        /// <summary>
        /// 结点所含工序改变后，刷新兄弟结点（同一分支下）的前提条件
        /// </summary>
        protected void ChangedBrotherNodePrecondition()
        {
            myMap.FreshNodesRelation();
        }

        private void InitializeComponent()
        {
            this.panelMemo = new Panel();
            this.labelMemo = new Label();
            this.txtMemo = new TextBox();
            this.panelProcess = new Panel();
            this.panelpublic = new Panel();
            this.panelMemo.SuspendLayout();
            this.SuspendLayout();
            this.labelMemo.AutoSize = true;
            this.labelMemo.Location = new System.Drawing.Point(3, 3);
            this.labelMemo.Text = "备注";
            this.txtMemo.Multiline = true;
            this.txtMemo.Location = new System.Drawing.Point(3, 18);
            this.txtMemo.Size = new System.Drawing.Size(254, 85);
            this.txtMemo.Name = "txtMemo";
            this.panelMemo.Controls.Add(this.labelMemo);
            this.panelMemo.Controls.Add(this.txtMemo);
            this.panelMemo.Location = new System.Drawing.Point(3, 3);
            this.panelMemo.Size = new System.Drawing.Size(260, 106);
            this.panelProcess.Location = new System.Drawing.Point(3, 115);
            this.panelProcess.Size = new System.Drawing.Size(260, 263);
            this.panelProcess.Name = "panelProcess";
            this.panelpublic.Location = new System.Drawing.Point(3, 115);
            this.panelpublic.Size = new System.Drawing.Size(260, 263);
            this.panelpublic.Name = "panelpublic";
            this.AutoScroll = true;
            this.Controls.Add(this.panelMemo);
            this.Controls.Add(this.panelProcess);
            this.Controls.Add(this.panelpublic);
            this.Size = new System.Drawing.Size(280, 500);
            this.panelMemo.ResumeLayout(false);
            this.panelMemo.PerformLayout();
            this.ResumeLayout(false);
        }

        private Panel panelMemo;
        private Label labelMemo;
        protected TextBox txtMemo;
        protected Panel panelProcess;
        protected Panel panelpublic;
    }
}
