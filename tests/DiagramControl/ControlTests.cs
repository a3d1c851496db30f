/*
 * Exercises the diagram library's Windows Forms controls by showing them on real forms and driving
 * their buttons and editing boxes. The static constructor fills the shared NodesData singleton
 * with size and colour tables once, so every test sees sizes 1–3 and colours 3–4 under the same
 * names. Modal dialogs are closed from an Application.Idle handler because ShowDialog blocks until
 * the form is done. Grid tests type text one prefix at a time and then read what the editing box
 * kept. The class shares the DiagramControl collection with the relation tests, keeping the
 * singletons both set from being used at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CalreBex.DiagramControl;
using CalreBex.DiagramControl.MyControl;
using Xunit;

namespace Tests.DiagramControl
{
    [Collection("DiagramControl")]
    public class ControlTests
    {
        static ControlTests()
        {
            NodesData data = NodesData.CreateInstance();
            // Each row string is "id name", so "2 M" becomes the row (2, "M"); the filter texts
            // below are shown through these names.
            data.SizeDataSource.SizeTable = Table("SizeId", "SizeName", "1 S", "2 M", "3 L");
            data.SizeDataSource.ValueMember = "SizeId";
            data.SizeDataSource.DisplayMember = "SizeName";
            data.ColorDataSource.ColorTable = Table("ColorId", "ColorName", "3 Red", "4 Blue");
            data.ColorDataSource.ValueMember = "ColorId";
            data.ColorDataSource.DisplayMember = "ColorName";
        }

        static DataTable Table(string id, string name, params string[] rows)
        {
            var t = new DataTable();
            t.Columns.Add(id, typeof(int));
            t.Columns.Add(name, typeof(string));
            foreach (string r in rows)
            {
                t.Rows.Add(int.Parse(r.Split(' ')[0]), r.Split(' ')[1]);
            }
            return t;
        }

        static Button Button(Control owner, string name)
        {
            // Searches nested child controls as well; the first match is taken, and a missing name
            // throws at the index.
            return (Button)owner.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Each condition must come back unchanged after loading into the form and pressing OK; the
        /// Add case starts empty and must stay empty, and the double space before And is kept as
        /// given.
        /// </summary>
        [Theory]
        [InlineData(SetFilterConditionForm.Operate.Edit, "SizeId In (1,2)  And ColorId Not In (3)")]
        [InlineData(SetFilterConditionForm.Operate.Edit, "ColorId In (4)")]
        [InlineData(SetFilterConditionForm.Operate.Edit, "SizeId Not In (3)")]
        [InlineData(SetFilterConditionForm.Operate.Add, "")]
        public void SetFilterConditionForm_writes_back_the_condition_it_was_given(SetFilterConditionForm.Operate operate, string condition)
        {
            SetFilterConditionForm form = SetFilterConditionForm.CreateInstance();
            form.Ini(operate, condition);
            EventHandler ok = null;
            // The handler removes itself before clicking so it fires only once, after the modal
            // loop has shown the form and gone idle.
            ok = (s, e) => { Application.Idle -= ok; Button(form, "btnOK").PerformClick(); };
            Application.Idle += ok;

            Assert.Equal(DialogResult.OK, form.ShowDialog());
            Assert.Equal(condition, form.ConditionContent);
        }

        [Fact]
        public void FilterConditionManage_Ini_shows_each_or_branch_readably()
        {
            var form = new Form();
            var manage = new FilterConditionManage();
            form.Controls.Add(manage);
            form.Show();
            string changed = null;
            manage.ConditionChanged += c => changed = c;

            // Two Or branches give two list rows, and the ids in each are shown by the names from
            // the static tables rather than as numbers.
            manage.Ini("(SizeId In (1,2)  And ColorId Not In (3)) Or (ColorId In (4))");

            ListBox list = manage.Controls.OfType<ListBox>().Single();
            Assert.Equal(new[] { "尺码包括(S，M)，并且颜色排除(Red)", "颜色包括(Blue)" },
                list.Items.Cast<DataRowView>().Select(r => r["ShowCondition"].ToString()));
            list.SelectedIndex = 0;
            Button(manage, "btnRemove").PerformClick();
            // Removing the first row leaves only the second branch, reported through
            // ConditionChanged in its bracketed form.
            Assert.Equal("(ColorId In (4))", changed);
            form.Close();
        }

        /// <summary>
        /// Shows a one-cell grid whose column takes the given input type and opens that cell, so
        /// EditingControl is the filtering text box; the form stays open until the caller closes
        /// it.
        /// </summary>
        static MyDataGridView EditingGrid(MyDataGridView.InputDataType type)
        {
            var grid = new MyDataGridView { Dock = DockStyle.Fill };
            grid.Columns.Add("c", "c");
            grid.Rows.Add();
            grid.SetColumnInput("c", type);
            var form = new Form();
            form.Controls.Add(grid);
            form.Show();
            grid.CurrentCell = grid[0, 0];
            grid.BeginEdit(false);
            return grid;
        }

        /// <summary>
        /// The cases expect, for example, Integer to stop a decimal point and a tenth digit, Real
        /// to refuse a digit after a leading zero while Number keeps it, Money to keep two
        /// decimals, and Ip to refuse an octet above 255 or a fifth dot.
        /// </summary>
        [Theory]
        [InlineData(MyDataGridView.InputDataType.Integer, "-12", "-12")]
        [InlineData(MyDataGridView.InputDataType.Integer, "1.5", "1")]
        [InlineData(MyDataGridView.InputDataType.Integer, "1234567890", "123456789")]
        [InlineData(MyDataGridView.InputDataType.PositiveInteger, "-1", "")]
        [InlineData(MyDataGridView.InputDataType.PositiveReal, "0.5", "0.5")]
        [InlineData(MyDataGridView.InputDataType.Real, "05", "0")]
        [InlineData(MyDataGridView.InputDataType.Number, "05", "05")]
        [InlineData(MyDataGridView.InputDataType.Real, "1.2.", "1.2")]
        [InlineData(MyDataGridView.InputDataType.Real, "1a", "1")]
        [InlineData(MyDataGridView.InputDataType.Money, "1.234", "1.23")]
        [InlineData(MyDataGridView.InputDataType.Ip, "192.168.1.256", "192.168.1.25")]
        [InlineData(MyDataGridView.InputDataType.Ip, "1.2.3.4.", "1.2.3.4")]
        [InlineData(MyDataGridView.InputDataType.Ip, "1 2.3", "1 2.3")]
        public void MyDataGridView_keeps_only_valid_typed_input(MyDataGridView.InputDataType type, string typed, string kept)
        {
            MyDataGridView grid = EditingGrid(type);
            var box = (TextBox)grid.EditingControl;

            // Each assignment is a whole prefix, so a refused step leaves the last accepted text
            // and the next, longer prefix is judged again from scratch; "1.5" gives "1", then "1."
            // and "1.5" are both refused.
            for (int i = 1; i <= typed.Length; i++)
            {
                box.Text = typed.Substring(0, i);
            }

            Assert.Equal(kept, box.Text);
            grid.FindForm().Close();
        }

        [Fact]
        public void MyDataGridView_lets_a_formatted_money_value_be_edited()
        {
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            var zh = new System.Globalization.CultureInfo("zh-CN");
            // The culture is switched so the formatted money text carries the currency sign it has
            // on Windows; the finally block restores the thread's own culture.
            zh.NumberFormat.CurrencySymbol = "\u00a5"; // as on Windows; Mono's is the full-width sign
            System.Threading.Thread.CurrentThread.CurrentCulture = zh;
            try
            {
                var grid = new MyDataGridView { Dock = DockStyle.Fill };
                grid.Columns.Add("c", "c");
                grid.Rows.Add(1234.5m);
                grid.SetColumnInput("c", MyDataGridView.InputDataType.Money);
                var form = new Form();
                form.Controls.Add(grid);
                form.Show();
                grid.CurrentCell = grid[0, 0];
                grid.BeginEdit(false);
                var box = (TextBox)grid.EditingControl;
                // The shown text is the money value as formatted for display; dropping its last
                // character must be accepted, not reverted to the last valid text.
                string shown = box.Text;

                box.Text = shown.Substring(0, shown.Length - 1);

                Assert.Equal(shown.Substring(0, shown.Length - 1), box.Text);
                form.Close();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void MyDataGridView_rejects_an_incomplete_ip_when_the_cell_is_left()
        {
            MyDataGridView grid = EditingGrid(MyDataGridView.InputDataType.Ip);
            // Three octets pass while typing but fail when the cell is left: EndEdit returns false
            // and the row gets the error text.
            grid.EditingControl.Text = "192.168.1";

            Assert.False(grid.EndEdit());
            Assert.Equal("Error Ip!", grid.Rows[0].ErrorText);
            grid.FindForm().Close();
        }

        [Theory]
        [InlineData(true, "[5]|[1]|[2]", "[3]")]
        [InlineData(false, "[5]|[5]|[5]", "[1] &[2] &[3]")]
        public void Group_panel_chains_the_processes_it_holds(bool ordered, string preconditions, string provided)
        {
            // The process table gets only the columns the panel is told about through the member
            // names below, plus group 7 with a name for it.
            ProcessSource ps = NodesData.CreateInstance().ProcessDataSource;
            ps.ProcessTable = new DataTable();
            foreach (string c in new[] { "Id", "GroupId", "Seq", "Pre", "Accept", "AcceptCondition" })
            {
                ps.ProcessTable.Columns.Add(c, c == "Id" || c == "GroupId" || c == "Seq" ? typeof(int) : typeof(string));
            }
            ps.ProcessGroupTable = new DataTable();
            ps.ProcessGroupTable.Columns.Add("GroupId", typeof(int));
            ps.ProcessGroupTable.Columns.Add("GroupName", typeof(string));
            ps.ProcessGroupTable.Rows.Add(7, "G");
            ps.IdMember = "Id"; ps.GroupIdRelationMember = "GroupId"; ps.SequenceMember = "Seq"; ps.PreConditionMember = "Pre";
            ps.AcceptMember = "Accept"; ps.AcceptConditionMember = "AcceptCondition"; ps.GroupIdMember = "GroupId"; ps.GroupNameMember = "GroupName";
            // A node for process 5 is linked ahead of the group node, so the group's first process
            // depends on process 5.
            var before = new MyRectangleNode(0, 0, 80, 40) { ProcessId = 5 };
            var node = new MyRectangleNode(0, 80, 80, 40) { ProcessGroupId = 7 };
            new MyBeeline(before.Connectors[1], node.Connectors[0]);
            MapRelation.CreateInstance().Items = new List<NodeElement> { before, node };
            GroupBaseProperty panel = ordered ? (GroupBaseProperty)new GroupPropery() : new GroupProperyNotOrder();
            panel.IniMember();
            // Each add request becomes a row whose id and sequence both equal the requested
            // sequence number, so three clicks make processes 1, 2 and 3.
            panel.GroupProcessRequestAdding += (s, e) => ps.ProcessTable.Rows.Add(e.SequenceNo, e.GroupId, e.SequenceNo, "", "", "");
            var form = new Form();
            form.Controls.Add(panel);
            form.Show();
            panel.BindingNode = node;

            for (int i = 0; i < 3; i++)
            {
                Button(panel, "btnAdd").PerformClick();
            }

            Assert.Equal(3, node.IncludeProcessCount);
            Assert.Equal(1, node.ProcessId);
            // Ordered, each process needs the one before it ([5], [1], [2]) and the group provides
            // only [3]; unordered, all three need [5] and the group provides all three joined by
            // &.
            Assert.Equal(preconditions, string.Join("|", ps.ProcessTable.Rows.Cast<DataRow>().Select(r => r["Pre"])));
            Assert.Equal(provided, node.ProvideCondition);
            form.Close();
        }
    }
}
