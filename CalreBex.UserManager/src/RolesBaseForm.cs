/*
 * Builds the shared layout of the role dialogs: a labelled role name box and two buttons on a
 * fixed dialog. The fields are protected so derived forms can read the name box and attach their
 * own Click handlers; this class wires none.
 */
using System.Windows.Forms;
using CalreBex.CommonControls;

namespace CalreBex.UserManager
{
    /// <summary>
    /// Base of the role dialogs: the role name box, SaveButton and btnRetract. Derived forms
    /// handle the buttons' Click.
    /// </summary>
    public class RolesBaseForm : BaseForm
    {
        protected Label label1;
        protected TextBox txtRoleName;
        protected Button SaveButton;
        protected Button btnRetract;

        public RolesBaseForm()
        {
            this.label1 = new Label();
            this.txtRoleName = new TextBox();
            this.SaveButton = new Button();
            this.btnRetract = new Button();
            // Layout is suspended while the controls are positioned and resumed once all are
            // added, so the form lays out once.
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 17);
            this.label1.Text = "角色名";
            this.txtRoleName.Location = new System.Drawing.Point(67, 14);
            // Typing stops at 16 characters; text set from code is not limited by MaxLength.
            this.txtRoleName.MaxLength = 16;
            this.txtRoleName.Name = "txtRoleName";
            this.txtRoleName.Size = new System.Drawing.Size(206, 21);
            this.SaveButton.Location = new System.Drawing.Point(118, 63);
            this.SaveButton.Name = "SaveButton";
            this.SaveButton.Size = new System.Drawing.Size(65, 22);
            this.SaveButton.Text = "保存";
            this.btnRetract.Location = new System.Drawing.Point(208, 63);
            this.btnRetract.Name = "btnRetract";
            this.btnRetract.Size = new System.Drawing.Size(65, 22);
            this.btnRetract.Text = "撤销";
            // Pressing Enter anywhere on the form clicks SaveButton.
            this.AcceptButton = this.SaveButton;
            this.ClientSize = new System.Drawing.Size(293, 97);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRoleName);
            this.Controls.Add(this.SaveButton);
            this.Controls.Add(this.btnRetract);
            // With a fixed border and no maximize box, the user cannot resize the dialog.
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
