using System.Data;

namespace CalreBex.DiagramControl.MyControl
{
    /// <summary>
    /// 工序数据设置：工序表、工序组表及其成员（列）名称
    /// </summary>
    public class ProcessSource
    {
        public DataTable ProcessTable { get; set; }
        public DataTable ProcessGroupTable { get; set; }
        public string IdMember { get; set; } = "";
        public string NoMember { get; set; } = "";
        public string NameMember { get; set; } = "";
        public string BaseIdMember { get; set; } = "";
        public string ProcessTypeMember { get; set; } = "";
        public string SequenceMember { get; set; } = "";
        public string PreConditionMember { get; set; } = "";
        public string AcceptMember { get; set; } = "";
        public string AcceptConditionMember { get; set; } = "";
        /// <summary>
        /// 工序表中所属组Id的成员名称
        /// </summary>
        public string GroupIdRelationMember { get; set; } = "";
        /// <summary>
        /// 工序组表的Id、组名成员名称
        /// </summary>
        public string GroupIdMember { get; set; } = "";
        public string GroupNameMember { get; set; } = "";
    }

    /// <summary>
    /// 颜色设置
    /// </summary>
    public class ColorSource
    {
        public DataTable ColorTable { get; set; }
        public string ValueMember { get; set; } = "";
        public string DisplayMember { get; set; } = "";
    }

    /// <summary>
    /// 尺寸设置
    /// </summary>
    public class SizeSource
    {
        public DataTable SizeTable { get; set; }
        public string ValueMember { get; set; } = "";
        public string DisplayMember { get; set; } = "";
    }
}
