/*
 * Describes a composite node: the parent node chosen by the constructor and a list of the child
 * nodes it contains. The node is fixed at construction, while the child list is filled by callers.
 */
using System;
using System.Collections.Generic;

namespace CalreBex.DiagramControl
{
    #region IncludeNode
    /// <summary>
    /// 复合节点,父节点中包含的子节点
    /// </summary>
    [Serializable]
    public class IncludeNode
    {
        private NodeElement node;
        /// <summary>
        /// 父节点
        /// </summary>
        public NodeElement Node
        {
            get
            {
                return node;
            }
        }

        /// <summary>
        /// Created empty with each instance and exposed without a setter, so callers add and remove
        /// children through the returned list itself.
        /// </summary>
        private List<NodeElement> includeNodes = new List<NodeElement>();
        /// <summary>
        /// 父节点中包含的子节点
        /// </summary>
        public List<NodeElement> IncludeNodes
        {
            get
            {
                return includeNodes;
            }
        }

        /// <summary>
        /// 构造函数，参数是右键选中节点，通常是父节点
        /// </summary>
        /// <param name="el"></param>
        public IncludeNode(
            NodeElement el
            )
        {
            node = el;
        }
    }
    #endregion
}
