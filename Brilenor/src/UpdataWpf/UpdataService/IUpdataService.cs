namespace UpdataWpf.UpdataService {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UpdataService.IUpdataService", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
    public interface IUpdataService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/DoWork", ReplyAction="http://tempuri.org/IUpdataService/DoWorkResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DoWork();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/test", ReplyAction="http://tempuri.org/IUpdataService/testResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.testResponse test(UpdataWpf.UpdataService.testRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetUpdataMustFileByIDDataSet", ReplyAction="http://tempuri.org/IUpdataService/GetUpdataMustFileByIDDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.GetUpdataMustFileByIDDataSetResponse GetUpdataMustFileByIDDataSet(UpdataWpf.UpdataService.GetUpdataMustFileByIDDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetUpdataNewFileByNameDataSet", ReplyAction="http://tempuri.org/IUpdataService/GetUpdataNewFileByNameDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.GetUpdataNewFileByNameDataSetResponse GetUpdataNewFileByNameDataSet(UpdataWpf.UpdataService.GetUpdataNewFileByNameDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetUpdataNewFileByNameDataSet_dl", ReplyAction="http://tempuri.org/IUpdataService/GetUpdataNewFileByNameDataSet_dlResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.GetUpdataNewFileByNameDataSet_dlResponse GetUpdataNewFileByNameDataSet_dl(UpdataWpf.UpdataService.GetUpdataNewFileByNameDataSet_dlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetNewFileData", ReplyAction="http://tempuri.org/IUpdataService/GetNewFileDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.GetNewFileDataResponse GetNewFileData(UpdataWpf.UpdataService.GetNewFileDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/getFileByte", ReplyAction="http://tempuri.org/IUpdataService/getFileByteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.getFileByteResponse getFileByte(UpdataWpf.UpdataService.getFileByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/getFileNameByte", ReplyAction="http://tempuri.org/IUpdataService/getFileNameByteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.getFileNameByteResponse getFileNameByte(UpdataWpf.UpdataService.getFileNameByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/RemovePark", ReplyAction="http://tempuri.org/IUpdataService/RemoveParkResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.RemoveParkResponse RemovePark(UpdataWpf.UpdataService.RemoveParkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetUpdataLookUpTableDataSet", ReplyAction="http://tempuri.org/IUpdataService/GetUpdataLookUpTableDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.GetUpdataLookUpTableDataSetResponse GetUpdataLookUpTableDataSet(UpdataWpf.UpdataService.GetUpdataLookUpTableDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetInstallLoadProgramByCodeDataSet", ReplyAction="http://tempuri.org/IUpdataService/GetInstallLoadProgramByCodeDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.GetInstallLoadProgramByCodeDataSetResponse GetInstallLoadProgramByCodeDataSet(UpdataWpf.UpdataService.GetInstallLoadProgramByCodeDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetInstallLoadConfigureDataSet", ReplyAction="http://tempuri.org/IUpdataService/GetInstallLoadConfigureDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.GetInstallLoadConfigureDataSetResponse GetInstallLoadConfigureDataSet(UpdataWpf.UpdataService.GetInstallLoadConfigureDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetReserveUpdataTime", ReplyAction="http://tempuri.org/IUpdataService/GetReserveUpdataTimeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int GetReserveUpdataTime();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/SavedsTerminalDataSet", ReplyAction="http://tempuri.org/IUpdataService/SavedsTerminalDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.SavedsTerminalDataSetResponse SavedsTerminalDataSet(UpdataWpf.UpdataService.SavedsTerminalDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/SelectdsTerminalDataSet", ReplyAction="http://tempuri.org/IUpdataService/SelectdsTerminalDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.SelectdsTerminalDataSetResponse SelectdsTerminalDataSet(UpdataWpf.UpdataService.SelectdsTerminalDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/IsHaveTerminal", ReplyAction="http://tempuri.org/IUpdataService/IsHaveTerminalResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.IsHaveTerminalResponse IsHaveTerminal(UpdataWpf.UpdataService.IsHaveTerminalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/isHaveSameNameCompany", ReplyAction="http://tempuri.org/IUpdataService/isHaveSameNameCompanyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.isHaveSameNameCompanyResponse isHaveSameNameCompany(UpdataWpf.UpdataService.isHaveSameNameCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/RequestCompanyUser", ReplyAction="http://tempuri.org/IUpdataService/RequestCompanyUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.RequestCompanyUserResponse RequestCompanyUser(UpdataWpf.UpdataService.RequestCompanyUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetNewCompanyCode", ReplyAction="http://tempuri.org/IUpdataService/GetNewCompanyCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.GetNewCompanyCodeResponse GetNewCompanyCode(UpdataWpf.UpdataService.GetNewCompanyCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/isUserReg", ReplyAction="http://tempuri.org/IUpdataService/isUserRegResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.isUserRegResponse isUserReg(UpdataWpf.UpdataService.isUserRegRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/CheckHaveCompany", ReplyAction="http://tempuri.org/IUpdataService/CheckHaveCompanyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.CheckHaveCompanyResponse CheckHaveCompany(UpdataWpf.UpdataService.CheckHaveCompanyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/SelectProgramUpdateDataSet", ReplyAction="http://tempuri.org/IUpdataService/SelectProgramUpdateDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.SelectProgramUpdateDataSetResponse SelectProgramUpdateDataSet(UpdataWpf.UpdataService.SelectProgramUpdateDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/SaveProgramUpdateDataSet", ReplyAction="http://tempuri.org/IUpdataService/SaveProgramUpdateDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.SaveProgramUpdateDataSetResponse SaveProgramUpdateDataSet(UpdataWpf.UpdataService.SaveProgramUpdateDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetClientProgramCode", ReplyAction="http://tempuri.org/IUpdataService/GetClientProgramCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.GetClientProgramCodeResponse GetClientProgramCode(UpdataWpf.UpdataService.GetClientProgramCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetServiceProgramCode", ReplyAction="http://tempuri.org/IUpdataService/GetServiceProgramCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.GetServiceProgramCodeResponse GetServiceProgramCode(UpdataWpf.UpdataService.GetServiceProgramCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/DeleteProgramUpdateDataSet", ReplyAction="http://tempuri.org/IUpdataService/DeleteProgramUpdateDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.DeleteProgramUpdateDataSetResponse DeleteProgramUpdateDataSet(UpdataWpf.UpdataService.DeleteProgramUpdateDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/CheckVersion", ReplyAction="http://tempuri.org/IUpdataService/CheckVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.CheckVersionResponse CheckVersion(UpdataWpf.UpdataService.CheckVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/SelectUpdateState", ReplyAction="http://tempuri.org/IUpdataService/SelectUpdateStateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.SelectUpdateStateResponse SelectUpdateState(UpdataWpf.UpdataService.SelectUpdateStateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/SaveServiceProgramUpdate", ReplyAction="http://tempuri.org/IUpdataService/SaveServiceProgramUpdateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.SaveServiceProgramUpdateResponse SaveServiceProgramUpdate(UpdataWpf.UpdataService.SaveServiceProgramUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/SelectServiceProgramUpdate", ReplyAction="http://tempuri.org/IUpdataService/SelectServiceProgramUpdateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.SelectServiceProgramUpdateResponse SelectServiceProgramUpdate(UpdataWpf.UpdataService.SelectServiceProgramUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetAssistGroup", ReplyAction="http://tempuri.org/IUpdataService/GetAssistGroupResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.GetAssistGroupResponse GetAssistGroup(UpdataWpf.UpdataService.GetAssistGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetUserRunInfo", ReplyAction="http://tempuri.org/IUpdataService/GetUserRunInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.GetUserRunInfoResponse GetUserRunInfo(UpdataWpf.UpdataService.GetUserRunInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/UploadAssistProgramRunFile", ReplyAction="http://tempuri.org/IUpdataService/UploadAssistProgramRunFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.UploadAssistProgramRunFileResponse UploadAssistProgramRunFile(UpdataWpf.UpdataService.UploadAssistProgramRunFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IUpdataService/GetMd5", ReplyAction="http://tempuri.org/IUpdataService/GetMd5Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdataWpf.UpdataService.GetMd5Response GetMd5(UpdataWpf.UpdataService.GetMd5Request request);
    }
}
