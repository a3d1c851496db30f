/*
 * Carries event data for a change to a parent node's precondition and its list of included process
 * ids. The constructor stores the node, the condition and the id list, and all three are exposed
 * read-only, so the values are fixed once the event object exists.
 */
using System;

namespace CalreBex.DiagramControl
{
    #region ChangeProcessCondition
    /// <summary>
    /// 修改父节点的前置条件和包含节点
    /// </summary>
    public class ChangeProcessCondition : EventArgs
    {
        private NodeElement node;
        /// <summary>
        /// 所影响的父节点
        /// </summary>
        public NodeElement Node
        {
            get
            {
                return node;
            }
        }

        /// <summary>
        /// Starts as an empty string, but the constructor overwrites it with whatever is passed,
        /// null included.
        /// </summary>
        private string preCondition="";
        /// <summary>
        /// 所影响的父节点的前置条件
        /// </summary>
        public string PreCondition
        {
            get
            {
                return preCondition;
            }
        }

        /// <summary>
        /// A single string rather than a collection; any separator format is left to whoever builds
        /// and reads it.
        /// </summary>
        private string includeProcessIds="";
        /// <summary>
        /// 所影响的父节点的包含节点列表
        /// </summary>
        public string IncludeProcessIds
        {
            get
            {
                return includeProcessIds;
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="element">父节点</param>
        /// <param name="condition">前置条件</param>
        /// <param name="ids">包含的节点列表</param>
        public ChangeProcessCondition(
            NodeElement element,
            string condition,
            string ids
            )
        {
            node = element;
            preCondition = condition;
            includeProcessIds = ids;
        }
    }
    #endregion
}
