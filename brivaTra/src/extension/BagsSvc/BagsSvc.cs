using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.BagsSvc
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="GetBagDoneProcessByBarCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBagDoneProcessByBarCodeRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
        public string BarCode;

        public GetBagDoneProcessByBarCodeRequest()
        {
        }

        public GetBagDoneProcessByBarCodeRequest(string BarCode)
        {
            this.BarCode = BarCode;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName="GetBagDoneProcessByBarCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetBagDoneProcessByBarCodeResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
        public dsBagDoneProcess GetBagDoneProcessByBarCodeResult;

        public GetBagDoneProcessByBarCodeResponse()
        {
        }

        public GetBagDoneProcessByBarCodeResponse(dsBagDoneProcess GetBagDoneProcessByBarCodeResult)
        {
            this.GetBagDoneProcessByBarCodeResult = GetBagDoneProcessByBarCodeResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName="SubmitBadDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class SubmitBadDoneProcessRequest
    {
        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string BarCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
        public string strList;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string bagInfoEditOriginalQtyId;

        public SubmitBadDoneProcessRequest()
        {
        }

        public SubmitBadDoneProcessRequest(string BarCode, string strList, string bagInfoEditOriginalQtyId)
        {
            this.BarCode = BarCode;
            this.strList = strList;
            this.bagInfoEditOriginalQtyId = bagInfoEditOriginalQtyId;
        }
    }

    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="SubmitBadDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SubmitBadDoneProcessResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
        public string SubmitBadDoneProcessResult;

        public SubmitBadDoneProcessResponse()
        {
        }

        public SubmitBadDoneProcessResponse(string SubmitBadDoneProcessResult)
        {
            this.SubmitBadDoneProcessResult = SubmitBadDoneProcessResult;
        }
    }

    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="GetHistoryBadDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetHistoryBadDoneProcessRequest
    {
        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string BarCode;
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string bagInfoEditOriginalQtyId;

        public GetHistoryBadDoneProcessRequest()
        {
        }

        public GetHistoryBadDoneProcessRequest(string BarCode, string bagInfoEditOriginalQtyId)
        {
            this.BarCode = BarCode;
            this.bagInfoEditOriginalQtyId = bagInfoEditOriginalQtyId;
        }
    }

    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced), MessageContract(WrapperName="GetHistoryBadDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetHistoryBadDoneProcessResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
        public dsBagDoneProcess GetHistoryBadDoneProcessResult;

        public GetHistoryBadDoneProcessResponse()
        {
        }

        public GetHistoryBadDoneProcessResponse(dsBagDoneProcess GetHistoryBadDoneProcessResult)
        {
            this.GetHistoryBadDoneProcessResult = GetHistoryBadDoneProcessResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0"), DebuggerStepThrough, MessageContract(WrapperName="DelcutOutBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DelcutOutBillRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int Id;

        public DelcutOutBillRequest()
        {
        }

        public DelcutOutBillRequest(int Id)
        {
            this.Id = Id;
        }
    }

    [MessageContract(WrapperName="DelcutOutBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public class DelcutOutBillResponse
    {
        [XmlElement(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string DelcutOutBillResult;

        public DelcutOutBillResponse()
        {
        }

        public DelcutOutBillResponse(string DelcutOutBillResult)
        {
            this.DelcutOutBillResult = DelcutOutBillResult;
        }
    }
}
