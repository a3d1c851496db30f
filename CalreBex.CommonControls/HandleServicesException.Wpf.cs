/*
 * WPF body for the partial Show: the service error text appears in a WPF message box with an error
 * icon.
 */
namespace CalreBex.CommonControls
{
    public static partial class HandleServicesException
    {
        static partial void Show(string message)
        {
            System.Windows.MessageBox.Show(message, "错误", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
        }
    }
}
