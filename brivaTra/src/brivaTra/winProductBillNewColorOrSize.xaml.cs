/*
 * A small input dialog: OK copies the text box into NewValue and closes; Cancel closes with
 * NewValue still empty.
 */
using System.Windows;
using System.Windows.Controls;

namespace brivaTra
{
    /// <summary>
    /// winNewColrorOrSize.xaml 的交互逻辑
    /// </summary>
    public partial class winProductBillNewColorOrSize : BaseForm
    {
        /// <summary>
        /// Callers treat the empty string as "nothing entered". Clicking OK with a blank box gives
        /// the same result as Cancel.
        /// </summary>
        public string NewValue = "";
        public winProductBillNewColorOrSize(string Title)
        {
            this.InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void btnOk_Click(object sender, RoutedEventArgs e)
        {
            NewValue = this.txt_ColorName.Text;
            this.Close();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
