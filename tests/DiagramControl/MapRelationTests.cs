/*
 * Checks MapRelation's linking rules and traversals on small node graphs built in code. N makes a
 * node of a type with an optional process id, Link joins one node's connector 1 to another's
 * connector 0, and Map puts the nodes into the MapRelation singleton before each test queries it.
 * Graph gives a shared layout with Begin nodes for components 1 and 2, an Or branch and a lone End
 * node, which most tests use or extend. Results are read from return values, node properties and
 * the map's events, and each handler added to the singleton is removed in a finally block.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using CalreBex.DiagramControl;
using Xunit;

namespace Tests.DiagramControl
{
    [Collection("DiagramControl")]
    public class MapRelationTests
    {
        static MyRectangleNode N(NodeType type, object processId = null)
        {
            return new MyRectangleNode(0, 0, 80, 40) { Type = type, ProcessId = processId };
        }

        static void Link(NodeElement from, NodeElement to)
        {
            // The new line is not kept here; the tests rely on it being attached to both
            // connectors when it is built.
            new MyBeeline(from.Connectors[1], to.Connectors[0]);
        }

        static MapRelation Map(IEnumerable<NodeElement> nodes)
        {
            MapRelation map = MapRelation.CreateInstance();
            map.Items = nodes.ToList();
            map.NewElement = true;
            return map;
        }

        // b1(Begin, Bom 1) -> a -> c -> d; c -> o(Or) -> p, q; b1 -> x; b2(Begin, Bom 2) -> y1 -> y2; e(End)
        static Dictionary<string, MyRectangleNode> Graph()
        {
            // Process ids run a=1, c=2, d=3, p=4, q=5, x=6, y1=7, y2=8 and e=9; the Or and Begin
            // nodes carry none.
            var g = new Dictionary<string, MyRectangleNode>
            {
                ["b1"] = N(NodeType.Begin), ["a"] = N(NodeType.Execute, 1), ["c"] = N(NodeType.Execute, 2),
                ["d"] = N(NodeType.Execute, 3), ["o"] = N(NodeType.Or), ["p"] = N(NodeType.Execute, 4),
                ["q"] = N(NodeType.Execute, 5), ["x"] = N(NodeType.Execute, 6), ["b2"] = N(NodeType.Begin),
                ["y1"] = N(NodeType.Execute, 7), ["y2"] = N(NodeType.Execute, 8), ["e"] = N(NodeType.End, 9)
            };
            g["b1"].BomId = 1;
            g["b2"].BomId = 2;
            foreach (string l in new[] { "b1-a", "a-c", "c-d", "c-o", "o-p", "o-q", "b1-x", "b2-y1", "y1-y2" })
            {
                Link(g[l.Split('-')[0]], g[l.Split('-')[1]]);
            }
            return g;
        }

        /// <summary>
        /// Each case breaks one rule, for example a to d is already joined through c, d to c runs
        /// backwards, d to y2 crosses components 1 and 2, and x to p would share the Or's child; x
        /// to d breaks none.
        /// </summary>
        [Theory]
        [InlineData("e", "a", "结束结点没有任何后继结点！")]
        [InlineData("d", "b2", "开始结点没有前提条件，不能作为连线终点！")]
        [InlineData("x", "a", "前提结点为开始结点或合卡结点的结点，不能再有任何其它的前提结点！")]
        [InlineData("a", "c", "重复连线，无意义！")]
        [InlineData("a", "d", "结点间已间接连线，再直接连线无意义！")]
        [InlineData("d", "c", "连线产生逆流，无意义！")]
        [InlineData("p", "q", "无顺序执行结点之间连线无意义！")]
        [InlineData("d", "y2", "递属于不同部件的结点，不能连线！")]
        [InlineData("x", "p", "作为分支结点的子结点，必须被该分支结点独占，连线不合法！")]
        [InlineData("x", "d", "")]
        public void ValidateLink_reports_the_broken_rule(string from, string to, string message)
        {
            var g = Graph();
            MapRelation map = Map(g.Values);
            var messages = new List<string>();
            System.EventHandler h = (s, e) => messages.Add((string)s);
            map.ValidateError += h;
            try
            {
                // ValidateLink must return true only for the case with no message, and the event
                // is still expected to report an empty string when the link passes.
                Assert.Equal(message == "", map.ValidateLink(g[from].Connectors[1], g[to].Connectors[0]));
                Assert.Contains(message, messages);
            }
            finally
            {
                map.ValidateError -= h;
            }
        }

        [Fact]
        public void ValidateLink_asks_RequestValidateRelation()
        {
            var g = Graph();
            MapRelation map = Map(g.Values);
            // The same pair that passes every built-in rule above is refused once a handler sets
            // ValidatePass to false.
            RequestValidate veto = (s, e) => e.ValidatePass = false;
            map.RequestValidateRelation += veto;
            try
            {
                Assert.False(map.ValidateLink(g["x"].Connectors[1], g["d"].Connectors[0]));
            }
            finally
            {
                map.RequestValidateRelation -= veto;
            }
        }

        [Fact]
        public void GetNodeSequence_numbers_nodes_after_all_their_parents()
        {
            // b(Begin) -> a -> n(And) -> c, grp(3 processes) -> e(End)
            var b = N(NodeType.Begin, 99);
            var a = N(NodeType.Execute, 10);
            var n = N(NodeType.And);
            var c = N(NodeType.Execute, 11);
            var grp = N(NodeType.GroupExecuteByOrder, 12);
            grp.IncludeProcessCount = 3;
            var e = N(NodeType.End, 13);
            Link(b, a); Link(a, n); Link(n, c); Link(n, grp); Link(c, e); Link(grp, e);

            // The nodes are given in reverse order, so the numbering has to come from the links; b
            // is 1, a 2, n 3, c 4, the group takes 5 to 7 for its three processes, and e follows
            // at 8.
            DataTable t = Map(new[] { e, grp, c, n, a, b }).GetNodeSequence();

            var seq = t.Rows.Cast<DataRow>().ToDictionary(r => (int)r["ProcessId"], r => (int)r["Sequence"]);
            Assert.Equal(new Dictionary<int, int> { [13] = 8, [12] = 5, [11] = 4, [10] = 2 }, seq);
            // Only nodes with a process id get a row: the Begin node's id 99 is cleared and the
            // And node has none.
            Assert.Null(b.ProcessId);
            Assert.Equal(5, e.Level);
        }

        [Fact]
        public void Process_relations_climb_through_And_and_Or_nodes()
        {
            var g = Graph();
            MapRelation map = Map(g.Values);
            var children = new List<NodeElement>();
            var parents = new List<NodeElement>();

            map.GetChildProcess(children, g["c"]);
            map.GetPreProcess(parents, g["q"]);

            // From c, d is a direct child while p and q are reached through the Or node; q's
            // parent is found by climbing back through that Or to c.
            Assert.Equal(new[] { g["d"], g["p"], g["q"] }, children);
            Assert.Equal(new[] { g["c"] }, parents);
        }

        [Fact]
        public void FreshNodesRelation_writes_each_precondition()
        {
            var g = Graph();
            // The new node has two parents from different branches, d (process 3) and x (process
            // 6).
            var both = N(NodeType.Execute, 20);
            Link(g["d"], both);
            Link(g["x"], both);
            var nodes = g.Values.ToList();
            nodes.Add(both);
            MapRelation map = Map(nodes);
            var ids = new Dictionary<NodeElement, string>();
            ElementChangeCondition h = (s, e) => ids[e.Node] = e.IncludeProcessIds;
            map.NodeChangeCondition += h;
            try
            {
                map.FreshNodesRelation();
            }
            finally
            {
                map.NodeChangeCondition -= h;
            }

            Assert.Equal("[2]", g["d"].Precondition);
            // A child of the Or needs c and not its sibling p, so q's condition is [2] & (~[4]);
            // a, right after a Begin, needs nothing.
            Assert.Equal("[2] & (~[4])", g["q"].Precondition);
            Assert.Equal("", g["a"].Precondition);
            Assert.Equal("3,6", ids[both]);
            // Spaces are removed before comparing, so only the ids and operators of the joined
            // condition matter.
            Assert.Equal("[3]&[6]", both.Precondition.Replace(" ", ""));
        }

        [Fact]
        public void FreshNodesRelation_keeps_the_built_condition_when_a_predecessor_after_a_Unite_is_added()
        {
            // t follows d (reached from b1) and x, whose only parent is a Unite node
            var g = Graph();
            // The Unite node has no parent, so x contributes just its own id [10] and t needs [3]
            // from d and [10] from x.
            var u = N(NodeType.Unite);
            var x = N(NodeType.Execute, 10);
            var t = N(NodeType.Execute, 11);
            Link(u, x);
            Link(x, t);
            Link(g["d"], t);
            var nodes = g.Values.ToList();
            nodes.AddRange(new[] { u, x, t });

            Map(nodes).FreshNodesRelation();

            Assert.Equal("[3]&[10]", t.Precondition.Replace(" ", ""));
        }

        [Fact]
        public void ValidateMapEnd_lists_every_problem()
        {
            var o = N(NodeType.Or);
            var p = N(NodeType.Execute, 1);
            var end = N(NodeType.End, 2);
            Link(o, p);
            string error = null;

            Assert.False(Map(new[] { o, p, end }).ValidateMapEnd(ref error));
            // The Or has only one child and p has none, giving two messages in this order, each
            // ending in CRLF; the End node without a parent adds none.
            Assert.Equal("分支结点的子结点少于2，不合理！\r\n非结束结点没有任何子结点，不合理！\r\n", error);

            Link(p, end);
            Link(o, end);
            // After both links the map passes and the error text is reset to empty.
            Assert.True(Map(new[] { o, p, end }).ValidateMapEnd(ref error));
            Assert.Equal("", error);
        }

        [Fact]
        public void BomId_spreads_from_the_component_start_but_not_into_Unite()
        {
            var g = Graph();
            var u = N(NodeType.Unite);
            u.BomId = 3;
            Link(g["d"], u);
            var nodes = g.Values.ToList();
            nodes.Add(u);
            MapRelation map = Map(nodes);
            // Each Begin's component id spreads to every node after it: q takes 1 and y2 takes 2,
            // while the Unite node keeps its own 3.
            map.DFSTraverse();
            Assert.Equal(1, g["q"].BomId);
            Assert.Equal(2, g["y2"].BomId);
            Assert.Equal(3, u.BomId);

            var seen = new List<object>();
            ElementChangeBomId h = (s, e) => seen.Add(e.Node.BomId + ">" + e.BomId);
            map.NodeChangeBomId += h;
            g["b1"].BomId = 5;
            try
            {
                // Respreading from b1 after its id becomes 5 reports each change as old>new, such
                // as 1>5, and still stops at the Unite node.
                map.FreshNodesBomId(g["b1"]);
            }
            finally
            {
                map.NodeChangeBomId -= h;
            }
            Assert.Equal(5, g["q"].BomId);
            Assert.Equal(3, u.BomId);
            Assert.Contains("1>5", seen);

            // Only nodes carrying component 5 are moved to 7; component 2's nodes keep their id.
            map.SetNodeBomId(5, 7);
            Assert.Equal(7, g["a"].BomId);
            Assert.Equal(2, g["y1"].BomId);
        }

        [Fact]
        public void SetNodeProcessId_renames_process_nodes_only()
        {
            var exec = N(NodeType.Execute, 10);
            var and = N(NodeType.And, 10);
            var emptyGroup = N(NodeType.GroupExecuteNoOrder, 10);

            // Only process nodes are renamed: the Execute node takes 20, the And node keeps 10,
            // and the group node with no process count set ends up with no process id at all.
            Map(new[] { exec, and, emptyGroup }).SetNodeProcessId(10, 20);

            Assert.Equal(20, exec.ProcessId);
            Assert.Equal(10, and.ProcessId);
            Assert.Null(emptyGroup.ProcessId);
        }
    }
}
