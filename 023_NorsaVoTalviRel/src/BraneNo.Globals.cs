using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Management;
using System.Reflection;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The global settings and state every part reads through BraneNo, and the small shared
    /// helpers the screens call.
    /// </summary>
    public partial class BraneNo
    {
        #region " Global Variables "

        public static int TaxYear = 2025;
        public static Color JALVOTIXErrColor = Color.FromArgb(255, 217, 215);
        public static bool gstrInternetConnection = false;
        public static ArrayList gArrStateMandatoryErr = new ArrayList();
        public static ArrayList ArrayGetEncryptTable = new ArrayList();
        public static StringCollection gstrcolProductErrMsg = new StringCollection();
        public static StringCollection gstrSVCInvokeInfo = new StringCollection();
        public static string JALVOTIXDataEncryptPassword = "";
        public static string JALVOTIXEncryptPassword = "NorsaVo.TalviRel";
        public static string OLTEncryptPassword = "NorsaVo.TalviRel";
        public static string OLTPROWebServicePW = "";
        public static string OLTPROWebServiceUN = "";
        public static bool gblnAppHighDPIAwareInd = false;
        public static bool gblnBlockInetChecking = false;
        public static bool gblnBlockPrintInd = false;
        public static bool gblnCanAccessAllSubUsers = false;
        public static bool gblnCanBypassWarn = false;
        public static bool gblnCanShowCalProgressBar = false;
        public static bool gblnDebugRunDbInd = false;
        public static bool gblnDesignView = false;
        public static bool gblnDialupConnInd = false;
        public static bool gblnDOCmnSerSVCTestingInd = false;
        public static bool gblnDOMobDMSerSVCTestingInd = false;
        public static bool gblnDOSVCTestingInd = false;
        public static bool gblnDOUpSerSVCTestingInd = false;
        public static bool gblnEnableGARMERELProductionPlus = false;
        public static bool gblnEnableMIMEMEXProductionPlus = false;
        public static bool gblnEnableRAProductionPlus = false;
        public static bool gblnEnableVELDADORProductionPlus = false;
        public static bool gblnEnableZALVATIAProductionPlus = false;
        public static bool gblnfrmUserInputErrFlag = false;
        public static bool gblnIsAmendedAllowInd = false;
        public static bool gblnIsApplicationBusy = false;
        public static bool gblnIsBackClicked = false;
        public static bool gblnIsCtrlFrmCityTaxSumm = false;
        public static bool gblnIsCtrlFrmPartYrInfo = false;
        public static bool gblnIsFileTransferCompleted = false;
        public static bool gblnIsMailtoEngineer = false;
        public static bool gblnIsPROAdminInd = false;
        public static bool gblnIsProDemoVersion = true;
        public static bool gblnIsProPreProdVersion = false;
        public static bool gblnIsCrefProechoVersion = false;
        public static bool gblnIsReturnClosing = false;
        public static bool gblnIsReturnDataIsFromSite = false;
        public static bool gblnIsStateHasTabCtrl = false;
        public static bool gblnIsStateTabChangedOnBack = false;
        public static bool gblnMultiZipCtrlInd = false;
        public static bool gblnPDFLIBDisablePrint = false;
        public static bool gblnPhoneSecuritySuccessInd = false;
        public static bool gblnRoundtoNextDigit = false;
        public static bool gblnSameAsAdminInd = false;
        public static bool gblnShowBinaryAttach = false;
        public static bool gblnSSPTrack = false;
        public static bool gblnUseDskServiceInd = false;
        public static bool gblnUserInputErrFlag = false;
        public static bool gblnVerifySTCalBlockEvent = false;
        public static bool gblnVerifySTCalOnTabChange = false;
        public static bool gblnViewClientDataOnly = false;
        public static bool gblnViewPrintBinaryAttach = false;
        public static bool gblnWarningConfirmInd = false;
        public static int gintamendedbackvalue = 0;
        public static int gintConfigSSNInd = 0;
        public static int gintJALVOTIXProDesktopVITAInd = 0;
        // The characters of one statement line on a PDF page (a Courier 10 line of 80 columns).
        public static int gintMaxStmtWidth = 80;
        public static int gintSelfprepDesktopProductInd = 0;
        public static string gstramdPaperFiledList = "";
        public static string gstrApplicationBackupPath = Application.StartupPath;
        public static string gstrApplicationDocumentsPath = Application.StartupPath;
        public static string gstrApplicationServerPath = Application.StartupPath;
        public static string gstrApplicationSignPadPath = Application.StartupPath;
        public static string gstrApplicationStartPath = Application.StartupPath;
        public static string gstrCommonWebServiceURL = "";
        public static string gstrControlName = "";
        public static string gstrCPWebServiceURL = "";
        public static string gstrCustFileNameSuffix = "";
        public static string gstrDBInstanceName = "";
        public static string gstrDBName = "";
        public static string gstrDebugRunDbName = "";
        public static string gstrDeviceID = "";
        public static string gstrDMWebServiceURL = "";
        public static string gstrDTIndexValue1 = "";
        public static string gstrDTIndexValue2 = "";
        public static string gstrErrWarnMsg = "";
        public const string gstrFedSchTab = "FEDSCH";
        public static string gstrFedStFileCurSelTabKey = "";
        public static string gstrGUID = "";
        public static string gstrOLTPROMobDMServiceURL = "";
        public static string gstrPDFLIBLicense = "";
        public static string gstrPDFLIBMasterPwd = "";
        public static string gstrPDFLIBPermissions = "";
        public static string gstrPostFixString = "";
        public static string gstrPROAccountName = "";
        public static string gstrPROAccountNameEnc = "";
        public static string gstrProductFormType = "1040";
        public static string gstrPROLoginPrepName = "";
        public static string gstrPROMasterID = "";
        public static string gstrPRONextUserCtrlName = "";
        public static string gstrPROPrepXmlFileName = "";
        public static string gstrPROProductReturnCountLimits = "";
        public static string gstrPROSubPrepXmlFileName = "";
        public static string gstrPROSubUserXmlFileName = "";
        public static string gstrPROUserID = "";
        public static string gstrPROUserXmlFileName = "";
        public static string gstrPYDBInstanceName = "";
        public static string gstrPYSoftwareModeInd = "FILE";
        public static string gstrRegionName = "";
        public static string gstrSiteID = "";
        public static string gstrSoftwareModeInd = "FILE";
        public static string gstrStateAddEdit = "";
        public static string gstrStateFormType = "";
        public const string gstrStateSchTab = "STATESCH";
        public static string gstrTBarCode32BitLicenseKey = "";
        public static string gstrTBarCode64BitLicenseKey = "";
        public static string gstrTBarCodeLicensee = "";
        public static int gstrTBarCodeProductID = 0;
        public static string gstrTempFolderPath = "";
        // The form the open forms dialog hands back to the header's form search.
        public static string gstrTreeNodeName = "";
        public static string gstrUniqueMasterDBRefString = "";
        public static string gstrUploadWebServiceURL = "";
        public static string gstrVELDADORBankNewName = "";
        public static string gstrWebServiceLocation = "";
        public static string gstrWebServiceNameSpace = "";
        public static string gstrWebServiceURL = "";
        public static bool mblnEncryptedQuery = false;
        public static bool mblnIsPracticeReturn = false;
        public static bool mblnStateTabChange = false;
        public static bool gdblIsStateAmended = false;
        // The fee charged for an inquiry: none is charged here.
        public static double gdblInqJALVOTIXFeeElrevan = 0;
        public static string mstrDskCDKey = "";
        public static string mstrDskSerialKey = "";
        public static string mstrIPAddress = "";
        // The edition this program is: the desktop edition, which the code checks as "PRODSK".
        public static string mstrProductKey = "PRODSK";
        public static int BankRegisterYear = TaxYear;
        public static bool gblnAllowUserDocToIntergrate = false;
        public static bool gblnBlockAuditProtection = false;
        public static bool gblnBlockCheckPrintTab = false;
        public static bool gblnBlockCurrentYrBankEnrollment = false;
        public static bool gblnCalledFromOfficeMgr = false;
        public static bool gblnCanCompareLocalAndSiteData = false;
        public static bool gblnCmnTransFeeInd = false;
        public static bool gblnDonotAskRetypeSSN = false;
        public static bool gblnEnableAttachDetachInd = false;
        public static bool gblnEnableRenewAndSurvey = false;
        public static bool gblnEnableRenewRebate = false;
        public static bool gblnIsAppExit = false;
        public static bool gblnIsAllowSignPad = false;
        public static bool gblnIsCriticalUpdate = false;
        public static bool gblnIsDataFixNeed = false;
        public static bool gblnIsDownloadAcc = false;
        public static bool gblnIsDummyAccount = false;
        public static bool gblnIsLogoutInd = false;
        public static bool gblnIsMyTaxOfficeNeed = false;
        public static bool gblnIsUpdateReured = false;
        public static bool gblnIsUpdateReuredChecked = false;
        public static bool gblnLoadSETUPtoResetPassword = false;
        public static bool gblnPriorYearPathValues = false;
        public static bool gblnPTINValidIND = false;
        public static bool gblnSearchonEnterKeyInd = false;
        public static bool gblnShowDetailedFeeDisclosure = false;
        public static bool gblnShowF8867AffectedUsersLink = false;
        public static bool gblnVELDADORBlock = false;
        public static int gintBlockPYPull = 0;
        public static string gstrAdminPrepXmlFileName = "";
        public static string gstrApplicationDownloadsPath = Application.StartupPath;
        public static string gstrApplicationImagesPath = Application.StartupPath;
        public static string[] gstrArrCobrand_accname = new string[0];
        public static string[] gstrArrCobrandSiteID = new string[0];
        public static string[] gstrArrExcelExportControlName = new string[0];
        public static string gstrCustFileExtPY = "";
        public static StringCollection gstrPriorYearPathValues = new StringCollection();
        public static string gstrProAccountID = "";
        public static string gstrPROAccountPWD = "";
        public static string gstrProWelcomeNoteInfo = "";
        public static string gstrPYDataMachineName = "";
        public static string gstrPYDBName = "";
        public static string gstrSpecialRestorePath = "";
        public static string gstrWebSerTestConnection = "";
        public static int intPTINValidEnableInd = 0;
        public static bool mblnIsPYPullAllowToEditPrep = false;
        public static string mstrDskCurrVersion = "";

        public static bool gblnIsNaviLinkClicked = false;
        public static bool gblnIsBlockThisProcess = false;
        public static StringCollection gstrcolVerificationMessages = new StringCollection();
        public static StringCollection gstrcolLinkMessages = new StringCollection();
        public static bool gblnIsMiscErrorSet = false;
        public static bool gblnIsSchCErrorSet = false;
        public static bool mblnIsFedParentTabChanged = false;
        public static string gstrActionOnRejSummary = "";
        // The federal summary offers the state tab next when a state return exists.
        public static bool gblnCanShowStateTab = true;
        public static bool gblnIsFederalTabChangedOnBack = false;
        public static bool mblnIsFederalTabChanged = false;
        // Set when a return is opened at the page the user last visited; Back then starts a new history.
        public static bool gblnIsStartFromLastVisit = false;
        // Set when a page name of the session history matches no screen and the checklist opens instead.
        public static bool gblnIsFailedToLoadLastCtrl = false;
        public static bool gblnCanCallStateCalcInTabChange = false;
        // Set by the primary/spouse income page, so that the state return opens its next page.
        public static bool gblnIsCtrlFrmPriSpouseInfo = false;
        // How many amended returns may be filed after an accepted one (federal, state, city).
        public static int gintFedAmdAllowedCnt = 3;
        public static int gintStAmdAllowedCnt = 3;
        public static int gintCityAmdAllowedCnt = 3;
        public static string gstrFedFaqHelpFileName = "";
        public enum ConvertType { TOXML, TOORIGINAL }
        // The buttons of a talsaNor warning: Yes and No.
        public enum ObroRexType { OLTDeleteWar = 2 }
        public static string gstrSaveErrWarnMsg = "You have entered invalid data on this screen. Do you want to skip the invalid entries and continue?";
        public static int intShowAllocStateWrgMsg = 1;
        public const int lngzero = 0, lngone = 1, lngTwo = 2, lngThree = 3, lngFour = 4;
        public const int giNumberZero = 0, giNumberOne = 1, giRowZero = 0;
        public const double dblZero = 0;

        #endregion

        #region " Text checks "

        /// <summary>
        /// Makes a value safe inside an XMLConnect query: the quote, comma, ampersand and the word
        /// WHERE would end the value early, so they are written as the markers XMLFormConnect
        /// turns back into the original text.
        /// </summary>
        public static string FmtValue(string strValue)
        {
            strValue = (strValue ?? "").Replace("&", "[:AMP:]").Replace(",", "[:COMMA:]").Replace("'", "[:QUOTE:]");
            return Regex.Replace(strValue, @"\bWHERE\b", "[:#WRE#:]", RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Trims a text entry and drops the characters a query value cannot carry.
        /// </summary>
        public static string FixText(string strValue)
        {
            return (strValue ?? "").Replace("'", "").Replace("\"", "").Trim();
        }

        //Returns 1 when every character is a digit 0-9, else 0
        public static int IsNumeric(string content)
        {
            foreach (char chValue in content)
            {
                if (chValue < '0' || chValue > '9') { return 0; }
            }
            return 1;
        }

        //Returns 1 when a Form 5695 qualified manufacturer ID is blank or four letters or digits, else 0
        public static int IsQM_id_IQPresence(string strQmId)
        {
            string strId = (strQmId ?? "").Trim();
            return (strId == "" || (strId.Length == 4 && IsAlphaNumeric(strId) == 1)) ? 1 : 0;
        }

        //Returns 1 when every character is A-Z or 0-9, else 0
        public static int IsAlphaNumeric(string content)
        {
            foreach (char chValue in content.ToUpper())
            {
                if ((chValue < 'A' || chValue > 'Z') && (chValue < '0' || chValue > '9')) { return 0; }
            }
            return 1;
        }

        //Returns 1 when every character is A-Z, 0-9 or a space, else 0
        public static int IsAlphaNumericNumsp(string content)
        {
            return IsAlphaNumeric(content.Replace(" ", ""));
        }

        //Returns 1 for a name of letters and single spaces, else 0
        public static int FmtNamesp(string content)
        {
            content = content.ToUpper().Replace("  ", " ");
            foreach (char chValue in content)
            {
                if ((chValue < 'A' || chValue > 'Z') && chValue != ' ') { return 0; }
            }
            return 1;
        }

        //Returns 1 for a name of letters, single spaces and hyphens, else 0
        public static int FmtName(string content)
        {
            return FmtNamesp(content.Replace("-", ""));
        }

        //Returns 1 when every character is A-Z, 0-9 or a space, else 0
        public static int FmtNamesp1(string content)
        {
            return IsAlphaNumericNumsp(content);
        }

        //Keeps only the letters, digits and spaces of a text
        public static string FmtAlphaNumSp(string content)
        {
            return Regex.Replace(content ?? "", "[^A-Za-z0-9 ]", "");
        }

        //Keeps only the letters and spaces of a text, e.g. a foreign province
        public static string FixAlpha(string content)
        {
            return Regex.Replace(content ?? "", "[^A-Za-z ]", "");
        }

        //Keeps only the letters, digits and spaces of a value
        public static string FixAN(string content)
        {
            return Regex.Replace(content ?? "", "[^A-Za-z0-9 ]", "");
        }

        //Upper-cases a name and keeps only its letters, digits, spaces and hyphens
        public static string FormatName(string content)
        {
            return Regex.Replace((content ?? "").ToUpper().Replace("  ", " "), "[^A-Z0-9 -]", "");
        }

        //Returns 1 when every character is A-Z or 0-9, else 0
        public static int IsAlphaNumericNum(string content)
        {
            return IsAlphaNumeric(content);
        }

        //Keeps only the digits of a number typed with dashes or spaces, e.g. an SSN or a ZIP code
        public static string FixNum(string content)
        {
            return FormatNumber(content ?? "");
        }

        //Returns 1 for an IRS-issued registration number, which is made of letters and digits only
        public static int isValidIrsRegisterNum(string content)
        {
            return (content ?? "").Trim() != "" ? IsAlphaNumeric(content.Trim()) : 0;
        }

        //Returns 1 when every character is a digit, else 0
        public static int FmtNum(string content)
        {
            return IsNumeric(content ?? "");
        }

        //Keeps only the digits of a ZIP code typed with a dash or spaces
        public static string FixZip(string content)
        {
            return FormatNumber(content ?? "");
        }

        //Returns 1 for a vehicle identification number: 17 letters and digits, without I, O and Q
        public static int IsValidVIN(string content)
        {
            return Regex.IsMatch(content ?? "", "^[A-HJ-NPR-Za-hj-npr-z0-9]{17}$") ? 1 : 0;
        }

        //Keeps a record ID from ending the quoted value of an XMLConnect query early
        public static string Quote(string strValue)
        {
            return (strValue ?? "").Replace("'", "[:QUOTE:]");
        }

        #endregion

        /// <summary>
        /// The highest value of strColumn among the records of strTable that match strFilter in the
        /// current XMLConnect file, or 0 when there is none.
        /// </summary>
        public static int JALVOTIXMax(string strTable, string strColumn, string strAlias, string strFilter)
        {
            DataTable dtMax = XMLConnect.aggregate2XMLData(strTable, new string[] { "MAX(" + strColumn + ")" }, new string[] { strAlias }, strFilter);
            return dtMax.Rows.Count > 0 ? FormatInt(dtMax.Rows[0][strAlias].ToString()) : 0;
        }

        #region " Back Button "

        /// <summary>
        /// True when the session history of the state ("" for the federal screens) holds a
        /// screen to go back to.
        /// </summary>
        public static bool canShowBackButton(string strStateAbbr = "")
        {
            lock (XMLConnect.mdtSessionHistory)
            {
                return XMLConnect.mdtSessionHistory.Columns.Count > 0 && XMLConnect.mdtSessionHistory.Select("StateAbbr='" + (strStateAbbr ?? "").Trim().Replace("'", "''") + "'").Length > 0;
            }
        }

        public static UltraButton buildJALVOTIXBackButton()
        {
            UltraButton cmdBack = new UltraButton();
            cmdBack.Name = "cmdJALVOTIXBack";
            cmdBack.Text = "Back";
            cmdBack.Size = new Size(75, 23);
            cmdBack.Location = new Point(15, 0);
            return cmdBack;
        }

        #endregion

        #region " Web Service Operations "

        // Each call goes through the program's own generated client, on the binding and address
        // that CheckInternetConnection set up, and returns what the operation returns.
        public static object InvokeOperationContract(string strOperationName, params object[] objParameters)
        {
            return InvokeServiceOperation(new JALVOTIXProWebServiceClient(OLTPROBinding, OLTPRORemoteAddres), strOperationName, objParameters);
        }

        public static object InvokeDMOperationContract(string strOperationName, params object[] objParameters)
        {
            return InvokeServiceOperation(new OLTPRODMServiceClient(OLTPROBinding, new EndpointAddress(gstrDMWebServiceURL)), strOperationName, objParameters);
        }

        public static object InvokeUpSerOperationContract(string strOperationName, params object[] objParameters)
        {
            return InvokeServiceOperation(new JALVOTIXProUploadServiceClient(OLTPROBinding, new EndpointAddress(gstrUploadWebServiceURL)), strOperationName, objParameters);
        }

        public static object InvokeCmnSerOperationContract(string strOperationName, params object[] objParameters)
        {
            return InvokeServiceOperation(new JALVOTIXProCommonWebserviceClient(OLTPROBinding, new EndpointAddress(gstrCommonWebServiceURL)), strOperationName, objParameters);
        }

        private static object InvokeServiceOperation<T>(ClientBase<T> objClient, string strOperationName, object[] objParameters) where T : class
        {
            objClient.ClientCredentials.UserName.UserName = OLTPROWebServiceUN;
            objClient.ClientCredentials.UserName.Password = OLTPROWebServicePW;
            MethodInfo objOperation = objClient.GetType().GetMethods().First(m => m.Name == strOperationName && m.GetParameters().Length == objParameters.Length);
            try
            {
                object objResult = objOperation.Invoke(objClient, objParameters);
                objClient.Close();
                return objResult;
            }
            catch (TargetInvocationException exInvoke)
            {
                objClient.Abort();
                throw exInvoke.InnerException;
            }
        }

        #endregion

        /// <summary>
        /// The machine's UUID read through WMI or, where WMI is not available, the machine id the
        /// system keeps in /etc/machine-id; "" when there is neither.
        /// </summary>
        public static string fnGetDeviceIdinCsharp()
        {
            try
            {
                using (ManagementObjectSearcher objSearcher = new ManagementObjectSearcher("SELECT UUID FROM Win32_ComputerSystemProduct"))
                {
                    foreach (ManagementObject objProduct in objSearcher.Get())
                    {
                        return Convert.ToString(objProduct["UUID"]).Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                JALVOTIXStoreException(gstrRegionName, gstrControlName, "Error in Getting Device ID " + ex.Message);
            }
            return File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : "";
        }

        #region " Data file names and logs "

        // A new data file name for an account (uniqueRefMasterKey) or for its preparers
        // (PROPrepRefXML); the callers draw again while the name is taken.
        public static string getUniqueRefPROXMLName()
        {
            return "PRO" + Guid.NewGuid().ToString("N").Substring(0, 16).ToUpper();
        }

        public static string getUniqueRefPROPrepXMLName()
        {
            return "PREP" + Guid.NewGuid().ToString("N").Substring(0, 16).ToUpper();
        }

        // Appends a time-stamped line to the backup and restore log beside the exception log.
        public static void fnBackupLogFile(string strMessage)
        {
            try
            {
                Directory.CreateDirectory(gstrApplicationStartPath + "/Exception");
                File.AppendAllText(gstrApplicationStartPath + "/Exception/JALVOTIXBackupLog.txt", DateTime.Now.ToString() + " : " + strMessage + Environment.NewLine);
            }
            catch (IOException) { }
        }

        #endregion

        #region " Federal return helpers "

        // The placeholder SSN a W-7 (ITIN) applicant carries until the ITIN is issued: the
        // primary taxpayer ("P") holds 955-00-1001 and the spouse ("S") 955-00-1002.
        public static string fngeneratessnforW7(string strRelation)
        {
            return strRelation == "S" ? "955001002" : "955001001";
        }

        // Marks the federal return as paper filed (ind_label.fed_paper_file_ind '1') while any
        // federal paper-file reason is recorded, and as e-filed ('0') once none is left.
        public static void SetPaperFileInd()
        {
            int intPaperFileInd = XMLConnect.XMLQuery("select paperfile_reasonsID from paperfile_reasons where which_type='FED'").Rows.Count > 0 ? 1 : 0;
            XMLConnect.XMLQuery("update ind_label set fed_paper_file_ind='" + intPaperFileInd + "'");
        }

        // The number of amended federal returns of the open client (amended_det, FedOrSt FED).
        public static int GlobalFEDAmendedRows()
        {
            return XMLConnect.XMLQuery("select amd_FedOrSt_ctr from amended_det where FedOrSt='FED' & amended_ind='1'").Rows.Count;
        }

        #endregion

        #region " Stand-ins for the database server and the web service "

        // SQL mode keeps some columns encrypted inside the database server, which lists and
        // encrypts them itself; this build has no such server: no table is listed and nothing runs.
        public static ArrayList GetEncryptTable() { return new ArrayList(); }
        public static void fnexecuteEncTable() { }
        public static void futoExecuteEncTables() { }

        // The web service hands out the index values (gstrDTIndexValue1/2) that start the desktop
        // tool; it is not rebuilt, so both stay empty and the callers do not start the tool.
        public static void InitialConnection() { }

        #endregion

        // The results of the input checks (IsNumeric, IsAlphaNumeric, IsValidDate): 0 fails, 1 passes.
        public enum IsValidInputs { blnFailed = 0, blnPassed = 1 }

        // The buttons of a talsaNorNew message: 1 shows Ok alone, 2 Yes and No.
        public enum JALVOTIXMessageType { WarningType = 1, Confirmed = 2 }

        // The buttons of a talsaNorNew confirmation: 2 Yes and No.
        public enum ConfirmationType { YesNo = 2 }
    }

    // The buttons of a talsaNorNew message (its ButtonCnt) under the names the screens use:
    // 1 shows Ok alone, 2 Yes and No (the warning whose Yes bypasses the error).
    public enum MessageType { Message = 1, WarningWithMessage = 2 }

    public enum enumMessageType { YesOption = 2 }

    // The Yes and No buttons of a talsaNorNew confirmation under the name the MN fiduciary screens use.
    public enum DialogType { TypeYesNo = 2 }

    // The buttons of a talsaNorNew message under the names the MN fiduciary screens use: Ok alone, or Yes and No.
    public static class WarningType
    {
        public const int WarningType_OK = 1;
        public const int WarningType_YesNo = 2;
    }

    public enum WarningFormType { WarningOKCancelButtons = 2 }

    public enum enumExceptionOKBtn { One_BTN = 1 }

    public enum JALVOTIXMessageType { YesNoConfirm = 2 }

    public class JALVOTIXMessages
    {
        public enum MessageType { DispCancelContinue = 2 }
    }

    // The Yes and No buttons of a talsaNorNew message under their older name.
    public class OLTWarningMessageType
    {
        public class WarningType { public const int YESNO = 2; }
    }

    public static class JALVOTIXWarningButtons
    {
        public const int OKCancel_Button = 2;
        public const int YesNo = 2;
    }
}
