/*
 * Holds the data settings shared by the process design tool. NodesData has a single instance,
 * created lazily and reached through CreateInstance, and it owns one BomSource, ProcessSource,
 * ColorSource and SizeSource created along with it. BomSource pairs a DataTable with the names of
 * the columns that hold each piece of material data. The names are plain strings, and nothing here
 * checks them against the table.
 */
using System.Data;

namespace CalreBex.DiagramControl.MyControl
{
    /// <summary>
    /// 流程设计工具所用数据
    /// </summary>
    public class NodesData
    {
        /// <summary>
        /// The one instance: null until the first CreateInstance call, then returned to every later
        /// caller.
        /// </summary>
        private static NodesData Data;
        /// <summary>
        /// 创建实例化对象
        /// </summary>
        /// <returns></returns>
        public static NodesData CreateInstance()
        {
            // Creates the instance on the first call; later calls return the same object, so
            // settings made through one caller are seen by all.
            if (Data == null)
            {
                Data = new NodesData();
            }
            return Data;
        }

        /// <summary>
        /// Private, so instances come only from CreateInstance.
        /// </summary>
        private NodesData()
        {
        }

        /// <summary>
        /// Each source object is created once with the instance and has no setter, so callers
        /// change its properties rather than replace it.
        /// </summary>
        private BomSource _BomDataSource = new BomSource();
        /// <summary>
        /// 物料数据设置
        /// </summary>
        public BomSource BomDataSource
        {
            get
            {
                return _BomDataSource;
            }
        }

        private ProcessSource _ProcessDataSource = new ProcessSource();
        /// <summary>
        /// 工序数据设置
        /// </summary>
        public ProcessSource ProcessDataSource
        {
            get
            {
                return _ProcessDataSource;
            }
        }

        private ColorSource _ColorDataSource = new ColorSource();
        /// <summary>
        /// 颜色设置
        /// </summary>
        public ColorSource ColorDataSource
        {
            get
            {
                return _ColorDataSource;
            }
        }

        private SizeSource _SizeDataSource = new SizeSource();
        /// <summary>
        /// 尺寸设置
        /// </summary>
        public SizeSource SizeDataSource
        {
            get
            {
                return _SizeDataSource;
            }
        }
    }

    /// <summary>
    /// 物料数据设置
    /// </summary>
    public class BomSource
    {
        /// <summary>
        /// Null until assigned; the member-name properties below name columns of this table.
        /// </summary>
        private DataTable _BomTable;
        /// <summary>
        /// 物料数据
        /// </summary>
        public DataTable BomTable
        {
            get
            {
                return _BomTable;
            }
            set
            {
                _BomTable = value;
            }
        }

        /// <summary>
        /// Each member-name property starts as an empty string and stores whatever is assigned,
        /// null included, with no check that the table has such a column.
        /// </summary>
        private string _IdMember = "";
        /// <summary>
        /// Id成员名称
        /// </summary>
        public string IdMember
        {
            get
            {
                return _IdMember;
            }
            set
            {
                _IdMember = value;
            }
        }

        private string _NoMember = "";
        /// <summary>
        /// 料号成员名称
        /// </summary>
        public string NoMember
        {
            get
            {
                return _NoMember;
            }
            set
            {
                _NoMember = value;
            }
        }

        private string _NameMember = "";
        /// <summary>
        /// 物料名成员名称
        /// </summary>
        public string NameMember
        {
            get
            {
                return _NameMember;
            }
            set
            {
                _NameMember = value;
            }
        }

        private string _ParentMember = "";
        /// <summary>
        /// 父项成员名称
        /// </summary>
        public string ParentMember
        {
            get
            {
                return _ParentMember;
            }
            set
            {
                _ParentMember = value;
            }
        }

        private string _QtyMember = "";
        /// <summary>
        /// 用量成员名称
        /// </summary>
        public string QtyMember
        {
            get
            {
                return _QtyMember;
            }
            set
            {
                _QtyMember = value;
            }
        }

        /// <summary>
        /// Name of the column that holds the independent flag; empty by default like the others.
        /// </summary>
        private string noChildSignMember="";
        /// <summary>
        /// 独立标识
        /// </summary>
        public string NoChildSignMember
        {
            get
            {
                return noChildSignMember;
            }
            set
            {
                noChildSignMember = value;
            }
        }

        /// <summary>
        /// Name of the column that marks independent appearance display; empty by default.
        /// </summary>
        private string ignorSizeSignMember="";
        /// <summary>
        /// 外观独立显示
        /// </summary>
        public string IgnorSizeSignMember
        {
            get
            {
                return ignorSizeSignMember;
            }
            set
            {
                ignorSizeSignMember = value;
            }
        }

        /// <summary>
        /// Name of the column that holds the base BOM id; empty by default.
        /// </summary>
        private string _BaseBomIdMember = "";
        /// <summary>
        /// 基准BomId成员
        /// </summary>
        public string BaseBomIdMember
        {
            get
            {
                return _BaseBomIdMember;
            }
            set
            {
                _BaseBomIdMember = value;
            }
        }
    }
}
