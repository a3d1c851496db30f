/*
 * Exposes the inherited SelectEmp and SelectId as read-only EmployeeName and EmployeeID, so
 * callers read the chosen employee under these names.
 */
namespace brivaTra.Module.WindowCollection
{
    /// <summary>
    /// 选择员工（批量生成用）：SelectEmployee 的选择以 EmployeeName/EmployeeID 交回
    /// </summary>
    public class winGetWorkGroupEmployee : SelectEmployee
    {
        public string EmployeeName { get { return SelectEmp; } }
        public int EmployeeID { get { return SelectId; } }
    }
}
