namespace extension.PDADataAccess {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLatheDataByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetLatheDataByConditionRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string latheNo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int workGroupID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public int productLineID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 3)]
        public int latheStateID;
        
        public GetLatheDataByConditionRequest() {
        }
        
        public GetLatheDataByConditionRequest(string latheNo, int workGroupID, int productLineID, int latheStateID) {
            this.latheNo = latheNo;
            this.workGroupID = workGroupID;
            this.productLineID = productLineID;
            this.latheStateID = latheStateID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetLatheDataByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class GetLatheDataByConditionResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public LatheDataSetByCondition GetLatheDataByConditionResult;
        
        public GetLatheDataByConditionResponse() {
        }
        
        public GetLatheDataByConditionResponse(LatheDataSetByCondition GetLatheDataByConditionResult) {
            this.GetLatheDataByConditionResult = GetLatheDataByConditionResult;
        }
    }
}
