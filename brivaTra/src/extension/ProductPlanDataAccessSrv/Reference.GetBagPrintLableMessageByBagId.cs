namespace extension.ProductPlanDataAccessSrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagPrintLableMessageByBagId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBagPrintLableMessageByBagIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagId;
        
        public GetBagPrintLableMessageByBagIdRequest() {
        }
        
        public GetBagPrintLableMessageByBagIdRequest(int bagId) {
            this.bagId = bagId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBagPrintLableMessageByBagIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBagPrintLableMessageByBagIdResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.ProductPlanDataAccessSrv.BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagIdResult;
        
        public GetBagPrintLableMessageByBagIdResponse() {
        }
        
        public GetBagPrintLableMessageByBagIdResponse(extension.ProductPlanDataAccessSrv.BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagIdResult) {
            this.GetBagPrintLableMessageByBagIdResult = GetBagPrintLableMessageByBagIdResult;
        }
    }
}
