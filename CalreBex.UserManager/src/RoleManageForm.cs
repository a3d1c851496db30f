/*
 * Shows every role in a list and opens dialogs to add, rename or delete them. PopulateListBox
 * fetches a fresh DataSet from the data layer and binds its Roles table to the list, showing
 * RoleName and using RoleID as the value. It runs on Load and again after each dialog returns OK
 * or a delete succeeds. The current DataSet is handed to the add and edit dialogs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CalreBex.CommonControls;

namespace CalreBex.UserManager
{
    public class RoleManageForm : BaseForm
    {
        private DataLayer mDataLayer;
        /// <summary>
        /// Null until Load runs PopulateListBox. After that, each refresh replaces it with a new
        /// DataSet from the data layer.
        /// </summary>
        private DataSet roles;
        private System.ComponentModel.IContainer components;
        internal Button btnDelet;
        internal Button btnClose;
        internal ListBox lbRoles;
        internal Button btnAdd;
        internal Button btnEdit;

        public RoleManageForm()
        {
            mDataLayer = DataLayer.CreateInstance();
            InitializeComponent();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            RoleAddForm frm = new RoleAddForm(roles);
            DialogResult result = frm.ShowDialog();
            if (result == DialogResult.OK)
            {
                PopulateListBox();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            DisplayEditForm();
        }

        private void btnDelet_Click(object sender, EventArgs e)
        {
            if (this.lbRoles.SelectedItem != null)
            {
                // Choosing Cancel in the confirmation stops the delete before the data layer is
                // called.
                if (MsgBox.Show("确定删除角色" + ((DataRowView)this.lbRoles.SelectedItem).Row["RoleName"].ToString() + "吗？", "警告", MessageBoxButtons.OKCancel)==DialogResult.Cancel)
                {
                    return;
                }
                // The role is deleted by its RoleName, not by RoleID.
                if (mDataLayer.RoleDelete(((DataRowView)this.lbRoles.SelectedItem).Row["RoleName"].ToString()))
                {
                    MsgBox.Show("删除成功！");
                    // Any exception while reloading the list is ignored, so a successful delete is
                    // reported even if the refresh fails.
                    try
                    {
                        this.PopulateListBox();
                    }
                    catch
                    {
                    }
                }
                else
                {
                    MsgBox.Show("删除不成功，请重试");
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void lbRoles_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Turns on edit and delete once an item is selected. Nothing here turns them off
            // again.
            if (lbRoles.SelectedItem != null)
            {
                this.btnEdit.Enabled = true;
                this.btnDelet.Enabled = true;
            }
        }

        private void lbRoles_DoubleClick(object sender, EventArgs e)
        {
            DisplayEditForm();
        }

        private void RoleManegeForm_Load(object sender, EventArgs e)
        {
            PopulateListBox();
        }

        private void PopulateListBox()
        {
            // A new DataSet is assigned to the list each time, so the edit form always gets the
            // row view and DataSet of the latest load.
            this.roles = mDataLayer.RoleGetAllData();
            this.lbRoles.DataSource = this.roles.Tables["Roles"];
            this.lbRoles.DisplayMember = "RoleName";
            this.lbRoles.ValueMember = "RoleID";
        }

        private void DisplayEditForm()
        {
            // Double-click and the edit button both come here, so with no selection neither does
            // anything.
            if (this.lbRoles.SelectedItem != null)
            {
                RoleEditForm frm = new RoleEditForm((DataRowView)this.lbRoles.SelectedItem, this.roles);
                DialogResult result = frm.ShowDialog();
                if (result == DialogResult.OK)
                {
                    this.PopulateListBox();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RoleManageForm));
            this.btnDelet = new Button();
            this.btnClose = new Button();
            this.lbRoles = new ListBox();
            this.btnAdd = new Button();
            this.btnEdit = new Button();
            this.SuspendLayout();
            resources.ApplyResources(this.btnDelet, "btnDelet");
            this.btnDelet.Name = "btnDelet";
            this.btnDelet.Click += new EventHandler(this.btnDelet_Click);
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Name = "btnClose";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            resources.ApplyResources(this.lbRoles, "lbRoles");
            this.lbRoles.Name = "lbRoles";
            this.lbRoles.SelectedIndexChanged += new EventHandler(this.lbRoles_SelectedIndexChanged);
            this.lbRoles.DoubleClick += new EventHandler(this.lbRoles_DoubleClick);
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            resources.ApplyResources(this.btnEdit, "btnEdit");
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.btnDelet);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lbRoles);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnEdit);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "RoleManageForm";
            this.ShowInTaskbar = false;
            this.Load += new EventHandler(this.RoleManegeForm_Load);
            this.ResumeLayout(false);
        }
    }
}
