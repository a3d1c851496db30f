/*
 * A user control that pairs a production-line combo box with a work-group combo box, both filled
 * by iniUserControl from ReportDataLayer. Choosing a line selects the first work group found for
 * it, and choosing a group selects that group's line, stores its ID and name, and raises
 * selectedIndexChanged. Both cross-updates are wired to TextChanged, and only at the end of
 * iniUserControl, so nothing is linked before that call. The group handler detaches the line
 * handler while it runs, so the two handlers cannot trigger each other in a loop.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;

namespace CalreBex.ReportControl
{
    public partial class UCGroupPicker01V : UserControl
    {
        /// <summary>
        /// -1 means no group; a value set through GroupID before the lists are filled waits here
        /// until iniUserControl applies it.
        /// </summary>
        private int groupID = -1;
        private string groupName = "";
        /// <summary>
        /// Set by iniUserControl; the line handler searches its "workGroup" table for groups
        /// belonging to the chosen line.
        /// </summary>
        private DataSet WorkGroupDs;

        /// <summary>
        /// Raised by the group handler only after groupID and groupName are updated.
        /// </summary>
        private EventHandler selectedIndexChangedHandler;

        public event EventHandler selectedIndexChanged
        {
            // Lock-free add: combine the handler with a snapshot, then publish it only if the
            // field still holds that snapshot; if another thread changed it meanwhile, current
            // differs from expected and the loop retries with the newer list.
            add
            {
                EventHandler expected;
                EventHandler current = this.selectedIndexChangedHandler;
                do
                {
                    expected = current;
                    EventHandler updated = (EventHandler)Delegate.Combine(expected, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.selectedIndexChangedHandler, updated, expected);
                }
                while (current != expected);
            }
            remove
            {
                EventHandler expected;
                EventHandler current = this.selectedIndexChangedHandler;
                do
                {
                    expected = current;
                    EventHandler updated = (EventHandler)Delegate.Remove(expected, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.selectedIndexChangedHandler, updated, expected);
                }
                while (current != expected);
            }
        }

        #region 属性
        public int GroupID
        {
            // Reads the combo box rather than the groupID field, so it returns -1 whenever nothing
            // is selected.
            get
            {
                if (comGroup.SelectedValue != null)
                {
                    // Unboxing cast, so workGroupID values must be stored as int.
                    return (int)comGroup.SelectedValue;
                }
                else
                {
                    return -1;
                }
            }
            set
            {
                groupID = value;
                comGroup.SelectedValue = value;
            }
        }

        public string GroupName
        {
            get
            {
                return groupName;
            }
        }

        #endregion

        public UCGroupPicker01V()
        {
            InitializeComponent();
        }

        private void UCGroupID_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 生产线选择后，触发更改组别
        /// </summary>
        private void comLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comLine.SelectedIndex != -1 && comLine.Text.Trim() != "")
            {
                // Only the first matching row is used: if a line has groups 10 and 12 and 10 comes
                // first in the table, group 10 is selected, which in turn runs the group handler.
                DataRow[] rows = WorkGroupDs.Tables["workGroup"].Select("productLineID = " + comLine.SelectedValue.ToString());
                if (rows != null && rows.Length > 0)
                {
                    comGroup.SelectedValue = Convert.ToInt32(rows[0]["workGroupID"]);
                }
                else
                {
                    comGroup.SelectedIndex = -1;
                }
            }
            else
            {
                comGroup.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// 组别选择后，触发更改生产线
        /// </summary>
        private void comGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Without this, setting comLine below would rerun the line handler and replace the
            // user's group with the line's first group.
            comLine.TextChanged -= comLine_SelectedIndexChanged;
            if (comGroup.SelectedIndex != -1 && comGroup.Text.Trim() != "")
            {
                groupID = (int)comGroup.SelectedValue;
                groupName = comGroup.Text;
                // A blank productLineID leaves the line selection unchanged.
                if (((DataRowView)comGroup.SelectedItem)["productLineID"].ToString() != "")
                {
                    comLine.SelectedValue = Convert.ToInt32(((DataRowView)comGroup.SelectedItem)["productLineID"]);
                }
            }
            else
            {
                groupID = -1;
                groupName = "";
                comLine.SelectedIndex = -1;

            }
            if (selectedIndexChangedHandler != null)
            {
                selectedIndexChangedHandler(this, e);
            }
            // The handler is attached again after the event, so exactly one subscription remains.
            comLine.TextChanged += comLine_SelectedIndexChanged;
        }


        /// <summary>
        /// 初始化自定控件
        /// </summary>
        public void iniUserControl()
        {
            ReportDataLayer clPublicRPT = ReportDataLayer.CreateInstance();
            ReportSvc.ProductLineDataSetByCondition toprodLs = new ReportSvc.ProductLineDataSetByCondition();

            toprodLs = clPublicRPT.GetProductLineDataByCondition("", "", -1);

            WorkGroupDs = clPublicRPT.GetWorkGroupByCondition("", "", -1, "");
            // Sorting the default views makes both lists appear in name order.
            toprodLs.productLine.DefaultView.Sort = toprodLs.productLine.productLineNameColumn.ColumnName;
            WorkGroupDs.Tables["workGroup"].DefaultView.Sort = "workGroupName";

            comGroup.DataSource = WorkGroupDs.Tables["workGroup"];

            comGroup.ValueMember = "workGroupID";
            comGroup.DisplayMember = "workGroupName";
            //工作组对象
            WorkGroupDs.Tables["workGroup"].DefaultView.RowFilter = "true";
            // Binding can select the first row automatically; this clears that selection.
            comGroup.SelectedIndex = -1;

            comLine.ValueMember = toprodLs.productLine.productLineIDColumn.ColumnName;
            comLine.DisplayMember = toprodLs.productLine.productLineNameColumn.ColumnName;
            //给Combb赋值-绑定数据集
            comLine.DataSource = toprodLs.productLine; toprodLs.productLine.DefaultView.RowFilter = "true";
            comLine.SelectedIndex = -1;


            // Attached only after both lists are bound and cleared, so the binding steps above
            // neither cross-update the boxes nor raise the event.
            comLine.TextChanged += new EventHandler(comLine_SelectedIndexChanged);
            comGroup.TextChanged += new EventHandler(comGroup_SelectedIndexChanged);
            // A group set through GroupID before this is selected now that the list is filled.
            comGroup.SelectedValue = groupID;
        }
        /// <summary>
        /// 没有选择
        /// </summary>
        public void emptySelection()
        {
            // Once iniUserControl has run, clearing the text fires the TextChanged handlers, which
            // reset both selections.
            comLine.Text = "";
            comGroup.Text = "";
            groupID = -1;
        }
    }
}
