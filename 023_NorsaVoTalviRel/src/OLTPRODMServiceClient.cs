namespace NorsaVo.TalviRel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OLTPRODMServiceClient : System.ServiceModel.ClientBase<NorsaVo.TalviRel.IOLTPRODMService>, NorsaVo.TalviRel.IOLTPRODMService, System.IDisposable {
        
        public static string gstrDMWebServiceURL = "";
        
        public OLTPRODMServiceClient() {
        }
        
        public OLTPRODMServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public OLTPRODMServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OLTPRODMServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public OLTPRODMServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string DMTestingConnection() {
            return base.Channel.DMTestingConnection();
        }
        
        public System.Threading.Tasks.Task<string> DMTestingConnectionAsync() {
            return base.Channel.DMTestingConnectionAsync();
        }
        
        public string GetMobilePassCodeInfo(string strPassCodeInfo) {
            return base.Channel.GetMobilePassCodeInfo(strPassCodeInfo);
        }
        
        public string GetLoginInfo(string strGetInfo) {
            return base.Channel.GetLoginInfo(strGetInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetLoginInfoAsync(string strGetInfo) {
            return base.Channel.GetLoginInfoAsync(strGetInfo);
        }
        
        public string GetLoginInfoMob(string strGetInfo) {
            return base.Channel.GetLoginInfoMob(strGetInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetLoginInfoMobAsync(string strGetInfo) {
            return base.Channel.GetLoginInfoMobAsync(strGetInfo);
        }
        
        public string GetExistClientSummaryMob(string strExistClientInfo) {
            return base.Channel.GetExistClientSummaryMob(strExistClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetExistClientSummaryMobAsync(string strExistClientInfo) {
            return base.Channel.GetExistClientSummaryMobAsync(strExistClientInfo);
        }
        
        public string GetExistClientSummary(string strExistClientInfo) {
            return base.Channel.GetExistClientSummary(strExistClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetExistClientSummaryAsync(string strExistClientInfo) {
            return base.Channel.GetExistClientSummaryAsync(strExistClientInfo);
        }
        
        public string GetDocumentSummary(string strExistClientInfo) {
            return base.Channel.GetDocumentSummary(strExistClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetDocumentSummaryAsync(string strExistClientInfo) {
            return base.Channel.GetDocumentSummaryAsync(strExistClientInfo);
        }
        
        public string GetDocumentSummaryMob(string strExistClientInfo) {
            return base.Channel.GetDocumentSummaryMob(strExistClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetDocumentSummaryMobAsync(string strExistClientInfo) {
            return base.Channel.GetDocumentSummaryMobAsync(strExistClientInfo);
        }
        
        public string GetExistClientInfo(string strExistClientInfo) {
            return base.Channel.GetExistClientInfo(strExistClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetExistClientInfoAsync(string strExistClientInfo) {
            return base.Channel.GetExistClientInfoAsync(strExistClientInfo);
        }
        
        public string GetExistClientInfoMob(string strExistClientInfo) {
            return base.Channel.GetExistClientInfoMob(strExistClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetExistClientInfoMobAsync(string strExistClientInfo) {
            return base.Channel.GetExistClientInfoMobAsync(strExistClientInfo);
        }
        
        public string UploadDocumentFileMob(long PacketLength, byte[] strUserPdf, string strFilename, string strDocManagerIDinfo) {
            return base.Channel.UploadDocumentFileMob(PacketLength, strUserPdf, strFilename, strDocManagerIDinfo);
        }
        
        public System.Threading.Tasks.Task<string> UploadDocumentFileMobAsync(long PacketLength, byte[] strUserPdf, string strFilename, string strDocManagerIDinfo) {
            return base.Channel.UploadDocumentFileMobAsync(PacketLength, strUserPdf, strFilename, strDocManagerIDinfo);
        }
        
        public string UploadDocumentFile(long PacketLength, byte[] strUserPdf, string strFilename, string strDocManagerIDinfo) {
            return base.Channel.UploadDocumentFile(PacketLength, strUserPdf, strFilename, strDocManagerIDinfo);
        }
        
        public System.Threading.Tasks.Task<string> UploadDocumentFileAsync(long PacketLength, byte[] strUserPdf, string strFilename, string strDocManagerIDinfo) {
            return base.Channel.UploadDocumentFileAsync(PacketLength, strUserPdf, strFilename, strDocManagerIDinfo);
        }
        
        public string DeleteDocumentMob(string strExistClientInfo) {
            return base.Channel.DeleteDocumentMob(strExistClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> DeleteDocumentMobAsync(string strExistClientInfo) {
            return base.Channel.DeleteDocumentMobAsync(strExistClientInfo);
        }
        
        public string DeleteDocument(string strDocInfo) {
            return base.Channel.DeleteDocument(strDocInfo);
        }
        
        public System.Threading.Tasks.Task<string> DeleteDocumentAsync(string strDocInfo) {
            return base.Channel.DeleteDocumentAsync(strDocInfo);
        }
        
        public string GetImageViewPathMob(string strExistClientInfo) {
            return base.Channel.GetImageViewPathMob(strExistClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetImageViewPathMobAsync(string strExistClientInfo) {
            return base.Channel.GetImageViewPathMobAsync(strExistClientInfo);
        }
        
        public string GetImageViewPath(string strDocManagerIDinfo) {
            return base.Channel.GetImageViewPath(strDocManagerIDinfo);
        }
        
        public System.Threading.Tasks.Task<string> GetImageViewPathAsync(string strDocManagerIDinfo) {
            return base.Channel.GetImageViewPathAsync(strDocManagerIDinfo);
        }
        
        public string CheckIfSsnAlreadyExistMob(string strSsnInfo) {
            return base.Channel.CheckIfSsnAlreadyExistMob(strSsnInfo);
        }
        
        public System.Threading.Tasks.Task<string> CheckIfSsnAlreadyExistMobAsync(string strSsnInfo) {
            return base.Channel.CheckIfSsnAlreadyExistMobAsync(strSsnInfo);
        }
        
        public string CheckIfSsnAlreadyExist(string strSsnInfo) {
            return base.Channel.CheckIfSsnAlreadyExist(strSsnInfo);
        }
        
        public System.Threading.Tasks.Task<string> CheckIfSsnAlreadyExistAsync(string strSsnInfo) {
            return base.Channel.CheckIfSsnAlreadyExistAsync(strSsnInfo);
        }
        
        public string GetStateAbbr(string strResidentOf) {
            return base.Channel.GetStateAbbr(strResidentOf);
        }
        
        public System.Threading.Tasks.Task<string> GetStateAbbrAsync(string strResidentOf) {
            return base.Channel.GetStateAbbrAsync(strResidentOf);
        }
        
        public string GetStateAbbrMob(string strResidentOf) {
            return base.Channel.GetStateAbbrMob(strResidentOf);
        }
        
        public System.Threading.Tasks.Task<string> GetStateAbbrMobAsync(string strResidentOf) {
            return base.Channel.GetStateAbbrMobAsync(strResidentOf);
        }
        
        public string GetIsValidZip(string strState) {
            return base.Channel.GetIsValidZip(strState);
        }
        
        public System.Threading.Tasks.Task<string> GetIsValidZipAsync(string strState) {
            return base.Channel.GetIsValidZipAsync(strState);
        }
        
        public string GetIsValidZipMob(string strState) {
            return base.Channel.GetIsValidZipMob(strState);
        }
        
        public System.Threading.Tasks.Task<string> GetIsValidZipMobAsync(string strState) {
            return base.Channel.GetIsValidZipMobAsync(strState);
        }
        
        public string GetForiegncountry(string strState) {
            return base.Channel.GetForiegncountry(strState);
        }
        
        public System.Threading.Tasks.Task<string> GetForiegncountryAsync(string strState) {
            return base.Channel.GetForiegncountryAsync(strState);
        }
        
        public string GetForiegncountryMob(string strState) {
            return base.Channel.GetForiegncountryMob(strState);
        }
        
        public System.Threading.Tasks.Task<string> GetForiegncountryMobAsync(string strState) {
            return base.Channel.GetForiegncountryMobAsync(strState);
        }
        
        public string AddNewClientMob(string strNewClientInfo) {
            return base.Channel.AddNewClientMob(strNewClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> AddNewClientMobAsync(string strNewClientInfo) {
            return base.Channel.AddNewClientMobAsync(strNewClientInfo);
        }
        
        public string AddNewClient(string strNewClientInfo) {
            return base.Channel.AddNewClient(strNewClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> AddNewClientAsync(string strNewClientInfo) {
            return base.Channel.AddNewClientAsync(strNewClientInfo);
        }
        
        public string AddOrUpdateLocationInfo(string strLocationInfo) {
            return base.Channel.AddOrUpdateLocationInfo(strLocationInfo);
        }
        
        public System.Threading.Tasks.Task<string> AddOrUpdateLocationInfoAsync(string strLocationInfo) {
            return base.Channel.AddOrUpdateLocationInfoAsync(strLocationInfo);
        }
        
        public string AddOrUpdateLocationInfoMob(string strLocationInfo) {
            return base.Channel.AddOrUpdateLocationInfoMob(strLocationInfo);
        }
        
        public System.Threading.Tasks.Task<string> AddOrUpdateLocationInfoMobAsync(string strLocationInfo) {
            return base.Channel.AddOrUpdateLocationInfoMobAsync(strLocationInfo);
        }
        
        public string GetLocationInfo(string strAccInfo) {
            return base.Channel.GetLocationInfo(strAccInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetLocationInfoAsync(string strAccInfo) {
            return base.Channel.GetLocationInfoAsync(strAccInfo);
        }
        
        public string GetLocationInfoMob(string strAccInfo) {
            return base.Channel.GetLocationInfoMob(strAccInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetLocationInfoMobAsync(string strAccInfo) {
            return base.Channel.GetLocationInfoMobAsync(strAccInfo);
        }
        
        public string GetReturnInfo(string strAccInfo) {
            return base.Channel.GetReturnInfo(strAccInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetReturnInfoAsync(string strAccInfo) {
            return base.Channel.GetReturnInfoAsync(strAccInfo);
        }
        
        public string GetReturnInfoMob(string strAccInfo) {
            return base.Channel.GetReturnInfoMob(strAccInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetReturnInfoMobAsync(string strAccInfo) {
            return base.Channel.GetReturnInfoMobAsync(strAccInfo);
        }
        
        public string UploadSignatureFileMob(long PacketLength, byte[] strUserPdf, string strFilename, string strDocManagerIDinfo) {
            return base.Channel.UploadSignatureFileMob(PacketLength, strUserPdf, strFilename, strDocManagerIDinfo);
        }
        
        public System.Threading.Tasks.Task<string> UploadSignatureFileMobAsync(long PacketLength, byte[] strUserPdf, string strFilename, string strDocManagerIDinfo) {
            return base.Channel.UploadSignatureFileMobAsync(PacketLength, strUserPdf, strFilename, strDocManagerIDinfo);
        }
        
        public string UploadSignatureFile(long PacketLength, byte[] strUserPdf, string strFilename, string strSignatureinfo) {
            return base.Channel.UploadSignatureFile(PacketLength, strUserPdf, strFilename, strSignatureinfo);
        }
        
        public System.Threading.Tasks.Task<string> UploadSignatureFileAsync(long PacketLength, byte[] strUserPdf, string strFilename, string strSignatureinfo) {
            return base.Channel.UploadSignatureFileAsync(PacketLength, strUserPdf, strFilename, strSignatureinfo);
        }
        
        public string GetSignatureFile(string strTaxpayerType, string strSignatureinfo) {
            return base.Channel.GetSignatureFile(strTaxpayerType, strSignatureinfo);
        }
        
        public System.Threading.Tasks.Task<string> GetSignatureFileAsync(string strTaxpayerType, string strSignatureinfo) {
            return base.Channel.GetSignatureFileAsync(strTaxpayerType, strSignatureinfo);
        }
        
        public string GetSignatureFileMob(string strTaxpayerType, string strSignatureinfo) {
            return base.Channel.GetSignatureFileMob(strTaxpayerType, strSignatureinfo);
        }
        
        public System.Threading.Tasks.Task<string> GetSignatureFileMobAsync(string strTaxpayerType, string strSignatureinfo) {
            return base.Channel.GetSignatureFileMobAsync(strTaxpayerType, strSignatureinfo);
        }
        
        public string ReviewUdateMob(string strClientInfo) {
            return base.Channel.ReviewUdateMob(strClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> ReviewUdateMobAsync(string strClientInfo) {
            return base.Channel.ReviewUdateMobAsync(strClientInfo);
        }
        
        public string ReviewUdate(string strClientInfo) {
            return base.Channel.ReviewUdate(strClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> ReviewUdateAsync(string strClientInfo) {
            return base.Channel.ReviewUdateAsync(strClientInfo);
        }
        
        public string GetReviewStatusMob(string strClientInfo) {
            return base.Channel.GetReviewStatusMob(strClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetReviewStatusMobAsync(string strClientInfo) {
            return base.Channel.GetReviewStatusMobAsync(strClientInfo);
        }
        
        public string GetReviewStatus(string strClientInfo) {
            return base.Channel.GetReviewStatus(strClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetReviewStatusAsync(string strClientInfo) {
            return base.Channel.GetReviewStatusAsync(strClientInfo);
        }
        
        public string GetMessageCountAndInfoMob(string strClientInfo) {
            return base.Channel.GetMessageCountAndInfoMob(strClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetMessageCountAndInfoMobAsync(string strClientInfo) {
            return base.Channel.GetMessageCountAndInfoMobAsync(strClientInfo);
        }
        
        public string GetMessageCountAndInfo(string strClientInfo) {
            return base.Channel.GetMessageCountAndInfo(strClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetMessageCountAndInfoAsync(string strClientInfo) {
            return base.Channel.GetMessageCountAndInfoAsync(strClientInfo);
        }
        
        public string GetMessageDetailsMob(string strClientInfo) {
            return base.Channel.GetMessageDetailsMob(strClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetMessageDetailsMobAsync(string strClientInfo) {
            return base.Channel.GetMessageDetailsMobAsync(strClientInfo);
        }
        
        public string GetMessageDetails(string strClientInfo) {
            return base.Channel.GetMessageDetails(strClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetMessageDetailsAsync(string strClientInfo) {
            return base.Channel.GetMessageDetailsAsync(strClientInfo);
        }
        
        public string GetClientReturnStatus(string strExistClientInfo) {
            return base.Channel.GetClientReturnStatus(strExistClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetClientReturnStatusAsync(string strExistClientInfo) {
            return base.Channel.GetClientReturnStatusAsync(strExistClientInfo);
        }
        
        public string GetClientReturnStatusMob(string strExistClientInfo) {
            return base.Channel.GetClientReturnStatusMob(strExistClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetClientReturnStatusMobAsync(string strExistClientInfo) {
            return base.Channel.GetClientReturnStatusMobAsync(strExistClientInfo);
        }
        
        public string GetReturnStatusSummary(string strClientInfo) {
            return base.Channel.GetReturnStatusSummary(strClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetReturnStatusSummaryAsync(string strClientInfo) {
            return base.Channel.GetReturnStatusSummaryAsync(strClientInfo);
        }
        
        public string GetReturnStatusSummaryMob(string strClientInfo) {
            return base.Channel.GetReturnStatusSummaryMob(strClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetReturnStatusSummaryMobAsync(string strClientInfo) {
            return base.Channel.GetReturnStatusSummaryMobAsync(strClientInfo);
        }
        
        public string GetMessageSummary(string strClientInfo) {
            return base.Channel.GetMessageSummary(strClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetMessageSummaryAsync(string strClientInfo) {
            return base.Channel.GetMessageSummaryAsync(strClientInfo);
        }
        
        public string GetMessageSummaryMob(string strClientInfo) {
            return base.Channel.GetMessageSummaryMob(strClientInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetMessageSummaryMobAsync(string strClientInfo) {
            return base.Channel.GetMessageSummaryMobAsync(strClientInfo);
        }
        
        public string UploadFirmOrPrepSignatureFile(long PacketLength, byte[] strUserPdf, string strAction, string strSignatureinfo) {
            return base.Channel.UploadFirmOrPrepSignatureFile(PacketLength, strUserPdf, strAction, strSignatureinfo);
        }
        
        public System.Threading.Tasks.Task<string> UploadFirmOrPrepSignatureFileAsync(long PacketLength, byte[] strUserPdf, string strAction, string strSignatureinfo) {
            return base.Channel.UploadFirmOrPrepSignatureFileAsync(PacketLength, strUserPdf, strAction, strSignatureinfo);
        }
        
        public string GetFirmorPrepSignatureFile(string strAction, string strSignatureinfo) {
            return base.Channel.GetFirmorPrepSignatureFile(strAction, strSignatureinfo);
        }
        
        public System.Threading.Tasks.Task<string> GetFirmorPrepSignatureFileAsync(string strAction, string strSignatureinfo) {
            return base.Channel.GetFirmorPrepSignatureFileAsync(strAction, strSignatureinfo);
        }
        
        public string AddOrUpdateMailInfoMob(string strMailInfo) {
            return base.Channel.AddOrUpdateMailInfoMob(strMailInfo);
        }
        
        public System.Threading.Tasks.Task<string> AddOrUpdateMailInfoMobAsync(string strMailInfo) {
            return base.Channel.AddOrUpdateMailInfoMobAsync(strMailInfo);
        }
        
        public string AddOrUpdateMailInfo(string strMailInfo) {
            return base.Channel.AddOrUpdateMailInfo(strMailInfo);
        }
        
        public System.Threading.Tasks.Task<string> AddOrUpdateMailInfoAsync(string strMailInfo) {
            return base.Channel.AddOrUpdateMailInfoAsync(strMailInfo);
        }
        
        public string GetMailInfoMob(string strMailInfo) {
            return base.Channel.GetMailInfoMob(strMailInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetMailInfoMobAsync(string strMailInfo) {
            return base.Channel.GetMailInfoMobAsync(strMailInfo);
        }
        
        public string GetMailInfo(string strMailInfo) {
            return base.Channel.GetMailInfo(strMailInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetMailInfoAsync(string strMailInfo) {
            return base.Channel.GetMailInfoAsync(strMailInfo);
        }
        
        public string GetMailConfigurationInfoMob(string strMailInfo) {
            return base.Channel.GetMailConfigurationInfoMob(strMailInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetMailConfigurationInfoMobAsync(string strMailInfo) {
            return base.Channel.GetMailConfigurationInfoMobAsync(strMailInfo);
        }
        
        public string SendMailMob(string strMailInfo, string mstrAction, string mstr4ssn) {
            return base.Channel.SendMailMob(strMailInfo, mstrAction, mstr4ssn);
        }
        
        public System.Threading.Tasks.Task<string> SendMailMobAsync(string strMailInfo, string mstrAction, string mstr4ssn) {
            return base.Channel.SendMailMobAsync(strMailInfo, mstrAction, mstr4ssn);
        }
        
        public string GetMailConfigurationInfo(string strMailInfo) {
            return base.Channel.GetMailConfigurationInfo(strMailInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetMailConfigurationInfoAsync(string strMailInfo) {
            return base.Channel.GetMailConfigurationInfoAsync(strMailInfo);
        }
        
        public string GetCheckPrintinfo(string strCheckPrintinfo) {
            return base.Channel.GetCheckPrintinfo(strCheckPrintinfo);
        }
        
        public System.Threading.Tasks.Task<string> GetCheckPrintinfoAsync(string strCheckPrintinfo) {
            return base.Channel.GetCheckPrintinfoAsync(strCheckPrintinfo);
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
