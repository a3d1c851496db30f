extern alias cbwf;
using System;
using System.ServiceModel;
using System.Windows.Forms;
using Brilenor.Wpf.CommonControls;
using Brilenor.Wpf.CommonControls.Global;
using cbwf::CalreBex.CommonControls;
using cbwf::CalreBex.CommonControls.LoginSvc;
using Xunit;

namespace Tests.CommonControls
{
    public class CommonControlsTests
    {
        [Fact]
        public void Global_KeepsObjectsByName_AndNullForUnknown()
        {
            var user = new EmsUser { Name = "张三" };
            Global.SetOject("CurrentUser", user);
            Assert.Same(user, Global.GetOject("CurrentUser"));
            Assert.Null(Global.GetOject("NoSuchObject"));
            Assert.Equal("张三", CommonLib.getPrinterName());
        }

        private class Layer : IDataLayer
        {
            public string SeenIP;
            public int Count;
            public bool ReflashSerive() { SeenIP = IPConnect.ConnetIP; Count++; return SeenIP != ""; }
        }

        [Fact]
        public void IPConnect_RepointsEachRegisteredLayerOnce_WhenTheIPChanges()
        {
            var a = new Layer();
            var b = new Layer();
            IPConnect.IDataLayerAdd(a);
            IPConnect.IDataLayerAdd(a);
            IPConnect.IDataLayerAdd(b);
            try
            {
                IPConnect.ConnetIP = "localhost";
                Assert.Equal(1, a.Count);
                Assert.Equal("localhost", a.SeenIP);
                Assert.Equal("localhost", b.SeenIP);
            }
            finally
            {
                IPConnect.ConnetIP = null;
            }
            Assert.Equal("", IPConnect.ConnetIP);
            Assert.Equal(2, b.Count);
        }

        private class NumexProbe : TextBoxNumex
        {
            public bool Accepts(char c) { var e = new KeyPressEventArgs(c); OnKeyPress(e); return !e.Handled; }
        }

        [Fact]
        public void TextBoxNumex_Integer_TakesDigitsAndControlKeysOnly()
        {
            var box = new NumexProbe();
            Assert.True(box.Accepts('a'));
            box.InputType = TextBoxNumex.NumberType.Integer;
            Assert.True(box.Accepts('7'));
            Assert.True(box.Accepts('\b'));
            Assert.False(box.Accepts('a'));
            Assert.False(box.Accepts('.'));
            Assert.False(box.Accepts('-'));
        }

        private class ComboProbe : cbwf::CalreBex.CommonControls.ComboBox
        {
            public bool Accepts(char c) { var e = new KeyPressEventArgs(c); OnKeyPress(e); return !e.Handled; }
            public bool AcceptsKey(Keys k) { var e = new KeyEventArgs(k); OnKeyDown(e); return !e.SuppressKeyPress; }
        }

        [Fact]
        public void ComboBox_ReadOnly_RefusesTypingButKeepsTab()
        {
            var combo = new ComboProbe();
            Assert.True(combo.Accepts('x'));
            combo.ReadOnly = true;
            Assert.False(combo.Accepts('x'));
            Assert.False(combo.AcceptsKey(Keys.Down));
            Assert.True(combo.AcceptsKey(Keys.Tab));
        }

        private class LoginService : ILoginService
        {
            public EmsUser Login(string userName, string password)
            {
                if (password != "123") return null;
                return new EmsUser { Name = userName, CompanyId = Guid.Empty, EmployeeId = 7, Rules = new[] { new Rule { Name = "生产制单ToolStripMenuItem" } } };
            }
        }

        [Fact]
        public void LoginServiceClient_ReturnsTheUserTheServiceSignsIn_OrNull()
        {
            var address = new Uri("http://localhost:" + new Random().Next(20000, 30000) + "/LoginService");
            var host = new ServiceHost(new LoginService(), address);
            host.Description.Behaviors.Find<ServiceBehaviorAttribute>().InstanceContextMode = InstanceContextMode.Single;
            host.AddServiceEndpoint(typeof(ILoginService), new BasicHttpBinding(), "");
            host.Open();
            try
            {
                var client = new LoginServiceClient(new BasicHttpBinding(), new EndpointAddress(address));
                client.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                EmsUser user = client.Login("admin", "123");
                Assert.Equal("admin", user.Name);
                Assert.Equal(7, user.EmployeeId);
                Assert.Equal("生产制单ToolStripMenuItem", user.Rules[0].Name);
                Assert.Null(client.Login("admin", "bad"));
                client.Close();
            }
            finally
            {
                host.Close();
            }
        }
    }
}
