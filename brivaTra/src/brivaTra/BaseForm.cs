/*
 * Base window for the dialogs here. It maps a bool onto WindowStyle to show or hide the title bar.
 * When F1 is pressed it builds a semicolon-separated key from the focused control and opens
 * helpDoc with it. The constructor wires the key handler, so every subclass gets F1 handling
 * without extra code.
 */
namespace brivaTra
{
    /// <summary>
    /// 窗体基类
    /// </summary>
    public class BaseForm : System.Windows.Window
    {
        /// <summary>Whether the window shows its title bar.</summary>
        public bool ShowTitleBar
        {
            // Any style other than None reads as true. Setting true always chooses
            // SingleBorderWindow, so a different style such as ToolWindow is not restored by a
            // false-then-true round trip.
            get { return WindowStyle != System.Windows.WindowStyle.None; }
            set { WindowStyle = value ? System.Windows.WindowStyle.SingleBorderWindow : System.Windows.WindowStyle.None; }
        }

        public BaseForm()
        {
            KeyDown+=new System.Windows.Input.KeyEventHandler(Window_KeyDown);
        }

        private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key.ToString()=="F1")
            {
                string currentctrl="";
                if (System.Windows.Input.Keyboard.FocusedElement is System.Windows.Controls.DataGridCell)
                {   
                    // DeclaringType is the method's own type, BaseForm, in every subclass, so the
                    // first two parts never vary. A grid cell then adds its row's table name and
                    // its column header, for example brivaTra;BaseForm;T1;Qty.
                    currentctrl=System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Namespace+";"+System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name +";"+((System.Data.DataRowView)((System.Windows.Controls.DataGridCell)System.Windows.Input.Keyboard.FocusedElement).DataContext).Row.Table.TableName+";"+((System.Windows.Controls.DataGridCell)System.Windows.Input.Keyboard.FocusedElement).Column.Header;
                }
                else
                {
                    currentctrl=System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Namespace+";"+System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name +";"+((System.Windows.FrameworkElement)System.Windows.Input.Keyboard.FocusedElement).Name;
                }
                CalreBex.CommonControls.helpDoc hd=new CalreBex.CommonControls.helpDoc(currentctrl);
                hd.ShowDialog();
            }
        }
    }
}
