using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Windows;

namespace extension.BagsSvc
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true,WrapperName="ChangeCutOutBillRecordDataBase",WrapperNamespace="http://tempuri.org/")]
    public class ChangeCutOutBillRecordDataBaseRequest
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public @extension.BagsSvc.CutOutRecordDataSetByID set;

        public ChangeCutOutBillRecordDataBaseRequest()
        {
        }

        public ChangeCutOutBillRecordDataBaseRequest(@extension.BagsSvc.CutOutRecordDataSetByID set)
        {
            this.set = set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [MessageContract(IsWrapped=true,WrapperName="ChangeCutOutBillRecordDataBaseResponse",WrapperNamespace="http://tempuri.org/")]
    public class ChangeCutOutBillRecordDataBaseResponse
    {
        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet ChangeCutOutBillRecordDataBaseResult;

        public ChangeCutOutBillRecordDataBaseResponse()
        {
        }

        public ChangeCutOutBillRecordDataBaseResponse(System.Data.DataSet ChangeCutOutBillRecordDataBaseResult)
        {
            this.ChangeCutOutBillRecordDataBaseResult = ChangeCutOutBillRecordDataBaseResult;
        }
    }
}
