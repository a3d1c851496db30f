/*
 * Drives the agent's company registration, password change and server-address switch against
 * services answered by the shared class fixture. Register makes its calls in the order the windows
 * make them: a name check that must come back false, a new company code, the registration request,
 * then a save of the company row under that code. The first test registers twice for one agent and
 * reads both companies back. The password test puts the old password back in a finally block, and
 * the address test works in a separate AppDomain so the changed host stays out of this one.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using agent;
using agent.UpDownLoadDataAccessSrv;
using Brilenor.Tools.Update.UpdataWpf;
using UpdataWpf.UpdataService;
using Xunit;

namespace Tests.Agent
{
    public class AgentTests : IClassFixture<Tests.Support.StandIn>
    {
        // As winCompanyRegister's 确定 and agent's MainWindow do it: the names checked, a new code, the company requested,
        // then saved for the agent.
        private static string Register(string shortName, Guid agentId)
        {
            QuoteService registration = QuoteService.CreateInstance();
            // The full name is the short name plus the suffix, the same pair the request row below
            // carries, so a name already taken stops the test before a code is issued.
            Assert.False(registration.isHaveSameNameCompany(shortName, shortName + "有限公司"));
            // A new code is issued on every call, which is why two registrations in a row get
            // different codes.
            string code = registration.GetNewCompanyCode();
            var request = new CompanyRegisterDataSet();
            // The agent's id goes in as text in the creator field, which the first test later
            // compares on each company it reads back.
            request.company.AddcompanyRow(-1, shortName + "有限公司", shortName, code, 0, "路1号", "100000", "010-1234", "13800138000", "", DateTime.Now, true, "pw", agentId.ToString(), 0);
            Assert.True(registration.RequestCompanyUser(request) > 0);

            // The registered company is saved again through the up/down-load service as its own
            // row with the same code, names and creator, so that service can return it by code.
            var company = new CompanyByIdDataSet();
            CompanyByIdDataSet.CompanyRow row = company.Company.NewCompanyRow();
            row.companyCode = code;
            row.companyName = request.company[0].companyName;
            row.shortName = shortName;
            row.createdBy = request.company[0].createdBy;
            row.isUsing = true;
            row.isHaveterminal = false;
            company.Company.AddCompanyRow(row);
            Assert.NotNull(Callmain_UpDownLoad.CreateInstance().SaveCompanyByIdDataSet(company));
            return code;
        }

        [Fact]
        public void AgentRegistersTwoCompaniesAndReadsThemBack()
        {
            Guid agentId = Guid.NewGuid();
            string first = Register("甲服装", agentId), second = Register("乙服装", agentId);

            Assert.NotEqual(first, second);
            // An empty full name is not compared, so only the short name decides this match.
            Assert.True(QuoteService.CreateInstance().isHaveSameNameCompany("甲服装", ""));
            // Asking by the second code must bring back both companies, since the next assertion
            // finds each one by its code with Single.
            CompanyByIdDataSet read = Callmain_UpDownLoad.CreateInstance().MyWs.SelectCompanyByIdDataSet(second);
            Assert.Equal(new[] { "甲服装", "乙服装" }, new[] { first, second }.Select(code => read.Company.Single(r => r.companyCode == code).shortName));
            Assert.All(read.Company.Where(r => r.companyCode == first || r.companyCode == second), r => Assert.Equal(agentId.ToString(), r.createdBy));
        }

        // winEditPassword re-checks the old password with agentLogin, then sets the new one for the signed-in agent
        [Fact]
        public void ChangedPasswordIsTheOneTheSignInChecks()
        {
            extension.CallbrivaTraService main = extension.CallbrivaTraService.CreateInstance();
            // agentLogin answers the agent's id as text when the password matches and an empty
            // string when it does not, which the assertions below rely on.
            Guid id = Guid.Parse(main.agentLogin("admin", "admin"));
            try
            {
                Assert.True(main.agentEditPassword(id, "n3w"));
                Assert.Equal("", main.agentLogin("admin", "admin"));
                Assert.Equal(id.ToString(), main.agentLogin("admin", "n3w"));
            }
            finally
            {
                // Runs even when an assertion fails, so the shared account keeps its original
                // password; the check after the block confirms it.
                main.agentEditPassword(id, "admin");
            }
            Assert.Equal(id.ToString(), main.agentLogin("admin", "admin"));
        }

        [Fact]
        public void ConnectIpMovesTheUpDownLoadServiceToThatHost()
        {
            // The contract's configured address is read from the test configuration file so the
            // expected URI keeps its scheme, port and path.
            string configured = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile).Descendants("endpoint")
                .Single(e => (string)e.Attribute("contract") == "UpDownLoadDataAccessSrv.IUpDownLoadService").Attribute("address").Value;
            // The new domain has its own static state, so setting the global address inside it
            // leaves this domain's services pointing at their configured hosts.
            AppDomain domain = AppDomain.CreateDomain("ConnetIP", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.DoCallBack(ConnectTo127001);
                // Only the host may change; every other part of the configured address must stay
                // the same.
                Assert.Equal(new UriBuilder(configured) { Host = "127.0.0.1" }.Uri, domain.GetData("uri"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        private static void ConnectTo127001()
        {
            // Static setup made in the test domain does not carry over, so the contract naming is
            // done again inside the new domain.
            Tests.Support.StandIn.NameContractsForMono();
            Brilenor.Wpf.CommonControls.Global.IPConnect.ConnetIP = "127.0.0.1";
            // The URI is passed back through domain data because the callback cannot return a
            // value across the domain boundary.
            AppDomain.CurrentDomain.SetData("uri", Callmain_UpDownLoad.CreateInstance().MyWs.Endpoint.Address.Uri);
        }
    }
}
