namespace NorsaVo.TalviRel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class JALVOTIXProUploadServiceClient : System.ServiceModel.ClientBase<NorsaVo.TalviRel.IOLTProUploadService>, NorsaVo.TalviRel.IOLTProUploadService, System.IDisposable {
        
        public JALVOTIXProUploadServiceClient() {
        }
        
        public JALVOTIXProUploadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public JALVOTIXProUploadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public JALVOTIXProUploadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public JALVOTIXProUploadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string OLTDSKUpdateCustomerPdf(long PacketLength, byte[] strUserPdf, string strFilename) {
            return base.Channel.OLTDSKUpdateCustomerPdf(PacketLength, strUserPdf, strFilename);
        }
        
        public System.Threading.Tasks.Task<string> OLTDSKUpdateCustomerPdfAsync(long PacketLength, byte[] strUserPdf, string strFilename) {
            return base.Channel.OLTDSKUpdateCustomerPdfAsync(PacketLength, strUserPdf, strFilename);
        }
        
        public string OLTDSKUpdateCustomerEFINStatusPdf(long PacketLength, byte[] strUserPdf, string strFilename, string strAccInfo) {
            return base.Channel.OLTDSKUpdateCustomerEFINStatusPdf(PacketLength, strUserPdf, strFilename, strAccInfo);
        }
        
        public System.Threading.Tasks.Task<string> OLTDSKUpdateCustomerEFINStatusPdfAsync(long PacketLength, byte[] strUserPdf, string strFilename, string strAccInfo) {
            return base.Channel.OLTDSKUpdateCustomerEFINStatusPdfAsync(PacketLength, strUserPdf, strFilename, strAccInfo);
        }
        
        public string TestConnection() {
            return base.Channel.TestConnection();
        }
        
        public System.Threading.Tasks.Task<string> TestConnectionAsync() {
            return base.Channel.TestConnectionAsync();
        }
        
        void System.IDisposable.Dispose() {
            if (this.State == System.ServiceModel.CommunicationState.Faulted) {
                this.Abort();
                return;
            }
            if (this.State != System.ServiceModel.CommunicationState.Closed) {
                this.Close();
            }
        }
    }
}
