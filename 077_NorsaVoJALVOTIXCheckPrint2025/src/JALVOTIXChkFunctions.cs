// Shared settings and helpers of the bank check printing module. The check printing service
// is not part of this repository: the login to it finds no bank registration, so the office
// setup reports that check printing cannot be opened.
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint2025
{
    public class JALVOTIXChkFunctions
    {
        public static string strOLTPROmasterID = "";
        public static string strOLTPROuserID = "";
        public static string gstrOLTPROprepinfoID = "";
        public static string gstrELLAFENUniqueMasterDBRefString = "";

        // Banks the firm is registered with for check printing.
        public static bool gblnVELDADORRegInd = false;
        public static bool gblnMIMEMEXRegInd = false;
        public static bool gblnZALVATIARegInd = false;
        public static bool gblnGARMERELRegInd = false;

        public static int gintAppVersion = BraneNo.TaxYear;
        public static bool gblnDOChkPrintSerSVCTestingInd = false;
        public static bool gblnUseDskServiceInd = false;

        public static Binding ELLAFENBinding = new BasicHttpBinding();
        public static EndpointAddress ELLAFENChkRemoteAddres = null;
        public static string ELLAFENWebServiceUN = "";
        public static string ELLAFENWebServicePW = "";

        public static string gstrThemeColor = "DEFAULT";

        /// <summary>
        /// Takes over the theme of the office program.
        /// </summary>
        public static void AssignThemeColor()
        {
            gstrThemeColor = PribeNia.CurrentThemeColor;
        }

        /// <summary>
        /// Logs in to the check printing service with the firm's account. Without the service no
        /// preparer and no bank registration is found.
        /// </summary>
        public static void getCheckPrintLoginInfo(string strUserName, string strPassword, string strFirmName)
        {
            gstrOLTPROprepinfoID = "";
            gblnVELDADORRegInd = false;
            gblnMIMEMEXRegInd = false;
            gblnZALVATIARegInd = false;
            gblnGARMERELRegInd = false;
        }

        public static bool CheckInternetConnection()
        {
            return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
        }

        /// <summary>
        /// Calls one operation of the check printing service by its name.
        /// </summary>
        public static object InvokeOperationContract(string strOperationName, object[] objParams)
        {
            CheckPrintServiceClient objClient = new CheckPrintServiceClient(ELLAFENBinding, ELLAFENChkRemoteAddres);
            try
            {
                return typeof(ICheckPrintService).GetMethod(strOperationName).Invoke(objClient, objParams);
            }
            finally
            {
                objClient.Abort();
            }
        }

        public static string EncryptString(string strText)
        {
            return JALVOTIXEncryptDecrypt.EncryptData(strText, BraneNo.JALVOTIXEncryptPassword);
        }

        public static string DecryptString(string strText)
        {
            return JALVOTIXEncryptDecrypt.DecryptData(strText, BraneNo.JALVOTIXEncryptPassword);
        }
    }
}
