/*
 * WPF side of Global: the login dialog, barcode images, and the link between data rows and the
 * input controls of a container. Read, Write, SetControlsReadOnly and ClearControlsContent all
 * walk the container's logical tree through InputControls, which yields text boxes, combo boxes,
 * check boxes and date pickers. Read and Write match each control to a column with ColumnOf. Read
 * fills the controls from a row, and Write copies them back, converting each value to the column's
 * type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace CalreBex.CommonControls
{
    public static partial class Global
    {
        /// <summary>
        /// 服务器IP（唯一的一份在 Brilenor.Wpf.CommonControls.Global.IPConnect）
        /// </summary>
        public class IPConnect : global::Brilenor.Wpf.CommonControls.Global.IPConnect
        {
        }

        /// <summary>
        /// 登录：成功后当前用户存为 "CurrentUser"；取消登录则退出程序
        /// </summary>
        public static void ShowLoginForm()
        {
            // The Owner is set only when the main window is already loaded, because WPF throws
            // when the owner has not been shown; at startup the login dialog stands alone.
            LoginForm login = new LoginForm();
            if (Application.Current != null && Application.Current.MainWindow != null && Application.Current.MainWindow.IsLoaded)
            {
                login.Owner = Application.Current.MainWindow;
            }
            // ShowDialog returns true only when LoginForm sets DialogResult after a successful
            // login; closing or cancelling the dialog shuts the application down.
            if (login.ShowDialog() != true)
            {
                Application.Current.Shutdown();
            }
        }

        /// <summary>
        /// 条码（Code 128）图片，显示条码文字
        /// </summary>
        public static byte[] GetBarCode(string text, ref int width, int height)
        {
            // Same as the four-argument overload, with the text printed under the bars.
            return GetBarCode(text, true, ref width, height);
        }

        /// <summary>
        /// 条码（Code 128）PNG 图片。width 大于0时按它定条宽，返回实际宽度；height 不大于0时取50
        /// </summary>
        public static byte[] GetBarCode(string text, bool showText, ref int width, int height)
        {
            // BarCode128.Draw does the rendering and may shrink width to a whole number of pixels
            // per bar module.
            return BarCode128.Draw(text, showText, ref width, height);
        }

        /// <summary>
        /// 把数据行的值读入容器内的控件：控件名去掉小写前缀后与列名相同（不分大小写）
        /// </summary>
        public static void Read(FrameworkElement container, DataRow row)
        {
            // A null row leaves the controls untouched.
            if (row == null)
            {
                return;
            }
            foreach (FrameworkElement control in InputControls(container))
            {
                // Controls whose name does not map to a column are skipped.
                string column = ColumnOf(control, row.Table);
                if (column == null)
                {
                    continue;
                }
                object value = row[column];
                if (control is TextBox)
                {
                    ((TextBox)control).Text = value == DBNull.Value ? "" : value.ToString();
                }
                else if (control is ComboBox)
                {
                    ComboBox cmb = (ComboBox)control;
                    // An editable combo without SelectedValuePath holds free text, so it gets the
                    // value as text. Otherwise the value selects the matching item, and DBNull
                    // clears the selection.
                    if (string.IsNullOrEmpty(cmb.SelectedValuePath) && cmb.IsEditable)
                    {
                        cmb.Text = value == DBNull.Value ? "" : value.ToString();
                    }
                    else
                    {
                        cmb.SelectedValue = value == DBNull.Value ? null : value;
                    }
                }
                else if (control is CheckBox)
                {
                    ((CheckBox)control).IsChecked = value == DBNull.Value ? (bool?)null : Convert.ToBoolean(value);
                }
                else if (control is DatePicker)
                {
                    ((DatePicker)control).SelectedDate = value == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(value);
                }
            }
        }

        /// <summary>
        /// 把容器内控件的值写回数据行（只写改变了的列）；空文本写为 DBNull
        /// </summary>
        public static void Write(FrameworkElement container, DataRow row)
        {
            if (row == null)
            {
                return;
            }
            foreach (FrameworkElement control in InputControls(container))
            {
                string column = ColumnOf(control, row.Table);
                // Read-only columns are skipped, since assigning them would throw.
                if (column == null || row.Table.Columns[column].ReadOnly)
                {
                    continue;
                }
                object value;
                if (control is TextBox)
                {
                    value = ((TextBox)control).Text;
                }
                else if (control is ComboBox)
                {
                    ComboBox cmb = (ComboBox)control;
                    value = string.IsNullOrEmpty(cmb.SelectedValuePath) && cmb.IsEditable ? cmb.Text : cmb.SelectedValue;
                }
                else if (control is CheckBox)
                {
                    value = ((CheckBox)control).IsChecked;
                }
                else
                {
                    // Anything here that is not a text box, combo or check box is a date picker,
                    // the only other type InputControls yields.
                    value = ((DatePicker)control).SelectedDate;
                }
                // Null values (no selection, an indeterminate check box, no date) and
                // whitespace-only text become DBNull. Other values are converted to the column
                // type: "12" from a text box becomes 12 in an Int32 column, and text that cannot
                // be converted throws.
                if (value == null || (value is string && ((string)value).Trim() == ""))
                {
                    value = DBNull.Value;
                }
                else
                {
                    value = Convert.ChangeType(value, row.Table.Columns[column].DataType);
                }
                // Compares before assigning so that columns whose value did not change are not
                // written. DBNull equals DBNull, so a blank stays blank without an assignment.
                if (!row[column].Equals(value))
                {
                    row[column] = value;
                }
            }
        }

        /// <summary>
        /// 容器内的输入控件只读或可编辑（按钮不变）
        /// </summary>
        public static void SetControlsReadOnly(FrameworkElement container, bool readOnly)
        {
            foreach (FrameworkElement control in InputControls(container))
            {
                // Text boxes use IsReadOnly, which keeps their text selectable; the other types
                // are disabled instead. Buttons never come out of InputControls, so they keep
                // their state.
                if (control is TextBox)
                {
                    ((TextBox)control).IsReadOnly = readOnly;
                }
                else
                {
                    control.IsEnabled = !readOnly;
                }
            }
        }

        /// <summary>
        /// 清空容器内输入控件的内容
        /// </summary>
        public static void ClearControlsContent(FrameworkElement container)
        {
            foreach (FrameworkElement control in InputControls(container))
            {
                // Check boxes are cleared to false, not null, and combos lose both their selection
                // and their typed text.
                if (control is TextBox)
                {
                    ((TextBox)control).Text = "";
                }
                else if (control is ComboBox)
                {
                    ((ComboBox)control).SelectedIndex = -1;
                    ((ComboBox)control).Text = "";
                }
                else if (control is CheckBox)
                {
                    ((CheckBox)control).IsChecked = false;
                }
                else
                {
                    ((DatePicker)control).SelectedDate = null;
                }
            }
        }

        /// <summary>
        /// Walks the logical tree depth-first and lazily. A matched control is returned without
        /// looking inside it, and children that are not dependency objects, such as plain string
        /// content, are skipped.
        /// </summary>
        private static IEnumerable<FrameworkElement> InputControls(DependencyObject parent)
        {
            foreach (object child in LogicalTreeHelper.GetChildren(parent))
            {
                if (child is TextBox || child is ComboBox || child is CheckBox || child is DatePicker)
                {
                    yield return (FrameworkElement)child;
                }
                else if (child is DependencyObject)
                {
                    foreach (FrameworkElement control in InputControls((DependencyObject)child))
                    {
                        yield return control;
                    }
                }
            }
        }

        private static string ColumnOf(FrameworkElement control, DataTable table)
        {
            // Strips the leading lowercase prefix, so "txtStyleName" becomes "StyleName", then
            // looks up the column and returns the table's own spelling of its name. A name made
            // only of lowercase letters maps to no column.
            string name = control.Name.TrimStart("abcdefghijklmnopqrstuvwxyz".ToCharArray());
            return name != "" && table.Columns.Contains(name) ? table.Columns[name].ColumnName : null;
        }
    }
}
