/*
 * Declares a user32 interop call that fills a POINT with the screen cursor position, and two enums
 * giving a label cell's content kind and how its value is assigned.
 */
namespace brivaTra
{
    public static class Win32
    {
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool GetCursorPos(ref POINT point);

        public struct POINT
        {
            public int X;
            public int Y;
        }
    }

    /// <summary>
    /// 设定条码标签里单元格的类型
    /// </summary>
    public enum PrintLabelCellValueKind
    {
        字符串 = 1,
        条码 = 2,
        二维条码 = 3,
        图片 = 4,
    }

    /// <summary>
    /// 设定条码标签单元格的赋值类型
    /// </summary>
    public enum PrintLabelCellValueType
    {
        无 = 0,
        /// <summary>
        /// Values are not in declaration order, so casts and stored numbers follow the explicit
        /// values, e.g. 定值 is 1.
        /// </summary>
        表第一行属性 = 2,
        定值 = 1,
        表属性 = 3,
        表定值 = 4,
    }
}
