/*
 * Validates a typed role name, checks it against the caller's Roles table and inserts it through
 * the data layer. OkButton_Click records in canClose whether the dialog may close, and
 * RoleAddForm_FormClosing reads that flag to cancel the close that OkButton's DialogResult starts,
 * so a rejected name keeps the dialog open.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CalreBex.CommonControls;

namespace CalreBex.UserManager
{
    /// <summary>
    /// Dialog that inserts one new role. Roles is the caller's set and is used only to reject
    /// duplicate names before the insert.
    /// </summary>
    public class RoleAddForm : BaseForm
    {
        private DataLayer mDataLayer;
        private DataSet Roles;
        private System.ComponentModel.IContainer components;
        protected System.Windows.Forms.Label label6;
        protected System.Windows.Forms.TextBox txtRoleName;
        protected System.Windows.Forms.Button OkButton;
        protected System.Windows.Forms.Button NoButton;
        /// <summary>
        /// Starts true so the dialog can be closed before OK is ever pressed.
        /// </summary>
        private bool canClose = true;

        public RoleAddForm(DataSet roles)
        {
            mDataLayer = DataLayer.CreateInstance();
            InitializeComponent();
            Roles = roles;
        }

        private void RoleAddForm_Load(object sender, EventArgs e)
        {
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// OkButton carries DialogResult.OK, so the dialog closes after this handler unless
        /// FormClosing cancels it, which happens only while canClose is false.
        /// </summary>
        private void OkButton_Click(object sender, EventArgs e)
        {
            string strNew = this.txtRoleName.Text.Trim();
            // Runs on the trimmed text, so " Admin " passes as "Admin" while "Ad min" is rejected.
            if (strNew.IndexOf(' ') > -1 || strNew.IndexOf(',') > -1)
            {
                MsgBox.Show("角色名不能包含“空格”“,”。");
                canClose = false;
                return;
            }
            // An empty name passes the check above, so it is caught here.
            if (strNew == "")
            {
                MsgBox.Show("请输入角色名。");
                canClose = false;
                return;
            }
            // Quotes are doubled for the Select filter, so O'Neil becomes RoleName='O''Neil'.
            DataRow[] rows = Roles.Tables["Roles"].Select("RoleName='" + strNew.Replace("'", "''") + "'");
            if (rows.Length > 0)
            {
                MsgBox.Show("此角色名已存在。");
                // Keeps the dialog open so the name can be corrected; Cancel sets canClose back to
                // true.
                canClose = false;
                return;
            }
            // Only a true result counts as a completed insert; on false the error message shows
            // and canClose keeps whatever value it already had.
            if (mDataLayer.RoleInsert(strNew))
            {
                MsgBox.Show("添加成功！", "成功", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Replaces only this form's reference. The caller reloads its own list when the
                // dialog returns OK.
                Roles = mDataLayer.RoleGetAllData();
                // Clears any false left by an earlier rejected attempt, so this OK close goes
                // through.
                canClose = true;
                return;
            }
            else
            {
                MsgBox.Show("添加不成功，请重试！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        private void NoButton_Click(object sender, EventArgs e)
        {
            canClose = true;
        }

        private void RoleAddForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!canClose)
            {
                e.Cancel = true;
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

        /// <summary>
        /// AcceptButton and CancelButton map Enter to OkButton and Esc to NoButton, so keyboard use
        /// runs the same click handlers; MaxLength caps names at 16 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.label6 = new Label();
            this.txtRoleName = new TextBox();
            this.OkButton = new Button();
            this.NoButton = new Button();
            this.SuspendLayout();

            this.label6.AutoSize = true;
            this.label6.ImeMode = ImeMode.NoControl;
            this.label6.Location = new System.Drawing.Point(20, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 117;
            this.label6.Text = "角色名";
            this.txtRoleName.AccessibleDescription = "Role Name";
            this.txtRoleName.AccessibleName = "Role Name";
            this.txtRoleName.Location = new System.Drawing.Point(67, 14);
            this.txtRoleName.MaxLength = 16;
            this.txtRoleName.Name = "txtRoleName";
            this.txtRoleName.Size = new System.Drawing.Size(206, 21);
            this.txtRoleName.TabIndex = 116;
            this.OkButton.DialogResult = DialogResult.OK;
            this.OkButton.ImeMode = ImeMode.NoControl;
            this.OkButton.Location = new System.Drawing.Point(118, 63);
            this.OkButton.Name = "OkButton";
            this.OkButton.Size = new System.Drawing.Size(65, 22);
            this.OkButton.TabIndex = 119;
            this.OkButton.Text = "确定";
            this.OkButton.Click += new EventHandler(OkButton_Click);
            this.NoButton.DialogResult = DialogResult.Cancel;
            this.NoButton.ImeMode = ImeMode.NoControl;
            this.NoButton.Location = new System.Drawing.Point(208, 63);
            this.NoButton.Name = "NoButton";
            this.NoButton.Size = new System.Drawing.Size(65, 22);
            this.NoButton.TabIndex = 120;
            this.NoButton.Text = "取消";
            this.NoButton.Click += new EventHandler(NoButton_Click);

            this.AcceptButton = this.OkButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.NoButton;
            this.ClientSize = new System.Drawing.Size(293, 97);
            this.Controls.Add(this.NoButton);
            this.Controls.Add(this.OkButton);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtRoleName);
            this.Name = "RoleAddForm";
            this.Text = "添加角色";
            this.Load += new EventHandler(RoleAddForm_Load);
            this.FormClosing += new FormClosingEventHandler(RoleAddForm_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
