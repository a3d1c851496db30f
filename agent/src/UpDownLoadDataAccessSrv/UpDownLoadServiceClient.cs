namespace agent.UpDownLoadDataAccessSrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UpDownLoadServiceClient : System.ServiceModel.ClientBase<agent.UpDownLoadDataAccessSrv.IUpDownLoadService>, agent.UpDownLoadDataAccessSrv.IUpDownLoadService {
        
        public UpDownLoadServiceClient() {
        }
        
        public UpDownLoadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UpDownLoadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpDownLoadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpDownLoadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void DoWork() {
            base.Channel.DoWork();
        }
        
        public System.Threading.Tasks.Task DoWorkAsync() {
            return base.Channel.DoWorkAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.TestResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.Test(agent.UpDownLoadDataAccessSrv.TestRequest request) {
            return base.Channel.Test(request);
        }
        
        public string Test() {
            agent.UpDownLoadDataAccessSrv.TestRequest inValue = new agent.UpDownLoadDataAccessSrv.TestRequest();
            agent.UpDownLoadDataAccessSrv.TestResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).Test(inValue);
            return retVal.TestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.TestResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.TestAsync(agent.UpDownLoadDataAccessSrv.TestRequest request) {
            return base.Channel.TestAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.TestResponse> TestAsync() {
            agent.UpDownLoadDataAccessSrv.TestRequest inValue = new agent.UpDownLoadDataAccessSrv.TestRequest();
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).TestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.AddUploadFileResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.AddUploadFile(agent.UpDownLoadDataAccessSrv.AddUploadFileRequest request) {
            return base.Channel.AddUploadFile(request);
        }
        
        public System.Data.DataSet AddUploadFile(agent.UpDownLoadDataAccessSrv.InstallLoadUploadDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.AddUploadFileRequest inValue = new agent.UpDownLoadDataAccessSrv.AddUploadFileRequest();
            inValue.ByID = ByID;
            agent.UpDownLoadDataAccessSrv.AddUploadFileResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).AddUploadFile(inValue);
            return retVal.AddUploadFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.AddUploadFileResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.AddUploadFileAsync(agent.UpDownLoadDataAccessSrv.AddUploadFileRequest request) {
            return base.Channel.AddUploadFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.AddUploadFileResponse> AddUploadFileAsync(agent.UpDownLoadDataAccessSrv.InstallLoadUploadDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.AddUploadFileRequest inValue = new agent.UpDownLoadDataAccessSrv.AddUploadFileRequest();
            inValue.ByID = ByID;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).AddUploadFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.AddUploadCribeResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.AddUploadCribe(agent.UpDownLoadDataAccessSrv.AddUploadCribeRequest request) {
            return base.Channel.AddUploadCribe(request);
        }
        
        public System.Data.DataSet AddUploadCribe(agent.UpDownLoadDataAccessSrv.InstallLoadUploadDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.AddUploadCribeRequest inValue = new agent.UpDownLoadDataAccessSrv.AddUploadCribeRequest();
            inValue.ByID = ByID;
            agent.UpDownLoadDataAccessSrv.AddUploadCribeResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).AddUploadCribe(inValue);
            return retVal.AddUploadCribeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.AddUploadCribeResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.AddUploadCribeAsync(agent.UpDownLoadDataAccessSrv.AddUploadCribeRequest request) {
            return base.Channel.AddUploadCribeAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.AddUploadCribeResponse> AddUploadCribeAsync(agent.UpDownLoadDataAccessSrv.InstallLoadUploadDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.AddUploadCribeRequest inValue = new agent.UpDownLoadDataAccessSrv.AddUploadCribeRequest();
            inValue.ByID = ByID;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).AddUploadCribeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.UpDateUploadCribeResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.UpDateUploadCribe(agent.UpDownLoadDataAccessSrv.UpDateUploadCribeRequest request) {
            return base.Channel.UpDateUploadCribe(request);
        }
        
        public System.Data.DataSet UpDateUploadCribe(agent.UpDownLoadDataAccessSrv.InstallLoadUploadDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.UpDateUploadCribeRequest inValue = new agent.UpDownLoadDataAccessSrv.UpDateUploadCribeRequest();
            inValue.ByID = ByID;
            agent.UpDownLoadDataAccessSrv.UpDateUploadCribeResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).UpDateUploadCribe(inValue);
            return retVal.UpDateUploadCribeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.UpDateUploadCribeResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.UpDateUploadCribeAsync(agent.UpDownLoadDataAccessSrv.UpDateUploadCribeRequest request) {
            return base.Channel.UpDateUploadCribeAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.UpDateUploadCribeResponse> UpDateUploadCribeAsync(agent.UpDownLoadDataAccessSrv.InstallLoadUploadDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.UpDateUploadCribeRequest inValue = new agent.UpDownLoadDataAccessSrv.UpDateUploadCribeRequest();
            inValue.ByID = ByID;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).UpDateUploadCribeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.GetInstallLoadByConditionDataSetResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadByConditionDataSet(agent.UpDownLoadDataAccessSrv.GetInstallLoadByConditionDataSetRequest request) {
            return base.Channel.GetInstallLoadByConditionDataSet(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.InstallLoadByConditionDataSet GetInstallLoadByConditionDataSet() {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadByConditionDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadByConditionDataSetRequest();
            agent.UpDownLoadDataAccessSrv.GetInstallLoadByConditionDataSetResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadByConditionDataSet(inValue);
            return retVal.GetInstallLoadByConditionDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadByConditionDataSetResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadByConditionDataSetAsync(agent.UpDownLoadDataAccessSrv.GetInstallLoadByConditionDataSetRequest request) {
            return base.Channel.GetInstallLoadByConditionDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadByConditionDataSetResponse> GetInstallLoadByConditionDataSetAsync() {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadByConditionDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadByConditionDataSetRequest();
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadByConditionDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.GetInstallLoadByIDLookDataSetResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadByIDLookDataSet(agent.UpDownLoadDataAccessSrv.GetInstallLoadByIDLookDataSetRequest request) {
            return base.Channel.GetInstallLoadByIDLookDataSet(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.InstallLoadUploadDataSet GetInstallLoadByIDLookDataSet(int ByID) {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadByIDLookDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadByIDLookDataSetRequest();
            inValue.ByID = ByID;
            agent.UpDownLoadDataAccessSrv.GetInstallLoadByIDLookDataSetResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadByIDLookDataSet(inValue);
            return retVal.GetInstallLoadByIDLookDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadByIDLookDataSetResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadByIDLookDataSetAsync(agent.UpDownLoadDataAccessSrv.GetInstallLoadByIDLookDataSetRequest request) {
            return base.Channel.GetInstallLoadByIDLookDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadByIDLookDataSetResponse> GetInstallLoadByIDLookDataSetAsync(int ByID) {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadByIDLookDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadByIDLookDataSetRequest();
            inValue.ByID = ByID;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadByIDLookDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.SelectInstallLoadByConditionDataSetResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SelectInstallLoadByConditionDataSet(agent.UpDownLoadDataAccessSrv.SelectInstallLoadByConditionDataSetRequest request) {
            return base.Channel.SelectInstallLoadByConditionDataSet(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.InstallLoadByConditionDataSet SelectInstallLoadByConditionDataSet(string pepole, string versions, string ProgramCode) {
            agent.UpDownLoadDataAccessSrv.SelectInstallLoadByConditionDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.SelectInstallLoadByConditionDataSetRequest();
            inValue.pepole = pepole;
            inValue.versions = versions;
            inValue.ProgramCode = ProgramCode;
            agent.UpDownLoadDataAccessSrv.SelectInstallLoadByConditionDataSetResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SelectInstallLoadByConditionDataSet(inValue);
            return retVal.SelectInstallLoadByConditionDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SelectInstallLoadByConditionDataSetResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SelectInstallLoadByConditionDataSetAsync(agent.UpDownLoadDataAccessSrv.SelectInstallLoadByConditionDataSetRequest request) {
            return base.Channel.SelectInstallLoadByConditionDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SelectInstallLoadByConditionDataSetResponse> SelectInstallLoadByConditionDataSetAsync(string pepole, string versions, string ProgramCode) {
            agent.UpDownLoadDataAccessSrv.SelectInstallLoadByConditionDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.SelectInstallLoadByConditionDataSetRequest();
            inValue.pepole = pepole;
            inValue.versions = versions;
            inValue.ProgramCode = ProgramCode;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SelectInstallLoadByConditionDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByConditionDataSetResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadMustByConditionDataSet(agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByConditionDataSetRequest request) {
            return base.Channel.GetInstallLoadMustByConditionDataSet(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.InstallLoadMustByConditionDataSet GetInstallLoadMustByConditionDataSet(string name, int type, string code) {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByConditionDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByConditionDataSetRequest();
            inValue.name = name;
            inValue.type = type;
            inValue.code = code;
            agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByConditionDataSetResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadMustByConditionDataSet(inValue);
            return retVal.GetInstallLoadMustByConditionDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByConditionDataSetResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadMustByConditionDataSetAsync(agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByConditionDataSetRequest request) {
            return base.Channel.GetInstallLoadMustByConditionDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByConditionDataSetResponse> GetInstallLoadMustByConditionDataSetAsync(string name, int type, string code) {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByConditionDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByConditionDataSetRequest();
            inValue.name = name;
            inValue.type = type;
            inValue.code = code;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadMustByConditionDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.GetInstallLoadLookUpTableResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadLookUpTable(agent.UpDownLoadDataAccessSrv.GetInstallLoadLookUpTableRequest request) {
            return base.Channel.GetInstallLoadLookUpTable(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.InstallLoadLookUpTableDataSet GetInstallLoadLookUpTable() {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadLookUpTableRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadLookUpTableRequest();
            agent.UpDownLoadDataAccessSrv.GetInstallLoadLookUpTableResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadLookUpTable(inValue);
            return retVal.GetInstallLoadLookUpTableResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadLookUpTableResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadLookUpTableAsync(agent.UpDownLoadDataAccessSrv.GetInstallLoadLookUpTableRequest request) {
            return base.Channel.GetInstallLoadLookUpTableAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadLookUpTableResponse> GetInstallLoadLookUpTableAsync() {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadLookUpTableRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadLookUpTableRequest();
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadLookUpTableAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByIDDataSetResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadMustByIDDataSet(agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByIDDataSetRequest request) {
            return base.Channel.GetInstallLoadMustByIDDataSet(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDDataSet GetInstallLoadMustByIDDataSet(int ByID) {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByIDDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByIDDataSetRequest();
            inValue.ByID = ByID;
            agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByIDDataSetResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadMustByIDDataSet(inValue);
            return retVal.GetInstallLoadMustByIDDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByIDDataSetResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadMustByIDDataSetAsync(agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByIDDataSetRequest request) {
            return base.Channel.GetInstallLoadMustByIDDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByIDDataSetResponse> GetInstallLoadMustByIDDataSetAsync(int ByID) {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByIDDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByIDDataSetRequest();
            inValue.ByID = ByID;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadMustByIDDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDChangedResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.InstallLoadMustByIDChanged(agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDChangedRequest request) {
            return base.Channel.InstallLoadMustByIDChanged(request);
        }
        
        public System.Data.DataSet InstallLoadMustByIDChanged(agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDChangedRequest inValue = new agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDChangedRequest();
            inValue.ByID = ByID;
            agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDChangedResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).InstallLoadMustByIDChanged(inValue);
            return retVal.InstallLoadMustByIDChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDChangedResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.InstallLoadMustByIDChangedAsync(agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDChangedRequest request) {
            return base.Channel.InstallLoadMustByIDChangedAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDChangedResponse> InstallLoadMustByIDChangedAsync(agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDChangedRequest inValue = new agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDChangedRequest();
            inValue.ByID = ByID;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).InstallLoadMustByIDChangedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByAllDataSetResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadMustByAllDataSet(agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByAllDataSetRequest request) {
            return base.Channel.GetInstallLoadMustByAllDataSet(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.InstallLoadMustByIDDataSet GetInstallLoadMustByAllDataSet() {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByAllDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByAllDataSetRequest();
            agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByAllDataSetResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadMustByAllDataSet(inValue);
            return retVal.GetInstallLoadMustByAllDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByAllDataSetResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadMustByAllDataSetAsync(agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByAllDataSetRequest request) {
            return base.Channel.GetInstallLoadMustByAllDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByAllDataSetResponse> GetInstallLoadMustByAllDataSetAsync() {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByAllDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadMustByAllDataSetRequest();
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadMustByAllDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.GetInstallLoadProgramByConditionDataSetResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadProgramByConditionDataSet(agent.UpDownLoadDataAccessSrv.GetInstallLoadProgramByConditionDataSetRequest request) {
            return base.Channel.GetInstallLoadProgramByConditionDataSet(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.InstallLoadProgramByConditionDataSet GetInstallLoadProgramByConditionDataSet() {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadProgramByConditionDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadProgramByConditionDataSetRequest();
            agent.UpDownLoadDataAccessSrv.GetInstallLoadProgramByConditionDataSetResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadProgramByConditionDataSet(inValue);
            return retVal.GetInstallLoadProgramByConditionDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadProgramByConditionDataSetResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadProgramByConditionDataSetAsync(agent.UpDownLoadDataAccessSrv.GetInstallLoadProgramByConditionDataSetRequest request) {
            return base.Channel.GetInstallLoadProgramByConditionDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadProgramByConditionDataSetResponse> GetInstallLoadProgramByConditionDataSetAsync() {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadProgramByConditionDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadProgramByConditionDataSetRequest();
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadProgramByConditionDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.InstallLoadProgramByConditionDataSetChangedResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.InstallLoadProgramByConditionDataSetChanged(agent.UpDownLoadDataAccessSrv.InstallLoadProgramByConditionDataSetChangedRequest request) {
            return base.Channel.InstallLoadProgramByConditionDataSetChanged(request);
        }
        
        public System.Data.DataSet InstallLoadProgramByConditionDataSetChanged(agent.UpDownLoadDataAccessSrv.InstallLoadProgramByConditionDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.InstallLoadProgramByConditionDataSetChangedRequest inValue = new agent.UpDownLoadDataAccessSrv.InstallLoadProgramByConditionDataSetChangedRequest();
            inValue.ByID = ByID;
            agent.UpDownLoadDataAccessSrv.InstallLoadProgramByConditionDataSetChangedResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).InstallLoadProgramByConditionDataSetChanged(inValue);
            return retVal.InstallLoadProgramByConditionDataSetChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.InstallLoadProgramByConditionDataSetChangedResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.InstallLoadProgramByConditionDataSetChangedAsync(agent.UpDownLoadDataAccessSrv.InstallLoadProgramByConditionDataSetChangedRequest request) {
            return base.Channel.InstallLoadProgramByConditionDataSetChangedAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.InstallLoadProgramByConditionDataSetChangedResponse> InstallLoadProgramByConditionDataSetChangedAsync(agent.UpDownLoadDataAccessSrv.InstallLoadProgramByConditionDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.InstallLoadProgramByConditionDataSetChangedRequest inValue = new agent.UpDownLoadDataAccessSrv.InstallLoadProgramByConditionDataSetChangedRequest();
            inValue.ByID = ByID;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).InstallLoadProgramByConditionDataSetChangedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.GetInstallLoadConfigureDataSetResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadConfigureDataSet(agent.UpDownLoadDataAccessSrv.GetInstallLoadConfigureDataSetRequest request) {
            return base.Channel.GetInstallLoadConfigureDataSet(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.InstallLoadConfigureDataSet GetInstallLoadConfigureDataSet() {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadConfigureDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadConfigureDataSetRequest();
            agent.UpDownLoadDataAccessSrv.GetInstallLoadConfigureDataSetResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadConfigureDataSet(inValue);
            return retVal.GetInstallLoadConfigureDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadConfigureDataSetResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetInstallLoadConfigureDataSetAsync(agent.UpDownLoadDataAccessSrv.GetInstallLoadConfigureDataSetRequest request) {
            return base.Channel.GetInstallLoadConfigureDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetInstallLoadConfigureDataSetResponse> GetInstallLoadConfigureDataSetAsync() {
            agent.UpDownLoadDataAccessSrv.GetInstallLoadConfigureDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.GetInstallLoadConfigureDataSetRequest();
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetInstallLoadConfigureDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.InstallLoadConfigureDataSetChangedResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.InstallLoadConfigureDataSetChanged(agent.UpDownLoadDataAccessSrv.InstallLoadConfigureDataSetChangedRequest request) {
            return base.Channel.InstallLoadConfigureDataSetChanged(request);
        }
        
        public System.Data.DataSet InstallLoadConfigureDataSetChanged(agent.UpDownLoadDataAccessSrv.InstallLoadConfigureDataSet ds) {
            agent.UpDownLoadDataAccessSrv.InstallLoadConfigureDataSetChangedRequest inValue = new agent.UpDownLoadDataAccessSrv.InstallLoadConfigureDataSetChangedRequest();
            inValue.ds = ds;
            agent.UpDownLoadDataAccessSrv.InstallLoadConfigureDataSetChangedResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).InstallLoadConfigureDataSetChanged(inValue);
            return retVal.InstallLoadConfigureDataSetChangedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.InstallLoadConfigureDataSetChangedResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.InstallLoadConfigureDataSetChangedAsync(agent.UpDownLoadDataAccessSrv.InstallLoadConfigureDataSetChangedRequest request) {
            return base.Channel.InstallLoadConfigureDataSetChangedAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.InstallLoadConfigureDataSetChangedResponse> InstallLoadConfigureDataSetChangedAsync(agent.UpDownLoadDataAccessSrv.InstallLoadConfigureDataSet ds) {
            agent.UpDownLoadDataAccessSrv.InstallLoadConfigureDataSetChangedRequest inValue = new agent.UpDownLoadDataAccessSrv.InstallLoadConfigureDataSetChangedRequest();
            inValue.ds = ds;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).InstallLoadConfigureDataSetChangedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.GetRealFileIdResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetRealFileId(agent.UpDownLoadDataAccessSrv.GetRealFileIdRequest request) {
            return base.Channel.GetRealFileId(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.InstallLoadUploadDataSet.InstallLoadRealUploadDataTable GetRealFileId(string strFileName, string strVerify) {
            agent.UpDownLoadDataAccessSrv.GetRealFileIdRequest inValue = new agent.UpDownLoadDataAccessSrv.GetRealFileIdRequest();
            inValue.strFileName = strFileName;
            inValue.strVerify = strVerify;
            agent.UpDownLoadDataAccessSrv.GetRealFileIdResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetRealFileId(inValue);
            return retVal.GetRealFileIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetRealFileIdResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetRealFileIdAsync(agent.UpDownLoadDataAccessSrv.GetRealFileIdRequest request) {
            return base.Channel.GetRealFileIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetRealFileIdResponse> GetRealFileIdAsync(string strFileName, string strVerify) {
            agent.UpDownLoadDataAccessSrv.GetRealFileIdRequest inValue = new agent.UpDownLoadDataAccessSrv.GetRealFileIdRequest();
            inValue.strFileName = strFileName;
            inValue.strVerify = strVerify;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetRealFileIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.LoginResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.Login(agent.UpDownLoadDataAccessSrv.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public string Login(string strLoginName, string strPassWord) {
            agent.UpDownLoadDataAccessSrv.LoginRequest inValue = new agent.UpDownLoadDataAccessSrv.LoginRequest();
            inValue.strLoginName = strLoginName;
            inValue.strPassWord = strPassWord;
            agent.UpDownLoadDataAccessSrv.LoginResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).Login(inValue);
            return retVal.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.LoginResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.LoginAsync(agent.UpDownLoadDataAccessSrv.LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.LoginResponse> LoginAsync(string strLoginName, string strPassWord) {
            agent.UpDownLoadDataAccessSrv.LoginRequest inValue = new agent.UpDownLoadDataAccessSrv.LoginRequest();
            inValue.strLoginName = strLoginName;
            inValue.strPassWord = strPassWord;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).LoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.SelectCompanyByConditionDataSetResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SelectCompanyByConditionDataSet(agent.UpDownLoadDataAccessSrv.SelectCompanyByConditionDataSetRequest request) {
            return base.Channel.SelectCompanyByConditionDataSet(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.CompanyByIdDataSet SelectCompanyByConditionDataSet(string[][] whereStr) {
            agent.UpDownLoadDataAccessSrv.SelectCompanyByConditionDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.SelectCompanyByConditionDataSetRequest();
            inValue.whereStr = whereStr;
            agent.UpDownLoadDataAccessSrv.SelectCompanyByConditionDataSetResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SelectCompanyByConditionDataSet(inValue);
            return retVal.SelectCompanyByConditionDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SelectCompanyByConditionDataSetResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SelectCompanyByConditionDataSetAsync(agent.UpDownLoadDataAccessSrv.SelectCompanyByConditionDataSetRequest request) {
            return base.Channel.SelectCompanyByConditionDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SelectCompanyByConditionDataSetResponse> SelectCompanyByConditionDataSetAsync(string[][] whereStr) {
            agent.UpDownLoadDataAccessSrv.SelectCompanyByConditionDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.SelectCompanyByConditionDataSetRequest();
            inValue.whereStr = whereStr;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SelectCompanyByConditionDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.SaveCompanyByIdDataSetResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SaveCompanyByIdDataSet(agent.UpDownLoadDataAccessSrv.SaveCompanyByIdDataSetRequest request) {
            return base.Channel.SaveCompanyByIdDataSet(request);
        }
        
        public System.Data.DataSet SaveCompanyByIdDataSet(agent.UpDownLoadDataAccessSrv.CompanyByIdDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.SaveCompanyByIdDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.SaveCompanyByIdDataSetRequest();
            inValue.ByID = ByID;
            agent.UpDownLoadDataAccessSrv.SaveCompanyByIdDataSetResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SaveCompanyByIdDataSet(inValue);
            return retVal.SaveCompanyByIdDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SaveCompanyByIdDataSetResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SaveCompanyByIdDataSetAsync(agent.UpDownLoadDataAccessSrv.SaveCompanyByIdDataSetRequest request) {
            return base.Channel.SaveCompanyByIdDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SaveCompanyByIdDataSetResponse> SaveCompanyByIdDataSetAsync(agent.UpDownLoadDataAccessSrv.CompanyByIdDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.SaveCompanyByIdDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.SaveCompanyByIdDataSetRequest();
            inValue.ByID = ByID;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SaveCompanyByIdDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.SelectCompanyByIdDataSetResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SelectCompanyByIdDataSet(agent.UpDownLoadDataAccessSrv.SelectCompanyByIdDataSetRequest request) {
            return base.Channel.SelectCompanyByIdDataSet(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.CompanyByIdDataSet SelectCompanyByIdDataSet(string strCompanyCode) {
            agent.UpDownLoadDataAccessSrv.SelectCompanyByIdDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.SelectCompanyByIdDataSetRequest();
            inValue.strCompanyCode = strCompanyCode;
            agent.UpDownLoadDataAccessSrv.SelectCompanyByIdDataSetResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SelectCompanyByIdDataSet(inValue);
            return retVal.SelectCompanyByIdDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SelectCompanyByIdDataSetResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SelectCompanyByIdDataSetAsync(agent.UpDownLoadDataAccessSrv.SelectCompanyByIdDataSetRequest request) {
            return base.Channel.SelectCompanyByIdDataSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SelectCompanyByIdDataSetResponse> SelectCompanyByIdDataSetAsync(string strCompanyCode) {
            agent.UpDownLoadDataAccessSrv.SelectCompanyByIdDataSetRequest inValue = new agent.UpDownLoadDataAccessSrv.SelectCompanyByIdDataSetRequest();
            inValue.strCompanyCode = strCompanyCode;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SelectCompanyByIdDataSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.BeginUploadFileResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.BeginUploadFile(agent.UpDownLoadDataAccessSrv.BeginUploadFileRequest request) {
            return base.Channel.BeginUploadFile(request);
        }
        
        public string BeginUploadFile(string strFileName, string strVerify, int nPartial, int nTempId, string strRemark, string strVersion, out System.Data.DataSet Result) {
            agent.UpDownLoadDataAccessSrv.BeginUploadFileRequest inValue = new agent.UpDownLoadDataAccessSrv.BeginUploadFileRequest();
            inValue.strFileName = strFileName;
            inValue.strVerify = strVerify;
            inValue.nPartial = nPartial;
            inValue.nTempId = nTempId;
            inValue.strRemark = strRemark;
            inValue.strVersion = strVersion;
            agent.UpDownLoadDataAccessSrv.BeginUploadFileResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).BeginUploadFile(inValue);
            Result = retVal.Result;
            return retVal.BeginUploadFileResult;
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.BeginUploadFileResponse> BeginUploadFileAsync(agent.UpDownLoadDataAccessSrv.BeginUploadFileRequest request) {
            return base.Channel.BeginUploadFileAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.UploadPartialResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.UploadPartial(agent.UpDownLoadDataAccessSrv.UploadPartialRequest request) {
            return base.Channel.UploadPartial(request);
        }
        
        public System.Data.DataSet UploadPartial(string FileBuffId, byte[] b, int nPartialIndex) {
            agent.UpDownLoadDataAccessSrv.UploadPartialRequest inValue = new agent.UpDownLoadDataAccessSrv.UploadPartialRequest();
            inValue.FileBuffId = FileBuffId;
            inValue.b = b;
            inValue.nPartialIndex = nPartialIndex;
            agent.UpDownLoadDataAccessSrv.UploadPartialResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).UploadPartial(inValue);
            return retVal.UploadPartialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.UploadPartialResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.UploadPartialAsync(agent.UpDownLoadDataAccessSrv.UploadPartialRequest request) {
            return base.Channel.UploadPartialAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.UploadPartialResponse> UploadPartialAsync(string FileBuffId, byte[] b, int nPartialIndex) {
            agent.UpDownLoadDataAccessSrv.UploadPartialRequest inValue = new agent.UpDownLoadDataAccessSrv.UploadPartialRequest();
            inValue.FileBuffId = FileBuffId;
            inValue.b = b;
            inValue.nPartialIndex = nPartialIndex;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).UploadPartialAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.SavePathResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SavePath(agent.UpDownLoadDataAccessSrv.SavePathRequest request) {
            return base.Channel.SavePath(request);
        }
        
        public System.Data.DataSet SavePath(agent.UpDownLoadDataAccessSrv.InstallLoadUploadDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.SavePathRequest inValue = new agent.UpDownLoadDataAccessSrv.SavePathRequest();
            inValue.ByID = ByID;
            agent.UpDownLoadDataAccessSrv.SavePathResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SavePath(inValue);
            return retVal.SavePathResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SavePathResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SavePathAsync(agent.UpDownLoadDataAccessSrv.SavePathRequest request) {
            return base.Channel.SavePathAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SavePathResponse> SavePathAsync(agent.UpDownLoadDataAccessSrv.InstallLoadUploadDataSet ByID) {
            agent.UpDownLoadDataAccessSrv.SavePathRequest inValue = new agent.UpDownLoadDataAccessSrv.SavePathRequest();
            inValue.ByID = ByID;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SavePathAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.GetServiceProgramCodeResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetServiceProgramCode(agent.UpDownLoadDataAccessSrv.GetServiceProgramCodeRequest request) {
            return base.Channel.GetServiceProgramCode(request);
        }
        
        public string[] GetServiceProgramCode(string ProgramCode) {
            agent.UpDownLoadDataAccessSrv.GetServiceProgramCodeRequest inValue = new agent.UpDownLoadDataAccessSrv.GetServiceProgramCodeRequest();
            inValue.ProgramCode = ProgramCode;
            agent.UpDownLoadDataAccessSrv.GetServiceProgramCodeResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetServiceProgramCode(inValue);
            return retVal.GetServiceProgramCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetServiceProgramCodeResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.GetServiceProgramCodeAsync(agent.UpDownLoadDataAccessSrv.GetServiceProgramCodeRequest request) {
            return base.Channel.GetServiceProgramCodeAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.GetServiceProgramCodeResponse> GetServiceProgramCodeAsync(string ProgramCode) {
            agent.UpDownLoadDataAccessSrv.GetServiceProgramCodeRequest inValue = new agent.UpDownLoadDataAccessSrv.GetServiceProgramCodeRequest();
            inValue.ProgramCode = ProgramCode;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).GetServiceProgramCodeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.SaveuserRunInfoResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SaveuserRunInfo(agent.UpDownLoadDataAccessSrv.SaveuserRunInfoRequest request) {
            return base.Channel.SaveuserRunInfo(request);
        }
        
        public System.Data.DataSet SaveuserRunInfo(agent.UpDownLoadDataAccessSrv.userRunInfo ByID) {
            agent.UpDownLoadDataAccessSrv.SaveuserRunInfoRequest inValue = new agent.UpDownLoadDataAccessSrv.SaveuserRunInfoRequest();
            inValue.ByID = ByID;
            agent.UpDownLoadDataAccessSrv.SaveuserRunInfoResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SaveuserRunInfo(inValue);
            return retVal.SaveuserRunInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SaveuserRunInfoResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SaveuserRunInfoAsync(agent.UpDownLoadDataAccessSrv.SaveuserRunInfoRequest request) {
            return base.Channel.SaveuserRunInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SaveuserRunInfoResponse> SaveuserRunInfoAsync(agent.UpDownLoadDataAccessSrv.userRunInfo ByID) {
            agent.UpDownLoadDataAccessSrv.SaveuserRunInfoRequest inValue = new agent.UpDownLoadDataAccessSrv.SaveuserRunInfoRequest();
            inValue.ByID = ByID;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SaveuserRunInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.SelectuserRunInfoResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SelectuserRunInfo(agent.UpDownLoadDataAccessSrv.SelectuserRunInfoRequest request) {
            return base.Channel.SelectuserRunInfo(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.userRunInfo SelectuserRunInfo(string[][] whereStr) {
            agent.UpDownLoadDataAccessSrv.SelectuserRunInfoRequest inValue = new agent.UpDownLoadDataAccessSrv.SelectuserRunInfoRequest();
            inValue.whereStr = whereStr;
            agent.UpDownLoadDataAccessSrv.SelectuserRunInfoResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SelectuserRunInfo(inValue);
            return retVal.SelectuserRunInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SelectuserRunInfoResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SelectuserRunInfoAsync(agent.UpDownLoadDataAccessSrv.SelectuserRunInfoRequest request) {
            return base.Channel.SelectuserRunInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SelectuserRunInfoResponse> SelectuserRunInfoAsync(string[][] whereStr) {
            agent.UpDownLoadDataAccessSrv.SelectuserRunInfoRequest inValue = new agent.UpDownLoadDataAccessSrv.SelectuserRunInfoRequest();
            inValue.whereStr = whereStr;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SelectuserRunInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.SaveassistGroupResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SaveassistGroup(agent.UpDownLoadDataAccessSrv.SaveassistGroupRequest request) {
            return base.Channel.SaveassistGroup(request);
        }
        
        public System.Data.DataSet SaveassistGroup(agent.UpDownLoadDataAccessSrv.assistGroup ByID) {
            agent.UpDownLoadDataAccessSrv.SaveassistGroupRequest inValue = new agent.UpDownLoadDataAccessSrv.SaveassistGroupRequest();
            inValue.ByID = ByID;
            agent.UpDownLoadDataAccessSrv.SaveassistGroupResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SaveassistGroup(inValue);
            return retVal.SaveassistGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SaveassistGroupResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SaveassistGroupAsync(agent.UpDownLoadDataAccessSrv.SaveassistGroupRequest request) {
            return base.Channel.SaveassistGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SaveassistGroupResponse> SaveassistGroupAsync(agent.UpDownLoadDataAccessSrv.assistGroup ByID) {
            agent.UpDownLoadDataAccessSrv.SaveassistGroupRequest inValue = new agent.UpDownLoadDataAccessSrv.SaveassistGroupRequest();
            inValue.ByID = ByID;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SaveassistGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.SelectassistGroupResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SelectassistGroup(agent.UpDownLoadDataAccessSrv.SelectassistGroupRequest request) {
            return base.Channel.SelectassistGroup(request);
        }
        
        public agent.UpDownLoadDataAccessSrv.assistGroup SelectassistGroup(string[][] whereStr) {
            agent.UpDownLoadDataAccessSrv.SelectassistGroupRequest inValue = new agent.UpDownLoadDataAccessSrv.SelectassistGroupRequest();
            inValue.whereStr = whereStr;
            agent.UpDownLoadDataAccessSrv.SelectassistGroupResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SelectassistGroup(inValue);
            return retVal.SelectassistGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SelectassistGroupResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.SelectassistGroupAsync(agent.UpDownLoadDataAccessSrv.SelectassistGroupRequest request) {
            return base.Channel.SelectassistGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.SelectassistGroupResponse> SelectassistGroupAsync(string[][] whereStr) {
            agent.UpDownLoadDataAccessSrv.SelectassistGroupRequest inValue = new agent.UpDownLoadDataAccessSrv.SelectassistGroupRequest();
            inValue.whereStr = whereStr;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).SelectassistGroupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        agent.UpDownLoadDataAccessSrv.getOldFileBytesResponse agent.UpDownLoadDataAccessSrv.IUpDownLoadService.getOldFileBytes(agent.UpDownLoadDataAccessSrv.getOldFileBytesRequest request) {
            return base.Channel.getOldFileBytes(request);
        }
        
        public byte[] getOldFileBytes(string strProgramCode, string strCompanyCode, string strMainProgramCode, string TerminalId) {
            agent.UpDownLoadDataAccessSrv.getOldFileBytesRequest inValue = new agent.UpDownLoadDataAccessSrv.getOldFileBytesRequest();
            inValue.strProgramCode = strProgramCode;
            inValue.strCompanyCode = strCompanyCode;
            inValue.strMainProgramCode = strMainProgramCode;
            inValue.TerminalId = TerminalId;
            agent.UpDownLoadDataAccessSrv.getOldFileBytesResponse retVal = ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).getOldFileBytes(inValue);
            return retVal.getOldFileBytesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.getOldFileBytesResponse> agent.UpDownLoadDataAccessSrv.IUpDownLoadService.getOldFileBytesAsync(agent.UpDownLoadDataAccessSrv.getOldFileBytesRequest request) {
            return base.Channel.getOldFileBytesAsync(request);
        }
        
        public System.Threading.Tasks.Task<agent.UpDownLoadDataAccessSrv.getOldFileBytesResponse> getOldFileBytesAsync(string strProgramCode, string strCompanyCode, string strMainProgramCode, string TerminalId) {
            agent.UpDownLoadDataAccessSrv.getOldFileBytesRequest inValue = new agent.UpDownLoadDataAccessSrv.getOldFileBytesRequest();
            inValue.strProgramCode = strProgramCode;
            inValue.strCompanyCode = strCompanyCode;
            inValue.strMainProgramCode = strMainProgramCode;
            inValue.TerminalId = TerminalId;
            return ((agent.UpDownLoadDataAccessSrv.IUpDownLoadService)(this)).getOldFileBytesAsync(inValue);
        }
    }
}
