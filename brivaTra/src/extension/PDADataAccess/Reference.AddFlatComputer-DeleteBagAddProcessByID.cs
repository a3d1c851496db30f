using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace @extension.PDADataAccess
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "AddFlatComputerResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddFlatComputerResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DataSet AddFlatComputerResult;

        public AddFlatComputerResponse()
        {
        }

        public AddFlatComputerResponse(DataSet AddFlatComputerResult)
        {
            this.AddFlatComputerResult = AddFlatComputerResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "UpdateFlatComputer", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateFlatComputerRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public FlatComputerDataSetByID @set;

        public UpdateFlatComputerRequest()
        {
        }

        public UpdateFlatComputerRequest(FlatComputerDataSetByID @set)
        {
            this.@set = @set;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "UpdateFlatComputerResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateFlatComputerResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DataSet UpdateFlatComputerResult;

        public UpdateFlatComputerResponse()
        {
        }

        public UpdateFlatComputerResponse(DataSet UpdateFlatComputerResult)
        {
            this.UpdateFlatComputerResult = UpdateFlatComputerResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "FlatComputerBindLathe", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FlatComputerBindLatheRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int latheID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        [XmlElement(IsNullable = true)]
        public string MacAddress;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string IpAddress;

        public FlatComputerBindLatheRequest()
        {
        }

        public FlatComputerBindLatheRequest(int latheID, string MacAddress, string IpAddress)
        {
            this.latheID = latheID;
            this.MacAddress = MacAddress;
            this.IpAddress = IpAddress;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "FlatComputerBindLatheResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class FlatComputerBindLatheResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DataSet FlatComputerBindLatheResult;

        public FlatComputerBindLatheResponse()
        {
        }

        public FlatComputerBindLatheResponse(DataSet FlatComputerBindLatheResult)
        {
            this.FlatComputerBindLatheResult = FlatComputerBindLatheResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetProductBillProcessByBagID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillProcessByBagIDRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int employeeID;

        public GetProductBillProcessByBagIDRequest()
        {
        }

        public GetProductBillProcessByBagIDRequest(int bagID, int employeeID)
        {
            this.bagID = bagID;
            this.employeeID = employeeID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetProductBillProcessByBagIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetProductBillProcessByBagIDResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet GetProductBillProcessByBagIDResult;

        public GetProductBillProcessByBagIDResponse()
        {
        }

        public GetProductBillProcessByBagIDResponse(BagAddProcessDataSet GetProductBillProcessByBagIDResult)
        {
            this.GetProductBillProcessByBagIDResult = GetProductBillProcessByBagIDResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetAddBagProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetAddBagProcessRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int processID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        [XmlElement(IsNullable = true)]
        public string processNo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        [XmlElement(IsNullable = true)]
        public string processName;

        public GetAddBagProcessRequest()
        {
        }

        public GetAddBagProcessRequest(int bagID, int processID, string processNo, string processName)
        {
            this.bagID = bagID;
            this.processID = processID;
            this.processNo = processNo;
            this.processName = processName;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetAddBagProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetAddBagProcessResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet GetAddBagProcessResult;

        public GetAddBagProcessResponse()
        {
        }

        public GetAddBagProcessResponse(BagAddProcessDataSet GetAddBagProcessResult)
        {
            this.GetAddBagProcessResult = GetAddBagProcessResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ChangeBagAddProcessDataSetBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeBagAddProcessDataSetBaseRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet @set;

        public ChangeBagAddProcessDataSetBaseRequest()
        {
        }

        public ChangeBagAddProcessDataSetBaseRequest(BagAddProcessDataSet @set)
        {
            this.@set = @set;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ChangeBagAddProcessDataSetBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeBagAddProcessDataSetBaseResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DataSet ChangeBagAddProcessDataSetBaseResult;

        public ChangeBagAddProcessDataSetBaseResponse()
        {
        }

        public ChangeBagAddProcessDataSetBaseResponse(DataSet ChangeBagAddProcessDataSetBaseResult)
        {
            this.ChangeBagAddProcessDataSetBaseResult = ChangeBagAddProcessDataSetBaseResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DeleteBagAddProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBagAddProcessRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet @set;

        public DeleteBagAddProcessRequest()
        {
        }

        public DeleteBagAddProcessRequest(BagAddProcessDataSet @set)
        {
            this.@set = @set;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DeleteBagAddProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBagAddProcessResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DataSet DeleteBagAddProcessResult;

        public DeleteBagAddProcessResponse()
        {
        }

        public DeleteBagAddProcessResponse(DataSet DeleteBagAddProcessResult)
        {
            this.DeleteBagAddProcessResult = DeleteBagAddProcessResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "AddBagAddProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddBagAddProcessRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet @set;

        public AddBagAddProcessRequest()
        {
        }

        public AddBagAddProcessRequest(BagAddProcessDataSet @set)
        {
            this.@set = @set;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "AddBagAddProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class AddBagAddProcessResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DataSet AddBagAddProcessResult;

        public AddBagAddProcessResponse()
        {
        }

        public AddBagAddProcessResponse(DataSet AddBagAddProcessResult)
        {
            this.AddBagAddProcessResult = AddBagAddProcessResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "UpdateBagAddProcess", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateBagAddProcessRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public BagAddProcessDataSet @set;

        public UpdateBagAddProcessRequest()
        {
        }

        public UpdateBagAddProcessRequest(BagAddProcessDataSet @set)
        {
            this.@set = @set;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "UpdateBagAddProcessResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class UpdateBagAddProcessResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DataSet UpdateBagAddProcessResult;

        public UpdateBagAddProcessResponse()
        {
        }

        public UpdateBagAddProcessResponse(DataSet UpdateBagAddProcessResult)
        {
            this.UpdateBagAddProcessResult = UpdateBagAddProcessResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DeleteBagAddProcessByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBagAddProcessByIDRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int bagAddProcessID;

        public DeleteBagAddProcessByIDRequest()
        {
        }

        public DeleteBagAddProcessByIDRequest(int bagAddProcessID)
        {
            this.bagAddProcessID = bagAddProcessID;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DeleteBagAddProcessByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteBagAddProcessByIDResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DataSet DeleteBagAddProcessByIDResult;

        public DeleteBagAddProcessByIDResponse()
        {
        }

        public DeleteBagAddProcessByIDResponse(DataSet DeleteBagAddProcessByIDResult)
        {
            this.DeleteBagAddProcessByIDResult = DeleteBagAddProcessByIDResult;
        }
    }
}
