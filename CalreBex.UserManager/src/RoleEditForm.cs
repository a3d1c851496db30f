/*
 * Lets the user rename one role in a dialog and saves the new name through the data layer. The
 * constructor receives the list's selected row view and the shared roles DataSet, Load copies the
 * current name into the text box, and Save validates the edited name before calling RoleUpdate.
 * After a successful update the new name is written back into the shared DataSet.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CalreBex.CommonControls;

namespace CalreBex.UserManager
{
    public class RoleEditForm : RolesBaseForm
    {
        /// <summary>
        /// Created in the constructor and used only by Save to send the update.
        /// </summary>
        private DataLayer mDataLayer;
        private DataSet Roles;
        private DataRowView SeletRole;
        private System.ComponentModel.IContainer components;

        public RoleEditForm(DataRowView selectedRole, DataSet roles)
        {
            mDataLayer = DataLayer.CreateInstance();
            InitializeComponent();
            Roles = roles;
            SeletRole = selectedRole;
        }

        /// <summary>
        /// Also called by the retract button, so it must only read from the selected row.
        /// </summary>
        private void RoleEditForm_Load(object sender, EventArgs e)
        {
            this.txtRoleName.Text = SeletRole.Row["RoleName"].ToString();
        }

        /// <summary>
        /// Reloads the stored name and throws away whatever the user typed.
        /// </summary>
        private void btnRetract_Click(object sender, EventArgs e)
        {
            RoleEditForm_Load(sender, e);
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            string strNew = this.txtRoleName.Text.Trim();
            // Names with a space or comma are rejected before the empty check. Trim means a name
            // like " admin " is accepted as "admin".
            if (strNew.IndexOf(' ') > -1 || strNew.IndexOf(',') > -1)
            {
                MsgBox.Show("角色名不能包含“空格”“,”。");
                return;
            }
            if (strNew == "")
            {
                MsgBox.Show("请输入角色名。");
                return;
            }
            // Single quotes are doubled for the DataTable filter syntax, so O'Neil is searched as
            // 'O''Neil'.
            DataRow[] rows = Roles.Tables["Roles"].Select("RoleName='" + strNew.Replace("'", "''") + "'");
            if (rows.Length > 0)
            {
                if (rows[0]["RoleID"].ToString() != SeletRole.Row["RoleID"].ToString())
                {
                    MsgBox.Show("此角色名已存在。");
                }
                // Also reached when the name matches this same role, so saving an unchanged name
                // does nothing and shows no message.
                return;
            }
            // Clone copies only the schema, so after ImportRow the imported copy is Rows[0], and
            // only that one renamed row goes to RoleUpdate.
            DataSet ds = Roles.Clone();
            ds.Tables["Roles"].ImportRow(SeletRole.Row);
            ds.Tables["Roles"].Rows[0]["RoleName"] = strNew;
            if (mDataLayer.RoleUpdate(ds))
            {
                MsgBox.Show("修改成功！", "恭喜", MessageBoxButtons.OK, MessageBoxIcon.Information);
                SeletRole.Row["RoleName"] = strNew;
                rows = Roles.Tables["Roles"].Select("RoleID='" + SeletRole.Row["RoleID"].ToString() + "'");
                rows[0]["RoleName"] = strNew;
            }
            else
            {
                MsgBox.Show("修改不成功，请重试！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RoleEditForm));
            this.SuspendLayout();
            this.btnRetract.Click += new EventHandler(btnRetract_Click);
            this.SaveButton.Click += new EventHandler(SaveButton_Click);
            resources.ApplyResources(this, "$this");
            this.MaximizeBox = true;
            this.Name = "RoleEditForm";
            this.Load += new EventHandler(RoleEditForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
