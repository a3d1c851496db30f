/*
 * Holds one shared list of diagram nodes and judges and describes the links between them.
 * ValidateLink checks a proposed connection between two connectors' parent nodes against type,
 * component (BomId), level and branch rules, and reports each refusal through ValidateError.
 * DFSTraverse does work only while NewElement is true; it recomputes every node's Level, pre- and
 * post-order numbers and inherited BomId. ValidateLink, GetParentRelation and GetNodeSequence call
 * it before reading those values. GetParentRelation turns a node's predecessors into a condition
 * string of [ProcessId] tokens joined by &, | and ~, and FreshNodesRelation runs it over all nodes
 * and raises NodeChangeCondition.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.Threading;

namespace CalreBex.DiagramControl
{
    /// <summary>
    /// Instances come only from CreateInstance. The handler fields are marked NonSerialized, so a
    /// serialized copy carries the node list, counters and NewElement but no subscribers.
    /// </summary>
    [Serializable]
    public class MapRelation
    {
        /// <summary>
        /// The single instance handed out by CreateInstance. Being static, it is shared by every
        /// caller in the process and is never part of serialization.
        /// </summary>
        private static MapRelation myMap;
        /// <summary>
        /// ValidateLink invokes this with the message text as the sender argument, not this object.
        /// An empty string is sent when a link passes every check.
        /// </summary>
        [NonSerialized]
        private EventHandler _ValidateError;
        /// <summary>
        /// Consulted last among the type rules in ValidateLink. Its handler answers through
        /// ValidateEventArgs.ValidatePass, which then replaces the running result.
        /// </summary>
        [NonSerialized]
        private RequestValidate _RequestValidateRelation;
        /// <summary>
        /// Running counters shared by all recursive DFS calls of one traversal. InitVisited sets
        /// both to zero, and each node keeps the largest value the counter had when that node was
        /// expanded.
        /// </summary>
        private int PreOrder = 0;
        private int AfterOrder = 0;
        /// <summary>
        /// Raised by FreshNodesRelation once per node, right after the node's Precondition has been
        /// written.
        /// </summary>
        [NonSerialized]
        private ElementChangeCondition ChangeCondition;
        /// <summary>
        /// Raised by ChangNodeBomId for each node before its BomId is overwritten.
        /// </summary>
        [NonSerialized]
        private ElementChangeBomId _ChangeBomId;

        //是否为新增的结点，新增的结点使其全局遍历
        //删除结点不进行遍历，删除结点本身计算量大，可能引起递归情况，
        //删除方法为把结点置空后再单独删除此结点
        public bool NewElement = true;
        /// <summary>
        /// Every node of the diagram. All traversals, renumbering and renaming start from this
        /// list, while the links themselves live in each node's ParentNodes and ChildNodes.
        /// </summary>
        private List<NodeElement> _Items = new List<NodeElement>();
        /// <summary>
        /// Scratch IncludeNode list reused by ValidateLink and GetParentRelation. Each of them
        /// clears it before filling it through NodeAddToParent, so its contents hold only until the
        /// next such call.
        /// </summary>
        private List<IncludeNode> list = new List<IncludeNode>();

        /// <summary>
        /// Private, so that the only way to obtain an instance is CreateInstance.
        /// </summary>
        private MapRelation()
        {
        }
        /// <summary>
        /// Creates the instance on the first call and returns that same object afterwards, so every
        /// caller shares one _Items list, one set of counters and one set of handlers.
        /// </summary>
        public static MapRelation CreateInstance()
        {
            if (myMap == null)
            {
                myMap = new MapRelation();
            }
            return myMap;
        }

        /// <summary>
        /// 判断两个结点是否拥有相同的父结点
        /// </summary>
        /// <param name="beginNode"></param>
        /// <param name="endNode"></param>
        /// <returns></returns>
        private bool isSameParent(NodeElement beginNode, NodeElement endNode)
        {
            // True when the two nodes have at least one direct parent in common; if either side
            // has no parents the loops do not run and the result is false. The break leaves only
            // the inner loop, so the outer loop keeps scanning, which cannot change a true result.
            bool result = false;
            for (int i = 0; i < beginNode.ParentNodes.Count; i++)
            {
                for (int j = 0; j < endNode.ParentNodes.Count; j++)
                {
                    if (beginNode.ParentNodes[i].Equals(endNode.ParentNodes[j]))
                    {
                        result = true;
                        break;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 判断两个结点之间是否已直接连线
        /// </summary>
        /// <param name="beginNode"></param>
        /// <param name="endNode"></param>
        /// <returns></returns>
        private bool isAlreadyLinked(NodeElement beginNode, NodeElement endNode)
        {
            // Checks both directions, first endNode as a direct parent of beginNode, then as a
            // direct child, so an existing link either way counts as already linked.
            bool result = false;
            for (int i = 0; i < beginNode.ParentNodes.Count; i++)
            {
                if (beginNode.ParentNodes[i].Equals(endNode))
                {
                    result = true;
                    break;
                }
            }
            if (!result)
            {
                for (int i = 0; i < beginNode.ChildNodes.Count; i++)
                {
                    if (beginNode.ChildNodes[i].Equals(endNode))
                    {
                        result = true;
                        break;
                    }
                }
            }
            return result;
        }

        #region 事件
        /// <summary>
        /// 验证连线失败事件
        /// </summary>
        public event EventHandler ValidateError
        {
            add
            {
                // Lock-free add: read the current delegate, build the combined one, and swap it in
                // only if the field still holds what was read. If another thread changed it in
                // between, CompareExchange returns that newer value and the loop retries with it.
                EventHandler expected;
                EventHandler current = this._ValidateError;
                do
                {
                    expected = current;
                    EventHandler updated = (EventHandler)Delegate.Combine(expected, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this._ValidateError, updated, expected);
                }
                while (current != expected);
            }
            remove
            {
                // Same retry loop as add, using Delegate.Remove; removing a handler that is not
                // attached leaves the invocation list unchanged.
                EventHandler expected;
                EventHandler current = this._ValidateError;
                do
                {
                    expected = current;
                    EventHandler updated = (EventHandler)Delegate.Remove(expected, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this._ValidateError, updated, expected);
                }
                while (current != expected);
            }
        }
        /// <summary>
        /// 请求验证连线事件
        /// 传入起点；终点在工序智能库中的工序Id
        /// </summary>
        public event RequestValidate RequestValidateRelation
        {
            add
            {
                // Same compare-and-swap retry loop as the ValidateError accessors, for the
                // RequestValidate delegate.
                RequestValidate expected;
                RequestValidate current = this._RequestValidateRelation;
                do
                {
                    expected = current;
                    RequestValidate updated = (RequestValidate)Delegate.Combine(expected, value);
                    current = Interlocked.CompareExchange<RequestValidate>(ref this._RequestValidateRelation, updated, expected);
                }
                while (current != expected);
            }
            remove
            {
                RequestValidate expected;
                RequestValidate current = this._RequestValidateRelation;
                do
                {
                    expected = current;
                    RequestValidate updated = (RequestValidate)Delegate.Remove(expected, value);
                    current = Interlocked.CompareExchange<RequestValidate>(ref this._RequestValidateRelation, updated, expected);
                }
                while (current != expected);
            }
        }
        #endregion
        /// <summary>
        /// Breadth-first walk over the component around node. It follows child links from every
        /// node and parent links from nodes other than Unite; list is cleared and then receives the
        /// nodes in visit order. Unite children are not entered but are collected in unitNodes.
        /// Begin or Unite parents are collected in belongToNodes and still walked. Neither
        /// collector is cleared, so callers can accumulate over several calls.
        /// </summary>
        public void GetNodeAllConnectNodes(NodeElement node, List<NodeElement> list, List<NodeElement> belongToNodes, List<NodeElement> unitNodes)
        {
            list.Clear();
            List<NodeElement> tempList = new List<NodeElement>();
            tempList.Add(node);
            while (tempList.Count > 0)
            {
                NodeElement temp = tempList[0];
                list.Add(temp);
                foreach (NodeElement ne in temp.ChildNodes)
                {
                    if (unitNodes.IndexOf(ne) < 0 && ne.Type == NodeType.Unite)
                    {
                        unitNodes.Add(ne);
                    }
                    if (ne.Type != NodeType.Unite && list.IndexOf(ne) < 0)
                    {
                        tempList.Add(ne);
                    }
                }
                // A Unite node reached as a parent is processed for its children, but its own
                // parents are not followed, so the walk never climbs above a Unite node. Example:
                // for Begin S -> A -> B, starting at B, A is queued, then S is recorded in
                // belongToNodes and queued, and S's child A is already in list.
                if (temp.Type != NodeType.Unite)
                {
                    foreach (NodeElement ne in temp.ParentNodes)
                    {
                        if (ne.Type == NodeType.Begin || ne.Type == NodeType.Unite)
                        {
                            if (belongToNodes.IndexOf(ne) < 0)
                            {
                                belongToNodes.Add(ne);
                            }
                        }
                        if (list.IndexOf(ne) < 0)
                        {
                            tempList.Add(ne);
                        }
                    }
                }
                tempList.RemoveAt(0);
            }
        }

        /// <summary>
        ///得到某个结点下属的所有结点，不包括自己；整个树的孩子结点均得到，是递归取得
        /// </summary>
        /// <param name="list"></param>
        /// <param name="node"></param>
        private void GetNodeChildNodes(List<NodeElement> list, NodeElement node)
        {
            // Breadth-first over ChildNodes starting from node. The start node itself is left out
            // of list, and list is appended to, not cleared. A child is queued unless it is
            // already waiting in tempList.
            List<NodeElement> tempList = new List<NodeElement>();
            tempList.Add(node);
            while (tempList.Count > 0)
            {
                NodeElement temp = tempList[0];
                if (!temp.Equals(node))
                {
                    list.Add(temp);
                }
                foreach (NodeElement ne in temp.ChildNodes)
                {
                    if (tempList.IndexOf(ne) < 0)
                    {
                        tempList.Add(ne);
                    }
                }
                tempList.RemoveAt(0);
            }
        }
        /// <summary>
        /// 得到某个结点的所有父结点，不包括自己；整个树的父结点均得到，是递归取得
        /// </summary>
        /// <param name="list"></param>
        /// <param name="node"></param>
        private void GetNodeParentNodes(List<NodeElement> list, NodeElement node)
        {
            // Mirror of GetNodeChildNodes over ParentNodes. It collects every ancestor except node
            // itself, appending to list without clearing it.
            List<NodeElement> tempList = new List<NodeElement>();
            tempList.Add(node);
            while (tempList.Count > 0)
            {
                NodeElement temp = tempList[0];
                if (!temp.Equals(node))
                {
                    list.Add(temp);
                }
                foreach (NodeElement ne in temp.ParentNodes)
                {
                    if (tempList.IndexOf(ne) < 0)
                    {
                        tempList.Add(ne);
                    }
                }
                tempList.RemoveAt(0);
            }
        }
        /// <summary>
        /// 判断被删除的结点是否影响到关联关系，不影响关联关系時返回true
        /// </summary>
        /// <param name="node"></param>
        /// <param name="pOutNodes"></param>
        /// <returns></returns>
        private bool DeletedNodeBomIdNull(NodeElement node, List<NodeElement> pOutNodes)
        {
            // Walks upward from node through parents not listed in pOutNodes. Reaching a Begin or
            // Unite parent sets the result to false, meaning the node hangs under a component
            // start. A true result means no such parent was reached.
            bool bomIdNull = true;
            List<NodeElement> tempList = new List<NodeElement>();
            tempList.Add(node);
            while (tempList.Count > 0)
            {
                NodeElement temp = tempList[0];
                foreach (NodeElement ne in temp.ParentNodes)
                {
                    if (ne.Type == NodeType.Begin || ne.Type == NodeType.Unite)
                    {
                        bomIdNull = false;
                        break;
                    }
                    else if (pOutNodes.IndexOf(ne) < 0)
                    {
                        tempList.Add(ne);
                    }
                }
                tempList.RemoveAt(0);
                // After a Begin or Unite parent is found, the loop stops at once if nodes are
                // still queued, and otherwise ends by itself on the empty queue.
                if (!bomIdNull && tempList.Count > 0)
                {
                    break;
                }
            }
            return bomIdNull;
        }

        /// <summary>
        /// Checks run in a fixed order, and most later blocks are guarded by result, so the first
        /// failing rule normally decides. Some blocks still raise ValidateError, so one call can
        /// report more than one message. DFSTraverse runs first because the Level and BomId values
        /// read below come from it.
        /// </summary>
        public bool ValidateLink(ConnectorElement conn1, ConnectorElement conn2)
        {
            bool result = true;
            DFSTraverse();
            // The link is treated as running from conn1's node (beginNode, the parent side) to
            // conn2's node (endNode, the child side).
            NodeElement beginNode = conn1.ParentElement;
            NodeElement endNode = conn2.ParentElement;

            #region 验证连线起始结点和连线终点结点类型是否合适
            //连线结束结点不能是开始结点
            if (endNode.Type == NodeType.Begin)
            {
                // A Begin node never takes an incoming link. This rule and the next two form one
                // if/else-if chain, so at most one of them applies.
                result = false;
                if (_ValidateError != null)
                {
                    _ValidateError("开始结点没有前提条件，不能作为连线终点！", new EventArgs());
                }
            }
            //连线起始结点不能为结束结点
            else if (beginNode.Type == NodeType.End)
            {
                // An End node never gets an outgoing link.
                result = false;
                if (_ValidateError != null)
                {
                    _ValidateError("结束结点没有任何后继结点！", new EventArgs());
                }
            }
            //连线终点结点不是合卡结点时，前提结点为开始结点或合卡结点的结点不能再有其它前提结点
            else if (endNode.Type != NodeType.Unite)
            {
                // endNode already has a parent. The link is refused when the new parent is a Begin
                // or Unite node, or when endNode's first existing parent is one, so a node hanging
                // directly under such a node keeps it as its only parent. Only ParentNodes[0] is
                // inspected.
                if (endNode.ParentNodes.Count > 0)
                {
                    if (beginNode.Type == NodeType.Begin || beginNode.Type == NodeType.Unite)
                    {
                        result = false;
                    }
                    else if (endNode.ParentNodes[0].Type == NodeType.Begin || endNode.ParentNodes[0].Type == NodeType.Unite)
                    {
                        result = false;
                    }
                }
                else
                {
                    // endNode has no parent yet: the link is refused when beginNode's first child
                    // is a Unite node. Only ChildNodes[0] is looked at.
                    if (beginNode.ChildNodes.Count > 0 && beginNode.ChildNodes[0].Type == NodeType.Unite)
                    {
                        result = false;
                    }
                }
                if (!result)
                {
                    if (_ValidateError != null)
                    {
                        _ValidateError("前提结点为开始结点或合卡结点的结点，不能再有任何其它的前提结点！", new EventArgs());
                    }
                }
            }

            //连线出发点既是开始结点又是合卡结点，终点为合卡结点时的情况
            if (result && (beginNode.Type == NodeType.Begin || beginNode.Type == NodeType.Unite) && endNode.Type == NodeType.Unite)
            {
                // Begin or Unite node linked into a Unite node while its first child is already a
                // Unite node. Only when that child is this same endNode is result set to false.
                // When it is a different Unite node, the message is raised and result keeps its
                // value.
                if (beginNode.ChildNodes.Count > 0 && beginNode.ChildNodes[0].Type == NodeType.Unite)
                {
                    if (beginNode.ChildNodes[0].Equals(endNode))
                    {
                        result = false;
                        if (_ValidateError != null)
                        {
                            _ValidateError("重复连线，无意义！", new EventArgs());
                        }
                    }
                    else
                    {
                        if (_ValidateError != null)
                        {
                            _ValidateError("一个部件能只能合成一个部件，当前连线不合法！", new EventArgs());
                        }
                    }
                }
            }
            //非部件之间，属于不同部件的结点之间不能有连线
            if (result && beginNode.Type != NodeType.Begin && beginNode.Type != NodeType.Unite && endNode.Type != NodeType.Unite)
            {

                // Component check for two ordinary nodes. tempList only receives Unite children
                // from GetNodeAllConnectNodes and is shared by both calls, while outList is
                // cleared by each call.
                List<NodeElement> outList = new List<NodeElement>();
                List<NodeElement> tempList = new List<NodeElement>();
                List<NodeElement> nullBomIdList = new List<NodeElement>();
                List<NodeElement> nullBomIdList2 = new List<NodeElement>();
                //若两个结点的部件标识都为null，需判断能到达的部件结点是否有相同的部件结点
                if (beginNode.BomId == null && endNode.BomId == null)
                {
                    // Both BomIds are null, so each side's walk records the Begin or Unite nodes
                    // its component reaches. If both reach one and the first recorded ones differ,
                    // the nodes lie in different components. If either side reaches none, this
                    // test passes.
                    GetNodeAllConnectNodes(beginNode, outList, nullBomIdList, tempList);
                    GetNodeAllConnectNodes(endNode, outList, nullBomIdList2, tempList);
                    if (nullBomIdList.Count > 0 && nullBomIdList2.Count > 0)
                    {
                        if (!nullBomIdList[0].Equals(nullBomIdList2[0]))
                        {
                            result = false;
                        }
                    }
                }
                //若有一个结点的部件标识不为null，判断另一结点能到达的部件结点是否有相同的部件结点，否则认为两者不等
                //由于能与其取得相同部件结点的结点，在它与结点取得相同部件小标识时已取得
                else if (beginNode.BomId == null || endNode.BomId == null)
                {
                    // Exactly one BomId is null. The link is refused as soon as the null side's
                    // component reaches any Begin or Unite node, without comparing that node with
                    // the other side's BomId.
                    if (beginNode.BomId == null)
                    {
                        GetNodeAllConnectNodes(beginNode, outList, nullBomIdList, tempList);
                    }
                    else if (endNode.BomId == null)
                    {
                        GetNodeAllConnectNodes(endNode, outList, nullBomIdList, tempList);
                    }
                    if (nullBomIdList.Count > 0)
                    {
                        result = false;
                    }
                }
                else if (beginNode.BomId.ToString().Trim() != endNode.BomId.ToString().Trim())
                {
                    // Both BomIds are set and are compared as trimmed text, so the int 5 and the
                    // string " 5" count as the same component.
                    result = false;
                }
                if (!result)
                {
                    if (_ValidateError != null)
                    {
                        _ValidateError("递属于不同部件的结点，不能连线！", new EventArgs());
                    }
                }
            }
            //无顺序结点之间不能连线
            if (result
            && beginNode.Type == NodeType.And && endNode.Type == NodeType.And)
            {
                // And-to-And link refused. The next two else-if branches (Or-to-Or and the Unite
                // target) carry no result guard, so they run whenever this condition is false,
                // even after an earlier failure. They only ever set result to false.
                result = false;
                if (_ValidateError != null)
                {
                    _ValidateError("无顺序结点之间的连线无意义！", new EventArgs());
                }
            }
            //分支结点之间不能连线
            else if (beginNode.Type == NodeType.Or && endNode.Type == NodeType.Or)
            {
                // Or-to-Or link refused.
                result = false;
                if (_ValidateError != null)
                {
                    _ValidateError("分支结点之间的连线无意义！", new EventArgs());
                }
            }

            //终结点为合卡结点的特殊情况
            else if (endNode.Type == NodeType.Unite)
            {
                //起点必须无后继结点
                if (beginNode.ChildNodes.Count > 0)
                {
                    // A node can be linked into a Unite node only while it has no successors.
                    result = false;
                    if (_ValidateError != null)
                    {
                        _ValidateError("部件工序还有后继工序，不能合卡！", new EventArgs());
                    }
                }
                //不能进行关系结点的合卡
                if (result)
                {
                    // And and Or relation nodes cannot be linked into a Unite node.
                    if (beginNode.Type == NodeType.Or || beginNode.Type == NodeType.And)
                    {
                        result = false;
                        if (_ValidateError != null)
                        {
                            _ValidateError("关系结点不能合卡连线！", new EventArgs());
                        }
                    }
                }
                //已被其它部件合卡过的工序不能再合卡其它部件
                if (result)
                {
                    // Walks beginNode's component and collects the Unite nodes its members already
                    // feed. If there is one and the first one is not endNode, the link is refused.
                    // Linking again into the same Unite node passes this test.
                    List<NodeElement> outList = new List<NodeElement>();
                    List<NodeElement> tempUnitNodes = new List<NodeElement>();
                    List<NodeElement> nullBomIdList = new List<NodeElement>();
                    GetNodeAllConnectNodes(beginNode, outList, nullBomIdList, tempUnitNodes);
                    if (tempUnitNodes.Count > 0 && tempUnitNodes.Count != 0)
                    {
                        if (!tempUnitNodes[0].Equals(endNode))
                        {
                            result = false;
                        }
                    }
                    if (!result)
                    {
                        if (_ValidateError != null)
                        {
                            _ValidateError("一个部件能只能合成一个部件，当前连线不合法！", new EventArgs());
                        }
                    }
                }
            }

            //判断两个结点是否有父子关系，若有，则不能连线
            if (result && _RequestValidateRelation != null)
            {
                // Reached only when every earlier check passed and a handler is attached. The
                // handler receives the two ProcessIds with a null sender, and its ValidatePass
                // becomes the result.
                ValidateEventArgs mArgs = new ValidateEventArgs(beginNode.ProcessId, endNode.ProcessId);
                _RequestValidateRelation(null, mArgs);
                result = mArgs.ValidatePass;
            }
            #endregion

            #region 验证连线及连线两端结点类型是否合适
            if (result)
            {
                //在水平方向上，两个结点被约束的起始位置，即遍历连线的起始位置是否相同，相同时，则无意义，即置为不可连接
                //p1 == p2
                if (beginNode.Level == endNode.Level)
                {
                    // Same Level: linking two nodes that share a direct parent is refused. Nodes
                    // at equal level without a common parent pass this block.
                    if (isSameParent(beginNode, endNode))
                    {
                        result = false;
                        if (_ValidateError != null)
                        {
                            _ValidateError("无顺序执行结点之间连线无意义！", new EventArgs());
                        }
                    }
                }
                //p1 小于 p2
                else if (beginNode.Level < endNode.Level)
                {
                    // beginNode sits higher, with a smaller Level. A direct link already present
                    // in either direction is a duplicate.
                    if (isAlreadyLinked(beginNode, endNode))
                    {
                        result = false;
                        if (_ValidateError != null)
                        {
                            _ValidateError("重复连线，无意义！", new EventArgs());
                        }
                    }
                    else
                    {
                        // Collects every ancestor of endNode that shares its BomId, via
                        // NodeAddToParent. If beginNode is among those with a smaller Level,
                        // endNode is already reachable from it. Example: with A (Level 1) -> B (2)
                        // -> C (3), linking A to C finds A among C's ancestors and is refused.
                        list.Clear();
                        this.NodeAddToParent(list, endNode, endNode);
                        for (int i = 0; i < list.Count; i++)
                        {
                            if (list[i].Node.Level < endNode.Level)
                            {
                                if (list[i].Node.Equals(beginNode))
                                {
                                    result = false;
                                    if (_ValidateError != null)
                                    {
                                        _ValidateError("结点间已间接连线，再直接连线无意义！", new EventArgs());
                                    }
                                }
                                if (!result)
                                {
                                    break;
                                }
                            }
                        }
                    }

                }
                //p1 大于 p2
                else if (beginNode.Level > endNode.Level)
                {
                    // beginNode is deeper than endNode. Ancestors of beginNode sharing its BomId,
                    // at or above endNode's Level, are examined. endNode itself among them would
                    // close a cycle, and an ancestor sharing a direct parent with endNode is
                    // refused too.
                    list.Clear();
                    this.NodeAddToParent(list, beginNode, beginNode);
                    for (int i = 0; i < list.Count; i++)
                    {
                        if (list[i].Node.Level <= endNode.Level)
                        {
                            if (list[i].Node.Equals(endNode))
                            {
                                result = false;
                                if (_ValidateError != null)
                                {
                                    _ValidateError("连线产生逆流，无意义！", new EventArgs());
                                }
                            }
                            else if (isSameParent(list[i].Node, endNode))
                            {
                                result = false;
                                if (_ValidateError != null)
                                {
                                    _ValidateError("将打破无顺序执行关系，连线无意义！", new EventArgs());
                                }
                            }
                            if (!result)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            //开始结点与结束结点之间的连线无意义
            if (result && beginNode.ChildNodes.Count > 0 && endNode.ChildNodes.Count > 0 && beginNode.ParentNodes.Count > 0 && endNode.ParentNodes.Count > 0)
            {
                // Runs only when both nodes have parents and children. The link is refused when
                // the two nodes share at least one descendant and also at least one ancestor.
                List<NodeElement> child1 = new List<NodeElement>();
                List<NodeElement> child2 = new List<NodeElement>();
                GetNodeChildNodes(child1, beginNode);
                GetNodeChildNodes(child2, endNode);
                bool exist = false;
                for (int i = 0; i < child1.Count; i++)
                {
                    for (int j = 0; j < child2.Count; j++)
                    {
                        if (child1[i].Equals(child2[j]))
                        {
                            exist = true;
                            break;
                        }
                    }
                    if (exist)
                    {
                        break;
                    }
                }
                //孩子节点相同
                if (exist)
                {
                    // exist is reset so that from here it means a common ancestor. The
                    // common-descendant search above only decides whether this search runs at all.
                    exist = false;
                    List<NodeElement> parent1 = new List<NodeElement>();
                    List<NodeElement> parent2 = new List<NodeElement>();
                    GetNodeParentNodes(parent1, beginNode);
                    GetNodeParentNodes(parent2, endNode);
                    for (int i = 0; i < parent1.Count; i++)
                    {
                        for (int j = 0; j < parent2.Count; j++)
                        {
                            if (parent1[i].Equals(parent2[j]))
                            {
                                exist = true;
                                break;
                            }
                        }
                        if (exist)
                        {
                            break;
                        }
                    }
                }

                if (exist)
                {
                    result = false;
                    if (_ValidateError != null)
                    {
                        _ValidateError("开始结点与结束结点拥有相同的孩子结点、父亲结点，连线无意义！", new EventArgs());
                    }
                }
            }
            if (result)
            {
                // Branch-exclusivity rules, each looking only at first parents. An Or node, or an
                // And node whose first parent is Or, cannot take a child that already has a
                // parent. A child whose first parent is Or accepts a further parent only from an
                // Or node. A child under an And node that sits under an Or node accepts one only
                // from an And node.
                if (beginNode.Type == NodeType.Or && endNode.ParentNodes.Count > 0)
                {
                    result = false;
                }
                else if (beginNode.Type == NodeType.And && endNode.ParentNodes.Count > 0 && beginNode.ParentNodes.Count > 0 && beginNode.ParentNodes[0].Type == NodeType.Or)
                {
                    result = false;
                }
                else if (beginNode.Type != NodeType.Or && endNode.ParentNodes.Count > 0 && endNode.ParentNodes[0].Type == NodeType.Or)
                {
                    result = false;
                }
                else if (beginNode.Type != NodeType.And && endNode.ParentNodes.Count > 0 && endNode.ParentNodes[0].Type == NodeType.And && endNode.ParentNodes[0].ParentNodes.Count > 0 && endNode.ParentNodes[0].ParentNodes[0].Type == NodeType.Or)
                {
                    result = false;
                }
                if (!result)
                {
                    if (_ValidateError != null)
                    {
                        _ValidateError("作为分支结点的子结点，必须被该分支结点独占，连线不合法！", new EventArgs());
                    }
                }

            }
            if (result)
            {
                if (_ValidateError != null)
                {
                    // Acceptance is also reported through ValidateError, so listeners receive an
                    // empty message whenever a link passes.
                    _ValidateError("", new EventArgs());
                }
            }


            #endregion
            return result;
        }

        /// <summary>
        /// Replacing the list does not set NewElement, so the new nodes are not re-traversed until
        /// NewElement is set to true again.
        /// </summary>
        public List<NodeElement> Items
        {
            set
            {
                _Items = value;
            }
            get
            {
                return _Items;
            }
        }


        /// <summary>
        /// 遍历所有结点，为之编号，同时计算前件和后件
        /// 仅在新增的结点后才进行遍历
        /// </summary>
        public void DFSTraverse()
        {
            // Does nothing once a traversal has run, until NewElement is set back to true;
            // FreshNodesRelation does so, and the last line here clears it.
            if (!NewElement) return;

            InitVisited();
            foreach (NodeElement node in _Items)
            {
                // BomIds are cleared on every node except Begin and Unite nodes, which own them.
                // The walks below hand them down again.
                if (node.Type != NodeType.Begin && node.Type != NodeType.Unite)
                {
                    node.BomId = null;
                }
            }
            for (int i = 0; i < _Items.Count; i++)
            {
                // First pass: DFS from each parentless Begin or Unite node, spreading their BomIds
                // downward.
                if (!_Items[i].Visited && _Items[i].ParentNodes.Count == 0)
                {
                    if (_Items[i].Type == NodeType.Unite || _Items[i].Type == NodeType.Begin)
                    {
                        DFS(_Items[i], 1);
                    }
                }
            }
            for (int i = 0; i < _Items.Count; i++)
            {
                // Second pass: parentless nodes still unvisited are roots without a Begin or Unite
                // node. Each borrows the first non-null BomId among the shared nodes its private
                // walk stops at, then is traversed so its descendants inherit it. Example: root R
                // -> X, where X also has a parent under Begin B; X stays in publicList, already
                // carries B's BomId from the first pass, and R takes it.
                if (!_Items[i].Visited && _Items[i].ParentNodes.Count == 0)
                {
                    List<NodeElement> privateList = new List<NodeElement>();
                    List<NodeElement> publicList = new List<NodeElement>();
                    GetAllPrivateChildNode(privateList, publicList, _Items[i]);
                    if (publicList.Count >= 0)
                    {
                        foreach (NodeElement node in publicList)
                        {
                            if (node.BomId != null)
                            {
                                _Items[i].BomId = node.BomId;
                                break;
                            }
                        }
                    }
                    DFS(_Items[i], 1);
                }
            }
            NewElement = false;

        }

        /// <summary>
        /// 前序遍历与后序遍历
        /// 结点前件/后件属性的确定：除合卡结点外，所有结点（即通过连线可以独立存在的结点）
        /// 结点访问次数等于其父结点数时，认为是遍历成功；
        /// 在同一层上重新编号结点：
        /// 分支结点算作一个结点，并占用两个编号，若某一分支结点所处层上有多个结点，则此编号顺延为空
        /// 如有多个开始结点，则称第一个开始结点为开始结点，其它的为部件开始结点
        /// </summary>
        /// <param name="node"></param>
        /// <param name="level"></param>
        private void DFS(NodeElement node, int level)
        {

            // Called once per incoming link. TryCount counts arrivals and Level keeps the greatest
            // depth offered. A node with several parents is expanded only on the arrival that
            // completes its parent count. Example: C under A (Level 2) and B (Level 4) is expanded
            // on the second call, at Level 5.
            node.TryCount++;
            if (node.Level < level)
            {
                node.Level = level;
            }
            if (node.ParentNodes.Count == 0 || node.TryCount == node.ParentNodes.Count)
            {
                if (node.Type == NodeType.Begin && node.ProcessId != null)   //保证开始结点为带有前件结点的开始结点
                {
                    node.ProcessId = null;
                }
                node.Visited = true;
                // Pre-order number: the shared counter advances by one per expanded node, and a
                // grouped node with IncludeProcessCount n reserves n numbers. Example: a group of
                // 3 processes numbered 5 moves the counter to 7, so the next node gets 8.
                PreOrder++;
                if (node.PreOrder < PreOrder)  //根据结点在不同路线下访问次数确定前序遍历次数
                {
                    node.PreOrder = PreOrder;
                }
                if (node.IncludeProcessCount > 1)
                {
                    PreOrder += node.IncludeProcessCount - 1;
                }
                for (int i = 0; i < node.ChildNodes.Count; i++)
                {
                    if (!node.ChildNodes[i].Visited)
                    {
                        if (node.ChildNodes[i].Type != NodeType.Unite)
                        {
                            // Unexpanded non-Unite children inherit this node's BomId before the
                            // call, and Unite nodes keep their own. A shared child is overwritten
                            // by each parent that reaches it while unexpanded.
                            if (node.BomId != null)
                            {
                                node.ChildNodes[i].BomId = node.BomId;
                            }
                        }
                        DFS(node.ChildNodes[i], node.Level + 1);
                    }
                }
                // Post-order number, taken after all children have returned, with the same
                // reservation for grouped nodes.
                AfterOrder++;
                if (node.AfterOrder < AfterOrder)  //根据结点在不同路线下访问次数确定后序遍历数
                {
                    node.AfterOrder = AfterOrder;
                }
                if (node.IncludeProcessCount > 1)
                {
                    AfterOrder += node.IncludeProcessCount - 1;
                }
            }
        }
        /// <summary>
        /// 置访问次，前序后序遍历编号，尝试次数为初值
        /// </summary>
        private void InitVisited()
        {
            // Resets both counters and every node's traversal state. The counters are zero at this
            // point, so every node's PreOrder and AfterOrder also start at zero.
            PreOrder = 0;
            AfterOrder = 0;
            for (int i = 0; i < _Items.Count; i++)
            {
                _Items[i].Visited = false;
                _Items[i].TryCount = 0;
                _Items[i].Level = 0;
                _Items[i].PreOrder = PreOrder;
                _Items[i].AfterOrder = AfterOrder;
            }
        }
        #region 条件描述相关函数
        /// <summary>
        /// 取得非共同前提条件（或结点的非目标结点分支下的所有作业过程）、附加作业过程以及按顺序执行的子结点也在其中
        /// 算法基本原理：从要连线的目标结点起，往上遍历所有结点
        /// </summary>
        /// <param name="notList"></param>
        /// <param name="node"></param>
        private void AddNotInNode(List<NodeElement> notList, NodeElement node)
        {
            // Collects process-type nodes (not Begin or Unite) into notList without duplicates. It
            // descends only through And and Or nodes, so each branch is followed down to its first
            // process nodes and no further.
            if (node.Type == NodeType.Execute || node.Type == NodeType.SelectExecute || node.Type == NodeType.End || node.Type == NodeType.GroupExecuteNoOrder || node.Type == NodeType.GroupExecuteByOrder)
            {
                if (notList.IndexOf(node) < 0)
                {
                    notList.Add(node);
                }
            }
            if (node.Type == NodeType.And || node.Type == NodeType.Or)
            {
                foreach (NodeElement ne in node.ChildNodes)
                {
                    AddNotInNode(notList, ne);
                }
            }
        }
        private void GetNotInNode(List<NodeElement> notList, NodeElement orNode, NodeElement targetNode)
        {
            // Adds the first process nodes of every child branch of orNode except the branch that
            // is targetNode itself.
            foreach (NodeElement ne in orNode.ChildNodes)
            {
                if (!ne.Equals(targetNode))
                {
                    AddNotInNode(notList, ne);
                }
            }
        }
        public void GetNotInNode(List<NodeElement> notList, NodeElement el)
        {
            // For each parent of el: an Or parent excludes its other branches, and if that Or node
            // sits under an And node that is under an Or node, that outer Or node's other branches
            // are excluded too. An And parent under an Or node excludes that Or node's other
            // branches.
            foreach (NodeElement pe in el.ParentNodes)
            {
                if (pe.Type == NodeType.Or)
                {
                    GetNotInNode(notList, pe, el);
                    foreach (NodeElement grandPe in pe.ParentNodes)
                    {
                        if (grandPe.Type == NodeType.And)
                        {
                            foreach (NodeElement gg in grandPe.ParentNodes)
                            {
                                if (gg.Type == NodeType.Or)
                                {
                                    GetNotInNode(notList, gg, grandPe);
                                }
                            }
                        }
                    }
                }
                else if (pe.Type == NodeType.And)
                {
                    foreach (NodeElement tempNode in pe.ParentNodes)
                    {
                        if (tempNode.Type == NodeType.Or)
                        {
                            GetNotInNode(notList, tempNode, pe);
                        }
                    }
                }
            }
        }



        /// <summary>
        /// 得到当前结点的所有前件，如果当前结点包括部件外，则为所有有ProcessId的前件结点
        /// </summary>
        /// <param name="preList">由当前结点往前查找所得到的结点列表</param>
        /// <param name="el"></param>
        public void GetPreProcess(List<NodeElement> preList, NodeElement el)
        {
            // Follows parent links through And and Or nodes and stops at process-type nodes
            // (Begin, Execute, SelectExecute, Unite or a group node), appending each to preList.
            foreach (NodeElement pe in el.ParentNodes)
            {
                if (pe.Type == NodeType.Begin || pe.Type == NodeType.Execute || pe.Type == NodeType.SelectExecute || pe.Type == NodeType.Unite || pe.Type == NodeType.GroupExecuteNoOrder || pe.Type == NodeType.GroupExecuteByOrder)
                {
                    preList.Add(pe);
                }
                else if (pe.Type == NodeType.Or || pe.Type == NodeType.And)
                {
                    GetPreProcess(preList, pe);
                }
            }

        }

        /// <summary>
        /// 得到当前结点的所有后继过程
        /// </summary>
        /// <param name="childList"></param>
        /// <param name="el"></param>
        public void GetChildProcess(List<NodeElement> childList, NodeElement el)
        {
            // Downward counterpart of GetPreProcess. It passes through And and Or nodes and also
            // counts End nodes as successors.
            foreach (NodeElement pe in el.ChildNodes)
            {
                if (pe.Type == NodeType.Begin || pe.Type == NodeType.Execute || pe.Type == NodeType.SelectExecute || pe.Type == NodeType.Unite || pe.Type == NodeType.End || pe.Type == NodeType.GroupExecuteNoOrder || pe.Type == NodeType.GroupExecuteByOrder)
                {
                    childList.Add(pe);
                }
                else if (pe.Type == NodeType.Or || pe.Type == NodeType.And)
                {
                    GetChildProcess(childList, pe);
                }
            }
        }


        /// <summary>
        /// 进行父子关系描述
        /// </summary>
        /// 分两块
        ///（1）每个父亲需要进行或处理
        ///（2）整个父亲与父亲间需要进行和
        public void GetParentRelation(NodeElement el, ref string condition, ref string preProcessIds)
        {

            // condition is overwritten at the end, while preProcessIds is appended to, so callers
            // pass an empty string for it. orConditionNot gathers negated tokens for branches
            // excluded by an Or parent, and str is the condition being built.
            string orConditionNot = "";
            string str = "";

            // Refreshes levels and BomIds, which NodeAddToParent and the level sort below rely on.
            // Inside FreshNodesRelation only the first call does any work.
            DFSTraverse();

            // The shared IncludeNode list is emptied here and filled per predecessor further down.
            list.Clear();
            List<NodeElement> preList = new List<NodeElement>();
            List<NodeElement> notList = new List<NodeElement>();
            GetPreProcess(preList, el);
            // Unlike the public GetNotInNode(notList, el), an Or parent here excludes only its own
            // other branches. An And parent under an Or node excludes that Or node's other
            // branches.
            foreach (NodeElement pe in el.ParentNodes)
            {
                if (pe.ProcessId != null)
                {
                    // Only direct parents with a ProcessId are listed. Relation nodes are not
                    // looked through here, unlike for preList.
                    preProcessIds += pe.ProcessId.ToString() + ",";
                }
                if (pe.Type == NodeType.Or)
                {
                    GetNotInNode(notList, pe, el);
                }
                else if (pe.Type == NodeType.And)
                {
                    foreach (NodeElement tempNode in pe.ParentNodes)
                    {
                        if (tempNode.Type == NodeType.Or)
                        {
                            GetNotInNode(notList, tempNode, pe);
                        }
                    }
                }
            }

            // Drops the trailing comma, e.g. "12,15," becomes "12,15".
            if (preProcessIds.Length > 1)
            {
                preProcessIds = preProcessIds.Substring(0, preProcessIds.Length - 1);
            }
            if (notList.Count > 0)
            {
                // Builds a negated conjunction: each excluded process becomes ~[id], and a
                // no-order group contributes its ProvideCondition with each [ turned into ~[.
                // Example: ids 4 and 6 give "(~[4] & ~[6] & ", trimmed to "(~[4] & ~[6]", closed
                // as "(~[4] & ~[6])". If no [ was added, the result is dropped, so "()" never
                // survives.
                orConditionNot = "(";
                foreach (NodeElement ne in notList)
                {
                    if (ne.Type == NodeType.GroupExecuteNoOrder)
                    {
                        string tempStr = ne.ProvideCondition;
                        tempStr = tempStr.Replace("[", "~[");
                        if (tempStr.Trim() != "")
                        {
                            orConditionNot = orConditionNot + tempStr + " & ";
                        }
                    }
                    else
                    {
                        if (ne.ProcessId != null)
                        {
                            orConditionNot = orConditionNot + "~[" + ne.ProcessId.ToString() + "] & ";
                        }
                    }
                }
                if (orConditionNot.Length > 3)
                {
                    orConditionNot = orConditionNot.Substring(0, orConditionNot.Length - 3);
                }
                orConditionNot += ")";
                if (orConditionNot.IndexOf('[') < 0)
                {
                    orConditionNot = "";
                }
            }
            if (orConditionNot != "")
            {
                // The negation starts str, which is all that remains when el has no predecessors.
                // For later appending it is prefixed with " & ".
                str += orConditionNot;
                orConditionNot = " & " + orConditionNot;
            }
            // Single predecessor: a group contributes its ProvideCondition and a process its [id].
            // A Begin predecessor, or one without a ProcessId, leaves str as set above.
            if (preList.Count == 1)
            {
                if (preList[0].Type == NodeType.GroupExecuteByOrder || preList[0].Type == NodeType.GroupExecuteNoOrder)
                {
                    str = preList[0].ProvideCondition + orConditionNot;
                }
                else
                {
                    if (preList[0].Type != NodeType.Begin && preList[0].ProcessId != null)
                    {
                        str = "[" + preList[0].ProcessId.ToString() + "]" + orConditionNot;
                    }
                }
            }
            //多于一个前件时情况
            //假设外部过程都是顺序执行的，在部分情况下，不影响条件的描述
            else if (preList.Count > 1)
            {
                // Several predecessors: NodeAddToParent gives each ancestor in a predecessor's
                // component an IncludeNode listing which predecessors lie below it.
                foreach (NodeElement ne in preList)
                {
                    NodeAddToParent(list, ne, ne);
                }
                // Insertion sort by Level, deepest first. An entry no deeper than the last one is
                // appended; otherwise it goes before the first shallower entry. Example: Levels 3,
                // 1, 2 end up as 3, 2, 1.
                List<IncludeNode> tempList = new List<IncludeNode>();
                for (int i = 0; i < list.Count; i++)
                {
                    if (tempList.Count == 0)
                    {
                        tempList.Add(list[i]);
                    }
                    else
                    {
                        bool find = false;
                        if (list[i].Node.Level <= tempList[tempList.Count - 1].Node.Level)
                        {
                            tempList.Add(list[i]);
                            find = true;
                        }
                        if (!find)
                        {
                            for (int index = 0; index < tempList.Count; index++)
                            {
                                if (tempList[index].Node.Level < list[i].Node.Level)
                                {
                                    tempList.Insert(index, list[i]);
                                    find = true;
                                    break;
                                }
                            }
                        }
                    }
                }
                ///四种情况：前件为合卡结点、一般部件结点、顺序执行结点、分支结点
                ///出口结点主要是后两种情况
                ///前件为部件结点时，描述相对简单，不需关心顺序结点之间的关系
                if (el.Type == NodeType.Unite)
                {
                    // Unite target: predecessors are grouped by BomId (IndexOf with default
                    // equality) with a count per group. Each group gets its own condition, and the
                    // groups are then joined with &.
                    string bomStr = "";
                    List<object> bomNodeIds = new List<object>();
                    List<int> nodeCounts = new List<int>();
                    List<string> nodeConditions = new List<string>();
                    foreach (NodeElement node in preList)
                    {
                        if (bomNodeIds.IndexOf(node.BomId) < 0)
                        {
                            bomNodeIds.Add(node.BomId);
                            nodeCounts.Add(0);
                            nodeConditions.Add("");
                        }
                        int t = bomNodeIds.IndexOf(node.BomId);
                        nodeCounts[t] = nodeCounts[t] + 1;
                    }
                    for (int y = 0; y < bomNodeIds.Count; y++)
                    {
                        object bomId = bomNodeIds[y];
                        List<IncludeNode> tempList2 = new List<IncludeNode>();
                        // Ancestor entries of this group, still deepest first, are combined by
                        // GetCondition with the group's predecessor count as its stop point. A
                        // group without any such entry falls back to its first predecessor's
                        // ProvideCondition or [id].
                        for (int i = 0; i < tempList.Count; i++)
                        {
                            if (ObjectEquals(tempList[i].Node.BomId, bomId))
                            {
                                tempList2.Add(tempList[i]);
                            }
                        }
                        string bomsecond = "";
                        if (tempList2.Count > 0)
                        {
                            bomsecond = GetCondition(tempList2, nodeCounts[y]);
                        }
                        else
                        {
                            foreach (NodeElement ne in preList)
                            {
                                if (ObjectEquals(ne.BomId, bomId))
                                {
                                    if (ne.Type == NodeType.GroupExecuteByOrder || ne.Type == NodeType.GroupExecuteNoOrder)
                                    {
                                        bomsecond = ne.ProvideCondition;
                                        break;
                                    }
                                    else if (ne.ProcessId != null)
                                    {
                                        bomsecond = "[" + ne.ProcessId.ToString() + "]";
                                        break;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }

                        }
                        nodeConditions[y] = bomsecond;
                        // SelectExecute predecessors have their [id] widened to their own
                        // precondition text. It stays unbracketed in the stored group condition
                        // and is bracketed in bomsecond.
                        foreach (NodeElement ne in preList)
                        {
                            if (ObjectEquals(ne.BomId, bomId))
                            {
                                if (ne.Type == NodeType.SelectExecute)
                                {
                                    string selectStr = GetPreSelectNodeStr(ne);
                                    if (selectStr.Trim() != "")
                                    {
                                        if (ne.ProcessId != null)
                                        {
                                            nodeConditions[y] = nodeConditions[y].Replace("[" + ne.ProcessId.ToString() + "]", selectStr);
                                            bomsecond = bomsecond.Replace("[" + ne.ProcessId.ToString() + "]", "(" + selectStr + ")");
                                        }
                                    }
                                }
                            }
                        }
                        // Every Begin or Unite node whose BomId is one of the groups receives that
                        // group's condition as BomCompleteCondition. This runs on each pass of the
                        // group loop, so the values left are those of the last pass, when all
                        // groups are filled.
                        foreach (NodeElement ne in Items)
                        {
                            if (ne.Type == NodeType.Begin || ne.Type == NodeType.Unite)
                            {
                                if (ne.BomId != null)
                                {
                                    int n = bomNodeIds.IndexOf(ne.BomId);
                                    if (n >= 0)
                                    {
                                        ne.BomCompleteCondition = nodeConditions[n];
                                    }
                                }
                            }
                        }
                        // Each group is added followed by " &", wrapped in brackets unless
                        // ExistBracket already accepts it. A lone [id] counts as a unit and is
                        // left bare.
                        if (bomsecond.Trim() != "")
                        {
                            if (!this.ExistBracket(bomsecond))
                            {
                                bomStr += "(" + bomsecond + ") &";
                            }
                            else
                            {
                                bomStr += bomsecond + " &";
                            }
                        }
                    }
                    //使部件之间进行的连接能被支持
                    if (bomStr.Length > 0)
                    {
                        // Cuts the final &. Example: groups [1] and ([2] & [3]) give "[1] &([2] &
                        // [3]) &", cut to "[1] &([2] & [3]) ", which the next test wraps in
                        // brackets.
                        bomStr = bomStr.Substring(0, bomStr.Length - 1);
                    }
                    // An empty bomStr counts as bracketed in ExistBracket, so it takes the else
                    // branch and str becomes just the negation part.
                    if (!this.ExistBracket(bomStr))
                    {
                        str = "(" + bomStr + ")" + orConditionNot;
                    }
                    else
                    {
                        if (bomStr.Trim() != "")
                        {
                            str = bomStr + orConditionNot;
                        }
                        else
                        {
                            str = orConditionNot;
                        }
                    }
                }
                //前件为一般过程时，正常描述即可
                else
                {
                    // Ordinary target: all ancestor entries are combined, stopping at the first
                    // entry that covers every predecessor.
                    string firstStr = GetCondition(tempList, preList.Count);
                    str = firstStr + orConditionNot;
                }

            }

            // 完成第一部分工作，就是描述单结点内的顺序关系

            string sureSN = "";
            // sureSN starts as str, bracketed unless ExistBracket already accepts it. It replaces
            // str only if some predecessor turns out to be missing from str.
            if (str.Trim() != "")
            {
                if (!ExistBracket(str))
                {
                    sureSN = "(" + str + ")";
                }
                else
                {
                    // An already-bracketed result is kept as it is; str itself is still used below
                    // unless addAnd replaces it.
                    sureSN = str;
                }
            }
            //存在没有被描述到的过程发生，则将其连接and符号
            bool addAnd = false;
            // Any predecessor whose [id] or group condition does not appear in str is joined on
            // with &. Example: predecessors [1] and [2] with str "[1]" give "[1] & [2]".
            foreach (NodeElement oneNode in preList)
            {
                if (oneNode.Type == NodeType.GroupExecuteNoOrder || oneNode.Type == NodeType.GroupExecuteByOrder)
                {
                    if (oneNode.IncludeProcessCount > 0 && str.IndexOf(oneNode.ProvideCondition) < 0)
                    {
                        addAnd = true;
                        if (sureSN.Trim() != "")
                        {
                            sureSN = sureSN + " & " + oneNode.ProvideCondition;
                        }
                        else
                        {
                            sureSN = oneNode.ProvideCondition;
                        }
                    }
                }
                else if (oneNode.ProcessId != null && str.IndexOf("[" + oneNode.ProcessId.ToString() + "]") < 0)
                {
                    addAnd = true;
                    if (sureSN.Trim() != "")
                    {
                        sureSN = sureSN + " & [" + oneNode.ProcessId.ToString() + "]";
                    }
                    else
                    {
                        sureSN = "[" + oneNode.ProcessId.ToString() + "]";
                    }
                }
            }
            if (addAnd)
            {
                str = sureSN;
            }
            //共同结点发生情况现在已正确描述，可考虑接下来的内容
            if (el.Type != NodeType.Unite && el.Type != NodeType.Begin && el.Type != NodeType.And && el.Type != NodeType.Or)
            {
                // For process targets only, each SelectExecute predecessor's [id] is widened by
                // GetPreSelectNodeStr. The text is left bare when str holds a single [ token and
                // is wrapped otherwise. Example: str "[7]" with select text "[7]&[3]" gives
                // "[7]&[3]".
                foreach (NodeElement ne in preList)
                {
                    if (ne.Type == NodeType.SelectExecute)
                    {
                        string selectStr = GetPreSelectNodeStr(ne);
                        if (selectStr.Trim() != "")
                        {
                            int bracketCount = 0;
                            foreach (char ch in str)
                            {
                                if (ch == '[')
                                {
                                    bracketCount++;
                                }
                            }
                            if (bracketCount == 1 && ne.ProcessId != null)
                            {
                                str = str.Replace("[" + ne.ProcessId.ToString() + "]", selectStr);
                            }
                            else if (ne.ProcessId != null)
                            {
                                str = str.Replace("[" + ne.ProcessId.ToString() + "]", "(" + selectStr + ")");
                            }
                        }

                    }
                }
            }

            condition = str;

        }

        /// <summary>
        /// 得到当前选择执行结点的所有前件
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        private string GetPreSelectNodeStr(NodeElement node)
        {

            // Combines the node's [id] with its stored Precondition. A precondition containing |
            // is appended bracketed after " & ". Otherwise one wrapped in a single outer pair of
            // brackets loses them and is appended after "&". Example: id 7 with "([3] & [4])"
            // gives "[7]&[3] & [4]".
            string preNodeStr = "";
            if (node.ProcessId != null)
            {
                preNodeStr = "[" + node.ProcessId.ToString() + "]";
            }
            string precondition = "";
            if (node.Precondition != null)
            {
                precondition = node.Precondition.Trim();
            }
            if (precondition.Trim() != "")
            {
                if (ExistOr(precondition))
                {
                    preNodeStr = preNodeStr + " & (" + precondition + ")";
                }
                else
                {
                    if (precondition.Length > 0 && precondition.IndexOf('|') < 0 && precondition[0] == '(')
                    {
                        if (ExistBracket(precondition))
                        {
                            precondition = precondition.Substring(1, precondition.Length - 2);
                        }
                    }

                    preNodeStr = preNodeStr + "&" + precondition;
                }
            }
            return preNodeStr;
        }

        /// <summary>
        /// 删除列表中重复出现的结点（组合的角度来说是相同的两个组合），也即“并列或关系”
        /// 组块序列是从右往左遍历
        /// </summary>
        /// <param name="list"></param>
        private void DeleteRepeatInclude(List<IncludeNode> list)
        {
            // Keeps the first entry for each distinct set of included nodes and removes later
            // entries with the same set, compared as equal-size sets in any order. Since callers
            // pass lists sorted deepest first, the deepest ancestor of a set is the one kept.
            // Removal shifts the list, so i steps back, and the loop leaves once i passes the
            // shortened list.
            List<IncludeNode> destList = new List<IncludeNode>();
            for (int len = list.Count, i = 0; i < len; i++)
            {
                bool equal = false;
                if (i >= list.Count)
                {
                    return;
                }
                IncludeNode n = list[i];
                foreach (IncludeNode og in destList)
                {
                    if (og.IncludeNodes.Count == n.IncludeNodes.Count)
                    {
                        equal = true;
                        for (int j = 0; j < og.IncludeNodes.Count; j++)
                        {
                            if (og.IncludeNodes.IndexOf(n.IncludeNodes[j]) < 0)
                            {
                                equal = false;
                                break;
                            }
                        }
                        // This break stops at the first same-size entry that matches fully.
                        if (equal)
                        {
                            break;
                        }
                    }
                }
                if (equal)
                {
                    list.Remove(n);
                    i--;
                }
                else
                {
                    destList.Add(n);
                }
            }
        }


        /// <summary>
        /// 首先删除相同后件结点，然后判断第一级结点是否能形成共同前件
        /// </summary>
        /// <param name="tempList"></param>
        /// <param name="qty"></param>
        /// <returns></returns>
        private string GetCondition(List<IncludeNode> tempList, int qty)
        {
            // Builds the condition bottom-up over the deduplicated entries, deepest first. mlist
            // and condList run in parallel: each processed entry is pushed with its text. A later,
            // higher entry whose set contains an earlier entry's set absorbs that text and removes
            // it from both lists. Whatever remains in condList is joined with & at the end.
            List<IncludeNode> mlist = new List<IncludeNode>();
            List<string> condList = new List<string>();
            DeleteRepeatInclude(tempList);
            string conds = "";
            for (int i = 0; i < tempList.Count; i++)
            {
                if (tempList[i].IncludeNodes.Count > 0)
                {
                    string tempCond = "";
                    List<IncludeNode> tempList2 = new List<IncludeNode>();
                    List<NodeElement> tempNs = new List<NodeElement>();
                    for (int j = 0; j < tempList[i].IncludeNodes.Count; j++)
                    {
                        NodeElement n = tempList[i].IncludeNodes[j];
                        tempNs.Add(n);
                    }
                    bool allow = true;
                    // Absorption scans mlist newest first. Each entry whose whole set is still in
                    // tempNs is taken, and its nodes leave tempNs, so a smaller entry inside it is
                    // not taken again. Example: with {A} processed before {A,B}, the {A,B} entry
                    // absorbs {A}'s text and adds only B directly.
                    for (int m = mlist.Count - 1; m >= 0; m--)
                    {
                        IncludeNode x = mlist[m];
                        //寻找有资格连接的组合序列，如ABC，则搜索A、AB、ABC以及D，而BD等则不能与其独立连接
                        if (x.IncludeNodes.Count <= tempNs.Count)
                        {
                            allow = true;
                            foreach (NodeElement y in x.IncludeNodes)
                            {
                                if (tempNs.IndexOf(y) < 0)
                                {
                                    allow = false;
                                }
                            }
                            if (allow)
                            {
                                foreach (NodeElement y in x.IncludeNodes)
                                {
                                    tempNs.Remove(y);
                                }
                                tempList2.Add(x);
                            }
                        }
                    }
                    string oper = "";
                    // The joining operator comes from the ancestor's type: | for an Or node, and &
                    // for process, And, Unite, Begin and group nodes. Any other type gets no
                    // operator.
                    if (tempList[i].Node.Type == NodeType.Execute || tempList[i].Node.Type == NodeType.SelectExecute || tempList[i].Node.Type == NodeType.And || tempList[i].Node.Type == NodeType.Unite || tempList[i].Node.Type == NodeType.Begin || tempList[i].Node.Type == NodeType.GroupExecuteByOrder || tempList[i].Node.Type == NodeType.GroupExecuteNoOrder)
                    {
                        oper = "&";
                    }
                    else if (tempList[i].Node.Type == NodeType.Or)
                    {
                        oper = "|";
                    }
                    int count = tempList2.Count;
                    // Absorbed texts are appended oldest first, since tempList2 was filled newest
                    // first. Each is bracketed unless ExistBracket accepts it, and
                    // GetCondition(string) brackets the text gathered so far before each addition.
                    for (int m = count - 1; m >= 0; m--)
                    {
                        IncludeNode psnSecond = tempList2[m];
                        int index = mlist.IndexOf(psnSecond);
                        string secondStr = condList[index];
                        tempCond = GetCondition(tempCond);
                        if (!ExistBracket(secondStr))
                        {
                            tempCond = tempCond + " (" + secondStr + ") " + oper;
                        }
                        else if (secondStr.Trim() != "")
                        {
                            tempCond = tempCond + " " + secondStr + " " + oper;
                        }
                        mlist.RemoveAt(index);
                        condList.RemoveAt(index);
                    }
                    if (oper == "&")
                    {
                        tempCond = GetCondition(tempCond);
                    }

                    // Predecessors not covered by an absorbed entry are added directly, as [id] or
                    // as the group's ProvideCondition.
                    foreach (NodeElement ne in tempNs)
                    {
                        if (ne.Type == NodeType.GroupExecuteByOrder || ne.Type == NodeType.GroupExecuteNoOrder)
                        {
                            if (!ExistBracket(ne.ProvideCondition))
                            {
                                tempCond += "(" + ne.ProvideCondition + ") " + oper;
                            }
                            else
                            {
                                tempCond += ne.ProvideCondition + " " + oper;
                            }
                        }
                        else
                        {
                            if (ne.ProcessId != null)
                            {
                                tempCond += " [" + ne.ProcessId.ToString() + "] " + oper;
                            }
                        }
                    }
                    // Cuts the trailing operator character. Example: predecessors [1] and [2]
                    // under one Execute ancestor give " [1] & [2] &", cut to " [1] & [2] ".
                    if (tempCond.Length > 1)
                    {
                        tempCond = tempCond.Substring(0, tempCond.Length - 1);
                    }
                    mlist.Add(tempList[i]);
                    condList.Add(tempCond);
                    // Stops at the first entry covering every predecessor; the remaining, higher
                    // entries are not visited.
                    if (tempList[i].IncludeNodes.Count == qty)
                    {
                        break;
                    }
                }
            }
            // A single remaining text is returned as it is. Several texts are each bracketed if
            // needed and joined with &, and the last & is cut.
            if (condList.Count > 0)
            {
                conds = "";
                if (condList.Count == 1)
                {
                    conds = condList[0];
                }
                else
                {
                    foreach (string c in condList)
                    {
                        if (c.Trim() != "")
                        {
                            if (!ExistBracket(c))
                            {
                                string n = "(" + c + ")";
                                conds = conds + n + "&";
                            }
                            else
                            {
                                if (c.Trim() != "")
                                {
                                    conds = conds + c + "&";
                                }
                            }
                        }
                    }
                    if (conds.Trim() != "")
                    {
                        conds = conds.Substring(0, conds.Length - 1);
                    }
                }
            }
            else
            {
                conds = "";
            }
            return conds;
        }
        /// <summary>
        /// 在条件描述开始前，遍历成员结点，取得合法的结点条件描述
        /// 若当前过程结点到某一结点中间不存在or结点，即为（“且和关系”），循环往上遍历，直接有或结点
        /// 若中间存在或结点（“或且和关系”，无论怎么交叉进行，只要或结点结尾即可），则进行递归剥离。
        ///直至解决
        ///首先 存在 或的时候，循环， 加（ 括回去
        ///在 单一后继情况下， （ 也要
        ///这些问题处理好，过程条件描述基本正确
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        private string GetCondition(string condition)
        {
            // Expects text ending in an operator character. The text before that character is
            // trimmed; if it is empty, the result is empty. If it is not already one bracketed
            // unit, it is wrapped and the operator kept. Example: " [1] & [2] &" becomes "([1] &
            // [2]) &".
            string str = "";
            if (condition.Length > 0)
            {
                str = condition.Substring(0, condition.Length - 1).Trim();
            }
            if (str == "")
            {
                condition = "";
            }

            if (str.Length > 0 && !this.ExistBracket(condition))
            {
                char operation = condition[condition.Length - 1];
                condition = "(" + str + ") " + operation;
            }
            return condition;
        }
        /// <summary>
        /// 判断字符串是否被同一括号包起来，括号可以有嵌套
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private bool ExistBracket(string str)
        {
            // Decides whether str can be joined as one unit. After trimming and dropping one
            // trailing | or &, text with at most one [ counts as a unit, and so does text whose
            // opening bracket closes only at its last character. Blank text returns true. Example:
            // "([1] & [2])" is true, while "([1]) | ([2])" and "[1] & [2]" are false.
            bool result = true;
            string tempStr = str.Trim();
            if (tempStr != "")
            {
                char op = tempStr[tempStr.Length - 1];
                if (op == '|' || op == '&')
                {
                    tempStr = tempStr.Substring(0, tempStr.Length - 1).Trim();
                }

                int count = 0;
                for (int i = 0; i < tempStr.Length; i++)
                {
                    if (tempStr[i] == '[')
                    {
                        count++;
                    }
                }
                if (count > 1 && tempStr[0] != '(')
                {
                    result = false;
                }
                else if (count > 1)
                {
                    string left = "";
                    string right = "";
                    for (int i = 0; i < tempStr.Length; i++)
                    {
                        if (tempStr[i] == '(')
                        {
                            left += "(";
                        }
                        else if (tempStr[i] == ')')
                        {
                            right += ")";
                        }
                        // The counts are compared after every character, so they can be equal only
                        // once the bracket opened at position 0 has been closed.
                        if (left.Length == right.Length && i != tempStr.Length - 1)
                        {
                            result = false;
                            break;
                        }
                    }
                }
            }
            return result;
        }


        /// <summary>
        /// 判断字符串是否存在或关系，如果存在，返回true
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private bool ExistOr(string str)
        {
            // Looks for a |. The scan to its right ends either at a ) closing an enclosing bracket
            // or at the end of the string, and both set result to true, so any | in non-blank text
            // yields true.
            int i = 0;
            bool result = false;
            if (str.Trim() != "")
            {
                while (i < str.Length && !result)
                {
                    i = str.IndexOf('|', i);
                    if (i < 0)
                    {
                        break;
                    }
                    string leftStr = "";
                    string rightStr = "";
                    for (int j = i; j < str.Length; j++)
                    {
                        if (str[j] == '(')
                        {
                            leftStr += "(";
                        }
                        else if (str[j] == ')')
                        {
                            rightStr += ")";
                        }
                        i = j + 1;
                        if (rightStr.Length - leftStr.Length == 1)
                        {
                            result = true;
                            break;
                        }
                        else if (i == str.Length)
                        {
                            result = true;
                            break;
                        }

                    }
                }
            }
            return result;

        }

        #endregion

        /// <summary>
        /// 将传进来的结点mList依次添加到el的父结点。对于多次重复添加的结点，如果其父结点为分支结点，则将此分支结点从重复添加列表中删除
        /// 因为若是或关系，最后统计时只保留最后一次添加的结点。如果其父结点为和结点，则不做处理。这表明几种情况：
        /// （1）在本条路径中，所有和结点后接的都是或结点
        /// （2）此父结点支配的路径上不存在或结点
        ///  本算法避免BUG的产生，如果不进行处理，在多个情况下，会使结点排序错误
        ///  在连接部件并且以如下情况处理：与合卡相连的结点均是和的关系，生成的条件描述中采用and。由于各部件的子结点在描述完毕，其父结点的重复属性已经被处理
        ///  这里不会产生任何的问题
        /// </summary>
        /// <param name="mList"></param>
        /// <param name="el"></param>
        /// <param name="targetNode"></param>
        private void NodeAddToParent(List<IncludeNode> mList, NodeElement el, NodeElement targetNode)
        {
            // Recursive upward walk. Every ancestor of targetNode with the same BomId (same text,
            // or both null) gets targetNode added to its IncludeNode once. The walk never enters
            // Unite parents and stops at nodes from another component. targetNode gets no entry of
            // its own unless it is an ancestor of another target, and a node reached by several
            // paths is walked again on each one.
            if ((el.BomId == null && targetNode.BomId == null) || (ObjectEquals(el.BomId, targetNode.BomId)))
            {
                if (!el.Equals(targetNode) && FindIncludeNode(mList, el).IncludeNodes.IndexOf(targetNode) < 0)
                {
                    FindIncludeNode(mList, el).IncludeNodes.Add(targetNode);
                }

                foreach (NodeElement node in el.ParentNodes)
                {
                    if (node.Type != NodeType.Unite)
                    {
                        NodeAddToParent(mList, node, targetNode);
                    }
                }
            }
        }
        /// <summary>
        /// Returns the entry for el, creating and appending one when absent, so the caller always
        /// gets an entry.
        /// </summary>
        private IncludeNode FindIncludeNode(List<IncludeNode> mList, NodeElement el)
        {
            IncludeNode find = null;
            foreach (IncludeNode node in mList)
            {
                if (node.Node.Equals(el))
                {
                    find = node;
                    break;
                }
            }
            if (find == null)
            {
                find = new IncludeNode(el);
                mList.Add(find);
            }
            return find;
        }


        #region 结点变化事件
        /// <summary>
        /// 结点的过程条件描述发生了变化，包括前提过程发生变化时，Condition属性以及PreProcess属性需要同步刷新
        /// </summary>
        public event ElementChangeCondition NodeChangeCondition
        {
            add
            {
                // Same compare-and-swap retry loop as the other event accessors, for
                // ElementChangeCondition.
                ElementChangeCondition expected;
                ElementChangeCondition current = this.ChangeCondition;
                do
                {
                    expected = current;
                    ElementChangeCondition updated = (ElementChangeCondition)Delegate.Combine(expected, value);
                    current = Interlocked.CompareExchange<ElementChangeCondition>(ref this.ChangeCondition, updated, expected);
                }
                while (current != expected);
            }
            remove
            {
                ElementChangeCondition expected;
                ElementChangeCondition current = this.ChangeCondition;
                do
                {
                    expected = current;
                    ElementChangeCondition updated = (ElementChangeCondition)Delegate.Remove(expected,value);
                    current = Interlocked.CompareExchange<ElementChangeCondition>(ref this.ChangeCondition, updated, expected);
                }
                while (current != expected);
            }
        }

        /// <summary>
        /// 结点的归属部件被改变时引发的事件，仅在部件还未建立映射关系时才需要此事件
        /// </summary>
        public event ElementChangeBomId NodeChangeBomId
        {
            add
            {
                // Same compare-and-swap retry loop, for ElementChangeBomId.
                ElementChangeBomId expected;
                ElementChangeBomId current = this._ChangeBomId;
                do
                {
                    expected = current;
                    ElementChangeBomId updated = (ElementChangeBomId)Delegate.Combine(expected, value);
                    current = Interlocked.CompareExchange<ElementChangeBomId>(ref this._ChangeBomId, updated, expected);
                }
                while (current != expected);
            }
            remove
            {
                ElementChangeBomId expected;
                ElementChangeBomId current = this._ChangeBomId;
                do
                {
                    expected = current;
                    ElementChangeBomId updated = (ElementChangeBomId)Delegate.Remove(expected, value);
                    current = Interlocked.CompareExchange<ElementChangeBomId>(ref this._ChangeBomId, updated, expected);
                }
                while (current != expected);
            }
        }
        #endregion
        /// <summary>
        /// 在上层刷新每个单结点的过程发生关系, 当连线发生变动时进行
        /// </summary>
        public void FreshNodesRelation()
        {
            NewElement = true; //部件之间的连线变动是自下而上传播的，所以对于可能的改变重新遍历有助于力部件连线准确性
            // Predecessor conditions of SelectExecute nodes are read from Precondition, which this
            // loop writes. A predecessor earlier in _Items contributes its new value, and a later
            // one its previous value. Only the first GetParentRelation call traverses; the others
            // reuse its numbers.
            foreach (NodeElement node in _Items)
            {
                string cond = "";
                string preProcessId = "";
                GetParentRelation(node, ref cond, ref preProcessId); //计算结点约束条件，得到结果存储到cond中
                node.Precondition = cond;
                if (ChangeCondition != null)
                {
                    // Listeners receive the node as sender, together with the new condition and
                    // the comma-separated direct parent ProcessIds.
                    ChangeCondition(node, new ChangeProcessCondition(node, cond, preProcessId));
                }
            }
        }

        /// <summary>
        /// 刷新部件中结点的部件表识，由部件的开始结点进行
        /// </summary>
        /// <param name="startNode"></param>
        public void FreshNodesBomId(NodeElement startNode)
        {
            // Pushes startNode's BomId to all non-Unite descendants. Unite children and everything
            // below them keep their own values.
            object BomId = startNode.BomId;
            foreach (NodeElement childNode in startNode.ChildNodes)
            {
                if (childNode.Type != NodeType.Unite)
                {
                    ChangNodeBomId(BomId, childNode);
                }
            }
        }

        /// <summary>
        /// 刷新结点的部件标识号
        /// </summary>
        /// <param name="bomId"></param>
        /// <param name="node"></param>
        private void ChangNodeBomId(object bomId, NodeElement node)
        {
            // The event fires before the assignment, so a handler still sees the node's old BomId
            // on the node. A node reached through several parents is updated and reported once per
            // path.
            if (_ChangeBomId != null)
            {
                _ChangeBomId(node, new ChangeBomId(node, bomId));
            }
            node.BomId = bomId;

            foreach (NodeElement childNode in node.ChildNodes)
            {
                if (childNode.Type != NodeType.Unite)
                {
                    ChangNodeBomId(bomId, childNode);
                }

            }
        }
        /// <summary>
        /// 深度优先搜索，在尝试次数为1时是独有
        /// </summary>
        /// <param name="privateList"></param>
        /// <param name="publicList"></param>
        /// <param name="beginNode"></param>
        public void GetAllPrivateChildNode(List<NodeElement> privateList, List<NodeElement> publicList, NodeElement beginNode)
        {
            // Both lists are cleared. After the walk, privateList holds the nodes all of whose
            // parents were reached from beginNode, and publicList the nodes reached from only some
            // of their parents.
            publicList.Clear();
            List<int> tryCount = new List<int>();
            privateList.Clear();
            FindDFS(beginNode, publicList, tryCount, privateList);
        }
        /// <summary>
        /// 获得合卡结点所属开始结点之间被连接的部件结点
        /// </summary>
        /// <param name="beginNode"></param>
        /// <param name="unitList"></param>
        /// <param name="unitLineCounts"></param>
        public void GetRelationUnitNode(NodeElement beginNode, List<NodeElement> unitList, List<int> unitLineCounts)
        {
            // Walks like GetAllPrivateChildNode, but hands back the Unite nodes met as children
            // and, in unitLineCounts, how many links from walked nodes enter each of them.
            List<NodeElement> publicList = new List<NodeElement>();
            List<int> tryCount = new List<int>();
            List<NodeElement> privateList = new List<NodeElement>();
            unitLineCounts.Clear();
            findDFS(beginNode, publicList, tryCount, privateList, unitList, unitLineCounts);
        }
        /// <summary>
        /// 深度优先搜索，在尝试次数为1时是独有
        /// </summary>
        /// <param name="node"></param>
        /// <param name="publicList"></param>
        /// <param name="tryCounts"></param>
        /// <param name="privateList"></param>
        private void FindDFS(NodeElement node, List<NodeElement> publicList, List<int> tryCounts, List<NodeElement> privateList)
        {
            // Runs the shared walk and discards its Unite results.
            List<NodeElement> unitList = new List<NodeElement>();
            List<int> unitLineCount = new List<int>();
            findDFS(node, publicList, tryCounts, privateList, unitList, unitLineCount);
        }
        private void findDFS(NodeElement node, List<NodeElement> publicList, List<int> tryCounts, List<NodeElement> privateList, List<NodeElement> unitList, List<int> unitLineCount)
        {
            // A node with several parents is counted on each arrival and expanded only on the
            // arrival that completes its parent count, when it leaves publicList. A node with one
            // parent, or none (the start, where 0 equals 0), is expanded at once. Example: a node
            // with 3 parents reached twice stays in publicList with count 2.
            int index = -1;
            int count = 0;
            if (node.ParentNodes.Count > 1)
            {
                index = publicList.IndexOf(node);
                if (index < 0)
                {
                    //当前结点是多父亲结点，且未被公有结点列表包含时，被添加到列表中，并设置访问次数为1
                    publicList.Add(node);
                    tryCounts.Add(1);
                }
                else
                {
                    tryCounts[index] = tryCounts[index] + 1;
                    count = tryCounts[index];
                }
            }
            if (node.ParentNodes.Count == 1 || count == node.ParentNodes.Count)
            {
                if (count == node.ParentNodes.Count && index > -1)
                {
                    //如果当前结点的访问次数 等于其父亲结点之数，则表示此结点访问了所有的父亲，该结点一定已被添加到公共列表
                    publicList.RemoveAt(index);
                    tryCounts.RemoveAt(index);
                }
                privateList.Add(node); //只要结点被访问到了，可以在将其添加到列表
                for (int i = 0; i < node.ChildNodes.Count; i++)
                {
                    if (node.ChildNodes[i].Type != NodeType.Unite)
                    {
                        //子结点不为合卡结点时，递归调用算法
                        findDFS(node.ChildNodes[i], publicList, tryCounts, privateList, unitList, unitLineCount);

                    }
                    else
                    {
                        //若子节点为部件结点且其已存在unitList中，则说明部件之间出现连线，则将部件结合在一起，
                        int tempIndex = unitList.IndexOf(node.ChildNodes[i]);
                        // Unite children are not entered; each link into one adds 1 to its count.
                        // Example: two walked nodes both linked to the same Unite node give it a
                        // count of 2.
                        if (unitList.IndexOf(node.ChildNodes[i]) < 0)
                        {
                            unitList.Add(node.ChildNodes[i]);
                            unitLineCount.Add(1);
                        }
                        if (tempIndex > -1)
                        {
                            unitLineCount[tempIndex] = unitLineCount[tempIndex] + 1;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 修改结点的BomId及其子结点的BomId
        /// </summary>
        /// <param name="bomId"></param>
        /// <param name="newBomId"></param>
        public void SetNodeBomId(object bomId, object newBomId)
        {
            // Renames a BomId across every node in _Items, not only below one node. Matching is by
            // text through ObjectEquals, and a null bomId selects every node whose BomId is null.
            foreach (NodeElement ne in _Items)
            {
                if (ObjectEquals(ne.BomId, bomId))
                {
                    ne.BomId = newBomId;
                }
            }
        }
        /// <summary>
        /// 修改结点的ProcessId及其子结点的ProcessId
        /// </summary>
        /// <param name="processId"></param>
        /// <param name="newProcessId"></param>
        public void SetNodeProcessId(int processId, int newProcessId)
        {
            foreach (NodeElement ne in _Items)
            {
                // Group nodes with no included processes lose their ProcessId and are skipped.
                // Other nodes match by the text of their ProcessId, and And, Or and Begin nodes
                // are never renumbered.
                if (ne.Type == NodeType.GroupExecuteNoOrder || ne.Type == NodeType.GroupExecuteByOrder )   //不含过程的组合过程节点清空ProcessId，不再判断
                {
                    if (ne.IncludeProcessCount == 0)
                    {
                        ne.ProcessId = null;
                        continue;
                    }
                }
                if (ne.ProcessId!=null && ne.ProcessId.ToString().Trim() == processId.ToString().Trim())
                {
                    if (ne.Type != NodeType.And && ne.Type != NodeType.Or && ne.Type != NodeType.Begin)
                    {
                        ne.ProcessId = newProcessId;
                    }
                }
            }
        }


        /// <summary>
        /// 连线保存前进行合法性检验
        /// </summary>
        /// <param name="errorContent"></param>
        /// <returns></returns>
        public bool ValidateMapEnd(ref string errorContent)
        {
            bool result = true;
            errorContent = "";
            // Every item must be a MyRectangleNode, because the foreach casts each one. All nodes
            // are checked, and each problem adds a line to errorContent, so several messages can
            // come back at once.
            foreach (MyRectangleNode node in _Items)
            {
                // An Or node needs at least two children. An And node fails only with fewer than
                // two parents and fewer than two children. Every node other than End, Or and And
                // needs at least one child.
                if (node.Type == NodeType.Or)
                {
                    if (node.ChildNodes.Count < 2)
                    {
                        result = false;
                        errorContent += "分支结点的子结点少于2，不合理！\r\n";
                    }
                }
                else if (node.Type == NodeType.And)
                {
                    if (node.ParentNodes.Count < 2 && node.ChildNodes.Count < 2)
                    {
                        result = false;
                        errorContent += "无顺序结点前提结点以及后继结点的结点均少于2，不合理！\r\n";
                    }
                }
                if (node.Type != NodeType.End && node.Type != NodeType.Or && node.Type != NodeType.And)
                {
                    if (node.ChildNodes.Count < 1)
                    {
                        result = false;
                        errorContent += "非结束结点没有任何子结点，不合理！\r\n";
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 得到结点序列，返回生成的表
        /// </summary>
        public DataTable GetNodeSequence()
        {
            // Two int columns: ProcessId, and the node's PreOrder number from DFSTraverse. Rows
            // follow _Items order, and relation nodes, Begin nodes and nodes without a ProcessId
            // are left out. Numbers after a group node skip ahead, because DFS reserves
            // IncludeProcessCount numbers for it.
            DataTable tempTable = new DataTable();
            tempTable.Columns.AddRange(new DataColumn[] { new DataColumn("ProcessId", typeof(int)), new DataColumn("Sequence", typeof(int)) });
            DFSTraverse();
            foreach (NodeElement n in _Items)
            {
                if (n.Type != NodeType.And && n.Type != NodeType.Or && n.Type != NodeType.Begin)
                {
                    if (n.ProcessId != null)
                    {
                        tempTable.Rows.Add(n.ProcessId, n.PreOrder);
                    }
                }
            }
            return tempTable;
        }
        public bool ObjectEquals(object a, object b)
        {
            // Equal when both values are null or both render the same ToString text, so the int 5
            // and the string "5" match while " 5" does not.
            bool result = false;
            //如果两个均为null
            if (a == null && b == null)
            {
                result = true;
            }
            else if (a != null && b != null && a.ToString() == b.ToString())
            {
                result = true;
            }
            return result;
        }
    }



}
