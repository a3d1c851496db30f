namespace extension.BaseInformationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BaseInformationDataAccessClient : System.ServiceModel.ClientBase<IBaseInformationDataAccess>, IBaseInformationDataAccess {
        public BaseInformationDataAccessClient() {
        }
        public BaseInformationDataAccessClient(string endpointConfigurationName) : base(endpointConfigurationName) {
        }
        public BaseInformationDataAccessClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }
        public BaseInformationDataAccessClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress) {
        }
        public BaseInformationDataAccessClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress) {
        }
    }
}
