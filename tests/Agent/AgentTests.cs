using System;
using System.Linq;
using System.Xml.Linq;
using agent;
using agent.UpDownLoadDataAccessSrv;
using extension;
using Xunit;

namespace Tests.Agent
{
    public class AgentTests : IClassFixture<Tests.Support.StandIn>
    {
        private readonly CallbrivaTraService brivaTra = CallbrivaTraService.CreateInstance();

        [Fact]
        public void SignInGivesTheAgentIdThatMainWindowTakes()
        {
            Guid id;
            Assert.True(Guid.TryParse(brivaTra.agentLogin("admin", "admin"), out id));
        }

        [Fact]
        public void WrongPasswordGivesNoId()
        {
            Assert.Equal("", brivaTra.agentLogin("admin", "wrong"));
        }

        [Fact]
        public void PasswordChangeIsAnswered()
        {
            Assert.True(brivaTra.agentEditPassword(Guid.NewGuid(), "new"));
        }

        [Fact]
        public void SavedCompanyIsReadBackByItsCode()
        {
            var ds = new CompanyByIdDataSet();
            ds.Company.AddCompanyRow("路1号", "C0001", "某服装有限公司", "", "13800138000", "100000", "某服装", "010-1234", true, false);
            Callmain_UpDownLoad layer = Callmain_UpDownLoad.CreateInstance();

            Assert.NotNull(layer.SaveCompanyByIdDataSet(ds));

            CompanyByIdDataSet.CompanyRow row = layer.MyWs.SelectCompanyByIdDataSet("C0001").Company[0];
            Assert.Equal("某服装", row.shortName);
            Assert.True(row.isUsing);
        }

        [Fact]
        public void ConnectIpMovesTheUpDownLoadServiceToThatHost()
        {
            string configured = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile).Descendants("endpoint")
                .Single(e => (string)e.Attribute("contract") == "UpDownLoadDataAccessSrv.IUpDownLoadService").Attribute("address").Value;
            AppDomain domain = AppDomain.CreateDomain("ConnetIP", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.DoCallBack(ConnectTo127001);
                Assert.Equal(new UriBuilder(configured) { Host = "127.0.0.1" }.Uri, domain.GetData("uri"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        private static void ConnectTo127001()
        {
            Tests.Support.StandIn.NameContractsForMono();
            Brilenor.Wpf.CommonControls.Global.IPConnect.ConnetIP = "127.0.0.1";
            AppDomain.CurrentDomain.SetData("uri", Callmain_UpDownLoad.CreateInstance().MyWs.Endpoint.Address.Uri);
        }
    }
}
