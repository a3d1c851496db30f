namespace @extension.ProductPlanDataAccessSrv {
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExistsPrint", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class ExistsPrintRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strBagIdList;
        
        public ExistsPrintRequest() {
        }
        
        public ExistsPrintRequest(string strBagIdList) {
            this.strBagIdList = strBagIdList;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExistsPrintResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ExistsPrintResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ExistsPrintResult;
        
        public ExistsPrintResponse() {
        }
        
        public ExistsPrintResponse(int ExistsPrintResult) {
            this.ExistsPrintResult = ExistsPrintResult;
        }
    }
}
