/*
 * Handles the login screen: counting failed logins in a local lockout file, asking a remote
 * account service whether a locked account has been released, showing busy dialogs on a background
 * thread, and handling forgotten passwords, stand-alone paths and a timed auto-login.
 * cmdPrepLogin_Click reads the lockout row for the typed name, then either shows the lockout
 * warning, logs in, or records one more failure and blocks the account on the tenth.
 * LlblSessionReceiveSettings_Click relies on IsValidAccount to fill the mstrValid fields that go
 * into its request, and it clears the local lockout row when the service reports the account
 * unblocked. The handlers share the global XMLConnect.gstrFileName, which they point at a store
 * before each query and restore afterwards, and the BraneNo.gblnIsApplicationBusy flag, which is
 * raised while a busy dialog runs on ApplicationBusyThread.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.ServiceModel;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinFormattedText.WordWriter;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenHomeNew : UserControl
    {
        /// <summary>
        /// Asks the account service whether a locked account has been released. If the reply
        /// carries a lockout table whose is_block_ind is "0", the local lockout row is reset, the
        /// warning panel is hidden, and a second DELETEROW request is sent. Any other outcome ends
        /// in a single message dialog.
        /// </summary>
        private void LlblSessionReceiveSettings_Click(object sender, EventArgs e)
        {
            // IsValidAccount sets mstrValidELLAFENMasterID, mstrValiduniqueMasterDBRefString and
            // mstrValidAccName, which the request below reads. If the name is not in the master
            // file, nothing is sent.
            if (IsValidAccount())
            {
                string strErrorMessage = "";
                // Starts at "1" so that a reply without a lockout table still counts as locked
                // when it is checked after the table loop.
                string strProcessStatus = "1";

                // The flag is raised before the busy thread starts, and the error, catch and
                // unlock paths lower it again before showing their own dialogs.
                TalviRel.BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck1);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                XmlDocument objRequestDoc = new XmlDocument();
                // The request has one root with five text children in this order: master ID,
                // database reference string, account name, operation code, and DT index.
                objRequestDoc.LoadXml("<ELLAFENAccBlockInfo/>");

                XmlElement objRootElement = objRequestDoc.CreateElement("ELLAFEN_masterID");
                XmlText txtELLAFEN_masterId = objRequestDoc.CreateTextNode(mstrValidELLAFENMasterID);
                objRootElement.AppendChild(txtELLAFEN_masterId);
                objRequestDoc.DocumentElement.AppendChild(objRootElement);
                // Clearing both variables between blocks lets them be reused for the next element.
                // Each CreateElement and CreateTextNode call builds a new node, so nothing already
                // appended is changed.
                objRootElement = null;
                txtELLAFEN_masterId = null;

                objRootElement = objRequestDoc.CreateElement("uniqueMasterDBRefString");
                txtELLAFEN_masterId = objRequestDoc.CreateTextNode(mstrValiduniqueMasterDBRefString);
                objRootElement.AppendChild(txtELLAFEN_masterId);
                objRequestDoc.DocumentElement.AppendChild(objRootElement);
                objRootElement = null;
                txtELLAFEN_masterId = null;

                objRootElement = objRequestDoc.CreateElement("accName");
                txtELLAFEN_masterId = objRequestDoc.CreateTextNode(mstrValidAccName);
                objRootElement.AppendChild(txtELLAFEN_masterId);
                objRequestDoc.DocumentElement.AppendChild(objRootElement);
                objRootElement = null;
                txtELLAFEN_masterId = null;

                objRootElement = objRequestDoc.CreateElement("Operationcode");
                txtELLAFEN_masterId = objRequestDoc.CreateTextNode("RECEIVE");
                objRootElement.AppendChild(txtELLAFEN_masterId);
                objRequestDoc.DocumentElement.AppendChild(objRootElement);
                objRootElement = null;
                txtELLAFEN_masterId = null;

                objRootElement = objRequestDoc.CreateElement("DTIndex");
                // The two global parts are joined with no separator, so "AB" and "12" give "AB12".
                txtELLAFEN_masterId = objRequestDoc.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                objRootElement.AppendChild(txtELLAFEN_masterId);
                objRequestDoc.DocumentElement.AppendChild(objRootElement);
                objRootElement = null;
                txtELLAFEN_masterId = null;

                bool blnTestingWebService = false;
                string strMessageFromServer = "";
                string strResultMessage = "";

                try
                {
                    // When the connection check fails, nothing is sent and the "not connected"
                    // message is shown.
                    if (BraneNo.CheckInternetConnection(false))
                    {
                        // One of two transports is used: the generic operation invoker when the
                        // testing flag is set, or a client proxy only when gblnUseDskServiceInd is
                        // false. If neither runs, the empty string goes to decryption.
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            strMessageFromServer = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                        }
                        else
                        {
                            if (!BraneNo.gblnUseDskServiceInd)
                            {
				// Each call builds its own client from the global binding, address and user-name
				// credentials, and closes it after the call returns.
				JALVOTIXProWebServiceClient objTestingService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
				objTestingService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
				objTestingService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
				strMessageFromServer = objTestingService.TestingConnection();
				objTestingService.Close();
                            }
                        }
                        strMessageFromServer = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strMessageFromServer, BraneNo.JALVOTIXEncryptPassword);
                        // The decrypted reply is upper-cased and searched for the substring, so
                        // "Connection Success" passes the test just as "SUCCESS" does.
                        if (strMessageFromServer.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            blnTestingWebService = true;
                        }

                        

                        // Failures inside this block give the "unable to process" message.
                        // Failures in the connection test above reach the outer catch, which gives
                        // the "not connected" message instead.
                        try
                        {
                            if (blnTestingWebService)
                            {
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    // The request XML is encrypted with the shared password before
                                    // it is sent, and the reply is decrypted with the same
                                    // password.
                                    strResultMessage = Convert.ToString(BraneNo.InvokeOperationContract("GetAccountFuctional", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objRequestDoc.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                }
                                else
                                {
                                    if (!BraneNo.gblnUseDskServiceInd)
                                    {
					JALVOTIXProWebServiceClient objTestingService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
					objTestingService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
					objTestingService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
					strResultMessage = objTestingService.GetAccountFuctional(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objRequestDoc.OuterXml, BraneNo.JALVOTIXEncryptPassword));
					objTestingService.Close();
                                    }
                                }

                                strResultMessage = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strResultMessage, BraneNo.JALVOTIXEncryptPassword).Trim();
                                // Empty, NOT AVAILABLE and AUTHENTICATIONFAILED replies, compared
                                // case-insensitively after trimming, all lead to the
                                // secured-connection message.
                                if (strResultMessage.Trim() != "" && strResultMessage.ToUpper().Trim() != "NOT AVAILABLE" && strResultMessage.ToUpper().Trim() != "AUTHENTICATIONFAILED")
                                {
                                    DataSet dsStatusResult = new DataSet();
                                    System.IO.StringReader xmlSRTOW = new System.IO.StringReader(strResultMessage);
                                    // ReadXml turns each repeated element group in the reply into
                                    // its own DataTable, named after the element.
                                    dsStatusResult.ReadXml(xmlSRTOW);
                                    if (dsStatusResult.Tables.Count > 0)
                                    {
                                        // Every table is checked for the lockout name, but only
                                        // its first row is read. A lockout table with no rows
                                        // makes Rows[0] throw, which the inner catch turns into
                                        // the "unable to process" message.
                                        for (int tblCurrIndTOW = 0; tblCurrIndTOW < dsStatusResult.Tables.Count; tblCurrIndTOW++)
                                        {
                                            string strTableNameTOW = dsStatusResult.Tables[tblCurrIndTOW].TableName.ToString().ToUpper();
                                            if (strTableNameTOW == "ELLAFEN_ACCNT_LOCKOUT")
                                            {
                                                strProcessStatus = dsStatusResult.Tables[tblCurrIndTOW].Rows[0]["is_block_ind"].ToString().Trim();

                                                // "0" from the service means the account is
                                                // unblocked, so the local row is reset: attempts 0,
                                                // no timestamp, not blocked.
                                                if (strProcessStatus == "0")
                                                {
                                                    string strQuery = "update ellafen_accnt_lockout set " + "is_block_ind='" + strProcessStatus + "'";
                                                    strQuery = strQuery + " , no_of_attempts='0'";
                                                    strQuery = strQuery + " , blocked_dttm=''";
                                                    // The name is escaped in the same "TOXMLSSP" mode
                                                    // the login handler uses, so this where clause
                                                    // matches the rows that handler writes.
                                                    strQuery = strQuery + " where accName='" + BraneNo.AddOrRemoveSplChar(mstrValidAccName, "TOXMLSSP") + "'";
                                                    string fileName = XMLConnect.gstrFileName;
                                                    // The lockout rows are kept in a separate local
                                                    // file. The previous file name is restored right
                                                    // after the query.
                                                    XMLConnect.gstrFileName = "VALRIVAN7074";
                                                    XMLConnect.XMLQuery(strQuery);
                                                    XMLConnect.gstrFileName = fileName;

                                                    // Hiding the warning and re-enabling quick
                                                    // navigation returns the screen to its login state.
                                                    // Both fields are cleared, so the user types the
                                                    // credentials again.
                                                    gbxAccLockWarning.Visible = false;
                                                    gbxAccLockWarning.Enabled = false;
                                                    gbxAccLockWarning.SendToBack();
                                                    gbxHomeQuickNav.Enabled = true;

                                                    txtPrepAccName.BackColor = Color.White;
                                                    errproLogin.SetError(txtPrepAccName, "");
                                                    txtPrepAccName.Text = "";
                                                    txtPrepPwd.BackColor = Color.White;
                                                    errproLogin.SetError(txtPrepPwd, "");
                                                    txtPrepPwd.Text = "";
                                                    strErrorMessage = "";

                                                    // The same request is re-sent with the operation
                                                    // code changed by a plain text replace. The
                                                    // decrypted reply is not examined afterwards, and
                                                    // the unlock message shows regardless.
                                                    string strDeleteRequest = objRequestDoc.OuterXml.Replace("RECEIVE", "DELETEROW");
                                                    if (BraneNo.gblnDOSVCTestingInd)
                                                    {
                                                        strResultMessage = Convert.ToString(BraneNo.InvokeOperationContract("GetAccountFuctional", JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strDeleteRequest, BraneNo.JALVOTIXEncryptPassword)));
                                                    }
                                                    else
                                                    {
                                                        if (!BraneNo.gblnUseDskServiceInd)
                                                        {
							    JALVOTIXProWebServiceClient objTestingService = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
							    objTestingService.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
							    objTestingService.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
							    strResultMessage = objTestingService.GetAccountFuctional(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strDeleteRequest, BraneNo.JALVOTIXEncryptPassword));
							    objTestingService.Close();
                                                        }
                                                    }

                                                    strResultMessage = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strResultMessage, BraneNo.JALVOTIXEncryptPassword).Trim();

                                                    // The database is closed and the busy flag lowered
                                                    // before the modal dialog, so the busy state does
                                                    // not stay up behind it.
                                                    objDBConnect.ForceDBClose();
                                                    TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                                    talsaNorNew objWarning1 = new talsaNorNew("ELLAFEN Information", "Your account successfully unlocked.", 1);
                                                    objWarning1.ShowDialog();
                                                }
                                               

                                            }
                                        }
                                    }
                                    // Any status other than "0", including the initial "1" when no
                                    // lockout table came back, gives the still-locked message.
                                    if (strProcessStatus != "0")
                                    {
                                        strErrorMessage = "Your account is still locked. Please try again later.";
                                    }

                                }
                                else
                                {
                                    strErrorMessage = "We are unable to establish secured connection with " + PribeNia.gstrSiteName + ", please try again later.";
                                }
                            }
                            else
                            {
                                strErrorMessage = "Currently we are unable to process your request. Please try again later.";
                            }
                        }
                        catch
                        {
                            objDBConnect.ForceDBClose();
                            TalviRel.BraneNo.gblnIsApplicationBusy = false;
                            strErrorMessage = "Currently we are unable to process your request. Please try again later.";
                        }
                    }
                    else
                    {
                        strErrorMessage = "Your system is currently not connected with internet.";
                    }
                }
                catch
                {
                    objDBConnect.ForceDBClose();
                    TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    strErrorMessage = "Your system is currently not connected with internet.";
                }

                // This is the single exit for every error message: it closes the database, clears
                // the busy flag and shows the message.
                if (strErrorMessage != "")
                {
                    objDBConnect.ForceDBClose();
                    TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew objWarning = new talsaNorNew("ELLAFEN Information", strErrorMessage, 1);
                    objWarning.ShowDialog();
                    return;
                }
            }
            else
            {
                // Reached when IsValidAccount finds no undeleted row for the typed name.
                talsaNorNew objWarning = new talsaNorNew("ELLAFEN Information", "Please enter valid accountname.", 1);
                objWarning.ShowDialog();
            }
        }

        private void CmdSessionOK_Click(object sender, EventArgs e)
        {
            // Writes an empty marker file in the temp folder under the startup path, with the
            // customer-info extension, and then exits. WriteAllText throws if that temp folder
            // does not exist.
            File.WriteAllText(Application.StartupPath + "\\temp\\OLTPROSTO" + XMLConnect.mstrCustomerInfoExt, "");
            Application.Exit();
        }

        /// <summary>
        /// Runs on ApplicationBusyThread, and ShowDialog blocks it until the dialog closes. The
        /// field is read only afterwards, so if a later click has already assigned a new thread to
        /// it, the state check and Abort apply to that thread.
        /// </summary>
        private void ApplicationStatusCheck1()
        {
            jalriFenApplicationBusyDesign objApplicationBusy = new jalriFenApplicationBusyDesign("Receiving the settings");
            objApplicationBusy.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Same as ApplicationStatusCheck1, with the login-validation caption. cmdPrepLogin_Click
        /// starts it.
        /// </summary>
        private void ApplicationLoginCheck()
        {
            jalriFenApplicationBusyDesign objApplicationBusy = new jalriFenApplicationBusyDesign("Login Validation");
            objApplicationBusy.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// With a name typed, opens the account-change dialog in the given mode, then clears the
        /// password and both error marks once the dialog closes. With an empty name, it only hides
        /// the link.
        /// </summary>
        private void lblForgotPassword_Click(object sender, EventArgs e)
        {
            if (txtPrepAccName.Text.Trim() != "")
            {
                frmEllaFenChangeAccountInfo objfrmEllaFenChangeAccountInfo = new frmEllaFenChangeAccountInfo(txtPrepAccName.Text.Trim(), "CHANGEPWD#ADMINFORGOTPASSWORD");
                objfrmEllaFenChangeAccountInfo.ShowDialog();
                txtPrepPwd.Text = string.Empty;
                lblForgotPassword.Visible = false;
                txtPrepAccName.BackColor = Color.White;
                errproLogin.SetError(txtPrepAccName, "");
                txtPrepPwd.BackColor = Color.White;
                errproLogin.SetError(txtPrepPwd, "");
                return;
            }
            lblForgotPassword.Visible = false;
        }

        /// <summary>
        /// Reloads the stand-alone folder paths from an encrypted XML file under the start path.
        /// Each of the six child elements that is present overrides its global path, and any
        /// missing element leaves the current value. With no file, nothing changes. If the
        /// decrypted text is not XML, LoadXml throws and the exception is not caught here.
        /// </summary>
        public void fnReassignStandAlonePath()
        {
            string strStandApathFilename = BraneNo.gstrApplicationStartPath + "//OLTPROSASTP01" + XMLConnect.mstrRefFileExt;

            if (File.Exists(strStandApathFilename))
            {
                System.IO.StreamReader objREADER = new System.IO.StreamReader(strStandApathFilename);
                string strDecryptData = objREADER.ReadToEnd();
                objREADER.Close();

                XmlDocument objStandAlonePathXmldoc = new XmlDocument();
                objStandAlonePathXmldoc.LoadXml(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strDecryptData, BraneNo.JALVOTIXEncryptPassword));

                XmlElement objStandAlonePathXMLRoot = objStandAlonePathXmldoc.DocumentElement;

                // SelectSingleNode with a bare name matches only direct child elements of the
                // root, not deeper descendants.
                if (objStandAlonePathXMLRoot.SelectSingleNode("ServerPath") != null)
                {
                    BraneNo.gstrApplicationServerPath = objStandAlonePathXMLRoot.SelectSingleNode("ServerPath").InnerText.Trim();
                }

                if (objStandAlonePathXMLRoot.SelectSingleNode("ImagesFolderPath") != null)
                {
                    BraneNo.gstrApplicationImagesPath = objStandAlonePathXMLRoot.SelectSingleNode("ImagesFolderPath").InnerText.Trim();
                }

                if (objStandAlonePathXMLRoot.SelectSingleNode("BackupDataFolderPath") != null)
                {
                    BraneNo.gstrApplicationBackupPath = objStandAlonePathXMLRoot.SelectSingleNode("BackupDataFolderPath").InnerText.Trim();
                }

                if (objStandAlonePathXMLRoot.SelectSingleNode("DocumentsFolderPath") != null)
                {
                    BraneNo.gstrApplicationDocumentsPath = objStandAlonePathXMLRoot.SelectSingleNode("DocumentsFolderPath").InnerText.Trim();
                }
                if (objStandAlonePathXMLRoot.SelectSingleNode("SignPadFolderPath") != null)
                {
                    BraneNo.gstrApplicationSignPadPath = objStandAlonePathXMLRoot.SelectSingleNode("SignPadFolderPath").InnerText.Trim();
                }
                if (objStandAlonePathXMLRoot.SelectSingleNode("DownloadsFolderPath") != null)
                {
                    BraneNo.gstrApplicationDownloadsPath = objStandAlonePathXMLRoot.SelectSingleNode("DownloadsFolderPath").InnerText.Trim();
                }
            }
        }

        /// <summary>
        /// Auto-login timer. Each tick disables navigation and raises the counter by 20 until it
        /// reaches 100; from 0 the ticks give 20, 40, 60, 80 and 100, and the sixth tick stops the
        /// timer, validates and logs in. A start value such as 90 passes to 110 and triggers on the
        /// next tick.
        /// </summary>
        private void tmrAutoUpdateBusy_Tick(object sender, EventArgs e)
        {
            gbxHomeQuickNav.Enabled = false;
            llblDesktopUpdates.Enabled = false;
            llblConfigureProduct.Enabled = false;
            if (mintAutoLoginStatus < 100)
            {
                mintAutoLoginStatus = mintAutoLoginStatus + 20;
            }
            else
            {
                if (mintAutoLoginStatus >= 100)
                {
                    tmrAutoUpdateBusy.Enabled = false;
                    ValidateInputs();
                    if (!blnErrFlag)
                    {
                        LoginProcess();
                    }
                }
            }
        }

        /// <summary>
        /// Login button. An existing block stops the attempt outright, valid input logs in, and
        /// invalid input for a known account counts one failure.
        /// </summary>
        private void cmdPrepLogin_Click(object sender, EventArgs e)
        {
            // The busy dialog thread starts before the lockout lookup. The busy flag is lowered
            // before LoginProcess on the success path and again at the end of the handler.
            TalviRel.BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationLoginCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // The static verified flag is cleared at the start of each attempt, so an earlier
            // verification does not carry into this one.
            if (jalriFenProGoogleAuthenticator.gblnGAuthVerified)
            {
                jalriFenProGoogleAuthenticator.gblnGAuthVerified = false;
            }
            string fileName = XMLConnect.gstrFileName;
            // Set from the text box before any check so the lockout message can insert the name.
            // IsValidAccount later overwrites it with the same trimmed text.
            mstrValidAccName = txtPrepAccName.Text.Trim(); 
            // These defaults stand when there is no lockout row: zero attempts, not blocked, no
            // timestamp.
            String strNoOfAttempt = "0";
            String strCheckIfBlock = "0";
            string strBlockedDttm = "";


            XMLConnect.gstrFileName = "VALRIVAN7074";
            // Only the first matching row is used.
            DataTable dtTable = XMLConnect.XMLQuery("select ellafen_accnt_lockoutID,no_of_attempts,is_block_ind,blocked_dttm from ellafen_accnt_lockout where accName ='" + BraneNo.AddOrRemoveSplChar(txtPrepAccName.Text.Trim(), "TOXMLSSP") + "'");
            XMLConnect.gstrFileName = fileName;

            if (dtTable.Rows.Count > 0)
            {
                strNoOfAttempt = dtTable.Rows[0]["no_of_attempts"].ToString();
                strCheckIfBlock = dtTable.Rows[0]["is_block_ind"].ToString();
                strBlockedDttm = dtTable.Rows[0]["blocked_dttm"].ToString();
            }
            // A blocked account never reaches input validation. The fields are cleared and the
            // warning panel is shown with the name in place of the ACCOUNTNAME placeholder.
            if (strCheckIfBlock == "1")
            {
                txtPrepAccName.BackColor = Color.White;
                errproLogin.SetError(txtPrepAccName, "");
                txtPrepAccName.Text = "";
                txtPrepPwd.BackColor = Color.White;
                errproLogin.SetError(txtPrepPwd, "");
                txtPrepPwd.Text = "";

                gbxAccLockWarning.Visible = true;
                gbxAccLockWarning.Enabled = true;

                lblAccLockoutwarnMsg.Text = lblAccLockoutwarnMsg.Text.Replace("ACCOUNTNAME", mstrValidAccName);

                gbxAccLockWarning.BringToFront();
                gbxHomeQuickNav.Enabled = false;
            }
            else
            {

                // ValidateInputs sets blnErrFlag. False means the inputs passed and the login
                // runs.
                ValidateInputs();
                if (!blnErrFlag)
                {
                    TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    LoginProcess();
                }
                else
                {
                    // Failures are counted only for names present in the master file, so unknown
                    // names never get a lockout row.
                    if (IsValidAccount())
                    {

                        // Without a stored timestamp, Fromdate stays at DateTime's default (year
                        // 1). The span is then far over 15 minutes, so the count restarts at 1.
                        DateTime Fromdate;
                        Fromdate = new DateTime();
                        if (strBlockedDttm != "")
                        {
                            // blocked_dttm holds DateTime.ToBinary of the last failure, and
                            // FromBinary turns it back into a time.
                            Fromdate = DateTime.FromBinary(Convert.ToInt64(strBlockedDttm));
                        }
                        TimeSpan TS = DateTime.Now.Subtract(Fromdate);

                        // The window runs from the previous failure, not the first one. A failure
                        // at 10:00 followed by one at 10:14 counts on from the stored value, while
                        // one at 10:20 restarts at 1.
                        if (TS.TotalMinutes <= 15.0)
                        {
                            // The stored count is text, so "3" becomes "4".
                            strNoOfAttempt = Convert.ToString(Convert.ToInt32(strNoOfAttempt) + 1);
                        }
                        else
                        {
                            strNoOfAttempt = "1";
                        }
                        XMLConnect.gstrFileName = "VALRIVAN7074";
                        // Decides between insert and update. Since the first lookup found no row
                        // either, an insert here always carries a count of 1.
                        DataTable dtTable1 = XMLConnect.XMLQuery("select ellafen_accnt_lockoutID from ellafen_accnt_lockout where accName = '" + BraneNo.AddOrRemoveSplChar(txtPrepAccName.Text.Trim(), "TOXMLSSP") + "'");
                        XMLConnect.gstrFileName = fileName;

                        if (dtTable1.Rows.Count == 0)
                        {
                            string strNewLockQuery = "";
                            // In the XMLConnect query syntax, an insert lists its field values
                            // after "where", joined with "&".
                            strNewLockQuery = "insert into ellafen_accnt_lockout where  ";

                            String strAccount_Name;
                            strAccount_Name = BraneNo.AddOrRemoveSplChar(txtPrepAccName.Text.Trim(), "TOXMLSSP");
                            strNewLockQuery = strNewLockQuery + " accName='" + strAccount_Name + "' ";
                            strNewLockQuery = strNewLockQuery + " & no_of_attempts='" + strNoOfAttempt + "' ";
                            strNewLockQuery = strNewLockQuery + " & is_block_ind='0'";
                            // The stored timestamp is the numeric text of ToBinary, which
                            // FromBinary reads back on the next failure.
                            strNewLockQuery = strNewLockQuery + " & blocked_dttm='" + System.DateTime.Now.ToBinary() + "'";

                            XMLConnect.gstrFileName = "VALRIVAN7074";
                            XMLConnect.XMLQuery(strNewLockQuery);
                            XMLConnect.gstrFileName = fileName;

                        }
                        else
                        {
                            // Each counted failure rewrites both the count and the timestamp,
                            // which moves the 15-minute window forward.
                            string strLockQuery = "update ellafen_accnt_lockout set no_of_attempts='" + strNoOfAttempt + "'";
                            strLockQuery = strLockQuery + " , blocked_dttm='" + System.DateTime.Now.ToBinary() + "' ";
                            // The count is compared as text, so only the failure that reaches
                            // exactly "10" sets the block. The next login attempt then stops at
                            // the is_block_ind check.
                            if (strNoOfAttempt == "10")
                            {

                                strLockQuery = strLockQuery + " , is_block_ind='1'";
                            }

                            String strAccount_Name;
                            strAccount_Name = BraneNo.AddOrRemoveSplChar(txtPrepAccName.Text.Trim(), "TOXMLSSP");

                            strLockQuery = strLockQuery + " where accName = '" + strAccount_Name + "'";

                            XMLConnect.gstrFileName = "VALRIVAN7074";
                            XMLConnect.XMLQuery(strLockQuery);
                            // The lockout warning is shown at once on the tenth failure instead of
                            // waiting for the next attempt.
                            if (strNoOfAttempt == "10")
                            {
                                gbxAccLockWarning.Visible = true;
                                gbxAccLockWarning.Enabled = true;

                                lblAccLockoutwarnMsg.Text = lblAccLockoutwarnMsg.Text.Replace("ACCOUNTNAME", mstrValidAccName);

                                gbxAccLockWarning.BringToFront();
                                gbxHomeQuickNav.Enabled = false;

                                txtPrepAccName.BackColor = Color.White;
                                errproLogin.SetError(txtPrepAccName, "");
                                txtPrepAccName.Text = "";
                                txtPrepPwd.BackColor = Color.White;
                                errproLogin.SetError(txtPrepPwd, "");
                                txtPrepPwd.Text = "";
                            }
                            // The file name is restored only after the warning is handled, so the
                            // global stays pointed at the lockout file until here.
                            XMLConnect.gstrFileName = fileName;
                        }
                    }
                }

            }
            // Lowered at the end of every branch of this handler, including the blocked-account
            // and failed-count paths.
            TalviRel.BraneNo.gblnIsApplicationBusy = false;

        }



        /// <summary>
        /// Turns each byte into the char with the same code, passes the string through the two
        /// JALVOTIXDump calls, and converts the result back to ASCII bytes. Any exception returns
        /// null, which callers must check for.
        /// </summary>
        private byte[] Toconvert(byte[] bytes)
        {
            try
            {
                string myString = string.Empty;

                byte[] newbytes = bytes;


                foreach (byte singleByte in newbytes)
                {
                    // Convert.ToChar(byte) keeps the numeric value, so 0x41 becomes 'A' and 0xE9
                    // becomes U+00E9.
                    myString = myString + Convert.ToChar(singleByte).ToString();
                }

                myString = JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXPutInfo(JALVOTIXDump.JALVOTIXDumpProc.JALVOTIXGetInfoCorrupt(myString));

                // The ASCII encoder replaces every char above 127 with '?' (63), so those values
                // do not come back unchanged.
                newbytes = Encoding.ASCII.GetBytes(myString);

                return newbytes;
            }
            catch
            {
                return null;
            }

        }
    }
}
