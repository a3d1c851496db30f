/*
 * Text box that, in Integer mode, drops each typed character that is neither a digit nor a control
 * character; None mode leaves input alone.
 */
using System.Windows.Forms;

namespace CalreBex.CommonControls
{
    /// <summary>
    /// 数值文本框：InputType 为 Integer 时只能输入数字
    /// </summary>
    public class TextBoxNumex : TextBox
    {
        public enum NumberType
        {
            None,
            Integer
        }

        public NumberType InputType { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control characters such as Backspace are kept so editing still works; setting
            // Handled stops the character from reaching the text.
            if (InputType == NumberType.Integer && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
