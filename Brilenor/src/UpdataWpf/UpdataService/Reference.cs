namespace UpdataWpf.UpdataService {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getFileByte", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getFileByteRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public string Verify;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string DownLoadId;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int nPartialId;

        public getFileByteRequest() {
        }
        
        public getFileByteRequest(string Verify, string DownLoadId, int nPartialId) {
            this.Verify = Verify;
            this.DownLoadId = DownLoadId;
            this.nPartialId = nPartialId;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="getFileNameByte", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class getFileNameByteRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public string strFileName;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public string Verify;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int nPartialId;

        public getFileNameByteRequest() {
        }
        
        public getFileNameByteRequest(string strFileName, string Verify, int nPartialId) {
            this.strFileName = strFileName;
            this.Verify = Verify;
            this.nPartialId = nPartialId;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetNewFileData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNewFileDataRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public string FileNames;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [XmlElementAttribute(IsNullable=true)]
        public string Verify;

        public GetNewFileDataRequest() {
        }
        
        public GetNewFileDataRequest(string FileNames, string Verify) {
            this.FileNames = FileNames;
            this.Verify = Verify;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [MessageContractAttribute(WrapperName="GetNewFileDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetNewFileDataResponse {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [XmlElementAttribute(IsNullable=true)]
        public UpdataNewFileContentByNameDataSet GetNewFileDataResult;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isHaveBigFile;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string DownLoadId;

        public GetNewFileDataResponse() {
        }
        
        public GetNewFileDataResponse(UpdataNewFileContentByNameDataSet GetNewFileDataResult, bool isHaveBigFile, string DownLoadId) {
            this.GetNewFileDataResult = GetNewFileDataResult;
            this.isHaveBigFile = isHaveBigFile;
            this.DownLoadId = DownLoadId;
        }
    }
}
