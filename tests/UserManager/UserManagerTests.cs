/*
 * Drives the user manager's WinForms windows against a live database by showing each form, finding
 * its controls by name and clicking its buttons. Driving runs a click while a timer answers every
 * modal window it opens, then checks that exactly the expected number of windows appeared.
 * Outcomes are read back through DataLayer queries and the forms' own list controls. The
 * rule-saving test restores the rule's original row afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CalreBex.UserManager;
using Xunit;

namespace Tests.UserManager
{
    // Needs the database of UserManager.sql (see README): usermanager on localhost, with its role 管理员, its user admin
    // (in 管理员) and its rule 用户管理.
    public class UserManagerTests
    {
        /// <summary>
        /// Each test method gets its own instance, so this data layer is not shared between tests.
        /// </summary>
        private readonly DataLayer data = DataLayer.CreateInstance();

        /// <summary>
        /// The default answer, also given to any modal window beyond the listed steps.
        /// </summary>
        private static readonly Action<Form> Ok = f => f.DialogResult = DialogResult.OK;

        private static T Find<T>(Control owner, string name) where T : Control
        {
            // Searches all nested controls and takes the first match; no match throws an index
            // error.
            return (T)owner.Controls.Find(name, true)[0];
        }

        // Runs action; each modal window it opens (a dialog, a message box) is handed in turn to the next step.
        private static void Driving(Action action, params Action<Form>[] steps)
        {
            // Remembers forms already handed a step, so a dialog that stays open across several
            // ticks is handled only once.
            var met = new List<Form>();
            // A step runs inside the dialog's own message loop, where a throw would not reach the
            // test; it is stored here, and the dialog is cancelled so the action can return.
            Exception failed = null;
            // This timer ticks on the UI thread, and a modal dialog's message loop keeps pumping
            // it, so ticks fire while the action is blocked in ShowDialog.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !met.Contains(f)).ToArray())
                    {
                        met.Add(f);
                        // With two steps, the first modal window gets steps[0] and the second
                        // steps[1]; a third would get Ok, and the count check below would then
                        // fail with 3 against 2.
                        Action<Form> step = met.Count <= steps.Length ? steps[met.Count - 1] : Ok;
                        // Posted rather than run at once, so the step runs after the tick handler
                        // returns, inside the dialog's loop.
                        f.BeginInvoke((MethodInvoker)(() =>
                        {
                            try { step(f); }
                            catch (Exception x) { failed = x; f.DialogResult = DialogResult.Cancel; }
                        }));
                    }
                };
                timer.Start();
                action();
            }
            Assert.Null(failed);
            Assert.Equal(steps.Length, met.Count);
        }

        private bool RoleExists(string name)
        {
            // Counts Roles rows whose RoleName equals name through a DataTable.Select filter.
            return data.RoleGetAllData().Tables["Roles"].Select("RoleName='" + name + "'").Length > 0;
        }

        private static void Select(ListBox roles, string name)
        {
            // Single throws if no item, or more than one, has this name.
            roles.SelectedItem = roles.Items.Cast<DataRowView>().Single(r => r["RoleName"].ToString() == name);
        }

        [Fact]
        public void RoleIsAddedRenamedAndDeletedThroughTheForms()
        {
            // A fresh name such as "t3f2a9c1b" keeps runs apart; the rename appends "r".
            string name = "t" + Guid.NewGuid().ToString("N").Substring(0, 8), renamed = name + "r";
            using (RoleManageForm manage = new RoleManageForm())
            {
                manage.Show();
                ListBox roles = Find<ListBox>(manage, "lbRoles");
                // The add dialog gets the name and OK; the second modal window it raises is
                // answered with OK.
                Driving(() => Find<Button>(manage, "btnAdd").PerformClick(),
                    add => { Find<TextBox>(add, "txtRoleName").Text = name; Find<Button>(add, "OkButton").PerformClick(); }, Ok);
                Assert.True(RoleExists(name));

                Select(roles, name);
                Driving(() => Find<Button>(manage, "btnEdit").PerformClick(),
                    edit => { Find<TextBox>(edit, "txtRoleName").Text = renamed; Find<Button>(edit, "SaveButton").PerformClick(); edit.Close(); }, Ok);
                Assert.False(RoleExists(name));
                Assert.True(RoleExists(renamed));
                // After the edit, the list must still select the role, now under its new name.
                Assert.Equal(renamed, ((DataRowView)roles.SelectedItem)["RoleName"]);

                Select(roles, renamed);
                // Both modal windows the delete raises are answered with OK.
                Driving(() => Find<Button>(manage, "btnDelet").PerformClick(), Ok, Ok);
                Assert.False(RoleExists(renamed));
                Assert.DoesNotContain(roles.Items.Cast<DataRowView>(), r => r["RoleName"].ToString() == renamed);
            }
        }

        // Shown modeless: Mono closes a modal dialog as soon as OK sets its DialogResult, before the check runs.
        [Fact]
        public void AnInvalidOrTakenRoleNameKeepsTheAddDialogOpen()
        {
            // A name with a space, an empty name and the database's existing role.
            foreach (string bad in new[] { "a b", "", "管理员" })
            {
                using (RoleAddForm add = new RoleAddForm(data.RoleGetAllData()))
                {
                    add.Show();
                    Find<TextBox>(add, "txtRoleName").Text = bad;
                    // Exactly one modal window, the warning, must appear.
                    Driving(() => Find<Button>(add, "OkButton").PerformClick(), Ok);
                    add.Close();
                    // Even after Close, a rejected name must leave the dialog showing.
                    Assert.True(add.Visible, bad);
                    // NoButton must let the following Close hide the dialog.
                    Find<Button>(add, "NoButton").PerformClick();
                    add.Close();
                    Assert.False(add.Visible, bad);
                }
            }
            // Only the existing 管理员 row matches, so neither invalid name was saved.
            Assert.Single(data.RoleGetAllData().Tables["Roles"].Select("RoleName IN ('a b', '', '管理员')"));
        }

        // The list tab: each role alone (an identity with no name) and each user alone (no roles) is run through the
        // rule's expression; the users of a granted role are marked Indeterminate.
        [Fact]
        public void TheRuleEditorChecksWhomAnExpressionGrants()
        {
            using (ExpressionManageForm form = new ExpressionManageForm())
            {
                form.Show();
                TreeView tree = Find<TreeView>(form, "tvRuleName");
                TabControl tabs = Find<TabControl>(form, "tabControl1");
                CheckedListBox roles = Find<CheckedListBox>(form, "clbRole"), users = Find<CheckedListBox>(form, "clbUser");
                // Joins the check states of role 管理员 and user admin, for example
                // "Checked|Indeterminate".
                Func<string> granted = () => roles.GetItemCheckState(roles.Items.IndexOf("管理员")) + "|" + users.GetItemCheckState(users.Items.IndexOf("admin"));
                tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "用户管理");
                Assert.Equal("Checked|Indeterminate", granted());

                ExpressionTextBox text = Find<ExpressionTextBox>(form, "tbExpression");
                string[][] cases =
                {
                    new[] { "NOT R:管理员 AND I:admin", "Unchecked|Checked" },      // NOT binds before AND
                    new[] { "R:x AND R:管理员 OR i:ADMIN", "Unchecked|Checked" },   // AND before OR, in any case
                    new[] { "R:x AND (R:管理员 OR I:admin)", "Unchecked|Unchecked" },
                    new[] { "I:*", "Checked|Indeterminate" },
                    new[] { "I:?", "Unchecked|Unchecked" },
                    new[] { "(R:管理员 OR I:admin", "warned" },                     // one warning, nothing is granted
                    new[] { "R:管理员 I:admin", "warned" },
                };
                foreach (string[] c in cases)
                {
                    // Editing on tab 1 and returning to tab 0 makes the form apply the expression;
                    // a broken one raises one warning window.
                    tabs.SelectedIndex = 1;
                    text.Text = c[0];
                    int warnings = c[1] == "warned" ? 1 : 0;
                    Driving(() => tabs.SelectedIndex = 0, Enumerable.Repeat(Ok, warnings).ToArray());
                    // Prefixing the expression makes a failing assertion show which case broke.
                    Assert.Equal(c[0] + " " + (warnings > 0 ? "Unchecked|Unchecked" : c[1]), c[0] + " " + granted());
                }
                // A role unchecked with the Space key (no SelectedIndexChanged) leaves its users Indeterminate.
                tabs.SelectedIndex = 1;
                text.Text = "R:管理员";
                tabs.SelectedIndex = 0;
                roles.SetItemChecked(roles.Items.IndexOf("管理员"), false);
                tabs.SelectedIndex = 1;
                // Returning to the expression tab rebuilds the text from the checks; with no role
                // checked it reads "I:?".
                Assert.Equal("I:?", text.Text);
            }
        }

        [Fact]
        public void RuleSavedFromTheExpressionFormIsReadBack()
        {
            // The original row is kept so the finally block can put the rule back.
            DataRow rule = data.RulesAsDataSetGetAll().Tables[0].Select("Description='用户管理'")[0];
            int ruleId = Convert.ToInt32(rule["RuleID"]);
            try
            {
                using (ExpressionManageForm form = new ExpressionManageForm())
                {
                    form.Show();
                    TreeView tree = Find<TreeView>(form, "tvRuleName");
                    tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "用户管理");
                    Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                    Find<ExpressionTextBox>(form, "tbExpression").Text = "R:管理员 AND NOT I:admin";
                    // Saving raises one modal window, answered with OK.
                    Driving(() => Find<Button>(form, "btnOK").PerformClick(), Ok);
                }
                DataRow saved = data.RulesAsDataSetGetAll().Tables[0].Select("RuleID=" + ruleId)[0];
                Assert.Equal("R:管理员 AND NOT I:admin", saved["Expression"]);
                Assert.Equal("用户管理", saved["Description"]);
            }
            finally
            {
                // Runs even when an assertion fails, so the database is left as UserManager.sql
                // set it up.
                data.RuleByIdUpdate(ruleId, rule["Name"].ToString(), rule["Description"].ToString(), rule["Expression"].ToString());
            }
        }
    }
}
