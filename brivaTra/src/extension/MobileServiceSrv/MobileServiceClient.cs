namespace extension.MobileServiceSrv {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MobileServiceClient : System.ServiceModel.ClientBase<IMobileService>, IMobileService {
        public MobileServiceClient() {
        }
        public MobileServiceClient(string endpointConfigurationName) : base(endpointConfigurationName) {
        }
        public MobileServiceClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }
        public MobileServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }
        public MobileServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
    }
    public partial class Result {
        public int Value { get; set; }
        public string Message { get; set; }
    }
}
