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
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    // Plays ProductPlanDataAccess: decodes the request of the operation asked for and sends back the answer set beforehand.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class FakePlanService : IAnyPlanService
    {
        public object Answer, Received;
        public string Action;

        public Message Process(Message request)
        {
            Action = request.Headers.Action;
            string response = Answer.GetType().FullName;
            Type req = Answer.GetType().Assembly.GetType(response.Substring(0, response.Length - "Response".Length) + "Request");
            Received = TypedMessageConverter.Create(req, Action, new XmlSerializerFormatAttribute()).FromMessage(request);
            return TypedMessageConverter.Create(Answer.GetType(), Action + "Response", new XmlSerializerFormatAttribute()).ToMessage(Answer, request.Version);
        }
    }

    public class CallbrivaTraServiceTests : IDisposable
    {
        private const string Url = "http://localhost:38790/ProductPlanDataAccess.svc";
        private readonly FakePlanService fake = new FakePlanService();
        private readonly ServiceHost host;

        // SOAP 1.2 carries the action in the envelope: Mono's HTTP client refuses the Chinese operation names as a SOAPAction header.
        private static Binding Soap12()
        {
            return new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, System.Text.Encoding.UTF8), new HttpTransportBindingElement());
        }

        public CallbrivaTraServiceTests()
        {
            host = new ServiceHost(fake, new Uri(Url));
            host.AddServiceEndpoint(typeof(IAnyPlanService), Soap12(), "");
            host.Open();
            typeof(CallbrivaTraService).GetField("m_ws", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(CallbrivaTraService.CreateInstance(), new ProductPlanDataAccessClient(Soap12(), new EndpointAddress(Url)));
        }

        public void Dispose()
        {
            // the layer is shared: let the next test's layer build its client from config again
            typeof(CallbrivaTraService).GetField("m_ws", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(CallbrivaTraService.CreateInstance(), null);
            host.Close();
        }

        [Fact]
        public void AgentLoginSendsCodeAndPasswordAndReturnsTheAnswer()
        {
            fake.Answer = new agentLoginResponse { agentLoginResult = "6f1c0a52-3a4b-4d0e-9a61-0c8f2d7e5b11" };

            string id = CallbrivaTraService.CreateInstance().agentLogin("A01", "secret");

            var request = (agentLoginRequest)fake.Received;
            Assert.Equal("A01", request.agentCode);
            Assert.Equal("secret", request.Password);
            Assert.Equal("6f1c0a52-3a4b-4d0e-9a61-0c8f2d7e5b11", id);
        }

        [Fact]
        public void UpdateAuddingByNoSavesTheOrderChanges()
        {
            fake.Answer = new Saveds销售订单DataSetResponse { Saveds销售订单DataSetResult = new DataSet("saved") };

            DataSet result = CallbrivaTraService.CreateInstance().UpdateAuddingByNo(new ds销售订单());

            Assert.Equal("ProductPlanDataAccess/Saveds销售订单DataSet", fake.Action);
            Assert.NotNull(result);
        }

        [Fact]
        public void ConnectIpSwapsTheHostOfTheConfiguredEndpoint()
        {
            string config = Path.GetTempFileName();
            File.WriteAllText(config, "<configuration><system.serviceModel><client>"
                + "<endpoint name=\"ImportAssociatorSrv.IAssociatorSrv\" address=\"http://localhost:8731/ProductPlanDataAccess.svc\" binding=\"basicHttpBinding\" contract=\"ProductPlanDataAccessSrv.IProductPlanDataAccess\" />"
                + "</client></system.serviceModel></configuration>");
            AppDomain domain = AppDomain.CreateDomain("ReflashSerive", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                domain.DoCallBack(SwapHost);
                Assert.Equal("http://localhost:8731/ProductPlanDataAccess.svc|http://127.0.0.1:8731/ProductPlanDataAccess.svc", domain.GetData("uris"));
            }
            finally
            {
                AppDomain.Unload(domain);
                File.Delete(config);
            }
        }

        private static void SwapHost()
        {
            NameContractForMono();
            CallbrivaTraService layer = CallbrivaTraService.CreateInstance();
            string before = layer.MyWs.Endpoint.Address.Uri.ToString();
            Brilenor.Wpf.CommonControls.Global.IPConnect.ConnetIP = "127.0.0.1";
            AppDomain.CurrentDomain.SetData("uris", before + "|" + layer.MyWs.Endpoint.Address.Uri);
        }

        // Mono finds a configured contract by scanning the types of every loaded assembly, which fails on brivaTra's WPF
        // types (no WPF here): hand it the contract under its configuration name first.
        private static void NameContractForMono()
        {
            Assembly wcf = typeof(ServiceHost).Assembly;
            Type named = wcf.GetType("System.ServiceModel.Configuration.NamedConfigType");
            if (named == null)
            {
                return;
            }
            object entry = Activator.CreateInstance(named);
            named.GetProperty("Name").SetValue(entry, "ProductPlanDataAccessSrv.IProductPlanDataAccess");
            named.GetProperty("Category").SetValue(entry, Enum.ToObject(named.GetProperty("Category").PropertyType, 1));
            named.GetProperty("Type").SetValue(entry, typeof(IProductPlanDataAccess));
            ((System.Collections.IList)wcf.GetType("System.ServiceModel.Configuration.ConfigUtil")
                .GetField("cached_named_config_types", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Add(entry);
        }
    }
}
