/*
 * WinForms body for the partial Show: displays the service error text in an error-icon box through
 * MsgBox.
 */
namespace CalreBex.CommonControls
{
    public static partial class HandleServicesException
    {
        static partial void Show(string message)
        {
            MsgBox.Show(message, "错误", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }
    }
}
