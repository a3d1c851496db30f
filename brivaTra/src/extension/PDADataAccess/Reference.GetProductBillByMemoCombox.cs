/*
 * Defines the wrapped SOAP request and response messages for the GetProductBillByMemoCombox
 * operation: one employee ID goes in, and a ProductBillDataSetByID comes back. WCF places each
 * body member inside a wrapper element named by WrapperName in the tempuri.org namespace, so these
 * names must match the service contract.
 */
namespace extension.PDADataAccess {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProductBillByMemoCombox", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProductBillByMemoComboxRequest {
        
        /// <summary>
        /// Order=0 makes this the first and only element in the request body; as an int it cannot
        /// be null, so an unset field is sent as 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeID;
        
        public GetProductBillByMemoComboxRequest() {
        }
        
        public GetProductBillByMemoComboxRequest(int employeeID) {
            this.employeeID = employeeID;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetProductBillByMemoComboxResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetProductBillByMemoComboxResponse {
        
        /// <summary>
        /// IsNullable=true writes a null result as a nil element instead of omitting it, so callers
        /// should check for null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillDataSetByID GetProductBillByMemoComboxResult;
        
        public GetProductBillByMemoComboxResponse() {
        }
        
        public GetProductBillByMemoComboxResponse(ProductBillDataSetByID GetProductBillByMemoComboxResult) {
            this.GetProductBillByMemoComboxResult = GetProductBillByMemoComboxResult;
        }
    }
}
