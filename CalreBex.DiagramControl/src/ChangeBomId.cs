/*
 * Carries event data for a change of the BOM id held by a diagram node: the constructor stores the
 * node and the new id, and both are exposed read-only.
 */
using System;

namespace CalreBex.DiagramControl
{
    #region ChangeBomId
    /// <summary>
    /// 修改节点所包含的BomId
    /// </summary>
    public class ChangeBomId:EventArgs
	{
        private NodeElement node;
        /// <summary>
        /// 修改的节点
        /// </summary>
        public NodeElement Node
        {
            get
            {
                return node;
            }
        }

        /// <summary>
        /// Held as object, so any id type passes through as given, with no conversion or check.
        /// </summary>
        private object bomId;
        public object BomId
        {
            get
            {
                return bomId;
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="element">节点</param>
        /// <param name="id">新的bomId</param>
        public ChangeBomId(
            NodeElement element,
            object id
            )
        {
            node = element;
            bomId = id;
        }
    }
    #endregion
}
