namespace NorsaVo.TalviRel {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class JALVOTIXProCommonWebserviceClient : System.ServiceModel.ClientBase<NorsaVo.TalviRel.IOLTProCommonWebservice>, NorsaVo.TalviRel.IOLTProCommonWebservice, System.IDisposable {
        
        public JALVOTIXProCommonWebserviceClient() {
        }
        
        public JALVOTIXProCommonWebserviceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public JALVOTIXProCommonWebserviceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public JALVOTIXProCommonWebserviceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public JALVOTIXProCommonWebserviceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string CommonTestingConnection() {
            return base.Channel.CommonTestingConnection();
        }
        
        public System.Threading.Tasks.Task<string> CommonTestingConnectionAsync() {
            return base.Channel.CommonTestingConnectionAsync();
        }
        
        public string CommonTestingDBConnection() {
            return base.Channel.CommonTestingDBConnection();
        }
        
        public System.Threading.Tasks.Task<string> CommonTestingDBConnectionAsync() {
            return base.Channel.CommonTestingDBConnectionAsync();
        }
        
        public string VerifyInvoiceInfo(string strInvoicePrefixinfo) {
            return base.Channel.VerifyInvoiceInfo(strInvoicePrefixinfo);
        }
        
        public System.Threading.Tasks.Task<string> VerifyInvoiceInfoAsync(string strInvoicePrefixinfo) {
            return base.Channel.VerifyInvoiceInfoAsync(strInvoicePrefixinfo);
        }
        
        public string BankFundInfo(string strBankFundInfo) {
            return base.Channel.BankFundInfo(strBankFundInfo);
        }
        
        public System.Threading.Tasks.Task<string> BankFundInfoAsync(string strBankFundInfo) {
            return base.Channel.BankFundInfoAsync(strBankFundInfo);
        }
        
        public string GenerateMobileRefInfo(string strMobileRefinfo) {
            return base.Channel.GenerateMobileRefInfo(strMobileRefinfo);
        }
        
        public System.Threading.Tasks.Task<string> GenerateMobileRefInfoAsync(string strMobileRefinfo) {
            return base.Channel.GenerateMobileRefInfoAsync(strMobileRefinfo);
        }
        
        public string CheckGarmerelDebtEligible(string strSHASSN) {
            return base.Channel.CheckGarmerelDebtEligible(strSHASSN);
        }
        
        public System.Threading.Tasks.Task<string> CheckGarmerelDebtEligibleAsync(string strSHASSN) {
            return base.Channel.CheckGarmerelDebtEligibleAsync(strSHASSN);
        }
        
        public string MefStatusInfo(string strMefStatusResponseInfo) {
            return base.Channel.MefStatusInfo(strMefStatusResponseInfo);
        }
        
        public System.Threading.Tasks.Task<string> MefStatusInfoAsync(string strMefStatusResponseInfo) {
            return base.Channel.MefStatusInfoAsync(strMefStatusResponseInfo);
        }
        
        public string MefCorpStatusInfo(string strMefStatusResponseInfo) {
            return base.Channel.MefCorpStatusInfo(strMefStatusResponseInfo);
        }
        
        public System.Threading.Tasks.Task<string> MefCorpStatusInfoAsync(string strMefStatusResponseInfo) {
            return base.Channel.MefCorpStatusInfoAsync(strMefStatusResponseInfo);
        }
        
        void System.IDisposable.Dispose() {
            if (base.State == System.ServiceModel.CommunicationState.Faulted) {
                base.Abort();
                return;
            }
            if (base.State != System.ServiceModel.CommunicationState.Closed) {
                base.Close();
            }
        }
    }
}
