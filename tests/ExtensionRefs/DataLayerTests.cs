using System;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using extension;
using Xunit;

namespace Tests.ExtensionRefs
{
    [ServiceContract]
    public interface IAnyService
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    // Plays any service of the references: reads the request contract and answers with the response set beforehand.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class FakeService : IAnyService
    {
        public object Answer, Received;

        public Message Process(Message request)
        {
            string response = Answer.GetType().FullName;
            Type req = Answer.GetType().Assembly.GetType(response.Substring(0, response.Length - "Response".Length) + "Request");
            Received = TypedMessageConverter.Create(req, request.Headers.Action, new XmlSerializerFormatAttribute()).FromMessage(request);
            return TypedMessageConverter.Create(Answer.GetType(), request.Headers.Action + "Response", new XmlSerializerFormatAttribute()).ToMessage(Answer, request.Version);
        }
    }

    public class DataLayerTests : IDisposable
    {
        private static int port = 38760;
        private readonly FakeService fake = new FakeService();
        private readonly ServiceHost host;
        private readonly Uri uri;

        private object served;

        public DataLayerTests()
        {
            uri = new Uri("http://localhost:" + port++ + "/");
            host = new ServiceHost(fake, uri);
            host.AddServiceEndpoint(typeof(IAnyService), new BasicHttpBinding(), "");
            host.Open();
        }

        public void Dispose()
        {
            host.Close();
            if (served != null) served.GetType().GetField("m_ws", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(served, null);
        }

        private T Serve<T>(object layer, object answer)
        {
            fake.Answer = answer;
            served = layer;
            FieldInfo ws = layer.GetType().GetField("m_ws", BindingFlags.NonPublic | BindingFlags.Instance);
            ws.SetValue(layer, Activator.CreateInstance(ws.FieldType, new BasicHttpBinding(), new EndpointAddress(uri)));
            return (T)layer;
        }

        [Fact]
        public void HumanResourceEmployeesComeBackTyped()
        {
            var ds = new extension.HumanResourceService.YFEmployeeDataSetByCondition();
            ds.employees.AddemployeesRow(7, "张三");
            var layer = Serve<HumanResource_DataLayer>(HumanResource_DataLayer.CreateInstance(), new extension.HumanResourceService.GetYFEmployeeByConditionResponse { GetYFEmployeeByConditionResult = ds });

            var result = layer.GetYFEmployeeByCondition("", "", "", -1, 3, -1);

            Assert.Equal("张三", result.employees[0].employeeName);
            Assert.Equal(3, ((extension.HumanResourceService.GetYFEmployeeByConditionRequest)fake.Received).workGroupID);
        }

        [Fact]
        public void BaseInformationWorkGroupsComeBackTyped()
        {
            var ds = new extension.BaseInformationService.WorkGroupDataSet();
            ds.workGroup.AddworkGroupRow(2, "A组");
            var layer = Serve<BaseInformation_DataLayer>(BaseInformation_DataLayer.CreateInstance(), new extension.BaseInformationService.GetWorkGroupByConditionResponse { GetWorkGroupByConditionResult = ds });

            Assert.Equal(2, layer.GetWorkGroupByCondition("", "", -1, "").workGroup[0].workGroupID);
        }

        [Fact]
        public void BagByCardNeverAsksForProcesses()
        {
            var ds = new extension.BagsSvc.BagDataSetByID();
            ds.bag.AddbagRow(5, "12", "L1", 9, "M", "红", 20, "前片");
            var layer = Serve<BagDataAcess_DataLayer>(BagDataAcess_DataLayer.CreateInstance(), new extension.BagsSvc.GetBagByCardNoResponse { GetBagByCardNoResult = ds });

            var result = layer.GetBagByCardNo("C01", extension.BagsSvc.ProcessState.all);

            var sent = (extension.BagsSvc.GetBagByCardNoRequest)fake.Received;
            Assert.Equal(20, result.bag[0].Qty);
            Assert.Equal("C01", sent.cardNo);
            Assert.False(sent.isSelProcess);
        }

        [Fact]
        public void PdaBagRegionComesBackTyped()
        {
            var ds = new extension.PDADataAccess.BagDataSetByID();
            ds.bag.AddbagRow(5, "3", "M", "红", "C01", 20, "备注");
            var layer = Serve<PDADataAccess_DataLayer>(PDADataAccess_DataLayer.CreateInstance(), new extension.PDADataAccess.GetBagByCondition_bagNoRegionResponse { GetBagByCondition_bagNoRegionResult = ds });

            var result = layer.GetBagByCondition_bagNoRegion("L1", 4, true, 8, 1, 9);

            Assert.Equal("C01", result.bag[0].cardNo);
            Assert.Equal(9, ((extension.PDADataAccess.GetBagByCondition_bagNoRegionRequest)fake.Received).bagNoEnd);
        }

        [Fact]
        public void MobileRegistrationSendsGuidsAsText()
        {
            Guid id = Guid.NewGuid(), terminal = Guid.NewGuid();
            var layer = Serve<MobileService_DataLayer>(MobileService_DataLayer.CreateInstance(), new extension.MobileServiceSrv.AddMobile_RegResponse { AddMobile_RegResult = new extension.MobileServiceSrv.Result { Value = 0, Message = "ok" } });

            var result = layer.AddMobile_Reg(id, "U1", "B1", terminal);

            var sent = (extension.MobileServiceSrv.AddMobile_RegRequest)fake.Received;
            Assert.Equal("ok", result.Message);
            Assert.Equal(id.ToString(), sent.Id);
            Assert.Equal(terminal.ToString(), sent.TerminalId);
        }

        [Fact]
        public void PopularizeEditionRefusesWorkSections()
        {
            Assert.Throws<Exception>(() => Callmain_popularize.CreateInstance().Selectds工段DataSet());
        }
    }
}
