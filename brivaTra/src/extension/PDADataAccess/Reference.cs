namespace @extension.PDADataAccess {
    [System.ServiceModel.MessageContract(WrapperName="GetEmpProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEmpProcessRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeId;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productBillId;
        
        public GetEmpProcessRequest() {
        }
        
        public GetEmpProcessRequest(int employeeId, int productBillId) {
            this.employeeId = employeeId;
            this.productBillId = productBillId;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName="GetEmpProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetEmpProcessResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SlnInfoDs GetEmpProcessResult;
        
        public GetEmpProcessResponse() {
        }
        
        public GetEmpProcessResponse(SlnInfoDs GetEmpProcessResult) {
            this.GetEmpProcessResult = GetEmpProcessResult;
        }
    }
}
