#pragma warning disable 1591

namespace UpdataWpf.UpdataService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UpdataServiceClient : System.ServiceModel.ClientBase<IUpdataService>, IUpdataService {
        
        public UpdataServiceClient() {
        }
        
        public UpdataServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UpdataServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdataServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdataServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void DoWork() {
            base.Channel.DoWork();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        testResponse UpdataWpf.UpdataService.IUpdataService.test(testRequest request) {
            return base.Channel.test(request);
        }
        
        public string test() {
            testRequest inValue = new testRequest();
            testResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).test(inValue);
            return retVal.testResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUpdataMustFileByIDDataSetResponse UpdataWpf.UpdataService.IUpdataService.GetUpdataMustFileByIDDataSet(GetUpdataMustFileByIDDataSetRequest request) {
            return base.Channel.GetUpdataMustFileByIDDataSet(request);
        }
        
        public LastUpdataFile GetUpdataMustFileByIDDataSet(string companyCode, string programCode, string Terminal) {
            GetUpdataMustFileByIDDataSetRequest inValue = new GetUpdataMustFileByIDDataSetRequest();
            inValue.companyCode = companyCode;
            inValue.programCode = programCode;
            inValue.Terminal = Terminal;
            GetUpdataMustFileByIDDataSetResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).GetUpdataMustFileByIDDataSet(inValue);
            return retVal.GetUpdataMustFileByIDDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUpdataNewFileByNameDataSetResponse UpdataWpf.UpdataService.IUpdataService.GetUpdataNewFileByNameDataSet(GetUpdataNewFileByNameDataSetRequest request) {
            return base.Channel.GetUpdataNewFileByNameDataSet(request);
        }
        
        public UpdataNewFileByNameDataSet GetUpdataNewFileByNameDataSet(string FileName, string Verify) {
            GetUpdataNewFileByNameDataSetRequest inValue = new GetUpdataNewFileByNameDataSetRequest();
            inValue.FileName = FileName;
            inValue.Verify = Verify;
            GetUpdataNewFileByNameDataSetResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).GetUpdataNewFileByNameDataSet(inValue);
            return retVal.GetUpdataNewFileByNameDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUpdataNewFileByNameDataSet_dlResponse UpdataWpf.UpdataService.IUpdataService.GetUpdataNewFileByNameDataSet_dl(GetUpdataNewFileByNameDataSet_dlRequest request) {
            return base.Channel.GetUpdataNewFileByNameDataSet_dl(request);
        }
        
        public UpdataNewFileByNameDataSet_dl GetUpdataNewFileByNameDataSet_dl(string FileName, string Verify) {
            GetUpdataNewFileByNameDataSet_dlRequest inValue = new GetUpdataNewFileByNameDataSet_dlRequest();
            inValue.FileName = FileName;
            inValue.Verify = Verify;
            GetUpdataNewFileByNameDataSet_dlResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).GetUpdataNewFileByNameDataSet_dl(inValue);
            return retVal.GetUpdataNewFileByNameDataSet_dlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewFileDataResponse UpdataWpf.UpdataService.IUpdataService.GetNewFileData(GetNewFileDataRequest request) {
            return base.Channel.GetNewFileData(request);
        }
        
        public UpdataNewFileContentByNameDataSet GetNewFileData(string FileNames, string Verify, out bool isHaveBigFile, out string DownLoadId) {
            GetNewFileDataRequest inValue = new GetNewFileDataRequest();
            inValue.FileNames = FileNames;
            inValue.Verify = Verify;
            GetNewFileDataResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).GetNewFileData(inValue);
            isHaveBigFile = retVal.isHaveBigFile;
            DownLoadId = retVal.DownLoadId;
            return retVal.GetNewFileDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFileByteResponse UpdataWpf.UpdataService.IUpdataService.getFileByte(getFileByteRequest request) {
            return base.Channel.getFileByte(request);
        }
        
        public byte[] getFileByte(string Verify, string DownLoadId, int nPartialId) {
            getFileByteRequest inValue = new getFileByteRequest();
            inValue.Verify = Verify;
            inValue.DownLoadId = DownLoadId;
            inValue.nPartialId = nPartialId;
            getFileByteResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).getFileByte(inValue);
            return retVal.getFileByteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFileNameByteResponse UpdataWpf.UpdataService.IUpdataService.getFileNameByte(getFileNameByteRequest request) {
            return base.Channel.getFileNameByte(request);
        }
        
        public byte[] getFileNameByte(string strFileName, string Verify, int nPartialId) {
            getFileNameByteRequest inValue = new getFileNameByteRequest();
            inValue.strFileName = strFileName;
            inValue.Verify = Verify;
            inValue.nPartialId = nPartialId;
            getFileNameByteResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).getFileNameByte(inValue);
            return retVal.getFileNameByteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveParkResponse UpdataWpf.UpdataService.IUpdataService.RemovePark(RemoveParkRequest request) {
            return base.Channel.RemovePark(request);
        }
        
        public string RemovePark(string DownLoadId, int nPartialId) {
            RemoveParkRequest inValue = new RemoveParkRequest();
            inValue.DownLoadId = DownLoadId;
            inValue.nPartialId = nPartialId;
            RemoveParkResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).RemovePark(inValue);
            return retVal.RemoveParkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUpdataLookUpTableDataSetResponse UpdataWpf.UpdataService.IUpdataService.GetUpdataLookUpTableDataSet(GetUpdataLookUpTableDataSetRequest request) {
            return base.Channel.GetUpdataLookUpTableDataSet(request);
        }
        
        public UpdataLookUpTableDataSet GetUpdataLookUpTableDataSet() {
            GetUpdataLookUpTableDataSetRequest inValue = new GetUpdataLookUpTableDataSetRequest();
            GetUpdataLookUpTableDataSetResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).GetUpdataLookUpTableDataSet(inValue);
            return retVal.GetUpdataLookUpTableDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallLoadProgramByCodeDataSetResponse UpdataWpf.UpdataService.IUpdataService.GetInstallLoadProgramByCodeDataSet(GetInstallLoadProgramByCodeDataSetRequest request) {
            return base.Channel.GetInstallLoadProgramByCodeDataSet(request);
        }
        
        public InstallLoadProgramByCodeDataSet GetInstallLoadProgramByCodeDataSet(string Code) {
            GetInstallLoadProgramByCodeDataSetRequest inValue = new GetInstallLoadProgramByCodeDataSetRequest();
            inValue.Code = Code;
            GetInstallLoadProgramByCodeDataSetResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).GetInstallLoadProgramByCodeDataSet(inValue);
            return retVal.GetInstallLoadProgramByCodeDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInstallLoadConfigureDataSetResponse UpdataWpf.UpdataService.IUpdataService.GetInstallLoadConfigureDataSet(GetInstallLoadConfigureDataSetRequest request) {
            return base.Channel.GetInstallLoadConfigureDataSet(request);
        }
        
        public InstallLoadConfigureDataSet GetInstallLoadConfigureDataSet() {
            GetInstallLoadConfigureDataSetRequest inValue = new GetInstallLoadConfigureDataSetRequest();
            GetInstallLoadConfigureDataSetResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).GetInstallLoadConfigureDataSet(inValue);
            return retVal.GetInstallLoadConfigureDataSetResult;
        }
        
