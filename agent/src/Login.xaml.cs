/*
 * Modal login dialog that asks CallbrivaTraService to log the agent in and keeps the returned Id
 * and the entered Code for its caller.
 */
using System.Windows;
using System.Windows.Controls;
using extension;

namespace agent
{
    public partial class Login : Window
    {
        public string Id =  "";
        public string Code = "";

        public Login()
        {
            InitializeComponent();
        }

        private void btn_OK_Click(object sender, RoutedEventArgs e)
        {
            CallbrivaTraService _pes = CallbrivaTraService.CreateInstance();
            Id = _pes.agentLogin(txt_Code.Text, txt_Password.Password);
            Code = txt_Code.Text;
            // The dialog stays open after a failed login, which yields an empty Id; Cancel ends
            // the whole application.
            if ((Id??"") != "")
            {
                this.Close();
            }
        }

        private void btn_Cancel_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.Shutdown();
        }
    }
}
