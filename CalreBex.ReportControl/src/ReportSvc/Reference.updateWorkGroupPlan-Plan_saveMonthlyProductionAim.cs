namespace CalreBex.ReportControl.ReportSvc {
    using System.Data;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System;

    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateWorkGroupPlan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class updateWorkGroupPlanRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ds;

        public updateWorkGroupPlanRequest() {
        }
        
        public updateWorkGroupPlanRequest(System.Data.DataSet ds) {
            this.ds = ds;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateWorkGroupPlanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class updateWorkGroupPlanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int updateWorkGroupPlanResult;

        public updateWorkGroupPlanResponse() {
        }
        
        public updateWorkGroupPlanResponse(int updateWorkGroupPlanResult) {
            this.updateWorkGroupPlanResult = updateWorkGroupPlanResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkGroupPlanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetWorkGroupPlanResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWorkGroupPlanResult;

        public GetWorkGroupPlanResponse() {
        }
        
        public GetWorkGroupPlanResponse(System.Data.DataSet GetWorkGroupPlanResult) {
            this.GetWorkGroupPlanResult = GetWorkGroupPlanResult;
        }
    }
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillworkGroupSchedule", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getProductBillworkGroupScheduleRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string workGroupName_Like;
        
        public getProductBillworkGroupScheduleRequest() {
        }
        
        public getProductBillworkGroupScheduleRequest(string workGroupName_Like) {
            this.workGroupName_Like = workGroupName_Like;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductBillworkGroupScheduleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getProductBillworkGroupScheduleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataTable getProductBillworkGroupScheduleResult;
        
        public getProductBillworkGroupScheduleResponse() {
        }
        
        public getProductBillworkGroupScheduleResponse(System.Data.DataTable getProductBillworkGroupScheduleResult) {
            this.getProductBillworkGroupScheduleResult = getProductBillworkGroupScheduleResult;
        }
    }
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selRecordByPBid", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PLAN_selRecordByPBidRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int pbID;

        public PLAN_selRecordByPBidRequest() {
        }
        
        public PLAN_selRecordByPBidRequest(int pbID) {
            this.pbID = pbID;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selRecordByPBidResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PLAN_selRecordByPBidResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selRecordByPBidResult;

        public PLAN_selRecordByPBidResponse() {
        }
        
        public PLAN_selRecordByPBidResponse(System.Data.DataSet PLAN_selRecordByPBidResult) {
            this.PLAN_selRecordByPBidResult = PLAN_selRecordByPBidResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selRecordByPBid_1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PLAN_selRecordByPBid_1Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int pbID;
        
        public PLAN_selRecordByPBid_1Request() {
        }
        
        public PLAN_selRecordByPBid_1Request(int pbID) {
            this.pbID = pbID;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selRecordByPBid_1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PLAN_selRecordByPBid_1Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selRecordByPBid_1Result;
        
        public PLAN_selRecordByPBid_1Response() {
        }
        
        public PLAN_selRecordByPBid_1Response(System.Data.DataSet PLAN_selRecordByPBid_1Result) {
            this.PLAN_selRecordByPBid_1Result = PLAN_selRecordByPBid_1Result;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selRecordByPBid_2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PLAN_selRecordByPBid_2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int pbID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime currentDate;
        
        public PLAN_selRecordByPBid_2Request() {
        }
        
        public PLAN_selRecordByPBid_2Request(int pbID, System.DateTime currentDate) {
            this.pbID = pbID;
            this.currentDate = currentDate;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selRecordByPBid_2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PLAN_selRecordByPBid_2Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selRecordByPBid_2Result;
        
        public PLAN_selRecordByPBid_2Response() {
        }
        
        public PLAN_selRecordByPBid_2Response(System.Data.DataSet PLAN_selRecordByPBid_2Result) {
            this.PLAN_selRecordByPBid_2Result = PLAN_selRecordByPBid_2Result;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selMonthlyProductionReportDate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PLAN_selMonthlyProductionReportDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime beginPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime endPoint;
        
        public PLAN_selMonthlyProductionReportDateRequest() {
        }
        
        public PLAN_selMonthlyProductionReportDateRequest(System.DateTime beginPoint, System.DateTime endPoint) {
            this.beginPoint = beginPoint;
            this.endPoint = endPoint;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PLAN_selMonthlyProductionReportDateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class PLAN_selMonthlyProductionReportDateResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PLAN_selMonthlyProductionReportDateResult;
        
        public PLAN_selMonthlyProductionReportDateResponse() {
        }
        
        public PLAN_selMonthlyProductionReportDateResponse(System.Data.DataSet PLAN_selMonthlyProductionReportDateResult) {
            this.PLAN_selMonthlyProductionReportDateResult = PLAN_selMonthlyProductionReportDateResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_getWorkGroupInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Plan_getWorkGroupInfoRequest {
        
        public Plan_getWorkGroupInfoRequest() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_getWorkGroupInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Plan_getWorkGroupInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Plan_getWorkGroupInfoResult;
        
        public Plan_getWorkGroupInfoResponse() {
        }
        
        public Plan_getWorkGroupInfoResponse(System.Data.DataSet Plan_getWorkGroupInfoResult) {
            this.Plan_getWorkGroupInfoResult = Plan_getWorkGroupInfoResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_getEmployeeInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Plan_getEmployeeInfoRequest {
        
        public Plan_getEmployeeInfoRequest() {
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_getEmployeeInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Plan_getEmployeeInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Plan_getEmployeeInfoResult;
        
        public Plan_getEmployeeInfoResponse() {
        }
        
        public Plan_getEmployeeInfoResponse(System.Data.DataSet Plan_getEmployeeInfoResult) {
            this.Plan_getEmployeeInfoResult = Plan_getEmployeeInfoResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_saveMonthlyProductionAim", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Plan_saveMonthlyProductionAimRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet set;
        
        public Plan_saveMonthlyProductionAimRequest() {
        }
        
        public Plan_saveMonthlyProductionAimRequest(System.Data.DataSet set) {
            this.set = set;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Plan_saveMonthlyProductionAimResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Plan_saveMonthlyProductionAimResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Plan_saveMonthlyProductionAimResult;
        
        public Plan_saveMonthlyProductionAimResponse() {
        }
        
        public Plan_saveMonthlyProductionAimResponse(bool Plan_saveMonthlyProductionAimResult) {
            this.Plan_saveMonthlyProductionAimResult = Plan_saveMonthlyProductionAimResult;
        }
    }
}