        public int GetReserveUpdataTime() {
            return base.Channel.GetReserveUpdataTime();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavedsTerminalDataSetResponse UpdataWpf.UpdataService.IUpdataService.SavedsTerminalDataSet(SavedsTerminalDataSetRequest request) {
            return base.Channel.SavedsTerminalDataSet(request);
        }
        
        public System.Data.DataSet SavedsTerminalDataSet(dsTerminal ByID) {
            SavedsTerminalDataSetRequest inValue = new SavedsTerminalDataSetRequest();
            inValue.ByID = ByID;
            SavedsTerminalDataSetResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).SavedsTerminalDataSet(inValue);
            return retVal.SavedsTerminalDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectdsTerminalDataSetResponse UpdataWpf.UpdataService.IUpdataService.SelectdsTerminalDataSet(SelectdsTerminalDataSetRequest request) {
            return base.Channel.SelectdsTerminalDataSet(request);
        }
        
        public dsTerminal SelectdsTerminalDataSet(string strCompanyCode, string strTerminalName) {
            SelectdsTerminalDataSetRequest inValue = new SelectdsTerminalDataSetRequest();
            inValue.strCompanyCode = strCompanyCode;
            inValue.strTerminalName = strTerminalName;
            SelectdsTerminalDataSetResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).SelectdsTerminalDataSet(inValue);
            return retVal.SelectdsTerminalDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsHaveTerminalResponse UpdataWpf.UpdataService.IUpdataService.IsHaveTerminal(IsHaveTerminalRequest request) {
            return base.Channel.IsHaveTerminal(request);
        }
        
        public bool IsHaveTerminal(string strCompanyCode) {
            IsHaveTerminalRequest inValue = new IsHaveTerminalRequest();
            inValue.strCompanyCode = strCompanyCode;
            IsHaveTerminalResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).IsHaveTerminal(inValue);
            return retVal.IsHaveTerminalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isHaveSameNameCompanyResponse UpdataWpf.UpdataService.IUpdataService.isHaveSameNameCompany(isHaveSameNameCompanyRequest request) {
            return base.Channel.isHaveSameNameCompany(request);
        }
        
        public bool isHaveSameNameCompany(string strShortName, string strFullName) {
            isHaveSameNameCompanyRequest inValue = new isHaveSameNameCompanyRequest();
            inValue.strShortName = strShortName;
            inValue.strFullName = strFullName;
            isHaveSameNameCompanyResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).isHaveSameNameCompany(inValue);
            return retVal.isHaveSameNameCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RequestCompanyUserResponse UpdataWpf.UpdataService.IUpdataService.RequestCompanyUser(RequestCompanyUserRequest request) {
            return base.Channel.RequestCompanyUser(request);
        }
        
        public int RequestCompanyUser(CompanyRegisterDataSet company) {
            RequestCompanyUserRequest inValue = new RequestCompanyUserRequest();
            inValue.company = company;
            RequestCompanyUserResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).RequestCompanyUser(inValue);
            return retVal.RequestCompanyUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewCompanyCodeResponse UpdataWpf.UpdataService.IUpdataService.GetNewCompanyCode(GetNewCompanyCodeRequest request) {
            return base.Channel.GetNewCompanyCode(request);
        }
        
        public string GetNewCompanyCode() {
            GetNewCompanyCodeRequest inValue = new GetNewCompanyCodeRequest();
            GetNewCompanyCodeResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).GetNewCompanyCode(inValue);
            return retVal.GetNewCompanyCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isUserRegResponse UpdataWpf.UpdataService.IUpdataService.isUserReg(isUserRegRequest request) {
            return base.Channel.isUserReg(request);
        }
        
        public bool isUserReg(string strProgramCode) {
            isUserRegRequest inValue = new isUserRegRequest();
            inValue.strProgramCode = strProgramCode;
            isUserRegResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).isUserReg(inValue);
            return retVal.isUserRegResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckHaveCompanyResponse UpdataWpf.UpdataService.IUpdataService.CheckHaveCompany(CheckHaveCompanyRequest request) {
            return base.Channel.CheckHaveCompany(request);
        }
        
        public bool CheckHaveCompany(string strCompanyCode, string strProgramCode) {
            CheckHaveCompanyRequest inValue = new CheckHaveCompanyRequest();
            inValue.strCompanyCode = strCompanyCode;
            inValue.strProgramCode = strProgramCode;
            CheckHaveCompanyResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).CheckHaveCompany(inValue);
            return retVal.CheckHaveCompanyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectProgramUpdateDataSetResponse UpdataWpf.UpdataService.IUpdataService.SelectProgramUpdateDataSet(SelectProgramUpdateDataSetRequest request) {
            return base.Channel.SelectProgramUpdateDataSet(request);
        }
        
        public ProgramUpdate SelectProgramUpdateDataSet(string CompanyCode, string programCode, string TerminalId, out string msg) {
            SelectProgramUpdateDataSetRequest inValue = new SelectProgramUpdateDataSetRequest();
            inValue.CompanyCode = CompanyCode;
            inValue.programCode = programCode;
            inValue.TerminalId = TerminalId;
            SelectProgramUpdateDataSetResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).SelectProgramUpdateDataSet(inValue);
            msg = retVal.msg;
            return retVal.SelectProgramUpdateDataSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProgramUpdateDataSetResponse UpdataWpf.UpdataService.IUpdataService.SaveProgramUpdateDataSet(SaveProgramUpdateDataSetRequest request) {
            return base.Channel.SaveProgramUpdateDataSet(request);
        }
        
        public void SaveProgramUpdateDataSet(string Id, string CompanyCode, string programCode, string TerminalId) {
            SaveProgramUpdateDataSetRequest inValue = new SaveProgramUpdateDataSetRequest();
            inValue.Id = Id;
            inValue.CompanyCode = CompanyCode;
            inValue.programCode = programCode;
            inValue.TerminalId = TerminalId;
            SaveProgramUpdateDataSetResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).SaveProgramUpdateDataSet(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientProgramCodeResponse UpdataWpf.UpdataService.IUpdataService.GetClientProgramCode(GetClientProgramCodeRequest request) {
            return base.Channel.GetClientProgramCode(request);
        }
        
        public string GetClientProgramCode(string ServerProgramCode) {
            GetClientProgramCodeRequest inValue = new GetClientProgramCodeRequest();
            inValue.ServerProgramCode = ServerProgramCode;
            GetClientProgramCodeResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).GetClientProgramCode(inValue);
            return retVal.GetClientProgramCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetServiceProgramCodeResponse UpdataWpf.UpdataService.IUpdataService.GetServiceProgramCode(GetServiceProgramCodeRequest request) {
            return base.Channel.GetServiceProgramCode(request);
        }
        
        public string GetServiceProgramCode(string ClientProgramCode) {
            GetServiceProgramCodeRequest inValue = new GetServiceProgramCodeRequest();
            inValue.ClientProgramCode = ClientProgramCode;
            GetServiceProgramCodeResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).GetServiceProgramCode(inValue);
            return retVal.GetServiceProgramCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProgramUpdateDataSetResponse UpdataWpf.UpdataService.IUpdataService.DeleteProgramUpdateDataSet(DeleteProgramUpdateDataSetRequest request) {
            return base.Channel.DeleteProgramUpdateDataSet(request);
        }
        
        public void DeleteProgramUpdateDataSet(string CompanyCode, string programCode, string TerminalId) {
            DeleteProgramUpdateDataSetRequest inValue = new DeleteProgramUpdateDataSetRequest();
            inValue.CompanyCode = CompanyCode;
            inValue.programCode = programCode;
            inValue.TerminalId = TerminalId;
            DeleteProgramUpdateDataSetResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).DeleteProgramUpdateDataSet(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckVersionResponse UpdataWpf.UpdataService.IUpdataService.CheckVersion(CheckVersionRequest request) {
            return base.Channel.CheckVersion(request);
        }
        
        public bool CheckVersion(string CompanyCode, string programCode, string Versions, string strTerminalList, out int RunState) {
            CheckVersionRequest inValue = new CheckVersionRequest();
            inValue.CompanyCode = CompanyCode;
            inValue.programCode = programCode;
            inValue.Versions = Versions;
            inValue.strTerminalList = strTerminalList;
            CheckVersionResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).CheckVersion(inValue);
            RunState = retVal.RunState;
            return retVal.CheckVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectUpdateStateResponse UpdataWpf.UpdataService.IUpdataService.SelectUpdateState(SelectUpdateStateRequest request) {
            return base.Channel.SelectUpdateState(request);
        }
        
        public UpdateState SelectUpdateState() {
            SelectUpdateStateRequest inValue = new SelectUpdateStateRequest();
            SelectUpdateStateResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).SelectUpdateState(inValue);
            return retVal.SelectUpdateStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveServiceProgramUpdateResponse UpdataWpf.UpdataService.IUpdataService.SaveServiceProgramUpdate(SaveServiceProgramUpdateRequest request) {
            return base.Channel.SaveServiceProgramUpdate(request);
        }
        
        public System.Data.DataSet SaveServiceProgramUpdate(ServiceProgramUpdate ds) {
            SaveServiceProgramUpdateRequest inValue = new SaveServiceProgramUpdateRequest();
            inValue.ds = ds;
            SaveServiceProgramUpdateResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).SaveServiceProgramUpdate(inValue);
            return retVal.SaveServiceProgramUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectServiceProgramUpdateResponse UpdataWpf.UpdataService.IUpdataService.SelectServiceProgramUpdate(SelectServiceProgramUpdateRequest request) {
            return base.Channel.SelectServiceProgramUpdate(request);
        }
        
        public ServiceProgramUpdate SelectServiceProgramUpdate(string CompanyCode, string ProgramCode, string TerminalId_FK) {
            SelectServiceProgramUpdateRequest inValue = new SelectServiceProgramUpdateRequest();
            inValue.CompanyCode = CompanyCode;
            inValue.ProgramCode = ProgramCode;
            inValue.TerminalId_FK = TerminalId_FK;
            SelectServiceProgramUpdateResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).SelectServiceProgramUpdate(inValue);
            return retVal.SelectServiceProgramUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssistGroupResponse UpdataWpf.UpdataService.IUpdataService.GetAssistGroup(GetAssistGroupRequest request) {
            return base.Channel.GetAssistGroup(request);
        }
        
        public assistGroup GetAssistGroup(string strProgramCode) {
            GetAssistGroupRequest inValue = new GetAssistGroupRequest();
            inValue.strProgramCode = strProgramCode;
            GetAssistGroupResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).GetAssistGroup(inValue);
            return retVal.GetAssistGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserRunInfoResponse UpdataWpf.UpdataService.IUpdataService.GetUserRunInfo(GetUserRunInfoRequest request) {
            return base.Channel.GetUserRunInfo(request);
        }
        
        public userRunInfo GetUserRunInfo(string strProgramCode, string strCompanyCode, string TerminalId) {
            GetUserRunInfoRequest inValue = new GetUserRunInfoRequest();
            inValue.strProgramCode = strProgramCode;
            inValue.strCompanyCode = strCompanyCode;
            inValue.TerminalId = TerminalId;
            GetUserRunInfoResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).GetUserRunInfo(inValue);
            return retVal.GetUserRunInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UploadAssistProgramRunFileResponse UpdataWpf.UpdataService.IUpdataService.UploadAssistProgramRunFile(UploadAssistProgramRunFileRequest request) {
            return base.Channel.UploadAssistProgramRunFile(request);
        }
        
        public int UploadAssistProgramRunFile(string strProgramCode, string strCompanyCode, string TerminalId, string strMainProgramCode, bool isRun, byte[] FileContent) {
            UploadAssistProgramRunFileRequest inValue = new UploadAssistProgramRunFileRequest();
            inValue.strProgramCode = strProgramCode;
            inValue.strCompanyCode = strCompanyCode;
            inValue.TerminalId = TerminalId;
            inValue.strMainProgramCode = strMainProgramCode;
            inValue.isRun = isRun;
            inValue.FileContent = FileContent;
            UploadAssistProgramRunFileResponse retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).UploadAssistProgramRunFile(inValue);
            return retVal.UploadAssistProgramRunFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMd5Response UpdataWpf.UpdataService.IUpdataService.GetMd5(GetMd5Request request) {
            return base.Channel.GetMd5(request);
        }
        
        public string GetMd5(string strCompanyCode, string strProgramCode, string TerminalId_FK) {
            GetMd5Request inValue = new GetMd5Request();
            inValue.strCompanyCode = strCompanyCode;
            inValue.strProgramCode = strProgramCode;
            inValue.TerminalId_FK = TerminalId_FK;
            GetMd5Response retVal = ((UpdataWpf.UpdataService.IUpdataService)(this)).GetMd5(inValue);
            return retVal.GetMd5Result;
        }
    }
}
#pragma warning restore 1591
