namespace @extension.PDADataAccess {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetColorByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetColorByConditionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int colorID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int groupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productBillId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool isDifferSign;
        
        public GetColorByConditionRequest() {
        }
        
        public GetColorByConditionRequest(int colorID, int groupID, int productBillId, bool isDifferSign) {
            this.colorID = colorID;
            this.groupID = groupID;
            this.productBillId = productBillId;
            this.isDifferSign = isDifferSign;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetColorByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetColorByConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ColorDataSet GetColorByConditionResult;
        
        public GetColorByConditionResponse() {
        }
        
        public GetColorByConditionResponse(ColorDataSet GetColorByConditionResult) {
            this.GetColorByConditionResult = GetColorByConditionResult;
        }
    }
}
