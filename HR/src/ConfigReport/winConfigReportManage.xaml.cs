/*
 * Lets the user pick a report definition from a grid and then builds and runs that report. The
 * constructor loads the list of definitions into ByCondition. Selecting a row reloads its script
 * items, parameters, show rows and trigger rows into ByID. IniImportItem then lays out a labelled
 * input control on cvContent for each input parameter, and CreateScriptTree builds a ScriptItem
 * tree whose parameters, show tables and triggers are matched to those controls by name without
 * the controlPre prefix. The tree runs once right away, and buttons for button-triggered items are
 * placed last, because IniImportItem clears the canvas and CreateScriptTree fills
 * UserTriggerButton.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows;
using System.Windows.Controls;

using brivaTra;


namespace HR.ConfigReport
{
    public partial class winConfigReportManage : brivaTra.BaseForm
    {
        /// <summary>
        /// Root of the tree built for the current selection. It stays null until a row is first
        /// selected, and SearchButton_Click runs it again.
        /// </summary>
        private ScriptItem ScriptHeader = null;
        /// <summary>
        /// Grid row chosen last; its dataID is the key sent when the detail of one definition is
        /// loaded.
        /// </summary>
        private dsSyncManageByCondition.syncManageRow currentByconditionRow = null;
        /// <summary>
        /// Made once by the title overload of AddSearchButton and then reused, so its Click handler
        /// is attached only one time.
        /// </summary>
        private Button SearchButton = null;
        /// <summary>
        /// Passed as the connection argument to ExecuteScript_Sql for both the list query and the
        /// detail query.
        /// </summary>
        private string configConnectString="brivaTra";
        /// <summary>
        /// List of report definitions, filled once in the constructor and bound to dgDataName in
        /// Window_Loaded.
        /// </summary>
        private dsSyncManageByCondition ByCondition = new dsSyncManageByCondition();
        /// <summary>
        /// Detail of the selected definition. It is cleared and merged again on each selection, and
        /// its table relations are read through GetChildRows in CreateScriptTree.
        /// </summary>
        private dsSyncManageByID ByID = new dsSyncManageByID();

        /// <summary>
        /// Nothing shown here sets this past Guid.Empty. It is sent as companyID and is the value
        /// given to loginuser parameters whose Pvalue is loginusercompanyid.
        /// </summary>
        private Guid CompanyID = Guid.Empty;
        /// <summary>
        /// Every input control placed on the canvas, in layout order. CreateScriptTree and
        /// GetParameterControl find a control by cutting controlPre.Length characters off its Name
        /// and comparing the rest to a parameter name.
        /// </summary>
        private List<ScriptControl> controlsByCondition = new List<ScriptControl>();
        /// <summary>
        /// Prefix put in front of each input control's Name. For example, parameter deptID becomes
        /// control ue_deptID, and lookups take off the first three characters to get deptID back.
        /// </summary>
        private string controlPre = "ue_";
        /// <summary>
        /// Buttons for items whose trigger kind is TriggerKind.按钮调用. CreateScriptTree collects
        /// them, and the selection handler places them after the inputs.
        /// </summary>
        private List<Button> UserTriggerButton = new List<Button>();
        /// <summary>
        /// Loads the definition list before the window shows, so Window_Loaded has rows to bind.
        /// When no table comes back, ByCondition stays empty and so does the grid.
        /// </summary>
        public winConfigReportManage()
        {
            InitializeComponent();
            List<ScriptItemParameter> pl = new List<ScriptItemParameter>();
            pl.Add(new ScriptItemParameter("companyID", "guid", CompanyID, false, false, ParameterImportType.固定值));
            // The table name syncManage makes the first result set land in ByCondition.syncManage
            // when merged.
            DataSet ds = ExecuteScriptByID.ExecuteScript_Sql("GetCommandDefine_ReportByCondition", ScriptType.过程, pl, configConnectString, "dsSyncManageByCondition", "syncManage");
            if (ds != null && ds.Tables.Count > 0)
            {
                ByCondition.Merge(ds);
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Columns are not generated, so the grid shows only the columns set up in its XAML.
            this.dgDataName.ItemsSource = ByCondition.syncManage;
            this.dgDataName.AutoGenerateColumns = false;
            this.dgDataName.IsReadOnly = true;
        }

        /// <summary>
        /// Rebuilds the whole report view for the newly selected definition. The order is: reload
        /// ByID, lay out inputs, clear old buttons, build the tree, run it, then place the buttons.
        /// </summary>
        private void dgDataName_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.AddedItems != null && e.AddedItems.Count>0)
            {
                // The grid is bound to a DataTable, so each selected item is a DataRowView
                // wrapping the typed row.
                currentByconditionRow = (dsSyncManageByCondition.syncManageRow)((DataRowView)e.AddedItems[0]).Row;
                // Cleared before the merge so rows from the earlier definition do not mix with the
                // new ones.
                ByID.Clear();

                List<ScriptItemParameter> pl = new List<ScriptItemParameter>();
                pl.Add(new ScriptItemParameter("companyID", "guid", CompanyID, false, false, ParameterImportType.固定值));
                pl.Add(new ScriptItemParameter("dataID", "guid", currentByconditionRow.dataID, false, false, ParameterImportType.固定值));
                // The five table names map the result sets, in order, onto ByID's tables. The
                // relations between those tables are what GetChildRows follows later.
                DataSet ds = ExecuteScriptByID.ExecuteScript_Sql("GetCommandDefine_ReportByID", ScriptType.过程, pl, configConnectString, "dsSyncManageByCondition", "syncManage,syncErpMangeScriptItem,syncErpMangeScriptItemShow,syncErpMangeScriptItemParameter,syncErpMangeScriptItemTrigger");
                if (ds != null && ds.Tables.Count > 0)
                {
                    ByID.Merge(ds);
                }
                int x = 0;
                int y = 0;
                // Has to run before CreateScriptTree, which can bind parameters, show rows and
                // triggers only to controls already in controlsByCondition. Afterwards x is 0 and
                // y is 10 plus 30 for each input row.
                IniImportItem(ref x, ref y);

                UserTriggerButton.Clear();
                ScriptHeader = CreateScriptTree(ByID);

                // Runs the tree once at once, so results show up without a click.
                ScriptItemExeTree.EXE(ScriptHeader);

                // Trigger buttons go in a column at x 80, each 25 below the last. For example, two
                // input rows leave y at 70, so the buttons sit at y 95 and 120.
                x += 80;
                foreach (Button bt in UserTriggerButton)
                {
                    y += 25;
                    bt.Width = 75;
                    AddSearchButton(x, y, bt);
                }
            }
        }

        /// <summary>
        /// Rebuilds the input area from scratch. Each distinct input parameter gets a label and a
        /// control, placed one under another.
        /// </summary>
        private void IniImportItem(ref int x, ref int y)
        {
            //导入条件，组织UI
            this.cvContent.Children.Clear();
            this.controlsByCondition.Clear();

            // Only rows flagged isInput are used; a null isInput counts as not an input.
            List<dsSyncManageByID.syncErpMangeScriptItemParameterRow> tmpList = new List<dsSyncManageByID.syncErpMangeScriptItemParameterRow>();
            foreach (dsSyncManageByID.syncErpMangeScriptItemParameterRow r in ByID.syncErpMangeScriptItemParameter)
            {
                if (!r.IsisInputNull() && r.isInput)
                {
                    tmpList.Add(r);
                }
            }

            x = 0;
            y = 10;
            // Names already laid out, so a parameter shared by several script items gets only one
            // control. The first row with a name decides its type, title and whether it is a
            // combobox, and names are compared case-sensitively.
            List<string> pCheckList = new List<string>();
            foreach (dsSyncManageByID.syncErpMangeScriptItemParameterRow r in tmpList)
            {
                //标签
                string name = "";
                string dataTypeName = "string";
                string title = "";
                if (!r.IsparameterNameNull())
                {
                    name = r.parameterName;
                }
                // Rows with a blank name are skipped without moving y, so they leave no gap.
                if (name.Trim() == "")
                {
                    continue;
                }
                if (pCheckList.IndexOf(name) >= 0)
                {
                    continue;
                }
                pCheckList.Add(name);
                if (!r.IsdatatypeNameNull())
                {
                    dataTypeName = r.datatypeName;
                }
                // The label text falls back to the parameter name when parameterDesc is null.
                title = name;
                if (!r.IsparameterDescNull())
                {
                    title = r.parameterDesc;
                }

                FrameworkElement pControl = null;
                // A combobox row ignores datatypeName; every other row has its control chosen by
                // type in AddInputControl.
                if (!r.IsisComboBoxNull() && r.isComboBox)
                {
                    pControl = AddInputControl_Combobox(x, y, name, title);
                }
                else
                {
                    pControl = AddInputControl(x, y, name, dataTypeName, title);
                }
                // The control keeps its source parameter row in Tag.
                pControl.Tag = r;
                // Each input row is 30 below the one before it.
                y = y +30;
            }
        }
        /// <summary>
        /// Puts a trigger button on the canvas and hooks it to Bt_Click. The buttons are made new
        /// for each selection, so each one gets the handler only once.
        /// </summary>
        private void AddSearchButton(int x,int y,Button bt)
        {
            cvContent.Children.Add(bt);
            Canvas.SetTop(bt, y);
            Canvas.SetLeft(bt, x);
            bt.Click += Bt_Click;
        }

        /// <summary>
        /// Runs only the item stored in the button's Tag, not the whole tree. ReflashParameter is
        /// called before Execute, and a Tag that is not a ScriptItem does nothing.
        /// </summary>
        private void Bt_Click(object sender, RoutedEventArgs e)
        {
            Button bt = (Button)sender;
            if(bt.Tag is ScriptItem)
            {
                ScriptItem r = (ScriptItem)bt.Tag;
                r.ReflashParameter();
                r.Execute();
            }
        }

        /// <summary>
        /// Places the single shared search button 20 to the right and 15 below the given point. The
        /// title is used only when the button is first made; later calls keep the first caption.
        /// </summary>
        private void AddSearchButton(int x, int y, string title)
        {
            int width = 120;
            int height = 23;
            x = x + 20;
            if (SearchButton == null)
            {
                Button bt = new Button();
                bt.Content = title;
                bt.Width = width;
                bt.Height = height;
                SearchButton = bt;
                SearchButton.Click += SearchButton_Click;
            }
            cvContent.Children.Add(SearchButton);
            Canvas.SetTop(SearchButton, y + 15);
            Canvas.SetLeft(SearchButton, x);
            
        }

        /// <summary>
        /// Runs the whole tree again from its root; before any selection it does nothing.
        /// </summary>
        private void SearchButton_Click(object sender, RoutedEventArgs e)
        {
            if (ScriptHeader != null)
            {
                ScriptItemExeTree.EXE(this.ScriptHeader);
            }
        }

        /// <summary>
        /// Gathers the parameter rows under one script item through the named relation. A null
        /// result is treated as no rows, so the caller always gets a list.
        /// </summary>
        private List<dsSyncManageByID.syncErpMangeScriptItemParameterRow> GetScriptItemParameterRows(dsSyncManageByID.syncErpMangeScriptItemRow scriptItemRow)
        {
            List<dsSyncManageByID.syncErpMangeScriptItemParameterRow> pr = new List<dsSyncManageByID.syncErpMangeScriptItemParameterRow>();

            DataRow[] rs = scriptItemRow.GetChildRows("FK_syncErpMangeScriptItem_syncErpMangeScriptItemParameter");
            if (rs == null)
            {
                rs = new DataRow[] { };
            }
            foreach (DataRow r in rs)
            {
                pr.Add((dsSyncManageByID.syncErpMangeScriptItemParameterRow)r);
            }
            return pr;
        }

        /// <summary>
        /// Builds the script tree for ByID in three passes. The first pass reserves a dig-deep slot
        /// for each item with a nonblank digDeepTableName. The second makes one ScriptItem per row,
        /// hangs it under its parent, and wires its show tables, triggers and parameters to the
        /// input controls. The third gives each dig-deep item the table view of the item that fills
        /// its slot.
        /// </summary>
        private ScriptItem CreateScriptTree(dsSyncManageByID byID)
        {
            // Tabs from the earlier definition are cleared, because each show table adds its own
            // tab again below.
            this.tbShowTable.Items.Clear();

            ScriptItem rootItem = new ScriptItem();

            //use store to get parameter value
            DataSet pDS = null;
            if (pDS != null && pDS.Tables.Count > 0)
            {
                foreach (DataRow r in pDS.Tables[0].Rows)
                {
                    if (r["pvalue"].ToString() != "")
                    {
                        DataRow[] tmpAry = byID.syncErpMangeScriptItemParameter.Select(byID.syncErpMangeScriptItemParameter.parameterNameColumn.ColumnName + " = '" + r["parameterName"].ToString() + "'");
                        if (tmpAry != null && tmpAry.Length > 0)
                        {
                            dsSyncManageByID.syncErpMangeScriptItemParameterRow rr1 = (dsSyncManageByID.syncErpMangeScriptItemParameterRow)tmpAry[0];
                            rr1.Pvalue = r["pvalue"].ToString();
                        }
                    }
                }
            }

            // Parallel lists: digDeepSIs[i] will hold the item whose dataSetName matches
            // digDeepTableNames[i], and stays null if none does.
            List<string> digDeepTableNames = new List<string>();
            List<ScriptItem> digDeepSIs = new List<ScriptItem>();
            foreach (dsSyncManageByID.syncErpMangeScriptItemRow r in byID.syncErpMangeScriptItem)
            {
                if (!r.IsdigDeepTableNameNull() && r.digDeepTableName.Trim() != "")
                {
                    digDeepTableNames.Add(r.digDeepTableName.Trim());
                    digDeepSIs.Add(null);
                }
            }

            List<ScriptItem> addedSIs = new List<ScriptItem>();
            // Rows are handled in table order. A parent is looked up only among items already
            // added, so a parent that comes later in the table, or is missing, leaves the child
            // under rootItem.
            foreach (dsSyncManageByID.syncErpMangeScriptItemRow r in byID.syncErpMangeScriptItem)
            {
                ScriptItem si = null;
                // Each null column falls back to a default: ScriptType.过程, ConnectType.SQL, empty
                // strings, and TriggerKind.自动. Numeric columns are cast straight to the enums.
                ScriptType scriptType = ScriptType.过程;
                if (!r.IsscriptTextTypeNull())
                {
                    scriptType = (ScriptType)(r.scriptTextType);
                }
                ConnectType connectType = ConnectType.SQL;
                if (!r.IsconnectTypeNull())
                {
                    connectType = (ConnectType)(r.connectType);
                }
                string connectString = "";
                if (!r.IsconnectionStringNull())
                {
                    connectString = r.connectionString;
                }
                string scriptText = "";
                if (!r.IsscriptTextNull())
                {
                    scriptText = r.scriptText;
                }
                string dataName = "";
                if (!r.IsdataSetNameNull())
                {
                    dataName = r.dataSetName;
                }
                string dataTableNames = "";
                if (!r.IsdataTableNamesNull())
                {
                    dataTableNames = r.dataTableNames;
                }
                string parentID = "";
                if (!r.IsparentScriptIDNull())
                {
                    parentID = r.parentScriptID.ToString();
                }
                ScriptItem pIS = null;
                if (parentID != "")
                {
                    foreach (ScriptItem si1 in addedSIs)
                    {
                        if (si1.ScriptItemID == parentID)
                        {
                            pIS = si1;
                            break;
                        }
                    }
                }
                if (pIS == null)
                {
                    pIS = rootItem;
                }
                TriggerKind triggerKind = TriggerKind.自动;
                if (!r.IstriggerKindIDNull())
                {
                    triggerKind = (TriggerKind)r.triggerKindID;
                }

                Guid sID = r.scriptID;
                si = new ScriptItem(sID.ToString(), scriptType, connectType, connectString, scriptText, triggerKind, dataName, dataTableNames);

                if (!r.IsdigDeepTableNameNull() && r.digDeepTableName.Trim() != "")
                {
                    si.SetDigDeepTableName(r.digDeepTableName.Trim());
                }

                //构成digDeepSIs
                if (!r.IsdataSetNameNull() && r.dataSetName.Trim() != "")
                {
                    string dataSetName = r.dataSetName.Trim();
                    int tmpIdx1 = -1;
                    int tmpIdx2 = -1;
                    foreach (string s1 in digDeepTableNames)
                    {
                        tmpIdx1++;
                        // A slot matches when its name equals the dataSetName, or starts with the
                        // dataSetName plus a dot, ignoring case. For example, dataSetName dsA
                        // matches dsA and dsA.tbl1 but not dsAB.tbl. Only the first matching slot
                        // is filled, and a later item with the same dataSetName replaces an
                        // earlier one there.
                        if (s1.Trim().ToLower() == dataSetName.ToLower() || s1.Trim().ToLower().IndexOf(dataSetName.ToLower()+".") == 0)
                        {
                            tmpIdx2 = tmpIdx1;
                            break;
                        }
                    }
                    if (tmpIdx2 >= 0)
                    {
                        digDeepSIs[tmpIdx2] = si;
                    }
                }

                // The item is added to addedSIs right after being attached, so later rows can find
                // it as their parent.
                pIS.AddChild(si);

                addedSIs.Add(si);

                //添加命令触发
                if (!r.IstriggerKindIDNull())
                {
                    TriggerKind _tK = (TriggerKind)r.triggerKindID;
                    if (_tK == TriggerKind.按钮调用)
                    {
                        // The caption is scriptDesc when it is nonblank, or else dataSetName. The
                        // Tag keeps the item so Bt_Click can run it alone.
                        Button bt = new Button();
                        if (!r.IsscriptDescNull() && r.scriptDesc.Trim() != "")
                        {
                            bt.Content = r.scriptDesc;
                        }
                        else if (!r.IsdataSetNameNull())
                        {
                            bt.Content = r.dataSetName;
                        }
                        bt.Tag = si;
                        UserTriggerButton.Add(bt);
                    }
                    else if (_tK == TriggerKind.选择行触发)
                    {

                    }
                }
                // A show row with an inputParameterName binds its table to the input control of
                // that name, matched ignoring case. A show row with only a nonblank tableName
                // instead creates a table view on the item and adds that view's tab.
                DataRow[] rows1 = r.GetChildRows("FK_syncErpMangeScriptItem_syncErpMangeScriptItemShow");
                if (rows1 != null && rows1.Length > 0)
                {
                    foreach (DataRow r11 in rows1)
                    {
                        dsSyncManageByID.syncErpMangeScriptItemShowRow tmp = (dsSyncManageByID.syncErpMangeScriptItemShowRow)r11;
                        if (!tmp.IsinputParameterNameNull() && tmp.inputParameterName.Trim() != "" && !tmp.IstableNameNull())
                        {
                            foreach (ScriptControl c1 in controlsByCondition)
                            {
                                if (c1.Control.Name.Substring(controlPre.Length).ToLower() == tmp.inputParameterName.Trim().ToLower())
                                {
                                    si.SetShowControl(c1, tmp.tableName.Trim());
                                    break;
                                }
                            }
                        }
                        else
                        {
                            if (!tmp.IstableNameNull() && tmp.tableName.Trim() != "")
                            {
                                if (tmp.IsinputParameterNameNull() || tmp.inputParameterName.Trim() == "")
                                {
                                    string showColumns = "";
                                    string statColumns = "";
                                    string sumColumns = "";
                                    if (!tmp.IsshowColumnsNull())
                                    {
                                        showColumns = tmp.showColumns;
                                    }
                                    if (!tmp.IsstatColumnsNull())
                                    {
                                        statColumns = tmp.statColumns;
                                    }
                                    if (!tmp.IssumColumnsNull())
                                    {
                                        sumColumns = tmp.sumColumns;
                                    }
                                    ScriptItemTableView tView = si.SetShowControl(tmp.tableName, showColumns, statColumns, sumColumns);
                                    if (tView.ShowTabItem != null)
                                    {
                                        // The tab header is the table name, so tabs are told apart
                                        // by table.
                                        tView.ShowTabItem.Header = tmp.tableName;
                                        this.tbShowTable.Items.Add(tView.ShowTabItem);
                                    }
                                }
                            }

                        }
                    }
                }

                // Each trigger row that names a parameter makes the input control of that name,
                // matched ignoring case, a trigger for this item.
                DataRow[] rows2 = r.GetChildRows("FK_syncErpMangeScriptItem_syncErpMangeScriptItemTrigger");
                if (rows2 != null && rows2.Length > 0)
                {
                    foreach (DataRow r11 in rows2)
                    {
                        dsSyncManageByID.syncErpMangeScriptItemTriggerRow tmp = (dsSyncManageByID.syncErpMangeScriptItemTriggerRow)r11;
                        if (!tmp.IsparameterNameNull() && tmp.parameterName.Trim() != "")
                        {
                            foreach (ScriptControl c1 in controlsByCondition)
                            {
                                if (c1.Control.Name.Substring(controlPre.Length).ToLower() == tmp.parameterName.Trim().ToLower())
                                {
                                    si.SetTriggerControl(c1);
                                    break;
                                }
                            }
                        }
                    }
                }

                // Turns each parameter row of this item into a ScriptItemParameter and adds it to
                // the item.
                List<dsSyncManageByID.syncErpMangeScriptItemParameterRow> parameterRows = GetScriptItemParameterRows(r);
                foreach (dsSyncManageByID.syncErpMangeScriptItemParameterRow p in parameterRows)
                {
                    ParameterImportType mType = ParameterImportType.固定值;
                    string parameterName = "";
                    object parameterValue = null;
                    string dataTypeName = "string";
                    bool allowNull = false;
                    bool isOut = false;
                    if (!p.IsallowNullNull())
                    {
                        allowNull = p.allowNull;
                    }

                    parameterName = p.parameterName;
                    dataTypeName = "string";
                    if (!p.IsdatatypeNameNull() && p.datatypeName.Trim() != "")
                    {
                        dataTypeName = p.datatypeName;
                    }
                    parameterValue = null;
                    isOut = false;
                    if (!p.IsisOutNull())
                    {
                        isOut = p.isOut;
                    }
                    // Picks the import type. A type containing table gives 引用表; rowcolumnvalue
                    // gives 引用字段; loginuser with Pvalue loginusercompanyid takes CompanyID.
                    // Otherwise a Pvalue of three dot-separated nonblank parts whose first and
                    // third parts do not start with a digit gives 引用字段. For example, ds.tbl.col
                    // gives 引用字段, while 1.5.2 or a.b keep ParameterImportType.固定值.
                    if (dataTypeName.ToLower().Trim().IndexOf("table") != -1)
                    {
                        //引用表
                        mType = ParameterImportType.引用表;
                    }
                    else if (dataTypeName.ToLower().Trim() == "rowcolumnvalue")
                    {
                        //引用字段
                        mType = ParameterImportType.引用字段;
                    }
                    else if (dataTypeName.ToLower() == "loginuser")
                    {
                        if (!p.IsPvalueNull() && p.Pvalue.ToLower().Trim() == "loginusercompanyid")
                        {
                            parameterValue = CompanyID;
                        }
                    }
                    else
                    {
                        string pv = "";
                        if (!p.IsPvalueNull())
                        {
                            pv = p.Pvalue.Trim();
                        }
                        if (pv != "")
                        {
                            //判断是否字段
                            string[] pv_Ary = pv.Split('.');
                            if (pv_Ary.Length == 3 &&
                                pv_Ary[0].Trim() != "" &&
                                pv_Ary[1].Trim() != "" &&
                                pv_Ary[2].Trim() != "" &&
                                "0123456789".IndexOf(pv_Ary[0].Trim()[0]) == -1 &&
                                "0123456789".IndexOf(pv_Ary[2].Trim()[0]) == -1)
                            {
                                //字段
                                mType = ParameterImportType.引用字段;
                            }
                        }

                    }
                    // When no value was set above, the raw Pvalue is used, so reference modes also
                    // carry their reference text. A null Pvalue leaves the value null.
                    if (parameterValue == null)
                    {
                        if (!p.IsPvalueNull())
                        {
                            parameterValue = p.Pvalue;
                        }
                    }
                    // Here a null allowNull column counts as allowing null.
                    bool allowNull1 = true;
                    if (!p.IsallowNullNull())
                    {
                        allowNull1 = p.allowNull;
                    }
                    ScriptItemParameter pr = new ScriptItemParameter(parameterName, dataTypeName, parameterValue, allowNull1, isOut, mType);
                    si.AddParameter(pr);

                    // Input parameters bind to the control whose name, without the prefix, equals
                    // the parameter name exactly. This match is case-sensitive, unlike the show
                    // and trigger matching above.
                    if (!p.IsisInputNull() && p.isInput)
                    {
                        foreach (ScriptControl c1 in controlsByCondition)
                        {
                            FrameworkElement fe = c1.Control;
                            string name1 = fe.Name.Substring(controlPre.Length);
                            if (name1 == parameterName)
                            {
                                pr.SetUIElement(c1);
                                break;
                            }

                        }
                    }
                }


            }

            //链接digDeepSIs
            foreach (ScriptItem si in addedSIs)
            {
                // For each dig-deep item, the slot is found by its exact trimmed name. The table
                // name is the text after the first dot, or the whole name when there is no dot.
                // For example, dsA.tbl1 passes the item with dataSetName dsA the view returned by
                // GetTableView("tbl1").
                if (si.DigDeepTableName != "")
                {
                    int tmpIdx1 = digDeepTableNames.IndexOf(si.DigDeepTableName);
                    ScriptItem si11 = null;
                    if (tmpIdx1 >= 0)
                    {
                        si11 = digDeepSIs[tmpIdx1];
                    }
                    if (si11 != null)
                    {

                        int tmpIdx2 = si.DigDeepTableName.IndexOf(".");
                        string tmpStr1 = "";
                        if (tmpIdx2 >= 0)
                        {
                            tmpStr1 = si.DigDeepTableName.Substring(tmpIdx2 + 1);
                        }
                        else
                        {
                            tmpStr1 = si.DigDeepTableName.Trim();
                        }

                        ScriptItemTableView sv = si11.GetTableView(tmpStr1);
                        si.SetDigDeepView(sv);
                    }

                }
            }
            // The first tab is selected so a result table is visible right away.
            if (this.tbShowTable.Items.Count > 0)
            {
                this.tbShowTable.SelectedItem = this.tbShowTable.Items[0];
            }
            return rootItem;
        }

        /// <summary>
        /// Same as the full overload with no item source, so the control is chosen by type only.
        /// </summary>
        private FrameworkElement AddInputControl(int x, int y, String pName, String dataTypeName, String title)
        {
            return AddInputControl(x, y, pName, dataTypeName, title, null, "", "");
        }
        /// <summary>
        /// Places an optional right-aligned label and an empty combobox named with the prefix, and
        /// registers the combobox in controlsByCondition. No items or binding are set here.
        /// </summary>
        public FrameworkElement AddInputControl_Combobox(int x, int y, string pName, string title)
        {
            pName = controlPre + pName;
            FrameworkElement input = null;
            if (title.Trim() != "")
            {
                Label label = new Label();
                label.Content = title;
                label.Width = 65;
                label.Height = 23;
                label.HorizontalContentAlignment = HorizontalAlignment.Right;
                this.cvContent.Children.Add(label);
                Canvas.SetTop(label, y);
                Canvas.SetLeft(label, x);
                // The control starts 67 to the right of the label: a 65-wide label plus a 2 gap.
                // With a blank title there is no label and the control sits at x.
                x = x + (int)label.Width + 2;
            }

            int ControlWidth = 120;
            int ControlHeight = 23;

            ComboBox cobox = new ComboBox();
            cobox.Width = ControlWidth;
            cobox.Height = ControlHeight;
            cobox.Name = pName;
            controlsByCondition.Add(new ScriptControl(cobox));
            this.cvContent.Children.Add(cobox);
            Canvas.SetTop(cobox, y);
            Canvas.SetLeft(cobox, x);
            input = cobox;
            return input;
        }
        /// <summary>
        /// Chooses the control from lowercase substrings of the type, checked in order: an item
        /// source, then string, then numeric, date, bool, and otherwise a TextBox. For example,
        /// bigint matches int and gets a TextBox, datetime gets a DatePicker, and nvarchar falls
        /// through to the default TextBox.
        /// </summary>
        private FrameworkElement AddInputControl(int x, int y, String pName, String dataTypeName, String title, DataView itemSource, string displayMember, string valueMember)
        {
            FrameworkElement input = null;
            if (title.Trim() != "")
            {
                Label label = new Label();
                label.Content = title;
                label.Width = 65;
                label.Height = 23;
                label.HorizontalContentAlignment = HorizontalAlignment.Right;
                this.cvContent.Children.Add(label);
                Canvas.SetTop(label, y);
                Canvas.SetLeft(label, x);
                x = x + (int)label.Width + 2;
            }

            int ControlWidth = 120;
            int ControlHeight = 23;

            pName = controlPre + pName;
            UIElement uiElement = null;
            dataTypeName = dataTypeName.ToLower();
            if (itemSource != null)
            {
                ComboBox contr = new ComboBox();
                contr.Width = ControlWidth;
                contr.Height = ControlHeight;
                contr.DisplayMemberPath = displayMember;
                contr.SelectedValuePath = valueMember;
                contr.ItemsSource = itemSource;
                contr.Name = pName;
                uiElement = contr;
                input = contr;
            }
            else if (dataTypeName.IndexOf("string") >= 0)
            {
                TextBox contr = new TextBox();
                contr.Width = ControlWidth;
                contr.Height = ControlHeight;
                contr.Name = pName;
                uiElement = contr;
                input = contr;
            }
            else if (dataTypeName.IndexOf("int") >= 0 || dataTypeName.IndexOf("double") >= 0 ||
                dataTypeName.IndexOf("float") >= 0 || dataTypeName.IndexOf("decimal") >= 0)
            {
                TextBox contr = new TextBox();
                contr.Width = ControlWidth;
                contr.Height = ControlHeight;
                contr.Name = pName;
                uiElement = contr;
                input = contr;
            }
            else if (dataTypeName.IndexOf("date") >= 0 || dataTypeName.IndexOf("datetime") >= 0)
            {
                DatePicker contr = new DatePicker();
                contr.Width = ControlWidth;
                if (contr.Height < ControlHeight)
                {
                    contr.Height = ControlHeight;
                }
                contr.Name = pName;
                uiElement = contr;
                input = contr;
            }
            else if (dataTypeName.IndexOf("bool") >= 0)
            {
                CheckBox contr = new CheckBox();
                contr.Content = "";
                contr.Width = ControlWidth;
                contr.Height = ControlHeight;
                contr.Name = pName;
                uiElement = contr;
                input = contr;
            }
            else
            {
                TextBox contr = new TextBox();
                contr.Width = ControlWidth;
                contr.Height = ControlHeight;
                contr.Name = pName;
                uiElement = contr;
                input = contr;
            }
            // Registered so CreateScriptTree can find it by name; the label is never registered.
            controlsByCondition.Add(new ScriptControl(input));
            this.cvContent.Children.Add(uiElement);
            Canvas.SetTop(uiElement, y);
            Canvas.SetLeft(uiElement, x);
            return input;
        }

        /// <summary>
        /// Returns the first input control whose name, without the prefix, equals pName exactly, or
        /// null if none does.
        /// </summary>
        private FrameworkElement GetParameterControl(String pName)
        {
            FrameworkElement fe = null;
            foreach (ScriptControl sc in controlsByCondition)
            {
                FrameworkElement c1 = sc.Control;
                if (c1.Name.Substring(controlPre.Length) == pName)
                {
                    fe = c1;
                    break;
                }
            }
            return fe;
        }

        /// <summary>
        /// Toggles the condition panel. When the button shows ← the panel shrinks to 30 and the
        /// button shows →; otherwise the panel widens to 150 and the button shows ←.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Button bt = (Button)sender;
            if (bt.Content.ToString() == "←")
            {
                bt.Content = "→";
                this.gpCondtion.Width = 30;
            }
            else
            {
                bt.Content = "←";
                this.gpCondtion.Width = 150;
            }
        }
    }
}
