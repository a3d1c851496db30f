/*
 * Keeps a node's filter conditions in conditionDt, with two texts per condition: the raw
 * expression in RealCondition and a readable form in ShowCondition, which the ListBox displays.
 * Ini splits a full expression on " Or " into rows. The append, edit and remove buttons change
 * rows through SetFilterConditionForm dialogs, and after each change GetNodeCondition joins the
 * rows back into "(a) Or (b)" form and passes it to ConditionChanged subscribers. GetStr builds
 * each readable form by swapping size and color codes for their display names, taken from the
 * shared NodesData instance.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CalreBex.DiagramControl.MyControl
{
    public partial class FilterConditionManage : UserControl
    {
        /// <summary>
        /// Backing table for listCondition: Id counts up from 1 for each added row, RealCondition
        /// holds the expression text and ShowCondition the text built by GetStr.
        /// </summary>
        private DataTable conditionDt;
        /// <summary>
        /// Shared data holder whose size and color tables supply the code-to-display pairs GetStr
        /// uses.
        /// </summary>
        private NodesData MyData = NodesData.CreateInstance();
        /// <summary>
        /// 和进入连接条件数量改变进行绑定
        /// </summary>
        public event FilterConditionChanged ConditionChanged;

        public FilterConditionManage()
        {
            InitializeComponent();

            // The columns are created here so that Ini can later bind listCondition to them by
            // name, with RealCondition as value and ShowCondition as display.
            conditionDt = new DataTable("condition");
            conditionDt.Columns.Add("Id", typeof(int));
            conditionDt.Columns.Add("RealCondition", typeof(string));
            conditionDt.Columns.Add("ShowCondition", typeof(string));
            conditionDt.Columns["Id"].AutoIncrement = true;
            conditionDt.Columns["Id"].AutoIncrementSeed = 1;
            conditionDt.Columns["Id"].AutoIncrementStep = 1;
        }

        private string condition = "";
        /// <summary>
        /// 获取或设置条件内容
        /// </summary>
        public string Condition
        {
            get
            {
                return condition;
            }
            set
            {
                condition = value;
            }
        }

        /// <summary>
        /// True when the three buttons are disabled. The getter reads btnAppend alone because the
        /// setter always switches all three together. Turning read-only on also blanks the list
        /// tooltip; turning it off leaves the tooltip as it is until the next selection change.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return !btnAppend.Enabled;
            }
            set
            {
                btnAppend.Enabled = btnEdit.Enabled = btnRemove.Enabled = !value;
                if (value)
                {
                    this.toolTip1.SetToolTip(listCondition, "");
                }
            }
        }

        /// <summary>
        /// Splits str on "And". With two or more pieces, piece 0 is read as the size part and piece
        /// 1 as the color part, and any later pieces are ignored. With one piece, it is read as
        /// color if it contains the color value column name, else as size if it contains the size
        /// one. If neither matches, both ref outputs keep the values the caller passed in.
        /// </summary>
        private void GetStr(ref string sizeStr, ref string colorStr, string str)
        {
            string conditionstr = str;
            string[] conditions = conditionstr.Split(new string[] { "And" }, StringSplitOptions.None);
            if (conditions != null && conditions.Length > 0)
            {
                if (conditions.Length > 1)
                {
                    sizeStr = "尺码";
                    // " Not In " must be replaced before " In ", because it contains " In ". The
                    // other order would turn "x Not In (" into "x Not包括(".
                    conditions[0] = conditions[0].Replace(" Not In ", "排除");
                    conditions[0] = conditions[0].Replace(" In ", "包括");
                    // Example, with a size value column named SizeId and rows 1→S and 2→M: "SizeId
                    // In (1,2)" becomes "SizeId包括(1,2)", then "SizeId包括(S,2)", then
                    // "SizeId包括(S，M)" (a code after a comma gets a full-width comma), and finally
                    // "尺码包括(S，M)".
                    for (int i = 0; i < MyData.SizeDataSource.SizeTable.Rows.Count; i++)
                    {
                        string value = MyData.SizeDataSource.SizeTable.Rows[i][MyData.SizeDataSource.ValueMember].ToString();
                        string display = MyData.SizeDataSource.SizeTable.Rows[i][MyData.SizeDataSource.DisplayMember].ToString();
                        conditions[0] = conditions[0].Replace("(" + value.Trim(), "(" + display);
                        conditions[0] = conditions[0].Replace("," + value.Trim(), "，" + display);
                    }
                    sizeStr = conditions[0].Replace(MyData.SizeDataSource.ValueMember, sizeStr);
                    colorStr = "颜色";
                    conditions[1] = conditions[1].Replace(" Not In ", "排除");
                    conditions[1] = conditions[1].Replace(" In ", "包括");
                    for (int i = 0; i < MyData.ColorDataSource.ColorTable.Rows.Count; i++)
                    {
                        string value = MyData.ColorDataSource.ColorTable.Rows[i][MyData.ColorDataSource.ValueMember].ToString();
                        string display = MyData.ColorDataSource.ColorTable.Rows[i][MyData.ColorDataSource.DisplayMember].ToString();
                        conditions[1] = conditions[1].Replace("(" + value.Trim(), "(" + display);
                        conditions[1] = conditions[1].Replace("," + value.Trim(), "，" + display);
                    }
                    colorStr = conditions[1].Replace(MyData.ColorDataSource.ValueMember, colorStr);
                }
                else
                {
                    if (conditions[0].IndexOf(MyData.ColorDataSource.ValueMember) >= 0)
                    {
                        colorStr = "颜色";
                        conditions[0] = conditions[0].Replace(" Not In ", "排除");
                        conditions[0] = conditions[0].Replace(" In ", "包括");
                        for (int i = 0; i < MyData.ColorDataSource.ColorTable.Rows.Count; i++)
                        {
                            string value = MyData.ColorDataSource.ColorTable.Rows[i][MyData.ColorDataSource.ValueMember].ToString();
                            string display = MyData.ColorDataSource.ColorTable.Rows[i][MyData.ColorDataSource.DisplayMember].ToString();
                            conditions[0] = conditions[0].Replace("(" + value.Trim(), "(" + display);
                            conditions[0] = conditions[0].Replace("," + value.Trim(), "，" + display);
                        }
                        colorStr = conditions[0].Replace(MyData.ColorDataSource.ValueMember, colorStr);
                    }
                    else if (conditions[0].IndexOf(MyData.SizeDataSource.ValueMember) >= 0)
                    {
                        sizeStr = "尺码";
                        conditions[0] = conditions[0].Replace(" Not In ", "排除");
                        conditions[0] = conditions[0].Replace(" In ", "包括");
                        for (int i = 0; i < MyData.SizeDataSource.SizeTable.Rows.Count; i++)
                        {
                            string value = MyData.SizeDataSource.SizeTable.Rows[i][MyData.SizeDataSource.ValueMember].ToString();
                            string display = MyData.SizeDataSource.SizeTable.Rows[i][MyData.SizeDataSource.DisplayMember].ToString();
                            conditions[0] = conditions[0].Replace("(" + value.Trim(), "(" + display);
                            conditions[0] = conditions[0].Replace("," + value.Trim(), "，" + display);
                        }
                        sizeStr = conditions[0].Replace(MyData.SizeDataSource.ValueMember, sizeStr);
                    }
                }

            }
        }

        /// <summary>
        /// Rebuilds the list from a full expression in the form GetNodeCondition produces.
        /// DataSource is cleared first because a bound ListBox does not allow Items.Clear, and it
        /// is attached again only after all rows are in. An empty string leaves the table empty.
        /// </summary>
        public void Ini(string conditionStr)
        {
            this.listCondition.DataSource = null;
            this.listCondition.Items.Clear();
            conditionDt.Clear();
            if (conditionStr != "")
            {
                string conditionstr = conditionStr;
                // Example: "(A) Or (B And C)" splits into "(A)" and "(B And C)". The Substring
                // below drops each piece's first and last characters, giving "A" and "B And C".
                string[] conditions = conditionstr.Split(new string[] { " Or " }, StringSplitOptions.None);
                if (conditions != null && conditions.Length > 0)
                {
                    foreach (string c in conditions)
                    {
                        string condition = c.Trim();
                        // Substring(1, Length - 2) would throw on an empty string, so empty pieces
                        // are left as they are and still get a row.
                        if (condition != "")
                        {
                            condition = condition.Substring(1, condition.Length - 2);
                        }

                        DataRow dr = conditionDt.NewRow();
                        dr["RealCondition"] = condition;
                        string color = "";
                        string size = "";
                        GetStr(ref size, ref color, condition);
                        // When both parts were found they are joined with "，并且". Otherwise the two
                        // are concatenated, which gives whichever one was set, or an empty display
                        // text.
                        if (size != "" && color != "")
                        {
                            dr["ShowCondition"] = size.Trim() + "，并且" + color.Trim();
                        }
                        else
                        {
                            dr["ShowCondition"] = size + color;
                        }

                        conditionDt.Rows.Add(dr);
                    }
                }

                
            }
            this.listCondition.DataSource = conditionDt;
            this.listCondition.ValueMember = "RealCondition";
            this.listCondition.DisplayMember = "ShowCondition";
        }

        /// <summary>
        /// Wraps each row's RealCondition in parentheses and joins them with " Or ", the reverse of
        /// Ini. Rows "A" and "B" give "(A) Or (B)", and no rows give an empty string.
        /// </summary>
        private string GetNodeCondition()
        {
            string returnStr = "";
            for (int i = 0; i < conditionDt.Rows.Count; i++)
            {
                DataRow dr = conditionDt.Rows[i];
                if (returnStr == "")
                {
                    returnStr = "(" + dr["RealCondition"].ToString() + ")";
                }
                else
                {
                    returnStr = returnStr + " Or (" + dr["RealCondition"].ToString() + ")";
                }
            }
            return returnStr;
        }

        /// <summary>
        /// Opens the condition dialog in add mode. OK with non-empty content adds one row and
        /// reports the rebuilt full expression; Cancel or empty content changes nothing.
        /// </summary>
        private void btnAppend_Click(object sender, EventArgs e)
        {
            SetFilterConditionForm frm = SetFilterConditionForm.CreateInstance();
            frm.Ini(SetFilterConditionForm.Operate.Add, "");
            frm.ShowDialog();
            if (frm.DialogResult == DialogResult.OK)
            {
                if (frm.ConditionContent != "")
                {
                    DataRow dr = conditionDt.NewRow();
                    string color = "";
                    string size = "";
                    GetStr(ref size, ref color, frm.ConditionContent);
                    dr["RealCondition"] = frm.ConditionContent;
                    if (size != "" && color != "")
                    {
                        dr["ShowCondition"] = size.Trim() + "，并且" + color.Trim();
                    }
                    else
                    {
                        dr["ShowCondition"] = size + color;
                    }

                    conditionDt.Rows.Add(dr);
                    if (ConditionChanged != null)
                    {
                        ConditionChanged(GetNodeCondition());
                    }
                }
            }
        }

        /// <summary>
        /// Edits the selected row through the dialog. Nothing happens unless OK returns text that
        /// differs from the current RealCondition. Changed text updates both columns, empty text
        /// deletes the row, and either way subscribers get the rebuilt expression.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (listCondition.SelectedIndex > -1)
            {
                DataRow selectedRow = ((DataRowView)listCondition.SelectedItem).Row; ;

                SetFilterConditionForm frm = SetFilterConditionForm.CreateInstance();
                frm.Ini(SetFilterConditionForm.Operate.Edit, selectedRow["RealCondition"].ToString());
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    if (frm.ConditionContent != selectedRow["RealCondition"].ToString())
                    {
                        if (frm.ConditionContent != "")
                        {
                            string color = "";
                            string size = "";
                            GetStr(ref size, ref color, frm.ConditionContent);

                            selectedRow["RealCondition"] = frm.ConditionContent;
                            if (size != "" && color != "")
                            {
                                selectedRow["ShowCondition"] = size.Trim() + "，并且" + color.Trim();
                            }
                            else
                            {
                                selectedRow["ShowCondition"] = size + color;
                            }
                            if (ConditionChanged != null)
                            {
                                ConditionChanged(GetNodeCondition());
                            }
                        }
                        else
                        {
                            selectedRow.Delete();
                            if (ConditionChanged != null)
                            {
                                ConditionChanged(GetNodeCondition());
                            }
                        }
                    }

                }
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (listCondition.SelectedIndex > -1)
            {
                DataRow selectedRow = ((DataRowView)listCondition.SelectedItem).Row; ;

                // Rows added to this table stay in the Added state, so Delete removes the row from
                // Rows at once, and GetNodeCondition no longer sees it.
                selectedRow.Delete();
                if (ConditionChanged != null)
                {
                    ConditionChanged(GetNodeCondition());
                }
                
            }
        }

        /// <summary>
        /// For the bound list, Text is the selected item's ShowCondition, so the tooltip shows the
        /// full readable condition. With no selection the tooltip is blanked.
        /// </summary>
        private void listCondition_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listCondition.SelectedIndex > -1)
            {
                this.toolTip1.SetToolTip(listCondition,listCondition.Text);
            }
            else
            {
                this.toolTip1.SetToolTip(listCondition, "");
            }
        }
    }
}
