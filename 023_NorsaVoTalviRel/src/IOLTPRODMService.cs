namespace NorsaVo.TalviRel {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:IOLTPRODMService", ConfigurationName="OLTPRODMService.IOLTPRODMService")]
    public interface IOLTPRODMService {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/DMTestingConnection", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/DMTestingConnectionResponse")]
        string DMTestingConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/DMTestingConnection", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/DMTestingConnectionResponse")]
        System.Threading.Tasks.Task<string> DMTestingConnectionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMobilePassCodeInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMobilePassCodeInfoResponse")]
        string GetMobilePassCodeInfo(string strPassCodeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetLoginInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetLoginInfoResponse")]
        string GetLoginInfo(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetLoginInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetLoginInfoResponse")]
        System.Threading.Tasks.Task<string> GetLoginInfoAsync(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetLoginInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetLoginInfoMobResponse")]
        string GetLoginInfoMob(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetLoginInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetLoginInfoMobResponse")]
        System.Threading.Tasks.Task<string> GetLoginInfoMobAsync(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientSummaryMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientSummaryMobResponse")]
        string GetExistClientSummaryMob(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientSummaryMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientSummaryMobResponse")]
        System.Threading.Tasks.Task<string> GetExistClientSummaryMobAsync(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientSummary", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientSummaryResponse")]
        string GetExistClientSummary(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientSummary", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientSummaryResponse")]
        System.Threading.Tasks.Task<string> GetExistClientSummaryAsync(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetDocumentSummary", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetDocumentSummaryResponse")]
        string GetDocumentSummary(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetDocumentSummary", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetDocumentSummaryResponse")]
        System.Threading.Tasks.Task<string> GetDocumentSummaryAsync(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetDocumentSummaryMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetDocumentSummaryMobResponse")]
        string GetDocumentSummaryMob(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetDocumentSummaryMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetDocumentSummaryMobResponse")]
        System.Threading.Tasks.Task<string> GetDocumentSummaryMobAsync(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientInfoResponse")]
        string GetExistClientInfo(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientInfoResponse")]
        System.Threading.Tasks.Task<string> GetExistClientInfoAsync(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientInfoMobResponse")]
        string GetExistClientInfoMob(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetExistClientInfoMobResponse")]
        System.Threading.Tasks.Task<string> GetExistClientInfoMobAsync(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/UploadDocumentFileMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/UploadDocumentFileMobResponse")]
        string UploadDocumentFileMob(long PacketLength, byte[] strUserPdf, string strFilename, string strDocManagerIDinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/UploadDocumentFileMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/UploadDocumentFileMobResponse")]
        System.Threading.Tasks.Task<string> UploadDocumentFileMobAsync(long PacketLength, byte[] strUserPdf, string strFilename, string strDocManagerIDinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/UploadDocumentFile", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/UploadDocumentFileResponse")]
        string UploadDocumentFile(long PacketLength, byte[] strUserPdf, string strFilename, string strDocManagerIDinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/UploadDocumentFile", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/UploadDocumentFileResponse")]
        System.Threading.Tasks.Task<string> UploadDocumentFileAsync(long PacketLength, byte[] strUserPdf, string strFilename, string strDocManagerIDinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/DeleteDocumentMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/DeleteDocumentMobResponse")]
        string DeleteDocumentMob(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/DeleteDocumentMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/DeleteDocumentMobResponse")]
        System.Threading.Tasks.Task<string> DeleteDocumentMobAsync(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/DeleteDocument", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/DeleteDocumentResponse")]
        string DeleteDocument(string strDocInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/DeleteDocument", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/DeleteDocumentResponse")]
        System.Threading.Tasks.Task<string> DeleteDocumentAsync(string strDocInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetImageViewPathMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetImageViewPathMobResponse")]
        string GetImageViewPathMob(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetImageViewPathMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetImageViewPathMobResponse")]
        System.Threading.Tasks.Task<string> GetImageViewPathMobAsync(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetImageViewPath", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetImageViewPathResponse")]
        string GetImageViewPath(string strDocManagerIDinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetImageViewPath", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetImageViewPathResponse")]
        System.Threading.Tasks.Task<string> GetImageViewPathAsync(string strDocManagerIDinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/CheckIfSsnAlreadyExistMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/CheckIfSsnAlreadyExistMobResponse")]
        string CheckIfSsnAlreadyExistMob(string strSsnInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/CheckIfSsnAlreadyExistMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/CheckIfSsnAlreadyExistMobResponse")]
        System.Threading.Tasks.Task<string> CheckIfSsnAlreadyExistMobAsync(string strSsnInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/CheckIfSsnAlreadyExist", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/CheckIfSsnAlreadyExistResponse")]
        string CheckIfSsnAlreadyExist(string strSsnInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/CheckIfSsnAlreadyExist", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/CheckIfSsnAlreadyExistResponse")]
        System.Threading.Tasks.Task<string> CheckIfSsnAlreadyExistAsync(string strSsnInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetStateAbbr", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetStateAbbrResponse")]
        string GetStateAbbr(string strResidentOf);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetStateAbbr", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetStateAbbrResponse")]
        System.Threading.Tasks.Task<string> GetStateAbbrAsync(string strResidentOf);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetStateAbbrMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetStateAbbrMobResponse")]
        string GetStateAbbrMob(string strResidentOf);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetStateAbbrMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetStateAbbrMobResponse")]
        System.Threading.Tasks.Task<string> GetStateAbbrMobAsync(string strResidentOf);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetIsValidZip", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetIsValidZipResponse")]
        string GetIsValidZip(string strState);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetIsValidZip", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetIsValidZipResponse")]
        System.Threading.Tasks.Task<string> GetIsValidZipAsync(string strState);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetIsValidZipMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetIsValidZipMobResponse")]
        string GetIsValidZipMob(string strState);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetIsValidZipMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetIsValidZipMobResponse")]
        System.Threading.Tasks.Task<string> GetIsValidZipMobAsync(string strState);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetForiegncountry", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetForiegncountryResponse")]
        string GetForiegncountry(string strState);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetForiegncountry", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetForiegncountryResponse")]
        System.Threading.Tasks.Task<string> GetForiegncountryAsync(string strState);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetForiegncountryMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetForiegncountryMobResponse")]
        string GetForiegncountryMob(string strState);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetForiegncountryMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetForiegncountryMobResponse")]
        System.Threading.Tasks.Task<string> GetForiegncountryMobAsync(string strState);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/AddNewClientMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/AddNewClientMobResponse")]
        string AddNewClientMob(string strNewClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/AddNewClientMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/AddNewClientMobResponse")]
        System.Threading.Tasks.Task<string> AddNewClientMobAsync(string strNewClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/AddNewClient", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/AddNewClientResponse")]
        string AddNewClient(string strNewClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/AddNewClient", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/AddNewClientResponse")]
        System.Threading.Tasks.Task<string> AddNewClientAsync(string strNewClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateLocationInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateLocationInfoResponse")]
        string AddOrUpdateLocationInfo(string strLocationInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateLocationInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateLocationInfoResponse")]
        System.Threading.Tasks.Task<string> AddOrUpdateLocationInfoAsync(string strLocationInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateLocationInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateLocationInfoMobResponse")]
        string AddOrUpdateLocationInfoMob(string strLocationInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateLocationInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateLocationInfoMobResponse")]
        System.Threading.Tasks.Task<string> AddOrUpdateLocationInfoMobAsync(string strLocationInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetLocationInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetLocationInfoResponse")]
        string GetLocationInfo(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetLocationInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetLocationInfoResponse")]
        System.Threading.Tasks.Task<string> GetLocationInfoAsync(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetLocationInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetLocationInfoMobResponse")]
        string GetLocationInfoMob(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetLocationInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetLocationInfoMobResponse")]
        System.Threading.Tasks.Task<string> GetLocationInfoMobAsync(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetReturnInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetReturnInfoResponse")]
        string GetReturnInfo(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetReturnInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetReturnInfoResponse")]
        System.Threading.Tasks.Task<string> GetReturnInfoAsync(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetReturnInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetReturnInfoMobResponse")]
        string GetReturnInfoMob(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetReturnInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetReturnInfoMobResponse")]
        System.Threading.Tasks.Task<string> GetReturnInfoMobAsync(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/UploadSignatureFileMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/UploadSignatureFileMobResponse")]
        string UploadSignatureFileMob(long PacketLength, byte[] strUserPdf, string strFilename, string strDocManagerIDinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/UploadSignatureFileMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/UploadSignatureFileMobResponse")]
        System.Threading.Tasks.Task<string> UploadSignatureFileMobAsync(long PacketLength, byte[] strUserPdf, string strFilename, string strDocManagerIDinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/UploadSignatureFile", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/UploadSignatureFileResponse")]
        string UploadSignatureFile(long PacketLength, byte[] strUserPdf, string strFilename, string strSignatureinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/UploadSignatureFile", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/UploadSignatureFileResponse")]
        System.Threading.Tasks.Task<string> UploadSignatureFileAsync(long PacketLength, byte[] strUserPdf, string strFilename, string strSignatureinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetSignatureFile", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetSignatureFileResponse")]
        string GetSignatureFile(string strTaxpayerType, string strSignatureinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetSignatureFile", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetSignatureFileResponse")]
        System.Threading.Tasks.Task<string> GetSignatureFileAsync(string strTaxpayerType, string strSignatureinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetSignatureFileMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetSignatureFileMobResponse")]
        string GetSignatureFileMob(string strTaxpayerType, string strSignatureinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetSignatureFileMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetSignatureFileMobResponse")]
        System.Threading.Tasks.Task<string> GetSignatureFileMobAsync(string strTaxpayerType, string strSignatureinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/ReviewUdateMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/ReviewUdateMobResponse")]
        string ReviewUdateMob(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/ReviewUdateMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/ReviewUdateMobResponse")]
        System.Threading.Tasks.Task<string> ReviewUdateMobAsync(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/ReviewUdate", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/ReviewUdateResponse")]
        string ReviewUdate(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/ReviewUdate", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/ReviewUdateResponse")]
        System.Threading.Tasks.Task<string> ReviewUdateAsync(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetReviewStatusMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetReviewStatusMobResponse")]
        string GetReviewStatusMob(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetReviewStatusMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetReviewStatusMobResponse")]
        System.Threading.Tasks.Task<string> GetReviewStatusMobAsync(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetReviewStatus", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetReviewStatusResponse")]
        string GetReviewStatus(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetReviewStatus", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetReviewStatusResponse")]
        System.Threading.Tasks.Task<string> GetReviewStatusAsync(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMessageCountAndInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMessageCountAndInfoMobResponse")]
        string GetMessageCountAndInfoMob(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMessageCountAndInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMessageCountAndInfoMobResponse")]
        System.Threading.Tasks.Task<string> GetMessageCountAndInfoMobAsync(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMessageCountAndInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMessageCountAndInfoResponse")]
        string GetMessageCountAndInfo(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMessageCountAndInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMessageCountAndInfoResponse")]
        System.Threading.Tasks.Task<string> GetMessageCountAndInfoAsync(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMessageDetailsMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMessageDetailsMobResponse")]
        string GetMessageDetailsMob(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMessageDetailsMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMessageDetailsMobResponse")]
        System.Threading.Tasks.Task<string> GetMessageDetailsMobAsync(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMessageDetails", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMessageDetailsResponse")]
        string GetMessageDetails(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMessageDetails", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMessageDetailsResponse")]
        System.Threading.Tasks.Task<string> GetMessageDetailsAsync(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetClientReturnStatus", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetClientReturnStatusResponse")]
        string GetClientReturnStatus(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetClientReturnStatus", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetClientReturnStatusResponse")]
        System.Threading.Tasks.Task<string> GetClientReturnStatusAsync(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetClientReturnStatusMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetClientReturnStatusMobResponse")]
        string GetClientReturnStatusMob(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetClientReturnStatusMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetClientReturnStatusMobResponse")]
        System.Threading.Tasks.Task<string> GetClientReturnStatusMobAsync(string strExistClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetReturnStatusSummary", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetReturnStatusSummaryResponse")]
        string GetReturnStatusSummary(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetReturnStatusSummary", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetReturnStatusSummaryResponse")]
        System.Threading.Tasks.Task<string> GetReturnStatusSummaryAsync(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetReturnStatusSummaryMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetReturnStatusSummaryMobResponse")]
        string GetReturnStatusSummaryMob(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetReturnStatusSummaryMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetReturnStatusSummaryMobResponse")]
        System.Threading.Tasks.Task<string> GetReturnStatusSummaryMobAsync(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMessageSummary", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMessageSummaryResponse")]
        string GetMessageSummary(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMessageSummary", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMessageSummaryResponse")]
        System.Threading.Tasks.Task<string> GetMessageSummaryAsync(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMessageSummaryMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMessageSummaryMobResponse")]
        string GetMessageSummaryMob(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMessageSummaryMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMessageSummaryMobResponse")]
        System.Threading.Tasks.Task<string> GetMessageSummaryMobAsync(string strClientInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/UploadFirmOrPrepSignatureFile", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/UploadFirmOrPrepSignatureFileResponse")]
        string UploadFirmOrPrepSignatureFile(long PacketLength, byte[] strUserPdf, string strAction, string strSignatureinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/UploadFirmOrPrepSignatureFile", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/UploadFirmOrPrepSignatureFileResponse")]
        System.Threading.Tasks.Task<string> UploadFirmOrPrepSignatureFileAsync(long PacketLength, byte[] strUserPdf, string strAction, string strSignatureinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetFirmorPrepSignatureFile", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetFirmorPrepSignatureFileResponse")]
        string GetFirmorPrepSignatureFile(string strAction, string strSignatureinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetFirmorPrepSignatureFile", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetFirmorPrepSignatureFileResponse")]
        System.Threading.Tasks.Task<string> GetFirmorPrepSignatureFileAsync(string strAction, string strSignatureinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateMailInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateMailInfoMobResponse")]
        string AddOrUpdateMailInfoMob(string strMailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateMailInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateMailInfoMobResponse")]
        System.Threading.Tasks.Task<string> AddOrUpdateMailInfoMobAsync(string strMailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateMailInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateMailInfoResponse")]
        string AddOrUpdateMailInfo(string strMailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateMailInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/AddOrUpdateMailInfoResponse")]
        System.Threading.Tasks.Task<string> AddOrUpdateMailInfoAsync(string strMailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMailInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMailInfoMobResponse")]
        string GetMailInfoMob(string strMailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMailInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMailInfoMobResponse")]
        System.Threading.Tasks.Task<string> GetMailInfoMobAsync(string strMailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMailInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMailInfoResponse")]
        string GetMailInfo(string strMailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMailInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMailInfoResponse")]
        System.Threading.Tasks.Task<string> GetMailInfoAsync(string strMailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMailConfigurationInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMailConfigurationInfoMobResponse")]
        string GetMailConfigurationInfoMob(string strMailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMailConfigurationInfoMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMailConfigurationInfoMobResponse")]
        System.Threading.Tasks.Task<string> GetMailConfigurationInfoMobAsync(string strMailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/SendMailMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/SendMailMobResponse")]
        string SendMailMob(string strMailInfo, string mstrAction, string mstr4ssn);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/SendMailMob", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/SendMailMobResponse")]
        System.Threading.Tasks.Task<string> SendMailMobAsync(string strMailInfo, string mstrAction, string mstr4ssn);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMailConfigurationInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMailConfigurationInfoResponse")]
        string GetMailConfigurationInfo(string strMailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetMailConfigurationInfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetMailConfigurationInfoResponse")]
        System.Threading.Tasks.Task<string> GetMailConfigurationInfoAsync(string strMailInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetCheckPrintinfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetCheckPrintinfoResponse")]
        string GetCheckPrintinfo(string strCheckPrintinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTPRODMService/IOLTPRODMService/GetCheckPrintinfo", ReplyAction="urn:IOLTPRODMService/IOLTPRODMService/GetCheckPrintinfoResponse")]
        System.Threading.Tasks.Task<string> GetCheckPrintinfoAsync(string strCheckPrintinfo);
    }
}
