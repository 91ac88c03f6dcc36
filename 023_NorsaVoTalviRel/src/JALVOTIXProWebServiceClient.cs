namespace NorsaVo.TalviRel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class JALVOTIXProWebServiceClient : System.ServiceModel.ClientBase<IOLTProWebService>, NorsaVo.TalviRel.IOLTProWebService, System.IDisposable
    {
    
        public JALVOTIXProWebServiceClient()
        {
        }
        
        public JALVOTIXProWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public JALVOTIXProWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public JALVOTIXProWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public JALVOTIXProWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public string TestingConnection()
        {
            return base.Channel.TestingConnection();
        }
        
        public System.Threading.Tasks.Task<string> TestingConnectionAsync()
        {
            return base.Channel.TestingConnectionAsync();
        }
        
        public string InitialConnection(string CustomerVerInfo)
        {
            return base.Channel.InitialConnection(CustomerVerInfo);
        }
        
        public System.Threading.Tasks.Task<string> InitialConnectionAsync(string CustomerVerInfo)
        {
            return base.Channel.InitialConnectionAsync(CustomerVerInfo);
        }
        
        public string TestingDBConnection()
        {
            return base.Channel.TestingDBConnection();
        }
        
        public System.Threading.Tasks.Task<string> TestingDBConnectionAsync()
        {
            return base.Channel.TestingDBConnectionAsync();
        }
        
        public string ReceiveCustomerVersionInfo(string CustomerVerInfo)
        {
            return base.Channel.ReceiveCustomerVersionInfo(CustomerVerInfo);
        }
        
        public System.Threading.Tasks.Task<string> ReceiveCustomerVersionInfoAsync(string CustomerVerInfo)
        {
            return base.Channel.ReceiveCustomerVersionInfoAsync(CustomerVerInfo);
        }
        
        public string OLTDSKUpdateCustomerData(int PacketLength, string CustInfoFileName, string CustomerInformation, string strOLTPRO_masterID, string strOLTPRO_userID)
        {
            return base.Channel.OLTDSKUpdateCustomerData(PacketLength, CustInfoFileName, CustomerInformation, strOLTPRO_masterID, strOLTPRO_userID);
        }
        
        public System.Threading.Tasks.Task<string> OLTDSKUpdateCustomerDataAsync(int PacketLength, string CustInfoFileName, string CustomerInformation, string strOLTPRO_masterID, string strOLTPRO_userID)
        {
            return base.Channel.OLTDSKUpdateCustomerDataAsync(PacketLength, CustInfoFileName, CustomerInformation, strOLTPRO_masterID, strOLTPRO_userID);
        }
        
        public string OLTDSKUpdateCustomerDataDialup(int PacketLength, string CustInfoFileName, string CustomerInformation, string strOLTPRO_masterID, string strOLTPRO_userID, string strFTransPart)
        {
            return base.Channel.OLTDSKUpdateCustomerDataDialup(PacketLength, CustInfoFileName, CustomerInformation, strOLTPRO_masterID, strOLTPRO_userID, strFTransPart);
        }
        
        public System.Threading.Tasks.Task<string> OLTDSKUpdateCustomerDataDialupAsync(int PacketLength, string CustInfoFileName, string CustomerInformation, string strOLTPRO_masterID, string strOLTPRO_userID, string strFTransPart)
        {
            return base.Channel.OLTDSKUpdateCustomerDataDialupAsync(PacketLength, CustInfoFileName, CustomerInformation, strOLTPRO_masterID, strOLTPRO_userID, strFTransPart);
        }
        
        public string JALVOTIXProDSKGetUserStatus(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKGetUserStatus(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKGetUserStatusAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKGetUserStatusAsync(strUserInfo);
        }
        
        public string JALVOTIXProDSKGetDecDollarsStatus(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKGetDecDollarsStatus(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKGetDecDollarsStatusAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKGetDecDollarsStatusAsync(strUserInfo);
        }
        
        public string JALVOTIXProDSKCorpGetUserStatus(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKCorpGetUserStatus(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKCorpGetUserStatusAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKCorpGetUserStatusAsync(strUserInfo);
        }
        
        public string JALVOTIXProDSKBatchGetCorpUserStatus(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetCorpUserStatus(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetCorpUserStatusAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetCorpUserStatusAsync(strUserInfo);
        }
        
        public string OLTPRODSKRegisterAccount(string AdminAccountInfo)
        {
            return base.Channel.OLTPRODSKRegisterAccount(AdminAccountInfo);
        }
        
        public System.Threading.Tasks.Task<string> OLTPRODSKRegisterAccountAsync(string AdminAccountInfo)
        {
            return base.Channel.OLTPRODSKRegisterAccountAsync(AdminAccountInfo);
        }
        
        public string UpdateJALVOTIXProBankRegistration(string strCmnBankRegInfo)
        {
            return base.Channel.UpdateJALVOTIXProBankRegistration(strCmnBankRegInfo);
        }
        
        public System.Threading.Tasks.Task<string> UpdateJALVOTIXProBankRegistrationAsync(string strCmnBankRegInfo)
        {
            return base.Channel.UpdateJALVOTIXProBankRegistrationAsync(strCmnBankRegInfo);
        }
        
        public string updateFirmInfo(string strFirmInfo)
        {
            return base.Channel.updateFirmInfo(strFirmInfo);
        }
        
        public System.Threading.Tasks.Task<string> updateFirmInfoAsync(string strFirmInfo)
        {
            return base.Channel.updateFirmInfoAsync(strFirmInfo);
        }
        
        public string JALVOTIXProBankRegResponse(string BankRegResponseInfo)
        {
            return base.Channel.JALVOTIXProBankRegResponse(BankRegResponseInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProBankRegResponseAsync(string BankRegResponseInfo)
        {
            return base.Channel.JALVOTIXProBankRegResponseAsync(BankRegResponseInfo);
        }
        
        public string GetAccountFuctional(string OLTPROAccFuctionalArgs)
        {
            return base.Channel.GetAccountFuctional(OLTPROAccFuctionalArgs);
        }
        
        public System.Threading.Tasks.Task<string> GetAccountFuctionalAsync(string OLTPROAccFuctionalArgs)
        {
            return base.Channel.GetAccountFuctionalAsync(OLTPROAccFuctionalArgs);
        }
        
        public string RemoveFromQueue(string strUserInfo)
        {
            return base.Channel.RemoveFromQueue(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> RemoveFromQueueAsync(string strUserInfo)
        {
            return base.Channel.RemoveFromQueueAsync(strUserInfo);
        }
        
        public string RemoveDecDollarFromQueue(string strUserInfo)
        {
            return base.Channel.RemoveDecDollarFromQueue(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> RemoveDecDollarFromQueueAsync(string strUserInfo)
        {
            return base.Channel.RemoveDecDollarFromQueueAsync(strUserInfo);
        }
        
        public string RemoveFromExtensionQueue(string strUserInfo)
        {
            return base.Channel.RemoveFromExtensionQueue(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> RemoveFromExtensionQueueAsync(string strUserInfo)
        {
            return base.Channel.RemoveFromExtensionQueueAsync(strUserInfo);
        }
        
        public string RemoveFromStatePRQueue(string strUserInfo)
        {
            return base.Channel.RemoveFromStatePRQueue(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> RemoveFromStatePRQueueAsync(string strUserInfo)
        {
            return base.Channel.RemoveFromStatePRQueueAsync(strUserInfo);
        }
        
        public string CorpRemoveFromQueue(string strUserInfo)
        {
            return base.Channel.CorpRemoveFromQueue(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> CorpRemoveFromQueueAsync(string strUserInfo)
        {
            return base.Channel.CorpRemoveFromQueueAsync(strUserInfo);
        }
        
        public string CorpRemoveFromExtensionQueue(string strUserInfo)
        {
            return base.Channel.CorpRemoveFromExtensionQueue(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> CorpRemoveFromExtensionQueueAsync(string strUserInfo)
        {
            return base.Channel.CorpRemoveFromExtensionQueueAsync(strUserInfo);
        }
        
        public string SyncProSettingsForPreparer(int PacketLength, string PreparerInformation, string strOLTPRO_masterID, string strOLTPRO_userID)
        {
            return base.Channel.SyncProSettingsForPreparer(PacketLength, PreparerInformation, strOLTPRO_masterID, strOLTPRO_userID);
        }
        
        public System.Threading.Tasks.Task<string> SyncProSettingsForPreparerAsync(int PacketLength, string PreparerInformation, string strOLTPRO_masterID, string strOLTPRO_userID)
        {
            return base.Channel.SyncProSettingsForPreparerAsync(PacketLength, PreparerInformation, strOLTPRO_masterID, strOLTPRO_userID);
        }
        
        public string GetCheckRegisterInfo(string strUserInfo, string OLTPRO_masterID)
        {
            return base.Channel.GetCheckRegisterInfo(strUserInfo, OLTPRO_masterID);
        }
        
        public System.Threading.Tasks.Task<string> GetCheckRegisterInfoAsync(string strUserInfo, string OLTPRO_masterID)
        {
            return base.Channel.GetCheckRegisterInfoAsync(strUserInfo, OLTPRO_masterID);
        }
        
        public string OLTPRODSKUpdateErrorCustomerData(int PacketLength, string CustomerErrorData, int DescPacketLength, string CustomerErrorDesc, string strOLTPRO_masterID, string strOLTPRO_userID)
        {
            return base.Channel.OLTPRODSKUpdateErrorCustomerData(PacketLength, CustomerErrorData, DescPacketLength, CustomerErrorDesc, strOLTPRO_masterID, strOLTPRO_userID);
        }
        
        public System.Threading.Tasks.Task<string> OLTPRODSKUpdateErrorCustomerDataAsync(int PacketLength, string CustomerErrorData, int DescPacketLength, string CustomerErrorDesc, string strOLTPRO_masterID, string strOLTPRO_userID)
        {
            return base.Channel.OLTPRODSKUpdateErrorCustomerDataAsync(PacketLength, CustomerErrorData, DescPacketLength, CustomerErrorDesc, strOLTPRO_masterID, strOLTPRO_userID);
        }
        
        public string OLTPRODSKDownloadAccountInfo(string AccountInfo)
        {
            return base.Channel.OLTPRODSKDownloadAccountInfo(AccountInfo);
        }
        
        public System.Threading.Tasks.Task<string> OLTPRODSKDownloadAccountInfoAsync(string AccountInfo)
        {
            return base.Channel.OLTPRODSKDownloadAccountInfoAsync(AccountInfo);
        }
        
        public string UpdateNORVARARegistration(string strRegistrationinfo)
        {
            return base.Channel.UpdateNORVARARegistration(strRegistrationinfo);
        }
        
        public System.Threading.Tasks.Task<string> UpdateNORVARARegistrationAsync(string strRegistrationinfo)
        {
            return base.Channel.UpdateNORVARARegistrationAsync(strRegistrationinfo);
        }
        
        public string UpdateRAKSBegistration(string strRegistrationinfo)
        {
            return base.Channel.UpdateRAKSBegistration(strRegistrationinfo);
        }
        
        public System.Threading.Tasks.Task<string> UpdateRAKSBegistrationAsync(string strRegistrationinfo)
        {
            return base.Channel.UpdateRAKSBegistrationAsync(strRegistrationinfo);
        }
        
        public string OLTPRODSKReceiveProSiteSettings(string strRegistrationinfo)
        {
            return base.Channel.OLTPRODSKReceiveProSiteSettings(strRegistrationinfo);
        }
        
        public System.Threading.Tasks.Task<string> OLTPRODSKReceiveProSiteSettingsAsync(string strRegistrationinfo)
        {
            return base.Channel.OLTPRODSKReceiveProSiteSettingsAsync(strRegistrationinfo);
        }
        
        public string CheckOLTPRODSKDataWithSiteData(string strRegistrationinfo)
        {
            return base.Channel.CheckOLTPRODSKDataWithSiteData(strRegistrationinfo);
        }
        
        public System.Threading.Tasks.Task<string> CheckOLTPRODSKDataWithSiteDataAsync(string strRegistrationinfo)
        {
            return base.Channel.CheckOLTPRODSKDataWithSiteDataAsync(strRegistrationinfo);
        }
        
        public string GetClientReturnsFromOLTPRO(string strPreparerInfo)
        {
            return base.Channel.GetClientReturnsFromOLTPRO(strPreparerInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetClientReturnsFromOLTPROAsync(string strPreparerInfo)
        {
            return base.Channel.GetClientReturnsFromOLTPROAsync(strPreparerInfo);
        }
        
        public string UpdateCorpClientAfterIntegrate(string strPreparerInfo)
        {
            return base.Channel.UpdateCorpClientAfterIntegrate(strPreparerInfo);
        }
        
        public System.Threading.Tasks.Task<string> UpdateCorpClientAfterIntegrateAsync(string strPreparerInfo)
        {
            return base.Channel.UpdateCorpClientAfterIntegrateAsync(strPreparerInfo);
        }
        
        public string UpdateClientAfterIntegrate(string strPreparerInfo)
        {
            return base.Channel.UpdateClientAfterIntegrate(strPreparerInfo);
        }
        
        public System.Threading.Tasks.Task<string> UpdateClientAfterIntegrateAsync(string strPreparerInfo)
        {
            return base.Channel.UpdateClientAfterIntegrateAsync(strPreparerInfo);
        }
        
        public string CheckPOMOLTPRODSKDataWithSiteData(string strRegistrationinfo)
        {
            return base.Channel.CheckPOMOLTPRODSKDataWithSiteData(strRegistrationinfo);
        }
        
        public System.Threading.Tasks.Task<string> CheckPOMOLTPRODSKDataWithSiteDataAsync(string strRegistrationinfo)
        {
            return base.Channel.CheckPOMOLTPRODSKDataWithSiteDataAsync(strRegistrationinfo);
        }
        
        public string GetPOMClientReturnsFromOLTPRO(string strPreparerInfo)
        {
            return base.Channel.GetPOMClientReturnsFromOLTPRO(strPreparerInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetPOMClientReturnsFromOLTPROAsync(string strPreparerInfo)
        {
            return base.Channel.GetPOMClientReturnsFromOLTPROAsync(strPreparerInfo);
        }
        
        public string UpdatePOMClientAfterIntegrate(string strPreparerInfo)
        {
            return base.Channel.UpdatePOMClientAfterIntegrate(strPreparerInfo);
        }
        
        public System.Threading.Tasks.Task<string> UpdatePOMClientAfterIntegrateAsync(string strPreparerInfo)
        {
            return base.Channel.UpdatePOMClientAfterIntegrateAsync(strPreparerInfo);
        }
        
        public string ReceiveCurDskVersionInfo(string CustomerVerInfo)
        {
            return base.Channel.ReceiveCurDskVersionInfo(CustomerVerInfo);
        }
        
        public System.Threading.Tasks.Task<string> ReceiveCurDskVersionInfoAsync(string CustomerVerInfo)
        {
            return base.Channel.ReceiveCurDskVersionInfoAsync(CustomerVerInfo);
        }
        
        public string JALVOTIXProDSKBatchGetUserStatus(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetUserStatus(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetUserStatusAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetUserStatusAsync(strUserInfo);
        }
        
        public string JALVOTIXProDSKBatchGetExtensionStatus(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetExtensionStatus(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetExtensionStatusAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetExtensionStatusAsync(strUserInfo);
        }
        
        public string JALVOTIXProDSKBatchGetStatePRStatus(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetStatePRStatus(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetStatePRStatusAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetStatePRStatusAsync(strUserInfo);
        }
        
        public string JALVOTIXProDSKGetStatePRStatus(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKGetStatePRStatus(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKGetStatePRStatusAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKGetStatePRStatusAsync(strUserInfo);
        }
        
        public string JALVOTIXProDSKBatchGetCorpExtensionStatus(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetCorpExtensionStatus(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetCorpExtensionStatusAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetCorpExtensionStatusAsync(strUserInfo);
        }
        
        public string OLTPRODSKReceiveSecuritySettings(string strUserInfo)
        {
            return base.Channel.OLTPRODSKReceiveSecuritySettings(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> OLTPRODSKReceiveSecuritySettingsAsync(string strUserInfo)
        {
            return base.Channel.OLTPRODSKReceiveSecuritySettingsAsync(strUserInfo);
        }
        
        public string JALVOTIXProDSKBatchGetBankDisbDet(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetBankDisbDet(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetBankDisbDetAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetBankDisbDetAsync(strUserInfo);
        }
        
        public string JALVOTIXProDSKBatchGetBankCheckDet(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetBankCheckDet(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKBatchGetBankCheckDetAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKBatchGetBankCheckDetAsync(strUserInfo);
        }
        
        public string JALVOTIXProDSKGetPaperFiledRefAdvBankDisbDet(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKGetPaperFiledRefAdvBankDisbDet(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKGetPaperFiledRefAdvBankDisbDetAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKGetPaperFiledRefAdvBankDisbDetAsync(strUserInfo);
        }
        
        public string JALVOTIXProDSKGetNextYearSWPaymentDet(string strAccInfo)
        {
            return base.Channel.JALVOTIXProDSKGetNextYearSWPaymentDet(strAccInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKGetNextYearSWPaymentDetAsync(string strAccInfo)
        {
            return base.Channel.JALVOTIXProDSKGetNextYearSWPaymentDetAsync(strAccInfo);
        }
        
        public string LiveUpdReceiveCustomerVersionInfo(string CustomerVerInfo)
        {
            return base.Channel.LiveUpdReceiveCustomerVersionInfo(CustomerVerInfo);
        }
        
        public System.Threading.Tasks.Task<string> LiveUpdReceiveCustomerVersionInfoAsync(string CustomerVerInfo)
        {
            return base.Channel.LiveUpdReceiveCustomerVersionInfoAsync(CustomerVerInfo);
        }
        
        public string LiveUpdReceiveCurDskVersionInfo(string CustomerVerInfo)
        {
            return base.Channel.LiveUpdReceiveCurDskVersionInfo(CustomerVerInfo);
        }
        
        public System.Threading.Tasks.Task<string> LiveUpdReceiveCurDskVersionInfoAsync(string CustomerVerInfo)
        {
            return base.Channel.LiveUpdReceiveCurDskVersionInfoAsync(CustomerVerInfo);
        }

        public string UpdateZALVATIABankApplication(string strRegistrationinfo)
        {
            return base.Channel.UpdateZALVATIABankApplication(strRegistrationinfo);
        }

        public System.Threading.Tasks.Task<string> UpdateZALVATIABankApplicationAsync(string strRegistrationinfo)
        {
            return base.Channel.UpdateZALVATIABankApplicationAsync(strRegistrationinfo);
        }

        public string UpdateMIMEMEXBankApplication(string strRegistrationinfo)
        {
            return base.Channel.UpdateMIMEMEXBankApplication(strRegistrationinfo);
        }

        public System.Threading.Tasks.Task<string> UpdateMIMEMEXBankApplicationAsync(string strRegistrationinfo)
        {
            return base.Channel.UpdateMIMEMEXBankApplicationAsync(strRegistrationinfo);
        }

        public string UpdateLorvaVoApplication(string strRegistrationinfo)
        {
            return base.Channel.UpdateLorvaVoApplication(strRegistrationinfo);
        }

        public System.Threading.Tasks.Task<string> UpdateLorvaVoApplicationAsync(string strRegistrationinfo)
        {
            return base.Channel.UpdateLorvaVoApplicationAsync(strRegistrationinfo);
        }

        public string UpdateREFUNDOBankApplication(string strRegistrationinfo)
        {
            return base.Channel.UpdateREFUNDOBankApplication(strRegistrationinfo);
        }

        public System.Threading.Tasks.Task<string> UpdateREFUNDOBankApplicationAsync(string strRegistrationinfo)
        {
            return base.Channel.UpdateREFUNDOBankApplicationAsync(strRegistrationinfo);
        }

        public string UpdateRAKSBBankApplication(string strRegistrationinfo)
        {
            return base.Channel.UpdateRAKSBBankApplication(strRegistrationinfo);
        }

        public System.Threading.Tasks.Task<string> UpdateRAKSBBankApplicationAsync(string strRegistrationinfo)
        {
            return base.Channel.UpdateRAKSBBankApplicationAsync(strRegistrationinfo);
        }

        public string UpdateRAFEEBankApplication(string strRegistrationinfo)
        {
            return base.Channel.UpdateRAFEEBankApplication(strRegistrationinfo);
        }

        public System.Threading.Tasks.Task<string> UpdateRAFEEBankApplicationAsync(string strRegistrationinfo)
        {
            return base.Channel.UpdateRAFEEBankApplicationAsync(strRegistrationinfo);
        }

        public string UpdateVELDADORBankApplication(string strRegistrationinfo)
        {
            return base.Channel.UpdateVELDADORBankApplication(strRegistrationinfo);
        }

        public System.Threading.Tasks.Task<string> UpdateVELDADORBankApplicationAsync(string strRegistrationinfo)
        {
            return base.Channel.UpdateVELDADORBankApplicationAsync(strRegistrationinfo);
        }

        public string UpdateRABankApplication(string strRegistrationinfo)
        {
            return base.Channel.UpdateRABankApplication(strRegistrationinfo);
        }

        public System.Threading.Tasks.Task<string> UpdateRABankApplicationAsync(string strRegistrationinfo)
        {
            return base.Channel.UpdateRABankApplicationAsync(strRegistrationinfo);
        }

        public string UpdateNAVIGATORBankApplication(string strRegistrationinfo)
        {
            return base.Channel.UpdateNAVIGATORBankApplication(strRegistrationinfo);
        }

        public System.Threading.Tasks.Task<string> UpdateNAVIGATORBankApplicationAsync(string strRegistrationinfo)
        {
            return base.Channel.UpdateNAVIGATORBankApplicationAsync(strRegistrationinfo);
        }

        public string getMAXDCN(string strAccInfo)
        {
            return base.Channel.getMAXDCN(strAccInfo);
        }
        
        public System.Threading.Tasks.Task<string> getMAXDCNAsync(string strAccInfo)
        {
            return base.Channel.getMAXDCNAsync(strAccInfo);
        }
        
        public string updateMAXDCNStart(string strAccInfo)
        {
            return base.Channel.updateMAXDCNStart(strAccInfo);
        }
        
        public System.Threading.Tasks.Task<string> updateMAXDCNStartAsync(string strAccInfo)
        {
            return base.Channel.updateMAXDCNStartAsync(strAccInfo);
        }
        
        public string ReceiveTransmitterFee(string strAccInfo)
        {
            return base.Channel.ReceiveTransmitterFee(strAccInfo);
        }
        
        public System.Threading.Tasks.Task<string> ReceiveTransmitterFeeAsync(string strAccInfo)
        {
            return base.Channel.ReceiveTransmitterFeeAsync(strAccInfo);
        }
        
        public string ReceiveGarmerelOfficeNumber(string strOfficeInfo)
        {
            return base.Channel.ReceiveGarmerelOfficeNumber(strOfficeInfo);
        }
        
        public System.Threading.Tasks.Task<string> ReceiveGarmerelOfficeNumberAsync(string strOfficeInfo)
        {
            return base.Channel.ReceiveGarmerelOfficeNumberAsync(strOfficeInfo);
        }
        
        public string ReceiveRbinStatus(string strAccInfo)
        {
            return base.Channel.ReceiveRbinStatus(strAccInfo);
        }
        
        public System.Threading.Tasks.Task<string> ReceiveRbinStatusAsync(string strAccInfo)
        {
            return base.Channel.ReceiveRbinStatusAsync(strAccInfo);
        }

        public string updateProdPlusAuditGuardInfo(string strAccInfo, string strAgentInfo)
        {
            return base.Channel.updateProdPlusAuditGuardInfo(strAccInfo, strAgentInfo);
        }
        
        public System.Threading.Tasks.Task<string> updateProdPlusAuditGuardInfoAsync(string strAccInfo, string strAgentInfo)
        {
            return base.Channel.updateProdPlusAuditGuardInfoAsync(strAccInfo, strAgentInfo);
        }
        
        public string OLTPRODSKReceivePPAgentTrans(string strAgentInfo)
        {
            return base.Channel.OLTPRODSKReceivePPAgentTrans(strAgentInfo);
        }
        
        public System.Threading.Tasks.Task<string> OLTPRODSKReceivePPAgentTransAsync(string strAgentInfo)
        {
            return base.Channel.OLTPRODSKReceivePPAgentTransAsync(strAgentInfo);
        }
        
        public string RetrieveDMUrlInfo(string strURLTypeInfo)
        {
            return base.Channel.RetrieveDMUrlInfo(strURLTypeInfo);
        }
        
        public System.Threading.Tasks.Task<string> RetrieveDMUrlInfoAsync(string strURLTypeInfo)
        {
            return base.Channel.RetrieveDMUrlInfoAsync(strURLTypeInfo);
        }
        
        public string OLTDSKMailInfoData(int PacketLength, string CustAuthInfo, string CustInfoFileName, string CustomerInformation, string strParmOLTPRO_masterID, string strParmOLTPRO_userID)
        {
            return base.Channel.OLTDSKMailInfoData(PacketLength, CustAuthInfo, CustInfoFileName, CustomerInformation, strParmOLTPRO_masterID, strParmOLTPRO_userID);
        }
        
        public System.Threading.Tasks.Task<string> OLTDSKMailInfoDataAsync(int PacketLength, string CustAuthInfo, string CustInfoFileName, string CustomerInformation, string strParmOLTPRO_masterID, string strParmOLTPRO_userID)
        {
            return base.Channel.OLTDSKMailInfoDataAsync(PacketLength, CustAuthInfo, CustInfoFileName, CustomerInformation, strParmOLTPRO_masterID, strParmOLTPRO_userID);
        }
        
        public string JALVOTIXProRaiseReturnCount(string strAccInfo)
        {
            return base.Channel.JALVOTIXProRaiseReturnCount(strAccInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProRaiseReturnCountAsync(string strAccInfo)
        {
            return base.Channel.JALVOTIXProRaiseReturnCountAsync(strAccInfo);
        }

        public string SBLoginInfo(string strSBLoginInfo)
        {
            return base.Channel.SBLoginInfo(strSBLoginInfo);
        }
        
        public System.Threading.Tasks.Task<string> SBLoginInfoAsync(string strSBLoginInfo)
        {
            return base.Channel.SBLoginInfoAsync(strSBLoginInfo);
        }
        
        public string UpdatePaymentDetails(string strUpdatePaymentinfo)
        {
            return base.Channel.UpdatePaymentDetails(strUpdatePaymentinfo);
        }
        
        public System.Threading.Tasks.Task<string> UpdatePaymentDetailsAsync(string strUpdatePaymentinfo)
        {
            return base.Channel.UpdatePaymentDetailsAsync(strUpdatePaymentinfo);
        }
        
        public string UpdateProActivationInfo(string strAccInfo)
        {
            return base.Channel.UpdateProActivationInfo(strAccInfo);
        }
        
        public System.Threading.Tasks.Task<string> UpdateProActivationInfoAsync(string strAccInfo)
        {
            return base.Channel.UpdateProActivationInfoAsync(strAccInfo);
        }
        
        public string GetSubPrepClientDetailsFromOLTPRO(string strPreparerInfo)
        {
            return base.Channel.GetSubPrepClientDetailsFromOLTPRO(strPreparerInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetSubPrepClientDetailsFromOLTPROAsync(string strPreparerInfo)
        {
            return base.Channel.GetSubPrepClientDetailsFromOLTPROAsync(strPreparerInfo);
        }
        
        public string GetSubPrepReturnsFromOLTPRO(string strClientsInfo)
        {
            return base.Channel.GetSubPrepReturnsFromOLTPRO(strClientsInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetSubPrepReturnsFromOLTPROAsync(string strClientsInfo)
        {
            return base.Channel.GetSubPrepReturnsFromOLTPROAsync(strClientsInfo);
        }
        
        public string UpdateProReturnStageInfo(string strAccInfo)
        {
            return base.Channel.UpdateProReturnStageInfo(strAccInfo);
        }
        
        public System.Threading.Tasks.Task<string> UpdateProReturnStageInfoAsync(string strAccInfo)
        {
            return base.Channel.UpdateProReturnStageInfoAsync(strAccInfo);
        }
        
        public string OLTPRODSKReceiveW7Values(string strRegistrationinfo, string strAction)
        {
            return base.Channel.OLTPRODSKReceiveW7Values(strRegistrationinfo, strAction);
        }
        
        public System.Threading.Tasks.Task<string> OLTPRODSKReceiveW7ValuesAsync(string strRegistrationinfo, string strAction)
        {
            return base.Channel.OLTPRODSKReceiveW7ValuesAsync(strRegistrationinfo, strAction);
        }
        
        public string SSPLoginTrack(string strClientsInfo)
        {
            return base.Channel.SSPLoginTrack(strClientsInfo);
        }
        
        public System.Threading.Tasks.Task<string> SSPLoginTrackAsync(string strClientsInfo)
        {
            return base.Channel.SSPLoginTrackAsync(strClientsInfo);
        }
        
        public string JALVOTIXProDSKGetCityStatus(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKGetCityStatus(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProDSKGetCityStatusAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProDSKGetCityStatusAsync(strUserInfo);
        }
        
        public string RemoveFromCityQueue(string strUserInfo)
        {
            return base.Channel.RemoveFromCityQueue(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> RemoveFromCityQueueAsync(string strUserInfo)
        {
            return base.Channel.RemoveFromCityQueueAsync(strUserInfo);
        }
        
        public string JALVOTIXProUpdateDeviceID(string strRegistrationinfo)
        {
            return base.Channel.JALVOTIXProUpdateDeviceID(strRegistrationinfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProUpdateDeviceIDAsync(string strRegistrationinfo)
        {
            return base.Channel.JALVOTIXProUpdateDeviceIDAsync(strRegistrationinfo);
        }
        
        public string JALVOTIXProRequestPort()
        {
            return base.Channel.JALVOTIXProRequestPort();
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProRequestPortAsync()
        {
            return base.Channel.JALVOTIXProRequestPortAsync();
        }
        
        public string SendSMStoPreparer(string strUserInfo)
        {
            return base.Channel.SendSMStoPreparer(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> SendSMStoPreparerAsync(string strUserInfo)
        {
            return base.Channel.SendSMStoPreparerAsync(strUserInfo);
        }
        
        public string EmailConnectionArg(string strMailInfo, string strPassword)
        {
            return base.Channel.EmailConnectionArg(strMailInfo, strPassword);
        }
        
        public System.Threading.Tasks.Task<string> EmailConnectionArgAsync(string strMailInfo, string strPassword)
        {
            return base.Channel.EmailConnectionArgAsync(strMailInfo, strPassword);
        }
        
        public string UpdateLoginSecurity(string strUserInfo)
        {
            return base.Channel.UpdateLoginSecurity(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> UpdateLoginSecurityAsync(string strUserInfo)
        {
            return base.Channel.UpdateLoginSecurityAsync(strUserInfo);
        }
        
        public string JALVOTIXToSolveData(string strUserInfo)
        {
            return base.Channel.JALVOTIXToSolveData(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXToSolveDataAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXToSolveDataAsync(strUserInfo);
        }
        
        public string JALVOTIXProUpadateSystemInfo(string strUserInfo)
        {
            return base.Channel.JALVOTIXProUpadateSystemInfo(strUserInfo);
        }
        
        public System.Threading.Tasks.Task<string> JALVOTIXProUpadateSystemInfoAsync(string strUserInfo)
        {
            return base.Channel.JALVOTIXProUpadateSystemInfoAsync(strUserInfo);
        }
        
        public string TestJALVOTIXProWebService(string strPassword)
        {
            return base.Channel.TestJALVOTIXProWebService(strPassword);
        }
        
        public System.Threading.Tasks.Task<string> TestJALVOTIXProWebServiceAsync(string strPassword)
        {
            return base.Channel.TestJALVOTIXProWebServiceAsync(strPassword);
        }
        
        public string CheckReturnBeforeTransmission(string strReturnInfo)
        {
            return base.Channel.CheckReturnBeforeTransmission(strReturnInfo);
        }
        
        public System.Threading.Tasks.Task<string> CheckReturnBeforeTransmissionAsync(string strReturnInfo)
        {
            return base.Channel.CheckReturnBeforeTransmissionAsync(strReturnInfo);
        }
        
        public string GetMetaBankProdInd(string strEnrollInfo)
        {
            return base.Channel.GetMetaBankProdInd(strEnrollInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetMetaBankProdIndAsync(string strEnrollInfo)
        {
            return base.Channel.GetMetaBankProdIndAsync(strEnrollInfo);
        }
        
        public string GetPriorYearEFINRatio(string strEnrollInfo)
        {
            return base.Channel.GetPriorYearEFINRatio(strEnrollInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetPriorYearEFINRatioAsync(string strEnrollInfo)
        {
            return base.Channel.GetPriorYearEFINRatioAsync(strEnrollInfo);
        }
        
        public string GetPriorYearFunding(string strReturnInfo)
        {
            return base.Channel.GetPriorYearFunding(strReturnInfo);
        }
        
        public System.Threading.Tasks.Task<string> GetPriorYearFundingAsync(string strReturnInfo)
        {
            return base.Channel.GetPriorYearFundingAsync(strReturnInfo);
        }

        public string GetCorpAffectedReturns(string strReturnInfo)
        {
            return base.Channel.GetCorpAffectedReturns(strReturnInfo);
        }

        public System.Threading.Tasks.Task<string> GetCorpAffectedReturnsAsync(string strReturnInfo)
        {
            return base.Channel.GetCorpAffectedReturnsAsync(strReturnInfo);
        }

        public string GetEfinStatus(string strAccInfo)
        {
            return base.Channel.GetEfinStatus(strAccInfo);
        }

        public System.Threading.Tasks.Task<string> GetEfinStatusAsync(string strAccInfo)
        {
            return base.Channel.GetEfinStatusAsync(strAccInfo);
        }

        void System.IDisposable.Dispose()
        {
            if (base.State == System.ServiceModel.CommunicationState.Faulted)
            {
                base.Abort();
                return;
            }
            if (base.State != System.ServiceModel.CommunicationState.Closed)
            {
                base.Close();
            }
        }
    }
}
