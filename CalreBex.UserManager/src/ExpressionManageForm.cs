/*
 * Edits the boolean access expression stored on each rule, with the rules shown as a tree built
 * from their ParentID links. Selecting a rule loads its expression into the text box, parses it,
 * and checks each role and user that satisfies it. The first tab shows the expression as lists and
 * the second shows it as text. Switching tabs converts one view into the other: the lists produce
 * an or-joined expression, and the text is parsed back into checks. OldRule holds the list-derived
 * expression as last loaded or saved, and leaving a rule whose lists now differ prompts before the
 * change is dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Principal;
using CalreBex.CommonControls;
using System.Data.SqlClient;

namespace CalreBex.UserManager
{
	/// <summary>
	/// Allows editing of a Rule's expression.
	/// </summary>
	public class ExpressionManageForm:BaseForm
	{
        /// <summary>
        /// Created once in the constructor; all loading of rules, users and roles, and the rule
        /// update, go through it.
        /// </summary>
        DataLayer mDataLayer;

		public ExpressionManageForm()
		{
            mDataLayer = DataLayer.CreateInstance();
			// This call is required by the Windows Form Designer.
			InitializeComponent();
        }

        /// <summary>
        /// Replaced by a fresh instance on every Parse call, so no parser state carries over
        /// between expressions.
        /// </summary>
        private Parser parser=new Parser();
        /// <summary>
        /// 解析表达式
        /// </summary>
        /// <returns></returns>
        private BooleanExpression Parse()
        {
            parser = new Parser();
            try
            {
                return parser.Parse(tbExpression.Text);
            }
            catch (SyntaxException e)
            {
                // A syntax error is reported here and turned into null; callers skip evaluation on
                // null, so no role or user gets checked.
                MsgBox.Show(e.Message, "警告", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return null;
            }
        }

        private void HandleOkButtonClick(object sender, EventArgs e)
        {
            // Nothing can be saved without a selected rule, since the rule's DataRow comes from
            // the node Tag.
            if (tvRuleName.SelectedNode == null)
            {
                MsgBox.Show("请选择角色权限", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRow drRule=(DataRow)tvRuleName.SelectedNode.Tag;
            // On the lists tab the text box may be stale, so it is rebuilt from the checked roles
            // and users before comparing and saving.
            if (tabControl1.SelectedIndex == 0)
                AddToExpressionButton_Click(sender, e);
            // A save is attempted only when the text differs from the stored Expression column.
            if (tvRuleName.SelectedNode.Tag.ToString() != tbExpression.Text && drRule["Expression"].ToString() != tbExpression.Text.ToString())
            {
                if (ContinueWhenUnableToParse())
                {
                    if (drRule["Expression"].ToString() != tbExpression.Text.ToString())
                    {
                        // RuleByIdUpdate is given the rule's existing name and description and the
                        // new expression; a false return is reported as a failure and leaves the
                        // row unchanged.
                        if (mDataLayer.RuleByIdUpdate(Convert.ToInt32(drRule["RuleID"]), drRule["Name"].ToString(), drRule["Description"].ToString(), tbExpression.Text))
                        {
                            // The in-memory row is updated and OldRule is rebased, so selecting
                            // another rule afterwards does not prompt about discarding the change
                            // just saved.
                            drRule["Expression"] = tbExpression.Text.ToString();
                            MsgBox.Show("权限表达式修改成功！", "成功", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            tvRuleName.SelectedNode.Tag = drRule;
                            OldRule = GetExpression();
                        }
                        else
                        {
                            MsgBox.Show("权限表达式修改失败！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        MsgBox.Show("角色权限名称修改失败！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the current selection with the token and puts the caret right after it. For
        /// example, with text "R:A ", the caret at 4 and nothing selected, inserting "AND " gives
        /// "R:A AND " with the caret at 8.
        /// </summary>
        private void InsertToken(string token)
        {
            string text = tbExpression.Text;
            int location = tbExpression.SelectionStart;
            text = text.Remove(location, tbExpression.SelectionLength);
            tbExpression.Text = text.Insert(location, token);
            tbExpression.SelectionStart = location + token.Length;
            tbExpression.SelectionLength = 0;
            tbExpression.Focus();
        }

        /// <summary>
        /// Each token button inserts fixed text; the open parenthesis and the I: and R: prefixes
        /// carry no trailing space, so a name or group can follow directly.
        /// </summary>
        private void HandleAndButtonClick(object sender, EventArgs e)
        {
            InsertToken("AND ");
        }

        private void HandleOrButtonClick(object sender, EventArgs e)
        {
            InsertToken("OR ");
        }

        private void HandleNotButtonClick(object sender, EventArgs e)
        {
            InsertToken("NOT ");
        }

        private void HandleOpenGroupButtonClick(object sender, EventArgs e)
        {
            InsertToken("(");
        }

        private void HandleCloseGroupButtonClick(object sender, EventArgs e)
        {
            InsertToken(") ");
        }

        private void HandleIdentityButtonClick(object sender, EventArgs e)
        {
            InsertToken("I:");
        }

        private void HandleRoleButtonClick(object sender, EventArgs e)
        {
            InsertToken("R:");
        }

        private void anonymousButton_Click(object sender, EventArgs e)
        {
            InsertToken("I:* ");
        }

        /// <summary>
        /// Returns true when the text box reports a valid expression, or when the user answers Yes
        /// to go on with an invalid one; No stops the save.
        /// </summary>
        private bool ContinueWhenUnableToParse()
        {
            bool result = true;
            if (!tbExpression.ExpressionIsValid)
            {
                DialogResult dr=MsgBox.Show("无法识别权限表达式，确定退出吗？", "错误", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                result = dr == DialogResult.Yes;
            }

            return result;
        }

        /// <summary>
        /// Fills the rule tree from the first table of the rules dataset, starting at top-level
        /// ParentID 0, then fills the user list with user names and the role list with role names.
        /// </summary>
        private void ExpressionManageForm_Load(object sender,EventArgs e)
        {
            DataSet ds = new DataSet();
            ds = mDataLayer.RulesAsDataSetGetAll();
            DataTable dtRules = ds.Tables[0];
            TreeNode node = null;
            ShowTreeInTreeView(dtRules, 0, node);

            DataSet dsUser = mDataLayer.UsersGetAll();
            foreach (DataRow drUser in dsUser.Tables[0].Rows)
            {
                clbUser.Items.Add(drUser["UserName"].ToString());
                clbUser.Tag = drUser["UserId"].ToString();
            }
            clbRole.Items.AddRange(mDataLayer.RolesGetAll());
        }

        /// <summary>
        /// 在treeview中自上到下添加节点
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="id">treeview中顶级节点为0</param>
        /// <param name="node"></param>
        private void ShowTreeInTreeView(DataTable dt,int id,TreeNode node)
        {
            // Builds the tree depth-first: each row whose ParentID equals id becomes a node, and
            // that row's RuleID is then used to find its children. Rows whose parent chain never
            // reaches 0 are not shown.
            DataRow[] drParentID = dt.Select("ParentID=" + id.ToString());
            TreeNode aNode;
            foreach (DataRow dr in drParentID)
            {
                aNode = new TreeNode();
                // The node keeps its DataRow, so selecting and saving can read RuleID, Name,
                // Description and Expression from it.
                aNode.Tag = dr;
                aNode.Text = dr["Description"].ToString();

                if (node == null)
                {
                    //如果父节点为空，则添加顶级节点
                    tvRuleName.Nodes.Add(aNode);
                }
                else
                {
                    //否则，添加子节点
                    node.Nodes.Add(aNode);
                }
                //递归调用
                ShowTreeInTreeView(dt, Convert.ToInt32(dr["RuleID"]), aNode);
            }
        }

        private void ruleNametreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            tbExpression.Text = "";
            DataRow drRule = (DataRow)tvRuleName.SelectedNode.Tag;
            tbExpression.Text = drRule["Expression"].ToString();
            // Checks the roles and users that satisfy the loaded expression.
            AddToListButton_Click(sender, e);
            // Recording the count after the sync keeps clbRole_SelectedIndexChanged from treating
            // these programmatic checks as a user change.
            RoleCheckedItemCount = clbRole.CheckedItems.Count;
            tbExpression.HighlightText();
            // Baseline for tvRuleName_BeforeSelect; it is taken from the lists rather than the
            // text, so later comparisons use the same form.
            OldRule = GetExpression();
        }
        /// <summary>
        /// Number of checked roles at the last sync; clbRole_SelectedIndexChanged uses it to react
        /// only when the checked count actually changes.
        /// </summary>
        int RoleCheckedItemCount = 0;
        /// <summary>
        /// Marks every user belonging to a checked role as Indeterminate, so role coverage shows in
        /// the user list without counting as a direct user entry.
        /// </summary>
        private void clbRole_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (clbRole.CheckedItems.Count == RoleCheckedItemCount)
                return;
           
            int RoleNumber = clbRole.Items.Count;
            // The array is sized for all roles but only the checked ones are copied in, so the
            // trailing slots stay null and the loop below stops at the first null.
            object[] objRoleCheckItems = new object[RoleNumber];
            clbRole.CheckedItems.CopyTo(objRoleCheckItems, 0);
            int UserNumber = clbUser.Items.Count;
            object[] objUserItems = new object[UserNumber];
            clbUser.Items.CopyTo(objUserItems, 0);
            // Clears the old role coverage first: every Indeterminate user goes back to Unchecked,
            // while directly Checked users are kept.
            foreach (object userItem in objUserItems)
            {
                if(userItem== null) break;
                if (clbUser.GetItemCheckState((clbUser.Items.IndexOf(userItem))).ToString() == "Indeterminate")
                {
                    clbUser.SetItemCheckState(clbUser.Items.IndexOf(userItem), CheckState.Unchecked);
                }
            }
            object[] objUserName = { "" };
            foreach (object roleItem in objRoleCheckItems)
            {
                if (roleItem == null) break;
                objUserName = mDataLayer.UsersByRoleGet(roleItem.ToString());
                foreach (object userName in objUserName)
                {
                    // Only roles in the fully Checked state mark their users, and users already
                    // Checked directly are left as they are.
                    if (clbRole.GetItemCheckState((clbRole.Items.IndexOf(roleItem))).ToString() == "Checked")
                        if (clbUser.GetItemCheckState((clbUser.Items.IndexOf(userName))).ToString() == "Unchecked")
                        {
                            clbUser.SetItemCheckState(clbUser.Items.IndexOf(userName), CheckState.Indeterminate);
                        }
                }
            }
            RoleCheckedItemCount = clbRole.CheckedItems.Count;
        }

        private void AddToExpressionButton_Click(object sender, EventArgs e)
        {
            tbExpression.Text = GetExpression();
        }
        /// <summary>
        /// Builds an expression from the lists: each checked role as R:name, then each user in the
        /// Checked state as I:name, all joined by "or". Indeterminate users are left out because
        /// their role already covers them, and with nothing checked the result is I:?.
        /// </summary>
        private string GetExpression()
        {
            if (clbRole.CheckedItems.Count == 0 && clbUser.CheckedItems.Count == 0)
            {
                return "I:?";
            }
            else
            {
                string strRule = "";
                int RoleNumber = clbRole.CheckedItems.Count;
                if (RoleNumber != 0)
                {
                    for (int i = 0; i < RoleNumber; i++)
                    {
                        strRule = strRule + "R:" + clbRole.CheckedItems[i].ToString() + " or ";
                    }
                }
                RoleNumber = clbUser.Items.Count;
                if (RoleNumber != 0)
                {
                    for (int i = 0; i < RoleNumber; i++)
                    {
                        if (clbUser.GetItemCheckState(i).ToString() == "Checked")
                            strRule = strRule + "I:" + clbUser.Items[i].ToString() + " or ";
                    }
                }
                // Removes the trailing " or " (4 characters). For example, "R:A or I:bob or " has
                // length 16, so 4 characters are removed from index 12, giving "R:A or I:bob".
                // CheckedItems also counts Indeterminate users, so strRule can stay empty: "I:?".
                int length = strRule.Length - 4;
                return length < 0 ? "I:?" : strRule.Remove(length, 4);
            }
        }
        /// <summary>
        /// Turns the text into checks. It clears every role and user and parses once, then tests
        /// each role with a principal holding just that role and each remaining user with a
        /// principal holding just that user name.
        /// </summary>
        private void AddToListButton_Click(object sender, EventArgs e)
        {
            // An empty expression is treated as I:?, which is also what GetExpression yields for
            // empty lists.
            if (tbExpression.Text == "")
                tbExpression.Text = "I:?";
            if (tvRuleName.SelectedNode.Tag.ToString() != tbExpression.Text)
            {
                int RoleNumber = clbRole.Items.Count;
                for (int i = 0; i < RoleNumber; i++)
                {
                    clbRole.SetItemCheckState(i, CheckState.Unchecked);
                }
                int UserNumber = clbUser.Items.Count;
                for (int i = 0; i < UserNumber; i++)
                {
                    clbUser.SetItemCheckState(i, CheckState.Unchecked);
                }
                BooleanExpression parsedExpression = Parse();
                string[] CurrentRoleName = new string[1];
                for (int i = 0; i < RoleNumber; i++)
                {
                    CurrentRoleName[0] = clbRole.Items[i].ToString();
                    // The identity name is empty, so only the role can make the expression true
                    // here.
                    Identity currentRole = new Identity("", true);
                    GenericPrincipal principal = new GenericPrincipal(currentRole, CurrentRoleName);
                    BooleanExpression expression = parsedExpression;
                    if (expression != null)
                    {
                        if (expression.Evaluate(principal))
                        {
                            clbRole.SetItemCheckState(i, CheckState.Checked);
                            // Users of a matching role become Indeterminate; names not in the user
                            // list are skipped.
                            string[] UserName = mDataLayer.UsersByRoleGet(CurrentRoleName[0]);
                            int Index;
                            foreach (string RoleUser in UserName)
                            {
                                Index = clbUser.Items.IndexOf(RoleUser);
                                if (Index != -1)
                                    clbUser.SetItemCheckState(Index, CheckState.Indeterminate);
                            }
                        }
                    }
                }
                for (int i = 0; i < UserNumber; i++)
                {
                    // Users already covered by a role are not tested on their own, so they stay
                    // Indeterminate rather than Checked even if the expression also names them.
                    if (clbUser.GetItemCheckState(i).ToString() != "Indeterminate")
                    {
                        Identity currentUser = new Identity(clbUser.Items[i].ToString(), true);
                        // No roles are given, so only the identity name can make the expression
                        // true.
                        GenericPrincipal principal = new GenericPrincipal(currentUser, null);
                        BooleanExpression expression = parsedExpression;
                        if (expression != null)
                        {
                            if (expression.Evaluate(principal))
                            {
                                clbUser.SetItemCheckState(i, CheckState.Checked);
                            }
                        }
                    }
                }
            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            // Closing reports Cancel; saving happens only through the OK button, which does not
            // close the form.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 holds the lists and tab 1 the text, so each switch rebuilds the view being
            // shown from the other. Going to the text rebuilds it as the or-list from
            // GetExpression, so an expression written with AND, NOT or groups comes back as the
            // roles and users it matched.
            if (tabControl1.SelectedIndex == 0)
            {
                AddToListButton_Click(sender, e);
                // Same reason as after a tree selection: the role handler must not treat the sync
                // as a user change.
                RoleCheckedItemCount = clbRole.CheckedItems.Count;
            }
            else
                AddToExpressionButton_Click(sender, e);
        }

        /// <summary>
        /// Empty until the first rule is selected, so the first selection never prompts.
        /// </summary>
        private string OldRule = "";
        private void tvRuleName_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // The current lists are compared with the baseline, so edits made on the text tab
            // count only as they show in the checks. Yes lets the selection move and drops the
            // change; No cancels the move.
            if (OldRule != "" && string.Compare(OldRule, GetExpression()) != 0)
            {
                DialogResult dr = MsgBox.Show("权限设置已经改变，要放弃更改吗？", "放弃更改", MessageBoxButtons.YesNo);
                if (dr == DialogResult.Yes) { return; }
                 else if (dr == DialogResult.No) { e.Cancel = true; }
            }
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button anonymousButton;
        private System.Windows.Forms.Button roleButton;
        private System.Windows.Forms.Button identityButton;
        private System.Windows.Forms.Button closeGroupButton;
        private System.Windows.Forms.Button openGroupButton;
        private System.Windows.Forms.Button andButton;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button notButton;
        private System.Windows.Forms.Button orButton;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Checked marks a user named directly in the expression, Indeterminate a user covered by a
        /// checked role.
        /// </summary>
        private System.Windows.Forms.CheckedListBox clbUser;
        private System.Windows.Forms.CheckedListBox clbRole;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TreeView tvRuleName;
        private ExpressionTextBox tbExpression;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
		
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExpressionManageForm));
            this.anonymousButton = new System.Windows.Forms.Button();
            this.roleButton = new System.Windows.Forms.Button();
            this.identityButton = new System.Windows.Forms.Button();
            this.closeGroupButton = new System.Windows.Forms.Button();
            this.openGroupButton = new System.Windows.Forms.Button();
            this.andButton = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.notButton = new System.Windows.Forms.Button();
            this.orButton = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.clbUser = new System.Windows.Forms.CheckedListBox();
            this.clbRole = new System.Windows.Forms.CheckedListBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tbExpression = new CalreBex.UserManager.ExpressionTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tvRuleName = new System.Windows.Forms.TreeView();
            this.panel3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // anonymousButton
            // 
            resources.ApplyResources(this.anonymousButton, "anonymousButton");
            this.anonymousButton.Name = "anonymousButton";
            this.anonymousButton.UseVisualStyleBackColor = true;
            this.anonymousButton.Click += new System.EventHandler(this.anonymousButton_Click);
            // 
            // roleButton
            // 
            resources.ApplyResources(this.roleButton, "roleButton");
            this.roleButton.Name = "roleButton";
            this.roleButton.UseVisualStyleBackColor = true;
            this.roleButton.Click += new System.EventHandler(this.HandleRoleButtonClick);
            // 
            // identityButton
            // 
            resources.ApplyResources(this.identityButton, "identityButton");
            this.identityButton.Name = "identityButton";
            this.identityButton.UseVisualStyleBackColor = true;
            this.identityButton.Click += new System.EventHandler(this.HandleIdentityButtonClick);
            // 
            // closeGroupButton
            // 
            resources.ApplyResources(this.closeGroupButton, "closeGroupButton");
            this.closeGroupButton.Name = "closeGroupButton";
            this.closeGroupButton.UseVisualStyleBackColor = true;
            this.closeGroupButton.Click += new System.EventHandler(this.HandleCloseGroupButtonClick);
            // 
            // openGroupButton
            // 
            resources.ApplyResources(this.openGroupButton, "openGroupButton");
            this.openGroupButton.Name = "openGroupButton";
            this.openGroupButton.UseVisualStyleBackColor = true;
            this.openGroupButton.Click += new System.EventHandler(this.HandleOpenGroupButtonClick);
            // 
            // andButton
            // 
            resources.ApplyResources(this.andButton, "andButton");
            this.andButton.Name = "andButton";
            this.andButton.UseVisualStyleBackColor = true;
            this.andButton.Click += new System.EventHandler(this.HandleAndButtonClick);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.anonymousButton);
            this.panel3.Controls.Add(this.roleButton);
            this.panel3.Controls.Add(this.identityButton);
            this.panel3.Controls.Add(this.closeGroupButton);
            this.panel3.Controls.Add(this.openGroupButton);
            this.panel3.Controls.Add(this.notButton);
            this.panel3.Controls.Add(this.orButton);
            this.panel3.Controls.Add(this.andButton);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // notButton
            // 
            resources.ApplyResources(this.notButton, "notButton");
            this.notButton.Name = "notButton";
            this.notButton.UseVisualStyleBackColor = true;
            this.notButton.Click += new System.EventHandler(this.HandleNotButtonClick);
            // 
            // orButton
            // 
            resources.ApplyResources(this.orButton, "orButton");
            this.orButton.Name = "orButton";
            this.orButton.UseVisualStyleBackColor = true;
            this.orButton.Click += new System.EventHandler(this.HandleOrButtonClick);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.splitContainer1);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.clbUser);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.clbRole);
            // 
            // clbUser
            // 
            this.clbUser.CheckOnClick = true;
            resources.ApplyResources(this.clbUser, "clbUser");
            this.clbUser.FormattingEnabled = true;
            this.clbUser.Name = "clbUser";
            // 
            // clbRole
            // 
            this.clbRole.CheckOnClick = true;
            resources.ApplyResources(this.clbRole, "clbRole");
            this.clbRole.FormattingEnabled = true;
            this.clbRole.Name = "clbRole";
            this.clbRole.SelectedIndexChanged += new System.EventHandler(this.clbRole_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tbExpression);
            this.tabPage2.Controls.Add(this.panel3);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tbExpression
            // 
            resources.ApplyResources(this.tbExpression, "tbExpression");
            this.tbExpression.Name = "tbExpression";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnOK);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.HandleOkButtonClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tvRuleName);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // tvRuleName
            // 
            resources.ApplyResources(this.tvRuleName, "tvRuleName");
            this.tvRuleName.HideSelection = false;
            this.tvRuleName.Name = "tvRuleName";
            this.tvRuleName.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.ruleNametreeView_AfterSelect);
            this.tvRuleName.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.tvRuleName_BeforeSelect);
            // 
            // ExpressionManageForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "ExpressionManageForm";
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ExpressionManageForm_Load);
            this.panel3.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Minimal IIdentity used only to build GenericPrincipal objects for testing the expression
        /// against one role or one user name. Both uses here pass authenticated as true, and it
        /// reports no authentication type.
        /// </summary>
        private class Identity : IIdentity
        {
            private string name;
            private bool authenticated;

            public Identity(string name, bool authenticated)
            {
                this.name = name;
                this.authenticated = authenticated;
            }

            public bool IsAuthenticated
            {
                get { return authenticated; }
            }

            public string Name
            {
                get { return name; }
            }

            public string AuthenticationType
            {
                get { return null; }
            }
        }

    }
}
