/*
 * Extends the WinForms combo box with a ReadOnly switch that swallows typing and shuts any
 * drop-down at once, so the value stays visible but cannot be changed from the keyboard or from
 * the list.
 */
using System.Windows.Forms;

namespace CalreBex.CommonControls
{
    /// <summary>
    /// 下拉框：ReadOnly 时不能输入，也不能下拉选择
    /// </summary>
    public class ComboBox : System.Windows.Forms.ComboBox
    {
        public bool ReadOnly { get; set; }

        public bool FunctionButton { get; set; }

        public HorizontalAlignment TextAlign { get; set; }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Tab is let through so the user can still move focus away from a read-only box.
            if (ReadOnly && e.KeyCode != Keys.Tab)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Also blocks the character itself, so nothing is typed into the edit part while
            // read-only.
            if (ReadOnly)
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnDropDown(System.EventArgs e)
        {
            if (ReadOnly)
            {
                // The close is deferred with BeginInvoke so that it runs after the list has
                // finished opening.
                BeginInvoke((MethodInvoker)delegate { DroppedDown = false; });
            }
            base.OnDropDown(e);
        }
    }
}
