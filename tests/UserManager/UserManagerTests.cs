using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Windows.Forms;
using CalreBex.UserManager;
using Npgsql;
using Xunit;

namespace Tests.UserManager
{
    // Needs the database of UserManager.sql (see README): usermanager on localhost.
    public class UserManagerTests
    {
        private const string Database = "Host=localhost;Database=usermanager;Username=usermanager;Password=usermanager;Enlist=false";
        private readonly DataLayer data = DataLayer.CreateInstance();

        private static object Call(object target, string method)
        {
            MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic);
            return m.Invoke(target, m.GetParameters().Length == 2 ? new object[] { null, EventArgs.Empty } : null);
        }

        private static T Field<T>(object target, string name)
        {
            for (Type t = target.GetType(); ; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(target);
            }
        }

        // Runs action, closing each message box it shows with the given answers in turn.
        private static void Answering(Action action, params DialogResult[] answers)
        {
            int next = 0;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !f.InvokeRequired).ToArray())
                        f.DialogResult = answers[next++];
                };
                timer.Start();
                action();
            }
            Assert.Equal(answers.Length, next);
        }

        private bool RoleExists(string name)
        {
            return data.RoleGetAllData().Tables["Roles"].Select("RoleName='" + name + "'").Length > 0;
        }

        private static void Select(RoleManageForm manage, string name)
        {
            ListBox lbRoles = Field<ListBox>(manage, "lbRoles");
            lbRoles.SelectedItem = lbRoles.Items.Cast<DataRowView>().Single(r => r["RoleName"].ToString() == name);
        }

        [Fact]
        public void RoleIsAddedRenamedAndDeletedThroughTheForms()
        {
            string name = "t" + Guid.NewGuid().ToString("N").Substring(0, 8), renamed = name + "r";
            using (RoleManageForm manage = new RoleManageForm())
            {
                manage.Show();
                RoleAddForm add = new RoleAddForm(Field<DataSet>(manage, "roles"));
                Field<TextBox>(add, "txtRoleName").Text = name;
                Answering(() => Call(add, "OkButton_Click"), DialogResult.OK);
                Assert.True(RoleExists(name));

                Call(manage, "PopulateListBox");
                Select(manage, name);
                ListBox lbRoles = Field<ListBox>(manage, "lbRoles");
                RoleEditForm edit = new RoleEditForm((DataRowView)lbRoles.SelectedItem, Field<DataSet>(manage, "roles"));
                Call(edit, "RoleEditForm_Load");
                Field<TextBox>(edit, "txtRoleName").Text = renamed;
                Answering(() => Call(edit, "SaveButton_Click"), DialogResult.OK);
                Assert.False(RoleExists(name));
                Assert.True(RoleExists(renamed));
                Assert.Equal(renamed, ((DataRowView)lbRoles.SelectedItem)["RoleName"]);

                Select(manage, renamed);
                Answering(() => Call(manage, "btnDelet_Click"), DialogResult.OK, DialogResult.OK);
                Assert.False(RoleExists(renamed));
                Assert.DoesNotContain(lbRoles.Items.Cast<DataRowView>(), r => r["RoleName"].ToString() == renamed);
            }
        }

        [Fact]
        public void AnInvalidOrTakenRoleNameKeepsTheAddDialogOpen()
        {
            using (RoleManageForm manage = new RoleManageForm())
            {
                manage.Show();
                foreach (string bad in new[] { "a b", "", "管理员" })
                {
                    RoleAddForm add = new RoleAddForm(Field<DataSet>(manage, "roles"));
                    add.Show();
                    Field<TextBox>(add, "txtRoleName").Text = bad;
                    Answering(() => Call(add, "OkButton_Click"), DialogResult.OK);
                    add.Close();
                    Assert.True(add.Visible);
                    Call(add, "NoButton_Click");
                    add.Close();
                }
            }
        }

        [Theory]
        [InlineData("R:sales AND I:bob", true)]
        [InlineData("r:admin or i:bob", true)]
        [InlineData("NOT R:sales", false)]
        [InlineData("I:*", true)]
        [InlineData("I:?", false)]
        [InlineData("R:admin AND R:x OR I:bob", true)]
        [InlineData("R:admin AND (R:x OR I:bob)", false)]
        [InlineData("NOT R:sales AND R:admin", false)]
        [InlineData("NOT (R:sales AND R:admin)", true)]
        public void ParserEvaluatesWithPrecedence(string expression, bool expected)
        {
            IPrincipal bob = new GenericPrincipal(new GenericIdentity("bob"), new[] { "sales" });
            Assert.Equal(expected, new Parser().Parse(expression).Evaluate(bob));
        }

        [Fact]
        public void AnonymousIdentityMatchesOnlyTheQuestionMark()
        {
            IPrincipal anonymous = new GenericPrincipal(new GenericIdentity(""), null);
            Assert.True(new Parser().Parse("I:?").Evaluate(anonymous));
            Assert.False(new Parser().Parse("I:bob OR R:sales").Evaluate(anonymous));
        }

        [Theory]
        [InlineData("")]
        [InlineData("R:sales AND")]
        [InlineData("(R:sales OR I:bob")]
        [InlineData("R:sales I:bob")]
        [InlineData("X:sales")]
        [InlineData("R:")]
        public void ParserRejectsBadSyntax(string expression)
        {
            SyntaxException e = Assert.Throws<SyntaxException>(() => new Parser().Parse(expression));
            Assert.NotEmpty(e.Message);
        }

        [Fact]
        public void RuleSavedFromTheExpressionFormIsReadBack()
        {
            string description = "t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            int ruleId;
            using (NpgsqlConnection conn = new NpgsqlConnection(Database))
            {
                conn.Open();
                NpgsqlCommand insert = new NpgsqlCommand("INSERT INTO rules (parentid, name, description, expression) VALUES (0, 'Test', @d, 'I:?') RETURNING ruleid", conn);
                insert.Parameters.AddWithValue("d", description);
                ruleId = (int)insert.ExecuteScalar();
            }
            try
            {
                using (ExpressionManageForm form = new ExpressionManageForm())
                {
                    form.Show();
                    TreeView tree = Field<TreeView>(form, "tvRuleName");
                    tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == description);
                    Field<TabControl>(form, "tabControl1").SelectedIndex = 1;
                    Field<ExpressionTextBox>(form, "tbExpression").Text = "R:管理员 AND NOT I:admin";
                    Answering(() => Call(form, "HandleOkButtonClick"), DialogResult.OK);
                }
                DataRow rule = data.RulesAsDataSetGetAll().Tables[0].Select("RuleID=" + ruleId)[0];
                Assert.Equal("R:管理员 AND NOT I:admin", rule["Expression"]);
                Assert.Equal(description, rule["Description"]);
            }
            finally
            {
                using (NpgsqlConnection conn = new NpgsqlConnection(Database))
                {
                    conn.Open();
                    NpgsqlCommand delete = new NpgsqlCommand("DELETE FROM rules WHERE ruleid = @id", conn);
                    delete.Parameters.AddWithValue("id", ruleId);
                    delete.ExecuteNonQuery();
                }
            }
        }
    }
}
