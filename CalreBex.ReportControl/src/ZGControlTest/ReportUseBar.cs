/*
 * A WinForms user control that draws bar charts from the rows of a DataTable on one embedded
 * ZedGraph pane, with three bar layouts and a fixed demo pie. IniRefresh sorts the table's default
 * view, groups its rows into nested X and Z points with the nested AxisSource, XAxisPoint,
 * ZAxisPoint and YAxisPoint classes, and turns each Z position into one clustered series.
 * RefreshAsSingleRow draws one series per configured value column. RefreshAsColorDefine sends each
 * row's value into the first colour range that holds it, or into a default series. Each refresh
 * method sets DefaultView.Sort on the shared table, so other users of that view see the new order.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections.Generic;

using ZedGraph;

namespace ZGControlTest
{
    public partial class ReportUseBar : UserControl
    {
        /// <summary>
        /// The table every refresh method reads, always through its DefaultView, so the view's sort
        /// and any row filter decide which rows appear and in what order.
        /// </summary>
        private DataTable _DataSource;
        private string _XAxisMember = "";
        private string _ZAxisMember = "";
        private string _YAxisMember = "";
        private string _SortMember = "";
        /// <summary>
        /// Only IniTowRefresh reads this list; its count must be above zero before that method does
        /// any work.
        /// </summary>
        private List<string> _Members = new List<string>();
        /// <summary>
        /// This one has no setter, so callers configure it through the SingleMember getter instead
        /// of replacing it.
        /// </summary>
        private SingleRowGroupMember _SingleMember = new SingleRowGroupMember();
        private ColorDefine _ColorDefineMember = new ColorDefine();

        public ReportUseBar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// AxisList is first created here, so IniRefresh needs the Load event to have run; before
        /// that AxisList is null.
        /// </summary>
        private void ReportUseBar_Load(object sender, EventArgs e)
        {
            // The AxisSource keeps the pane and adds its series to it directly, so the grouping
            // and the drawing share one GraphPane.
            AxisList = new AxisSource(zedGraphControl1.GraphPane);
            zedGraphControl1.IsShowPointValues = true;
        }

        /// <summary>
        /// Title, XAxis and YAxis return the pane's live objects, so changes made through them
        /// apply to the chart with no copy step.
        /// </summary>
        public ZedGraph.Label Title
        {
            get { return zedGraphControl1.GraphPane.Title; }
        }
        public XAxis XAxis
        {
            get { return zedGraphControl1.GraphPane.XAxis; }
        }
        public YAxis YAxis
        {
            get { return zedGraphControl1.GraphPane.YAxis; }
        }

        public DataTable DataSource
        {
            get { return _DataSource; }
            set { _DataSource = value; }
        }

        public string XAxisMember
        {
            get { return _XAxisMember; }
            set { _XAxisMember = value; }
        }

        public string ZAxisMember
        {
            get { return _ZAxisMember; }
            set { _ZAxisMember = value; }
        }

        public string YAxisMember
        {
            get { return _YAxisMember; }
            set { _YAxisMember = value; }
        }

        public string SortMember
        {
            get { return _SortMember; }
            set { _SortMember = value; }
        }


        public List<string> YMembers
        {
            get { return _Members; }
            set { _Members = value; }
        } 

        /// <summary>
        /// Sorts the view by SortMember, or by XAxisMember when SortMember is empty, and reads each
        /// row's X label into a local array. Nothing is drawn and the control's fields are not
        /// updated; the new sort on the shared view is the only lasting effect.
        /// </summary>
        public void IniTowRefresh()
        {
            if (_DataSource != null)
            {
                string[] _XLabels = new string[_DataSource.DefaultView.Count];

                List<double[]> _YValues = new List<double[]>();
                if (_XAxisMember != "" &&  _Members.Count >0)
                {
                    for (int i = 0; i < _Members.Count; i++)
                    {
                        double[] values = new double[_DataSource.DefaultView.Count];
                        for (int j = 0; j < _DataSource.DefaultView.Count; j++)
                        {
                            _YValues.Add(values);
                        }
                    }

                    // The same sort fallback appears in every refresh method: an empty sort column
                    // means the rows are ordered by the label column itself.
                    if (_SortMember != "")
                    {
                        _DataSource.DefaultView.Sort = _SortMember;
                    }
                    else
                    {
                        _DataSource.DefaultView.Sort = _XAxisMember;
                    }
                    for (int i = 0; i < _DataSource.DefaultView.Count; i++)
                    {
                        _XLabels[i] = _DataSource.DefaultView[i][_XAxisMember].ToString();   
                        
                    }
                }
            }
        }

        AxisSource AxisList;
        /// <summary>
        /// Groups rows by X label, then by Z label within each X, and gives each grouping one value
        /// from YAxisMember. AxisSource.CreateBar turns the groups into clustered series, and the X
        /// labels are listed in the order of each label's first appearance.
        /// </summary>
        public void IniRefresh()
        {
            if (_DataSource != null)
            {
                // With SortMember empty and XAxisMember empty too, Sort is set to an empty string.
                if (_SortMember != "")
                {
                    _DataSource.DefaultView.Sort = _SortMember;
                }
                else
                {
                    _DataSource.DefaultView.Sort = _XAxisMember;
                }
                // The cached label only skips the lookup for runs of equal labels; AddXPoint still
                // finds an earlier group, so a label that comes back after a different one joins
                // its first group.
                String oldXLabel = null;
                XAxisPoint xPoint = null;
                ZAxisPoint zPoint = null;
                // Only the X groups are cleared here; CreateBar clears the pane's curves and the
                // bar list on its own.
                AxisList.XPoint.Clear();

                for (int i = 0; i < _DataSource.DefaultView.Count; i++)
                {
                    string xlabel = _DataSource.DefaultView[i][_XAxisMember].ToString();
                    if (oldXLabel == null || xlabel != oldXLabel)
                    {
                        oldXLabel = xlabel;
                        xPoint = AxisList.AddXPoint(xlabel);

                    }

                    // With no Z column every row gets the empty Z label, so all rows of one X
                    // group share a single Z point and its YPoint list grows by one per row.
                    string zlabel = "";
                    if (_ZAxisMember != "")
                    {
                        zlabel = _DataSource.DefaultView[i][_ZAxisMember].ToString();
                    }
                    zPoint = xPoint.AddZPoint(zlabel);
                    // The value is read from the underlying DataRow, not the view row; a blank
                    // cell gives 0.
                    YAxisPoint yPoint = new YAxisPoint(_DataSource.DefaultView[i].Row, _YAxisMember);
                    zPoint.YPoint.Add(yPoint);
                }
                // Skipped when DataSource is null; the labels below then come from whatever groups
                // AxisList still holds.
                AxisList.CreateBar();

            }

            // Labels are taken from the groups, not the rows, so five rows over two distinct X
            // values give two labels and two bar positions.
            string[] _XLabels = new string[AxisList.XPoint.Count];
            for (int i = 0; i < AxisList.XPoint.Count; i++)
            {
                _XLabels[i] = AxisList.XPoint[i].Label;
            }

            this.zedGraphControl1.GraphPane.XAxis.IsVisible = true;
            this.zedGraphControl1.GraphPane.YAxis.IsVisible = true;
            this.zedGraphControl1.GraphPane.XAxis.Scale.TextLabels = _XLabels;
            this.zedGraphControl1.GraphPane.XAxis.Type = AxisType.Text;

            // This overwrites any value set earlier through the BarType property.
            this.zedGraphControl1.GraphPane.BarSettings.Type = BarType.Cluster;

            // The chart area gets a 90 degree gradient from white to a pale yellow, and the outer
            // pane a flat, nearly white fill; the other bar layouts use the same fills.
            this.zedGraphControl1.GraphPane.Chart.Fill = new Fill(Color.White, Color.FromArgb(255, 255, 166), 90F);
            this.zedGraphControl1.GraphPane.Fill = new Fill(Color.FromArgb(250, 250, 255));

            // AxisChange rescales the axes to the new data, and Refresh repaints the control.
            this.zedGraphControl1.AxisChange();
            this.zedGraphControl1.Refresh();
        }

        /// <summary>
        /// Reads and writes the pane's bar layout directly; IniRefresh, RefreshAsSingleRow and
        /// RefreshAsColorDefine each set it themselves, so a value set before them is replaced.
        /// </summary>
        public BarType BarType
        {
            set
            {
                this.zedGraphControl1.GraphPane.BarSettings.Type = value;
            }
            get
            {
                return this.zedGraphControl1.GraphPane.BarSettings.Type ;
            }
        }
        #region //BindingClass
        /// <summary>
        /// Holds the X groups built by IniRefresh and the BarItems made from them, and draws onto
        /// the GraphPane given at construction.
        /// </summary>
        protected class AxisSource
        {
            private List<XAxisPoint> _XPoint = new List<XAxisPoint>();
            /// <summary>
            /// Reuse pool for AddBar; CreateBar empties it before building series.
            /// </summary>
            private List<BarItem> myBars = new List<BarItem>();
            private GraphPane Pane;

            public AxisSource(GraphPane pane)
            {
                Pane=pane;
            }

            public List<XAxisPoint> XPoint
            {
                set { _XPoint = value; }
                get { return _XPoint; }
            }

            /// <summary>
            /// A linear search by exact, case-sensitive label that returns the first match or null.
            /// </summary>
            public XAxisPoint Find(string xlabel)
            {
                XAxisPoint ret = null;
                foreach (XAxisPoint item in _XPoint)
                {
                    if (item.Label == xlabel)
                    {
                        ret = item;
                        break;
                    }
                }
                return ret;
            }
            /// <summary>
            /// Find-or-create: repeated labels return the existing group, so each label appears
            /// once and the list keeps first-appearance order.
            /// </summary>
            public XAxisPoint AddXPoint(string xlabel)
            {
                XAxisPoint ret = Find(xlabel);
                if (ret == null)
                {
                    ret = new XAxisPoint(xlabel);
                    _XPoint.Add(ret);
                }
                return ret;
            }
            
            /// <summary>
            /// The widest X group sets the number of series; with no X groups it returns 0 and
            /// CreateBar adds nothing.
            /// </summary>
            public int GetMaxCount()
            {
                int ret = 0;
                foreach (XAxisPoint item in _XPoint)
                {
                    if (item.ZPoint.Count > ret)
                    {
                        ret = item.ZPoint.Count;
                    }
                }

                return ret;
            }
            /// <summary>
            /// Returns the bar at this index from the pool, or adds a new red series to the pane
            /// named "No" plus the index. The returned bar has no points either way.
            /// </summary>
            private BarItem AddBar(int index)
            {
                BarItem ret = null;


                if(index < myBars.Count)
                {
                    ret = myBars[index];
                }
                else
                {
                    // The series is created with a single placeholder point; the Clear call below
                    // removes it.
                    double[] d1 = new double[1] { 1.0 };

                    ret = Pane.AddBar("No"+index.ToString(), null, d1, Color.Red);
                    ret.Bar.Fill = new Fill(Color.Red, Color.White, Color.Red);
                    myBars.Add(ret);
                }
                ret.Clear();

                return ret;
            }

            

            /// <summary>
            /// Builds one series per Z position. Example: X "A" with Z groups p and q, and X "B"
            /// with only q, give zCount 2; series 0 holds A.p and B.q, series 1 holds A.q and 0 for
            /// B.
            /// </summary>
            public void CreateBar()
            {
                int zCount = GetMaxCount();
                List<double[]> yValues = new List<double[]>();
                // Each series starts with a zero for every X position, so an X group with fewer Z
                // groups leaves zeros at the end of those series.
                for (int i = 0; i < zCount; i++)
                {
                    double[] ys = new double[_XPoint.Count];
                    for (int j = 0; j < _XPoint.Count; j++)
                    {
                        ys[j] = 0;
                    }

                    yValues.Add(ys);
                }
                for (int i = 0; i < _XPoint.Count; i++)
                {
                    XAxisPoint xitem = _XPoint[i];
                    for (int j = 0; j < xitem.ZPoint.Count; j++)
                    {
                        ZAxisPoint zitem = xitem.ZPoint[j];
                        // Series are matched by the Z group's position in its X group, not by its
                        // label, and only the first row of a Z group counts.
                        yValues[j][i] = zitem.YPoint[0].Y;
                    }

                }


                // Since the pool was just emptied, AddBar always makes a new series in this flow.
                Pane.CurveList.Clear();
                myBars.Clear();
                
                for (int j = 0; j < zCount; j++)
                {
                    BarItem b = AddBar(j);
                    for (int i = 0; i < _XPoint.Count; i++)
                    {
                        // Points are added in X-group order, so point i of every series sits over
                        // label i.
                        b.AddPoint(0, yValues[j][i]);
                    }
                }
                
            }

            public List<BarItem> ZBar
            {
                set { myBars = value; }
                get { return myBars; }
            }
            
        }

        /// <summary>
        /// One bar position: its label and its Z groups, in the order their labels first appear.
        /// </summary>
        protected class XAxisPoint
        {
            private string _Label="";
            private List<ZAxisPoint> _ZPoint = new List<ZAxisPoint>();

            public XAxisPoint(string label)
            {
                _Label = label;
            }

            public string Label
            {
                set { _Label = value; }
                get { return _Label; }
            }
            
            public List<ZAxisPoint> ZPoint
            {
                set { _ZPoint = value; }
                get { return _ZPoint; }
            }

            /// <summary>
            /// The same exact-match linear search as AxisSource.Find, over this group's Z points.
            /// </summary>
            public ZAxisPoint Find(string zLabel)
            {
                ZAxisPoint ret = null;
                foreach (ZAxisPoint item in _ZPoint)
                {
                    if (item.Label == zLabel)
                    {
                        ret = item;
                        break;
                    }
                }
                return ret;
            }
            public ZAxisPoint AddZPoint(string zLabel)
            {
                ZAxisPoint ret = Find(zLabel);
                if (ret == null)
                {
                    ret = new ZAxisPoint(zLabel);
                    ZPoint.Add(ret);
                }

                return ret;
            }

        }

        /// <summary>
        /// One Z group inside an X position; it collects every row that shares both labels.
        /// </summary>
        protected class ZAxisPoint
        {
            private string _Label = "";
            private List<YAxisPoint> _YPoint = new List<YAxisPoint>();

            public ZAxisPoint(string zLabel)
            {
                _Label = zLabel;
            }
            public string Label
            {
                set { _Label = value; }
                get { return _Label; }
            }
            public List<YAxisPoint> YPoint
            {
                set { _YPoint = value; }
                get { return _YPoint; }
            }
           
        }

        /// <summary>
        /// Holds one row's numeric value for the named column; X is never assigned here, so it
        /// reads 0.
        /// </summary>
        protected class YAxisPoint
        {
            private DataRow _BindingRow;
            private double _X;
            private double _Y;

            public YAxisPoint(DataRow bindingRow, string member)
            {
                _BindingRow = bindingRow;
                _Y = 0;
                if (_BindingRow != null && _BindingRow[member].ToString().Trim() != "")
                {
                    _Y = Convert.ToDouble(_BindingRow[member]);
                }
            }
            public DataRow BindingRow
            {
                set { _BindingRow = value; }
                get { return _BindingRow; }
            }

            public double X
            {
                get { return _X; }
            }
            public double Y
            {
                get { return _Y; }
                set { _Y = value; }
            }
            
        }
        #endregion
        #region //SingleRowGroup
        public SingleRowGroupMember SingleMember
        {
            get
            {
                return _SingleMember;
            }
        }
        /// <summary>
        /// Draws one clustered series for each entry of SingleMember.YAxisMembers, taking one value
        /// per view row in that entry's column, with one bar position per row. It does nothing
        /// unless the X column name is set.
        /// </summary>
        public void RefreshAsSingleRow()
        {
            if (_DataSource != null && _SingleMember != null && _SingleMember.XMember.AxisColumnName != "")
            {
                GraphPane graphPane = this.zedGraphControl1.GraphPane;
                graphPane.CurveList.Clear();
                string[] _XLabels = new string[_DataSource.DefaultView.Count];
                List<double[]> _YValues = new List<double[]>();
                // A value grid is made with one array per series and one slot per row; slot [j][i]
                // is series j at row i.
                for (int i = 0; i < _SingleMember.YAxisMembers.Count; i++)
                {
                    double[] values = new double[_DataSource.DefaultView.Count];
                    for (int j = 0; j < _DataSource.DefaultView.Count; j++)
                    {
                        values[j] = 0;
                    }
                    _YValues.Add(values);
                }
                if (_SingleMember.XMember.SortColumnName != "")
                {
                    _DataSource.DefaultView.Sort = _SingleMember.XMember.SortColumnName;
                }
                else
                {
                    _DataSource.DefaultView.Sort = _SingleMember.XMember.AxisColumnName;
                }
                for (int i = 0; i < _DataSource.DefaultView.Count; i++)
                {
                    // Rows are not grouped here, so equal X values give repeated labels.
                    _XLabels[i] = _DataSource.DefaultView[i][_SingleMember.XMember.AxisColumnName].ToString();

                    for (int j = 0; j < _SingleMember.YAxisMembers.Count; j++)
                    {
                        string ymember = _SingleMember.YAxisMembers[j].ColumnName;
                        double tmp = 0;
                        // An empty cell, which includes DBNull, leaves 0 in the slot.
                        if (_DataSource.DefaultView[i][ymember].ToString() != "")
                        {
                            tmp = Convert.ToDouble(_DataSource.DefaultView[i][ymember]);
                        }
                        _YValues[j][i] = tmp;
                    }

                }
                for (int i = 0; i < _SingleMember.YAxisMembers.Count; i++)
                {
                    Color useColor = _SingleMember.YAxisMembers[i].FillColor;
                    string caption = _SingleMember.YAxisMembers[i].ColumnName;
                    // DisplayValue replaces the column name in the legend only when it is not
                    // null; an empty string still replaces it.
                    if (_SingleMember.YAxisMembers[i].DisplayValue != null)
                    {
                        caption = _SingleMember.YAxisMembers[i].DisplayValue;
                    }
                    BarItem ret = graphPane.AddBar(caption, null, _YValues[i], useColor);
                    // Each bar is shaded from its colour through white and back to its colour.
                    ret.Bar.Fill = new Fill(useColor, Color.White, useColor);
                }

                this.zedGraphControl1.GraphPane.XAxis.IsVisible = true;
                this.zedGraphControl1.GraphPane.YAxis.IsVisible = true;
                this.zedGraphControl1.GraphPane.XAxis.Scale.TextLabels = _XLabels;
                this.zedGraphControl1.GraphPane.XAxis.Type = AxisType.Text;

                this.zedGraphControl1.GraphPane.BarSettings.Type = BarType.Cluster;

                this.zedGraphControl1.GraphPane.Chart.Fill = new Fill(Color.White, Color.FromArgb(255, 255, 166), 90F);
                this.zedGraphControl1.GraphPane.Fill = new Fill(Color.FromArgb(250, 250, 255));

                this.zedGraphControl1.AxisChange();
                this.zedGraphControl1.Refresh();
            }
        }
        #endregion
        #region //ColorDefine
        public ColorDefine ColorDefineMember
        {
            get
            {
                return _ColorDefineMember;
            }
            set
            {
                _ColorDefineMember = value;
            }
        }
        /// <summary>
        /// Draws one overlaid series per colour range plus a default series, with one position per
        /// view row. Each row's value goes into exactly one series and stays zero in the rest, so
        /// every position shows a single bar in the colour of its range.
        /// </summary>
        public void RefreshAsColorDefine()
        {
            if (_DataSource != null && _ColorDefineMember.XMember != "")
            {
                GraphPane graphPane = this.zedGraphControl1.GraphPane;
                graphPane.CurveList.Clear();
                string[] _XLabels = new string[_DataSource.DefaultView.Count];
                // Rows that match no range keep their value here; matched rows leave a zero.
                double[] _DefaultYValues = new double[_DataSource.DefaultView.Count];
                for (int i = 0; i < _DataSource.DefaultView.Count; i++)
                {
                    _DefaultYValues[i] = 0;
                }
                List<double[]> _YValues = new List<double[]>();
                for (int i = 0; i < _ColorDefineMember.ConditionColor.Count; i++)
                {
                    double[] values = new double[_DataSource.DefaultView.Count];
                    for (int j = 0; j < _DataSource.DefaultView.Count; j++)
                    {
                        values[j] = 0;
                    }
                    _YValues.Add(values);
                }
                if (_ColorDefineMember.XSortMember != "")
                {
                    _DataSource.DefaultView.Sort = _ColorDefineMember.XSortMember;
                }
                else
                {
                    _DataSource.DefaultView.Sort = _ColorDefineMember.XMember;
                }
                // Set when a range takes the row; it stops the range loop and is reset for the
                // next row.
                bool noneDefaultValue = false;
                for (int i = 0; i < _DataSource.DefaultView.Count; i++)
                {
                    _XLabels[i] = _DataSource.DefaultView[i][_ColorDefineMember.XMember].ToString();

                 
                    double yvalue = 0;
                    if (_DataSource.DefaultView[i][_ColorDefineMember.YMember].ToString() != "")
                    {
                        yvalue = Convert.ToDouble(_DataSource.DefaultView[i][_ColorDefineMember.YMember]);
                    }

                    // Ranges are tried in list order and the first match wins, so overlapping
                    // ranges go to the earlier one.
                    for (int j = 0; j < _ColorDefineMember.ConditionColor.Count; j++)
                    {
                        double maxValue = _ColorDefineMember.ConditionColor[j].MaxY;
                        double minValue = _ColorDefineMember.ConditionColor[j].MinimizeY;

                        // A bound of 0 means no bound on that side; otherwise the range is [min,
                        // max). Example with ranges [0,100) and [100,0): 50 goes to range 0, 150
                        // fails range 0 and goes to range 1, and -5 goes to range 0, since 0 as
                        // minimum means no lower bound.
                        if (minValue == 0 && yvalue < maxValue)
                        {
                             _YValues[j][i] = yvalue;
                            noneDefaultValue = true;
                        }
                        else if (maxValue == 0 && yvalue >= minValue)
                        {
                            _YValues[j][i] = yvalue;
                            noneDefaultValue = true;
                        }
                        else if (yvalue >= minValue && yvalue < maxValue)
                        {
                            _YValues[j][i] = yvalue;
                            noneDefaultValue = true;
                        }
                        if (noneDefaultValue)
                        {
                            break;
                        }
                        
                    }
                    if (!noneDefaultValue)
                    {
                        _DefaultYValues[i] = yvalue;
                    }
                    else
                    {
                        noneDefaultValue = false;
                    }
                    

                }

                // The default series is added first, before the range series.
                Color useColor = _ColorDefineMember.DefaultColor;
                string caption = _ColorDefineMember.DefaultMemo;
                BarItem ret = graphPane.AddBar(caption, null, _DefaultYValues, useColor);
                ret.Bar.Fill = new Fill(useColor, Color.White, useColor);

                for(int i=0;i<_ColorDefineMember.ConditionColor.Count;i++)
                {
                     useColor = _ColorDefineMember.ConditionColor[i].UseColor;
                     caption = _ColorDefineMember.ConditionColor[i].Memo;
                    
                     ret = graphPane.AddBar(caption, null, _YValues[i], useColor);
                    
                    ret.Bar.Fill = new Fill(useColor, Color.White, useColor);
                }

                this.zedGraphControl1.GraphPane.XAxis.IsVisible = true;
                this.zedGraphControl1.GraphPane.YAxis.IsVisible = true;
                this.zedGraphControl1.GraphPane.XAxis.Scale.TextLabels = _XLabels;
                this.zedGraphControl1.GraphPane.XAxis.Type = AxisType.Text;

                // Overlay places every series at the same spot, so the zeros in the other series
                // do not push the coloured bar sideways as Cluster would.
                this.zedGraphControl1.GraphPane.BarSettings.Type = BarType.Overlay;

                this.zedGraphControl1.GraphPane.Chart.Fill = new Fill(Color.White, Color.FromArgb(255, 255, 166), 90F);
                this.zedGraphControl1.GraphPane.Fill = new Fill(Color.FromArgb(250, 250, 255));

                this.zedGraphControl1.AxisChange();
                this.zedGraphControl1.Refresh();
            }
        }
        #endregion

        /// <summary>
        /// Replaces all curves with a fixed set of eight pie slices and ignores DataSource and
        /// every member setting.
        /// </summary>
        public void RefreshAsPie()
        {
            GraphPane graphPane = this.zedGraphControl1.GraphPane;
            graphPane.CurveList.Clear();

            graphPane.AddPieSlice(20, Color.Navy, Color.White, 45, 0, "North");

            graphPane.AddPieSlice(30, Color.Purple, Color.White, 45, 0, "East");

            graphPane.AddPieSlice(10.21, Color.LimeGreen, Color.White, 45, 0, "West");

            // The third-to-last argument is the gradient angle, and the next to last pulls a slice
            // out from the centre; 0.2 detaches this slice and two others.
            graphPane.AddPieSlice(40, Color.SandyBrown, Color.White, 45, 0.2, "South");

            graphPane.AddPieSlice(250, Color.Red, Color.White, 45, 0, "Europe");

            graphPane.AddPieSlice(50, Color.Blue, Color.White, 45, 0.2, "Pac Rim");

            graphPane.AddPieSlice(400, Color.Green, Color.White, 45, 0, "South America");

            graphPane.AddPieSlice(50, Color.Yellow, Color.White, 45, 0.2, "Africa");
            // Axes are hidden for the pie; the bar refresh methods turn them back on.
            graphPane.XAxis.IsVisible = false;
            graphPane.YAxis.IsVisible = false;

            graphPane.Chart.Fill = new Fill(Color.White, Color.FromArgb(255, 255, 166), 90F);

            graphPane.Fill = new Fill(Color.FromArgb(250, 250, 255));
            // No AxisChange call here; only a repaint.
            this.zedGraphControl1.Refresh();
        }
        
    }
}
