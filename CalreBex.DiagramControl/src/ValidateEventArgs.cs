using System;

namespace CalreBex.DiagramControl
{
    /// <summary>
    /// 工序连线前的验证
    /// </summary>
	public class ValidateEventArgs:EventArgs
	{
        /// <summary>
        /// The two process ids are stored and exposed through read-only properties.
        /// </summary>
        private object parentProcessId;
        private object childProcessId;

        /// <summary>
        /// 连线父节点所包含的工序
        /// </summary>
        public object ParentProcessId { get { return parentProcessId; } }

        /// <summary>
        /// 连线子节点所包含的工序
        /// </summary>
        public object ChildProcessId { get { return childProcessId; } }

        /// <summary>
        /// 验证通过标识，默认为通过
        /// </summary>
        public bool ValidatePass=true;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="pProcessId">连线父节点所包含的工序</param>
        /// <param name="cProcessId">连线子节点所包含的工序</param>
        public ValidateEventArgs(
            object pProcessId,
            object cProcessId
            )
		{
            // The ids are stored as given; null is accepted.
            parentProcessId = pProcessId;
            childProcessId = cProcessId;
		}

    }
}
