namespace extension.ProductPlanDataAccessSrv {
    using System.Data;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="GetProductBillItemQtyDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    public class GetProductBillItemQtyDataSetRequest {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public string lotNo;
        
        public GetProductBillItemQtyDataSetRequest() {
        }
        
        public GetProductBillItemQtyDataSetRequest(int productBillID, string lotNo) {
            this.productBillID = productBillID;
            this.lotNo = lotNo;
        }
    }
    
    [MessageContractAttribute(WrapperName="GetProductBillItemQtyDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class GetProductBillItemQtyDataSetResponse {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public ProductBillItemQtyDataSet GetProductBillItemQtyDataSetResult;
        
        public GetProductBillItemQtyDataSetResponse() {
        }
        
        public GetProductBillItemQtyDataSetResponse(ProductBillItemQtyDataSet GetProductBillItemQtyDataSetResult) {
            this.GetProductBillItemQtyDataSetResult = GetProductBillItemQtyDataSetResult;
        }
    }
    
    [MessageContractAttribute(WrapperName="CheckItemQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class CheckItemQtyRequest {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public PbItemQtyDs set;
        
        public CheckItemQtyRequest() {
        }
        
        public CheckItemQtyRequest(PbItemQtyDs set) {
            this.set = set;
        }
    }
    
    [MessageContractAttribute(WrapperName="CheckItemQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class CheckItemQtyResponse {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public PbItemQtyDs CheckItemQtyResult;
        
        public CheckItemQtyResponse() {
        }
        
        public CheckItemQtyResponse(PbItemQtyDs CheckItemQtyResult) {
            this.CheckItemQtyResult = CheckItemQtyResult;
        }
    }
    
    [MessageContractAttribute(WrapperName="ChangeProductBillItemQtyDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class ChangeProductBillItemQtyDataSetRequest {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public ProductBillItemQtyDataSet set;
        
        public ChangeProductBillItemQtyDataSetRequest() {
        }
        
        public ChangeProductBillItemQtyDataSetRequest(ProductBillItemQtyDataSet set) {
            this.set = set;
        }
    }
    
    [MessageContractAttribute(WrapperName="ChangeProductBillItemQtyDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class ChangeProductBillItemQtyDataSetResponse {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public DataSet ChangeProductBillItemQtyDataSetResult;
        
        public ChangeProductBillItemQtyDataSetResponse() {
        }
        
        public ChangeProductBillItemQtyDataSetResponse(DataSet ChangeProductBillItemQtyDataSetResult) {
            this.ChangeProductBillItemQtyDataSetResult = ChangeProductBillItemQtyDataSetResult;
        }
    }
    
    [MessageContractAttribute(WrapperName="CreatProductBillColorSize", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class CreatProductBillColorSizeRequest {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        public CreatProductBillColorSizeRequest() {
        }
        
        public CreatProductBillColorSizeRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }
    
    [MessageContractAttribute(WrapperName="CreatProductBillColorSizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class CreatProductBillColorSizeResponse {
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public DataSet CreatProductBillColorSizeResult;
        
        public CreatProductBillColorSizeResponse() {
        }
        
        public CreatProductBillColorSizeResponse(DataSet CreatProductBillColorSizeResult) {
            this.CreatProductBillColorSizeResult = CreatProductBillColorSizeResult;
        }
    }
}
