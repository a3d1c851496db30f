using CalreBex.CommonControls.LoginSvc;

namespace CalreBex.CommonControls
{
    /// <summary>
    /// Supplies the name printed as the operator: the stored login user's name, or else the Windows
    /// account name.
    /// </summary>
    public static class CommonLib
    {
        /// <summary>
        /// 打印人：登录用户名，未登录时为操作系统用户名
        /// </summary>
        public static string getPrinterName()
        {
            // The as-cast gives null both when nobody has logged in and when "CurrentUser" holds
            // some other type.
            EmsUser user = Global.GetOject("CurrentUser") as EmsUser;
            return user != null ? user.Name : System.Environment.UserName;
        }
    }
}
