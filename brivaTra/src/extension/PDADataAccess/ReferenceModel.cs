namespace extension.PDADataAccess {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagAbleDoneProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetBagAbleDoneProcessByConditionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int latheID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool returnValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int doneProcessCout;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int ableDoneProcessCout;
        
        public GetBagAbleDoneProcessByConditionRequest() {
        }
        
        public GetBagAbleDoneProcessByConditionRequest(int bagID, int latheID, bool returnValue, int doneProcessCout, int ableDoneProcessCout) {
            this.bagID = bagID;
            this.latheID = latheID;
            this.returnValue = returnValue;
            this.doneProcessCout = doneProcessCout;
            this.ableDoneProcessCout = ableDoneProcessCout;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagAbleDoneProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetBagAbleDoneProcessByConditionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.BagAbleDoneProcessDataSet GetBagAbleDoneProcessByConditionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool returnValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int doneProcessCout;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int ableDoneProcessCout;
        
        public GetBagAbleDoneProcessByConditionResponse() {
        }
        
        public GetBagAbleDoneProcessByConditionResponse(extension.PDADataAccess.BagAbleDoneProcessDataSet GetBagAbleDoneProcessByConditionResult, bool returnValue, int doneProcessCout, int ableDoneProcessCout) {
            this.GetBagAbleDoneProcessByConditionResult = GetBagAbleDoneProcessByConditionResult;
            this.returnValue = returnValue;
            this.doneProcessCout = doneProcessCout;
            this.ableDoneProcessCout = ableDoneProcessCout;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagsInfoByAggregate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetBagsInfoByAggregateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagID;
        
        public GetBagsInfoByAggregateRequest() {
        }
        
        public GetBagsInfoByAggregateRequest(int bagID) {
            this.bagID = bagID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagsInfoByAggregateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetBagsInfoByAggregateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.BagDataSetByID GetBagsInfoByAggregateResult;
        
        public GetBagsInfoByAggregateResponse() {
        }
        
        public GetBagsInfoByAggregateResponse(extension.PDADataAccess.BagDataSetByID GetBagsInfoByAggregateResult) {
            this.GetBagsInfoByAggregateResult = GetBagsInfoByAggregateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBagAbleDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SaveBagAbleDoneProcessRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.BagAbleDoneProcessDataSet dataSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int employeeID;
        
        public SaveBagAbleDoneProcessRequest() {
        }
        
        public SaveBagAbleDoneProcessRequest(extension.PDADataAccess.BagAbleDoneProcessDataSet dataSet, int employeeID) {
            this.dataSet = dataSet;
            this.employeeID = employeeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveBagAbleDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class SaveBagAbleDoneProcessResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveBagAbleDoneProcessResult;
        
        public SaveBagAbleDoneProcessResponse() {
        }
        
        public SaveBagAbleDoneProcessResponse(System.Data.DataSet SaveBagAbleDoneProcessResult) {
            this.SaveBagAbleDoneProcessResult = SaveBagAbleDoneProcessResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagDoneProcessByLatheID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetBagDoneProcessByLatheIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int latheID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int bagID;
        
        public GetBagDoneProcessByLatheIDRequest() {
        }
        
        public GetBagDoneProcessByLatheIDRequest(int latheID, int bagID) {
            this.latheID = latheID;
            this.bagID = bagID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagDoneProcessByLatheIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetBagDoneProcessByLatheIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.BagDoneProcessDataSetByLatheID GetBagDoneProcessByLatheIDResult;
        
        public GetBagDoneProcessByLatheIDResponse() {
        }
        
        public GetBagDoneProcessByLatheIDResponse(extension.PDADataAccess.BagDoneProcessDataSetByLatheID GetBagDoneProcessByLatheIDResult) {
            this.GetBagDoneProcessByLatheIDResult = GetBagDoneProcessByLatheIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBagDoProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteBagDoProcessRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.BagDoneProcessDataSetByLatheID @set;
        
        public DeleteBagDoProcessRequest() {
        }
        
        public DeleteBagDoProcessRequest(extension.PDADataAccess.BagDoneProcessDataSetByLatheID @set) {
            this.set = @set;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBagDoProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class DeleteBagDoProcessResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteBagDoProcessResult;
        
        public DeleteBagDoProcessResponse() {
        }
        
        public DeleteBagDoProcessResponse(System.Data.DataSet DeleteBagDoProcessResult) {
            this.DeleteBagDoProcessResult = DeleteBagDoProcessResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetEmployeeByIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeID;
        
        public GetEmployeeByIDRequest() {
        }
        
        public GetEmployeeByIDRequest(int employeeID) {
            this.employeeID = employeeID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetEmployeeByIDResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.EmployeeDataSetByNo GetEmployeeByIDResult;
        
        public GetEmployeeByIDResponse() {
        }
        
        public GetEmployeeByIDResponse(extension.PDADataAccess.EmployeeDataSetByNo GetEmployeeByIDResult) {
            this.GetEmployeeByIDResult = GetEmployeeByIDResult;
        }
    }
}
