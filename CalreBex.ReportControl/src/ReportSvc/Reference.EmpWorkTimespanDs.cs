namespace CalreBex.ReportControl.ReportSvc
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetEmpWorkTimespanDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmpWorkTimespanDsRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public int employeeId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int workGroupId;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public System.DateTime beginTime;

        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public System.DateTime endTime;

        public GetEmpWorkTimespanDsRequest()
        {
        }

        public GetEmpWorkTimespanDsRequest(int employeeId, int workGroupId, System.DateTime beginTime, System.DateTime endTime)
        {
            this.employeeId = employeeId;
            this.workGroupId = workGroupId;
            this.beginTime = beginTime;
            this.endTime = endTime;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "GetEmpWorkTimespanDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GetEmpWorkTimespanDsResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public EmpWorkTimespanDs GetEmpWorkTimespanDsResult;

        public GetEmpWorkTimespanDsResponse()
        {
        }

        public GetEmpWorkTimespanDsResponse(EmpWorkTimespanDs GetEmpWorkTimespanDsResult)
        {
            this.GetEmpWorkTimespanDsResult = GetEmpWorkTimespanDsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "SaveEmpWorkTimespanDs", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveEmpWorkTimespanDsRequest
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public EmpWorkTimespanDs @set;

        public SaveEmpWorkTimespanDsRequest()
        {
        }

        public SaveEmpWorkTimespanDsRequest(EmpWorkTimespanDs @set)
        {
            this.@set = @set;
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContract(WrapperName = "SaveEmpWorkTimespanDsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class SaveEmpWorkTimespanDsResponse
    {
        [System.ServiceModel.MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        [System.Xml.Serialization.XmlElement(IsNullable = true)]
        public EmpWorkTimespanDs SaveEmpWorkTimespanDsResult;

        public SaveEmpWorkTimespanDsResponse()
        {
        }

        public SaveEmpWorkTimespanDsResponse(EmpWorkTimespanDs SaveEmpWorkTimespanDsResult)
        {
            this.SaveEmpWorkTimespanDsResult = SaveEmpWorkTimespanDsResult;
        }
    }
}
