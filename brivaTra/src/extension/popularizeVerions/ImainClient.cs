namespace extension.popularizeVerions {
    using System.Data;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ImainClient : System.ServiceModel.ClientBase<Imain>, Imain {
        
        public ImainClient() {
        }
        
        public ImainClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ImainClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImainClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ImainClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Data.DataSet productBillByIDChanged(string productBillXML, string makeBOMXML, string YieldProductXML, string productBillProcessXML, string PreprocessXML, string PreOptionProcessXML, string UserName) {
            return base.Channel.productBillByIDChanged(productBillXML, makeBOMXML, YieldProductXML, productBillProcessXML, PreprocessXML, PreOptionProcessXML, UserName);
        }
        
        public System.Data.DataSet productBillByIDChanged_DataSet(System.Data.DataSet ByID) {
            return base.Channel.productBillByIDChanged_DataSet(ByID);
        }
        
        public System.Data.DataSet BindProductionInfo(int productBillID, System.Data.DataSet result) {
            return base.Channel.BindProductionInfo(productBillID, result);
        }
        
        public System.Data.DataSet Selectds工段DataSet(string[][] whereStr) {
            return base.Channel.Selectds工段DataSet(whereStr);
        }
        
        public System.Data.DataSet Saveds工段DataSet(System.Data.DataSet saveDataSet) {
            return base.Channel.Saveds工段DataSet(saveDataSet);
        }
        
        public System.Data.DataSet getSelSaleScheduleForWorkSection(string bDate, string eDate, System.Guid CompanyId) {
            return base.Channel.getSelSaleScheduleForWorkSection(bDate, eDate, CompanyId);
        }
    }
}
