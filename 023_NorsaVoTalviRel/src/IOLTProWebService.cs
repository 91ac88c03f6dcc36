namespace NorsaVo.TalviRel {
    
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:IOLTProWebService", ConfigurationName="JALVOTIXProWebService.IOLTProWebService")]
    public interface IOLTProWebService {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/TestingConnection", ReplyAction="urn:IOLTProWebService/IOLTProWebService/TestingConnectionResponse")]
        string TestingConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/TestingConnection", ReplyAction="urn:IOLTProWebService/IOLTProWebService/TestingConnectionResponse")]
        System.Threading.Tasks.Task<string> TestingConnectionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/InitialConnection", ReplyAction="urn:IOLTProWebService/IOLTProWebService/InitialConnectionResponse")]
        string InitialConnection(string CustomerVerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/InitialConnection", ReplyAction="urn:IOLTProWebService/IOLTProWebService/InitialConnectionResponse")]
        System.Threading.Tasks.Task<string> InitialConnectionAsync(string CustomerVerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/TestingDBConnection", ReplyAction="urn:IOLTProWebService/IOLTProWebService/TestingDBConnectionResponse")]
        string TestingDBConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/TestingDBConnection", ReplyAction="urn:IOLTProWebService/IOLTProWebService/TestingDBConnectionResponse")]
        System.Threading.Tasks.Task<string> TestingDBConnectionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/ReceiveCustomerVersionInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/ReceiveCustomerVersionInfoResponse")]
        string ReceiveCustomerVersionInfo(string CustomerVerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/ReceiveCustomerVersionInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/ReceiveCustomerVersionInfoResponse")]
        System.Threading.Tasks.Task<string> ReceiveCustomerVersionInfoAsync(string CustomerVerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTDSKUpdateCustomerData", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTDSKUpdateCustomerDataResponse")]
        string OLTDSKUpdateCustomerData(int PacketLength, string CustInfoFileName, string CustomerInformation, string strOLTPRO_masterID, string strOLTPRO_userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTDSKUpdateCustomerData", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTDSKUpdateCustomerDataResponse")]
        System.Threading.Tasks.Task<string> OLTDSKUpdateCustomerDataAsync(int PacketLength, string CustInfoFileName, string CustomerInformation, string strOLTPRO_masterID, string strOLTPRO_userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTDSKUpdateCustomerDataDialup", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTDSKUpdateCustomerDataDialupResponse")]
        string OLTDSKUpdateCustomerDataDialup(int PacketLength, string CustInfoFileName, string CustomerInformation, string strOLTPRO_masterID, string strOLTPRO_userID, string strFTransPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTDSKUpdateCustomerDataDialup", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTDSKUpdateCustomerDataDialupResponse")]
        System.Threading.Tasks.Task<string> OLTDSKUpdateCustomerDataDialupAsync(int PacketLength, string CustInfoFileName, string CustomerInformation, string strOLTPRO_masterID, string strOLTPRO_userID, string strFTransPart);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetUserStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetUserStatusResponse")]
        string JALVOTIXProDSKGetUserStatus(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetUserStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetUserStatusResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKGetUserStatusAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetDecDollarsStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetDecDollarsStatusResponse")]
        string JALVOTIXProDSKGetDecDollarsStatus(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetDecDollarsStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetDecDollarsStatusResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKGetDecDollarsStatusAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKCorpGetUserStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKCorpGetUserStatusResponse")]
        string JALVOTIXProDSKCorpGetUserStatus(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKCorpGetUserStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKCorpGetUserStatusResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKCorpGetUserStatusAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetCorpUserStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetCorpUserStatusResponse")]
        string JALVOTIXProDSKBatchGetCorpUserStatus(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetCorpUserStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetCorpUserStatusResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetCorpUserStatusAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKRegisterAccount", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKRegisterAccountResponse")]
        string OLTPRODSKRegisterAccount(string AdminAccountInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKRegisterAccount", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKRegisterAccountResponse")]
        System.Threading.Tasks.Task<string> OLTPRODSKRegisterAccountAsync(string AdminAccountInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateJALVOTIXProBankRegistration", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateJALVOTIXProBankRegistrationResponse")]
        string UpdateJALVOTIXProBankRegistration(string strCmnBankRegInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateJALVOTIXProBankRegistration", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateJALVOTIXProBankRegistrationResponse")]
        System.Threading.Tasks.Task<string> UpdateJALVOTIXProBankRegistrationAsync(string strCmnBankRegInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/updateFirmInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/updateFirmInfoResponse")]
        string updateFirmInfo(string strFirmInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/updateFirmInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/updateFirmInfoResponse")]
        System.Threading.Tasks.Task<string> updateFirmInfoAsync(string strFirmInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProBankRegResponse", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProBankRegResponseResponse")]
        string JALVOTIXProBankRegResponse(string BankRegResponseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProBankRegResponse", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProBankRegResponseResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProBankRegResponseAsync(string BankRegResponseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetAccountFuctional", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetAccountFuctionalResponse")]
        string GetAccountFuctional(string OLTPROAccFuctionalArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetAccountFuctional", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetAccountFuctionalResponse")]
        System.Threading.Tasks.Task<string> GetAccountFuctionalAsync(string OLTPROAccFuctionalArgs);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/RemoveFromQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/RemoveFromQueueResponse")]
        string RemoveFromQueue(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/RemoveFromQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/RemoveFromQueueResponse")]
        System.Threading.Tasks.Task<string> RemoveFromQueueAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/RemoveDecDollarFromQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/RemoveDecDollarFromQueueResponse")]
        string RemoveDecDollarFromQueue(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/RemoveDecDollarFromQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/RemoveDecDollarFromQueueResponse")]
        System.Threading.Tasks.Task<string> RemoveDecDollarFromQueueAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/RemoveFromExtensionQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/RemoveFromExtensionQueueResponse")]
        string RemoveFromExtensionQueue(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/RemoveFromExtensionQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/RemoveFromExtensionQueueResponse")]
        System.Threading.Tasks.Task<string> RemoveFromExtensionQueueAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/RemoveFromStatePRQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/RemoveFromStatePRQueueResponse")]
        string RemoveFromStatePRQueue(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/RemoveFromStatePRQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/RemoveFromStatePRQueueResponse")]
        System.Threading.Tasks.Task<string> RemoveFromStatePRQueueAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/CorpRemoveFromQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/CorpRemoveFromQueueResponse")]
        string CorpRemoveFromQueue(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/CorpRemoveFromQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/CorpRemoveFromQueueResponse")]
        System.Threading.Tasks.Task<string> CorpRemoveFromQueueAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/CorpRemoveFromExtensionQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/CorpRemoveFromExtensionQueueResponse")]
        string CorpRemoveFromExtensionQueue(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/CorpRemoveFromExtensionQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/CorpRemoveFromExtensionQueueResponse")]
        System.Threading.Tasks.Task<string> CorpRemoveFromExtensionQueueAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/SyncProSettingsForPreparer", ReplyAction="urn:IOLTProWebService/IOLTProWebService/SyncProSettingsForPreparerResponse")]
        string SyncProSettingsForPreparer(int PacketLength, string PreparerInformation, string strOLTPRO_masterID, string strOLTPRO_userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/SyncProSettingsForPreparer", ReplyAction="urn:IOLTProWebService/IOLTProWebService/SyncProSettingsForPreparerResponse")]
        System.Threading.Tasks.Task<string> SyncProSettingsForPreparerAsync(int PacketLength, string PreparerInformation, string strOLTPRO_masterID, string strOLTPRO_userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetCheckRegisterInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetCheckRegisterInfoResponse")]
        string GetCheckRegisterInfo(string strUserInfo, string OLTPRO_masterID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetCheckRegisterInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetCheckRegisterInfoResponse")]
        System.Threading.Tasks.Task<string> GetCheckRegisterInfoAsync(string strUserInfo, string OLTPRO_masterID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKUpdateErrorCustomerData", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKUpdateErrorCustomerDataResponse")]
        string OLTPRODSKUpdateErrorCustomerData(int PacketLength, string CustomerErrorData, int DescPacketLength, string CustomerErrorDesc, string strOLTPRO_masterID, string strOLTPRO_userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKUpdateErrorCustomerData", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKUpdateErrorCustomerDataResponse")]
        System.Threading.Tasks.Task<string> OLTPRODSKUpdateErrorCustomerDataAsync(int PacketLength, string CustomerErrorData, int DescPacketLength, string CustomerErrorDesc, string strOLTPRO_masterID, string strOLTPRO_userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKDownloadAccountInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKDownloadAccountInfoResponse")]
        string OLTPRODSKDownloadAccountInfo(string AccountInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKDownloadAccountInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKDownloadAccountInfoResponse")]
        System.Threading.Tasks.Task<string> OLTPRODSKDownloadAccountInfoAsync(string AccountInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateNORVARARegistration", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateNORVARARegistrationResponse")]
        string UpdateNORVARARegistration(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateNORVARARegistration", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateNORVARARegistrationResponse")]
        System.Threading.Tasks.Task<string> UpdateNORVARARegistrationAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateRAKSBegistration", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateRAKSBegistrationResponse")]
        string UpdateRAKSBegistration(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateRAKSBegistration", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateRAKSBegistrationResponse")]
        System.Threading.Tasks.Task<string> UpdateRAKSBegistrationAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceiveProSiteSettings", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceiveProSiteSettingsResponse")]
        string OLTPRODSKReceiveProSiteSettings(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceiveProSiteSettings", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceiveProSiteSettingsResponse")]
        System.Threading.Tasks.Task<string> OLTPRODSKReceiveProSiteSettingsAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/CheckOLTPRODSKDataWithSiteData", ReplyAction="urn:IOLTProWebService/IOLTProWebService/CheckOLTPRODSKDataWithSiteDataResponse")]
        string CheckOLTPRODSKDataWithSiteData(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/CheckOLTPRODSKDataWithSiteData", ReplyAction="urn:IOLTProWebService/IOLTProWebService/CheckOLTPRODSKDataWithSiteDataResponse")]
        System.Threading.Tasks.Task<string> CheckOLTPRODSKDataWithSiteDataAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetClientReturnsFromOLTPRO", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetClientReturnsFromOLTPROResponse")]
        string GetClientReturnsFromOLTPRO(string strPreparerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetClientReturnsFromOLTPRO", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetClientReturnsFromOLTPROResponse")]
        System.Threading.Tasks.Task<string> GetClientReturnsFromOLTPROAsync(string strPreparerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateCorpClientAfterIntegrate", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateCorpClientAfterIntegrateResponse")]
        string UpdateCorpClientAfterIntegrate(string strPreparerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateCorpClientAfterIntegrate", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateCorpClientAfterIntegrateResponse")]
        System.Threading.Tasks.Task<string> UpdateCorpClientAfterIntegrateAsync(string strPreparerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateClientAfterIntegrate", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateClientAfterIntegrateResponse")]
        string UpdateClientAfterIntegrate(string strPreparerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateClientAfterIntegrate", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateClientAfterIntegrateResponse")]
        System.Threading.Tasks.Task<string> UpdateClientAfterIntegrateAsync(string strPreparerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/CheckPOMOLTPRODSKDataWithSiteData", ReplyAction="urn:IOLTProWebService/IOLTProWebService/CheckPOMOLTPRODSKDataWithSiteDataResponse")]
        string CheckPOMOLTPRODSKDataWithSiteData(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/CheckPOMOLTPRODSKDataWithSiteData", ReplyAction="urn:IOLTProWebService/IOLTProWebService/CheckPOMOLTPRODSKDataWithSiteDataResponse")]
        System.Threading.Tasks.Task<string> CheckPOMOLTPRODSKDataWithSiteDataAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetPOMClientReturnsFromOLTPRO", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetPOMClientReturnsFromOLTPROResponse")]
        string GetPOMClientReturnsFromOLTPRO(string strPreparerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetPOMClientReturnsFromOLTPRO", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetPOMClientReturnsFromOLTPROResponse")]
        System.Threading.Tasks.Task<string> GetPOMClientReturnsFromOLTPROAsync(string strPreparerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdatePOMClientAfterIntegrate", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdatePOMClientAfterIntegrateResponse")]
        string UpdatePOMClientAfterIntegrate(string strPreparerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdatePOMClientAfterIntegrate", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdatePOMClientAfterIntegrateResponse")]
        System.Threading.Tasks.Task<string> UpdatePOMClientAfterIntegrateAsync(string strPreparerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/ReceiveCurDskVersionInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/ReceiveCurDskVersionInfoResponse")]
        string ReceiveCurDskVersionInfo(string CustomerVerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/ReceiveCurDskVersionInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/ReceiveCurDskVersionInfoResponse")]
        System.Threading.Tasks.Task<string> ReceiveCurDskVersionInfoAsync(string CustomerVerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetUserStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetUserStatusResponse")]
        string JALVOTIXProDSKBatchGetUserStatus(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetUserStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetUserStatusResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetUserStatusAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetExtensionStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetExtensionStatusResponse")]
        string JALVOTIXProDSKBatchGetExtensionStatus(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetExtensionStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetExtensionStatusResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetExtensionStatusAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetStatePRStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetStatePRStatusResponse")]
        string JALVOTIXProDSKBatchGetStatePRStatus(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetStatePRStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetStatePRStatusResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetStatePRStatusAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetStatePRStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetStatePRStatusResponse")]
        string JALVOTIXProDSKGetStatePRStatus(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetStatePRStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetStatePRStatusResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKGetStatePRStatusAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetCorpExtensionStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetCorpExtensionStatusResponse")]
        string JALVOTIXProDSKBatchGetCorpExtensionStatus(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetCorpExtensionStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetCorpExtensionStatusResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetCorpExtensionStatusAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceiveSecuritySettings", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceiveSecuritySettingsResponse")]
        string OLTPRODSKReceiveSecuritySettings(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceiveSecuritySettings", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceiveSecuritySettingsResponse")]
        System.Threading.Tasks.Task<string> OLTPRODSKReceiveSecuritySettingsAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetBankDisbDet", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetBankDisbDetResponse")]
        string JALVOTIXProDSKBatchGetBankDisbDet(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetBankDisbDet", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetBankDisbDetResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetBankDisbDetAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetBankCheckDet", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetBankCheckDetResponse")]
        string JALVOTIXProDSKBatchGetBankCheckDet(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetBankCheckDet", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKBatchGetBankCheckDetResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetBankCheckDetAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetPaperFiledRefAdvBankDisbDet", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetPaperFiledRefAdvBankDisbDetResponse")]
        string JALVOTIXProDSKGetPaperFiledRefAdvBankDisbDet(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetPaperFiledRefAdvBankDisbDet", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetPaperFiledRefAdvBankDisbDetResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKGetPaperFiledRefAdvBankDisbDetAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetNextYearSWPaymentDet", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetNextYearSWPaymentDetResponse")]
        string JALVOTIXProDSKGetNextYearSWPaymentDet(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetNextYearSWPaymentDet", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetNextYearSWPaymentDetResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKGetNextYearSWPaymentDetAsync(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/LiveUpdReceiveCustomerVersionInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/LiveUpdReceiveCustomerVersionInfoResponse")]
        string LiveUpdReceiveCustomerVersionInfo(string CustomerVerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/LiveUpdReceiveCustomerVersionInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/LiveUpdReceiveCustomerVersionInfoResponse")]
        System.Threading.Tasks.Task<string> LiveUpdReceiveCustomerVersionInfoAsync(string CustomerVerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/LiveUpdReceiveCurDskVersionInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/LiveUpdReceiveCurDskVersionInfoResponse")]
        string LiveUpdReceiveCurDskVersionInfo(string CustomerVerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/LiveUpdReceiveCurDskVersionInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/LiveUpdReceiveCurDskVersionInfoResponse")]
        System.Threading.Tasks.Task<string> LiveUpdReceiveCurDskVersionInfoAsync(string CustomerVerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateZALVATIABankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateZALVATIABankApplicationResponse")]
        string UpdateZALVATIABankApplication(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateZALVATIABankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateZALVATIABankApplicationResponse")]
        System.Threading.Tasks.Task<string> UpdateZALVATIABankApplicationAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateMIMEMEXBankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateMIMEMEXBankApplicationResponse")]
        string UpdateMIMEMEXBankApplication(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateMIMEMEXBankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateMIMEMEXBankApplicationResponse")]
        System.Threading.Tasks.Task<string> UpdateMIMEMEXBankApplicationAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateLorvaVoApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateLorvaVoApplicationResponse")]
        string UpdateLorvaVoApplication(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateLorvaVoApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateLorvaVoApplicationResponse")]
        System.Threading.Tasks.Task<string> UpdateLorvaVoApplicationAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateREFUNDOBankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateREFUNDOBankApplicationResponse")]
        string UpdateREFUNDOBankApplication(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateREFUNDOBankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateREFUNDOBankApplicationResponse")]
        System.Threading.Tasks.Task<string> UpdateREFUNDOBankApplicationAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateRAKSBBankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateRAKSBBankApplicationResponse")]
        string UpdateRAKSBBankApplication(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateRAKSBBankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateRAKSBBankApplicationResponse")]
        System.Threading.Tasks.Task<string> UpdateRAKSBBankApplicationAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateRAFEEBankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateRAFEEBankApplicationResponse")]
        string UpdateRAFEEBankApplication(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateRAFEEBankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateRAFEEBankApplicationResponse")]
        System.Threading.Tasks.Task<string> UpdateRAFEEBankApplicationAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateVELDADORBankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateVELDADORBankApplicationResponse")]
        string UpdateVELDADORBankApplication(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateVELDADORBankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateVELDADORBankApplicationResponse")]
        System.Threading.Tasks.Task<string> UpdateVELDADORBankApplicationAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateRABankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateRABankApplicationResponse")]
        string UpdateRABankApplication(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateRABankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateRABankApplicationResponse")]
        System.Threading.Tasks.Task<string> UpdateRABankApplicationAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateNAVIGATORBankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateNAVIGATORBankApplicationResponse")]
        string UpdateNAVIGATORBankApplication(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateNAVIGATORBankApplication", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateNAVIGATORBankApplicationResponse")]
        System.Threading.Tasks.Task<string> UpdateNAVIGATORBankApplicationAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/getMAXDCN", ReplyAction="urn:IOLTProWebService/IOLTProWebService/getMAXDCNResponse")]
        string getMAXDCN(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/getMAXDCN", ReplyAction="urn:IOLTProWebService/IOLTProWebService/getMAXDCNResponse")]
        System.Threading.Tasks.Task<string> getMAXDCNAsync(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/updateMAXDCNStart", ReplyAction="urn:IOLTProWebService/IOLTProWebService/updateMAXDCNStartResponse")]
        string updateMAXDCNStart(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/updateMAXDCNStart", ReplyAction="urn:IOLTProWebService/IOLTProWebService/updateMAXDCNStartResponse")]
        System.Threading.Tasks.Task<string> updateMAXDCNStartAsync(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/ReceiveTransmitterFee", ReplyAction="urn:IOLTProWebService/IOLTProWebService/ReceiveTransmitterFeeResponse")]
        string ReceiveTransmitterFee(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/ReceiveTransmitterFee", ReplyAction="urn:IOLTProWebService/IOLTProWebService/ReceiveTransmitterFeeResponse")]
        System.Threading.Tasks.Task<string> ReceiveTransmitterFeeAsync(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/ReceiveGarmerelOfficeNumber", ReplyAction="urn:IOLTProWebService/IOLTProWebService/ReceiveGarmerelOfficeNumberResponse")]
        string ReceiveGarmerelOfficeNumber(string strOfficeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/ReceiveGarmerelOfficeNumber", ReplyAction="urn:IOLTProWebService/IOLTProWebService/ReceiveGarmerelOfficeNumberResponse")]
        System.Threading.Tasks.Task<string> ReceiveGarmerelOfficeNumberAsync(string strOfficeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/ReceiveRbinStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/ReceiveRbinStatusResponse")]
        string ReceiveRbinStatus(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/ReceiveRbinStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/ReceiveRbinStatusResponse")]
        System.Threading.Tasks.Task<string> ReceiveRbinStatusAsync(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/updateProdPlusAuditGuardInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/updateProdPlusAuditGuardInfoResponse")]
        string updateProdPlusAuditGuardInfo(string strAccInfo, string strAgentInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/updateProdPlusAuditGuardInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/updateProdPlusAuditGuardInfoResponse")]
        System.Threading.Tasks.Task<string> updateProdPlusAuditGuardInfoAsync(string strAccInfo, string strAgentInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceivePPAgentTrans", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceivePPAgentTransResponse")]
        string OLTPRODSKReceivePPAgentTrans(string strAgentInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceivePPAgentTrans", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceivePPAgentTransResponse")]
        System.Threading.Tasks.Task<string> OLTPRODSKReceivePPAgentTransAsync(string strAgentInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/RetrieveDMUrlInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/RetrieveDMUrlInfoResponse")]
        string RetrieveDMUrlInfo(string strURLTypeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/RetrieveDMUrlInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/RetrieveDMUrlInfoResponse")]
        System.Threading.Tasks.Task<string> RetrieveDMUrlInfoAsync(string strURLTypeInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTDSKMailInfoData", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTDSKMailInfoDataResponse")]
        string OLTDSKMailInfoData(int PacketLength, string CustAuthInfo, string CustInfoFileName, string CustomerInformation, string strParmOLTPRO_masterID, string strParmOLTPRO_userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTDSKMailInfoData", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTDSKMailInfoDataResponse")]
        System.Threading.Tasks.Task<string> OLTDSKMailInfoDataAsync(int PacketLength, string CustAuthInfo, string CustInfoFileName, string CustomerInformation, string strParmOLTPRO_masterID, string strParmOLTPRO_userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProRaiseReturnCount", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProRaiseReturnCountResponse")]
        string JALVOTIXProRaiseReturnCount(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProRaiseReturnCount", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProRaiseReturnCountResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProRaiseReturnCountAsync(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/SBLoginInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/SBLoginInfoResponse")]
        string SBLoginInfo(string strSBLoginInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/SBLoginInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/SBLoginInfoResponse")]
        System.Threading.Tasks.Task<string> SBLoginInfoAsync(string strSBLoginInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdatePaymentDetails", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdatePaymentDetailsResponse")]
        string UpdatePaymentDetails(string strUpdatePaymentinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdatePaymentDetails", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdatePaymentDetailsResponse")]
        System.Threading.Tasks.Task<string> UpdatePaymentDetailsAsync(string strUpdatePaymentinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateProActivationInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateProActivationInfoResponse")]
        string UpdateProActivationInfo(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateProActivationInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateProActivationInfoResponse")]
        System.Threading.Tasks.Task<string> UpdateProActivationInfoAsync(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetSubPrepClientDetailsFromOLTPRO", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetSubPrepClientDetailsFromOLTPROResponse")]
        string GetSubPrepClientDetailsFromOLTPRO(string strPreparerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetSubPrepClientDetailsFromOLTPRO", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetSubPrepClientDetailsFromOLTPROResponse")]
        System.Threading.Tasks.Task<string> GetSubPrepClientDetailsFromOLTPROAsync(string strPreparerInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetSubPrepReturnsFromOLTPRO", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetSubPrepReturnsFromOLTPROResponse")]
        string GetSubPrepReturnsFromOLTPRO(string strClientsInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetSubPrepReturnsFromOLTPRO", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetSubPrepReturnsFromOLTPROResponse")]
        System.Threading.Tasks.Task<string> GetSubPrepReturnsFromOLTPROAsync(string strClientsInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateProReturnStageInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateProReturnStageInfoResponse")]
        string UpdateProReturnStageInfo(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateProReturnStageInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateProReturnStageInfoResponse")]
        System.Threading.Tasks.Task<string> UpdateProReturnStageInfoAsync(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceiveW7Values", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceiveW7ValuesResponse")]
        string OLTPRODSKReceiveW7Values(string strRegistrationinfo, string strAction);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceiveW7Values", ReplyAction="urn:IOLTProWebService/IOLTProWebService/OLTPRODSKReceiveW7ValuesResponse")]
        System.Threading.Tasks.Task<string> OLTPRODSKReceiveW7ValuesAsync(string strRegistrationinfo, string strAction);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/SSPLoginTrack", ReplyAction="urn:IOLTProWebService/IOLTProWebService/SSPLoginTrackResponse")]
        string SSPLoginTrack(string strClientsInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/SSPLoginTrack", ReplyAction="urn:IOLTProWebService/IOLTProWebService/SSPLoginTrackResponse")]
        System.Threading.Tasks.Task<string> SSPLoginTrackAsync(string strClientsInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetCityStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetCityStatusResponse")]
        string JALVOTIXProDSKGetCityStatus(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetCityStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProDSKGetCityStatusResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProDSKGetCityStatusAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/RemoveFromCityQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/RemoveFromCityQueueResponse")]
        string RemoveFromCityQueue(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/RemoveFromCityQueue", ReplyAction="urn:IOLTProWebService/IOLTProWebService/RemoveFromCityQueueResponse")]
        System.Threading.Tasks.Task<string> RemoveFromCityQueueAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProUpdateDeviceID", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProUpdateDeviceIDResponse")]
        string JALVOTIXProUpdateDeviceID(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProUpdateDeviceID", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProUpdateDeviceIDResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProUpdateDeviceIDAsync(string strRegistrationinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProRequestPort", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProRequestPortResponse")]
        string JALVOTIXProRequestPort();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProRequestPort", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProRequestPortResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProRequestPortAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/SendSMStoPreparer", ReplyAction="urn:IOLTProWebService/IOLTProWebService/SendSMStoPreparerResponse")]
        string SendSMStoPreparer(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/SendSMStoPreparer", ReplyAction="urn:IOLTProWebService/IOLTProWebService/SendSMStoPreparerResponse")]
        System.Threading.Tasks.Task<string> SendSMStoPreparerAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/EmailConnectionArg", ReplyAction="urn:IOLTProWebService/IOLTProWebService/EmailConnectionArgResponse")]
        string EmailConnectionArg(string strMailInfo, string strPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/EmailConnectionArg", ReplyAction="urn:IOLTProWebService/IOLTProWebService/EmailConnectionArgResponse")]
        System.Threading.Tasks.Task<string> EmailConnectionArgAsync(string strMailInfo, string strPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateLoginSecurity", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateLoginSecurityResponse")]
        string UpdateLoginSecurity(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/UpdateLoginSecurity", ReplyAction="urn:IOLTProWebService/IOLTProWebService/UpdateLoginSecurityResponse")]
        System.Threading.Tasks.Task<string> UpdateLoginSecurityAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXToSolveData", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXToSolveDataResponse")]
        string JALVOTIXToSolveData(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXToSolveData", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXToSolveDataResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXToSolveDataAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProUpadateSystemInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProUpadateSystemInfoResponse")]
        string JALVOTIXProUpadateSystemInfo(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProUpadateSystemInfo", ReplyAction="urn:IOLTProWebService/IOLTProWebService/JALVOTIXProUpadateSystemInfoResponse")]
        System.Threading.Tasks.Task<string> JALVOTIXProUpadateSystemInfoAsync(string strUserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/TestJALVOTIXProWebService", ReplyAction="urn:IOLTProWebService/IOLTProWebService/TestJALVOTIXProWebServiceResponse")]
        string TestJALVOTIXProWebService(string strPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/TestJALVOTIXProWebService", ReplyAction="urn:IOLTProWebService/IOLTProWebService/TestJALVOTIXProWebServiceResponse")]
        System.Threading.Tasks.Task<string> TestJALVOTIXProWebServiceAsync(string strPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/CheckReturnBeforeTransmission", ReplyAction="urn:IOLTProWebService/IOLTProWebService/CheckReturnBeforeTransmissionResponse")]
        string CheckReturnBeforeTransmission(string strReturnInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/CheckReturnBeforeTransmission", ReplyAction="urn:IOLTProWebService/IOLTProWebService/CheckReturnBeforeTransmissionResponse")]
        System.Threading.Tasks.Task<string> CheckReturnBeforeTransmissionAsync(string strReturnInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetMetaBankProdInd", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetMetaBankProdIndResponse")]
        string GetMetaBankProdInd(string strEnrollInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetMetaBankProdInd", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetMetaBankProdIndResponse")]
        System.Threading.Tasks.Task<string> GetMetaBankProdIndAsync(string strEnrollInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetPriorYearEFINRatio", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetPriorYearEFINRatioResponse")]
        string GetPriorYearEFINRatio(string strEnrollInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetPriorYearEFINRatio", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetPriorYearEFINRatioResponse")]
        System.Threading.Tasks.Task<string> GetPriorYearEFINRatioAsync(string strEnrollInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetPriorYearFunding", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetPriorYearFundingResponse")]
        string GetPriorYearFunding(string strReturnInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetPriorYearFunding", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetPriorYearFundingResponse")]
        System.Threading.Tasks.Task<string> GetPriorYearFundingAsync(string strReturnInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetCorpAffectedReturns", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetCorpAffectedReturnsResponse")]
        string GetCorpAffectedReturns(string strReturnInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetCorpAffectedReturns", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetCorpAffectedReturnsResponse")]
        System.Threading.Tasks.Task<string> GetCorpAffectedReturnsAsync(string strReturnInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetEfinStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetEfinStatusResponse")]
        string GetEfinStatus(string strAccInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProWebService/IOLTProWebService/GetEfinStatus", ReplyAction="urn:IOLTProWebService/IOLTProWebService/GetEfinStatusResponse")]
        System.Threading.Tasks.Task<string> GetEfinStatusAsync(string strAccInfo);
    }
}
