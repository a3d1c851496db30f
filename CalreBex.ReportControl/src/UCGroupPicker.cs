/*
 * Lets the user pick a production line and a work group from two combo boxes that keep each other
 * in step, and raises selectedIndexChanged when the group changes. On load it fetches all product
 * lines and work groups from the report data layer, binds both boxes sorted by name, and then
 * wires TextChanged handlers. Choosing a line either selects a group of that line (ShowAllWgItem
 * true) or filters the group list to that line. Choosing a group sets the line box to the group's
 * line and stores its ID and name. The handlers detach each other while changing the other box so
 * the two do not keep re-triggering.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CalreBex.CommonControls;
using System.ServiceModel;
using CalreBex.ReportControl.ReportSvc;

namespace CalreBex.ReportControl
{
    public partial class UCGroupPicker : UserControlEx
    {
        #region variables

        /// <summary>
        /// Holds a group set through GroupID before load so it can be selected once the list is
        /// filled; -1 means no group.
        /// </summary>
        private int groupID = -1;
        /// <summary>
        /// Written only by the group handler; empty when no group is selected.
        /// </summary>
        private string groupName = "";
        private EventHandler selectedIndexChangedHandler;
        /// <summary>
        /// Filled on load; both handlers read or filter its workGroup table, so they rely on load
        /// having run.
        /// </summary>
        private DataSet WorkGroupDs;

        #endregion

        public UCGroupPicker()
        {
            InitializeComponent();
            ShowAllWgItem = true;
        }

        #region property

        /// <summary>
        /// Subscribers are kept in a delegate field that the group handler invokes.
        /// </summary>
        public event EventHandler selectedIndexChanged
        {
            add { selectedIndexChangedHandler = (EventHandler)Delegate.Combine(selectedIndexChangedHandler, value); }
            remove { selectedIndexChangedHandler = (EventHandler)Delegate.Remove(selectedIndexChangedHandler, value); }
        }

        public int GroupID
        {
            // Reads the combo's current value rather than the stored field, so it is -1 until a
            // group is actually selected.
            get
            {
                if (comGroup.SelectedValue != null)
                {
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
                // Before load the list is empty, so this selection only takes effect through the
                // field when load reapplies it.
                comGroup.SelectedValue = value;
            }
        }

        public string GroupName
        {
            get { return groupName; }
        }

        [DefaultValue(true), EditorBrowsable(EditorBrowsableState.Never)]
        public bool ShowAllWgItem { get; set; }

        #endregion

        private void UCGroupID_Load(object sender, EventArgs e)
        {
            if (this.DesignMode) { return; }
            ReportDataLayer dataLayer = ReportControl.ReportDataLayer.CreateInstance();
            ProductLineDataSetByCondition productLineDS = new ProductLineDataSetByCondition();
            productLineDS = dataLayer.GetProductLineDataByCondition("", "", -1);
            WorkGroupDs = dataLayer.GetWorkGroupByCondition("", "", -1, "");
            productLineDS.productLine.DefaultView.Sort = productLineDS.productLine.productLineNameColumn.ColumnName;
            WorkGroupDs.Tables["workGroup"].DefaultView.Sort = "workGroupName";
            comGroup.DataSource = WorkGroupDs.Tables["workGroup"];
            comGroup.ValueMember = "workGroupID";
            comGroup.DisplayMember = "workGroupName";
            WorkGroupDs.Tables["workGroup"].DefaultView.RowFilter = "true";
            // Binding a DataSource selects the first row, so this resets the box to no selection.
            comGroup.SelectedIndex = -1;

            comLine.ValueMember = productLineDS.productLine.productLineIDColumn.ColumnName;
            comLine.DisplayMember = productLineDS.productLine.productLineNameColumn.ColumnName;
            comLine.DataSource = productLineDS.productLine;
            productLineDS.productLine.DefaultView.RowFilter = "true";
            comLine.SelectedIndex = -1;

            // Both handlers are attached to TextChanged, not SelectedIndexChanged. They run on
            // typed text too, and only after the binding and the -1 resets above, so the initial
            // load raises no notification unless a group was set before it.
            comLine.TextChanged += new EventHandler(comLine_SelectedIndexChanged);
            comGroup.TextChanged += new EventHandler(comGroup_SelectedIndexChanged);
            // A group set through GroupID before the load is selected now that the list is filled.
            comGroup.SelectedValue = groupID;
        }

        /// <summary>
        /// With ShowAllWgItem true, the group list stays whole and the first matching row of the
        /// table (not the sorted view) is selected. Otherwise the list is filtered to the line, and
        /// a single remaining group is picked automatically.
        /// </summary>
        private void comLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            //当ShowAllWgItem为true时生产线不作为查询条件
            if (ShowAllWgItem)
            {
                if (comLine.SelectedIndex != -1 && comLine.Text.Trim() != "") //文本不能为空，否则会引发重复的comGroup_SelectedIndexChanged事件
                {
                    DataRow[] drs = WorkGroupDs.Tables["workGroup"].Select("productLineID = " + comLine.SelectedValue.ToString());
                    if (drs != null && drs.Length > 0)
                    {
                        comGroup.SelectedValue = Convert.ToInt32(drs[0]["workGroupID"]);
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
            else
            {
                // While detached, the group changes below do not run the group handler.
                comGroup.TextChanged -= new EventHandler(comGroup_SelectedIndexChanged);
                if (comLine.SelectedIndex != -1 && comLine.Text.Trim() != "") //文本不能为空，否则会引发重复的comGroup_SelectedIndexChanged事件
                {
                    WorkGroupDs.Tables["workGroup"].DefaultView.RowFilter = "productLineID = " + comLine.SelectedValue.ToString();
                    //如果combox中项目不选，当comGroup.Items.Count为1时,自动选择唯一的项目内容
                    if (comGroup.Items.Count == 1)
                    {
                        comGroup.SelectedIndex = 0;
                    }
                    else
                    {
                        comGroup.SelectedIndex = -1;
                    }
                }
                else
                {
                    WorkGroupDs.Tables["workGroup"].DefaultView.RowFilter = "true";
                    comGroup.SelectedIndex = -1;
                }
                comGroup.TextChanged += new EventHandler(comGroup_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Updates groupID and groupName from the selection, or clears them and the line box when
        /// nothing valid is selected.
        /// </summary>
        private void comGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the line change below from running the line handler, which would refilter or
            // reselect the group.
            comLine.TextChanged -= new EventHandler(comLine_SelectedIndexChanged);
            if (comGroup.SelectedIndex != -1 && comGroup.Text.Trim() != "")
            {
                groupID = (int)comGroup.SelectedValue;
                groupName = comGroup.Text;
                // A group with an empty productLineID leaves the line box as it is.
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

            // Subscribers are notified on every run, including when the selection was cleared.
            if (selectedIndexChangedHandler != null)
            {
                selectedIndexChangedHandler.Invoke(this, e);
            }

            comLine.TextChanged += new EventHandler(comLine_SelectedIndexChanged);
        }

        public void iniUserControl()
        {
        }

        /// <summary>
        /// Setting the texts fires the TextChanged handlers wired on load, which also reset the
        /// other box; groupName is not cleared here directly.
        /// </summary>
        public void emptySelection()
        {
            comLine.Text = "";
            comGroup.Text = "";
            groupID = -1;
        }
    }
}
