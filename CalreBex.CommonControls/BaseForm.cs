/*
 * Base WPF window that answers F1. It builds a help key from the window's type and the focused
 * element, then shows a helpDoc dialog owned by this window for that key.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace CalreBex.CommonControls
{
    /// <summary>
    /// 窗体基类：F1 打开当前窗体、当前控件的帮助
    /// </summary>
    public class BaseForm : Window
    {
        public BaseForm()
        {
            KeyDown += BaseForm_KeyDown;
        }

        private void BaseForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key != Key.F1)
            {
                return;
            }
            // The key is "namespace;class;" followed by one of two things. For a focused data grid
            // cell bound to a DataRowView, it is the table name and column header, e.g.
            // "Ns;OrderWindow;Orders;Qty". Otherwise it is the focused element's Name.
            string currentctrl = GetType().Namespace + ";" + GetType().Name + ";";
            DataGridCell cell = Keyboard.FocusedElement as DataGridCell;
            if (cell != null && cell.DataContext is System.Data.DataRowView)
            {
                currentctrl += ((System.Data.DataRowView)cell.DataContext).Row.Table.TableName + ";" + cell.Column.Header;
            }
            else if (Keyboard.FocusedElement is FrameworkElement)
            {
                currentctrl += ((FrameworkElement)Keyboard.FocusedElement).Name;
            }
            new helpDoc(currentctrl) { Owner = this }.ShowDialog();
            // Marks F1 handled so that no other handler acts on it after help is shown.
            e.Handled = true;
        }
    }
}
