/*
 * Defines two link types for display, one straight and one right-angled. Each constructor passes
 * both connectors to its base, sets a border width of 5 and sets an arrow-anchor end cap. The Draw
 * overrides only call the base drawing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CalreBex.DiagramControl
{
    /// <summary>
    /// 用于显示的自定义线条
    /// </summary>
	[Serializable]
	public class MyBeeline : StraightLinkElement
	{
        public MyBeeline(
            ConnectorElement conn1,
            ConnectorElement conn2
            )
            : base(conn1, conn2)
        {
            BorderWidth = 5;
            // Sets the base class's end-cap field directly, so the base drawing puts an arrow
            // anchor at the link's end.
            endCap = LineCap.ArrowAnchor;
        }

        internal override void Draw(Graphics g)
        {
            base.Draw(g);
        }
	}

    /// <summary>
    /// 用于显示的自定义线条，曲线
    /// </summary>
    [Serializable]
    public class MyCurveLine : RightAngleLinkElement
    {
        public MyCurveLine(
            ConnectorElement conn1,
            ConnectorElement conn2
            )
            : base(conn1, conn2)
        {
            BorderWidth = 5;
            endCap = LineCap.ArrowAnchor;
        }

        internal override void Draw(Graphics g)
        {
            base.Draw(g);
        }
    }
}
