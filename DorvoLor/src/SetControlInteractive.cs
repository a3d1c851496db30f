/*
 * Applies enabled, visible and read-only settings to named WPF controls from a DataTable laid out
 * by GetInteractiveTableStruct. SetInteractive checks that the table has the four expected
 * columns. For a Window, it matches each instance field declared on the window's own class against
 * the table's name column and resolves the matching element with FindName. Matched Controls get
 * IsEnabled and Visibility, plus IsReadOnly for TextBox and ComboBox only. Matched DataGridColumns
 * get Visibility and IsReadOnly. ErgodicControl_WPF applies the same rules to controls found by
 * walking the visual tree.
 */
using System;
using System.Linq;

using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Reflection;

namespace DorvoLor
{
    /// <summary>
    /// 控件设置控件使能等属性类
    /// </summary>
    public class SetControlInteractive
    {
        /// <summary>
        /// 获取控制控件交互性表
        /// </summary>
        /// <returns></returns>
        public static DataTable GetInteractiveTableStruct()
        {
            DataTable table = new DataTable("InteractiveTable");
            // Every column must hold a value, because Field<bool> and Field<string> are read with
            // no DBNull check.
            table.Columns.Add("name", typeof(string));//不能为空
            table.Columns.Add("isReadOnly", typeof(bool));//不能为空
            table.Columns.Add("isEnabled", typeof(bool));//不能为空
            table.Columns.Add("isVisible", typeof(bool));//不能为空

            return table;
        }

        /// <summary>
        /// 设置windows中控件交互性
        /// </summary>
        /// <param name="window"></param>
        /// <param name="interactiveTable"></param>
        public static void SetInteractive(object window, DataTable interactiveTable)
        {
            // A null table, or one missing any of the four columns, throws. An object that is not
            // a Window passes the check but is left unchanged.
            if (interactiveTable == null || !interactiveTable.Columns.Contains("name")
            || !interactiveTable.Columns.Contains("isReadOnly") || !interactiveTable.Columns.Contains("isEnabled") ||
            !interactiveTable.Columns.Contains("isVisible"))
                throw new Exception("交互性控制表为空或结构异常!");

            if (window is Window)
            {
                ErgodicXName_WPF((Window)window, interactiveTable);
            }

        }

        /// <summary>
        /// WPF 遍历查找控件，设置控件属性
        /// </summary>
        /// <param name="parentVisual">父级可视元素</param>
        /// <param name="interactiveTable">控制的datatable</param>
        private static void ErgodicControl_WPF(Visual parentVisual, DataTable interactiveTable)
        {
            // Recursion runs for every child, whether or not it is a Control, so controls nested
            // inside other elements are reached as well.
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parentVisual); i++)
            {
                Visual visual = (Visual)VisualTreeHelper.GetChild(parentVisual, i);
                if (visual is Control)
                {

                    Control con = visual as Control;
                    //类型Name在结构表中找控制的条目 
                    EnumerableRowCollection<DataRow> find = from findrow in interactiveTable.AsEnumerable()
                                                            where findrow.RowState != DataRowState.Deleted
                                                            && findrow.Field<string>("name") == con.Name
                                                            select findrow;
                    // Deleted rows are filtered out above because reading their fields throws.
                    // When several rows share a name, only the first is applied.
                    if (find.Count() != 0)
                    {
                        DataRow first = find.First();
                        con.IsEnabled = first.Field<bool>("isEnabled");
                        // False maps to Collapsed rather than Hidden, so the control also gives up
                        // its layout space.
                        if (first.Field<bool>("isVisible"))
                            con.Visibility = Visibility.Visible;
                        else
                            con.Visibility = Visibility.Collapsed;
                        // 不同控件控制属性也不同
                        if (con is TextBox)
                            ((TextBox)con).IsReadOnly = first.Field<bool>("isReadOnly");
                        else if (con is ComboBox)
                            ((ComboBox)con).IsReadOnly = first.Field<bool>("isReadOnly");
                    }
                }
                ErgodicControl_WPF(visual, interactiveTable);
            }
        }


        /// <summary>
        /// 根据控件的x:name元素设置是否可操作等属性
        /// </summary>
        /// <param name="window">Window对象</param>
        /// <param name="interactiveTable">设置项的表</param>
        private static void ErgodicXName_WPF(Window window, DataTable interactiveTable)
        {
            // DeclaredOnly limits the search to fields declared on the window's concrete class,
            // which is where WPF generates the fields for x:Name elements. Fields inherited from
            // base classes are not examined.
            BindingFlags bindingFlags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            FieldInfo[] filds = window.GetType().GetFields(bindingFlags);
            foreach (FieldInfo f in filds)
            {
                EnumerableRowCollection<DataRow> find = from findrow in interactiveTable.AsEnumerable()
                                                        where findrow.RowState != DataRowState.Deleted
                                                        && findrow.Field<string>("name") == f.Name
                                                        select findrow;
                // Fields with no matching row are skipped, so controls missing from the table keep
                // their current state.
                if (find.Count() == 0) //控制表中没该控件 跳过不设置此控件
                    continue;
                DataRow first = find.First();


                // FindName looks the name up in the window's namescope. If no element is
                // registered under that name, it returns null, and neither branch below runs.
                object ob = window.FindName(f.Name);
                if (ob is Control)
                {
                    Control con = ob as Control;
                    con.IsEnabled = first.Field<bool>("isEnabled");
                    if (first.Field<bool>("isVisible"))
                        con.Visibility = Visibility.Visible;
                    else
                        con.Visibility = Visibility.Collapsed;
                    // 不同控件控制属性也不同
                    if (con is TextBox)
                        ((TextBox)con).IsReadOnly = first.Field<bool>("isReadOnly");
                    else if (con is ComboBox)
                        ((ComboBox)con).IsReadOnly = first.Field<bool>("isReadOnly");
                }
                else if (ob is DataGridColumn)
                {
                    // DataGridColumn is not a Control and has no IsEnabled, so only its visibility
                    // and read-only state are set.
                    DataGridColumn dgc = ob as DataGridColumn;
                    if (first.Field<bool>("isVisible"))
                        dgc.Visibility = Visibility.Visible;
                    else
                        dgc.Visibility = Visibility.Collapsed;

                    dgc.IsReadOnly = first.Field<bool>("IsReadOnly");
                }
            }
        }
    }
}
