#pragma warning disable 1591

namespace agent.UpDownLoadDataAccessSrv {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UpDownLoadDataAccessSrv.IUpDownLoadService", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IUpDownLoadService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/DoWork", ReplyAction="http://tempuri.org/IUpDownLoadService/DoWorkResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/DoWork", ReplyAction="http://tempuri.org/IUpDownLoadService/DoWorkResponse")]
        System.Threading.Tasks.Task DoWorkAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/Test", ReplyAction="http://tempuri.org/IUpDownLoadService/TestResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestResponse Test(TestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/Test", ReplyAction="http://tempuri.org/IUpDownLoadService/TestResponse")]
        System.Threading.Tasks.Task<TestResponse> TestAsync(TestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/AddUploadFile", ReplyAction="http://tempuri.org/IUpDownLoadService/AddUploadFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddUploadFileResponse AddUploadFile(AddUploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/AddUploadFile", ReplyAction="http://tempuri.org/IUpDownLoadService/AddUploadFileResponse")]
        System.Threading.Tasks.Task<AddUploadFileResponse> AddUploadFileAsync(AddUploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/AddUploadCribe", ReplyAction="http://tempuri.org/IUpDownLoadService/AddUploadCribeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddUploadCribeResponse AddUploadCribe(AddUploadCribeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/AddUploadCribe", ReplyAction="http://tempuri.org/IUpDownLoadService/AddUploadCribeResponse")]
        System.Threading.Tasks.Task<AddUploadCribeResponse> AddUploadCribeAsync(AddUploadCribeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/UpDateUploadCribe", ReplyAction="http://tempuri.org/IUpDownLoadService/UpDateUploadCribeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpDateUploadCribeResponse UpDateUploadCribe(UpDateUploadCribeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/UpDateUploadCribe", ReplyAction="http://tempuri.org/IUpDownLoadService/UpDateUploadCribeResponse")]
        System.Threading.Tasks.Task<UpDateUploadCribeResponse> UpDateUploadCribeAsync(UpDateUploadCribeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadByConditionDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadByConditionDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallLoadByConditionDataSetResponse GetInstallLoadByConditionDataSet(GetInstallLoadByConditionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadByConditionDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadByConditionDataSetResponse")]
        System.Threading.Tasks.Task<GetInstallLoadByConditionDataSetResponse> GetInstallLoadByConditionDataSetAsync(GetInstallLoadByConditionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadByIDLookDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadByIDLookDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallLoadByIDLookDataSetResponse GetInstallLoadByIDLookDataSet(GetInstallLoadByIDLookDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadByIDLookDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadByIDLookDataSetResponse")]
        System.Threading.Tasks.Task<GetInstallLoadByIDLookDataSetResponse> GetInstallLoadByIDLookDataSetAsync(GetInstallLoadByIDLookDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SelectInstallLoadByConditionDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/SelectInstallLoadByConditionDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectInstallLoadByConditionDataSetResponse SelectInstallLoadByConditionDataSet(SelectInstallLoadByConditionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SelectInstallLoadByConditionDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/SelectInstallLoadByConditionDataSetResponse")]
        System.Threading.Tasks.Task<SelectInstallLoadByConditionDataSetResponse> SelectInstallLoadByConditionDataSetAsync(SelectInstallLoadByConditionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadMustByConditionDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadMustByConditionDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallLoadMustByConditionDataSetResponse GetInstallLoadMustByConditionDataSet(GetInstallLoadMustByConditionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadMustByConditionDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadMustByConditionDataSetResponse")]
        System.Threading.Tasks.Task<GetInstallLoadMustByConditionDataSetResponse> GetInstallLoadMustByConditionDataSetAsync(GetInstallLoadMustByConditionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadLookUpTable", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadLookUpTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallLoadLookUpTableResponse GetInstallLoadLookUpTable(GetInstallLoadLookUpTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadLookUpTable", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadLookUpTableResponse")]
        System.Threading.Tasks.Task<GetInstallLoadLookUpTableResponse> GetInstallLoadLookUpTableAsync(GetInstallLoadLookUpTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadMustByIDDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadMustByIDDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallLoadMustByIDDataSetResponse GetInstallLoadMustByIDDataSet(GetInstallLoadMustByIDDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadMustByIDDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadMustByIDDataSetResponse")]
        System.Threading.Tasks.Task<GetInstallLoadMustByIDDataSetResponse> GetInstallLoadMustByIDDataSetAsync(GetInstallLoadMustByIDDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/InstallLoadMustByIDChanged", ReplyAction="http://tempuri.org/IUpDownLoadService/InstallLoadMustByIDChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InstallLoadMustByIDChangedResponse InstallLoadMustByIDChanged(InstallLoadMustByIDChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/InstallLoadMustByIDChanged", ReplyAction="http://tempuri.org/IUpDownLoadService/InstallLoadMustByIDChangedResponse")]
        System.Threading.Tasks.Task<InstallLoadMustByIDChangedResponse> InstallLoadMustByIDChangedAsync(InstallLoadMustByIDChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadMustByAllDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadMustByAllDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallLoadMustByAllDataSetResponse GetInstallLoadMustByAllDataSet(GetInstallLoadMustByAllDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadMustByAllDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadMustByAllDataSetResponse")]
        System.Threading.Tasks.Task<GetInstallLoadMustByAllDataSetResponse> GetInstallLoadMustByAllDataSetAsync(GetInstallLoadMustByAllDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadProgramByConditionDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadProgramByConditionDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallLoadProgramByConditionDataSetResponse GetInstallLoadProgramByConditionDataSet(GetInstallLoadProgramByConditionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadProgramByConditionDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadProgramByConditionDataSetResponse")]
        System.Threading.Tasks.Task<GetInstallLoadProgramByConditionDataSetResponse> GetInstallLoadProgramByConditionDataSetAsync(GetInstallLoadProgramByConditionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/InstallLoadProgramByConditionDataSetChanged", ReplyAction="http://tempuri.org/IUpDownLoadService/InstallLoadProgramByConditionDataSetChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InstallLoadProgramByConditionDataSetChangedResponse InstallLoadProgramByConditionDataSetChanged(InstallLoadProgramByConditionDataSetChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/InstallLoadProgramByConditionDataSetChanged", ReplyAction="http://tempuri.org/IUpDownLoadService/InstallLoadProgramByConditionDataSetChangedResponse")]
        System.Threading.Tasks.Task<InstallLoadProgramByConditionDataSetChangedResponse> InstallLoadProgramByConditionDataSetChangedAsync(InstallLoadProgramByConditionDataSetChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadConfigureDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadConfigureDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetInstallLoadConfigureDataSetResponse GetInstallLoadConfigureDataSet(GetInstallLoadConfigureDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetInstallLoadConfigureDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/GetInstallLoadConfigureDataSetResponse")]
        System.Threading.Tasks.Task<GetInstallLoadConfigureDataSetResponse> GetInstallLoadConfigureDataSetAsync(GetInstallLoadConfigureDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/InstallLoadConfigureDataSetChanged", ReplyAction="http://tempuri.org/IUpDownLoadService/InstallLoadConfigureDataSetChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InstallLoadConfigureDataSetChangedResponse InstallLoadConfigureDataSetChanged(InstallLoadConfigureDataSetChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/InstallLoadConfigureDataSetChanged", ReplyAction="http://tempuri.org/IUpDownLoadService/InstallLoadConfigureDataSetChangedResponse")]
        System.Threading.Tasks.Task<InstallLoadConfigureDataSetChangedResponse> InstallLoadConfigureDataSetChangedAsync(InstallLoadConfigureDataSetChangedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetRealFileId", ReplyAction="http://tempuri.org/IUpDownLoadService/GetRealFileIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetRealFileIdResponse GetRealFileId(GetRealFileIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetRealFileId", ReplyAction="http://tempuri.org/IUpDownLoadService/GetRealFileIdResponse")]
        System.Threading.Tasks.Task<GetRealFileIdResponse> GetRealFileIdAsync(GetRealFileIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/Login", ReplyAction="http://tempuri.org/IUpDownLoadService/LoginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginResponse Login(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/Login", ReplyAction="http://tempuri.org/IUpDownLoadService/LoginResponse")]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SelectCompanyByConditionDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/SelectCompanyByConditionDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectCompanyByConditionDataSetResponse SelectCompanyByConditionDataSet(SelectCompanyByConditionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SelectCompanyByConditionDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/SelectCompanyByConditionDataSetResponse")]
        System.Threading.Tasks.Task<SelectCompanyByConditionDataSetResponse> SelectCompanyByConditionDataSetAsync(SelectCompanyByConditionDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SaveCompanyByIdDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/SaveCompanyByIdDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveCompanyByIdDataSetResponse SaveCompanyByIdDataSet(SaveCompanyByIdDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SaveCompanyByIdDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/SaveCompanyByIdDataSetResponse")]
        System.Threading.Tasks.Task<SaveCompanyByIdDataSetResponse> SaveCompanyByIdDataSetAsync(SaveCompanyByIdDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SelectCompanyByIdDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/SelectCompanyByIdDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectCompanyByIdDataSetResponse SelectCompanyByIdDataSet(SelectCompanyByIdDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SelectCompanyByIdDataSet", ReplyAction="http://tempuri.org/IUpDownLoadService/SelectCompanyByIdDataSetResponse")]
        System.Threading.Tasks.Task<SelectCompanyByIdDataSetResponse> SelectCompanyByIdDataSetAsync(SelectCompanyByIdDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/BeginUploadFile", ReplyAction="http://tempuri.org/IUpDownLoadService/BeginUploadFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BeginUploadFileResponse BeginUploadFile(BeginUploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/BeginUploadFile", ReplyAction="http://tempuri.org/IUpDownLoadService/BeginUploadFileResponse")]
        System.Threading.Tasks.Task<BeginUploadFileResponse> BeginUploadFileAsync(BeginUploadFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/UploadPartial", ReplyAction="http://tempuri.org/IUpDownLoadService/UploadPartialResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UploadPartialResponse UploadPartial(UploadPartialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/UploadPartial", ReplyAction="http://tempuri.org/IUpDownLoadService/UploadPartialResponse")]
        System.Threading.Tasks.Task<UploadPartialResponse> UploadPartialAsync(UploadPartialRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SavePath", ReplyAction="http://tempuri.org/IUpDownLoadService/SavePathResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SavePathResponse SavePath(SavePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SavePath", ReplyAction="http://tempuri.org/IUpDownLoadService/SavePathResponse")]
        System.Threading.Tasks.Task<SavePathResponse> SavePathAsync(SavePathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetServiceProgramCode", ReplyAction="http://tempuri.org/IUpDownLoadService/GetServiceProgramCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetServiceProgramCodeResponse GetServiceProgramCode(GetServiceProgramCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/GetServiceProgramCode", ReplyAction="http://tempuri.org/IUpDownLoadService/GetServiceProgramCodeResponse")]
        System.Threading.Tasks.Task<GetServiceProgramCodeResponse> GetServiceProgramCodeAsync(GetServiceProgramCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SaveuserRunInfo", ReplyAction="http://tempuri.org/IUpDownLoadService/SaveuserRunInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveuserRunInfoResponse SaveuserRunInfo(SaveuserRunInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SaveuserRunInfo", ReplyAction="http://tempuri.org/IUpDownLoadService/SaveuserRunInfoResponse")]
        System.Threading.Tasks.Task<SaveuserRunInfoResponse> SaveuserRunInfoAsync(SaveuserRunInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SelectuserRunInfo", ReplyAction="http://tempuri.org/IUpDownLoadService/SelectuserRunInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectuserRunInfoResponse SelectuserRunInfo(SelectuserRunInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SelectuserRunInfo", ReplyAction="http://tempuri.org/IUpDownLoadService/SelectuserRunInfoResponse")]
        System.Threading.Tasks.Task<SelectuserRunInfoResponse> SelectuserRunInfoAsync(SelectuserRunInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SaveassistGroup", ReplyAction="http://tempuri.org/IUpDownLoadService/SaveassistGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SaveassistGroupResponse SaveassistGroup(SaveassistGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SaveassistGroup", ReplyAction="http://tempuri.org/IUpDownLoadService/SaveassistGroupResponse")]
        System.Threading.Tasks.Task<SaveassistGroupResponse> SaveassistGroupAsync(SaveassistGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SelectassistGroup", ReplyAction="http://tempuri.org/IUpDownLoadService/SelectassistGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SelectassistGroupResponse SelectassistGroup(SelectassistGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/SelectassistGroup", ReplyAction="http://tempuri.org/IUpDownLoadService/SelectassistGroupResponse")]
        System.Threading.Tasks.Task<SelectassistGroupResponse> SelectassistGroupAsync(SelectassistGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/getOldFileBytes", ReplyAction="http://tempuri.org/IUpDownLoadService/getOldFileBytesResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        getOldFileBytesResponse getOldFileBytes(getOldFileBytesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpDownLoadService/getOldFileBytes", ReplyAction="http://tempuri.org/IUpDownLoadService/getOldFileBytesResponse")]
        System.Threading.Tasks.Task<getOldFileBytesResponse> getOldFileBytesAsync(getOldFileBytesRequest request);
    }
}

#pragma warning restore 1591
