/*
 * Keeps process-wide objects under string names in one static dictionary, so that code on either
 * UI stack can share them; the login form stores the signed-in user here and printing reads it
 * back.
 */
using System.Collections.Generic;

namespace CalreBex.CommonControls
{
    /// <summary>
    /// 全局对象：登录用户等按名称存取（"CurrentUser" 为当前登录的 EmsUser）
    /// </summary>
    public static partial class Global
    {
        private static readonly Dictionary<string, object> objects = new Dictionary<string, object>();

        /// <summary>
        /// Returns null when nothing is stored under the name, because TryGetValue leaves the out
        /// value at its default.
        /// </summary>
        public static object GetOject(string name)
        {
            object value;
            objects.TryGetValue(name, out value);
            return value;
        }

        /// <summary>
        /// Adds or replaces, so a second call with the same name overwrites the earlier object.
        /// </summary>
        public static void SetOject(string name, object value)
        {
            objects[name] = value;
        }
    }
}
