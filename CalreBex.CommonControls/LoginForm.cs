/*
 * Login dialog built in code, with rows for server, user name and password plus OK and Cancel
 * buttons. OK checks the input, saves a changed server address to the shared IPConnect setting,
 * and calls the login service through a client aimed at that host. On success it stores the
 * returned EmsUser under "CurrentUser" and closes with DialogResult true. Cancel is IsCancel, so
 * it closes the dialog without a true result.
 */
using System;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;
using CalreBex.CommonControls.LoginSvc;
using IPConnect = Brilenor.Wpf.CommonControls.Global.IPConnect;

namespace CalreBex.CommonControls
{
    /// <summary>
    /// 登录窗口：经登录服务验证用户，成功后把 EmsUser 存为 "CurrentUser"
    /// </summary>
    public class LoginForm : Window
    {
        private readonly TextBox txtServer = new TextBox { Margin = new Thickness(2) };
        private readonly TextBox txtUserName = new TextBox { Margin = new Thickness(2) };
        private readonly PasswordBox txtPassword = new PasswordBox { Margin = new Thickness(2) };

        public LoginForm()
        {
            Title = "登录";
            Width = 300;
            SizeToContent = SizeToContent.Height;
            ResizeMode = ResizeMode.NoResize;
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            Grid grid = new Grid { Margin = new Thickness(8) };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition());
            AddRow(grid, "服务器", txtServer);
            AddRow(grid, "用户名", txtUserName);
            AddRow(grid, "密码", txtPassword);
            StackPanel buttons = new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right };
            Button btnOK = new Button { Content = "登录", Width = 70, Margin = new Thickness(2), IsDefault = true };
            Button btnCancel = new Button { Content = "取消", Width = 70, Margin = new Thickness(2), IsCancel = true };
            btnOK.Click += btnOK_Click;
            buttons.Children.Add(btnOK);
            buttons.Children.Add(btnCancel);
            // The buttons take the last row, under the inputs, in the value column with an empty
            // caption.
            AddRow(grid, "", buttons);
            Content = grid;
            // Shows the stored server address, so leaving the box unchanged leaves the setting as
            // it is.
            txtServer.Text = IPConnect.ConnetIP;
            Loaded += delegate { txtUserName.Focus(); };
        }

        /// <summary>
        /// Each call appends an auto-height row and puts the caption in column 0 and the control in
        /// column 1 of that row, so rows appear in call order.
        /// </summary>
        private static void AddRow(Grid grid, string caption, UIElement control)
        {
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            Label label = new Label { Content = caption };
            Grid.SetRow(label, grid.RowDefinitions.Count - 1);
            Grid.SetRow(control, grid.RowDefinitions.Count - 1);
            Grid.SetColumn(control, 1);
            grid.Children.Add(label);
            grid.Children.Add(control);
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            // Only the user name is required; the password is sent exactly as typed, untrimmed.
            if (txtUserName.Text.Trim() == "")
            {
                MessageBox.Show("请输入用户名。", "提示");
                return;
            }
            // The trimmed server text is saved before connecting, so CreateClient and any later
            // reader of IPConnect use the new host.
            if (txtServer.Text.Trim() != IPConnect.ConnetIP.Trim())
            {
                IPConnect.ConnetIP = txtServer.Text.Trim();
            }
            EmsUser user = null;
            LoginServiceClient client = null;
            try
            {
                client = CreateClient();
                user = client.Login(txtUserName.Text.Trim(), txtPassword.Password);
                client.Close();
            }
            catch (Exception ex)
            {
                // Abort is used instead of Close because a faulted client can throw on Close. The
                // user then sees the message and the dialog stays open.
                if (client != null)
                {
                    client.Abort();
                }
                HandleServicesException.Handle(ex);
                return;
            }
            // A null user is the service's answer for wrong credentials.
            if (user == null)
            {
                MessageBox.Show("用户名或密码错误。", "提示");
                return;
            }
            Global.SetOject("CurrentUser", user);
            // Setting DialogResult closes the dialog and makes ShowDialog return true.
            DialogResult = true;
        }

        /// <summary>
        /// 配置文件中的登录服务地址；设了服务器IP时换掉其中的主机
        /// </summary>
        private static LoginServiceClient CreateClient()
        {
            // The default client reads its endpoint from configuration; when an IP is set, its
            // address serves only as the template for the host swap.
            LoginServiceClient client = new LoginServiceClient();
            string ip = IPConnect.ConnetIP.Trim();
            if (ip != "")
            {
                // Only the host is replaced; the scheme, port and path of the configured address
                // are kept. A blank IP keeps the configured address as it is.
                UriBuilder uri = new UriBuilder(client.Endpoint.Address.Uri) { Host = ip };
                client = new LoginServiceClient("LoginSvc.ILoginService", uri.Uri.ToString());
            }
            client.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
            return client;
        }
    }
}
