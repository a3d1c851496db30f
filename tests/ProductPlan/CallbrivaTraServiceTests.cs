/*
 * Tests CallbrivaTraService's calls to the plan service against an in-process WCF host that
 * decodes each request and replies with a response set in advance. FakePlanHost opens that host
 * and uses reflection to replace the shared layer's private client with one bound to it. Each test
 * sets Answer, calls the layer, then inspects Received and Action. The last test uses a separate
 * AppDomain with its own config file to check that setting the connect IP rewrites the endpoint's
 * host.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using extension;
using extension.ProductPlanDataAccessSrv;
using Xunit;

namespace Tests.ProductPlan
{
    [ServiceContract]
    public interface IAnyPlanService
    {
        /// <summary>
        /// Action and ReplyAction of "*" send every incoming message, whatever operation it names,
        /// to Process as a raw Message.
        /// </summary>
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    // Plays ProductPlanDataAccess: decodes the request of the operation asked for and sends back the answer set beforehand.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class FakePlanService : IAnyPlanService
    {
        /// <summary>
        /// Answer must be set before any call, because Process derives the request type from
        /// Answer's type name. Received and Action hold the last request.
        /// </summary>
        public object Answer, Received;
        public string Action;

        public Message Process(Message request)
        {
            Action = request.Headers.Action;
            string response = Answer.GetType().FullName;
            // For example, agentLoginResponse loses its "Response" suffix and gains "Request",
            // giving agentLoginRequest, which is looked up in Answer's assembly.
            Type req = Answer.GetType().Assembly.GetType(response.Substring(0, response.Length - "Response".Length) + "Request");
            // Decodes the body as that request type using XmlSerializer formatting.
            Received = TypedMessageConverter.Create(req, Action, new XmlSerializerFormatAttribute()).FromMessage(request);
            // The reply action is the request's action plus "Response", and the envelope uses the
            // request's message version.
            return TypedMessageConverter.Create(Answer.GetType(), Action + "Response", new XmlSerializerFormatAttribute()).ToMessage(Answer, request.Version);
        }
    }

    // Hosts a FakePlanService and points the shared CallbrivaTraService at it; Dispose lets the layer build its client from
    // config again.
    public sealed class FakePlanHost : IDisposable
    {
        public readonly FakePlanService Fake = new FakePlanService();
        private readonly ServiceHost host;

        // SOAP 1.2 carries the action in the envelope: Mono's HTTP client refuses the Chinese operation names as a SOAPAction header.
        private static Binding Soap12()
        {
            return new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, System.Text.Encoding.UTF8), new HttpTransportBindingElement());
        }

        public FakePlanHost(string url)
        {
            // Passing an instance rather than a type requires InstanceContextMode.Single on
            // FakePlanService, so this one object answers every call.
            host = new ServiceHost(Fake, new Uri(url));
            host.AddServiceEndpoint(typeof(IAnyPlanService), Soap12(), "");
            host.Open();
            // CreateInstance returns the shared layer, so writing its private m_ws field sends
            // every later call through the fake host.
            typeof(CallbrivaTraService).GetField("m_ws", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(CallbrivaTraService.CreateInstance(), new ProductPlanDataAccessClient(Soap12(), new EndpointAddress(url)));
        }

        public void Dispose()
        {
            typeof(CallbrivaTraService).GetField("m_ws", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(CallbrivaTraService.CreateInstance(), null);
            host.Close();
        }
    }

    public class CallbrivaTraServiceTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so each test opens and closes its own
        /// host on this fixed port.
        /// </summary>
        private readonly FakePlanHost plan = new FakePlanHost("http://localhost:38790/ProductPlanDataAccess.svc");
        private readonly FakePlanService fake;

        public CallbrivaTraServiceTests()
        {
            fake = plan.Fake;
        }

        public void Dispose()
        {
            plan.Dispose();
        }

        [Fact]
        public void AgentLoginSendsCodeAndPasswordAndReturnsTheAnswer()
        {
            // The fake replies with this value, and the layer must return it unchanged.
            fake.Answer = new agentLoginResponse { agentLoginResult = "6f1c0a52-3a4b-4d0e-9a61-0c8f2d7e5b11" };

            string id = CallbrivaTraService.CreateInstance().agentLogin("A01", "secret");

            // Received is the decoded request, so its fields show exactly what the layer sent.
            var request = (agentLoginRequest)fake.Received;
            Assert.Equal("A01", request.agentCode);
            Assert.Equal("secret", request.Password);
            Assert.Equal("6f1c0a52-3a4b-4d0e-9a61-0c8f2d7e5b11", id);
        }

        // 订单管理's approval sends the order's changes and accepts them once the service answers.
        [Fact]
        public void UpdateAuddingByNoSavesTheOrderChanges()
        {
            // The DataSet's name is the marker used to check that the layer returns the service's
            // result.
            fake.Answer = new Saveds销售订单DataSetResponse { Saveds销售订单DataSetResult = new DataSet("saved") };
            var order = new ds销售订单();
            var row = order.dt销售订单.Newdt销售订单Row();
            row.订单编号 = "SO-01";
            row.是否审核 = true;
            order.dt销售订单.Adddt销售订单Row(row);

            DataSet result = CallbrivaTraService.CreateInstance().UpdateAuddingByNo(order);

            var sent = ((Saveds销售订单DataSetRequest)fake.Received).saveDataSet.dt销售订单;
            // The action names the operation called.
            Assert.Equal("ProductPlanDataAccess/Saveds销售订单DataSet", fake.Action);
            Assert.Equal("SO-01", sent[0].订单编号);
            Assert.True(sent[0].是否审核);
            Assert.Equal("saved", result.DataSetName);
        }

        [Fact]
        public void ConnectIpSwapsTheHostOfTheConfiguredEndpoint()
        {
            // The config defines one endpoint with a localhost address. The new domain reads this
            // file as its configuration.
            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><system.serviceModel><client>"
                + "<endpoint name=\"ImportAssociatorSrv.IAssociatorSrv\" address=\"http://localhost:8731/ProductPlanDataAccess.svc\" binding=\"basicHttpBinding\" contract=\"ProductPlanDataAccessSrv.IProductPlanDataAccess\" />"
                + "</client></system.serviceModel></configuration>");
            // A domain's configuration file is fixed when the domain is created, so a new domain
            // is needed to use this config.
            AppDomain domain = AppDomain.CreateDomain("ReflashSerive", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                // SwapHost runs inside the new domain, so its result comes back through the
                // domain's data slots.
                domain.DoCallBack(SwapHost);
                Assert.Equal("http://localhost:8731/ProductPlanDataAccess.svc|http://127.0.0.1:8731/ProductPlanDataAccess.svc", domain.GetData("uris"));
            }
            finally
            {
                // The domain is unloaded before the config file it was built from is deleted.
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        private static void SwapHost()
        {
            // Contracts are registered first so the layer can find its endpoint configuration in
            // this domain.
            Tests.Support.StandIn.NameContractsForMono();
            CallbrivaTraService layer = CallbrivaTraService.CreateInstance();
            string before = layer.MyWs.Endpoint.Address.Uri.ToString();
            // The endpoint address is read before and after this assignment, recording the change
            // it makes.
            Brilenor.Wpf.CommonControls.Global.IPConnect.ConnetIP = "127.0.0.1";
            AppDomain.CurrentDomain.SetData("uris", before + "|" + layer.MyWs.Endpoint.Address.Uri);
        }
    }
}
