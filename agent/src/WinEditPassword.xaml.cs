/*
 * Lets an agent change a password. The window keeps the code and id passed to its constructor. On
 * confirm, it checks that the two new entries match, verifies the old password by attempting a
 * login with the code, then saves the new password under the id. It closes only on success.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using extension;

namespace agent
{
    /// <summary>
    /// WinEditPassword.xaml 的交互逻辑
    /// </summary>
    public partial class winEditPassword : Window
    {
        private string Code = "";
        private Guid Id;

        public winEditPassword(string Code, Guid Id)
        {
            InitializeComponent();
            this.Code=Code;
            this.Id = Id;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            CallbrivaTraService main = CallbrivaTraService.CreateInstance();
            if(txt_newPwd.Password != txt_newPwd2.Password)
            {
                MessageBox.Show("两次输入的密码不一致");
                return;
            }
            // A null or empty login result counts as a wrong old password. The match check above
            // runs first, so a mismatch never reaches the service.
            if ((main.agentLogin(Code, txt_OldPwd.Password) ?? "") == "")
            {
                MessageBox.Show("原的密码不正确");
                return;
            }
            if (!main.agentEditPassword(Id, txt_newPwd.Password))
            {
                MessageBox.Show("密码修改失败");
                return;
            }
            MessageBox.Show("密码修改成功");
            this.Close();
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
    }
}
