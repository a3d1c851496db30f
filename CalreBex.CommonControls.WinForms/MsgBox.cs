/*
 * Wraps MessageBox.Show in a chain of overloads. Each one fills in one more default and passes on
 * to the next, ending in the four-argument form, which attaches the box to the active form.
 */
using System.Windows.Forms;

namespace CalreBex.CommonControls
{
    /// <summary>
    /// 消息框：标题默认“提示”，按钮默认“确定”
    /// </summary>
    public static class MsgBox
    {
        public static DialogResult Show(string text)
        {
            return Show(text, "提示");
        }

        public static DialogResult Show(string text, string caption)
        {
            return Show(text, caption, MessageBoxButtons.OK);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            return Show(text, caption, buttons, MessageBoxIcon.None);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Form.ActiveForm is the application's currently active form, which becomes the owner
            // of the box; it is null when no form of the application is active.
            return MessageBox.Show(Form.ActiveForm, text, caption, buttons, icon);
        }
    }
}
