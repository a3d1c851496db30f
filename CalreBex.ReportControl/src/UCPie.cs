using System;
using System.Drawing;
using System.Windows.Forms;

namespace CalreBex.ReportControl
{
    public partial class UCPie : UserControl
    {
        /// <summary>
        /// Same object as zedGraphControl1.GraphPane; MyPane hands it to callers for further
        /// styling.
        /// </summary>
        private ZedGraph.GraphPane myPane;

        #region 属性
        /// <summary>
        /// The load handler and RefleshPie both overwrite this with their fixed title.
        /// </summary>
        public string Title { set { zedGraphControl1.GraphPane.Title.Text = value; } get { return zedGraphControl1.GraphPane.Title.Text; } }
        public ZedGraph.GraphPane MyPane { get { return myPane; } }
        #endregion
        public UCPie()
        {
            InitializeComponent();
            myPane = zedGraphControl1.GraphPane;
            // Tell ZedGraph not to gereate default Gridlines or Axis Labels
            myPane.XAxis.IsVisible = false;
            myPane.YAxis.IsVisible = false;

        }

        private void UCPie_Load(object sender, EventArgs e)
        {
            // Site is null at run time, so styling is skipped only while hosted in the designer.
            if (this.Site == null || !this.Site.DesignMode)
            {
                //Set the Title 
                myPane.Title.Text = "2004 ZedGraph Sales by Region\n($M)";
                // This styling is repeated in RefleshPie; change both together.
                myPane.Title.FontSpec.IsItalic = true;
                myPane.Title.FontSpec.Size = 24;
                myPane.Title.FontSpec.Family = "Times New Roman";

                //Fill the area behind the graph with a diagonal BackBrushColor;
                myPane.Fill = new ZedGraph.Fill(System.Drawing.Color.White, System.Drawing.Color.Goldenrod, 45.0f);
                //Leave the chart background unfilled
                myPane.Chart.Fill.Type = ZedGraph.FillType.None;

                //Let the legend float freely
                myPane.Legend.Position = ZedGraph.LegendPos.Float;
                //Place the floating legend near the top right of the pane
                myPane.Legend.Location = new ZedGraph.Location(0.95f, 0.15f, ZedGraph.CoordType.PaneFraction, ZedGraph.AlignH.Right, ZedGraph.AlignV.Top);

                myPane.Legend.FontSpec.Size = 10;
                //Force the legend to display vertically
                myPane.Legend.IsHStack = false;

                zedGraphControl1.Refresh();

            }
        }
        /// <summary>
        /// Rebuilds the chart from fixed sample figures and restyles it, so it does not depend on
        /// the load handler having run.
        /// </summary>
        public void RefleshPie()
        {
            //清除上次数据
            ZedGraph.GraphPane pane = this.zedGraphControl1.GraphPane;
            // Clearing the curves keeps repeated calls from stacking slices, since the total below
            // sums every curve.
            pane.CurveList.Clear();

            //Set the Title 
            pane.Title.Text = "2004 ZedGraph Sales by Region\n($M)";
            pane.Title.FontSpec.IsItalic = true;
            pane.Title.FontSpec.Size = 24;
            pane.Title.FontSpec.Family = "Times New Roman";

            //Fill the area behind the graph with a diagonal BackBrushColor;
            pane.Fill = new ZedGraph.Fill(System.Drawing.Color.White, System.Drawing.Color.Goldenrod, 45.0f);
            //Leave the chart background unfilled
            pane.Chart.Fill.Type = ZedGraph.FillType.None;

            //Let the legend float freely
            pane.Legend.Position = ZedGraph.LegendPos.Float;
            //Place the floating legend near the top right of the pane
            pane.Legend.Location = new ZedGraph.Location(0.95f, 0.15f, ZedGraph.CoordType.PaneFraction, ZedGraph.AlignH.Right, ZedGraph.AlignV.Top);

            pane.Legend.FontSpec.Size = 10;
            //Force the legend to display vertically
            pane.Legend.IsHStack = false;



            //A simple pie chart of eight slices
            pane.AddPieSlice(20, Color.Navy, Color.White, 45f, 0, "North");
            pane.AddPieSlice(30, Color.Purple, Color.White, 45f, 0, "East");
            pane.AddPieSlice(10.21, Color.LimeGreen, Color.White, 45f, 0, "West");
            pane.AddPieSlice(40, Color.SandyBrown, Color.White, 45f, 0.2, "South");
            pane.AddPieSlice(250, Color.Red, Color.White, 45f, 0, "Europe");
            pane.AddPieSlice(50, Color.Blue, Color.White, 45f, 0.2, "Pac Rim");
            pane.AddPieSlice(400, Color.Green, Color.White, 45f, 0, "South America");
            pane.AddPieSlice(50, Color.Yellow, Color.White, 45f, 0.2, "Africa");
            ZedGraph.CurveList curves = pane.CurveList;
            // Sum of the eight slices: 20+30+10.21+40+250+50+400+50 = 850.21, shown as "$850.21M"
            // with the current culture's decimal separator.
            double total = 0;
            for (int x = 0; x < curves.Count; x++)
                total += ((ZedGraph.PieItem)curves[x]).Value;

            // Anchored by its bottom centre at 18% across and 40% down the pane.
            ZedGraph.TextObj text = new ZedGraph.TextObj("Total 2004 Sales\n$" + total.ToString() + "M", 0.18f, 0.40f,
            ZedGraph.CoordType.PaneFraction);
            text.Location.AlignH = ZedGraph.AlignH.Center;
            text.Location.AlignV = ZedGraph.AlignV.Bottom;
            text.FontSpec.Border.IsVisible = false;
            text.FontSpec.Fill = new ZedGraph.Fill(Color.White, Color.FromArgb(255, 100, 100), 45f);
            text.FontSpec.StringAlignment = StringAlignment.Center;

            pane.GraphObjList.Add(text);

            // Black copy nudged 0.008 right and 0.010 down, giving the label a shadow.
            ZedGraph.TextObj baseText = new ZedGraph.TextObj(text);
            baseText.FontSpec.Fill = new ZedGraph.Fill(System.Drawing.Color.Black);
            baseText.Location.X += .008f;
            baseText.Location.Y += .010f;
            pane.GraphObjList.Add(baseText);

            zedGraphControl1.Refresh();
        }

    }
}
