namespace CalreBex.ReportControl.ReportSvc {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductionSchedule", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getProductionScheduleRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string lotNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime beginPoint;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime endPoint;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int WorkGroupID;
        
        public getProductionScheduleRequest() {
        }
        
        public getProductionScheduleRequest(string lotNo, System.DateTime beginPoint, System.DateTime endPoint, int WorkGroupID) {
            this.lotNo = lotNo;
            this.beginPoint = beginPoint;
            this.endPoint = endPoint;
            this.WorkGroupID = WorkGroupID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getProductionScheduleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getProductionScheduleResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CalreBex.ReportControl.ReportSvc.ProductionSchedule getProductionScheduleResult;
        
        public getProductionScheduleResponse() {
        }
        
        public getProductionScheduleResponse(CalreBex.ReportControl.ReportSvc.ProductionSchedule getProductionScheduleResult) {
            this.getProductionScheduleResult = getProductionScheduleResult;
        }
    }
}
