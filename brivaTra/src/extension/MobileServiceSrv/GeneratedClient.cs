/*
 * Completes the MobileService client by implementing each IMobileService operation explicitly.
 * Each one forwards the request message unchanged to base.Channel and returns the response as
 * received. Four public methods (AddMobile_Reg, DelMobile_Reg, FindMobile_Reg and
 * Mobile_RegUpdateCheck) take plain arguments instead. Each copies its arguments into a new
 * request object, calls its own explicit implementation through an IMobileService cast, and
 * returns only the result member of the response.
 */
namespace extension.MobileServiceSrv {
    public partial class MobileServiceClient {
        /// <summary>
        /// Explicit implementations can be called only through an IMobileService reference; each
        /// sends one request over the channel and returns its response without checking it.
        /// </summary>
        GetDataResponse IMobileService.GetData(GetDataRequest request) { return base.Channel.GetData(request); }
        AbandonWorkRecordResponse IMobileService.AbandonWorkRecord(AbandonWorkRecordRequest request) { return base.Channel.AbandonWorkRecord(request); }
        GetWorkRecordResponse IMobileService.GetWorkRecord(GetWorkRecordRequest request) { return base.Channel.GetWorkRecord(request); }
        SetWorkRecordResponse IMobileService.SetWorkRecord(SetWorkRecordRequest request) { return base.Channel.SetWorkRecord(request); }
        LoginResponse IMobileService.Login(LoginRequest request) { return base.Channel.Login(request); }
        BindingBleResponse IMobileService.BindingBle(BindingBleRequest request) { return base.Channel.BindingBle(request); }
        CheckConnectionResponse IMobileService.CheckConnection(CheckConnectionRequest request) { return base.Channel.CheckConnection(request); }
        GetBundleProceduresResponse IMobileService.GetBundleProcedures(GetBundleProceduresRequest request) { return base.Channel.GetBundleProcedures(request); }
        AddMobile_RegResponse IMobileService.AddMobile_Reg(AddMobile_RegRequest request) { return base.Channel.AddMobile_Reg(request); }
        DelMobile_RegResponse IMobileService.DelMobile_Reg(DelMobile_RegRequest request) { return base.Channel.DelMobile_Reg(request); }
        FindMobile_RegResponse IMobileService.FindMobile_Reg(FindMobile_RegRequest request) { return base.Channel.FindMobile_Reg(request); }
        Mobile_RegUpdateCheckResponse IMobileService.Mobile_RegUpdateCheck(Mobile_RegUpdateCheckRequest request) { return base.Channel.Mobile_RegUpdateCheck(request); }
        GetEmployeeWorkRecordStatResponse IMobileService.GetEmployeeWorkRecordStat(GetEmployeeWorkRecordStatRequest request) { return base.Channel.GetEmployeeWorkRecordStat(request); }
        GetEmployeeWorkRecordDetailResponse IMobileService.GetEmployeeWorkRecordDetail(GetEmployeeWorkRecordDetailRequest request) { return base.Channel.GetEmployeeWorkRecordDetail(request); }
        QCLoginResponse IMobileService.QCLogin(QCLoginRequest request) { return base.Channel.QCLogin(request); }
        QCGetWorkRecordResponse IMobileService.QCGetWorkRecord(QCGetWorkRecordRequest request) { return base.Channel.QCGetWorkRecord(request); }
        QCSetWorkRecordResponse IMobileService.QCSetWorkRecord(QCSetWorkRecordRequest request) { return base.Channel.QCSetWorkRecord(request); }
        QCAbandonWorkRecordResponse IMobileService.QCAbandonWorkRecord(QCAbandonWorkRecordRequest request) { return base.Channel.QCAbandonWorkRecord(request); }
        /// <summary>
        /// Each argument goes into the request field of the same name. The cast on the call is
        /// needed because the matching explicit member cannot be reached on the class itself. A
        /// channel failure propagates to the caller, since nothing here catches it.
        /// </summary>
        public Result AddMobile_Reg(string Id, string strUserNo, string strBluetoothMatch, string TerminalId) {
            AddMobile_RegRequest inValue = new AddMobile_RegRequest();
            inValue.Id = Id;
            inValue.strUserNo = strUserNo;
            inValue.strBluetoothMatch = strBluetoothMatch;
            inValue.TerminalId = TerminalId;
            AddMobile_RegResponse retVal = ((IMobileService)(this)).AddMobile_Reg(inValue);
            return retVal.AddMobile_RegResult;
        }
        public Result DelMobile_Reg(string Id) {
            DelMobile_RegRequest inValue = new DelMobile_RegRequest();
            inValue.Id = Id;
            DelMobile_RegResponse retVal = ((IMobileService)(this)).DelMobile_Reg(inValue);
            return retVal.DelMobile_RegResult;
        }
        /// <summary>
        /// strIsCheck travels as a string, as isCheck does in Mobile_RegUpdateCheck; the result
        /// here is a Mobile_Reg rather than a Result.
        /// </summary>
        public Mobile_Reg FindMobile_Reg(string strUserNo, string strBluetoothMatch, string strIsCheck) {
            FindMobile_RegRequest inValue = new FindMobile_RegRequest();
            inValue.strUserNo = strUserNo;
            inValue.strBluetoothMatch = strBluetoothMatch;
            inValue.strIsCheck = strIsCheck;
            FindMobile_RegResponse retVal = ((IMobileService)(this)).FindMobile_Reg(inValue);
            return retVal.FindMobile_RegResult;
        }
        /// <summary>
        /// Sends the Id and isCheck strings unchanged and returns the Result from the response; no
        /// value is checked on this side.
        /// </summary>
        public Result Mobile_RegUpdateCheck(string Id, string isCheck) {
            Mobile_RegUpdateCheckRequest inValue = new Mobile_RegUpdateCheckRequest();
            inValue.Id = Id;
            inValue.isCheck = isCheck;
            Mobile_RegUpdateCheckResponse retVal = ((IMobileService)(this)).Mobile_RegUpdateCheck(inValue);
            return retVal.Mobile_RegUpdateCheckResult;
        }
    }
}
