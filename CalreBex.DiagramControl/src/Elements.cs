using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace CalreBex.DiagramControl
{
    public delegate void RequestValidate(object sender, ValidateEventArgs e);
    public delegate void ElementChangeCondition(object sender, ChangeProcessCondition e);
    public delegate void ElementChangeBomId(object sender, ChangeBomId e);

    /// <summary>
    /// 结点类型
    /// </summary>
    public enum NodeType { Begin, Execute, And, End, Or, SelectExecute, Unite, GroupExecuteByOrder, GroupExecuteNoOrder, Carry }

    /// <summary>
    /// 矩形
    /// </summary>
    [Serializable]
    public class RectangleElement
    {
        private Point location;
        private Size size;
        public RectangleElement(int x, int y, int width, int height)
        {
            location = new Point(x, y);
            size = new Size(width, height);
        }
        public Point Location { get { return location; } }
        public Size Size { get { return size; } }

        internal virtual void Draw(Graphics g)
        {
            Rectangle r = new Rectangle(location, size);
            g.FillRectangle(Brushes.White, r);
            g.DrawRectangle(Pens.Black, r);
        }
    }

    /// <summary>
    /// 连接点：结点边上 6×6 的小方块，连线的端点
    /// </summary>
    [Serializable]
    public class ConnectorElement
    {
        private NodeElement parentElement;
        internal Point location;
        public ConnectorElement(NodeElement parent)
        {
            parentElement = parent;
        }
        /// <summary>
        /// 所属结点
        /// </summary>
        public NodeElement ParentElement { get { return parentElement; } }
        public Point Location { get { return location; } }
        internal Point Center { get { return new Point(location.X + 3, location.Y + 3); } }

        internal void Draw(Graphics g)
        {
            g.FillRectangle(Brushes.Gray, location.X, location.Y, 6, 6);
        }
    }

    /// <summary>
    /// 流程图结点：前提结点（ParentNodes）、后继结点（ChildNodes）及其工序、部件属性
    /// </summary>
    [Serializable]
    public abstract class NodeElement
    {
        protected Point location;
        protected Size size;
        protected NodeType type = NodeType.Execute;
        /// <summary>
        /// 连接点：上、下、左、右
        /// </summary>
        protected ConnectorElement[] connects;

        protected NodeElement()
        {
            connects = new ConnectorElement[] { new ConnectorElement(this), new ConnectorElement(this), new ConnectorElement(this), new ConnectorElement(this) };
        }

        public ConnectorElement[] Connectors { get { return connects; } }
        public NodeType Type { get { return type; } set { type = value; } }
        public string NodeName { get; set; } = "";
        public List<NodeElement> ParentNodes { get; } = new List<NodeElement>();
        public List<NodeElement> ChildNodes { get; } = new List<NodeElement>();

        /// <summary>
        /// 所属部件
        /// </summary>
        public object BomId { get; set; }
        public object ProcessId { get; set; }
        public object ProcessGroupId { get; set; }
        /// <summary>
        /// 组结点所含工序数
        /// </summary>
        public int IncludeProcessCount { get; set; }
        /// <summary>
        /// 前提条件
        /// </summary>
        public string Precondition { get; set; } = "";
        /// <summary>
        /// 提供给后继结点的条件
        /// </summary>
        public string ProvideCondition { get; set; } = "";
        /// <summary>
        /// 部件完成条件（开始结点、合卡结点）
        /// </summary>
        public string BomCompleteCondition { get; set; } = "";
        /// <summary>
        /// 分流
        /// </summary>
        public bool IsSplitCondition { get; set; }
        public string SplitConditionExpression { get; set; } = "";

        /// <summary>
        /// 遍历：层次、已访问、到达次数、前序与后序编号
        /// </summary>
        public int Level { get; set; }
        public bool Visited { get; set; }
        public int TryCount { get; set; }
        public int PreOrder { get; set; }
        public int AfterOrder { get; set; }

        internal abstract void Draw(Graphics g);
        internal abstract void Draw(Graphics g, bool drawConnector);

        /// <summary>
        /// 断开与前提结点、后继结点的连线
        /// </summary>
        public virtual void Dispose()
        {
            foreach (NodeElement ne in ParentNodes)
            {
                ne.ChildNodes.Remove(this);
            }
            foreach (NodeElement ne in ChildNodes)
            {
                ne.ParentNodes.Remove(this);
            }
            ParentNodes.Clear();
            ChildNodes.Clear();
        }
    }

    /// <summary>
    /// 矩形结点
    /// </summary>
    [Serializable]
    public class RectangleNode : NodeElement
    {
        protected RectangleElement rectangle;

        public RectangleNode(int x, int y, int width, int height)
        {
            rectangle = new RectangleElement(x, y, width, height);
            SyncContructors();
        }

        /// <summary>
        /// 位置、大小取自矩形；连接点放在四边中点
        /// </summary>
        protected void SyncContructors()
        {
            location = rectangle.Location;
            size = rectangle.Size;
            int x = location.X + size.Width / 2 - 3;
            int y = location.Y + size.Height / 2 - 3;
            connects[0].location = new Point(x, location.Y - 3);
            connects[1].location = new Point(x, location.Y + size.Height - 3);
            connects[2].location = new Point(location.X - 3, y);
            connects[3].location = new Point(location.X + size.Width - 3, y);
        }

        internal override void Draw(Graphics g)
        {
            DrawNode(g, true);
        }

        internal override void Draw(Graphics g, bool drawConnector)
        {
            DrawNode(g, drawConnector);
        }

        private void DrawNode(Graphics g, bool drawConnector)
        {
            rectangle.Draw(g);
            if (drawConnector)
            {
                foreach (ConnectorElement c in connects)
                {
                    c.Draw(g);
                }
            }
        }
    }

    /// <summary>
    /// 连线：由 conn1 所在结点指向 conn2 所在结点，建立前提/后继关系
    /// </summary>
    [Serializable]
    public abstract class LinkElement
    {
        protected ConnectorElement conn1;
        protected ConnectorElement conn2;
        protected LineCap startCap = LineCap.Flat;
        protected LineCap endCap = LineCap.Flat;
        public int BorderWidth { get; set; } = 1;

        protected LinkElement(ConnectorElement conn1, ConnectorElement conn2)
        {
            this.conn1 = conn1;
            this.conn2 = conn2;
            conn1.ParentElement.ChildNodes.Add(conn2.ParentElement);
            conn2.ParentElement.ParentNodes.Add(conn1.ParentElement);
        }

        protected abstract Point[] GetPoints();

        internal virtual void Draw(Graphics g)
        {
            using (Pen pen = new Pen(Color.Black, BorderWidth))
            {
                pen.StartCap = startCap;
                pen.EndCap = endCap;
                g.DrawLines(pen, GetPoints());
            }
        }
    }

    /// <summary>
    /// 直线
    /// </summary>
    [Serializable]
    public class StraightLinkElement : LinkElement
    {
        public StraightLinkElement(ConnectorElement conn1, ConnectorElement conn2) : base(conn1, conn2)
        {
        }

        protected override Point[] GetPoints()
        {
            return new Point[] { conn1.Center, conn2.Center };
        }
    }

    /// <summary>
    /// 折线：竖、横、竖三段
    /// </summary>
    [Serializable]
    public class RightAngleLinkElement : LinkElement
    {
        public RightAngleLinkElement(ConnectorElement conn1, ConnectorElement conn2) : base(conn1, conn2)
        {
        }

        protected override Point[] GetPoints()
        {
            Point p1 = conn1.Center;
            Point p2 = conn2.Center;
            int y = (p1.Y + p2.Y) / 2;
            return new Point[] { p1, new Point(p1.X, y), new Point(p2.X, y), p2 };
        }
    }
}
