using System;
using System.Windows.Forms;
using System.Media;

namespace NorsaVo.TalviRel
{
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.CodeDom.Compiler;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:IOLTProCommonWebservice", ConfigurationName="JALVOTIXProCommonWebservice.IOLTProCommonWebservice")]
    public interface IOLTProCommonWebservice
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/CommonTestingConnection", ReplyAction="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/CommonTestingConnectionResponse"
            )]
        string CommonTestingConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/CommonTestingConnection", ReplyAction="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/CommonTestingConnectionResponse"
            )]
        System.Threading.Tasks.Task<string> CommonTestingConnectionAsync();

        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/CommonTestingDBConnection", ReplyAction="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/CommonTestingDBConnectionResponse"
            )]
        string CommonTestingDBConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/CommonTestingDBConnection", ReplyAction="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/CommonTestingDBConnectionResponse"
            )]
        System.Threading.Tasks.Task<string> CommonTestingDBConnectionAsync();

        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/VerifyInvoiceInfo", ReplyAction="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/VerifyInvoiceInfoResponse"
            )]
        string VerifyInvoiceInfo(string strInvoicePrefixinfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/VerifyInvoiceInfo", ReplyAction="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/VerifyInvoiceInfoResponse"
            )]
        System.Threading.Tasks.Task<string> VerifyInvoiceInfoAsync(string strInvoicePrefixinfo);


        [System.ServiceModel.OperationContractAttribute(Action = "urn:IOLTProCommonWebservice/IOLTProCommonWebservice/BankFundInfo", ReplyAction = "urn:IOLTProCommonWebservice/IOLTProCommonWebservice/BankFundInfoResponse"
                   )]
        string BankFundInfo(string strBankFundInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "urn:IOLTProCommonWebservice/IOLTProCommonWebservice/BankFundInfo", ReplyAction = "urn:IOLTProCommonWebservice/IOLTProCommonWebservice/BankFundInfoResponse"
            )]
        System.Threading.Tasks.Task<string> BankFundInfoAsync(string strBankFundInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "urn:IOLTProCommonWebservice/IOLTProCommonWebservice/GenerateMobileRefInfo", ReplyAction = "urn:IOLTProCommonWebservice/IOLTProCommonWebservice/GenerateMobileRefInfoResponse"
                   )]
        string GenerateMobileRefInfo(string strMobileRefinfo);

        [System.ServiceModel.OperationContractAttribute(Action = "urn:IOLTProCommonWebservice/IOLTProCommonWebservice/GenerateMobileRefInfo", ReplyAction = "urn:IOLTProCommonWebservice/IOLTProCommonWebservice/GenerateMobileRefInfoResponse"
            )]
        System.Threading.Tasks.Task<string> GenerateMobileRefInfoAsync(string strMobileRefinfo);       
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/CheckGarmerelDebtEligible", ReplyAction="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/CheckGarmerelDebtEligibleResponse"
            )]
        string CheckGarmerelDebtEligible(string strSHASSN);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/CheckGarmerelDebtEligible", ReplyAction="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/CheckGarmerelDebtEligibleResponse"
            )]
        System.Threading.Tasks.Task<string> CheckGarmerelDebtEligibleAsync(string strSHASSN);

        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/MefStatusInfo", ReplyAction="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/MefStatusInfoResponse"
            )]
        string MefStatusInfo(string strMefStatusResponseInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/MefStatusInfo", ReplyAction="urn:IOLTProCommonWebservice/IOLTProCommonWebservice/MefStatusInfoResponse"
            )]
        System.Threading.Tasks.Task<string> MefStatusInfoAsync(string strMefStatusResponseInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "urn:IOLTProCommonWebservice/IOLTProCommonWebservice/MefCorpStatusInfo", ReplyAction = "urn:IOLTProCommonWebservice/IOLTProCommonWebservice/MefCorpStatusInfoResponse")]
        string MefCorpStatusInfo(string strMefStatusResponseInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "urn:IOLTProCommonWebservice/IOLTProCommonWebservice/MefCorpStatusInfo", ReplyAction = "urn:IOLTProCommonWebservice/IOLTProCommonWebservice/MefCorpStatusInfoResponse")]
        System.Threading.Tasks.Task<string> MefCorpStatusInfoAsync(string strMefStatusResponseInfo);

      }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:IOLTProUploadService", ConfigurationName="JALVOTIXProUploadService.IOLTProUploadService")]
    public interface IOLTProUploadService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProUploadService/IOLTProUploadService/OLTDSKUpdateCustomerPdf", ReplyAction="urn:IOLTProUploadService/IOLTProUploadService/OLTDSKUpdateCustomerPdfResponse"
            )]
        string OLTDSKUpdateCustomerPdf(long PacketLength,byte[] strUserPdf,string strFilename);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProUploadService/IOLTProUploadService/OLTDSKUpdateCustomerPdf", ReplyAction="urn:IOLTProUploadService/IOLTProUploadService/OLTDSKUpdateCustomerPdfResponse"
            )]
        System.Threading.Tasks.Task<string> OLTDSKUpdateCustomerPdfAsync(long PacketLength,byte[] strUserPdf,string strFilename);

        [System.ServiceModel.OperationContractAttribute(Action = "urn:IOLTProUploadService/IOLTProUploadService/OLTDSKUpdateCustomerEFINStatusPdf", ReplyAction = "urn:IOLTProUploadService/IOLTProUploadService/OLTDSKUpdateCustomerEFINStatusPdfResponse"
           )]
        string OLTDSKUpdateCustomerEFINStatusPdf(long PacketLength, byte[] strUserPdf, string strFilename, string strAccInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "urn:IOLTProUploadService/IOLTProUploadService/OLTDSKUpdateCustomerEFINStatusPdf", ReplyAction = "urn:IOLTProUploadService/IOLTProUploadService/OLTDSKUpdateCustomerEFINStatusPdfResponse"
            )]
        System.Threading.Tasks.Task<string> OLTDSKUpdateCustomerEFINStatusPdfAsync(long PacketLength, byte[] strUserPdf, string strFilename, string strAccInfo);

        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProUploadService/IOLTProUploadService/TestConnection", ReplyAction="urn:IOLTProUploadService/IOLTProUploadService/TestConnectionResponse"
            )]
        string TestConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:IOLTProUploadService/IOLTProUploadService/TestConnection", ReplyAction="urn:IOLTProUploadService/IOLTProUploadService/TestConnectionResponse"
            )]
        System.Threading.Tasks.Task<string> TestConnectionAsync();
    }


}
