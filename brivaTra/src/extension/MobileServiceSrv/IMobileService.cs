namespace @extension.MobileServiceSrv
{
	/// <generatedcode/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="MobileServiceSrv.IMobileService")]
	 public interface IMobileService {
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetData", ReplyAction="http://tempuri.org/IMobileService/GetDataResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		GetDataResponse GetData(GetDataRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/AbandonWorkRecord", ReplyAction="http://tempuri.org/IMobileService/AbandonWorkRecordResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		AbandonWorkRecordResponse AbandonWorkRecord(AbandonWorkRecordRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetWorkRecord", ReplyAction="http://tempuri.org/IMobileService/GetWorkRecordResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		GetWorkRecordResponse GetWorkRecord(GetWorkRecordRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SetWorkRecord", ReplyAction="http://tempuri.org/IMobileService/SetWorkRecordResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		SetWorkRecordResponse SetWorkRecord(SetWorkRecordRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/Login", ReplyAction="http://tempuri.org/IMobileService/LoginResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		LoginResponse Login(LoginRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/BindingBle", ReplyAction="http://tempuri.org/IMobileService/BindingBleResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		BindingBleResponse BindingBle(BindingBleRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/CheckConnection", ReplyAction="http://tempuri.org/IMobileService/CheckConnectionResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		CheckConnectionResponse CheckConnection(CheckConnectionRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetBundleProcedures", ReplyAction="http://tempuri.org/IMobileService/GetBundleProceduresResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		GetBundleProceduresResponse GetBundleProcedures(GetBundleProceduresRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/AddMobile_Reg", ReplyAction="http://tempuri.org/IMobileService/AddMobile_RegResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		AddMobile_RegResponse AddMobile_Reg(AddMobile_RegRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/DelMobile_Reg", ReplyAction="http://tempuri.org/IMobileService/DelMobile_RegResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		DelMobile_RegResponse DelMobile_Reg(DelMobile_RegRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/FindMobile_Reg", ReplyAction="http://tempuri.org/IMobileService/FindMobile_RegResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		FindMobile_RegResponse FindMobile_Reg(FindMobile_RegRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/Mobile_RegUpdateCheck", ReplyAction="http://tempuri.org/IMobileService/Mobile_RegUpdateCheckResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		Mobile_RegUpdateCheckResponse Mobile_RegUpdateCheck(Mobile_RegUpdateCheckRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetEmployeeWorkRecordStat", ReplyAction="http://tempuri.org/IMobileService/GetEmployeeWorkRecordStatResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		GetEmployeeWorkRecordStatResponse GetEmployeeWorkRecordStat(GetEmployeeWorkRecordStatRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetEmployeeWorkRecordDetail", ReplyAction="http://tempuri.org/IMobileService/GetEmployeeWorkRecordDetailResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		GetEmployeeWorkRecordDetailResponse GetEmployeeWorkRecordDetail(GetEmployeeWorkRecordDetailRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCLogin", ReplyAction="http://tempuri.org/IMobileService/QCLoginResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		QCLoginResponse QCLogin(QCLoginRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCGetWorkRecord", ReplyAction="http://tempuri.org/IMobileService/QCGetWorkRecordResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		QCGetWorkRecordResponse QCGetWorkRecord(QCGetWorkRecordRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCSetWorkRecord", ReplyAction="http://tempuri.org/IMobileService/QCSetWorkRecordResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		QCSetWorkRecordResponse QCSetWorkRecord(QCSetWorkRecordRequest request);
		
		[System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCAbandonWorkRecord", ReplyAction="http://tempuri.org/IMobileService/QCAbandonWorkRecordResponse")]
		[System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
		QCAbandonWorkRecordResponse QCAbandonWorkRecord(QCAbandonWorkRecordRequest request);
	}
}
