/*
 * Draws a rectangular diagram node with a text label for its node type and the node name wrapped
 * to the node width. Or nodes also get a yellow diamond and And nodes a yellow ellipse. The three
 * constructors chain from a Rectangle, to a location and size, to four integers, and the last one
 * builds the inner RectangleElement. Draw(g) paints the base node, then the labels, then the
 * shape, while Draw(g, drawConnector) paints only the base and the labels.
 */
using System;
using System.Drawing;
using System.Collections.Generic;

namespace CalreBex.DiagramControl
{
	/// <summary>
	/// Summary description for RectangleNode.
	/// </summary>
	[Serializable]
	public class MyRectangleNode : RectangleNode
	{
        /// <summary>
        /// Splits the rectangle into its location and size and passes them on.
        /// </summary>
        public MyRectangleNode(
            Rectangle rec
            )
            :this(rec.Location,rec.Size)
        {
        }

        public MyRectangleNode(
            Point l,
            Size s
            )
            : this(l.X, l.Y, s.Width, s.Height)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public MyRectangleNode(int x, int y, int width, int height) :
            base(x, y, width, height)
		{
            // Replaces the rectangle with one of the same bounds, then calls SyncContructors, in
            // that order.
            rectangle = new RectangleElement(x, y, width, height);
            SyncContructors();
		}

        /// <summary>
        /// 指定位置画字符
        /// </summary>
        /// <param name="str"></param>
        private void DrawStr(
            Graphics g,
            string str
            )
        {
            // The label is measured and drawn in Arial 10 and centred horizontally: a node 100
            // wide with a label 40 wide gets left = X + 30.
            Font font = new Font("Arial", 10);
            SizeF strSize = g.MeasureString(str, font);
            float left = 0;
            float top = 0;

            //居中显示（竖向方向）
            left = (size.Width - strSize.Width) / 2.0f;
            left = location.X + left;

            // Or and And labels are centred vertically; all other labels sit with their bottom on
            // the node's bottom edge.
            if (type == NodeType.And || type == NodeType.Or)
            {
                //居中显示（横方向）
                top = (size.Height - strSize.Height) / 2.0f;
                top = location.Y + top;
            }
            else
            {
                //看跟元件的上部（以给元件常设置控制点腾位置，后续版本中应该忽略放置控制点的位置）
                top = location.Y + size.Height - strSize.Height;
            }

            // Or and And labels are drawn in black, all others in red.
            if (type == NodeType.And || type == NodeType.Or)
            {
                g.DrawString(
                    str,
                    font,
                    new SolidBrush(Color.Black), 
                    left,
                    top
                    );
            }
            else
            {
                g.DrawString(
                    str,
                    font,
                    new SolidBrush(Color.Red),
                    left,
                    top
                    );
            }
        }

