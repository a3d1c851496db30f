namespace extension.BaseInformationService {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWorkGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateWorkGroupRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet set;
        
        public UpdateWorkGroupRequest() {
        }
        
        public UpdateWorkGroupRequest(WorkGroupDataSet set) {
            this.set = set;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWorkGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateWorkGroupResponse {

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateWorkGroupResult;

        public UpdateWorkGroupResponse() {
        }

        public UpdateWorkGroupResponse(System.Data.DataSet UpdateWorkGroupResult) {
            this.UpdateWorkGroupResult = UpdateWorkGroupResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupBaseProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetWorkGroupBaseProcessByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int baseProcessID;
        
        public GetWorkGroupBaseProcessByIDRequest() {
        }
        
        public GetWorkGroupBaseProcessByIDRequest(int workGroupID, int baseProcessID) {
            this.workGroupID = workGroupID;
            this.baseProcessID = baseProcessID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupBaseProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetWorkGroupBaseProcessByIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet GetWorkGroupBaseProcessByIDResult;

        public GetWorkGroupBaseProcessByIDResponse() {
        }

        public GetWorkGroupBaseProcessByIDResponse(WorkGroupDataSet GetWorkGroupBaseProcessByIDResult) {
            this.GetWorkGroupBaseProcessByIDResult = GetWorkGroupBaseProcessByIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupBaseProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetWorkGroupBaseProcessByConditionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string workGroupNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string wokrGroupName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string processesNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string processesName;
        
        public GetWorkGroupBaseProcessByConditionRequest() {
        }
        
        public GetWorkGroupBaseProcessByConditionRequest(string workGroupNo, string wokrGroupName, string processesNo, string processesName) {
            this.workGroupNo = workGroupNo;
            this.wokrGroupName = wokrGroupName;
            this.processesNo = processesNo;
            this.processesName = processesName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupBaseProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetWorkGroupBaseProcessByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet GetWorkGroupBaseProcessByConditionResult;
        
        public GetWorkGroupBaseProcessByConditionResponse() {
        }
        
        public GetWorkGroupBaseProcessByConditionResponse(WorkGroupDataSet GetWorkGroupBaseProcessByConditionResult) {
            this.GetWorkGroupBaseProcessByConditionResult = GetWorkGroupBaseProcessByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWorkGroupBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteWorkGroupBaseProcessRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet set;
        
        public DeleteWorkGroupBaseProcessRequest() {
        }
        
        public DeleteWorkGroupBaseProcessRequest(WorkGroupDataSet set) {
            this.set = set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteWorkGroupBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteWorkGroupBaseProcessResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteWorkGroupBaseProcessResult;
        
        public DeleteWorkGroupBaseProcessResponse() {
        }
        
        public DeleteWorkGroupBaseProcessResponse(System.Data.DataSet DeleteWorkGroupBaseProcessResult) {
            this.DeleteWorkGroupBaseProcessResult = DeleteWorkGroupBaseProcessResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWorkGroupBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddWorkGroupBaseProcessRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet set;
        
        public AddWorkGroupBaseProcessRequest() {
        }
        
        public AddWorkGroupBaseProcessRequest(WorkGroupDataSet set) {
            this.set = set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddWorkGroupBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddWorkGroupBaseProcessResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddWorkGroupBaseProcessResult;
        
        public AddWorkGroupBaseProcessResponse() {
        }
        
        public AddWorkGroupBaseProcessResponse(System.Data.DataSet AddWorkGroupBaseProcessResult) {
            this.AddWorkGroupBaseProcessResult = AddWorkGroupBaseProcessResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWorkGroupBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateWorkGroupBaseProcessRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet set;
        
        public UpdateWorkGroupBaseProcessRequest() {
        }
        
        public UpdateWorkGroupBaseProcessRequest(WorkGroupDataSet set) {
            this.set = set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateWorkGroupBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateWorkGroupBaseProcessResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateWorkGroupBaseProcessResult;
        
        public UpdateWorkGroupBaseProcessResponse() {
        }
        
        public UpdateWorkGroupBaseProcessResponse(System.Data.DataSet UpdateWorkGroupBaseProcessResult) {
            this.UpdateWorkGroupBaseProcessResult = UpdateWorkGroupBaseProcessResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLayPositionDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLayPositionDataByConditionRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string no;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string musicName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string memo;
        
        public GetLayPositionDataByConditionRequest() {
        }
        
        public GetLayPositionDataByConditionRequest(string no, string name, string musicName, string memo) {
            this.no = no;
            this.name = name;
            this.musicName = musicName;
            this.memo = memo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLayPositionDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLayPositionDataByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LayPositionDataSet GetLayPositionDataByConditionResult;
        
        public GetLayPositionDataByConditionResponse() {
        }
        
        public GetLayPositionDataByConditionResponse(LayPositionDataSet GetLayPositionDataByConditionResult) {
            this.GetLayPositionDataByConditionResult = GetLayPositionDataByConditionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLayPositionDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetLayPositionDataByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int layPositionID;
        
        public GetLayPositionDataByIDRequest() {
        }
        
        public GetLayPositionDataByIDRequest(int layPositionID) {
            this.layPositionID = layPositionID;
        }
    }
}
