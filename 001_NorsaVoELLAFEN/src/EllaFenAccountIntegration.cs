/*
 * Copies preparer accounts and their linked records out of and into this installation through a
 * folder on disk. Export works only in SQL mode. It writes one ExportProPrep file per preparer of
 * the current master ID under an ExportData folder, and copies customer data files, signature
 * images and documents into its data, signpad and documents subfolders. Import reads each such
 * file from the chosen folder and first refuses the whole run if any file's account already exists
 * locally. It then registers each preparer with the web service under a renamed account, writes
 * the master_auth and prep_info rows, and inserts the remaining tables under the user ID the
 * service returned. Both handlers run their Validate method first, which sets blnErrFlag, and they
 * change and then restore the global XMLConnect.gstrFileName.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using NorsaVo.TalviRel;
using System.Security.Policy;
using System.Net.Sockets;
using JALVOTIXTextControl;
using JALVOTIXEncryptionDecryption;
using System.Xml;
using System.Threading;
using System.ServiceModel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenAccountIntegration : UserControl
    {
        /// <summary>
        /// One database helper per control instance, used for every SQL-mode read and write in both
        /// handlers, and for the row inserts during import whatever the software mode is.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();

        #region "Global Declaration"
        /// <summary>
        /// Holds the thread that shows the busy dialog. Each Import or Export click replaces it
        /// with a new thread. ApplicationStatusCheck and ApplicationStatusCheck1 read this same
        /// field to decide whether to abort the thread.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Shared result of the last ValidateImport or ValidateExport call. Each Validate method
        /// resets it to false on entry and sets it to true on any failure, so a handler must read
        /// it right after its own Validate call.
        /// </summary>
        Boolean blnErrFlag;
        #endregion "Global Declaration"

        /// <summary>
        /// Builds the controls, applies the theme colours, then attaches the four button handlers
        /// in code, because the designer part only creates the buttons.
        /// </summary>
        public EllaFenAccountIntegration()
        {
            InitializeComponent();
            // Has to run after InitializeComponent, because ApplyTheme writes to the buttons'
            // Appearance objects and to labels that exist only once the designer code has created
            // them.
            ApplyTheme();
            // Each handler is attached once here. Attaching them again would make one click run
            // the import or export twice.
            cmdExportBrowse.Click += new EventHandler(cmdExportBrowse_Click);
            cmdImportBrowse.Click += new EventHandler(cmdImportBrowse_Click);
            cmdExport.Click += new EventHandler(cmdExport_Click);
            cmdImport.Click += new EventHandler(cmdImport_Click);
        }
        #region "Event Handler"
        /// <summary>
        /// Imports every ExportProPrep file from the chosen folder. The steps run in this order:
        /// validate, show the busy dialog, reject the run if any account already exists locally,
        /// then for each file register the preparer remotely, write its local master_auth and
        /// prep_info rows, copy its signature images, and insert its other tables. Any failure sets
        /// blnImportInd to false, shows a message and leaves the file loop. Only an uninterrupted
        /// run ends with the success message.
        /// </summary>
        private void cmdImport_Click(Object sender, System.EventArgs e)
        {
            // Sets blnErrFlag and marks the path box. Nothing below runs unless the folder exists,
            // accepts a probe file and has a data subfolder.
            ValidateImport();
            if (blnErrFlag == false)
            {
                // blnImportInd starts true and any failure path turns it off, so it decides both
                // whether the file loop continues and whether the success message appears.
                // blnUpdateInd becomes true when any file's account is already in the local
                // database.
                Boolean blnImportInd =true;
                Boolean blnUpdateInd = false;
                // Remembers the current global XML file name. The import points
                // XMLConnect.gstrFileName at other files while it works, and every exit path puts
                // this saved value back.
                string strCurrentDataFile = XMLConnect.gstrFileName;
                // The busy flag goes up before the dialog thread starts. Each failure branch below
                // clears it before showing its own message, and the end of the handler clears it
                // again.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);

                ApplicationBusyThread.Name = "Application Busy Status";
                // The busy dialog runs its ShowDialog on this separate thread, so the import
                // itself keeps running on the UI thread while the dialog is shown.
                ApplicationBusyThread.Start();
                // Local folder that receives signature images, under the application server path.
                // It is created here when missing, so the later File.Copy calls into it always
                // have a target directory.
                string strSignpadInfoPath = BraneNo.gstrApplicationServerPath + "//signpad//";
                if (!Directory.Exists(strSignpadInfoPath))
                {
                    Directory.CreateDirectory(strSignpadInfoPath);
                }

                // The import path is not trimmed here, although ValidateImport checked the trimmed
                // text. Surrounding spaces therefore stay in every path built from it below.
                string strImportPath=txtImportpath.JALVOTIXText.ToString();
                DirectoryInfo diImportDirectory = new DirectoryInfo(strImportPath);
                // Only files named ExportProPrep*, with the customer-info extension, take part,
                // which is the naming the export handler uses. With no matching files both loops
                // are skipped, blnImportInd stays true and the success message is shown.
                FileInfo[] arrFileList = diImportDirectory.GetFiles("ExportProPrep*" + XMLConnect.mstrCustomerInfoExt);

                #region "Diplay Message When Importing the existing account details file from Another machine"
                // Pre-check pass over all files before anything is written. Each file's first
                // master_auth row is looked up locally by master ID, account name, user ID and
                // account ID together, and a single hit blocks the whole import.
                for (int i = 0; i < arrFileList.Length; i++)
                {
                     DataTable dtCurrentPrepInfo = XMLConnect.XMLFileQuery("select accName,ELLAFEN_masterID,ELLAFEN_userID,accountID from ellafen_master_auth",
                        strImportPath + "//" + arrFileList[i].ToString());
                    if (dtCurrentPrepInfo.Rows.Count > 0)
                    {
                        // SqlValue doubles single quotes in each value from the file, so a name
                        // such as O'Neil reaches the query as O''Neil inside its quoted literal.
                        if (objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where ELLAFEN_masterID='" + SqlValue(dtCurrentPrepInfo.Rows[0]["ELLAFEN_masterID"].ToString()) + "' and accName='" + SqlValue(dtCurrentPrepInfo.Rows[0]["accName"].ToString()) + "' and ELLAFEN_userID='" + SqlValue(dtCurrentPrepInfo.Rows[0]["ELLAFEN_userID"].ToString()) + "' and accountID='" + SqlValue(dtCurrentPrepInfo.Rows[0]["accountID"].ToString()) + "'").Rows.Count > 0)
                        {
                            blnUpdateInd = true;
                        }
                        
                    }

                }
                #endregion "Diplay Message When Importing the existing account details file from Another machine"

                // The import goes ahead only if no file matched an existing local account.
                // Otherwise the else branch at the end shows the import-problem message and
                // nothing is written.
                if (!blnUpdateInd)
                {
                    // Main pass. Each file holds one preparer plus that preparer's linked tables,
                    // and each file is imported completely before the next one starts.
                    for (int i = 0; i < arrFileList.Length; i++)
                    {
                        // Reads the preparer's profile columns from the file's ELLAFEN_prep_info
                        // table. The values are copied into locals and used twice: first in the
                        // registration XML sent to the service, then in the local prep_info
                        // update.
                        DataTable dtCurrentPrepInfo = XMLConnect.XMLFileQuery("select ELLAFEN_masterID,ELLAFEN_userID,prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepLPTN,prepPIN,prepEmailAddr,prepPhoneNum,ellafenPrefIdInd,prepOrFirmInd,prepAddress1,prepAddress2,prepCity,prepState,prepZip,prepTotYears,prepFaxNum,delete_ind,show_users_ind,prepDesignation,prepCAFNumber,prepJurisdiction,prepClientRecDelInd,prepFirmRecDelInd,prepShowLongFormInd," +
                            "ELLAFEN_survey_ind,prepUseInputScreenInd,PrepMailLblPrintedInd,prepDOB,NvrShowEntryModeDialogInd,PrepModifyInvFeeInd,prepNYTPRIN,prepAllowAmendInd,ELLAFEN_prep_allow_ssn_ind,PrepRemovePrintInd,PrepSsnOptionInd,PrepPrintTaxFormsInd,PrepPrintSignFormsInd,show_client_info_ind,same_admin_ind,prepBlockConfigInd,prep_type,attach_detach_ind,prepNMCRSNumber,prepPrintConfigInd,show_email_ind,prepLoginpwdUpdInd,prepNYTPREXCODE" +
                            " from ELLAFEN_prep_info", strImportPath + "//" + arrFileList[i].ToString());
                        // Row 0 is read directly, so each file is expected to hold exactly one
                        // prep_info row for its preparer.
                        string strCurrentFname=dtCurrentPrepInfo.Rows[0]["prepFirstName"].ToString();
                        string strCurrentMname=dtCurrentPrepInfo.Rows[0]["prepMiddleIni"].ToString();
                        string strCurrentLname=dtCurrentPrepInfo.Rows[0]["prepLastName"].ToString();
                        string strPrepType=dtCurrentPrepInfo.Rows[0]["prep_type"].ToString();
                        string strCurrentSSN=dtCurrentPrepInfo.Rows[0]["prepSSN"].ToString();
                        string strCurrentPtin=dtCurrentPrepInfo.Rows[0]["prepPTIN"].ToString();
                        string strCurrentLPTN = dtCurrentPrepInfo.Rows[0]["prepLPTN"].ToString();
                        string strCurrentPIN=dtCurrentPrepInfo.Rows[0]["prepPIN"].ToString();
                        string strCurrentEmail=dtCurrentPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                        string strCurrentPhoneNo=dtCurrentPrepInfo.Rows[0]["prepPhoneNum"].ToString();
                        string strCurrentNYTPRIN = dtCurrentPrepInfo.Rows[0]["prepNYTPRIN"].ToString();
                        string strCurrentNYTPREXCODE = dtCurrentPrepInfo.Rows[0]["prepNYTPREXCODE"].ToString();
                        string strCurrentAddtionalNumber = dtCurrentPrepInfo.Rows[0]["prepNMCRSNumber"].ToString();
                        string strCurrentTotYrs=dtCurrentPrepInfo.Rows[0]["prepTotYears"].ToString();
                        string strCurrentAddr1=dtCurrentPrepInfo.Rows[0]["prepAddress1"].ToString();
                        string strCurrentAddr2=dtCurrentPrepInfo.Rows[0]["prepAddress2"].ToString();
                        string strCurrentCity=dtCurrentPrepInfo.Rows[0]["prepCity"].ToString();
                        string strCurrentState=dtCurrentPrepInfo.Rows[0]["prepState"].ToString();
                        // The zip is split for the registration request. The first five characters
                        // become the zip, and only a value of exactly ten characters gives an
                        // extension, taken from position 6. For example, 12345-6789 gives 12345
                        // and 6789, 123456789 gives 12345 and no extension, and 1234 gives both
                        // empty.
                        string strCurrentZip="";
                        if (dtCurrentPrepInfo.Rows[0]["prepZip"].ToString().Length >= 5)
                        {
                            strCurrentZip = dtCurrentPrepInfo.Rows[0]["prepZip"].ToString().Substring(0, 5);
                        }
                        string strZipext = "";
                        if (dtCurrentPrepInfo.Rows[0]["prepZip"].ToString().Length == 10)
                        {
                            strZipext = dtCurrentPrepInfo.Rows[0]["prepZip"].ToString().Substring(6, 4);
                        }
                        string strAreaCode="";
                        string strPhoneNo="";
                        // Only a ten-character phone number is split. For example, 5551234567
                        // gives area code 555 and number 1234567. Any other length, such as a
                        // dashed 555-123-4567, leaves both parts empty.
                        if (dtCurrentPrepInfo.Rows[0]["prepPhoneNum"].ToString().Length == 10)
                        {
                            strAreaCode = dtCurrentPrepInfo.Rows[0]["prepPhoneNum"].ToString().Substring(0, 3);
                            strPhoneNo = dtCurrentPrepInfo.Rows[0]["prepPhoneNum"].ToString().Substring(3, 7);
                        }
                        string strCurrentFax=dtCurrentPrepInfo.Rows[0]["prepFaxNum"].ToString();
                        // Keeps the raw preferred-ID value. The registration request gets a
                        // translated 0 or 1, while the local prep_info update stores this raw
                        // value.
                        string strCurrentOPTOption=dtCurrentPrepInfo.Rows[0]["ellafenPrefIdInd"].ToString();
                        string strCurrentPrepFirmOption = dtCurrentPrepInfo.Rows[0]["prepOrFirmInd"].ToString();
                        string strCurrentDOption = dtCurrentPrepInfo.Rows[0]["show_users_ind"].ToString();
                        string strCurrentDDesOption = dtCurrentPrepInfo.Rows[0]["delete_ind"].ToString();
                        string strCurrentDesignation = dtCurrentPrepInfo.Rows[0]["prepDesignation"].ToString();
                        string strCurrentCAF = dtCurrentPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                        string strCurrentJuri = dtCurrentPrepInfo.Rows[0]["prepJurisdiction"].ToString();
                        string strCurrentClient = dtCurrentPrepInfo.Rows[0]["prepClientRecDelInd"].ToString();
                        string strCurrentFirm = dtCurrentPrepInfo.Rows[0]["prepFirmRecDelInd"].ToString();
                        string strCurrentPrepMIFInd = dtCurrentPrepInfo.Rows[0]["PrepModifyInvFeeInd"].ToString();
                        string strCurrentAllowAmmendInd = dtCurrentPrepInfo.Rows[0]["prepAllowAmendInd"].ToString();
                        string strCurrentRemovePrintInd = dtCurrentPrepInfo.Rows[0]["PrepRemovePrintInd"].ToString();
                        string strCurrentShowClientInfoInd = dtCurrentPrepInfo.Rows[0]["show_client_info_ind"].ToString();
                        string strCurrentShowEmailInd = dtCurrentPrepInfo.Rows[0]["show_email_ind"].ToString();
                        string strCurrentPrepPrintConfigInd = dtCurrentPrepInfo.Rows[0]["prepPrintConfigInd"].ToString();
                        string strCurrentPrepSameAdminInd = dtCurrentPrepInfo.Rows[0]["same_admin_ind"].ToString();
                        string strCurrentPrepBlockConfigInd = dtCurrentPrepInfo.Rows[0]["prepBlockConfigInd"].ToString();
                        string strCurrentPrepLoginPwdUpdInd = dtCurrentPrepInfo.Rows[0]["prepLoginpwdUpdInd"].ToString();
                        string strCurrentSSNOption = dtCurrentPrepInfo.Rows[0]["PrepSsnOptionInd"].ToString();
                        // Both are filled only from the service's registration reply. strUserID
                        // becomes the new account's key for every local row written later for this
                        // file.
                        string strUserID = "";
                        string strUniqueMasterDBRefString = "";

                        #region "Synchronize Preparer Information"
                        // Always true once row 0 above has been read, so this check does not guard
                        // the earlier reads.
                        if (dtCurrentPrepInfo.Rows.Count > 0)
                        {
                            // Looks up the account row for the same preparer in the file, joined
                            // by the user ID taken from the file's prep_info row. When nothing
                            // matches, this file adds no account, but the linked-table import
                            // below still runs for it.
                            DataTable dtPrepInfo = XMLConnect.XMLFileQuery("select accName,passwrd,ellafen_admin_ind,delete_ind,uniqueRefMasterKey,PROPrepRefXML,prepSelfEmpInd,ELLAFEN_masterID,ELLAFEN_userID,accountID,comparesitedataInd,tab_access_ind,firmname,email,siteid,uniqueMasterDBRefString,same_admin_ind,prep_type,internet_ind from ellafen_master_auth where ELLAFEN_userID='" + dtCurrentPrepInfo.Rows[0]["ELLAFEN_userID"].ToString() + "'",
                                strImportPath + "//" + arrFileList[i].ToString());


                            if (dtPrepInfo.Rows.Count > 0)
                            {

                                string strCurrentopName = dtPrepInfo.Rows[0]["accName"].ToString();
                                // The stored password is converted back with
                                // BraneNo.PasswordReplaceText in TOORIGINAL mode. Later, SQL mode
                                // writes it with quotes doubled, and XML mode converts it again
                                // with TOXML.
                                string strCurrentPwd = BraneNo.PasswordReplaceText(dtPrepInfo.Rows[0]["passwrd"].ToString(), "TOORIGINAL");
                                string strPROPrepRefXML = dtPrepInfo.Rows[0]["PROPrepRefXML"].ToString();
                                string strCurrentEmail1 = dtPrepInfo.Rows[0]["email"].ToString();
                                string strCurrentFirmname = dtPrepInfo.Rows[0]["firmname"].ToString();
                                string strCurrentTabInd = dtPrepInfo.Rows[0]["tab_access_ind"].ToString();
                                string strCurrentEmpInd = dtPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();
                                string strCurrentAdminInd = dtPrepInfo.Rows[0]["ellafen_admin_ind"].ToString();
                                
                                #region "Synchronize the Preparer Account"
                                // Builds the registration request as a flat XML document under an
                                // ELLAFENUserRegistration root, one child element per field. The
                                // external resolver is switched off before anything is loaded.
                                XmlDocument doc1 = new XmlDocument();
                                doc1.XmlResolver = null;
                                doc1.LoadXml("<ELLAFENUserRegistration/>");
                                XmlElement element1;
                                XmlText text1;
                                Random r = new Random();
                                // The account name gets IM plus a four-digit number from 1000 to
                                // 9999, because Next excludes its upper bound. For example, SMITH
                                // becomes SMITHIM4821. The renamed value is used for the request,
                                // for the local duplicate check and for the stored accName.
                                int rInt = r.Next(1000, 9999);
                                strCurrentopName = strCurrentopName + "IM" + rInt;

                                element1 = doc1.CreateElement("accName");
                                text1 = doc1.CreateTextNode(strCurrentopName);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("passwrd");
                                text1 = doc1.CreateTextNode(strCurrentPwd);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                // Every imported account is registered with NewPasswordInd set to
                                // 1, whatever the source account had.
                                element1 = doc1.CreateElement("NewPasswordInd");
                                text1 = doc1.CreateTextNode("1");
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("email");
                                text1 = doc1.CreateTextNode(strCurrentEmail1);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("firmname");
                                text1 = doc1.CreateTextNode(BraneNo.ConvertSplCharInFirmName(strCurrentFirmname, "TOXML"));
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                // The request carries this machine's IP address from
                                // BraneNo.GetIPAddress, and site, master ID and
                                // uniqueMasterDBRefString from the current session's globals, not
                                // from the file.
                                element1 = doc1.CreateElement("ip");
                                text1 = doc1.CreateTextNode(BraneNo.GetIPAddress());
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);


                                element1 = null;
                                text1 = null;
                                // Imported accounts are always registered as non-admin. Whether
                                // the source account was an admin only feeds same_admin_ind
                                // further below.
                                element1 = doc1.CreateElement("ellafen_admin_ind");
                                text1 = doc1.CreateTextNode("0");
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;

                                element1 = doc1.CreateElement("siteid");
                                text1 = doc1.CreateTextNode(BraneNo.gstrSiteID);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);


                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("ELLAFEN_masterID");
                                text1 = doc1.CreateTextNode(BraneNo.gstrPROMasterID);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);


                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("uniqueMasterDBRefString");
                                text1 = doc1.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);


                                element1 = null;
                                text1 = null;
                                // Fixed markers sent with every import request: AdditionalInfo is
                                // ADD and AddOrUpdatePrepInfo is ADDPREPINFO.
                                element1 = doc1.CreateElement("AdditionalInfo");
                                text1 = doc1.CreateTextNode("ADD");
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);


                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("AddOrUpdatePrepInfo");
                                text1 = doc1.CreateTextNode("ADDPREPINFO");
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("tab_access_ind");
                                text1 = doc1.CreateTextNode(strCurrentTabInd);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);



                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepFirstName");
                                text1 = doc1.CreateTextNode(strCurrentFname);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepMiddleIni");
                                text1 = doc1.CreateTextNode(strCurrentMname);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepLastName");
                                text1 = doc1.CreateTextNode(strCurrentLname);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prep_type");
                                text1 = doc1.CreateTextNode(strPrepType);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepSSN");
                                text1 = doc1.CreateTextNode(strCurrentSSN);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepPTIN");
                                text1 = doc1.CreateTextNode(strCurrentPtin);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepLPTN");
                                text1 = doc1.CreateTextNode(strCurrentLPTN);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepNYTPRIN");
                                text1 = doc1.CreateTextNode(strCurrentNYTPRIN);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepNYTPREXCODE");
                                text1 = doc1.CreateTextNode(strCurrentNYTPREXCODE);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepNMCRSNumber");
                                text1 = doc1.CreateTextNode(strCurrentAddtionalNumber);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepPIN");
                                text1 = doc1.CreateTextNode(strCurrentPIN);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepEmailAddr");
                                text1 = doc1.CreateTextNode(strCurrentEmail);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepTotYears");
                                text1 = doc1.CreateTextNode(strCurrentTotYrs);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepAddress1");
                                text1 = doc1.CreateTextNode(strCurrentAddr1);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepAddress2");
                                text1 = doc1.CreateTextNode(strCurrentAddr2);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepCity");
                                text1 = doc1.CreateTextNode(strCurrentCity);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepState");
                                text1 = doc1.CreateTextNode(strCurrentState);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepZip");
                                text1 = doc1.CreateTextNode(strCurrentZip);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepZipExt");
                                text1 = doc1.CreateTextNode(strZipext);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepAreaCode");
                                text1 = doc1.CreateTextNode(strAreaCode);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepPhoneNum");
                                text1 = doc1.CreateTextNode(strPhoneNo);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepFaxNum");
                                text1 = doc1.CreateTextNode(strCurrentFax);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                // The text option is mapped for the request. SSN gives 0, PTIN
                                // gives 1, and any other value, empty included, stays 0.
                                string strOPTOption = "0";
                                if (strCurrentOPTOption == "SSN")
                                {
                                    strOPTOption = "0";

                                }
                                else if (strCurrentOPTOption == "PTIN")
                                {
                                    strOPTOption = "1";
                                }
                                element1 = doc1.CreateElement("ellafenPrefIdInd");
                                text1 = doc1.CreateTextNode(strOPTOption);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                // The value read from the file is replaced by a value derived from
                                // prep_type. SPVDPR and DTENOL, compared after trimming, give 1,
                                // and every other type gives 0. The same derived value is written
                                // to the local prepOrFirmInd later.
                                strCurrentPrepFirmOption = "0";
                                if (strPrepType.Trim() == "SPVDPR" || strPrepType.Trim() == "DTENOL")
                                {
                                    strCurrentPrepFirmOption = "1";
                                }
                                else
                                {
                                    strCurrentPrepFirmOption = "0";
                                }
                                element1 = doc1.CreateElement("prep_or_firm_ind");
                                text1 = doc1.CreateTextNode(strCurrentPrepFirmOption);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                // Only the exact text 1 keeps self-employment on. Any other value,
                                // such as 0, empty or Y, is sent as 0. The show_users_ind and
                                // delete_ind blocks below follow the same rule.
                                if (strCurrentEmpInd == "1")
                                {
                                    element1 = doc1.CreateElement("prepSelfEmpInd");
                                    text1 = doc1.CreateTextNode(strCurrentEmpInd);
                                    element1.AppendChild(text1);
                                    doc1.DocumentElement.AppendChild(element1);
                                    element1 = null;
                                    text1 = null;
                                }
                                else
                                {
                                    element1 = doc1.CreateElement("prepSelfEmpInd");
                                    text1 = doc1.CreateTextNode("0");
                                    element1.AppendChild(text1);
                                    doc1.DocumentElement.AppendChild(element1);
                                    element1 = null;
                                    text1 = null;
                                }

                                if (strCurrentDOption == "1")
                                {
                                    element1 = doc1.CreateElement("show_users_ind");
                                    text1 = doc1.CreateTextNode("1");
                                    element1.AppendChild(text1);
                                    doc1.DocumentElement.AppendChild(element1);
                                    element1 = null;
                                    text1 = null;
                                }
                                else
                                {
                                    element1 = doc1.CreateElement("show_users_ind");
                                    text1 = doc1.CreateTextNode("0");
                                    element1.AppendChild(text1);
                                    doc1.DocumentElement.AppendChild(element1);
                                    element1 = null;
                                    text1 = null;
                                }

                                if (strCurrentDDesOption == "1")
                                {
                                    element1 = doc1.CreateElement("delete_ind");
                                    text1 = doc1.CreateTextNode("1");
                                    element1.AppendChild(text1);
                                    doc1.DocumentElement.AppendChild(element1);
                                    element1 = null;
                                    text1 = null;
                                }
                                else
                                {
                                    element1 = doc1.CreateElement("delete_ind");
                                    text1 = doc1.CreateTextNode("0");
                                    element1.AppendChild(text1);
                                    doc1.DocumentElement.AppendChild(element1);
                                    element1 = null;
                                    text1 = null;
                                }

                                element1 = doc1.CreateElement("prepDesignation");
                                text1 = doc1.CreateTextNode(strCurrentDesignation);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepCAFNumber");
                                text1 = doc1.CreateTextNode(strCurrentCAF);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);


                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepJurisdiction");
                                text1 = doc1.CreateTextNode(strCurrentJuri);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("PrepModifyInvFeeInd");
                                text1 = doc1.CreateTextNode(strCurrentPrepMIFInd);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepAllowAmendInd");
                                text1 = doc1.CreateTextNode(strCurrentAllowAmmendInd);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("PrepRemovePrintInd");
                                text1 = doc1.CreateTextNode(strCurrentRemovePrintInd);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("show_client_info_ind");
                                text1 = doc1.CreateTextNode(strCurrentShowClientInfoInd);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("show_email_ind");
                                text1 = doc1.CreateTextNode(strCurrentShowEmailInd);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepPrintConfigInd");
                                text1 = doc1.CreateTextNode(strCurrentPrepPrintConfigInd);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                // If the source account was an admin, same_admin_ind is forced to
                                // 1. Otherwise the file's own same_admin_ind is passed through
                                // unchanged. The local master_auth and prep_info updates repeat
                                // this rule.
                                if (strCurrentAdminInd == "1")
                                {
                                    element1 = doc1.CreateElement("same_admin_ind");
                                    text1 = doc1.CreateTextNode("1");
                                    element1.AppendChild(text1);
                                    doc1.DocumentElement.AppendChild(element1);
                                    element1 = null;
                                    text1 = null;
                                }
                                else
                                {
                                    element1 = doc1.CreateElement("same_admin_ind");
                                    text1 = doc1.CreateTextNode(strCurrentPrepSameAdminInd);
                                    element1.AppendChild(text1);
                                    doc1.DocumentElement.AppendChild(element1);
                                    element1 = null;
                                    text1 = null;
                                }


                                element1 = doc1.CreateElement("prepBlockConfigInd");
                                text1 = doc1.CreateTextNode(strCurrentPrepBlockConfigInd);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);

                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("prepLoginpwdUpdInd");
                                text1 = doc1.CreateTextNode(strCurrentPrepLoginPwdUpdInd);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);


                                element1 = null;
                                text1 = null;
                                element1 = doc1.CreateElement("PrepSsnOptionInd");
                                text1 = doc1.CreateTextNode(strCurrentSSNOption);
                                element1.AppendChild(text1);
                                doc1.DocumentElement.AppendChild(element1);
                               
                                // blnIsBusy is true only after the connection test returned a
                                // reply containing SUCCESS, and the registration call is made only
                                // in that case. strConstatus holds the decrypted test reply.
                                bool blnIsBusy = false;
                                string strConstatus = "";
                                try
                                {
                                    // With no internet connection the request is never sent. The
                                    // else branch fails the import and shows its message unless
                                    // BraneNo.gblnBlockInetChecking is set.
                                    if (BraneNo.CheckInternetConnection(false))
                                    {
                                       
                                        // Chooses the transport. The testing flag routes through
                                        // BraneNo.InvokeOperationContract, and otherwise the WCF
                                        // client is used unless the desk-service flag is set. With
                                        // the desk-service flag set and no testing flag, neither
                                        // branch runs, strConstatus stays empty and the test
                                        // fails.
                                        if (BraneNo.gblnDOSVCTestingInd == true)
                                        {
                                            strConstatus = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                                        }
                                        else if (BraneNo.gblnUseDskServiceInd == false)
                                        {
                                            // A new client is created for each call, with the
                                            // binding, address and user-name credentials held in
                                            // BraneNo. It is closed right after the call.
                                            JALVOTIXProWebServiceClient wcfServices = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                            wcfServices.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                            wcfServices.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                            strConstatus = wcfServices.TestingConnection();
                                            wcfServices.Close();
                                        }
                                        // Service replies come back encrypted with
                                        // BraneNo.JALVOTIXEncryptPassword and are decrypted before
                                        // any comparison.
                                        strConstatus = JALVOTIXEncryptDecrypt.DecryptData(strConstatus, BraneNo.JALVOTIXEncryptPassword);

                                        

                                        // The test passes when SUCCESS appears anywhere in the
                                        // upper-cased reply. For example, Connection Success
                                        // passes and an empty reply fails.
                                        if (strConstatus.ToUpper().IndexOf("SUCCESS") >= 0)
                                        {
                                            blnIsBusy = true;
                                           
                                        }
                                        if (blnIsBusy)
                                        {
                                            try
                                            {
                                                DataTable dtCheckRecord;
                                                String strQueryResult = "";

                                                // Sends the registration XML, encrypted with the
                                                // same password, through the same transport choice
                                                // as the connection test.
                                                if (BraneNo.gblnDOSVCTestingInd == true)
                                                {
                                                    strQueryResult = Convert.ToString(BraneNo.InvokeOperationContract("OLTPRODSKRegisterAccount", JALVOTIXEncryptDecrypt.EncryptData(doc1.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                                }
                                                else if (BraneNo.gblnUseDskServiceInd == false)
                                                {
                                                    JALVOTIXProWebServiceClient wcfServices = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                                    wcfServices.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                                    wcfServices.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                                    strQueryResult = wcfServices.OLTPRODSKRegisterAccount(JALVOTIXEncryptDecrypt.EncryptData(doc1.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                                    wcfServices.Close();
                                                }
                                                // The reply is decrypted and trimmed once here, so
                                                // the ALREADY EXITS test further down can compare it
                                                // directly.
                                                strQueryResult = JALVOTIXEncryptDecrypt.DecryptData(strQueryResult, BraneNo.JALVOTIXEncryptPassword);
                                                strQueryResult = strQueryResult.Trim();
                                                // Any reply other than FAILED, AUTHENTICATIONFAILED,
                                                // empty or ALREADY EXITS is taken as the XML account
                                                // record. The first two are compared without regard
                                                // to case, the last one with exact case.
                                                if (strQueryResult.Trim().ToUpper() != "FAILED" && strQueryResult.Trim().ToUpper() != "AUTHENTICATIONFAILED" && strQueryResult != "" && strQueryResult.Trim() != "ALREADY EXITS")
                                                {
                                                    // The request document is reused to parse the reply.
                                                    // A reply that is not XML throws and is caught by
                                                    // the catch around this block.
                                                    doc1.LoadXml(strQueryResult);
                                                    XmlElement root = doc1.DocumentElement;
                                                    // Either element may be missing from the reply. A
                                                    // missing element leaves the user ID or reference
                                                    // empty, and an empty uniqueMasterDBRefString is not
                                                    // written locally.
                                                    if (root.SelectSingleNode("ELLAFEN_userID") != null)
                                                    {
                                                        strUserID = root.SelectSingleNode("ELLAFEN_userID").InnerText.ToString().Trim();
                                                    }
                                                    if (root.SelectSingleNode("uniqueMasterDBRefString") != null)
                                                    {
                                                        strUniqueMasterDBRefString = root.SelectSingleNode("uniqueMasterDBRefString").InnerText.ToString().Trim();
                                                    }
                                                    // The global file name is switched before the
                                                    // XML-mode queries below and is set again twice
                                                    // later, to the new prep reference and then to
                                                    // BraneNo.gstrPROPrepXmlFileName.
                                                    XMLConnect.gstrFileName = "ELLAFEN30001";
                                                    // Checks whether the renamed account name already
                                                    // exists locally, in SQL mode under the current
                                                    // master ID. If it does, this file's local rows are
                                                    // not written, but the import is not marked as
                                                    // failed.
                                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        dtCheckRecord = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and accName='" + SqlValue(BraneNo.AddOrRemoveSplChar(strCurrentopName, "TOXML")) + "'");
                                                    }
                                                    else
                                                    {
                                                        dtCheckRecord = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(strCurrentopName, "TOXML") + "'");
                                                    }

                                                    if (dtCheckRecord.Rows.Count == 0)
                                                    {
                                                        string strQuery;
                                                        string strrandomNewNo = "";
                                                        string strrandomNewPROXMREFNo = "";
                                                        // Draws keys from BraneNo.getUniqueRefPROXMLName
                                                        // until one is unused in uniqueRefMasterKey. The
                                                        // loop ends on the first key that returns zero rows.
                                                        do
                                                        {
                                                            strrandomNewNo = BraneNo.getUniqueRefPROXMLName();
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                dtCheckRecord = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where uniqueRefMasterKey='" + strrandomNewNo + "'");
                                                            }
                                                            else
                                                            {
                                                                dtCheckRecord = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where uniqueRefMasterKey='" + strrandomNewNo + "'");
                                                            }

                                                        } while (dtCheckRecord.Rows.Count > 0);


                                                        // Same retry pattern for the PROPrepRefXML value.
                                                        // That value also names the preparer's signature
                                                        // images and, in XML mode, the prep file targeted
                                                        // below.
                                                        do
                                                        {
                                                            strrandomNewPROXMREFNo = BraneNo.getUniqueRefPROPrepXMLName();
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                dtCheckRecord = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where PROPrepRefXML='" + strrandomNewPROXMREFNo + "'");
                                                            }
                                                            else
                                                            {
                                                                dtCheckRecord = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where PROPrepRefXML='" + strrandomNewPROXMREFNo + "'");
                                                            }
                                                        } while (dtCheckRecord.Rows.Count > 0);

                                                        // Looks for a local master_auth row for the new user
                                                        // ID. In XML mode the conditions are joined with &,
                                                        // as in the other XML-mode statements of this class.
                                                        DataTable dtPrep = new DataTable();
                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            strQuery = "select * from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strUserID + "'";
                                                            dtPrep = objDBConnect.OLTDBQuery(strQuery);
                                                        }
                                                        else
                                                        {
                                                            strQuery = "select ellafen_master_authID from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + strUserID + "'";
                                                            dtPrep = XMLConnect.XMLQuery(strQuery);
                                                        }

                                                        // When no row exists, one is created first. In SQL
                                                        // mode it is inserted with only the two keys and
                                                        // then read back, so that the update below has a row
                                                        // to set the remaining columns on.
                                                        if (dtPrep.Rows.Count == 0)
                                                        {
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                strQuery = "insert into ellafen_master_auth (ELLAFEN_masterID,ELLAFEN_userID) values ('" + BraneNo.gstrPROMasterID + "','" + strUserID + "')";
                                                                objDBConnect.OLTDBQuery(strQuery);
                                                                strQuery = "select * from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strUserID + "'";
                                                                dtPrep = objDBConnect.OLTDBQuery(strQuery);
                                                            }
                                                            else
                                                            {
                                                                strQuery = "insert into ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + strUserID + "'";
                                                                dtPrep = XMLConnect.XMLQuery(strQuery);
                                                            }
                                                        }
                                                        if (dtPrep.Rows.Count > 0)
                                                        {
                                                            // Builds one update that fills the new master_auth
                                                            // row. SqlModeValue doubles quotes only in SQL mode,
                                                            // so XML mode gets the raw text.
                                                            strQuery = "update ellafen_master_auth set ";
                                                            strQuery = strQuery + "uniqueRefMasterKey='" + strrandomNewNo + "'";
                                                            strQuery = strQuery + ",PROPrepRefXML='" + strrandomNewPROXMREFNo + "'";
                                                            strQuery = strQuery + ",accName='" + SqlModeValue(BraneNo.AddOrRemoveSplChar(strCurrentopName, "TOXML")) + "'";

                                                            // The password is stored in a mode-specific form:
                                                            // quote-doubled in SQL mode, converted through
                                                            // PasswordReplaceText with TOXML in XML mode.
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                strQuery = strQuery + ",passwrd='" + SqlValue(strCurrentPwd) + "'";
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + ",passwrd='" + BraneNo.PasswordReplaceText(strCurrentPwd, "TOXML") + "'";
                                                            }
                                                            // A blank firm name leaves the column as it already
                                                            // was instead of clearing it.
                                                            if (strCurrentFirmname.Trim() != "")
                                                            {
                                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                                {
                                                                    strQuery = strQuery + ",firmname='" + SqlValue(strCurrentFirmname) + "'";
                                                                }
                                                                else
                                                                {
                                                                    strQuery = strQuery + ",firmname='" + BraneNo.ConvertSplCharInFirmName(strCurrentFirmname, "TOXML") + "'";
                                                                }

                                                            }
                                                            strQuery = strQuery + ",email='" + SqlModeValue(strCurrentEmail1) + "'";
                                                            strQuery = strQuery + ",passwordhint=''";

                                                            if (strCurrentDDesOption == "1")
                                                            {
                                                                strQuery = strQuery + ",delete_ind='1'";
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + ",delete_ind='0'";
                                                            }
                                                            strQuery = strQuery + ",tab_access_ind='" + SqlModeValue(strCurrentTabInd) + "'";
                                                            if (strPrepType != "")
                                                            {
                                                                strQuery = strQuery + ",prep_type='" + SqlModeValue(strPrepType) + "'";
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + ",prep_type=''";
                                                            }

                                                            strQuery = strQuery + ",ELLAFEN_userID='" + strUserID + "'";
                                                            strQuery = strQuery + ",ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                                                            // accountID is emptied and ellafen_admin_ind is set
                                                            // to 0 for every imported account, whatever the
                                                            // source row held.
                                                            strQuery = strQuery + ",accountID=''";
                                                            strQuery = strQuery + ",siteid='" + BraneNo.gstrSiteID + "'";
                                                            strQuery = strQuery + ",ellafen_admin_ind='0'";
                                                            if (strCurrentAdminInd == "1")
                                                            {
                                                                strQuery = strQuery + ",same_admin_ind='1'";
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + ",same_admin_ind='" + SqlModeValue(strCurrentPrepSameAdminInd) + "'";
                                                            }
                                                            // comparesitedataInd is always set to 1 for imported
                                                            // accounts.
                                                            strQuery = strQuery + ",comparesitedataInd='1'";

                                                            if (strUniqueMasterDBRefString.Trim() != "")
                                                            {
                                                                strQuery = strQuery + ",uniqueMasterDBRefString='" + strUniqueMasterDBRefString + "'";
                                                            }
                                                            // Only the row for the current master ID and the new
                                                            // user ID is updated. XML mode joins the two
                                                            // conditions with &.
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                strQuery = strQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strUserID + "'";
                                                                objDBConnect.OLTDBQuery(strQuery);
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + strUserID + "'";
                                                                XMLConnect.XMLQuery(strQuery);
                                                            }
                                                        }
                                                        // Pointed at the new prep reference before the
                                                        // prep_info update, so the XML-mode statement below
                                                        // runs while this value is set.
                                                        XMLConnect.gstrFileName = strrandomNewPROXMREFNo;

                                                        DataTable dtPrepInfo1 = new DataTable();
                                                        // In SQL mode, makes sure a prep_info row exists for
                                                        // the new user ID, inserting one with only the two
                                                        // keys when needed, the same way as for master_auth.
                                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            strQuery = "select * from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strUserID + "'";
                                                            dtPrepInfo1 = objDBConnect.OLTDBQuery(strQuery);
                                                            if (dtPrepInfo1.Rows.Count == 0)
                                                            {
                                                                strQuery = "insert into ELLAFEN_prep_info (ELLAFEN_masterID,ELLAFEN_userID) values ('" + BraneNo.gstrPROMasterID + "','" + strUserID + "')";
                                                                objDBConnect.OLTDBQuery(strQuery);
                                                                strQuery = "select * from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strUserID + "'";
                                                                dtPrepInfo1 = objDBConnect.OLTDBQuery(strQuery);
                                                            }

                                                        }

                                                        // SQL mode updates only when the row exists after
                                                        // the ensure step. XML mode always runs the update.
                                                        if ((BraneNo.gstrSoftwareModeInd == "SQL" && dtPrepInfo1.Rows.Count > 0) || BraneNo.gstrSoftwareModeInd != "SQL")
                                                        {
                                                            strQuery = "update ELLAFEN_prep_info set ";
                                                            strQuery = strQuery + "prepFirstName='" + SqlModeValue(strCurrentFname) + "'";
                                                            strQuery = strQuery + ",prepMiddleIni='" + SqlModeValue(strCurrentMname) + "'";
                                                            strQuery = strQuery + ",prepLastName='" + SqlModeValue(strCurrentLname) + "'";

                                                            if (strPrepType != "")
                                                            {
                                                                strQuery = strQuery + ",prep_type='" + SqlModeValue(strPrepType) + "'";
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + ",prep_type=''";
                                                            }                                                           
                                                            strQuery = strQuery + ",prepSSN='" + SqlModeValue(strCurrentSSN) + "'";
                                                            strQuery = strQuery + ",prepPTIN='" + SqlModeValue(strCurrentPtin) + "'";
                                                            strQuery = strQuery + ",prepLPTN='" + SqlModeValue(strCurrentLPTN) + "'";

                                                            strQuery = strQuery + ",prepNYTPRIN='" + SqlModeValue(strCurrentNYTPRIN) + "'";
                                                            strQuery = strQuery + ",prepNYTPREXCODE='" + SqlModeValue(strCurrentNYTPREXCODE) + "'";
                                                            strQuery = strQuery + ",prepNMCRSNumber='" + SqlModeValue(strCurrentAddtionalNumber) + "'";
                                                            strQuery = strQuery + ",prepPIN='" + SqlModeValue(strCurrentPIN) + "'";
                                                            strQuery = strQuery + ",prepEmailAddr='" + SqlModeValue(strCurrentEmail) + "'";

                                                            // Stores the recombined number. A ten-digit source
                                                            // comes back unchanged, and any other length is
                                                            // stored as empty because both parts stayed empty.
                                                            strQuery = strQuery + ",prepPhoneNum='" + SqlModeValue(strAreaCode + strPhoneNo) + "'";
                                                            // Stores the raw option text, for example SSN, while
                                                            // the registration request received 0 or 1.
                                                            strQuery = strQuery + ",ellafenPrefIdInd='" + SqlModeValue(strCurrentOPTOption) + "'";
                                                            strQuery = strQuery + ",prepOrFirmInd='" + strCurrentPrepFirmOption + "'";
                                                            strQuery = strQuery + ",prepAddress1='" + SqlModeValue(BraneNo.FormatAddress(strCurrentAddr1)) + "'";
                                                            strQuery = strQuery + ",prepAddress2='" + SqlModeValue(BraneNo.FormatAddress(strCurrentAddr2)) + "'";
                                                            strQuery = strQuery + ",prepCity='" + SqlModeValue(strCurrentCity) + "'";
                                                            strQuery = strQuery + ",prepState='" + SqlModeValue(strCurrentState) + "'";
                                                            // Only the five-digit part is stored, so a stored
                                                            // 12345-6789 becomes 12345 locally.
                                                            strQuery = strQuery + ",prepZip='" + SqlModeValue(strCurrentZip) + "'";

                                                            // Total years passes through BraneNo.FormatInt and
                                                            // back to text before being stored.
                                                            strQuery = strQuery + ",prepTotYears='" + SqlModeValue(Convert.ToString(BraneNo.FormatInt(strCurrentTotYrs))) + "'";
                                                            strQuery = strQuery + ",prepFaxNum='" + SqlModeValue(strCurrentFax) + "'";
                                                            if (strCurrentDDesOption == "1")
                                                            {
                                                                strQuery = strQuery + ",delete_ind='1'";
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + ",delete_ind='0'";
                                                            }
                                                            if (strCurrentDOption == "1")
                                                            {
                                                                strQuery = strQuery + ",show_users_ind='1'";
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + ",show_users_ind='0'";
                                                            }
                                                            if (strCurrentDesignation != "")
                                                            {
                                                                strQuery = strQuery + ",prepDesignation='" + SqlModeValue(strCurrentDesignation) + "'";
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + ",prepDesignation=''";
                                                            }
                                                            
                                                            strQuery = strQuery + ",prepCAFNumber='" + SqlModeValue(strCurrentCAF) + "'";
                                                            strQuery = strQuery + ",prepJurisdiction='" + SqlModeValue(strCurrentJuri) + "'";
                                                            strQuery = strQuery + ",prepClientRecDelInd='" + SqlModeValue(strCurrentClient) + "'";
                                                            strQuery = strQuery + ",prepFirmRecDelInd='" + SqlModeValue(strCurrentFirm) + "'";

                                                            strQuery = strQuery + ",PrepModifyInvFeeInd='" + SqlModeValue(strCurrentPrepMIFInd) + "'";

                                                            strQuery = strQuery + ",prepAllowAmendInd='" + SqlModeValue(strCurrentAllowAmmendInd) + "'";

                                                            strQuery = strQuery + ",PrepRemovePrintInd='" + SqlModeValue(strCurrentRemovePrintInd) + "'";

                                                            strQuery = strQuery + ",show_client_info_ind='" + SqlModeValue(strCurrentShowClientInfoInd) + "'";
                                                            // An empty SSN option leaves the local column
                                                            // unchanged instead of clearing it.
                                                            if (strCurrentSSNOption != "")
                                                            {
                                                                strQuery = strQuery + ",PrepSsnOptionInd='" + SqlModeValue(strCurrentSSNOption) + "'";
                                                            }
                                                            if (strCurrentAdminInd == "1")
                                                            {
                                                                strQuery = strQuery + ",same_admin_ind='1'";
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + ",same_admin_ind='" + SqlModeValue(strCurrentPrepSameAdminInd) + "'";
                                                            }

                                                            if (strCurrentShowEmailInd == "1")
                                                            {
                                                                strQuery = strQuery + ",show_email_ind='1'";
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + ",show_email_ind='0'";
                                                            }

                                                            if (strCurrentPrepPrintConfigInd == "1")
                                                            {
                                                                strQuery = strQuery + ",prepPrintConfigInd='1'";
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + ",prepPrintConfigInd='0'";
                                                            }
                                                            if (strCurrentPrepBlockConfigInd == "1")
                                                            {
                                                                strQuery = strQuery + ",prepBlockConfigInd='1'";
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + ",prepBlockConfigInd='0'";
                                                            }
                                                            if (strCurrentPrepLoginPwdUpdInd == "1")
                                                            {
                                                                strQuery = strQuery + ",prepLoginpwdUpdInd='1'";
                                                            }
                                                            else
                                                            {
                                                                strQuery = strQuery + ",prepLoginpwdUpdInd='0'";
                                                            }

                                                            // SQL mode limits the update to the new user's row.
                                                            // In XML mode the statement is passed as built,
                                                            // after gstrFileName was set to the new prep
                                                            // reference.
                                                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                            {
                                                                strQuery = strQuery + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + strUserID + "'";
                                                                objDBConnect.OLTDBQuery(strQuery);
                                                            }
                                                            else
                                                            {
                                                                XMLConnect.XMLQuery(strQuery);
                                                            }

                                                            // The preparer's signature images are copied from
                                                            // the import folder's signpad subfolder, named by
                                                            // the old PROPrepRefXML, to the local signpad folder
                                                            // under the newly generated reference. Without the
                                                            // overwrite argument, File.Copy throws if the target
                                                            // file exists.
                                                            if (File.Exists(strImportPath + "//signpad//" + strPROPrepRefXML + ".gif"))
                                                            {
                                                                File.Copy(strImportPath + "//signpad//" + strPROPrepRefXML + ".gif", strSignpadInfoPath + strrandomNewPROXMREFNo + ".gif");
                                                            }
                                                            if (File.Exists(strImportPath + "//signpad//" + strPROPrepRefXML + ".bmp"))
                                                            {
                                                                File.Copy(strImportPath + "//signpad//" + strPROPrepRefXML + ".bmp", strSignpadInfoPath + strrandomNewPROXMREFNo + ".bmp");
                                                            }

                                                        }
                                                    }
                                                    // Set after each successful registration reply, even
                                                    // when the local name check skipped the writes. The
                                                    // handler restores the saved name at the end.
                                                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                                                }
                                                else if (strQueryResult == "ALREADY EXITS")
                                                {
                                                    string strCustomMessageAL = "Preparer or User name already exits. So Account import was not successful";
                                                    BraneNo.gblnIsApplicationBusy = false;



                                                    talsaNorNew objDOSApplicationBusyDesign1 = new talsaNorNew("ELLAFEN Information", strCustomMessageAL, 1);
                                                    objDOSApplicationBusyDesign1.ShowDialog();
                                                    blnImportInd = false;
                                                    break;

                                                }
                                                else
                                                {
                                                    // Generic failure message. An AUTHENTICATIONFAILED
                                                    // reply, compared without regard to case, switches
                                                    // it to a secure-connection message that names
                                                    // PribeNia.gstrSiteName.
                                                    string strCustomMessage = "Currently we are unable to process your request. Please try again later.";
                                                    if (strQueryResult.Trim().ToUpper() == "AUTHENTICATIONFAILED")
                                                    {
                                                        string strSiteName = PribeNia.gstrSiteName;
                                                        strCustomMessage = "We are unable to establish secured connection with " + strSiteName + ", please try again later.";
                                                    }
                                                    BraneNo.gblnIsApplicationBusy = false;
                                                    talsaNorNew objDOSApplicationBusyDesign1 = new talsaNorNew("ELLAFEN Information", strCustomMessage, 1);
                                                    objDOSApplicationBusyDesign1.ShowDialog();
                                                    blnImportInd = false;
                                                }
                                            }
                                            catch (Exception )
                                            {
                                                // Any exception while sending the request or writing
                                                // this preparer's rows ends up here, including XML
                                                // parse errors and copy failures. The import is
                                                // marked as failed and the file loop stops.
                                                BraneNo.gblnIsApplicationBusy = false;
                                                talsaNorNew objDOSApplicationBusyDesign1 = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                                objDOSApplicationBusyDesign1.ShowDialog();
                                                blnImportInd = false;
                                            }
                                        }
                                        else
                                        {
                                            // The connection test reply did not contain SUCCESS,
                                            // so the account is not registered and the import
                                            // stops.
                                            BraneNo.gblnIsApplicationBusy = false;
                                            talsaNorNew objDOSApplicationBusyDesign1 = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                            objDOSApplicationBusyDesign1.ShowDialog();
                                            blnImportInd = false;
                                        }
                                    }
                                    else
                                    {
                                        blnImportInd = false;
                                        BraneNo.gblnIsApplicationBusy = false;
                                        // Without internet the import always fails, but the
                                        // message is shown only when internet checking is not
                                        // blocked.
                                        if (BraneNo.gblnBlockInetChecking == false)
                                        {
                                            talsaNorNew objDOSApplicationBusyDesign1 = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                                            objDOSApplicationBusyDesign1.ShowDialog();
                                        }


                                    }
                                }
                                catch (Exception)
                                {
                                    // Outer guard around the whole registration and local write.
                                    // It also puts the saved global file name back before the loop
                                    // stops.
                                    blnImportInd = false;
                                    BraneNo.gblnIsApplicationBusy = false;
                                    talsaNorNew objDOSApplicationBusyDesign1 = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                    objDOSApplicationBusyDesign1.ShowDialog();
                                    XMLConnect.gstrFileName = strCurrentDataFile;
                                }
                                #endregion "Synchronize the Preparer Account"
                            }
                        }
                        #endregion "Synchronize Preparer Information"
                        // Stops the per-file loop as soon as this file failed, so later files are
                        // never touched.
                        if (!blnImportInd)
                        {
                            break;
                        }

                        #region "Account Link Database"
                        // Copies every other table in the file into the local database under the
                        // new user ID. It runs for each file whose registration did not fail,
                        // including files that had no account row.
                        try
                        {

                            DataSet dsTest = new DataSet();

                            // The whole file is read as text, decrypted with
                            // BraneNo.JALVOTIXEncryptPassword and loaded into a DataSet, only to
                            // learn which tables the file contains.
                            using (StreamReader objStreamReader = new StreamReader(strImportPath + "//" + arrFileList[i].ToString()))
                            {
                                using (StringReader sr = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(objStreamReader.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                                {
                                    // The file's XML is parsed with DTD processing ignored and no
                                    // resolver, so no external entity or DTD is fetched while the
                                    // table list is read.
                                    XmlReaderSettings xrsImport = new XmlReaderSettings();
                                    xrsImport.DtdProcessing = DtdProcessing.Ignore;
                                    xrsImport.XmlResolver = null;
                                    using (XmlReader xrImport = XmlReader.Create(sr, xrsImport))
                                    {
                                        dsTest.ReadXml(xrImport);
                                    }

                                }
                            }

                            // A file with no tables adds nothing further. The documents folder is
                            // created only when there is something to import.
                            if (dsTest.Tables.Count > 0)
                            {
                                string strApplicationServerPathDocuments = BraneNo.gstrApplicationServerPath + "//documents//";
                                if (!Directory.Exists(strApplicationServerPathDocuments))
                                {
                                    Directory.CreateDirectory(strApplicationServerPathDocuments);
                                }
                                for (int inttab = 0; inttab < dsTest.Tables.Count; inttab++)
                                {
                                    // prep_info and master_auth were already handled by the
                                    // registration step, so they are skipped here. The names are
                                    // compared in upper case.
                                    if (dsTest.Tables[inttab].TableName.ToString().ToUpper() != "ELLAFEN_PREP_INFO" && dsTest.Tables[inttab].TableName.ToString().ToUpper() != "ELLAFEN_MASTER_AUTH")
                                    {
                                        // Each table's rows are read again through
                                        // XMLConnect.XMLFileQuery from the same file. The DataSet
                                        // above only supplied the table names.
                                        DataTable dt = XMLConnect.XMLFileQuery("select * from " + dsTest.Tables[inttab].TableName.ToString(),
                                               strImportPath + "//" + arrFileList[i].ToString());

                                        for (int intRecord = 0; intRecord < dt.Rows.Count; intRecord++)
                                        {
                                            // Table and column names go through SqlName in
                                            // brackets. The master and user keys are always placed
                                            // first and take the current master ID and the new
                                            // user ID, not the file's values.
                                            string strQuery = "insert into " + SqlName(dsTest.Tables[inttab].TableName.ToString()) + " (ELLAFEN_masterID,ELLAFEN_userID";
                                            string strTableName;
                                            // Column 0 is never copied, and the key columns are
                                            // filtered by name. The value loop below applies the
                                            // same filters in the same order, so the column list
                                            // and the value list stay the same length.
                                            for (int inti = 1; inti < dt.Columns.Count; inti++)
                                            {
                                                if (dt.Columns[inti].ColumnName.ToString() != "ELLAFEN_masterID" &&
                                                    dt.Columns[inti].ColumnName.ToString() != "ELLAFEN_userID")
                                                {
                                                    strQuery = strQuery + "," + SqlName(dt.Columns[inti].ColumnName.ToString());
                                                }
                                            }
                                            strQuery = strQuery + ") values ('" + BraneNo.gstrPROMasterID + "','" + strUserID + "'";
                                            for (int inti = 1; inti < dt.Columns.Count; inti++)
                                            {
                                                // An empty ELLAFEN_DM_UserID is inserted as an
                                                // unquoted NULL rather than an empty string. Its
                                                // column name still appears in the column list, so
                                                // the counts stay equal.
                                                if (dt.Columns[inti].ColumnName.ToString() == "ELLAFEN_DM_UserID" && dt.Rows[intRecord][dt.Columns[inti].ColumnName.ToString()].ToString()=="")
                                                {
                                                    strQuery += ",NULL";
                                                }
                                                else if (dt.Columns[inti].ColumnName.ToString() != "ELLAFEN_masterID" && dt.Columns[inti].ColumnName.ToString() != "ELLAFEN_userID")
                                                {
                                                    strQuery = strQuery + ",'" + SqlValue(Convert.ToString(dt.Rows[intRecord][dt.Columns[inti].ColumnName.ToString()])) + "'";
                                                }
                                            }

                                            strQuery += ")";
                                            // Each row is inserted through the database helper
                                            // whatever the software mode is. Any failing insert
                                            // ends the whole import in the catch below.
                                            objDBConnect.OLTDBQuery(strQuery);
                                            strTableName = dsTest.Tables[inttab].TableName.ToString().ToUpper();
                                            // Twelve table names mark customer-style records.
                                            // Their rows must have a CustomerXMLRef column, and
                                            // reading it from a row without one throws into the
                                            // catch below.
                                            if (strTableName == "ELLAFEN_CUSTOMER_INFO" || strTableName == "ELLAFEN_CCORP_INFO" ||
                                                strTableName == "ELLAFEN_SCORP_INFO" || strTableName == "ELLAFEN_PSHIP_INFO" ||
                                                strTableName == "ELLAFEN_F1041_INFO" || strTableName == "ELLAFEN_F990_INFO" ||
                                                strTableName == "ELLAFEN_F2290_INFO" || strTableName == "ELLAFEN_F720_INFO" ||
                                                strTableName == "ELLAFEN_F706_INFO" || strTableName == "ELLAFEN_F709_INFO" ||
                                                strTableName == "ELLAFEN_F5500_INFO" || strTableName == "ELLAFEN_F8849_INFO")
                                            {
                                                string strCustRefNo = dt.Rows[intRecord]["CustomerXMLRef"].ToString();
                                                // The customer's data file is copied into the local
                                                // data folder only when it exists in the import
                                                // folder and is not already present locally. An
                                                // existing local copy is kept.
                                                if (File.Exists(strImportPath + "//data//" + strCustRefNo + XMLConnect.mstrCustomerInfoExt) && !File.Exists(BraneNo.gstrApplicationServerPath + "//data//" + strCustRefNo + XMLConnect.mstrCustomerInfoExt))
                                                {
                                                    File.Copy(strImportPath + "//data//" + strCustRefNo + XMLConnect.mstrCustomerInfoExt,
                                                        BraneNo.gstrApplicationServerPath + "//data//" + strCustRefNo + XMLConnect.mstrCustomerInfoExt);
                                                }

                                                // Signature images for the customer are copied the
                                                // same way. There are four candidates, the plain
                                                // name and the name with sp appended, each as .gif
                                                // and .bmp, and each is skipped when already present
                                                // locally.
                                                if (File.Exists(strImportPath + "//signpad//" + strCustRefNo + ".gif") && !File.Exists(strSignpadInfoPath + strCustRefNo + ".gif"))
                                                {
                                                    File.Copy(strImportPath + "//signpad//" + strCustRefNo + ".gif", strSignpadInfoPath + strCustRefNo + ".gif");
                                                }
                                                if (File.Exists(strImportPath + "//signpad//" + strCustRefNo + ".bmp") && !File.Exists(strSignpadInfoPath + strCustRefNo + ".bmp"))
                                                {
                                                    File.Copy(strImportPath + "//signpad//" + strCustRefNo + ".bmp", strSignpadInfoPath + strCustRefNo + ".bmp");
                                                }
                                                if (File.Exists(strImportPath + "//signpad//" + strCustRefNo + "sp" + ".gif") && !File.Exists(strSignpadInfoPath + strCustRefNo + "sp" + ".gif"))
                                                {
                                                    File.Copy(strImportPath + "//signpad//" + strCustRefNo + "sp" + ".gif", strSignpadInfoPath + strCustRefNo + "sp" + ".gif");
                                                }
                                                if (File.Exists(strImportPath + "//signpad//" + strCustRefNo + "sp" + ".bmp") && !File.Exists(strSignpadInfoPath + strCustRefNo + "sp" + ".bmp"))
                                                {
                                                    File.Copy(strImportPath + "//signpad//" + strCustRefNo + "sp" + ".bmp", strSignpadInfoPath + strCustRefNo + "sp" + ".bmp");
                                                }

                                                // Only F5500 records also carry images with dfe
                                                // appended to the reference, copied under the same
                                                // keep-existing rule.
                                                if (strTableName == "ELLAFEN_F5500_INFO")
                                                {
                                                    if (File.Exists(strImportPath + "//signpad//" + strCustRefNo + "dfe" + ".gif") && !File.Exists(strSignpadInfoPath + strCustRefNo + "dfe" + ".gif"))
                                                    {
                                                        File.Copy(strImportPath + "//signpad//" + strCustRefNo + "dfe" + ".gif", strSignpadInfoPath + strCustRefNo + "dfe" + ".gif");
                                                    }

                                                    if (File.Exists(strImportPath + "//signpad//" + strCustRefNo + "dfe" + ".bmp") && !File.Exists(strSignpadInfoPath + strCustRefNo + "dfe" + ".bmp"))
                                                    {
                                                        File.Copy(strImportPath + "//signpad//" + strCustRefNo + "dfe" + ".bmp", strSignpadInfoPath + strCustRefNo + "dfe" + ".bmp");
                                                    }
                                                }
                                            }
                                            else if (strTableName == "ELLAFEN_DOC_MANAGER")
                                            {
                                                // Document-manager rows name their file in doc_path.
                                                // That file is copied from the import folder's
                                                // documents subfolder into the local documents
                                                // folder if it is not there yet.
                                                string strDocName = dt.Rows[intRecord]["doc_path"].ToString();
                                                if (File.Exists(strImportPath + "//documents//" + strDocName) && !File.Exists(strApplicationServerPathDocuments + strDocName))
                                                {
                                                    File.Copy(strImportPath + "//documents//" + strDocName, strApplicationServerPathDocuments + strDocName);

                                                }

                                               

                                            }
                                           


                                        }
                                    }
                                }
                            }
                        }
                        catch
                        {
                            // Any error while decrypting, reading or inserting linked data ends
                            // here. The global file name is restored and the file loop stops,
                            // while rows already inserted for earlier tables stay in place.
                            blnImportInd = false;
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew objDOSApplicationBusyDesign1 = new talsaNorNew("ELLAFEN Information", "Problem in Importing Data to your account.", 1);
                            objDOSApplicationBusyDesign1.ShowDialog();
                            XMLConnect.gstrFileName = strCurrentDataFile;
                            break;

                        }
                        #endregion "Account Link Database"
                    }
                }
                else
                {
                    // Reached when an account in the folder already exists locally. Nothing was
                    // written, and the run ends with the import-problem message.
                    blnImportInd = false;
                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew objDOSApplicationBusyDesign1 = new talsaNorNew("ELLAFEN Information", "Problem in Importing Data to your account.", 1);
                    objDOSApplicationBusyDesign1.ShowDialog();
                    XMLConnect.gstrFileName = strCurrentDataFile; 
                }
               
                // Final clean-up on every path. The busy flag is cleared and the global file name
                // restored, even when a branch above already did both.
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = strCurrentDataFile;
                // Only a run where no step cleared blnImportInd reports success. That includes a
                // folder with no matching files.
                if (blnImportInd)
                {
                    talsaNorNew objDOSApplicationBusyDesign1 = new talsaNorNew("ELLAFEN Information", "Successfully Account Imported.", 1);
                    objDOSApplicationBusyDesign1.ShowDialog();
                }

            }
        }
        /// <summary>
        /// Exports every preparer of the current master ID into the chosen folder. For each
        /// preparer, its prep_info row and every row of other tables carrying its user ID go into
        /// one file named ExportProPrep plus a sequence number plus the user ID, together with the
        /// data files, images and documents those rows point to.
        /// </summary>
        private void cmdExport_Click(Object sender, System.EventArgs e)
        {
            ValidateExport();
            if (blnErrFlag == false)
            {

                // Same busy-dialog pattern as the import, with ApplicationStatusCheck1 showing its
                // own title.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck1);

                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                // The whole export runs only in SQL mode. In any other mode the busy flag is
                // simply set and cleared again, and nothing is written.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strCurrentDataFile = XMLConnect.gstrFileName;
                    string strQuery;
                    DataTable dtPrepInfo;
                    // All prep_info rows of the current master ID. Each row gives one export file,
                    // and an empty result writes no files.
                    strQuery = "select * from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                    dtPrepInfo = objDBConnect.OLTDBQuery(strQuery);


                    for (int inti = 0; inti < dtPrepInfo.Rows.Count; inti++)
                    {
                        // The ExportData folder and its data, signpad and documents subfolders are
                        // built from the path box. They are checked for and created inside the
                        // per-preparer loop, so the first preparer creates them and later ones
                        // find them.
                        string strExportDataPath = txtExportAccount.JALVOTIXText.ToString() + "//ExportData";
                        if (!Directory.Exists(strExportDataPath))
                        {
                            Directory.CreateDirectory(strExportDataPath);
                        }
                        string strExportDataPath1 = txtExportAccount.JALVOTIXText.ToString() + "//ExportData//data//";
                        if (!Directory.Exists(strExportDataPath1))
                        {
                            Directory.CreateDirectory(strExportDataPath1);
                        }
                        string strExportSPPath = txtExportAccount.JALVOTIXText.ToString() + "//ExportData//signpad//";
                        if (!Directory.Exists(strExportSPPath))
                        {
                            Directory.CreateDirectory(strExportSPPath);
                        }
                        string strExportDOCPath = txtExportAccount.JALVOTIXText.ToString() + "//ExportData//documents//";
                        if (!Directory.Exists(strExportDOCPath))
                        {
                            Directory.CreateDirectory(strExportDOCPath);
                        }


                        // Adds a FullControl allow rule for the current Windows user to the
                        // ExportData folder's access list before files are written into it.
                        DirectoryInfo diExportDir = new DirectoryInfo(strExportDataPath);
                        System.Security.AccessControl.DirectorySecurity dSecurity = diExportDir.GetAccessControl();
                        System.Security.Principal.SecurityIdentifier sid = System.Security.Principal.WindowsIdentity.GetCurrent().User;
                        dSecurity.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(
                            sid, System.Security.AccessControl.FileSystemRights.FullControl, System.Security.AccessControl.AccessControlType.Allow));
                        diExportDir.SetAccessControl(dSecurity);




                        // For example, the first row with user ID 57 gives ExportProPrep157 plus
                        // the customer-info extension. This matches the ExportProPrep* pattern the
                        // import looks for.
                        string strFileName = "ExportProPrep" + (inti + 1) + dtPrepInfo.Rows[inti]["ELLAFEN_userID"].ToString() + XMLConnect.mstrCustomerInfoExt;
                        // XML-mode insert text. Each column except ELLAFEN_prep_infoID becomes
                        // name='value', joined with &, for example prepFirstName='ANN' &
                        // prepLastName='LEE'. Values are written without quote doubling, and
                        // DBNull becomes an empty string.
                        strQuery = "insert into ELLAFEN_prep_info where ";
                        for (int intj = 0; intj < dtPrepInfo.Columns.Count; intj++)
                        {
                            if (dtPrepInfo.Columns[intj].ColumnName.ToString() != "ELLAFEN_prep_infoID")
                            {
                                // The separator goes before every column from index 2 on. With the
                                // ID column first and skipped, index 1 opens the list without a
                                // separator.
                                if (intj > 1)
                                {
                                    strQuery += " & ";
                                }
                                strQuery = strQuery + dtPrepInfo.Columns[intj].ColumnName.ToString() + "='" + dtPrepInfo.Rows[inti][dtPrepInfo.Columns[intj].ColumnName] + "'";
                            }
                        }

                        
                        // XMLConnect.XMLFileQuery runs the insert against the export file path, so
                        // this preparer's prep_info row is the first thing written for the
                        // preparer.
                        XMLConnect.XMLFileQuery(strQuery, strExportDataPath + "//" + strFileName);
                        // The preparer's PROPrepRefXML names its signature images. Those images
                        // are copied with the overwrite flag, so exporting again to the same
                        // folder replaces them.
                        string strSignpadInfoName = "select PROPrepRefXML from ellafen_master_auth where ELLAFEN_userID='" + dtPrepInfo.Rows[inti]["ELLAFEN_userID"].ToString() + "'";
                        DataTable ralmeDexInfoName = objDBConnect.OLTDBQuery(strSignpadInfoName);
                        if (ralmeDexInfoName.Rows.Count > 0)
                        {
                            string strSignpadFileName = ralmeDexInfoName.Rows[0]["PROPrepRefXML"].ToString();
                            if (File.Exists(BraneNo.gstrApplicationServerPath + "//signpad//" + strSignpadFileName + ".gif"))
                            {
                                File.Copy(BraneNo.gstrApplicationServerPath + "//signpad//" + strSignpadFileName + ".gif", strExportSPPath + strSignpadFileName + ".gif", true);
                            }
                            if (File.Exists(BraneNo.gstrApplicationServerPath + "//signpad//" + strSignpadFileName + ".bmp"))
                            {
                                File.Copy(BraneNo.gstrApplicationServerPath + "//signpad//" + strSignpadFileName + ".bmp", strExportSPPath + strSignpadFileName + ".bmp", true);
                            }
                        }


                        #region "Account Link Database"
                        try
                        {

                            // Lists every table that has an ellafen_userid column, ordered by
                            // name. A table shows up once for each matching column, and those rows
                            // are copied into this preparer's file.
                            string strsTables = "SELECT TABLE_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE COLUMN_NAME = 'ellafen_userid' ORDER BY  table_name";
                            DataTable dtTables = objDBConnect.OLTDBQuery(strsTables);

                            for (int intTable = 0; intTable < dtTables.Rows.Count; intTable++)
                            {
                                // prep_info was already written above, so it is skipped here to
                                // avoid writing the row twice.
                                if (dtTables.Rows[intTable]["TABLE_NAME"].ToString().ToUpper() != "ELLAFEN_PREP_INFO")
                                {
                                    // All rows of this table for the current preparer's user ID,
                                    // found by user ID alone and not by master ID.
                                    strsTables = "select * from " + dtTables.Rows[intTable]["TABLE_NAME"].ToString() + " where ELLAFEN_userID='" + dtPrepInfo.Rows[inti]["ELLAFEN_userID"].ToString() + "'";
                                    DataTable dttabs = objDBConnect.OLTDBQuery(strsTables);
                                    for (int intRecord = 0; intRecord < dttabs.Rows.Count; intRecord++)
                                    {
                                        string strCurrentTable = dtTables.Rows[intTable]["TABLE_NAME"].ToString().ToUpper();
                                        // Document-manager rows are not exported through this
                                        // table loop. They are written further down, once for each
                                        // customer record that points at them.
                                        if (strCurrentTable != "ELLAFEN_DOC_MANAGER")
                                        {
                                            strQuery = "insert into " + dtTables.Rows[intTable]["TABLE_NAME"].ToString() + " where ";

                                            for (int intj = 0; intj < dttabs.Columns.Count; intj++)
                                            {
                                                // The key column is recognised as the table name
                                                // plus ID, compared with exact case as
                                                // INFORMATION_SCHEMA returns the name. For example,
                                                // ellafen_customer_info has ellafen_customer_infoID
                                                // skipped.
                                                if (dttabs.Columns[intj].ColumnName.ToString() != dtTables.Rows[intTable]["TABLE_NAME"].ToString() + "ID")
                                                {
                                                    if (intj > 1)
                                                    {
                                                        strQuery += " & ";
                                                    }
                                                    strQuery = strQuery + dttabs.Columns[intj].ColumnName.ToString() + "='" + dttabs.Rows[intRecord][dttabs.Columns[intj].ColumnName] + "'";
                                                }
                                            }
                                            XMLConnect.XMLFileQuery(strQuery, strExportDataPath + "//" + strFileName);
                                            // For the same twelve customer-style tables the import
                                            // checks, the customer's data file, images and
                                            // document rows are exported along with the record.
                                            if (strCurrentTable == "ELLAFEN_CUSTOMER_INFO" || strCurrentTable == "ELLAFEN_CCORP_INFO" ||
                                        strCurrentTable == "ELLAFEN_SCORP_INFO" || strCurrentTable == "ELLAFEN_PSHIP_INFO" ||
                                        strCurrentTable == "ELLAFEN_F1041_INFO" || strCurrentTable == "ELLAFEN_F990_INFO" ||
                                        strCurrentTable == "ELLAFEN_F2290_INFO" || strCurrentTable == "ELLAFEN_F720_INFO" ||
                                        strCurrentTable == "ELLAFEN_F706_INFO" || strCurrentTable == "ELLAFEN_F709_INFO" ||
                                        strCurrentTable == "ELLAFEN_F5500_INFO" || strCurrentTable == "ELLAFEN_F8849_INFO")
                                            {



                                                string strCustRefNo = dttabs.Rows[intRecord]["CustomerXMLRef"].ToString();
                                                // The data file and images are copied without the
                                                // overwrite flag, so a file already in the export
                                                // folder makes File.Copy throw and ends the export
                                                // in the catch below.
                                                if (File.Exists(BraneNo.gstrApplicationServerPath + "//data//" + strCustRefNo + XMLConnect.mstrCustomerInfoExt))
                                                {
                                                    File.Copy(BraneNo.gstrApplicationServerPath + "//data//" + strCustRefNo + XMLConnect.mstrCustomerInfoExt,
                                                        strExportDataPath1 + strCustRefNo + XMLConnect.mstrCustomerInfoExt);
                                                }

                                                if (File.Exists(BraneNo.gstrApplicationServerPath + "//signpad//" + strCustRefNo + ".gif"))
                                                {
                                                    File.Copy(BraneNo.gstrApplicationServerPath + "//signpad//" + strCustRefNo + ".gif", strExportSPPath + strCustRefNo + ".gif");
                                                }
                                                if (File.Exists(BraneNo.gstrApplicationServerPath + "//signpad//" + strCustRefNo + ".bmp"))
                                                {
                                                    File.Copy(BraneNo.gstrApplicationServerPath + "//signpad//" + strCustRefNo + ".bmp", strExportSPPath + strCustRefNo + ".bmp");
                                                }
                                                if (File.Exists(BraneNo.gstrApplicationServerPath + "//signpad//" + strCustRefNo + "sp" + ".gif"))
                                                {
                                                    File.Copy(BraneNo.gstrApplicationServerPath + "//signpad//" + strCustRefNo + "sp" + ".gif", strExportSPPath + strCustRefNo + "sp" + ".gif");
                                                }
                                                if (File.Exists(BraneNo.gstrApplicationServerPath + "//signpad//" + strCustRefNo + "sp" + ".bmp"))
                                                {
                                                    File.Copy(BraneNo.gstrApplicationServerPath + "//signpad//" + strCustRefNo + "sp" + ".bmp", strExportSPPath + strCustRefNo + "sp" + ".bmp");
                                                }

                                                if (strCurrentTable == "ELLAFEN_F5500_INFO")
                                                {
                                                    if (File.Exists(BraneNo.gstrApplicationServerPath + "//signpad//" + strCustRefNo + "dfe" + ".gif"))
                                                    {
                                                        File.Copy(BraneNo.gstrApplicationServerPath + "//signpad//" + strCustRefNo + "dfe" + ".gif", strExportSPPath + strCustRefNo + "dfe" + ".gif");
                                                    }

                                                    if (File.Exists(BraneNo.gstrApplicationServerPath + "//signpad//" + strCustRefNo + "dfe" + ".bmp"))
                                                    {
                                                        File.Copy(BraneNo.gstrApplicationServerPath + "//signpad//" + strCustRefNo + "dfe" + ".bmp", strExportSPPath + strCustRefNo + "dfe" + ".bmp");
                                                    }
                                                }
                                                // Every document-manager row that shares this
                                                // customer's CustomerXMLRef is written as its own
                                                // insert into the same export file, and its document
                                                // file is copied into ExportData's documents folder.
                                                string strsSubQuery = "select * from ellafen_doc_manager where CustomerXMLRef='" + strCustRefNo + "'";
                                                DataTable dttabs1 = objDBConnect.OLTDBQuery(strsSubQuery);
                                                for (int intR = 0; intR < dttabs1.Rows.Count; intR++)
                                                {
                                                    strQuery = "insert into ellafen_doc_manager where ";

                                                    for (int intj = 0; intj < dttabs1.Columns.Count; intj++)
                                                    {
                                                        // Here the key column is matched in upper case,
                                                        // ELLAFEN_DOC_MANAGERID, unlike the exact-case test
                                                        // used for the other tables.
                                                        if (dttabs1.Columns[intj].ColumnName.ToString().ToUpper() != "ELLAFEN_DOC_MANAGERID")
                                                        {
                                                            if (intj > 1)
                                                            {
                                                                strQuery += " & ";
                                                            }
                                                            strQuery = strQuery + dttabs1.Columns[intj].ColumnName.ToString() + "='" + dttabs1.Rows[intR][dttabs1.Columns[intj].ColumnName] + "'";
                                                        }
                                                    }
                                                    XMLConnect.XMLFileQuery(strQuery, strExportDataPath + "//" + strFileName);
                                                    string strDocName = dttabs1.Rows[intR]["doc_path"].ToString();
                                                    if (File.Exists(BraneNo.gstrApplicationServerPath + "//documents//" + strDocName))
                                                    {
                                                        File.Copy(BraneNo.gstrApplicationServerPath + "//documents//" + strDocName, strExportDOCPath + strDocName);
                                                    }
                                                }

                                            }

                                           
                                        }
                                    }
                                }
                            }

                        }
                        catch
                        {
                            // Any error for this preparer stops the whole export after the
                            // message. Files already written for earlier preparers remain in the
                            // folder.
                            BraneNo.gblnIsApplicationBusy = false;
                            talsaNorNew objDOSApplicationBusyDesign1 = new talsaNorNew("ELLAFEN Information", "Problem in Export Data.Select different path to export your data.", 1);
                            objDOSApplicationBusyDesign1.ShowDialog();
                            break;
                        }
                        #endregion "Account Link Database"

                    }
                    // Restores the global file name remembered before the export loop. This line
                    // runs after the loop ends normally and also after the break in the catch.
                    XMLConnect.gstrFileName = strCurrentDataFile;
                }
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Fills the import path box from the shared folder dialog. Cancelling leaves the previous
        /// text.
        /// </summary>
        private void cmdImportBrowse_Click(object sender, System.EventArgs e)
        {
            if (fbdSelectFolder.ShowDialog() == DialogResult.OK)
            {
                txtImportpath.JALVOTIXText = fbdSelectFolder.SelectedPath.ToString();
            }
        }

        /// <summary>
        /// Uses the same folder dialog instance as the import Browse button, so it opens with
        /// whatever state the last browse left.
        /// </summary>
        private void cmdExportBrowse_Click(object sender, System.EventArgs e)
        {
            if (fbdSelectFolder.ShowDialog() == DialogResult.OK)
            {
                txtExportAccount.JALVOTIXText = fbdSelectFolder.SelectedPath.ToString();
            }
        }

        #endregion "Event Handler"

        #region "Own Procedures"

        /// <summary>
        /// Checks the export path and records the result in blnErrFlag for cmdExport_Click. It
        /// clears earlier error marks first, so a valid path removes a previous warning.
        /// </summary>
        private void ValidateExport()
        {
            blnErrFlag = false;
            string strExportPath = txtExportAccount.JALVOTIXText.Trim();
            txtExportAccount.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtExportAccount, "");
            txtExportAccount.JALVOTIXErrorFlag = 0;
            // An empty or blank path fails at once, before any disk access.
            if (strExportPath == "")
            {
                errproEllaFen.SetError(txtExportAccount, "Select valid path to Export.");
                txtExportAccount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtExportAccount.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                return;
            }
            // For an existing folder, the existence check moves to its parent. For example,
            // D:\Backups\Jan is checked as D:\Backups. A drive root has no parent and is kept. A
            // folder that does not exist stays as entered and fails the next check.
            if (Directory.Exists(strExportPath))
            {

                DirectoryInfo directory = new DirectoryInfo(strExportPath);
                if (directory.Parent != null)
                {
                    strExportPath = directory.Parent.FullName;
                }
            }

            if (Directory.Exists(strExportPath))
            {
                try
                {
                    // Write probe. MYExprotFile.txt is created in the chosen folder itself, not in
                    // the parent, and stays there afterwards. Any exception while creating or
                    // writing it is treated as missing permissions.
                    string strQuery = "//MYExprotFile.txt";
                    StreamWriter textWriter = File.CreateText(txtExportAccount.JALVOTIXText.Trim() + strQuery);

                    textWriter.WriteLine("This is my Exprot file");  // Write the file.

                    textWriter.Close();  // Close the instance of StreamWriter.

                }
                catch (Exception)
                {
                    errproEllaFen.SetError(txtExportAccount, "Please select the folder in the machine need to be Restore all File permissions (Read, Write, Delete).");
                    txtExportAccount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtExportAccount.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }
            }
            else
            {
                // Reached when the checked path does not exist. It shows the same permissions
                // message as a failed write probe.
                errproEllaFen.SetError(txtExportAccount, "Please select the folder in the machine need to be Restore all File permissions (Read, Write, Delete).");
                txtExportAccount.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtExportAccount.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;

            }



        }
        /// <summary>
        /// Checks the import path for cmdImport_Click. The folder must exist, accept a probe file
        /// and contain a data subfolder, which is the layout the export creates under ExportData.
        /// </summary>
        private void ValidateImport()
        {
            blnErrFlag = false;
            string strImportPath = txtImportpath.JALVOTIXText.Trim();
            txtImportpath.txtData.BackColor = System.Drawing.Color.White;
            errproEllaFen.SetError(txtImportpath, "");
            txtImportpath.JALVOTIXErrorFlag = 0;
            if (strImportPath == "")
            {
                errproEllaFen.SetError(txtImportpath, "Select valid path to Import.");
                txtImportpath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtImportpath.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                return;
            }
            // A missing folder skips both the probe and the data check and goes straight to the
            // permissions error.
            if (Directory.Exists(strImportPath))
            {

                try
                {
                    // Creates and leaves MYImportFile.txt in the folder. The name does not match
                    // the ExportProPrep pattern, so the import loop ignores it. A failed probe
                    // sets the error but does not return.
                    string strQuery = "//MYImportFile.txt";
                    StreamWriter textWriter = File.CreateText(txtImportpath.JALVOTIXText.Trim() + strQuery);

                    textWriter.WriteLine("This is my Import file");  // Write the file.

                    textWriter.Close();  // Close the instance of StreamWriter.

                }
                catch (Exception)
                {
                    errproEllaFen.SetError(txtImportpath, "Please select the folder in the machine need to be Restore all File permissions (Read, Write, Delete).");
                    txtImportpath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtImportpath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;

                }

                // Runs even after a failed write probe. A missing data subfolder then replaces the
                // permissions message with the invalid-path one.
                if (Directory.Exists(strImportPath + "//data") == false)
                {
                    errproEllaFen.SetError(txtImportpath, "Select valid path to Import.");
                    txtImportpath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtImportpath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    return;
                }

            }
            else
            {
                errproEllaFen.SetError(txtImportpath, "Please select the folder in the machine need to be Restore all File permissions (Read, Write, Delete).");
                txtImportpath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtImportpath.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;

            }
        }
       
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil. A null value is returned as null.
        /// </summary>
        private static string SqlValue(string strValue)
        {
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Quote doubling applies only in SQL mode. In any other mode the text is returned
        /// unchanged for the XML-mode statements.
        /// </summary>
        private static string SqlModeValue(string strValue)
        {
            return BraneNo.gstrSoftwareModeInd == "SQL" ? SqlValue(strValue) : strValue;
        }

        /// <summary>
        /// Wraps a table or column name in brackets and doubles any closing bracket inside it. For
        /// example, a]b becomes [a]]b].
        /// </summary>
        private static string SqlName(string strName)
        {
            return "[" + strName.Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Runs on the thread started by the import handler. ShowDialog blocks that thread until
        /// the busy dialog closes. Afterwards, if the field still points at a running thread, that
        /// thread is aborted.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign objDOSApplicationBusyDesign = new jalriFenApplicationBusyDesign("Importing Accounts");
            objDOSApplicationBusyDesign.ShowDialog();
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// Same as ApplicationStatusCheck but titled for exporting. Both read the same
        /// ApplicationBusyThread field, which the most recent click set.
        /// </summary>
        private void ApplicationStatusCheck1()
        {
            jalriFenApplicationBusyDesign objDOSApplicationBusyDesign = new jalriFenApplicationBusyDesign("Exporting Accounts");
            objDOSApplicationBusyDesign.ShowDialog();
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// Replaces the designer's button image and colours with the current theme's values, but
        /// only when the theme is not DEFAULT. Under DEFAULT the designer values set in
        /// InitializeComponent stay as they are.
        /// </summary>
        public void ApplyTheme()
        {
            // The theme colour properties mirror the designer's literal RGB values by name, such
            // as FromArgb_88_18_80 for the heading colour, and the theme supplies its own values
            // for them.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region "EllaFenUserRegistration"
                cmdImport.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdImportBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdExport.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdExportBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                gbxSignpadPath.BackColor = PribeNia.FromArgb_245_244_247;
                cmdImport.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdImport.BackColor = PribeNia.FromArgb_100_35_93;
                cmdImportBrowse.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdImportBrowse.BackColor = PribeNia.FromArgb_100_35_93;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSignaturePadPath.BackColor = PribeNia.FromArgb_245_244_247;
                gbxDocumentsPath.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeadSearchRet.BackColor = PribeNia.FromArgb_223_216_224;
                lblHeadSearchRet.ForeColor  = PribeNia.FromArgb_88_18_80;

                cmdExport.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdExport.BackColor = PribeNia.FromArgb_100_35_93;
                cmdExportBrowse.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdExportBrowse.BackColor = PribeNia.FromArgb_100_35_93;

                lblDocumentsPath.BackColor= PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion "EllaFenUserRegistration"
            }
        }

        #endregion "Own Procedures"
    }
}
