/*
 * Defines the SOAP message shapes for two service operations that return flat computer data: one
 * selects by three text conditions and the other by a numeric ID. Each request is wrapped in an
 * element named after its operation, and each response in one named with a Response suffix, all in
 * the same XML namespace. A caller fills a request, its body members are written in their Order
 * values, and the reply's single body member carries the typed data set. None of the classes holds
 * logic beyond storing constructor arguments in public fields.
 */
namespace extension.PDADataAccess {
    /// <summary>
    /// Because IsWrapped is true, the three fields travel as child elements of one
    /// GetFlatComputerDataByCondition element rather than as separate body parts.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetFlatComputerDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFlatComputerDataByConditionRequest {
        
        /// <summary>
        /// IsNullable=true means a null string is written as an element marked nil instead of being
        /// left out of the message.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string flatComputerNo;
        
        /// <summary>
        /// Order=1 places this field second inside the wrapper, so changing an Order value changes
        /// the element sequence on the wire.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string flatComputerName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string latheNo;
        
        /// <summary>
        /// This constructor leaves all three conditions null, so each one is sent as a nil element
        /// unless a caller sets it.
        /// </summary>
        public GetFlatComputerDataByConditionRequest() {
        }
        
        /// <summary>
        /// The arguments are stored in the same sequence as their Order values 0, 1 and 2.
        /// </summary>
        public GetFlatComputerDataByConditionRequest(string flatComputerNo, string flatComputerName, string latheNo) {
            this.flatComputerNo = flatComputerNo;
            this.flatComputerName = flatComputerName;
            this.latheNo = latheNo;
        }
    }
}
namespace extension.PDADataAccess {

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetFlatComputerDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFlatComputerDataByConditionResponse {
        
        /// <summary>
        /// The whole result arrives as one data set element, and a null result is written as a nil
        /// element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.FlatComputerDataSetByCondition GetFlatComputerDataByConditionResult;
        
        public GetFlatComputerDataByConditionResponse() {
        }
        
        public GetFlatComputerDataByConditionResponse(extension.PDADataAccess.FlatComputerDataSetByCondition GetFlatComputerDataByConditionResult) {
            this.GetFlatComputerDataByConditionResult = GetFlatComputerDataByConditionResult;
        }
    }
}
namespace extension.PDADataAccess {

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetFlatComputerDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFlatComputerDataByIDRequest {
        
        /// <summary>
        /// An int cannot be null, so a request built with the parameterless constructor sends an ID
        /// of 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int flatComputerID;
        
        public GetFlatComputerDataByIDRequest() {
        }
        
        public GetFlatComputerDataByIDRequest(int flatComputerID) {
            this.flatComputerID = flatComputerID;
        }
    }
}
namespace extension.PDADataAccess {

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetFlatComputerDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFlatComputerDataByIDResponse {
        
        /// <summary>
        /// This body member is the only content of the wrapper, and a missing result appears as a
        /// nil element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PDADataAccess.FlatComputerDataSetByID GetFlatComputerDataByIDResult;
        
        public GetFlatComputerDataByIDResponse() {
        }
        
        /// <summary>
        /// This constructor stores the supplied data set as given, and a null argument leaves the
        /// result empty.
        /// </summary>
        public GetFlatComputerDataByIDResponse(extension.PDADataAccess.FlatComputerDataSetByID GetFlatComputerDataByIDResult) {
            this.GetFlatComputerDataByIDResult = GetFlatComputerDataByIDResult;
        }
    }
}
