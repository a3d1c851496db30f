namespace extension.PDADataAccess {
    using System.Data;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillListDSbyCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillListDSbyConditionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int workGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int billState;
        
        public getProductBillListDSbyConditionRequest() {
        }
        
        public getProductBillListDSbyConditionRequest(int employeeID, int workGroupID, int billState) {
            this.employeeID = employeeID;
            this.workGroupID = workGroupID;
            this.billState = billState;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillListDSbyConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillListDSbyConditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet getProductBillListDSbyConditionResult;
        
        public getProductBillListDSbyConditionResponse() {
        }
        
        public getProductBillListDSbyConditionResponse(System.Data.DataSet getProductBillListDSbyConditionResult) {
            this.getProductBillListDSbyConditionResult = getProductBillListDSbyConditionResult;
        }
    }
}
