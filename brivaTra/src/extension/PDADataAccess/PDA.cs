namespace @extension.PDADataAccess {
    using System.ServiceModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDevolveDoByCon", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDevolveDoByConRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int colorId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int sizeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int processId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int doEmployeeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int devolveProcessId;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int devolveEmployeeId;
        
        public GetDevolveDoByConRequest() {
        }
        
        public GetDevolveDoByConRequest(int productBillID, int colorId, int sizeId, int processId, int doEmployeeId, int devolveProcessId, int devolveEmployeeId) {
            this.productBillID = productBillID;
            this.colorId = colorId;
            this.sizeId = sizeId;
            this.processId = processId;
            this.doEmployeeId = doEmployeeId;
            this.devolveProcessId = devolveProcessId;
            this.devolveEmployeeId = devolveEmployeeId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDevolveDoByConResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetDevolveDoByConResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public @extension.PDADataAccess.WorkRecordsAppendDataSet GetDevolveDoByConResult;
        
        public GetDevolveDoByConResponse() {
        }
        
        public GetDevolveDoByConResponse(@extension.PDADataAccess.WorkRecordsAppendDataSet GetDevolveDoByConResult) {
            this.GetDevolveDoByConResult = GetDevolveDoByConResult;
        }
    }
}