        /// <summary>
        /// Draws the type label for the listed types (other types get none), then wraps NodeName
        /// for every type except Or and And.
        /// </summary>
        private void DrawTypeName(
            Graphics g
            )
        {
            if (type == NodeType.Begin)
            {
                DrawStr(g, "起始部件");
            }
            else if (type == NodeType.Execute)
            {
                DrawStr(g, "执行");
            }
            else if (type == NodeType.And)
            {
                DrawStr(g, "无顺序");
            }
            else if (type == NodeType.End)
            {
                DrawStr(g, "结束");
            }
            else if (type == NodeType.Or)
            {
                DrawStr(g, "分支");
            }
            else if (type == NodeType.SelectExecute)
            {
                DrawStr(g, "选择执行");
            }
            else if (type == NodeType.Unite)
            {
                DrawStr(g, "部件组合");
            }
            else if (type == NodeType.GroupExecuteByOrder)
            {
                DrawStr(g, "顺序执行组");
            }
            else if (type == NodeType.GroupExecuteNoOrder)
            {
                DrawStr(g, "无序执行组");
            }
            else if (type == NodeType.Carry)
            {
                DrawStr(g, "收发");
            }

            //显示节点中的文字
            if (type != NodeType.Or && type != NodeType.And && NodeName.Trim() != null)
            {
                Font font = new Font("Arial", 9);

                int needWidth = this.size.Width;
                string processName = NodeName.Trim();

                // Greedy wrap: the piece starting at startIndex grows one character at a time.
                // When it fits the node width but one more character would not, it becomes a line,
                // and the next piece starts after it. Example: if "ABCD" fits and "ABCDE" does
                // not, "ABCD" becomes a line. The loop stops before the last character, so the
                // tail is added after the loop.
                int startIndex = 0;
                List<string> showStr = new List<string>();
                int length = 0;
                for(int i=0;i<processName.Length-1;i++)
                {
                    length++;
                    string orderStr = processName.Substring(startIndex,length);
                    string nextOrderStr = "";
                    
                    if(i<processName.Length-1)
                    {
                        nextOrderStr = processName.Substring(startIndex,length+1);
                    }
                    else
                    {
                        nextOrderStr = orderStr + "1";
                    }

                    SizeF orderStrSize = g.MeasureString(orderStr,font);
                    SizeF nextAddStrSize = g.MeasureString(nextOrderStr,font);

                    if(orderStrSize.Width<=needWidth&&nextAddStrSize.Width>needWidth)
                    {
                        showStr.Add(orderStr);
                        startIndex = startIndex + length;
                        length = 0;
                    }
                }
                // Remaining text that never reached the width, including the last character,
                // becomes the final line.
                if(startIndex<processName.Length)
                {
                    showStr.Add(processName.Substring(startIndex));
                }
                if (showStr.Count > 0)
                {
                    // Joins the lines with newlines and cuts off the trailing one, only to measure
                    // the total height of the block.
                    string allStr = "";
                    for (int i = 0; i < showStr.Count; i++)
                    {
                        allStr += showStr[i];
                        allStr += '\n';
                    }
                    allStr = allStr.Substring(0, allStr.Length - 1);
                    SizeF beginSize = g.MeasureString(allStr, font);

                    int strWidth = (int)beginSize.Width;
                    float strHeight = beginSize.Height;

                    // Centres the block vertically after taking 17 pixels from the height: a
                    // height of 60 and a block of 20 give top = Y + 11.5.
                    float top = (size.Height - strHeight - 17) / 2.0f + this.location.Y;
                    for (int i = 0; i < showStr.Count; i++)
                    {
                        beginSize = g.MeasureString(showStr[i], font);
                        strWidth = (int)beginSize.Width;
                        int singleStrHeight = (int)beginSize.Height;

                        // Each line starts 3 pixels inside the left edge, and the next line moves
                        // down by this line's measured height, truncated to int.
                        float left = this.location.X + 3;

                        g.DrawString(
                           showStr[i],
                           font,
                           new SolidBrush(Color.Black),
                           left,
                           top
                           );
                        top += singleStrHeight;
                    }
                }
            }
        }

        /// <summary>
        /// Or nodes get a polygon filled yellow and outlined green, through the first four
        /// connectors, each offset by 3 pixels, taken in the order 0, 2, 1, 3, so the Or case needs
        /// at least four connectors. And nodes get an ellipse inset 2 pixels on each side. Other
        /// types draw nothing here.
        /// </summary>
        private void GrawDiamond(
            Graphics g
            )
        {
            if (type == NodeType.Or)
            {
                Point p1;
                Point p2;
                Point p3;
                Point p4;

                p1 = new Point(Connectors[0].Location.X + 3, connects[0].Location.Y + 3);
                p2 = new Point(Connectors[2].Location.X + 3, connects[2].Location.Y + 3);
                p3 = new Point(Connectors[1].Location.X + 3, connects[1].Location.Y + 3);
                p4 = new Point(Connectors[3].Location.X + 3, connects[3].Location.Y + 3);

                g.FillPolygon(
                    new SolidBrush(Color.Yellow), 
                    new Point[]{p1,p2,p3,p4}
                    );
                g.DrawPolygon(
                    new Pen(new SolidBrush(Color.Green), 1), 
                    new PointF[]{p1,p2,p3,p4}
                    );
            }
            else if (type == NodeType.And)
            {
                g.FillEllipse(
                    new SolidBrush(Color.Yellow), 
                    new Rectangle(location.X + 2, location.Y + 2, size.Width - 4, size.Height - 4)
                    );
                g.DrawEllipse(
                    new Pen(new SolidBrush(Color.Green), 1), 
                    new Rectangle(location.X + 2, location.Y + 2, size.Width - 4, size.Height - 4)
                    );
            }
        }

        /// <summary>
        /// The shape is painted after the labels.
        /// </summary>
        internal override void Draw(Graphics g)
        {
            base.Draw(g);

            DrawTypeName(g);

            GrawDiamond(g);
        }

        /// <summary>
        /// This overload leaves out the Or and And shape.
        /// </summary>
        internal override void Draw(Graphics g, bool drawConnector)
        {
            base.Draw(g, drawConnector);

            DrawTypeName(g);
        }

        /// <summary>
        /// Adds nothing beyond the base disposal.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
        }
	}
}
