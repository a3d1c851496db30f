/*
 * Lets the user build a text filter condition on garment size and colour and hands it back through
 * ConditionContent. Ini must run before the form is shown: it creates or clears the two target
 * tables, which Load binds to the right-hand lists, and, when editing, parses an earlier condition
 * back into the target tables and radio buttons. The append and remove buttons copy rows between
 * the source tables held by MyData and the target tables, and then reset the source tables'
 * DefaultView.RowFilter so the left lists show only items not yet chosen. btnOK turns the target
 * tables and the radio choices into the condition string that Ini parses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CalreBex.DiagramControl.MyControl
{
    public partial class SetFilterConditionForm : Form
    {
        /// <summary>
        /// The one shared instance handed out by CreateInstance; its fields, including the target
        /// tables and the last condition, are kept from one use to the next.
        /// </summary>
        static SetFilterConditionForm form1;
        public enum Operate { Add, Edit }; 
        /// <summary>
        /// Holds the chosen sizes; it uses the source size table's schema and is created once, then
        /// only cleared, so the binding made in Load stays valid.
        /// </summary>
        private DataTable SizeTargetDt;
        private DataTable ColorTargetDt;
        private NodesData MyData = NodesData.CreateInstance();
        /// <summary>
        /// Set only by btnOK; Ini does not reset it, so after Cancel it still holds the previous
        /// result.
        /// </summary>
        private string _ConditionContent = "";
        public SetFilterConditionForm()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Creates the form on the first call and returns that same instance on every later call.
        /// </summary>
        public static SetFilterConditionForm CreateInstance()
        {
            if (form1 == null)
            {
                form1 = new SetFilterConditionForm();
            }
            return form1;
        }
        public string ConditionContent
        {
            get { return _ConditionContent; }
        }
        /// <summary>
        /// Binds the four list boxes. The target lists bind to SizeTargetDt and ColorTargetDt,
        /// which Ini creates, so Ini has to run before the form first loads or those lists get a
        /// null data source.
        /// </summary>
        private void SetFilterConditionForm_Load(object sender, EventArgs e)
        {
            listSourceColor.ValueMember = MyData.ColorDataSource.ValueMember;
            listSourceColor.DisplayMember = MyData.ColorDataSource.DisplayMember;
            listSourceColor.DataSource = MyData.ColorDataSource.ColorTable;
            listTargetColor.ValueMember = MyData.ColorDataSource.ValueMember;
            listTargetColor.DisplayMember = MyData.ColorDataSource.DisplayMember;
            listTargetColor.DataSource = ColorTargetDt;
            listSourceSize.ValueMember = MyData.SizeDataSource.ValueMember;
            listSourceSize.DisplayMember = MyData.SizeDataSource.DisplayMember;
            listSourceSize.DataSource = MyData.SizeDataSource.SizeTable;
            listTargetSize.ValueMember = MyData.SizeDataSource.ValueMember;
            listTargetSize.DisplayMember = MyData.SizeDataSource.DisplayMember;
            listTargetSize.DataSource = SizeTargetDt;
        }
         
        /// <summary>
        /// Prepares the form for adding (empty selections with both "不限制" options checked) or for
        /// editing an existing condition in the format btnOK produces.
        /// </summary>
        public void Ini(Operate operate, string condition)
        {
            if(SizeTargetDt == null)
                SizeTargetDt =  MyData.SizeDataSource.SizeTable.Clone();
            if (ColorTargetDt == null)
                ColorTargetDt = MyData.ColorDataSource.ColorTable.Clone();
            // The tables are cleared instead of replaced so the list boxes bound in Load keep
            // showing the same table objects.
            SizeTargetDt.Clear();
            ColorTargetDt.Clear();
            // Clears any earlier filter so every source row can be found by the Select calls
            // below; the filters are set again at the end.
            MyData.SizeDataSource.SizeTable.DefaultView.RowFilter = "";
            MyData.ColorDataSource.ColorTable.DefaultView.RowFilter = "";
             
            //当operate=Edit,condition不为“”才执行
            if (operate == Operate.Edit && condition != "")
            {
                //从condition获得size和color的条件
                string ConditionContent = condition;
                // btnOK always writes the size part first, then " And ", then the colour part; for
                // example "<size member> In (1,2)  And <colour member> Not In (5)" splits into two
                // parts.
                string[] strArr =ConditionContent.Split(new string[] { "And" }, StringSplitOptions.None);
                if (strArr != null && strArr.Length > 0)
                {
                    // A single part can be either size or colour, because btnOK leaves out a part
                    // when its list is empty or its "不限制" option is checked.
                    if (strArr.Length == 1)//如果只有一种条件
                    {
                        //在string[]中取得id
                        int i = strArr[0].IndexOf('(');
                        int j = strArr[0].IndexOf(')');
                        // Takes the text between the first '(' and the first ')', for example
                        // "1,2" from "X In (1,2) ", and splits it on commas.
                        string id = strArr[0].Substring(i + 1, j - i - 1);
                        string[] idArr = id.Split(',');

                        //判定是否为颜色条件
                        if (strArr[0].IndexOf(MyData.ColorDataSource.ValueMember) >= 0)
                        {
                            // A colour-only condition means size had no restriction when it was
                            // saved.
                            radioSizeNull.Checked = true;
                            // "Not In" is searched for past the start of the part, where it
                            // follows the column name; a part without it is read as an "In"
                            // condition.
                            if (strArr[0].IndexOf("Not In") > 1)
                            {
                                radioColorNotIn.Checked = true;
                            }
                            else
                            {
                                radioColorIn.Checked = true;
                            }
                            foreach (string str in idArr)
                            {
                                // The id is compared without quotes; ids with no matching source
                                // row are skipped, and only the first match is copied into the
                                // target table.
                                DataRow[] dr = MyData.ColorDataSource.ColorTable.Select(MyData.ColorDataSource.ValueMember + " = " + str);
                                if (dr != null && dr.Length > 0)
                                {
                                    ColorTargetDt.ImportRow(dr[0]);  
                                }
                            }               
                        }
                        else
                        {
                            // A part without the colour column name is read as the size condition,
                            // so colour is shown as unrestricted.
                            radioColorNull.Checked = true;
                            if (strArr[0].IndexOf("Not In") > 1)
                            {
                                radioSizeNotIn.Checked = true;
                            }
                            else
                            {
                                radioSizeIn.Checked = true;
                            }
                            foreach (string str in idArr)
                            {
                                DataRow[] dr = MyData.SizeDataSource.SizeTable.Select(MyData.SizeDataSource.ValueMember + " = " + str);
                                if (dr != null && dr.Length > 0)
                                {
                                    SizeTargetDt.ImportRow(dr[0]);
                                }
                            }
                        }
                    }
                    else
                    {
                        //在string[]中取得id
                        int i = strArr[0].IndexOf('(');
                        // Two parts: the first is always read as the size condition and the second
                        // as the colour condition, matching the order btnOK writes them in.
                        int j = strArr[0].IndexOf(')');
                        string id = strArr[0].Substring(i + 1, j - i - 1);
                        string[] idArr = id.Split(',');
                        if (strArr[0].IndexOf("Not In") > 1)
                        {
                            radioSizeNotIn.Checked = true;
                        }
                        else
                        {
                            radioSizeIn.Checked = true;
                        }
                        if (idArr != null)
                        {
                            foreach (string str in idArr)
                            {
                                DataRow[] dr = MyData.SizeDataSource.SizeTable.Select(MyData.SizeDataSource.ValueMember + " = " + str);
                                if (dr != null && dr.Length > 0)
                                {
                                    SizeTargetDt.ImportRow(dr[0]);  
                                }
                            } 
                        }

                        //在string[]中取得id
                        i = strArr[1].IndexOf('(');
                        // The same parsing again, on the colour part.
                        j = strArr[1].IndexOf(')');
                        id = strArr[1].Substring(i + 1, j - i - 1);
                        idArr = id.Split(',');
                        if (strArr[1].IndexOf("Not In") > 1)
                        {
                            radioColorNotIn.Checked = true;
                        }
                        else
                        {
                            radioColorIn.Checked = true;
                        }
                        if (idArr != null)
                        {
                            foreach (string str in idArr)
                            {
                                DataRow[] dr = MyData.ColorDataSource.ColorTable.Select(MyData.ColorDataSource.ValueMember + " = " + str);
                                if (dr != null && dr.Length > 0)
                                {
                                    ColorTargetDt.ImportRow(dr[0]);
                                }
                            }
                        }

                    }
                }
            }
            else//为添加时
            {
                // Adding, or editing an empty condition, starts with no restriction on either size
                // or colour.
                radioColorNull.Checked = true;
                radioSizeNull.Checked = true;
            }
            // Hides the rows already in the target tables from the source lists.
            MyData.SizeDataSource.SizeTable.DefaultView.RowFilter = GetSizeRowFilter();
            MyData.ColorDataSource.ColorTable.DefaultView.RowFilter = GetColorRowFilter();
        }
        /// <summary>
        /// Only the "不限制" radio has this handler, but CheckedChanged fires on uncheck too, so
        /// picking "包括" or "排除" runs it and turns the controls back on.
        /// </summary>
        private void radioSizeNull_CheckedChanged(object sender, EventArgs e)
        {
            if (radioSizeNull.Checked)
            {
                BtnSizeAppend.Enabled = false;
                BtnSizeRemove.Enabled = false;
                listTargetSize.Enabled = false;
            }
            else
            {
                BtnSizeAppend.Enabled = true;
                BtnSizeRemove.Enabled = true;
                listTargetSize.Enabled = true;
            }
        }

        private void radioColorNull_CheckedChanged(object sender, EventArgs e)
        {
            if (radioColorNull.Checked)
            {
                BtnColorAppend.Enabled = false;
                BtnColorRemove.Enabled = false;
                listTargetColor.Enabled = false;
            }
            else
            {
                BtnColorAppend.Enabled = true;
                BtnColorRemove.Enabled = true;
                listTargetColor.Enabled = true;
            }
        }
        /// <summary>
        /// 尺码标途清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSizeRemove_Click(object sender, EventArgs e)
        {
            // Nothing happens when no target item is selected.
            if (listTargetSize.SelectedIndex > -1)
            {
                DataRow dr = ((DataRowView)listTargetSize.SelectedItem).Row;
                // Removes the copy from the target table only; the source row was never changed,
                // so resetting the filter shows it in the source list again.
                SizeTargetDt.Rows.Remove(dr);
                MyData.SizeDataSource.SizeTable.DefaultView.RowFilter = GetSizeRowFilter();
            }
        }
        /// <summary>
        /// 尺码添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSizeAppend_Click(object sender, EventArgs e)
        {
            if (listSourceSize.SelectedIndex > -1)
            {
                DataRow dr = ((DataRowView)listSourceSize.SelectedItem).Row;
                // ImportRow adds a copy of the row; the new filter then hides the original from
                // the source list, so the same item cannot be added twice from there.
                SizeTargetDt.ImportRow(dr);
                MyData.SizeDataSource.SizeTable.DefaultView.RowFilter = GetSizeRowFilter();
            }
        }
        /// <summary>
        /// 颜色添加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnColorAppend_Click(object sender, EventArgs e)
        {
            if (listSourceColor.SelectedIndex > -1)
            {
                DataRow dr = ((DataRowView)listSourceColor.SelectedItem).Row;
                ColorTargetDt.ImportRow(dr);
                MyData.ColorDataSource.ColorTable.DefaultView.RowFilter = GetColorRowFilter();
            }
        }
        /// <summary>
        /// 颜色清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnColorRemove_Click(object sender, EventArgs e)
        {
            if (listTargetColor.SelectedIndex > -1)
            {
                DataRow dr = ((DataRowView)listTargetColor.SelectedItem).Row;
                ColorTargetDt.Rows.Remove(dr);
                MyData.ColorDataSource.ColorTable.DefaultView.RowFilter = GetColorRowFilter();
            }
        }
        /// <summary>
        /// Builds a DataView filter that excludes every id in ColorTargetDt; for ids 3 and 7 it
        /// gives "&lt;colour member&gt; not in (3,7)". With no rows it returns "", which removes
        /// the filter.
        /// </summary>
        private string GetColorRowFilter()
        {
            string id = "";
            for (int i = 0; i < ColorTargetDt.Rows.Count; i++)
            {
                id = id + ColorTargetDt.Rows[i][MyData.ColorDataSource.ValueMember].ToString() + ",";
            }
            // Cuts off the trailing comma left by the loop before wrapping the ids.
            if (id != "")
            {
                id = id.Substring(0, id.Length - 1);
                id = MyData.ColorDataSource.ValueMember + " not in (" + id + ")";
            }
            return id;
        }
        /// <summary>
        /// Same as GetColorRowFilter, for sizes: ids 2 and 4 give "&lt;size member&gt; not in
        /// (2,4)", and an empty table gives "".
        /// </summary>
        private string GetSizeRowFilter()
        {
            string id = "";
            for (int i = 0; i < SizeTargetDt.Rows.Count; i++)
            {
                id = id + SizeTargetDt.Rows[i][MyData.SizeDataSource.ValueMember].ToString() + ",";
            }
            if (id != "")
            {
                id = id.Substring(0, id.Length - 1);
                id = MyData.SizeDataSource.ValueMember + " not in (" + id + ")";
            }
            return id;
        }

        /// <summary>
        /// Builds the condition that Ini later parses, then closes the form with DialogResult.OK.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            string sizeStr = "";
            string colorStr = "";
            // A size part is written only when a restriction is chosen and at least one size is in
            // the list; choosing "包括" with an empty list saves no size condition, so on reopening
            // the form shows "不限制".
            if (SizeTargetDt.Rows.Count > 0 && !radioSizeNull.Checked)
            {
                if (radioSizeIn.Checked)
                    sizeStr = MyData.SizeDataSource.ValueMember + " In ";
                else if (radioSizeNotIn.Checked)
                    sizeStr = MyData.SizeDataSource.ValueMember + " Not In ";
                string sizeList = "";
                for (int i = 0; i < SizeTargetDt.Rows.Count; i++)
                {
                    sizeList = sizeList + SizeTargetDt.Rows[i][MyData.SizeDataSource.ValueMember].ToString() + ",";
                }
                //去掉末尾的‘，’
                sizeList = sizeList.Substring(0, sizeList.Length - 1);
                // Ids are joined by commas with no spaces, which is how Ini's Split(',') and its
                // unquoted Select expect them; with "包括" and sizes 1 and 2 this gives "<size
                // member> In (1,2) ".
                sizeStr = sizeStr + "(" + sizeList + ") ";

            }
            // The colour part follows the same rules as the size part above.
            if (ColorTargetDt.Rows.Count > 0 && !radioColorNull.Checked)
            {
                if (radioColorIn.Checked)
                    colorStr = MyData.ColorDataSource.ValueMember + " In ";
                else if (radioColorNotIn.Checked)
                    colorStr = MyData.ColorDataSource.ValueMember + " Not In ";
                string ColorList = "";
                for (int i = 0; i < ColorTargetDt.Rows.Count; i++)
                {
                    ColorList = ColorList + ColorTargetDt.Rows[i][MyData.ColorDataSource.ValueMember].ToString() + ",";
                }
                //去掉末尾的‘，’
                ColorList = ColorList.Substring(0, ColorList.Length - 1);
                colorStr = colorStr + "(" + ColorList + ") ";

            }
            if (sizeStr != "" && colorStr != "")
            {
                _ConditionContent = sizeStr + " And " + colorStr; 
            }
            else
            {
                // If only one part exists, the other is "" and no " And " is added, which gives
                // Ini its single-part case.
                _ConditionContent = sizeStr + colorStr; 
            }
            // Trim removes only the trailing space after the last ')' and any leading space; the
            // double space before " And " stays, and Ini's split on "And" does not depend on it.
            _ConditionContent=_ConditionContent.Trim();
            DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Closes without touching ConditionContent or setting DialogResult to OK, so the last
        /// confirmed condition is kept.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
