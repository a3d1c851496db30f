/*
 * Lets the user build a row filter for a production bill from process completion states, colors,
 * sizes and a last-completion time range. INIT_winProductBillBagInfoState_Query must run first: it
 * loads the bill's process, color and size tables through the service, adds editable filter
 * columns with defaults, copies them into ById and binds the grids and combo boxes. GetQueryString
 * then reads those edited rows and the section checkboxes and joins one bracketed clause per
 * checked section with And. The confirm button raises Click_Confirm; the clear button unchecks
 * every section and raises Click_Clear.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Controls;
using extension;
using LocalDataSet = extension.LocalDataSet;
using extension.ProductPlanDataAccessSrv;

namespace brivaTra
{
    /// <summary>
    /// winProductBillBagInfoState_Query.xaml 的交互逻辑
    /// </summary>
    public partial class winProductBillBagInfoState_Query : UserControl
    {
        public winProductBillBagInfoState_Query()
        {
            InitializeComponent();
           
        }

        public LocalDataSet.dsOutPutItem.dtOutPutItemRow[] SelectItem; 

        public delegate void My_Click_Confirm(); 
        /// <summary>
        /// Raised from btn_Confirm_Click, only when a handler is attached.
        /// </summary>
        public event My_Click_Confirm Click_Confirm ;
        public delegate void My_Click_Clear();
        /// <summary>
        /// Raised from btn_Close_Click_1 after all four section checkboxes are unchecked.
        /// </summary>
        public event My_Click_Clear Click_Clear; 

        private CallbrivaTraService _ProductLinedatalayer = CallbrivaTraService.CreateInstance();
        /// <summary>
        /// Holds the process, color and size tables that the grids edit and GetQueryString reads,
        /// so grid edits land directly in the rows used for the filter.
        /// </summary>
        private ds生产订单生产功能 ById = new ds生产订单生产功能();
        /// <summary>
        /// Stays -1 until INIT stores the bill passed in.
        /// </summary>
        private int productBillId = -1;

        /// <summary>
        /// Reloads the tables and rebinds the grids for one bill; if the service returns null, ById
        /// keeps whatever it held before.
        /// </summary>
        public void INIT_winProductBillBagInfoState_Query(int productBillId)
        {
            this.productBillId = productBillId;
            var DT = _ProductLinedatalayer.BindProductionInfo(productBillId);
            if (DT != null)
            {
                // The filter columns are added to the fetched tables before the rows are filled,
                // so the loops below can assign them, and Merge's default schema handling carries
                // them into ById.
                DT.productBillProcess.Columns.Add("DoState", typeof(int));
                DT.productBillProcess.Columns.Add("DoState_Check", typeof(bool));
                DT.productBillProcess.Columns.Add("DoRelation", typeof (int));
                DT.productBillProcess.Columns.Add("DoEmp", typeof (string)); 
                DT.color.Columns.Add("isCheck",typeof (bool));
                DT.productBillSize.Columns.Add("isCheck",typeof (bool));

                foreach (var d in DT.productBillProcess)
                {
                    // Defaults mean no filtering: relation 1 is "并且", state 1 is "不限", which adds
                    // no condition, and the done box is unticked.
                    d["DoRelation"] = 1;
                    d["DoState"] = 1;
                    d["DoEmp"] = "";
                    d["DoState_Check"] = false;
                }
                foreach (var d in DT.color)
                {
                    
                    // Every color and size starts ticked, so an enabled color or size section
                    // initially matches every loaded value.
                    d["isCheck"] = true; 
                }
                foreach (var d in DT.productBillSize)
                {
                     
                    d["isCheck"] = true;
                 }
                // Clear before Merge replaces the rows instead of adding to those from an earlier
                // load.
                ById.Clear();
                ById.Merge(DT);
            }

            ArrayList stateList = new ArrayList();
            // The Ids match how GetQueryString reads the DoState column: 1 adds nothing, 2
            // requires done, 3 requires not done.
            DoState anyState = new DoState();
            anyState.Name = "不限";
            anyState.Id = 1;
            stateList.Add(anyState);
            DoState doneState = new DoState();
            doneState.Name = "已做";
            doneState.Id = 2;
            stateList.Add(doneState);
            DoState notDoneState = new DoState();
            notDoneState.Name = "未做";
            notDoneState.Id = 3;
            stateList.Add(notDoneState);

            cmb_State.ItemsSource = stateList;

            ArrayList relationList = new ArrayList();
            // The Ids match the DoRelation column: 1 puts the row's clause in the And group, 2 in
            // the Or group.
            DoState andRelation = new DoState();
            andRelation.Name = "并且";
            andRelation.Id = 1;
            relationList.Add(andRelation);
            DoState orRelation = new DoState();
            orRelation.Name = "或者";
            orRelation.Id = 2;
            relationList.Add(orRelation);

            cmb_Relation.ItemsSource = relationList;


            dg_Process.ItemsSource = ById.productBillProcess;

            dg_Color.ItemsSource = ById.color;

            dg_Size.ItemsSource = ById.productBillSize;
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted literal; null becomes the empty
        /// string.
        /// </summary>
        private static string Quote(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        public string GetQueryString()
        {
            string QueryString = "";
            if (chk_Process.IsChecked.Value)
            {
                ArrayList DoYes = new ArrayList();
                ArrayList DoNo = new ArrayList();

                foreach (ds生产订单生产功能.productBillProcessRow d in ById.productBillProcess)
                {


                    // A ticked "已做" box maps to 2 (must be done). Otherwise the state chosen in the
                    // DoState column is used, where 1 adds no condition for that process.
                    int doStatus = (bool) d["DoState_Check"]?2:(int) d["DoState"];
                    int doRelation = (int) d["DoRelation"];
                    string Row = "";
                    if (doStatus == 2)
                    {
                        // The process name is used as a column name, so "done" means that column
                        // holds a value.
                        Row += " [" + d.工序名称 + "] is not null   ";
                        string DoEmp = string.Concat (d["DoEmp"]);
                        if (DoEmp != "")
                        {
                            // Double spaces are reduced and full-width commas turned into commas
                            // before splitting. For "ab,cd" on process P the row becomes [P] is
                            // not null And ( [P] like '% ab%' OR [P] like '% cd%' ).
                            string[] emps = DoEmp.Replace("  "," ").Replace("，", ",").Split(',');
                            if (emps .Length>0)
                            {
                                Row += " And (";
                                foreach (var emp in emps)
                                {
                                    Row += " [" + d.工序名称 + "] like '% " + Quote(emp) + "%'  OR";
                                }
                                // Cuts the trailing "OR" left by the loop before closing the
                                // bracket.
                                Row = Row.Substring(0, Row.Length - 2) + ")  ";

                            }
                        }
                    }
                    else if (doStatus == 3)
                    {
                        Row += " [" + d.工序名称 + "] is null   ";
                    }


                    // Rows whose state adds no condition produce an empty Row and are skipped in
                    // both groups.
                    if (Row !="" && doRelation == 1)
                    {
                        DoYes.Add (Row);
                    }
                    if (Row != "" && doRelation == 2)
                    {
                        DoNo.Add(Row);
                    }

                }


                // Produces ( 1=1 and A and B) AND ( 2=1 Or C Or D ). The 1=1 and 2=1 seeds let
                // each group start its chain with a joiner, so an empty And group is true and a
                // non-empty Or group needs at least one match.
                QueryString += "( 1=1 ";

                foreach (var row in DoYes)
                {
                    QueryString += " and " + row;
                }
                QueryString += ") AND ( ";
                if (DoNo.Count == 0)
                {
                    // With no Or rows the group must be true, otherwise the whole process filter
                    // would match nothing.
                    QueryString += " 1=1 ";
                }
                else
                {
                    QueryString += " 2=1 ";
                }
                foreach (var row in DoNo)
                {
                    QueryString += " Or " + row; 
                }
                QueryString += "  ) ";
            }
                if (chk_Color.IsChecked.Value)
                {
                    // Every later section is joined with And only when some earlier section
                    // already wrote text.
                    if (QueryString != "")
                    {
                        QueryString += " And "; 
                    }

                    QueryString += "(";
                    foreach (var color in ById.color)
                    {
                        if (((bool) color["isCheck"]))
                        {
                            QueryString += " 颜色='" + Quote(color.colorName) + "'  Or";
                        }
                    }
                    // Each ticked value ends with "Or", which the 2=1 closes off; with nothing
                    // ticked the clause is just 2=1 and matches no rows.
                    QueryString += "   2=1)";
                }

                if (chk_Size.IsChecked.Value)
                {
                    if (QueryString != "")
                    {
                        QueryString += " And ";
                    }
                    QueryString += "(";
                    foreach (var size in ById.productBillSize)
                    {
                        if (((bool)size["isCheck"]))
                        {
                            QueryString += " 尺码='" + Quote(size.sizeName) + "'  Or";
                        }
                    }
                    QueryString += "   2=1)";
                }
                
                if (chk_DoneTime.IsChecked.Value)
                {

                if (QueryString != "")
                    {
                        QueryString += " And ";
                    }
                    QueryString += "(";
                    // Both bounds are strict and built from the date picker text plus the time
                    // picker's HH:mm:ss. For example, the defaults from chk_Process_Checked give
                    // 最后完成时间>'1900-01-01 00:00:00'.
                    QueryString +=  " 最后完成时间>'" + dp_StartDate.Text  + " " + tpStartDate.Value.ToString("HH:mm:ss") + "' ";
                    QueryString += " And ";
                    string last = QueryString;
                    QueryString = last + " 最后完成时间< '" + dp_endDate.Text  + " " + tpEndDate.Value.ToString("HH:mm:ss") + "' ";
                    QueryString += "  )";
                }
                return QueryString;

            }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Pre-checks the process section and sets both date pickers to today.
            chk_Process.IsChecked = true;
            dp_StartDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            dp_endDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        private void dg_Main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// Enables each grid and picker only while its section checkbox is ticked.
        /// </summary>
        private void SetReadOnly()
        {
            dg_Process.IsEnabled = chk_Process.IsChecked.Value;
            dg_Size.IsEnabled = chk_Size.IsChecked.Value;
            dg_Color.IsEnabled = chk_Color.IsChecked.Value;
            dg_DoneTime.IsEnabled = chk_DoneTime.IsChecked.Value;
            tpStartDate.Enabled = chk_DoneTime.IsChecked.Value;
            tpEndDate.Enabled = chk_DoneTime.IsChecked.Value;
            dp_StartDate.IsEnabled = chk_DoneTime.IsChecked.Value;
            dp_endDate.IsEnabled = chk_DoneTime.IsChecked.Value;

        }

        /// <summary>
        /// Cancels the close and just hides, so the same instance and its filter settings can be
        /// shown again.
        /// </summary>
        private void BaseForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.Visibility = Visibility.Collapsed;
            e.Cancel = true;
        }

        private void chk_Process_Checked(object sender, RoutedEventArgs e)
        {
            // The button handlers ignore their arguments, so passing null resets the range to
            // 1900-01-01 00:00:00 through the current date and time.
            btn_SetStart_Click(null, null);
            btn_SetEnd_Click(null, null);
            SetReadOnly();
        }

        private void btn_Confirm_Click(object sender, RoutedEventArgs e)
        {
           if (Click_Confirm != null)
           {
               Click_Confirm ();   
           }
        }

        private void btn_Close_Click_1(object sender, RoutedEventArgs e)
        {
          
            // Unchecking every section makes GetQueryString return an empty string.
            chk_Color.IsChecked = false;
            chk_DoneTime.IsChecked = false;
            chk_Process.IsChecked = false;
            chk_Size.IsChecked = false;
            if (Click_Clear != null)
            {
                Click_Clear();
            }

        }

        private void btn_SetStart_Click(object sender, RoutedEventArgs e)
        {
            dp_StartDate.Text = "1900-01-01";
            tpStartDate.Text = "00:00:00";
        }

        private void btn_SetEnd_Click(object sender, RoutedEventArgs e)
        {

            dp_endDate.Text = DateTime.Now.ToString("yyyy-MM-dd");
            tpEndDate.Text = DateTime.Now.ToString("HH:mm:ss"); 
        }
        class DoState
        {
            private int _Id;

            public int Id
            {
                get { return _Id; }
                set { _Id = value; }
            }
            private string _Name;

            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
        }

         
    }
}
