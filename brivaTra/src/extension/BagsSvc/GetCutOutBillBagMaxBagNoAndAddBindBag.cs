namespace extension.BagsSvc
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [MessageContractAttribute(WrapperName="GetCutOutBillBagMaxBagNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetCutOutBillBagMaxBagNoRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;

        public GetCutOutBillBagMaxBagNoRequest()
        {
        }

        public GetCutOutBillBagMaxBagNoRequest(int productBillID)
        {
            this.productBillID = productBillID;
        }
    }

    [MessageContractAttribute(WrapperName="GetCutOutBillBagMaxBagNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class GetCutOutBillBagMaxBagNoResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public CutOutBillMaxBagNoDataSet GetCutOutBillBagMaxBagNoResult;

        public GetCutOutBillBagMaxBagNoResponse()
        {
        }

        public GetCutOutBillBagMaxBagNoResponse(CutOutBillMaxBagNoDataSet GetCutOutBillBagMaxBagNoResult)
        {
            this.GetCutOutBillBagMaxBagNoResult = GetCutOutBillBagMaxBagNoResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddBindBag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AddBindBagRequest
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagID;
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public string cardNo;
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int makeBOMID;
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool isBatchCard;

        public AddBindBagRequest()
        {
        }

        public AddBindBagRequest(int bagID, string cardNo, int makeBOMID, bool isBatchCard)
        {
            this.bagID = bagID;
            this.cardNo = cardNo;
            this.makeBOMID = makeBOMID;
            this.isBatchCard = isBatchCard;
        }
    }

    [MessageContractAttribute(WrapperName="AddBindBagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AddBindBagResponse
    {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool AddBindBagResult;

        public AddBindBagResponse()
        {
        }

        public AddBindBagResponse(bool AddBindBagResult)
        {
            this.AddBindBagResult = AddBindBagResult;
        }
    }
}
