/*
 * Defines wrapped SOAP message contracts for two service operations that each return a
 * LatheProcessDataSet. Each request class carries integer IDs as body members, and the matching
 * response class carries the single result. Each message is wrapped in an element named after the
 * operation in the tempuri.org namespace, and the Order values fix the sequence of the child
 * elements.
 */
namespace extension.PDADataAccess
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// GetLatheProcessByProductBillID 请求的消息主体
    /// </summary>
    [MessageContract(WrapperName="GetLatheProcessByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class GetLatheProcessByProductBillIDRequest
    {
        /// <summary>
        /// Order 0 puts workGroupID first inside the wrapper. Changing an Order value or the
        /// namespace changes the wire format, which both ends must agree on.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int productBillID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public int processID;
        
        /// <summary>
        /// The empty constructor leaves all three IDs at 0, so a request built this way and sent
        /// unchanged carries zeros rather than omitting the values.
        /// </summary>
        public GetLatheProcessByProductBillIDRequest()
        {
        }
        
        /// <summary>
        /// Arguments map straight onto the fields. For example, (3, 120, 7) sends workGroupID 3,
        /// productBillID 120 and processID 7.
        /// </summary>
        public GetLatheProcessByProductBillIDRequest(int workGroupID, int productBillID, int processID)
        {
            this.workGroupID = workGroupID;
            this.productBillID = productBillID;
            this.processID = processID;
        }
    }
    
    /// <summary>
    /// GetLatheProcessByProductBillIDResponse 请求的消息主体
    /// </summary>
    [MessageContract(WrapperName="GetLatheProcessByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class GetLatheProcessByProductBillIDResponse
    {
        /// <summary>
        /// With IsNullable=true, a null result is written as a nil element rather than being
        /// dropped, so this field can be null on the receiving side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public LatheProcessDataSet GetLatheProcessByProductBillIDResult;
        
        public GetLatheProcessByProductBillIDResponse()
        {
        }
        
        public GetLatheProcessByProductBillIDResponse(LatheProcessDataSet GetLatheProcessByProductBillIDResult)
        {
            this.GetLatheProcessByProductBillIDResult = GetLatheProcessByProductBillIDResult;
        }
    }
    
    /// <summary>
    /// GetLatheProcessByCondition 请求的消息主体
    /// </summary>
    [MessageContract(WrapperName="GetLatheProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class GetLatheProcessByConditionRequest
    {
        /// <summary>
        /// latheID takes Order 0 here, which shifts the other three IDs to Orders 1 to 3 compared
        /// with the request above.
        /// </summary>
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public int latheID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public int workGroupID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public int productBillID;
        
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public int processID;
        
        public GetLatheProcessByConditionRequest()
        {
        }
        
        /// <summary>
        /// Every parameter is an int, so passing the arguments in the wrong order still compiles
        /// and sends mismatched IDs.
        /// </summary>
        public GetLatheProcessByConditionRequest(int latheID, int workGroupID, int productBillID, int processID)
        {
            this.latheID = latheID;
            this.workGroupID = workGroupID;
            this.productBillID = productBillID;
            this.processID = processID;
        }
    }
    
    /// <summary>
    /// GetLatheProcessByConditionResponse 请求的消息主体
    /// </summary>
    [MessageContract(WrapperName="GetLatheProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true), DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
    public partial class GetLatheProcessByConditionResponse
    {
        /// <summary>
        /// As in the other response, a null data set travels as a nil element, so check for null
        /// before reading it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true), MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public LatheProcessDataSet GetLatheProcessByConditionResult;
        
        public GetLatheProcessByConditionResponse()
        {
        }
        
        public GetLatheProcessByConditionResponse(LatheProcessDataSet GetLatheProcessByConditionResult)
        {
            this.GetLatheProcessByConditionResult = GetLatheProcessByConditionResult;
        }
    }
}
