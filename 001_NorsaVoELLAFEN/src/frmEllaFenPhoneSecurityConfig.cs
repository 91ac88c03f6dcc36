/*
 * Drives two-factor login setup for one account: an SMS/e-mail activation code record plus a
 * Google Authenticator configuration. The constructor looks up the account's IDs and preparer
 * name, then ReloadConfiguration reads the newest security record and the Google auth row and
 * decides which of four overlapping panels (verified summary, code generation, sub-preparer
 * choice, Google auth) are visible, where they sit and how tall the form is. Each database step
 * branches on BraneNo.gstrSoftwareModeInd: "SQL" goes through DBConnect, any other value through
 * XMLConnect with gstrFileName pointed at a named store for the query. Button and link handlers
 * validate input, may call the web service (a connection test, then an encrypted XML request),
 * write rows, and then reload, reposition panels or dispose the form. The public mstr fields are
 * the state shared between these steps, so the two loads in the constructor must run before any
 * handler reads them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using System.ServiceModel.Channels;
using System.Threading;
using JALVOTIXEncryptionDecryption;
using System.Xml;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Management;
using System.Security.Principal;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenPhoneSecurityConfig : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared connection for SQL-mode queries run by the handlers and ReloadConfiguration;
        /// GetPrepInfo declares its own local DBConnect instead.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Set by llblDisableSecurity_Click and saveConfiguration just before a web-service round
        /// trip; ApplicationStatusCheck runs on it and reads its ThreadState after the busy dialog
        /// closes.
        /// </summary>
        private Thread ApplicationBusyThread;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCnfPrepEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepEmail;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCnfPrepPhone;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPrepPhone;
        private Label lblCnfEmailAddr;
        private Label lblEmailAddr;
        private Label lblCnfPhoneNumber;
        private Label lblPhoneNumber;
        private Label lblUsrCtrlHeadHR;
        private Label lblHeading;
        private Label lblConfirmNote;
        private CheckBox chkConfirmSendCode;
        private Label lblPrepGreetmsg;
        /// <summary>
        /// Result of ValidateInputs: cmdSave_Click and cmdSendCode_Click only go on to save when it
        /// is false.
        /// </summary>
        public bool blnErrFlag;
        public string mstrAccName = "";
        /// <summary>
        /// Compared against "LOGIN", "USERMGMT" and "SETSUBPREPSECURITY" throughout to decide which
        /// panels appear and whether the Google auth panel is shown at all.
        /// </summary>
        public string mstrCalledFrom = "";
        /// <summary>
        /// Filled untrimmed by GetPrepInfo, then overwritten with trimmed values by
        /// ReloadConfiguration when the master row is found; an empty value stops
        /// ReloadConfiguration from reading any security data.
        /// </summary>
        public string mstrELLAFEN_masterID = "";
        public string mstrELLAFEN_userID = "";
        /// <summary>
        /// When this or mstrsame_admin_ind is "1" the account takes the admin path: the code-entry
        /// panel is shown directly, and saveConfiguration writes a record regardless of the radio
        /// choice.
        /// </summary>
        public string mstrELLAFEN_admin_ind = "";
        public string mstrsame_admin_ind = "";
        public string mstrfirmname = "";
        /// <summary>
        /// Taken from phone_num of the newest security record; the constructor masks all but its
        /// last four digits in the confirmation note when it is exactly 10 characters long.
        /// </summary>
        public string mstrPrepPhoneNumber = "";
        public string mstrPrepEmailAddr = "";
        public string mstrPrepName = "";
        /// <summary>
        /// Written into the verification_code column only by the XML-mode insert in
        /// saveConfiguration.
        /// </summary>
        public string mstrVerificationCode = "";

        private string mstrSMSverification_code = "";
        private string mstrSMVELTAFEN_masterID = "";
        private string mstrSMVELTAFEN_userID = "";

        /// <summary>
        /// Compared with "1" in the constructor to hide the "Not now" button.
        /// </summary>
        public string mstrSMSAuthenticationInd = "";
        /// <summary>
        /// activate_authorize_ind of the newest security record, using the same codes as the
        /// rdoSubPrepConfig items: "0" admin sets up, "1" user may set up, "2" set up later.
        /// llblChangeNumber_Click pushes it back into the radio set.
        /// </summary>
        public string mstrAuthorizedInd = "";


        /// <summary>
        /// activate_authorize_ind of the Google auth config row; GetUserGauthInd uses "1" to mean
        /// the user is allowed to set up Google authentication.
        /// </summary>
        public string mstrGAuthAuthorizedInd = "";
        /// <summary>
        /// Copy of the SecretKey column read by GetUserGauthInd from the chosen Google auth row.
        /// </summary>
        public string mstrSecretKey = "";

        public string mstruniqueMasterDBRefString = "";
        public string mstruniqueRefMasterKey = "";
        public string mstrPROPrepRefXML = "";
        /// <summary>
        /// ELLAFEN_SecurePASS_InfoID of the newest security record; used as the row key when
        /// disabling security and when the SETSUBPREPSECURITY path updates phone and e-mail.
        /// </summary>
        public string mstrTableID = "";
        /// <summary>
        /// ID of the Google auth config row read by GetUserGauthInd.
        /// </summary>
        public string mstrGauthTableID = "";
        /// <summary>
        /// trans_index_num of the newest security record, sent to the service in the disable
        /// request.
        /// </summary>
        public string mstrTransIndexNum="";

        private Label lblGivenEmail;
        private Label lblGivenPhoneNum;
        private Label lblVerfiedStatus;
        private Label lblPrepEmail;
        private Label lblPrepPhoneNumber;
        private Label lblLgnSecAct;
        private Label lblSeperator;
        private Label label3;
        private Panel pnlGenerateCode;
        private Label lblStatus;
        private Label lblWhoActivated;
        private LinkLabel llblDisableSecurity;
        private LinkLabel llblChangeNumber;
        private Panel pnlSubPrepConfig;
        private Label lblCntCode;
        private Label lblCntCode1;
        private UltraButton cmdSave;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoSubPrepConfig;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label lblConnWarn;
        private Panel pnlShowVerified;
        private UltraButton cmdSendCode;
        private UltraButton cmdLater;
        private ErrorProvider errproELLAFEN;
        private System.ComponentModel.IContainer components;
        private Panel PnlGAuthConfig;
        private Label lblGAuthWhoActivated;
        private Label lblGAuthStatusValue;
        private Label lblGAuthStatus;
        private Label lblGAuthNote;
        private Label lblGAuthHeader;
        private UltraButton cmdGAuthActivate;
        private Panel PnlSubUserGAuth;
        private Label label4;
        private Label lblAllowuserToGoogleAuth;
        private CheckBox chkAllowuserToGoogleAuth;

        /// <summary>
        /// AccName is the account login name used as the lookup key; strCalledFrom selects the
        /// panel rules (see mstrCalledFrom).
        /// </summary>
        public frmEllaFenPhoneSecurityConfig(string AccName, string strCalledFrom)
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent because it changes Appearance objects and
            // colours that the designer code creates.
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Default layout before the data is read; ReloadConfiguration overrides these
            // visibilities whenever the account's IDs are found.
            pnlShowVerified.Visible = false;
            pnlGenerateCode.Visible = true;
            mstrAccName = AccName;
            mstrCalledFrom = strCalledFrom;
            // GetPrepInfo runs first because it alone fills firmname, the unique reference strings
            // and the preparer name; ReloadConfiguration then re-reads the IDs and picks the
            // panels.
            GetPrepInfo();
            ReloadConfiguration();
            // Falls back to the account name when no preparer row supplied a name.
            if (mstrPrepName == "")
                mstrPrepName = mstrAccName;
            // The designer text contains the placeholder "JOHN SAMPLE", which is swapped for the
            // preparer's name.
            lblPrepGreetmsg.Text = lblPrepGreetmsg.Text.Replace("JOHN SAMPLE", mstrPrepName);
            // Masks the stored number for display: for "5551234567", Substring(6, 4) gives "4567",
            // so "(XXX)XXX-1526" in the note becomes " (XXX)XXX-4567 ". Nothing changes if the
            // resource text lacks that placeholder.
            if (mstrPrepPhoneNumber.Length == 10)
                lblConfirmNote.Text = lblConfirmNote.Text.Replace("(XXX)XXX-1526", " (XXX)XXX-" + mstrPrepPhoneNumber.Substring(6, 4) + " ");

            if (mstrSMSAuthenticationInd == "1")
                cmdLater.Visible = false;

            // The generated button becomes CancelButton, so pressing Esc runs EscapeKeyPress and
            // disposes the form.
            Button Escape = new JALVOTIXFedContextMenu().GenerateEscapeButton();
            this.Controls.Add(Escape);
            Escape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = Escape;

            // Event handlers are attached here rather than in the designer code, so these lines
            // are the only place they are wired.
            cmdSendCode.Click += new EventHandler(cmdSendCode_Click);
            cmdLater.Click += new EventHandler(cmdLater_Click);
            llblChangeNumber.Click += new EventHandler(llblChangeNumber_Click);
            llblDisableSecurity.Click += new EventHandler(llblDisableSecurity_Click);

            cmdSave.Click += new EventHandler(cmdSave_Click);
            cmdGAuthActivate.Click += new EventHandler(cmdGAuthActivate_Click);
            chkAllowuserToGoogleAuth.Click += new EventHandler(chkAllowuserToGoogleAuth_Click);
            // In the demo build both Google auth controls are disabled, so neither the allow-user
            // toggle nor setup/disable can be used.
            if (BraneNo.gblnIsProDemoVersion)
            {
                chkAllowuserToGoogleAuth.Enabled = false;
                cmdGAuthActivate.Enabled = false;
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a '...' SQL literal, and turns null into
        /// "". Example: O'Neil becomes O''Neil. Only the SQL-mode query strings pass their values
        /// through it.
        /// </summary>
        private static string SqlSafe(string strValue)
        {
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Grants or withdraws the user's right to set up Google authentication. It first makes
        /// sure a config row exists for the master/user pair (select, insert when none), then
        /// updates activate_authorize_ind to the check box state.
        /// </summary>
        private void chkAllowuserToGoogleAuth_Click(object sender, EventArgs e)
        {
            int intGoogleAuthorize = 0;
            if (chkAllowuserToGoogleAuth.Checked == true)
                intGoogleAuthorize = 1;
            else
                intGoogleAuthorize = 0;

            string strGoogleAuthConfig_UPDATEQuery;
            // In SQL mode the existence check and insert go through DBConnect; in XML mode the
            // same steps use XMLConnect's own syntax, with & joining conditions and column values
            // given after "where" in the insert.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                string strGoogleAuthConfig_SELECTQuery = "select ELLAFEN_masterID from ellafen_googleauth_config where ELLAFEN_masterID = '" + SqlSafe(mstrELLAFEN_masterID) + "' and ELLAFEN_userID = '" + SqlSafe(mstrELLAFEN_userID) + "'";

                if (objDBConnect.OLTDBQuery(strGoogleAuthConfig_SELECTQuery).Rows.Count == 0)
                    objDBConnect.OLTDBQuery("insert into ellafen_googleauth_config (ELLAFEN_masterID,ELLAFEN_userID) values ('" + SqlSafe(mstrELLAFEN_masterID) + "','" + SqlSafe(mstrELLAFEN_userID) + "')");
            }
            else
            {
                // The XML store name is swapped in only for these queries and put back afterwards,
                // so other code keeps its current file.
                string strCurrentFilename = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30020";
                if (XMLConnect.XMLQuery("select ELLAFEN_masterID from ellafen_googleauth_config where ELLAFEN_masterID='" + mstrELLAFEN_masterID + "' & ELLAFEN_userID='" + mstrELLAFEN_userID + "'").Rows.Count == 0)
                    XMLConnect.XMLQuery("insert into ellafen_googleauth_config where ELLAFEN_masterID='" + mstrELLAFEN_masterID + "' & ELLAFEN_userID='" + mstrELLAFEN_userID + "'");
                XMLConnect.gstrFileName = strCurrentFilename;
            }
            strGoogleAuthConfig_UPDATEQuery = "update ellafen_googleauth_config set ";
            // intGoogleAuthorize is concatenated as text, so the column receives '1' or '0'.
            strGoogleAuthConfig_UPDATEQuery = strGoogleAuthConfig_UPDATEQuery + "activate_authorize_ind='" + intGoogleAuthorize + "'";
            // Granting also clears disable_ind so a previously disabled config becomes usable
            // again; withdrawing leaves disable_ind as it was.
            if (intGoogleAuthorize == 1)
                strGoogleAuthConfig_UPDATEQuery += ",disable_ind='0'";

            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strGoogleAuthConfig_UPDATEQuery = strGoogleAuthConfig_UPDATEQuery + " where ELLAFEN_masterID='" + SqlSafe(mstrELLAFEN_masterID) + "' and ELLAFEN_userID='" + SqlSafe(mstrELLAFEN_userID) + "'";
                objDBConnect.OLTDBQuery(strGoogleAuthConfig_UPDATEQuery);
            }
            else
            {
                string strCurrentFilename = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30020";
                strGoogleAuthConfig_UPDATEQuery = strGoogleAuthConfig_UPDATEQuery + " where ELLAFEN_masterID='" + mstrELLAFEN_masterID + "' & ELLAFEN_userID='" + mstrELLAFEN_userID + "'";
                XMLConnect.XMLQuery(strGoogleAuthConfig_UPDATEQuery);
                XMLConnect.gstrFileName = strCurrentFilename;
            }
        }

        /// <summary>
        /// The button's Tag, not its caption, picks the action: "SETUP" opens the authenticator
        /// dialog modally and then reloads everything, "DISABLE" resets the config row. Any
        /// exception is caught and ignored, so a failure leaves the form as it was before the step
        /// that threw.
        /// </summary>
        private void cmdGAuthActivate_Click(object sender, EventArgs e)
        {
            try
            {
                string type = cmdGAuthActivate.Tag.ToString().Trim().ToUpper();
                if (type == "SETUP")
                {
                    jalriFenProGoogleAuthenticator obfrmEllaFenGoogleAuthenticator = new jalriFenProGoogleAuthenticator(mstrAccName, "SETUP");
                    obfrmEllaFenGoogleAuthenticator.ShowDialog();
                    // Reloading after the modal dialog closes picks up whatever the setup dialog
                    // saved and rebuilds the Google auth labels and button state.
                    ReloadConfiguration();
                }
                else if (type == "DISABLE")
                {
                    // The store name is saved before both branches and restored after them, so the
                    // SQL branch also passes through this swap.
                    string strCurrentFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "ELLAFEN30020";
                    // Disabling clears the secret, the name, the verified and authorize flags and
                    // sets disable_ind to '1'; GetUserGauthInd shows such a row as "Disabled" with
                    // a Setup button.
                    string strGoogleAuthConfigDisableQuery = "update ellafen_googleauth_config set";
                    strGoogleAuthConfigDisableQuery += " disable_ind='1'";
                    strGoogleAuthConfigDisableQuery += ",activate_authorize_ind='0'";
                    strGoogleAuthConfigDisableQuery += ",verified_ind='0'";
                    strGoogleAuthConfigDisableQuery += ",SecretKey=''";
                    strGoogleAuthConfigDisableQuery += ",GoogleAuth_Name=''";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strGoogleAuthConfigDisableQuery = strGoogleAuthConfigDisableQuery + " where ELLAFEN_masterID='" + SqlSafe(mstrELLAFEN_masterID) + "' and ELLAFEN_userID='" + SqlSafe(mstrELLAFEN_userID) + "'";
                        objDBConnect.OLTDBQuery(strGoogleAuthConfigDisableQuery);
                    }
                    else
                    {
                        strGoogleAuthConfigDisableQuery = strGoogleAuthConfigDisableQuery + " where ELLAFEN_masterID='" + mstrELLAFEN_masterID + "' & ELLAFEN_userID='" + mstrELLAFEN_userID + "'";
                        XMLConnect.XMLQuery(strGoogleAuthConfigDisableQuery);
                    }
                    XMLConnect.gstrFileName = strCurrentFileName;
                    // The UI is switched to the SETUP state directly instead of calling
                    // ReloadConfiguration.
                    cmdGAuthActivate.Text = "Setup";
                    cmdGAuthActivate.Tag = "SETUP";
                    lblGAuthWhoActivated.Visible = false;
                    lblGAuthStatusValue.Text = "Disabled";
                }
            }
            catch
            { }

        }

        /// <summary>
        /// Handles the sub-preparer choice. Value "0" (admin sets up now) only switches to the
        /// code-entry panel and stacks the Google auth panel below it: Y = 4 + 336 + 1 = 341 and
        /// height = 336 + 109 + 60 = 505. Values "1" and "2" are saved through saveConfiguration.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // With the code-entry panel hidden, ValidateInputs checks only that a radio option is
            // chosen.
            ValidateInputs();
            if (blnErrFlag == false)
            {
                if (Convert.ToString(rdoSubPrepConfig.Value) == "0")
                {
                    pnlSubPrepConfig.Visible = false;
                    pnlShowVerified.Visible = false;
                    pnlGenerateCode.Visible = true;
                    PnlGAuthConfig.Location = new System.Drawing.Point(PnlGAuthConfig.Location.X, pnlGenerateCode.Location.Y + pnlGenerateCode.Height + 1);
                    Size = new Size(548, pnlGenerateCode.Height + PnlGAuthConfig.Height + 60);
                }
                else if (Convert.ToString(rdoSubPrepConfig.Value) == "1" || Convert.ToString(rdoSubPrepConfig.Value) == "2")
                    saveConfiguration("SAVESUBPREPCONFIG");
            }
        }

        /// <summary>
        /// Turns off SMS/e-mail login security for the account. Order: show the busy dialog, check
        /// the internet connection, test the service connection, send an encrypted
        /// DISABLEPREPCONFIG request, and only after a SUCCESS reply mark the local record and
        /// reload.
        /// </summary>
        private void llblDisableSecurity_Click(object sender, EventArgs e)
        {
            bool blnAllowFlag = false;
            string strResponse = "";

            // Stays false on every failure path, so the local record is only changed after the
            // service accepted the request.
            bool blnSecurityDisabled = false;
            try
            {
                // The busy flag is set before the busy-dialog thread starts and cleared in finally
                // on every path.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                if (BraneNo.CheckInternetConnection(false))
                {

                    // Three transports: the testing flag routes through InvokeOperationContract,
                    // otherwise the WCF client is used unless gblnUseDskServiceInd is true; in
                    // that last case neither call runs and strResponse is still "" when it is
                    // decrypted.
                    if (BraneNo.gblnDOSVCTestingInd)
                        strResponse = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                    else if (BraneNo.gblnUseDskServiceInd == false)
                    {
                        // A new client is built per call with the global binding, address and
                        // user-name credentials, and closed right after the single operation.
                        JALVOTIXProWebServiceClient objEllaFenService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                        objEllaFenService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                        objEllaFenService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                        strResponse = objEllaFenService.TestingConnection();
                        objEllaFenService.Close();
                    }
                    // Replies are encrypted with the shared password; the test passes when the
                    // decrypted text contains "SUCCESS" in any letter case.
                    strResponse = JALVOTIXEncryptDecrypt.DecryptData(strResponse, BraneNo.JALVOTIXEncryptPassword);
                    if (strResponse.ToUpper().IndexOf("SUCCESS") >= 0)
                        blnAllowFlag = true;

                    if (blnAllowFlag == true)
                    {
                        // The request is only built for a non-empty master ID that
                        // BraneNo.IsNumeric reports as numeric (return value 1).
                        if (mstrELLAFEN_masterID != "" && BraneNo.IsNumeric(mstrELLAFEN_masterID) == 1)
                        {
                            XmlDocument objxmldoc = new XmlDocument();
                            // Builds the request as <OLTPROSMSPrepInfo> with one child element per
                            // value; CreateTextNode escapes characters such as & and < when
                            // OuterXml serializes the document.
                            objxmldoc.LoadXml("<OLTPROSMSPrepInfo/>");

                            XmlElement objxmlelem = objxmldoc.CreateElement("ELLAFEN_masterID");
                            XmlText objxmltext = objxmldoc.CreateTextNode(mstrELLAFEN_masterID);
                            objxmlelem.AppendChild(objxmltext);
                            objxmldoc.DocumentElement.AppendChild(objxmlelem);
                            objxmlelem = null; objxmltext = null;

                            objxmlelem = objxmldoc.CreateElement("ELLAFEN_userID");
                            objxmltext = objxmldoc.CreateTextNode(mstrELLAFEN_userID);
                            objxmlelem.AppendChild(objxmltext);
                            objxmldoc.DocumentElement.AppendChild(objxmlelem);
                            objxmlelem = null; objxmltext = null;

                            objxmlelem = objxmldoc.CreateElement("accName");
                            objxmltext = objxmldoc.CreateTextNode(mstrAccName);
                            objxmlelem.AppendChild(objxmltext);
                            objxmldoc.DocumentElement.AppendChild(objxmlelem);
                            objxmlelem = null; objxmltext = null;

                            objxmlelem = objxmldoc.CreateElement("firmname");
                            objxmltext = objxmldoc.CreateTextNode(mstrfirmname);
                            objxmlelem.AppendChild(objxmltext);
                            objxmldoc.DocumentElement.AppendChild(objxmlelem);
                            objxmlelem = null; objxmltext = null;

                            objxmlelem = objxmldoc.CreateElement("uniqueMasterDBRefString");
                            objxmltext = objxmldoc.CreateTextNode(mstruniqueMasterDBRefString);
                            objxmlelem.AppendChild(objxmltext);
                            objxmldoc.DocumentElement.AppendChild(objxmlelem);
                            objxmlelem = null; objxmltext = null;

                            // SendFrom distinguishes this request from the SAVESUBPREPAUTHIND
                            // request that saveConfiguration sends to the same SendSMStoPreparer
                            // operation.
                            objxmlelem = objxmldoc.CreateElement("SendFrom");
                            objxmltext = objxmldoc.CreateTextNode("DISABLEPREPCONFIG");
                            objxmlelem.AppendChild(objxmltext);
                            objxmldoc.DocumentElement.AppendChild(objxmlelem);
                            objxmlelem = null; objxmltext = null;


                            objxmlelem = objxmldoc.CreateElement("trans_index_num");
                            objxmltext = objxmldoc.CreateTextNode(mstrTransIndexNum);
                            objxmlelem.AppendChild(objxmltext);
                            objxmldoc.DocumentElement.AppendChild(objxmlelem);
                            objxmlelem = null; objxmltext = null;

                            objxmlelem = objxmldoc.CreateElement("DTIndex");
                            // DTIndex is the plain concatenation of the two global index values.
                            objxmltext = objxmldoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                            objxmlelem.AppendChild(objxmltext);
                            objxmldoc.DocumentElement.AppendChild(objxmlelem);
                            objxmlelem = null; objxmltext = null;

                            Cursor = Cursors.WaitCursor;
                            // The serialized XML is encrypted before sending and the reply
                            // decrypted and trimmed afterwards, the same pattern as the connection
                            // test.
                            if (BraneNo.gblnDOSVCTestingInd)
                                strResponse = Convert.ToString(BraneNo.InvokeOperationContract("SendSMStoPreparer", JALVOTIXEncryptDecrypt.EncryptData(objxmldoc.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                            else if (BraneNo.gblnUseDskServiceInd == false)
                            {
                                JALVOTIXProWebServiceClient objEllaFenService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                objEllaFenService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                objEllaFenService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strResponse = objEllaFenService.SendSMStoPreparer(JALVOTIXEncryptDecrypt.EncryptData(objxmldoc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                objEllaFenService.Close();
                            }
                            strResponse = JALVOTIXEncryptDecrypt.DecryptData(strResponse, BraneNo.JALVOTIXEncryptPassword).Trim();
                            Cursor = Cursors.Default;

                            // Here the match is case-sensitive and anywhere in the reply, unlike
                            // the uppercased check on the connection test.
                            if (strResponse.Contains("SUCCESS"))
                            {
                                blnSecurityDisabled = true;
                                // The global success flag is cleared once security is disabled;
                                // cmdLater_Click is where it is set to true.
                                BraneNo.gblnPhoneSecuritySuccessInd = false;
                            }
                            else
                            {
                                talsaNorNew objtalsaNorNew=new talsaNorNew("ELLAFEN Information", "Process to send activation code is failed please try again later, We could not process your actions on product until your two factor authentication success.", 1);
                                objtalsaNorNew.ShowDialog();
                                // After the failure message the form is disposed, so the user has
                                // to reopen it to retry.
                                Dispose();
                            }
                        }
                        else
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Unable to process your request now please try again later.", 1);
                            objtalsaNorNew.ShowDialog();
                            Dispose();
                        }

                    }
                    else
                    {
                        talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Unable to establish a secure connection now please try again later, We could not process your actions on product until your two factor authentication success.", 1);
                        objtalsaNorNew.ShowDialog();
                        blnSecurityDisabled = false;
                    }

                }
                else
                {
                    talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Please check your internet connection and try again later, We could not process your actions on product until your two factor authentication success.", 1);
                    objtalsaNorNew.ShowDialog();
                    blnSecurityDisabled = false;
                }

            }
            catch (Exception ex)
            {
                // Logs the inner exception and stack trace under "Disable 2FA Security", shows a
                // generic message and disposes the form.
                BraneNo.JALVOTIXStoreException("Disable 2FA Security", this.Name, Convert.ToString(ex.InnerException) + "#" + Convert.ToString(ex.StackTrace));
                talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request please try again later, We could not process your actions on product until your two factor authentication success.", 1);
                objtalsaNorNew.ShowDialog();
                blnSecurityDisabled = false;
                Dispose();
            }
            finally
            {
                BraneNo.gblnIsApplicationBusy = false;
            }

            // After the service confirms, the current record gets verified_ind='1', which
            // ReloadConfiguration shows under USERMGMT as "Cancelled" with the activation link and
            // no disable link.
            if (blnSecurityDisabled == true)
            {
                string strVerifiedIndQuery = "";
                strVerifiedIndQuery = "update ELLAFEN_SecurePASS_Info set";
                strVerifiedIndQuery += " verified_ind='1'";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strVerifiedIndQuery = strVerifiedIndQuery + " where ELLAFEN_SecurePASS_InfoID='" + SqlSafe(mstrTableID) + "' and ELLAFEN_userID='" + SqlSafe(mstrELLAFEN_userID) + "'";
                    objDBConnect.OLTDBQuery(strVerifiedIndQuery);
                }
                else
                {
                    // In XML mode the store name is set to the security store for this update.
                    XMLConnect.gstrFileName = "ELLAFEN30020";
                    strVerifiedIndQuery = strVerifiedIndQuery + " where ELLAFEN_SecurePASS_InfoID='" + mstrTableID + "' & ELLAFEN_userID='" + mstrELLAFEN_userID + "'";
                    XMLConnect.XMLQuery(strVerifiedIndQuery);
                }
                ReloadConfiguration();
                // Set again after the reload so the link offers reactivation even when the reload
                // took a branch that does not change it.
                llblChangeNumber.Text = "Activate Login Code Security";
                llblDisableSecurity.Visible = false;
            }

        }

        /// <summary>
        /// Admins see the current details and the code-entry panel stacked: the code panel moves to
        /// Y = 4 + 180 = 184, Google auth to 184 + 336 = 520, and the form height becomes 336 + 170
        /// + 109 + 60 = 675, centred on the primary screen's working area. Others get the
        /// sub-preparer radio choice preset to the stored authorize value.
        /// </summary>
        private void llblChangeNumber_Click(object sender, EventArgs e)
        {
            if (mstrELLAFEN_admin_ind == "1")
            {
                pnlShowVerified.Visible = true;

                pnlGenerateCode.Visible = true;
                pnlSubPrepConfig.Visible = false;
                pnlGenerateCode.Location = new Point(pnlShowVerified.Location.X, pnlShowVerified.Location.Y + 180);
                PnlGAuthConfig.Location = new System.Drawing.Point(PnlGAuthConfig.Location.X, pnlGenerateCode.Location.Y + pnlGenerateCode.Height);
                Size = new Size(this.Width, pnlGenerateCode.Height + pnlShowVerified.Height + PnlGAuthConfig.Height + 60);
                // Recentering is needed because the much taller form could otherwise run off the
                // screen from its old position.
                this.Location = new Point((Screen.PrimaryScreen.WorkingArea.Width - this.Width) / 2,
                    (Screen.PrimaryScreen.WorkingArea.Height - this.Height) / 2);
            }
            else
            {
                pnlShowVerified.Visible = false;

                pnlGenerateCode.Visible = false;
                pnlSubPrepConfig.Visible = true;
                rdoSubPrepConfig.Value = mstrAuthorizedInd;
                // Fixed size that fits only the sub-preparer panel (166 high) plus the title bar.
                Size = new Size(548, 209);
            }

        }

        /// <summary>
        /// Sets the global phone-security success flag to true before closing.
        /// </summary>
        private void cmdLater_Click(object sender, EventArgs e)
        {
            BraneNo.gblnPhoneSecuritySuccessInd = true;
            this.Close();
        }

        /// <summary>
        /// Admin path: after validation saveConfiguration inserts the new record with the entered
        /// phone and e-mail, disposes this form and opens the code-entry dialog.
        /// </summary>
        private void cmdSendCode_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (blnErrFlag == false)
                saveConfiguration("SAVEADMINCONFIG");
        }

        /// <summary>
        /// Wired to the generated Escape button, which is the form's CancelButton, so Esc disposes
        /// the form without saving.
        /// </summary>
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Rebuilds the form from stored data. It reads the account's IDs and admin flags, then the
        /// newest security record and the Google auth config for that pair, sets the panels, labels
        /// and size from them, and hands both tables to GetUserGauthInd. If the master or user ID
        /// is still empty, it changes nothing beyond the master fields.
        /// </summary>
        private void ReloadConfiguration()
        {
            string strMainSelectQuery = "";
            string strCurrentFileName = "";
            DataTable objDT_MainMasterDetails = new DataTable();
            DataTable objDT_GoogleAuthConfig;
            // The account name is converted with AddOrRemoveSplChar("TOXML") here in both modes,
            // while GetPrepInfo queries with the raw name.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
                objDT_MainMasterDetails = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueMasterDBRefString,ellafen_admin_ind,same_admin_ind from ellafen_master_auth where accName='" + SqlSafe(BraneNo.AddOrRemoveSplChar(mstrAccName, "TOXML")) + "'");
            else
            {
                strCurrentFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30001";
                objDT_MainMasterDetails = XMLConnect.XMLQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueMasterDBRefString,ellafen_admin_ind,same_admin_ind from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(mstrAccName, "TOXML") + "'");
                XMLConnect.gstrFileName = strCurrentFileName;
            }

            if (objDT_MainMasterDetails.Rows.Count > 0)
            {
                // Values are trimmed here, replacing the untrimmed copies GetPrepInfo stored.
                mstrELLAFEN_masterID = objDT_MainMasterDetails.Rows[0]["ELLAFEN_masterID"].ToString().Trim();
                mstrELLAFEN_userID = objDT_MainMasterDetails.Rows[0]["ELLAFEN_userID"].ToString().Trim();
                mstrELLAFEN_admin_ind = objDT_MainMasterDetails.Rows[0]["ellafen_admin_ind"].ToString().Trim();
                mstrsame_admin_ind = objDT_MainMasterDetails.Rows[0]["same_admin_ind"].ToString().Trim();
            }
            if (mstrELLAFEN_masterID != "" && mstrELLAFEN_userID != "")
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // SQL mode takes the newest record with top 1 ordered by ID descending.
                    strMainSelectQuery = "select top 1 verified_ind,phone_num,ELLAFEN_SecurePASS_InfoID,activate_authorize_ind,email,trans_index_num from ELLAFEN_SecurePASS_Info where ELLAFEN_masterID ='" + SqlSafe(mstrELLAFEN_masterID) + "' and ELLAFEN_userID='" + SqlSafe(mstrELLAFEN_userID) + "' order by ELLAFEN_SecurePASS_InfoID desc";
                    objDT_MainMasterDetails = objDBConnect.OLTDBQuery(strMainSelectQuery);
                }
                else
                {
                    // XML mode gets the newest record in two steps: aggregate2XMLData returns
                    // MAX(ID) in a column named "TabelID", and a second query selects the row with
                    // that ID. Errors in the aggregate step are caught and ignored.
                    string[] strSelectedColumn, strCalcColumn;
                    strCurrentFileName = XMLConnect.gstrFileName;
                    try
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30020";
                        strSelectedColumn = new string[1];
                        strSelectedColumn[0] = "MAX(ELLAFEN_SecurePASS_InfoID)";
                        strCalcColumn = new string[1];
                        strCalcColumn[0] = "TabelID";
                        // objDT_MainMasterDetails is reused from here on: it now holds the
                        // security record, not the master row, and GetUserGauthInd receives it in
                        // that sense.
                        DataTable objDT_MaxSecurityID = XMLConnect.aggregate2XMLData("ELLAFEN_SecurePASS_Info", strSelectedColumn, strCalcColumn, "ELLAFEN_masterID='" + mstrELLAFEN_masterID + "' and ELLAFEN_userID='" + mstrELLAFEN_userID + "'");
                        if (objDT_MaxSecurityID.Rows.Count > 0)
                            strMainSelectQuery = "select verified_ind,phone_num,ELLAFEN_SecurePASS_InfoID,activate_authorize_ind,email,trans_index_num from ELLAFEN_SecurePASS_Info where ELLAFEN_masterID='" + mstrELLAFEN_masterID + "' & ELLAFEN_userID = '" + mstrELLAFEN_userID + "' & ELLAFEN_SecurePASS_InfoID = '" + objDT_MaxSecurityID.Rows[0]["TabelID"].ToString().Trim() + "'";
                    }
                    catch { }
                    objDT_MainMasterDetails = XMLConnect.XMLQuery(strMainSelectQuery);
                    XMLConnect.gstrFileName = strCurrentFileName;
                }

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The Google auth row is read with top 1 and no ordering in SQL mode, while
                    // XML mode again picks the highest config ID.
                    strMainSelectQuery = "select top 1 verified_ind,ELLAFEN_GoogleAuth_ConfigID,activate_authorize_ind,SecretKey,disable_ind from ELLAFEN_GoogleAuth_Config where ELLAFEN_masterID ='" + SqlSafe(mstrELLAFEN_masterID) + "' and ELLAFEN_userID='" + SqlSafe(mstrELLAFEN_userID) + "'";
                    objDT_GoogleAuthConfig = objDBConnect.OLTDBQuery(strMainSelectQuery);
                }
                else
                {
                    string[] strSelectedColumn, strCalcColumn;
                    strCurrentFileName = XMLConnect.gstrFileName;
                    try
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30020";
                        strSelectedColumn = new string[1];
                        strSelectedColumn[0] = "MAX(ELLAFEN_GoogleAuth_ConfigID)";
                        strCalcColumn = new string[1];
                        strCalcColumn[0] = "TabelID";
                        DataTable objDT_MaxGAUTHID = XMLConnect.aggregate2XMLData("ELLAFEN_GoogleAuth_Config", strSelectedColumn, strCalcColumn, "ELLAFEN_masterID='" + mstrELLAFEN_masterID + "' and ELLAFEN_userID='" + mstrELLAFEN_userID + "'");
                        if (objDT_MaxGAUTHID.Rows.Count > 0)
                            strMainSelectQuery = "select verified_ind,ELLAFEN_GoogleAuth_ConfigID,activate_authorize_ind,SecretKey,disable_ind from ELLAFEN_GoogleAuth_Config where ELLAFEN_masterID='" + mstrELLAFEN_masterID + "' & ELLAFEN_userID = '" + mstrELLAFEN_userID + "' & ELLAFEN_GoogleAuth_ConfigID = '" + objDT_MaxGAUTHID.Rows[0]["TabelID"].ToString().Trim() + "'";
                    }
                    catch { }
                    objDT_GoogleAuthConfig = XMLConnect.XMLQuery(strMainSelectQuery);
                    XMLConnect.gstrFileName = strCurrentFileName;
                }

                // A security record exists: the summary panel replaces the code-entry panel and
                // the record's fields are copied into the shared state.
                if (objDT_MainMasterDetails.Rows.Count > 0)
                {
                    pnlShowVerified.Visible = true;
                    pnlGenerateCode.Visible = false;
                    mstrTableID = objDT_MainMasterDetails.Rows[0]["ELLAFEN_SecurePASS_InfoID"].ToString().Trim();
                    string VerifiedStatus = objDT_MainMasterDetails.Rows[0]["verified_ind"].ToString().Trim();
                    mstrPrepPhoneNumber = objDT_MainMasterDetails.Rows[0]["phone_num"].ToString().Trim();
                    mstrPrepEmailAddr = objDT_MainMasterDetails.Rows[0]["email"].ToString().Trim();
                    mstrAuthorizedInd = objDT_MainMasterDetails.Rows[0]["activate_authorize_ind"].ToString().Trim();
                    mstrTransIndexNum = objDT_MainMasterDetails.Rows[0]["trans_index_num"].ToString().Trim();

                    // At login an unverified record ("0") hides the summary panel.
                    if ((mstrCalledFrom == "LOGIN") && (VerifiedStatus == "0"))
                        pnlShowVerified.Visible = false;

                    lblGivenPhoneNum.Text = mstrPrepPhoneNumber;
                    lblGivenEmail.Text = mstrPrepEmailAddr;
                    // In user management, verified_ind "2" shows Verified, "1" Cancelled and
                    // anything else Not Verified; authorize "0" reads as admin activation, "1" as
                    // user activation, other values as "Setup later by Admin". Example: authorize
                    // "1" with verified "2" shows "Activated by User" and "Verified" and keeps the
                    // disable link.
                    if (mstrCalledFrom == "USERMGMT")
                    {
                        if (mstrAuthorizedInd == "0")
                        {
                            lblWhoActivated.Text = "Activated by Admin";
                            if (VerifiedStatus == "2")
                                lblStatus.Text = "Verified";
                            else if (VerifiedStatus == "1")
                            {
                                lblStatus.Text = "Cancelled";
                                llblChangeNumber.Text = "Activate Login Code Security";
                                llblDisableSecurity.Visible = false;
                            }
                            else
                            {
                                lblStatus.Text = "Not Verified";
                                lblWhoActivated.Text = "Not yet activated by Admin";
                                llblChangeNumber.Text = "Activate Login Code Security";
                                llblDisableSecurity.Visible = false;
                            }
                        }
                        else if (mstrAuthorizedInd == "1")
                        {
                            lblWhoActivated.Text = "Activated by User";
                            if (VerifiedStatus == "2")
                                lblStatus.Text = "Verified";
                            else if (VerifiedStatus == "1")
                            {
                                lblStatus.Text = "Cancelled";
                                llblChangeNumber.Text = "Activate Login Code Security";
                                llblDisableSecurity.Visible = false;
                            }
                            else
                            {
                                lblStatus.Text = "Not Verified";
                                lblWhoActivated.Text = "Not yet activated by User";
                                llblChangeNumber.Text = "Activate Login Code Security";
                                llblDisableSecurity.Visible = false;
                            }
                        }
                        else
                        {
                            lblStatus.Text = "Not Verified";
                            lblWhoActivated.Text = "Setup later by Admin";
                            llblChangeNumber.Text = "Activate Login Code Security";
                            llblDisableSecurity.Visible = false;
                        }
                        // Fits the summary panel alone; GetUserGauthInd enlarges the form again
                        // when it shows the Google auth panel.
                        Size = new Size(545, 220);
                    }
                    else if (mstrCalledFrom == "LOGIN" || mstrCalledFrom == "SETSUBPREPSECURITY")
                    {
                        if (mstrAuthorizedInd == "1")
                        {
                            pnlSubPrepConfig.Visible = false;
                            pnlShowVerified.Visible = false;
                            pnlGenerateCode.Visible = true;
                        }
                        PnlGAuthConfig.Visible = false;
                    }
                }
                else
                {
                    if (mstrELLAFEN_admin_ind == "1" || mstrsame_admin_ind == "1")
                    {
                        pnlSubPrepConfig.Visible = false;
                        pnlShowVerified.Visible = false;
                        pnlGenerateCode.Visible = true;
                        if (mstrCalledFrom != "LOGIN")
                        {
                            PnlGAuthConfig.Location = new Point(PnlGAuthConfig.Location.X, pnlGenerateCode.Location.Y + pnlGenerateCode.Height + 1);
                            Size = new Size(548, pnlGenerateCode.Height + PnlGAuthConfig.Height + 60);
                        }
                        else
                        {
                            PnlGAuthConfig.Visible = false;
                            Size = new Size(548, pnlGenerateCode.Height + 60);
                        }
                    }
                    else
                    {
                        pnlShowVerified.Visible = false;
                        pnlGenerateCode.Visible = false;
                        pnlSubPrepConfig.Visible = true;
                        if (mstrCalledFrom != "LOGIN")
                        {
                            PnlGAuthConfig.Location = new Point(PnlGAuthConfig.Location.X, pnlSubPrepConfig.Location.Y + pnlSubPrepConfig.Height + 1);
                            Size = new Size(548, pnlSubPrepConfig.Height + PnlGAuthConfig.Height + 60);
                        }
                        else
                        {
                            PnlGAuthConfig.Visible = false;
                            Size = new Size(548, pnlSubPrepConfig.Height + 60);
                        }
                    }
                }

                // Passes the security-record table (empty when none exists) so GetUserGauthInd can
                // tell whether SMS/e-mail security was ever set up.
                GetUserGauthInd(objDT_MainMasterDetails, objDT_GoogleAuthConfig);
            }
        }
        /// <summary>
        /// Lays out and labels the Google auth section. With a config row and outside LOGIN, it
        /// places the panel under whichever main panel is visible, checked in the order code entry,
        /// summary, sub-preparer, and maps the row's flags to status and button. Otherwise it
        /// decides visibility from the admin flags and whether a security record exists.
        /// </summary>
        void GetUserGauthInd(System.Data.DataTable objDT_MainMasterDetails, System.Data.DataTable objDT_GoogleAuthConfig)
        {
            //////////////////////GOOGLE AUTHENTICATION////////////////////////////////
            if (objDT_GoogleAuthConfig.Rows.Count > 0 && mstrCalledFrom != "LOGIN")
            {
                PnlGAuthConfig.Visible = true;
                // Only the first visible main panel in this order sets the position, so if several
                // are visible the code-entry panel wins.
                if (pnlGenerateCode.Visible || pnlShowVerified.Visible || pnlSubPrepConfig.Visible)
                {
                    if (pnlGenerateCode.Visible)
                    {
                        PnlGAuthConfig.Location = new Point(PnlGAuthConfig.Location.X, pnlGenerateCode.Location.Y + pnlGenerateCode.Height + 1);
                        Size = new Size(545, pnlGenerateCode.Height + PnlGAuthConfig.Height + 60);
                    }
                    else if (pnlShowVerified.Visible)
                    {
                        PnlGAuthConfig.Location = new Point(PnlGAuthConfig.Location.X, pnlShowVerified.Location.Y + pnlShowVerified.Height + 1);
                        Size = new Size(545, pnlShowVerified.Height + PnlGAuthConfig.Height + 60);
                    }
                    else if (pnlSubPrepConfig.Visible)
                    {
                        PnlGAuthConfig.Location = new Point(PnlGAuthConfig.Location.X, pnlSubPrepConfig.Location.Y + pnlSubPrepConfig.Height + 1);
                        Size = new Size(545, pnlSubPrepConfig.Height + PnlGAuthConfig.Height + 60);
                    }
                }
                else if (mstrCalledFrom == "USERMGMT" && objDT_MainMasterDetails.Rows.Count > 0)
                {
                    PnlGAuthConfig.Location = new Point(PnlGAuthConfig.Location.X, pnlShowVerified.Location.Y + pnlShowVerified.Height + 1);
                    Size = new Size(545, pnlShowVerified.Height + PnlGAuthConfig.Height + 60);
                }
                mstrGauthTableID = objDT_GoogleAuthConfig.Rows[0]["ELLAFEN_GoogleAuth_ConfigID"].ToString().Trim();
                // Here verified_ind "1" means verified, unlike the security record where "2" means
                // verified and "1" cancelled.
                string VerifiedStatus = objDT_GoogleAuthConfig.Rows[0]["verified_ind"].ToString().Trim();
                string strDisableStatus = objDT_GoogleAuthConfig.Rows[0]["disable_ind"].ToString().Trim();
                mstrGAuthAuthorizedInd = objDT_GoogleAuthConfig.Rows[0]["activate_authorize_ind"].ToString().Trim();
                mstrSecretKey = objDT_GoogleAuthConfig.Rows[0]["SecretKey"].ToString().Trim();
                if (mstrCalledFrom == "USERMGMT")
                {
                    // Admin-activated config: verified and not disabled offers Disable;
                    // disable_ind "1" shows Disabled with Setup and hides the who-activated label;
                    // any other state shows Not Verified with Setup.
                    if (mstrGAuthAuthorizedInd == "0" && (mstrELLAFEN_admin_ind == "1" || mstrsame_admin_ind == "1"))
                    {
                        lblWhoActivated.Text = "Activated by Admin";
                        if (VerifiedStatus == "1" && strDisableStatus != "1")
                        {
                            lblGAuthStatusValue.Text = "Verified";
                            cmdGAuthActivate.Text = "Disable";
                            cmdGAuthActivate.Tag = "DISABLE";
                        }
                        else if (strDisableStatus == "1")
                        {
                            lblGAuthStatusValue.Text = "Disabled";
                            cmdGAuthActivate.Text = "Setup";
                            cmdGAuthActivate.Tag = "SETUP";
                            lblGAuthWhoActivated.Visible = false;
                        }
                        else
                        {
                            lblGAuthStatusValue.Text = "Not Verified";
                            lblGAuthWhoActivated.Text = "Not yet activated by Admin";
                            cmdGAuthActivate.Text = "Setup";
                            cmdGAuthActivate.Tag = "SETUP";
                        }
                    }
                    else if (mstrGAuthAuthorizedInd == "1")
                    {
                        lblGAuthWhoActivated.Text = "Activated by User";
                        if (VerifiedStatus == "1" && strDisableStatus != "1")
                        {
                            lblGAuthStatusValue.Text = "Verified";
                            cmdGAuthActivate.Text = "Disable";
                            cmdGAuthActivate.Tag = "DISABLE";
                        }
                        else
                        {
                            if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                            {
                                if (mstrGAuthAuthorizedInd == "1")
                                    chkAllowuserToGoogleAuth.Checked = true;
                                lblGAuthStatusValue.Text = "Not Verified";
                                lblGAuthWhoActivated.Text = "Not yet activated by User";
                                llblDisableSecurity.Visible = false;
                                PnlSubUserGAuth.Visible = true;
                                PnlSubUserGAuth.BringToFront();
                            }
                            else
                            {
                                PnlSubUserGAuth.Visible = false;
                            }

                        }
                    }
                    else if ((mstrGAuthAuthorizedInd == "" || mstrGAuthAuthorizedInd == "0") && (VerifiedStatus == "" || VerifiedStatus == "0"))
                    {
                        lblGAuthStatusValue.Text = "Not Verified";
                        PnlSubUserGAuth.Visible = true;
                        PnlSubUserGAuth.BringToFront();
                    }
                }

                else if ((mstrCalledFrom == "LOGIN" || mstrCalledFrom == "SETSUBPREPSECURITY") && mstrGAuthAuthorizedInd == "1")
                {
                    pnlShowVerified.Visible = false;
                    pnlGenerateCode.Visible = true;
                    PnlGAuthConfig.Visible = false;
                    Size = new Size(545, pnlGenerateCode.Height + 60);
                }
            }
            else
            {
                // No config row, or called from LOGIN. Admins get the Google auth panel outside
                // LOGIN and SETSUBPREPSECURITY, placed under the code-entry panel when no security
                // record exists and under the summary panel otherwise.
                if (mstrELLAFEN_admin_ind == "1" || mstrsame_admin_ind == "1")
                {
                    pnlSubPrepConfig.Visible = false;
                    if (mstrCalledFrom != "LOGIN" && mstrCalledFrom != "SETSUBPREPSECURITY")
                    {
                        PnlGAuthConfig.Visible = true;
                        if (objDT_MainMasterDetails.Rows.Count == 0)
                        {
                            PnlGAuthConfig.Location = new Point(PnlGAuthConfig.Location.X, pnlGenerateCode.Location.Y + pnlGenerateCode.Height + 1);
                            Size = new Size(545, pnlGenerateCode.Height + PnlGAuthConfig.Height + 60);
                        }
                        else
                        {
                            PnlGAuthConfig.Location = new Point(PnlGAuthConfig.Location.X, pnlShowVerified.Location.Y + pnlShowVerified.Height + 1);
                            Size = new Size(545, pnlShowVerified.Height + PnlGAuthConfig.Height + 60);
                        }

                    }
                    else
                    {
                        PnlGAuthConfig.Visible = false;
                        Size = new Size(545, pnlGenerateCode.Height + 60);
                    }

                    lblGAuthStatusValue.Text = "Not Verified";
                }
                else if (objDT_MainMasterDetails.Rows.Count == 0)
                {
                    pnlShowVerified.Visible = false;
                    pnlGenerateCode.Visible = false;
                    pnlSubPrepConfig.Visible = true;
                    PnlSubUserGAuth.Visible = true;
                    PnlSubUserGAuth.BringToFront();
                    PnlGAuthConfig.Location = new Point(PnlSubUserGAuth.Location.X, pnlSubPrepConfig.Location.Y + pnlSubPrepConfig.Height + 1);
                }
                else
                {
                    if (mstrCalledFrom == "LOGIN" || mstrCalledFrom == "SETSUBPREPSECURITY")
                    {
                        PnlGAuthConfig.Visible = false;
                        Size = new Size(548, pnlGenerateCode.Height + 60);
                    }
                    else
                    {
                        pnlShowVerified.Visible = true;
                        PnlSubUserGAuth.Visible = true;
                        PnlGAuthConfig.Location = new Point(PnlSubUserGAuth.Location.X, pnlShowVerified.Location.Y + pnlShowVerified.Height + 1);
                        Size = new Size(548, pnlShowVerified.Height + PnlGAuthConfig.Height + 60);
                    }
                }
                // The summary status text reflects the absence of any security record.
                if (objDT_MainMasterDetails.Rows.Count == 0)
                    lblStatus.Text = "Not yet activated";
                lblGAuthWhoActivated.Visible = false;
            }
        }
        /// <summary>
        /// Loads the account's IDs, firm name, unique reference values and PROPrepRefXML from the
        /// master row, then the preparer's first and last name. Values are kept untrimmed, and the
        /// name becomes "first last" only when a preparer row is found.
        /// </summary>
        public void GetPrepInfo()
        {

            DBConnect objDBConnect = new DBConnect();
            DataTable objDT_MainMasterDetails = new DataTable();
            DataTable objDT_PrepMasterDetails = new DataTable();

            string strMainSelectQuery = "";

            // Unlike ReloadConfiguration, the account name is used here as given, with no
            // AddOrRemoveSplChar conversion.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strMainSelectQuery = "select ELLAFEN_masterID,ELLAFEN_userID,firmname,PROPrepRefXML,uniqueMasterDBRefString,uniqueRefMasterKey from ellafen_master_auth where accName='" + SqlSafe(mstrAccName) + "'";
                objDT_MainMasterDetails = objDBConnect.OLTDBQuery(strMainSelectQuery);
            }
            else
            {
                string strCurrentFilename = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30001";
                strMainSelectQuery = "select ELLAFEN_masterID,ELLAFEN_userID,firmname,PROPrepRefXML,uniqueMasterDBRefString,uniqueRefMasterKey from ellafen_master_auth where accName='" + mstrAccName + "'";
                objDT_MainMasterDetails = XMLConnect.XMLQuery(strMainSelectQuery);
                XMLConnect.gstrFileName = strCurrentFilename;
            }
            if (objDT_MainMasterDetails.Rows.Count > 0)
            {
                mstrELLAFEN_masterID = objDT_MainMasterDetails.Rows[0]["ELLAFEN_masterID"].ToString();
                mstrELLAFEN_userID = objDT_MainMasterDetails.Rows[0]["ELLAFEN_userID"].ToString();
                mstrfirmname = objDT_MainMasterDetails.Rows[0]["firmname"].ToString();
                mstrPROPrepRefXML = objDT_MainMasterDetails.Rows[0]["PROPrepRefXML"].ToString();
                mstruniqueMasterDBRefString = objDT_MainMasterDetails.Rows[0]["uniqueMasterDBRefString"].ToString();
                mstruniqueRefMasterKey = objDT_MainMasterDetails.Rows[0]["uniqueRefMasterKey"].ToString();

                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strMainSelectQuery = "select prepFirstName,prepLastName,prepPhoneNum from ELLAFEN_prep_info where ELLAFEN_masterID='" + SqlSafe(mstrELLAFEN_masterID) + "' and ELLAFEN_userID='" + SqlSafe(mstrELLAFEN_userID) + "'";
                    objDT_PrepMasterDetails = objDBConnect.OLTDBQuery(strMainSelectQuery);
                }
                else
                {
                    string strCurrentFilename = XMLConnect.gstrFileName;
                    // In XML mode the preparer row lives in the store named by the master row's
                    // PROPrepRefXML and is filtered by user ID only; SQL mode filters by master
                    // and user ID.
                    XMLConnect.gstrFileName = mstrPROPrepRefXML;
                    strMainSelectQuery = "select prepFirstName,prepLastName,prepPhoneNum from ELLAFEN_prep_info where ELLAFEN_userID='" + mstrELLAFEN_userID + "'";
                    objDT_PrepMasterDetails = XMLConnect.XMLQuery(strMainSelectQuery);
                    XMLConnect.gstrFileName = strCurrentFilename;
                }
                if (objDT_PrepMasterDetails.Rows.Count > 0)
                {
                    mstrPrepName = objDT_PrepMasterDetails.Rows[0]["prepFirstName"].ToString() + " " + objDT_PrepMasterDetails.Rows[0]["prepLastName"].ToString();
                }
            }
        }

        /// <summary>
        /// Saves SMS/e-mail configuration. strConfigVal "SAVEADMINCONFIG" records the entered phone
        /// and e-mail; "SAVESUBPREPCONFIG" records the radio choice after the service accepts it.
        /// The SETSUBPREPSECURITY branch only updates contact details on the current row.
        /// Afterwards it disposes the form, opens the code dialog or swaps panels according to
        /// strConfigVal.
        /// </summary>
        public void saveConfiguration(string strConfigVal)
        {
            string strVerifyQuery = "";
            bool allowSending = false;
            bool blnAllowFlag = false;
            string strResponse = "";
            // A new record is written for admins, for a sub-preparer choice other than "0", or for
            // admin-style entry with choice "0". Convert.ToString of an unset radio Value is "",
            // which is not "0", so a non-admin sending a code without choosing "0" falls to the
            // SETSUBPREPSECURITY check.
            if (mstrELLAFEN_admin_ind == "1" || mstrsame_admin_ind == "1" || ((Convert.ToString(rdoSubPrepConfig.Value) != "0") && (strConfigVal == "SAVESUBPREPCONFIG")) || ((Convert.ToString(rdoSubPrepConfig.Value) == "0") && (strConfigVal == "SAVEADMINCONFIG")))
            {

                // Only the sub-preparer choice needs the service round trip; the admin entry path
                // sets allowSending directly.
                if ((Convert.ToString(rdoSubPrepConfig.Value) != "0") && (strConfigVal == "SAVESUBPREPCONFIG"))
                {
                    try
                    {
                        BraneNo.gblnIsApplicationBusy = true;
                        ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                        ApplicationBusyThread.Name = "Application Busy Status";
                        ApplicationBusyThread.Start();

                        if (BraneNo.CheckInternetConnection(false))
                        {
                            if (BraneNo.gblnDOSVCTestingInd)
                                strResponse = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                            else if (BraneNo.gblnUseDskServiceInd == false)
                            {
                                JALVOTIXProWebServiceClient objEllaFenService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                objEllaFenService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                objEllaFenService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                strResponse = objEllaFenService.TestingConnection();
                                objEllaFenService.Close();
                            }
                            strResponse = JALVOTIXEncryptDecrypt.DecryptData(strResponse, BraneNo.JALVOTIXEncryptPassword);
                            if (strResponse.ToUpper().IndexOf("SUCCESS") >= 0)
                                blnAllowFlag = true;

                            if (blnAllowFlag == true)
                            {
                                if (mstrELLAFEN_masterID != "" && BraneNo.IsNumeric(mstrELLAFEN_masterID) == 1)
                                {
                                    XmlDocument objxmldoc = new XmlDocument();
                                    objxmldoc.LoadXml("<OLTPROSMSPrepInfo/>");

                                    XmlElement objxmlelem = objxmldoc.CreateElement("ELLAFEN_masterID");
                                    XmlText objxmltext = objxmldoc.CreateTextNode(mstrELLAFEN_masterID);
                                    objxmlelem.AppendChild(objxmltext);
                                    objxmldoc.DocumentElement.AppendChild(objxmlelem);
                                    objxmlelem = null; objxmltext = null;

                                    objxmlelem = objxmldoc.CreateElement("ELLAFEN_userID");
                                    objxmltext = objxmldoc.CreateTextNode(mstrELLAFEN_userID);
                                    objxmlelem.AppendChild(objxmltext);
                                    objxmldoc.DocumentElement.AppendChild(objxmlelem);
                                    objxmlelem = null; objxmltext = null;


                                    objxmlelem = objxmldoc.CreateElement("accName");
                                    objxmltext = objxmldoc.CreateTextNode(mstrAccName);
                                    objxmlelem.AppendChild(objxmltext);
                                    objxmldoc.DocumentElement.AppendChild(objxmlelem);
                                    objxmlelem = null; objxmltext = null;


                                    objxmlelem = objxmldoc.CreateElement("firmname");
                                    objxmltext = objxmldoc.CreateTextNode(mstrfirmname);
                                    objxmlelem.AppendChild(objxmltext);
                                    objxmldoc.DocumentElement.AppendChild(objxmlelem);
                                    objxmlelem = null; objxmltext = null;


                                    objxmlelem = objxmldoc.CreateElement("uniqueMasterDBRefString");
                                    objxmltext = objxmldoc.CreateTextNode(mstruniqueMasterDBRefString);
                                    objxmlelem.AppendChild(objxmltext);
                                    objxmldoc.DocumentElement.AppendChild(objxmlelem);
                                    objxmlelem = null; objxmltext = null;

                                    // SAVESUBPREPAUTHIND plus activate_authorize_ind tells the
                                    // service which authorization the sub-preparer chose ("1" or
                                    // "2").
                                    objxmlelem = objxmldoc.CreateElement("SendFrom");
                                    objxmltext = objxmldoc.CreateTextNode("SAVESUBPREPAUTHIND");
                                    objxmlelem.AppendChild(objxmltext);
                                    objxmldoc.DocumentElement.AppendChild(objxmlelem);
                                    objxmlelem = null; objxmltext = null;

                                    objxmlelem = objxmldoc.CreateElement("activate_authorize_ind");
                                    objxmltext = objxmldoc.CreateTextNode(Convert.ToString(rdoSubPrepConfig.Value));
                                    objxmlelem.AppendChild(objxmltext);
                                    objxmldoc.DocumentElement.AppendChild(objxmlelem);
                                    objxmlelem = null; objxmltext = null;

                                    objxmlelem = objxmldoc.CreateElement("DTIndex");
                                    objxmltext = objxmldoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                                    objxmlelem.AppendChild(objxmltext);
                                    objxmldoc.DocumentElement.AppendChild(objxmlelem);
                                    objxmlelem = null; objxmltext = null;

                                    Cursor = Cursors.WaitCursor;
                                    if (BraneNo.gblnDOSVCTestingInd)
                                        strResponse = Convert.ToString(BraneNo.InvokeOperationContract("SendSMStoPreparer", JALVOTIXEncryptDecrypt.EncryptData(objxmldoc.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                    else if (BraneNo.gblnUseDskServiceInd == false)
                                    {
                                        JALVOTIXProWebServiceClient objEllaFenService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                        objEllaFenService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        objEllaFenService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        strResponse = objEllaFenService.SendSMStoPreparer(JALVOTIXEncryptDecrypt.EncryptData(objxmldoc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                        objEllaFenService.Close();
                                    }
                                    strResponse = JALVOTIXEncryptDecrypt.DecryptData(strResponse, BraneNo.JALVOTIXEncryptPassword).Trim();
                                    Cursor = Cursors.Default;

                                    // Only the exact <MessageStatus> tags count; SERVERBUSY is
                                    // treated as accepted like SUCCESS.
                                    if (strResponse.Contains("<MessageStatus>SUCCESS</MessageStatus>") || strResponse.Contains("<MessageStatus>SERVERBUSY</MessageStatus>"))
                                        allowSending = true;
                                    else
                                    {
                                        talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Process to send activation code is failed please try again later, We could not process your actions on product until your two factor authentication success.", 1);
                                        objtalsaNorNew.ShowDialog();
                                        // On refusal the form is disposed and allowSending stays
                                        // false, so no record is inserted.
                                        Dispose();
                                    }
                                }
                                else
                                {
                                    talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Unable to process your request now please try again later.", 1);
                                    objtalsaNorNew.ShowDialog();
                                    Dispose();
                                }

                            }
                            else
                            {
                                talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Unable to establish a secure connection now please try again later, We could not process your actions on product until your two factor authentication success.", 1);
                                objtalsaNorNew.ShowDialog();
                                allowSending = false;
                            }

                        }
                        else
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Please check your internet connection and try again later, We could not process your actions on product until your two factor authentication success.", 1);
                            objtalsaNorNew.ShowDialog();
                            allowSending = false;
                        }

                    }
                    catch (Exception ex)
                    {
                        // Logged under "2FA Configuration", then the same message-and-dispose
                        // handling as the other failures.
                        BraneNo.JALVOTIXStoreException("2FA Configuration", this.Name, Convert.ToString(ex.InnerException) + "#" + Convert.ToString(ex.StackTrace));
                        talsaNorNew objtalsaNorNew = new talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request please try again later, We could not process your actions on product until your two factor authentication success.", 1);
                        objtalsaNorNew.ShowDialog();
                        allowSending = false;
                        Dispose();
                    }
                    finally
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                    allowSending = true;

                if (allowSending == true)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // The new row's master ID comes from the global BraneNo.gstrPROMasterID,
                        // not from mstrELLAFEN_masterID.
                        strVerifyQuery = "insert into ELLAFEN_SecurePASS_Info (ELLAFEN_masterID,ELLAFEN_userID,uniqueRefMasterKey,request_dttm,phone_num,email,activate_authorize_ind,trans_index_num) values (";
                        strVerifyQuery = strVerifyQuery + "'" + SqlSafe(BraneNo.gstrPROMasterID) + "',";
                        strVerifyQuery = strVerifyQuery + "'" + SqlSafe(mstrELLAFEN_userID) + "',";
                        strVerifyQuery = strVerifyQuery + "'" + SqlSafe(mstruniqueRefMasterKey) + "',";
                        // DateTime.Now is concatenated with its current-culture ToString format,
                        // so the stored text depends on the machine's regional settings.
                        strVerifyQuery = strVerifyQuery + "'" + DateTime.Now + "',";
                        // Admin entry stores the trimmed phone and e-mail with authorize '0'; the
                        // sub-preparer choice stores empty contact fields and the radio value.
                        if (strConfigVal == "SAVEADMINCONFIG")
                        {
                            strVerifyQuery = strVerifyQuery + "'" + SqlSafe(txtPrepPhone.JALVOTIXText.Trim()) + "',";
                            strVerifyQuery = strVerifyQuery + "'" + SqlSafe(txtPrepEmail.JALVOTIXText.Trim()) + "',";
                            strVerifyQuery = strVerifyQuery + "'0',";
                        }
                        else
                        {
                            strVerifyQuery = strVerifyQuery + "'" + "',";
                            strVerifyQuery = strVerifyQuery + "'" + "',";
                            strVerifyQuery = strVerifyQuery + "'" + Convert.ToString(rdoSubPrepConfig.Value) + "',";

                        }
                        // trans_index_num is inserted empty.
                        strVerifyQuery = strVerifyQuery + "''";
                        strVerifyQuery = strVerifyQuery + ")";
                        objDBConnect.OLTDBQuery(strVerifyQuery);
                    }
                    else
                    {
                        string strCurrentFilename = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "ELLAFEN30020";
                        // The XML insert lists column='value' pairs joined by &, and also writes
                        // verification_code and verified_dttm where the SQL insert writes
                        // request_dttm.
                        strVerifyQuery = "insert into ELLAFEN_SecurePASS_Info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' &";
                        strVerifyQuery = strVerifyQuery + " ELLAFEN_userID='" + mstrELLAFEN_userID + "' &";
                        strVerifyQuery = strVerifyQuery + " verification_code='" + mstrVerificationCode + "' &";
                        strVerifyQuery = strVerifyQuery + " uniqueRefMasterKey='" + mstruniqueRefMasterKey + "' &";
                        strVerifyQuery = strVerifyQuery + " verified_dttm='" + DateTime.Now + "' &";
                        if (strConfigVal == "SAVEADMINCONFIG")
                        {
                            strVerifyQuery = strVerifyQuery + " phone_num='" + txtPrepPhone.JALVOTIXText.Trim() + "' &";
                            strVerifyQuery = strVerifyQuery + " email='" + txtPrepEmail.JALVOTIXText.Trim() + "' &";
                            strVerifyQuery = strVerifyQuery + " activate_authorize_ind= '0'";
                        }
                        else
                        {
                            strVerifyQuery = strVerifyQuery + " phone_num='' &";
                            strVerifyQuery = strVerifyQuery + " email='' &";
                            strVerifyQuery = strVerifyQuery + " activate_authorize_ind='" + rdoSubPrepConfig.Value + "'";
                        }

                        XMLConnect.XMLQuery(strVerifyQuery);
                        XMLConnect.gstrFileName = strCurrentFilename;
                    }
                }
            }
            else if (mstrCalledFrom == "SETSUBPREPSECURITY")
            {
                string strCurrentFilename = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30020";

                string strPrepPhone = txtPrepPhone.JALVOTIXText.Trim();
                string strPrepEmail = txtPrepEmail.JALVOTIXText.Trim();
                // Quotes are doubled only for SQL mode; the XML query takes the trimmed text as
                // entered.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strPrepPhone = SqlSafe(strPrepPhone);
                    strPrepEmail = SqlSafe(strPrepEmail);
                }
                strVerifyQuery = "update ELLAFEN_SecurePASS_Info set";
                strVerifyQuery = strVerifyQuery + " phone_num='" + strPrepPhone + "',";
                strVerifyQuery = strVerifyQuery + " email='" + strPrepEmail + "'";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strVerifyQuery = strVerifyQuery + " where ELLAFEN_SecurePASS_InfoID='" + SqlSafe(mstrTableID) + "' and ELLAFEN_userID='" + SqlSafe(mstrELLAFEN_userID) + "'";
                    objDBConnect.OLTDBQuery(strVerifyQuery);
                }
                else
                {
                    strVerifyQuery = strVerifyQuery + " where ELLAFEN_SecurePASS_InfoID='" + mstrTableID + "' & ELLAFEN_userID='" + mstrELLAFEN_userID + "'";
                    XMLConnect.XMLQuery(strVerifyQuery);
                }
                XMLConnect.gstrFileName = strCurrentFilename;
            }
            // After sending, this form is disposed and the phone security dialog opens modally,
            // told whether it came from sub-preparer setup.
            if (strConfigVal == "SAVEADMINCONFIG")
            {
                Dispose();
                if (mstrCalledFrom == "SETSUBPREPSECURITY")
                {
                    jalriFenProPhoneSecurity objfrmEllaFenPhoneSecurity = new jalriFenProPhoneSecurity(mstrAccName, "SETSUBPREPSECURITY");
                    objfrmEllaFenPhoneSecurity.ShowDialog();
                }
                else
                {
                    jalriFenProPhoneSecurity objfrmEllaFenPhoneSecurity = new jalriFenProPhoneSecurity(mstrAccName, "SETPREPSECURITY");
                    objfrmEllaFenPhoneSecurity.ShowDialog();
                }
            }
            else if (strConfigVal == "SAVESUBPREPCONFIG")
            {
                // A "0" choice here shows the code-entry panel with Google auth 3 pixels below it;
                // choices "1" and "2" dispose the form once the record is saved.
                if (Convert.ToString(rdoSubPrepConfig.Value) == "0")
                {
                    pnlSubPrepConfig.Visible = false;
                    pnlShowVerified.Visible = false;
                    pnlGenerateCode.Visible = true;
                    PnlGAuthConfig.Location = new System.Drawing.Point(PnlGAuthConfig.Location.X, pnlGenerateCode.Location.Y + pnlGenerateCode.Height + 3);
                    Size = new Size(548, pnlGenerateCode.Height + PnlGAuthConfig.Height + 60);
                }
                else if (Convert.ToString(rdoSubPrepConfig.Value) == "1" || Convert.ToString(rdoSubPrepConfig.Value) == "2")
                    Dispose();
            }
        }

        /// <summary>
        /// Checks only what is on screen and sets blnErrFlag plus ErrorProvider messages and error
        /// colours. Each field first has its error state reset, so repeated clicks do not leave
        /// stale markers.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;

            // Control.Visible reports false while a parent panel is hidden, so the panel's own
            // visibility decides whether the contact fields are checked at all.
            if (pnlGenerateCode.Visible == true)
            {
                lblConfirmNote.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(lblConfirmNote, "");
                if (chkConfirmSendCode.Checked == false)
                {
                    errproELLAFEN.SetError(lblConfirmNote, "Please confirm to receive activation code.");
                    lblConfirmNote.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                txtPrepPhone.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPrepPhone, "");
                txtPrepPhone.JALVOTIXErrorFlag = 0;
                // A valid phone is exactly 10 characters after trimming; the first two tests are
                // covered by the length test.
                if (txtPrepPhone.JALVOTIXText.Trim() == "" || txtPrepPhone.JALVOTIXText.Trim().Length == 0 || txtPrepPhone.JALVOTIXText.Trim().Length != 10)
                {
                    errproELLAFEN.SetError(txtPrepPhone, BraneNo.getErrorMessage("PhoneErr1"));
                    txtPrepPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrepPhone.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtCnfPrepPhone.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtCnfPrepPhone, "");
                txtCnfPrepPhone.JALVOTIXErrorFlag = 0;
                // The confirm field is compared only when the phone itself passed, so one mistake
                // does not flag both fields.
                if ((txtPrepPhone.JALVOTIXErrorFlag == 0) && (txtPrepPhone.JALVOTIXText.Trim() != txtCnfPrepPhone.JALVOTIXText.Trim()))
                {
                    errproELLAFEN.SetError(txtCnfPrepPhone, "Phone number did not match with confirm phone number.");
                    txtCnfPrepPhone.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCnfPrepPhone.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtPrepEmail.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtPrepEmail, "");
                txtPrepEmail.JALVOTIXErrorFlag = 0;
                if ((txtPrepEmail.JALVOTIXText == "") || (txtPrepEmail.JALVOTIXText.Length < 6 || (txtPrepEmail.JALVOTIXText.Length > 50)) || (txtPrepEmail.JALVOTIXText.IndexOf("@") < 1) || (txtPrepEmail.JALVOTIXText.IndexOf(".") < 1)
                    || (txtPrepEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW.") || ((txtPrepEmail.JALVOTIXText.Trim() != "") && ((txtPrepEmail.JALVOTIXText.Length < 6 || (txtPrepEmail.JALVOTIXText.Length > 50)) || (txtPrepEmail.JALVOTIXText.IndexOf("@") < 1) || (txtPrepEmail.JALVOTIXText.IndexOf(".") < 1)
                    || (txtPrepEmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW."))))
                {
                    errproELLAFEN.SetError(txtPrepEmail, BraneNo.getErrorMessage("EmailErr"));
                    txtPrepEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrepEmail.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtCnfPrepEmail.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(txtCnfPrepEmail, "");
                txtCnfPrepEmail.JALVOTIXErrorFlag = 0;
                if ((txtPrepEmail.JALVOTIXErrorFlag == 0) && (txtPrepEmail.JALVOTIXText.Trim() != txtCnfPrepEmail.JALVOTIXText.Trim()))
                {
                    errproELLAFEN.SetError(txtCnfPrepEmail, "Email did not match with confirm Email.");
                    txtCnfPrepEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCnfPrepEmail.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //if code send on Email, phone remains blank then blnErrFlag=false;
                //if code send on phone, Email remains blank then blnErrFlag=false;
                if (((txtPrepEmail.JALVOTIXErrorFlag == 0) && (txtCnfPrepEmail.JALVOTIXErrorFlag == 0) && (txtPrepPhone.JALVOTIXText == "")) || ((txtPrepPhone.JALVOTIXErrorFlag == 0) && (txtCnfPrepPhone.JALVOTIXErrorFlag == 0) && (txtPrepEmail.JALVOTIXText == "")))
                {
                    if (chkConfirmSendCode.Checked == true)
                    {
                        blnErrFlag = false;
                    }
                }
            }
            // Runs only while the sub-preparer panel shows; its else branch sets blnErrFlag to
            // false regardless of the result of the block above.
            if (rdoSubPrepConfig.Visible == true)
            {
                errproELLAFEN.SetError(rdoSubPrepConfig, "");
                // Value empty or CheckedIndex -1 both mean no option is selected.
                if (Convert.ToString(rdoSubPrepConfig.Value) == "" || rdoSubPrepConfig.CheckedIndex == -1)
                {
                    errproELLAFEN.SetError(rdoSubPrepConfig, "Please select any option");
                    rdoSubPrepConfig.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                    return;
                }
                else
                    blnErrFlag = false;
            }
        }

        /// <summary>
        /// Body of ApplicationBusyThread. The busy dialog is shown modally on this thread and
        /// blocks it until it closes; callers clear BraneNo.gblnIsApplicationBusy in their finally
        /// blocks once the request ends.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign objfrmJALVOTIXApplicationBusy = new jalriFenApplicationBusyDesign("Sending activation code");
            objfrmJALVOTIXApplicationBusy.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// For any theme other than "DEFAULT", replaces the colours and button background image set
        /// in the designer with PribeNia's theme values; the DEFAULT theme keeps the designer
        /// values.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each button has its own Appearance object from the designer, so every button has
                // to be updated separately.
                cmdLater.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSendCode.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdGAuthActivate.Appearance.ImageBackground = PribeNia.cmdBackImage;

                cmdLater.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdLater.BackColorInternal = PribeNia.FromArgb_100_35_93;
                cmdSendCode.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSendCode.BackColorInternal = PribeNia.FromArgb_100_35_93;

                lblPrepGreetmsg.BackColor = PribeNia.FromArgb_245_244_247;
                lblConfirmNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblHeading.ForeColor = PribeNia.FromArgb_88_18_80;

                lblPhoneNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblCnfPhoneNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblEmailAddr.BackColor = PribeNia.FromArgb_245_244_247;
                lblCnfEmailAddr.BackColor = PribeNia.FromArgb_245_244_247;

                llblDisableSecurity.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblDisableSecurity.LinkColor = PribeNia.FromArgb_141_29_128;
                llblDisableSecurity.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblChangeNumber.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblChangeNumber.LinkColor = PribeNia.FromArgb_141_29_128;
                llblChangeNumber.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                lblWhoActivated.BackColor = PribeNia.FromArgb_245_244_247;
                lblStatus.BackColor = PribeNia.FromArgb_245_244_247;
                lblGivenEmail.BackColor = PribeNia.FromArgb_245_244_247;
                lblGivenPhoneNum.BackColor = PribeNia.FromArgb_245_244_247;
                lblVerfiedStatus.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrepEmail.BackColor = PribeNia.FromArgb_245_244_247;
                lblPrepPhoneNumber.BackColor = PribeNia.FromArgb_245_244_247;

                lblLgnSecAct.BackColor = PribeNia.FromArgb_223_216_224;
                lblLgnSecAct.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSave.BackColorInternal = PribeNia.FromArgb_100_35_93;
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCntCode1.BackColor = PribeNia.FromArgb_245_244_247;
                lblCntCode.BackColor = PribeNia.FromArgb_245_244_247;
                lblConnWarn.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblAllowuserToGoogleAuth.BackColor = PribeNia.FromArgb_245_244_247;
                cmdGAuthActivate.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdGAuthActivate.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblGAuthWhoActivated.BackColor = PribeNia.FromArgb_245_244_247;
                lblGAuthStatusValue.BackColor = PribeNia.FromArgb_245_244_247;
                lblGAuthStatus.BackColor = PribeNia.FromArgb_245_244_247;
                lblGAuthNote.BackColor = PribeNia.FromArgb_245_244_247;
                lblGAuthHeader.BackColor = PribeNia.FromArgb_223_216_224;
                lblGAuthHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                // The form background is themed last to match the label backgrounds set above.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }


    }
}
