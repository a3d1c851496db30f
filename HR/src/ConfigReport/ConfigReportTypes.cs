/*
 * Declares the config report enums and one delegate type for script control value changes, with an
 * explicit numeric value on every enum member.
 */
namespace HR.ConfigReport
{
    internal enum ConnectType
    {
        SQL = 1,
        Firebird = 2,
    }

    /// <summary>
    /// Only this enum has a zero member, so default(ExeScriptResult) is 失败, while a zero default in
    /// the other enums names no member.
    /// </summary>
    internal enum ExeScriptResult
    {
        失败 = 0,
        有数据返回 = 1,
        无数据返回 = 2,
        未执行_之前已完成 = 3,
        未执行_空语句 = 4,
        未执行_无参数源 = 5,
        未执行_条件不足 = 6,
    }

    internal enum ParameterImportType
    {
        固定值 = 1,
        引用表 = 2,
        引用字段 = 3,
    }

    public delegate void ScriptControlValueChangedHandler(object sender, ScriptControlValueChangedArgs e);

    internal enum ScriptType
    {
        过程 = 1,
        文本 = 2,
        命令ID = 3,
    }

    internal enum TriggerKind
    {
        自动 = 1,
        数据变更触发 = 2,
        按钮调用 = 3,
        挖掘 = 4,
        选择行触发 = 5,
    }
}
