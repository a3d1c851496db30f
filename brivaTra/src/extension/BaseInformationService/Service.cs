using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Diagnostics;

namespace extension.BaseInformationService
{
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ChangeProductLineDataBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class ChangeProductLineDataBaseRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductLineDataSetByID @set;

        public ChangeProductLineDataBaseRequest()
        {
        }

        public ChangeProductLineDataBaseRequest(ProductLineDataSetByID @set)
        {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "ChangeProductLineDataBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ChangeProductLineDataBaseResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DataSet ChangeProductLineDataBaseResult;

        public ChangeProductLineDataBaseResponse()
        {
        }

        public ChangeProductLineDataBaseResponse(DataSet ChangeProductLineDataBaseResult)
        {
            this.ChangeProductLineDataBaseResult = ChangeProductLineDataBaseResult;
        }
    }

    [MessageContract(WrapperName = "GetProductLineDataByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetProductLineDataByIDRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productLineID;

        public GetProductLineDataByIDRequest()
        {
        }

        public GetProductLineDataByIDRequest(int productLineID)
        {
            this.productLineID = productLineID;
        }
    }

    [DebuggerStepThrough]
    [MessageContract(WrapperName = "GetProductLineDataByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetProductLineDataByIDResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductLineDataSetByID GetProductLineDataByIDResult;

        public GetProductLineDataByIDResponse()
        {
        }

        public GetProductLineDataByIDResponse(ProductLineDataSetByID GetProductLineDataByIDResult)
        {
            this.GetProductLineDataByIDResult = GetProductLineDataByIDResult;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetProductLineDataByNo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class GetProductLineDataByNoRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public string productLineNo;

        public GetProductLineDataByNoRequest()
        {
        }

        public GetProductLineDataByNoRequest(string productLineNo)
        {
            this.productLineNo = productLineNo;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "GetProductLineDataByNoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GetProductLineDataByNoResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public ProductLineDataSetByID GetProductLineDataByNoResult;

        public GetProductLineDataByNoResponse()
        {
        }

        public GetProductLineDataByNoResponse(ProductLineDataSetByID GetProductLineDataByNoResult)
        {
            this.GetProductLineDataByNoResult = GetProductLineDataByNoResult;
        }
    }

    [MessageContract(WrapperName = "GetProductLineDataByEqNo", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GetProductLineDataByEqNoRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string productLineNo;

        public GetProductLineDataByEqNoRequest()
        {
        }

        public GetProductLineDataByEqNoRequest(string productLineNo)
        {
            this.productLineNo = productLineNo;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "GetProductLineDataByEqNoResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    public class GetProductLineDataByEqNoResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public ProductLineDataSetByID GetProductLineDataByEqNoResult;

        public GetProductLineDataByEqNoResponse()
        {
        }

        public GetProductLineDataByEqNoResponse(ProductLineDataSetByID GetProductLineDataByEqNoResult)
        {
            this.GetProductLineDataByEqNoResult = GetProductLineDataByEqNoResult;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DeleteProductLine", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class DeleteProductLineRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public ProductLineDataSetByID @set;

        public DeleteProductLineRequest()
        {
        }

        public DeleteProductLineRequest(ProductLineDataSetByID @set)
        {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "DeleteProductLineResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DebuggerStepThrough]
    public class DeleteProductLineResponse
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [XmlElement(IsNullable = true)]
        public DataSet DeleteProductLineResult;

        public DeleteProductLineResponse()
        {
        }

        public DeleteProductLineResponse(DataSet DeleteProductLineResult)
        {
            this.DeleteProductLineResult = DeleteProductLineResult;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "DeleteProductLineByID", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteProductLineByIDRequest
    {
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int productLineID;

        public DeleteProductLineByIDRequest()
        {
        }

        public DeleteProductLineByIDRequest(int productLineID)
        {
            this.productLineID = productLineID;
        }
    }

    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "DeleteProductLineByIDResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class DeleteProductLineByIDResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public DataSet DeleteProductLineByIDResult;

        public DeleteProductLineByIDResponse()
        {
        }

        public DeleteProductLineByIDResponse(DataSet DeleteProductLineByIDResult)
        {
            this.DeleteProductLineByIDResult = DeleteProductLineByIDResult;
        }
    }

    [MessageContract(WrapperName = "AddProductLine", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough]
    public class AddProductLineRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public ProductLineDataSetByID @set;

        public AddProductLineRequest()
        {
        }

        public AddProductLineRequest(ProductLineDataSetByID @set)
        {
            this.@set = @set;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "AddProductLineResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class AddProductLineResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public DataSet AddProductLineResult;

        public AddProductLineResponse()
        {
        }

        public AddProductLineResponse(DataSet AddProductLineResult)
        {
            this.AddProductLineResult = AddProductLineResult;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "UpdateProductLine", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    public class UpdateProductLineRequest
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public ProductLineDataSetByID @set;

        public UpdateProductLineRequest()
        {
        }

        public UpdateProductLineRequest(ProductLineDataSetByID @set)
        {
            this.@set = @set;
        }
    }

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "UpdateProductLineResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class UpdateProductLineResponse
    {
        [XmlElement(IsNullable = true)]
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public DataSet UpdateProductLineResult;

        public UpdateProductLineResponse()
        {
        }

        public UpdateProductLineResponse(DataSet UpdateProductLineResult)
        {
            this.UpdateProductLineResult = UpdateProductLineResult;
        }
    }
}
