namespace @extension.PDADataAccess {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByConditionRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string workGroupNo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string workGroupName;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productLineID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string employeeNo;
        
        /// <remarks/>
        public GetWorkGroupByConditionRequest() {
        }
        
        /// <remarks/>
        public GetWorkGroupByConditionRequest(string workGroupNo, string workGroupName, int productLineID, string employeeNo) {
            this.workGroupNo = workGroupNo;
            this.workGroupName = workGroupName;
            this.productLineID = productLineID;
            this.employeeNo = employeeNo;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByConditionResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public @extension.PDADataAccess.WorkGroupDataSet GetWorkGroupByConditionResult;
        
        /// <remarks/>
        public GetWorkGroupByConditionResponse() {
        }
        
        /// <remarks/>
        public GetWorkGroupByConditionResponse(@extension.PDADataAccess.WorkGroupDataSet GetWorkGroupByConditionResult) {
            this.GetWorkGroupByConditionResult = GetWorkGroupByConditionResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeListByGroupID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeListByGroupIDRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int employeeID;
        
        /// <remarks/>
        public GetEmployeeListByGroupIDRequest() {
        }
        
        /// <remarks/>
        public GetEmployeeListByGroupIDRequest(int workGroupID, int employeeID) {
            this.workGroupID = workGroupID;
            this.employeeID = employeeID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeListByGroupIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeListByGroupIDResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public @extension.PDADataAccess.EmployeeDataSetByCondition GetEmployeeListByGroupIDResult;
        
        /// <remarks/>
        public GetEmployeeListByGroupIDResponse() {
        }
        
        /// <remarks/>
        public GetEmployeeListByGroupIDResponse(@extension.PDADataAccess.EmployeeDataSetByCondition GetEmployeeListByGroupIDResult) {
            this.GetEmployeeListByGroupIDResult = GetEmployeeListByGroupIDResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupByEmployeeID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByEmployeeIDRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeID;
        
        /// <remarks/>
        public GetWorkGroupByEmployeeIDRequest() {
        }
        
        /// <remarks/>
        public GetWorkGroupByEmployeeIDRequest(int employeeID) {
            this.employeeID = employeeID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupByEmployeeIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByEmployeeIDResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public @extension.PDADataAccess.WorkGroupDataSet GetWorkGroupByEmployeeIDResult;
        
        /// <remarks/>
        public GetWorkGroupByEmployeeIDResponse() {
        }
        
        /// <remarks/>
        public GetWorkGroupByEmployeeIDResponse(@extension.PDADataAccess.WorkGroupDataSet GetWorkGroupByEmployeeIDResult) {
            this.GetWorkGroupByEmployeeIDResult = GetWorkGroupByEmployeeIDResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupProductBillProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillProcessByIDRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productBillID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productBillProcessID;
        
        /// <remarks/>
        public GetWorkGroupProductBillProcessByIDRequest() {
        }
        
        /// <remarks/>
        public GetWorkGroupProductBillProcessByIDRequest(int workGroupID, int productBillID, int productBillProcessID) {
            this.workGroupID = workGroupID;
            this.productBillID = productBillID;
            this.productBillProcessID = productBillProcessID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupProductBillProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillProcessByIDResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public @extension.PDADataAccess.WorkGroupDataSet GetWorkGroupProductBillProcessByIDResult;
        
        /// <remarks/>
        public GetWorkGroupProductBillProcessByIDResponse() {
        }
        
        /// <remarks/>
        public GetWorkGroupProductBillProcessByIDResponse(@extension.PDADataAccess.WorkGroupDataSet GetWorkGroupProductBillProcessByIDResult) {
            this.GetWorkGroupProductBillProcessByIDResult = GetWorkGroupProductBillProcessByIDResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupProductBillProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillProcessByConditionRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string workGroupNo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string wokrGroupName;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string processesNo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string processesName;
        
        /// <remarks/>
        public GetWorkGroupProductBillProcessByConditionRequest() {
        }
        
        /// <remarks/>
        public GetWorkGroupProductBillProcessByConditionRequest(int productBillID, string workGroupNo, string wokrGroupName, string processesNo, string processesName) {
            this.productBillID = productBillID;
            this.workGroupNo = workGroupNo;
            this.wokrGroupName = wokrGroupName;
            this.processesNo = processesNo;
            this.processesName = processesName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupProductBillProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillProcessByConditionResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public @extension.PDADataAccess.WorkGroupDataSet GetWorkGroupProductBillProcessByConditionResult;
        
        /// <remarks/>
        public GetWorkGroupProductBillProcessByConditionResponse() {
        }
        
        /// <remarks/>
        public GetWorkGroupProductBillProcessByConditionResponse(@extension.PDADataAccess.WorkGroupDataSet GetWorkGroupProductBillProcessByConditionResult) {
            this.GetWorkGroupProductBillProcessByConditionResult = GetWorkGroupProductBillProcessByConditionResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompoundPieceCreateBag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CompoundPieceCreateBagRequest {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int[] bagIDs;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] cardNos;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int latheID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int processID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool isCreateOne;
        
        /// <remarks/>
        public CompoundPieceCreateBagRequest() {
        }
        
        /// <remarks/>
        public CompoundPieceCreateBagRequest(int[] bagIDs, string[] cardNos, int latheID, int processID, bool isCreateOne) {
            this.bagIDs = bagIDs;
            this.cardNos = cardNos;
            this.latheID = latheID;
            this.processID = processID;
            this.isCreateOne = isCreateOne;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CompoundPieceCreateBagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CompoundPieceCreateBagResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool CompoundPieceCreateBagResult;
        
        /// <remarks/>
        public CompoundPieceCreateBagResponse() {
        }
        
        /// <remarks/>
        public CompoundPieceCreateBagResponse(bool CompoundPieceCreateBagResult) {
            this.CompoundPieceCreateBagResult = CompoundPieceCreateBagResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReDoTypeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReDoTypeByConditionRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int typeID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string typeName;
        
        /// <remarks/>
        public GetReDoTypeByConditionRequest() {
        }
        
        /// <remarks/>
        public GetReDoTypeByConditionRequest(int typeID, string typeName) {
            this.typeID = typeID;
            this.typeName = typeName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReDoTypeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReDoTypeByConditionResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public @extension.PDADataAccess.ReDoTypeDataSet GetReDoTypeByConditionResult;
        
        /// <remarks/>
        public GetReDoTypeByConditionResponse() {
        }
        
        /// <remarks/>
        public GetReDoTypeByConditionResponse(@extension.PDADataAccess.ReDoTypeDataSet GetReDoTypeByConditionResult) {
            this.GetReDoTypeByConditionResult = GetReDoTypeByConditionResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllReDoTypeItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllReDoTypeItemsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int typeID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string itemName;
        
        /// <remarks/>
        public GetAllReDoTypeItemsRequest() {
        }
        
        /// <remarks/>
        public GetAllReDoTypeItemsRequest(int typeID, string itemName) {
            this.typeID = typeID;
            this.itemName = itemName;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllReDoTypeItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllReDoTypeItemsResponse {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public @extension.PDADataAccess.ReDoTypeDataSet GetAllReDoTypeItemsResult;
        
        /// <remarks/>
        public GetAllReDoTypeItemsResponse() {
        }
        
        /// <remarks/>
        public GetAllReDoTypeItemsResponse(@extension.PDADataAccess.ReDoTypeDataSet GetAllReDoTypeItemsResult) {
            this.GetAllReDoTypeItemsResult = GetAllReDoTypeItemsResult;
        }
    }
}
