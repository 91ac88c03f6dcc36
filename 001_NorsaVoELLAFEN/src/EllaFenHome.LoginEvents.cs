/*
 * Handles the login screen's events: checking local lockouts, counting failed logins, asking a web
 * service to unlock an account, recovering a forgotten password, exiting a session, reloading
 * folder paths and running an auto-login timer. Failed logins are tracked per account in an
 * XML-backed lockout table. Each query on that table first points the shared
 * XMLConnect.gstrFileName at "VALRIVAN7074" and then restores the earlier value, so later queries
 * go back to the right store. The unlock path raises BraneNo.gblnIsApplicationBusy and starts
 * ApplicationBusyThread to show a busy dialog. Each way out of that path lowers the flag again.
 */
using System;
using System.IO;
using System.Threading;
using System.Xml;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;
using NorsaVo.CalsaRen;
using NorsaVo.FenveTec;
using JALVOTIXEncryptionDecryption;
using JALVOTIXDump;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenHome : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Asks the web service to release a locked account. It builds an XML request and first
        /// sends a connection test. Only if that test succeeds does it send the encrypted request.
        /// If the reply reports the account unblocked, the local lockout row is reset, the lock
        /// warning is hidden and navigation is enabled again. Every failure puts text in strMsg,
        /// and that text is shown once at the end.
        /// </summary>
        private void LlblSessionReceiveSettings_Click(object sender, EventArgs e)
        {
            if (IsValidAccount())
            {
                string strMsg = "";
                // Starts as "1" so that, unless the service returns "0", the final else-if branch
                // still closes the database and clears the busy flag.
                string blockind = "1";
                // The flag is raised before the busy thread starts. Each exit below sets it back
                // to false: the unlock branch, the message branch, the non-unlock branch, and both
                // catch blocks through strMsg.
                BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(ApplicationStatusCheck1);
                ApplicationBusyThread.Name = "Application Busy Status";
                // The thread runs ApplicationStatusCheck1, which blocks on a modal busy dialog
                // while this handler keeps working.
                ApplicationBusyThread.Start();
                XmlDocument xdAccBlockInfo = new XmlDocument();
                xdAccBlockInfo.LoadXml("<ELLAFENAccBlockInfo/>");
                XmlElement xelemrow;
                XmlText xtext;

                xelemrow = xdAccBlockInfo.CreateElement("ELLAFEN_masterID");
                xtext = xdAccBlockInfo.CreateTextNode(mstrValidELLAFENMasterID);
                xelemrow.AppendChild(xtext);
                xdAccBlockInfo.DocumentElement.AppendChild(xelemrow);
                // The element and text references are cleared after each append. The next three
                // children are built the same way, so the request root ends up with five children
                // in this order.
                xelemrow = null; xtext = null;

                xelemrow = xdAccBlockInfo.CreateElement("uniqueMasterDBRefString");
                xtext = xdAccBlockInfo.CreateTextNode(mstrValiduniqueMasterDBRefString);
                xelemrow.AppendChild(xtext);
                xdAccBlockInfo.DocumentElement.AppendChild(xelemrow);
                xelemrow = null; xtext = null;

                xelemrow = xdAccBlockInfo.CreateElement("accName");
                xtext = xdAccBlockInfo.CreateTextNode(mstrValidAccName);
                xelemrow.AppendChild(xtext);
                xdAccBlockInfo.DocumentElement.AppendChild(xelemrow);
                xelemrow = null; xtext = null;

                xelemrow = xdAccBlockInfo.CreateElement("Operationcode");
                xtext = xdAccBlockInfo.CreateTextNode("RECEIVE");
                xelemrow.AppendChild(xtext);
                xdAccBlockInfo.DocumentElement.AppendChild(xelemrow);
                xelemrow = null; xtext = null;

                xelemrow = xdAccBlockInfo.CreateElement("DTIndex");
                // DTIndex is the plain concatenation of two global strings with no separator.
                xtext = xdAccBlockInfo.CreateTextNode(BraneNo.gstrDTIndexValue1 + BraneNo.gstrDTIndexValue2);
                xelemrow.AppendChild(xtext);
                xdAccBlockInfo.DocumentElement.AppendChild(xelemrow);
                xelemrow = null; xtext = null;
                // Becomes true only when the decrypted test reply contains "SUCCESS" in any letter
                // case.
                bool blnTestingStatus = false;
                string strResult = "";
                string strWSResult = "";
                try
                {
                    if (BraneNo.CheckInternetConnection(false))
                    {
                        // Picks the call path. The testing flag routes calls through
                        // InvokeOperationContract by operation name. Otherwise, when the
                        // desktop-service flag is off, a service client is built with username
                        // credentials. If neither applies, strResult stays empty before
                        // decryption.
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            strResult = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                        }
                        else if (!BraneNo.gblnUseDskServiceInd)
                        {
                            JALVOTIXProWebServiceClient ocInfo = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            ocInfo.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            ocInfo.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            strResult = ocInfo.TestingConnection();
                            // A new client is created and closed for each call. The same pattern
                            // repeats for every call below.
                            ocInfo.Close();
                        }
                        strResult = JALVOTIXEncryptDecrypt.DecryptData(strResult, BraneNo.JALVOTIXEncryptPassword);
                        // For example, a decrypted reply of "Connection Success" becomes
                        // "CONNECTION SUCCESS" and sets the flag. Any reply without that word
                        // leads to the "unable to process" message.
                        if (strResult.ToUpper().IndexOf("SUCCESS") >= 0)
                        {
                            blnTestingStatus = true;
                        }
                        try
                        {
                            if (blnTestingStatus)
                            {
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    // The request XML is encrypted with the same password that is
                                    // used to decrypt the reply.
                                    strWSResult = Convert.ToString(BraneNo.InvokeOperationContract("GetAccountFuctional", JALVOTIXEncryptDecrypt.EncryptData(xdAccBlockInfo.OuterXml, BraneNo.JALVOTIXEncryptPassword)));
                                }
                                else if (!BraneNo.gblnUseDskServiceInd)
                                {
                                    JALVOTIXProWebServiceClient ocInfo = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                    ocInfo.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                    ocInfo.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                    strWSResult = ocInfo.GetAccountFuctional(JALVOTIXEncryptDecrypt.EncryptData(xdAccBlockInfo.OuterXml, BraneNo.JALVOTIXEncryptPassword));
                                    ocInfo.Close();
                                }
                                strWSResult = JALVOTIXEncryptDecrypt.DecryptData(strWSResult, BraneNo.JALVOTIXEncryptPassword).Trim();
                                // An empty reply, "NOT AVAILABLE" or "AUTHENTICATIONFAILED",
                                // compared without regard to letter case, all lead to the
                                // secure-connection message instead of parsing.
                                if (strWSResult.Trim() != "" && strWSResult.Trim().ToUpper() != "NOT AVAILABLE" && strWSResult.Trim().ToUpper() != "AUTHENTICATIONFAILED")
                                {
                                    DataSet dsRecInfo = new DataSet();
                                    System.IO.StringReader xmlSR = new System.IO.StringReader(strWSResult);
                                    // The reply is read as a DataSet. Only a table named
                                    // ELLAFEN_ACCNT_LOCKOUT is used, compared without regard to
                                    // letter case.
                                    dsRecInfo.ReadXml(xmlSR);
                                    if (dsRecInfo.Tables.Count > 0)
                                    {
                                        // Every table is visited. Any table with another name is
                                        // ignored.
                                        for (int lrow = 0; lrow < dsRecInfo.Tables.Count; lrow++)
                                        {
                                            string strTableName = dsRecInfo.Tables[lrow].TableName.ToString().ToUpper();
                                            if (strTableName == "ELLAFEN_ACCNT_LOCKOUT")
                                            {
                                                // Only the first row is read. A value of "0" means
                                                // the service treats the account as unblocked, and
                                                // any other value leaves the local lock in place.
                                                blockind = dsRecInfo.Tables[lrow].Rows[0]["is_block_ind"].ToString().Trim();
                                                if (blockind == "0")
                                                {
                                                    // Resets the attempt count to 0 and clears the block
                                                    // time. The account name is escaped with the same
                                                    // "TOXMLSSP" mode that cmdProLogin uses, so the
                                                    // where clause matches the row that was counted
                                                    // there.
                                                    string updAccountLocout = "update ellafen_accnt_lockout set " + "is_block_ind='" + blockind + "'"
                                                       + " , no_of_attempts='0'"
                                                       + " , blocked_dttm=''"
                                                        + " where accName='" + BraneNo.AddOrRemoveSplChar(mstrValidAccName, "TOXMLSSP") + "'";
                                                    // Saves the current target store, runs the update
                                                    // against "VALRIVAN7074", then restores it so the
                                                    // global stays unchanged for other queries.
                                                    string strCurFileName = XMLConnect.gstrFileName;
                                                    XMLConnect.gstrFileName = "VALRIVAN7074";
                                                    XMLConnect.XMLQuery(updAccountLocout);
                                                    XMLConnect.gstrFileName = strCurFileName;

                                                    // Reverses what cmdProLogin shows on lockout. The
                                                    // warning is hidden and both navigation groups are
                                                    // enabled again.
                                                    gbxAccLockWarning.Visible = false;
                                                    gbxAccLockWarning.Enabled = false;
                                                    gbxAccLockWarning.SendToBack();
                                                    gbxClientsNav.Enabled = true;
                                                    gbxHomeQuickNav.Enabled = true;

                                                    // Clears both login fields and their error marks so
                                                    // the next attempt starts blank.
                                                    txtAcctName.txtData.BackColor = Color.White;
                                                    errproLogin.SetError(txtAcctName, "");
                                                    txtAcctName.JALVOTIXErrorFlag = 0;
                                                    txtAcctName.JALVOTIXText = "";


                                                    txtPassword.txtData.BackColor = Color.White;
                                                    errproLogin.SetError(txtPassword, "");
                                                    txtPassword.JALVOTIXErrorFlag = 0;
                                                    txtPassword.JALVOTIXText = "";
                                                    strMsg = "";


                                                    // Sends the same request a second time with the
                                                    // operation code text changed from RECEIVE to
                                                    // DELETEROW. The decrypted reply is kept in
                                                    // strWSResult but not checked further.
                                                    string strReceivexdAccBlockInfo = xdAccBlockInfo.OuterXml.Replace("RECEIVE", "DELETEROW");
                                                    if (BraneNo.gblnDOSVCTestingInd)
                                                    {
                                                        strWSResult = Convert.ToString(BraneNo.InvokeOperationContract("GetAccountFuctional", JALVOTIXEncryptDecrypt.EncryptData(strReceivexdAccBlockInfo, BraneNo.JALVOTIXEncryptPassword)));
                                                    }
                                                    else if (!BraneNo.gblnUseDskServiceInd)
                                                    {
                                                        JALVOTIXProWebServiceClient ocInfo = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                                        ocInfo.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                                        ocInfo.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                                        strWSResult = ocInfo.GetAccountFuctional(JALVOTIXEncryptDecrypt.EncryptData(strReceivexdAccBlockInfo, BraneNo.JALVOTIXEncryptPassword));
                                                        ocInfo.Close();
                                                    }
                                                    strWSResult = JALVOTIXEncryptDecrypt.DecryptData(strWSResult, BraneNo.JALVOTIXEncryptPassword).Trim();
                                                    // Closes the database and clears the busy flag
                                                    // before the modal success dialog. strMsg stays
                                                    // empty and blockind is "0", so the final block
                                                    // below does nothing more.
                                                    objDBConnect.ForceDBClose();
                                                    BraneNo.gblnIsApplicationBusy = false;
                                                    talsaNorNew frmobjWarning = new talsaNorNew("ELLAFEN Information", "Your account successfully unlocked.", 1);
                                                    frmobjWarning.ShowDialog();
                                                }
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // The test passed, but the request reply was empty or a
                                    // refusal.
                                    strMsg = "We are unable to establish secured connection with " + PribeNia.gstrSiteName + ", please try again later.";
                                }
                            }
                            else
                            {
                                // The connection test reply did not contain SUCCESS.
                                strMsg = "Currently we are unable to process your request. Please try again later.";
                            }
                        }

                        catch
                        {
                            // An exception after the connection test, during the request, parsing
                            // or the local update, ends here with the generic message.
                            objDBConnect.ForceDBClose();
                            BraneNo.gblnIsApplicationBusy = false;
                            strMsg = "Currently we are unable to process your request. Please try again later.";
                        }
                    }
                    else
                    {
                        strMsg = "Your system is currently not connected with internet.";
                    }
                }
                catch
                {
                    // An exception from the internet check or the test call itself is reported as
                    // a missing internet connection.
                    objDBConnect.ForceDBClose();
                    BraneNo.gblnIsApplicationBusy = false;
                    strMsg = "Your system is currently not connected with internet.";
                }
                // Any message means failure. The message is shown after cleanup, and the handler
                // returns.
                if (strMsg != "")
                {
                    objDBConnect.ForceDBClose();
                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew frmobjWarning = new talsaNorNew("ELLAFEN Information", strMsg, 1);
                    frmobjWarning.ShowDialog();
                    return;
                }
                else if (blockind != "0")
                {
                    objDBConnect.ForceDBClose();
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            else
            {
                // Reached when IsValidAccount is false. No request is built and no busy thread is
                // started.
                talsaNorNew frmobjWarning = new talsaNorNew("ELLAFEN Information", "Please enter valid accountname.", 1);
                frmobjWarning.ShowDialog();
            }
        }

        /// <summary>
        /// Writes an empty file named OLTPROSTO plus the customer-info extension into the temp
        /// folder under the startup path, then exits the application.
        /// </summary>
        private void CmdSessionOK_Click(object sender, EventArgs e)
        {
            File.WriteAllText(Application.StartupPath + "\\temp\\OLTPROSTO" + XMLConnect.mstrCustomerInfoExt, "");
            Application.Exit();
        }

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread until the busy dialog
        /// closes. After that, if the thread's state reads Running, Abort is called on it.
        /// </summary>
        void ApplicationStatusCheck1()
        {
            jalriFenApplicationBusyDesign objApplicationBusyCheck = new jalriFenApplicationBusyDesign("Receiving the settings");
            objApplicationBusyCheck.ShowDialog();
            if ((ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running))
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Works only when an account name is entered. It opens the change-account form in the
        /// forgotten-password mode given by the mode string and waits for it to close. Then it
        /// clears the password, hides the link and removes error marks from both fields, keeping
        /// the account name. With an empty name it only hides the link.
        /// </summary>
        private void lblForgotPassword_Click(object sender, EventArgs e)
        {
            if (txtAcctName.JALVOTIXText.Trim() != "")
            {
                frmEllaFenChangeAccountInfo objfrmEllaFenChangeAccountInfo = new frmEllaFenChangeAccountInfo(txtAcctName.JALVOTIXText.Trim(),"CHANGEPWD#ADMINFORGOTPASSWORD");
                objfrmEllaFenChangeAccountInfo.ShowDialog();
                txtPassword.JALVOTIXText = string.Empty;
                lblForgotPassword.Visible = false;

                txtAcctName.txtData.BackColor = Color.White;
                errproLogin.SetError(txtAcctName, "");
                txtAcctName.JALVOTIXErrorFlag = 0;


                txtPassword.txtData.BackColor = Color.White;
                errproLogin.SetError(txtPassword, "");
                txtPassword.JALVOTIXErrorFlag = 0;
            }
            else
            {
                lblForgotPassword.Visible = false;
            }
        }

        /// <summary>
        /// Reloads the global folder paths from an encrypted settings file under the start path.
        /// The file is read whole, decrypted and parsed as XML. If the file does not exist, every
        /// path keeps its current value.
        /// </summary>
        public void fnReassignStandAlonePath()
        {

            string filePath = BraneNo.gstrApplicationStartPath + "//OLTPROSASTP01" + XMLConnect.mstrRefFileExt;
            if (File.Exists(filePath))
            {
                System.IO.StreamReader sr = new System.IO.StreamReader(filePath);
                string ReadAllLines = sr.ReadToEnd();
                sr.Close();
                XmlDocument LineIDs = new XmlDocument();
                // With a null resolver, the parser does not fetch external DTDs or entities
                // referenced by the decrypted text.
                LineIDs.XmlResolver = null;
                LineIDs.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(ReadAllLines, BraneNo.JALVOTIXEncryptPassword));
                XmlElement rootLineIDs = LineIDs.DocumentElement;
                // Each of the six child nodes overrides its global path only when present, trimmed
                // of spaces. A missing node leaves that path as it was.
                if (rootLineIDs.SelectSingleNode("ServerPath") != null)
                {
                    BraneNo.gstrApplicationServerPath = rootLineIDs.SelectSingleNode("ServerPath").InnerText.Trim();
                }

                if (rootLineIDs.SelectSingleNode("ImagesFolderPath") != null)
                {
                    BraneNo.gstrApplicationImagesPath = rootLineIDs.SelectSingleNode("ImagesFolderPath").InnerText.Trim();
                }
                if (rootLineIDs.SelectSingleNode("BackupDataFolderPath") != null)
                {
                    BraneNo.gstrApplicationBackupPath = rootLineIDs.SelectSingleNode("BackupDataFolderPath").InnerText.Trim();
                }
                if (rootLineIDs.SelectSingleNode("DocumentsFolderPath") != null)
                {
                    BraneNo.gstrApplicationDocumentsPath = rootLineIDs.SelectSingleNode("DocumentsFolderPath").InnerText.Trim();
                }
                if (rootLineIDs.SelectSingleNode("SignPadFolderPath") != null)
                {
                    BraneNo.gstrApplicationSignPadPath = rootLineIDs.SelectSingleNode("SignPadFolderPath").InnerText.Trim();
                }
                if (rootLineIDs.SelectSingleNode("DownloadsFolderPath") != null)
                {
                    BraneNo.gstrApplicationDownloadsPath = rootLineIDs.SelectSingleNode("DownloadsFolderPath").InnerText.Trim();
                }
            }
        }

        /// <summary>
        /// The handler has no body, so changing this check box triggers nothing here.
        /// </summary>
        private void ChkAutoLogin_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Drives auto-login. Each tick disables the quick navigation, update and configure links
        /// and adds 20 to mintAutoLoginStatus until it reaches 100. Starting from 0, ticks one to
        /// five raise it to 20, 40, 60, 80 and 100. The sixth tick stops the timer and attempts the
        /// login.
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
            else if (mintAutoLoginStatus >= 100)
            {
                // The timer is stopped before validating so that a later tick cannot start a
                // second login.
                tmrAutoUpdateBusy.Enabled = false;
                ValidateInputs();
                if (!blnErrFlag)
                {
                    LoginProcess();
                }
            }
        }

        /// <summary>
        /// Runs a manual login against the local lockout record. A blocked account only shows the
        /// lock warning. Otherwise the inputs are validated and a passing login runs LoginProcess.
        /// A failure on an existing account updates the failed-attempt count and may set the block.
        /// </summary>
        private void cmdProLogin_Click(object sender, EventArgs e)
        {
            // Clears the authenticator verification flag so that every attempt must verify again.
            jalriFenProGoogleAuthenticator.gblnGAuthVerified = false;
            string curFileName = XMLConnect.gstrFileName;
            // These defaults apply when the account has no lockout row: not blocked, no attempts
            // and no block time.
            string blockind = "0";
            string attempts = "0";
            string blocktme = "";
            mstrValidAccName = txtAcctName.JALVOTIXText.Trim();

            XMLConnect.gstrFileName = "VALRIVAN7074";
            System.Data.DataTable rsUnBlockAccData = XMLConnect.XMLQuery("select ellafen_accnt_lockoutID,no_of_attempts,is_block_ind,blocked_dttm from ellafen_accnt_lockout where accName ='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXMLSSP") + "'");
            XMLConnect.gstrFileName = curFileName;
            if (rsUnBlockAccData.Rows.Count > 0)
            {
                attempts = rsUnBlockAccData.Rows[0]["no_of_attempts"].ToString();
                blockind = rsUnBlockAccData.Rows[0]["is_block_ind"].ToString();
                blocktme = rsUnBlockAccData.Rows[0]["blocked_dttm"].ToString();
            }
            // Only the exact string "1" counts as blocked. Both fields are cleared, and the
            // ACCOUNTNAME placeholder in the warning label is replaced with the entered name.
            if (blockind == "1")
            {
                txtAcctName.txtData.BackColor = Color.White;
                errproLogin.SetError(txtAcctName, "");
                txtAcctName.JALVOTIXErrorFlag = 0;
                txtAcctName.JALVOTIXText = "";


                txtPassword.txtData.BackColor = Color.White;
                errproLogin.SetError(txtPassword, "");
                txtPassword.JALVOTIXErrorFlag = 0;
                txtPassword.JALVOTIXText = "";

                gbxAccLockWarning.Visible = true;
                gbxAccLockWarning.Enabled = true;
                lblAccLockoutwarnMsg.Text = lblAccLockoutwarnMsg.Text.Replace("ACCOUNTNAME", mstrValidAccName);
                gbxAccLockWarning.BringToFront();


                gbxClientsNav.Enabled = false;
                gbxHomeQuickNav.Enabled = false;
            }
            else
            {
                ValidateInputs();
                if (!blnErrFlag)
                {
                    LoginProcess();
                }
                else
                {
                    // Validation failed but the account exists, so the failure counts as an
                    // attempt.
                    if (IsValidAccount())
                    {
                        // blocked_dttm holds a DateTime.ToBinary value. With no stored time,
                        // blocktddt stays DateTime.MinValue, so the span is far over 15 minutes
                        // and attempts restart at "1".
                        DateTime blocktddt = new DateTime();
                        if (blocktme != "")
                        {
                            blocktddt = DateTime.FromBinary(Convert.ToInt64(blocktme));
                        }
                        TimeSpan ts = DateTime.Now.Subtract(blocktddt);
                        // For example, if the last failure was 10 minutes ago with attempts "3",
                        // it becomes "4". If it was 20 minutes ago, it resets to "1". blocked_dttm
                        // is rewritten on every failure, so the window runs from the latest
                        // failure.
                        if (ts.TotalMinutes <= 15)
                        {
                            attempts = Convert.ToString(Convert.ToInt32(attempts) + 1);
                        }
                        else
                        {
                            attempts = "1";
                        }

                        XMLConnect.gstrFileName = "VALRIVAN7074";
                        System.Data.DataTable recCount = XMLConnect.XMLQuery("select ellafen_accnt_lockoutID from ellafen_accnt_lockout where accName = '" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXMLSSP") + "'");
                        XMLConnect.gstrFileName = curFileName;
                        // A first recorded failure inserts a new row. Here blocktme was empty, so
                        // attempts is "1" and the block indicator starts at 0.
                        if (recCount.Rows.Count == 0)
                        {
                            string insert_accountincorvar = "";
                            insert_accountincorvar = "insert into ellafen_accnt_lockout where  ";
                            string accName = BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXMLSSP");
                            insert_accountincorvar = insert_accountincorvar + " accName='" + accName + "' ";
                            insert_accountincorvar = insert_accountincorvar + " & no_of_attempts='" + attempts + "' ";
                            insert_accountincorvar = insert_accountincorvar + " & is_block_ind='0'";
                            insert_accountincorvar = insert_accountincorvar + " & blocked_dttm='" + DateTime.Now.ToBinary() + "'";
                            XMLConnect.gstrFileName = "VALRIVAN7074";
                            XMLConnect.XMLQuery(insert_accountincorvar);
                            XMLConnect.gstrFileName = curFileName;
                        }
                        else
                        {
                            string update_accountincorvar = "update ellafen_accnt_lockout set no_of_attempts='" + attempts + "'";
                            update_accountincorvar = update_accountincorvar + " , blocked_dttm='" + DateTime.Now.ToBinary() + "' ";
                            // The block is set only when the count is exactly "10" as a string,
                            // for example ten failures in a row, each within 15 minutes of the one
                            // before.
                            if (attempts == "10")
                            {
                                update_accountincorvar = update_accountincorvar + " , is_block_ind='1'";
                            }
                            string accName = BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXMLSSP");
                            update_accountincorvar = update_accountincorvar + " where accName = '" + accName + "'";
                            XMLConnect.gstrFileName = "VALRIVAN7074";
                            // The target store is restored only after the lock-warning updates,
                            // further down.
                            XMLConnect.XMLQuery(update_accountincorvar);

                            // Shows the same warning and clears the same fields as the blocked
                            // path at the top of this handler, locking the screen right away.
                            if (attempts == "10")
                            {
                                gbxAccLockWarning.Visible = true;
                                gbxAccLockWarning.Enabled = true;
                                lblAccLockoutwarnMsg.Text = lblAccLockoutwarnMsg.Text.Replace("ACCOUNTNAME", mstrValidAccName);
                                gbxAccLockWarning.BringToFront();


                                gbxClientsNav.Enabled = false;
                                gbxHomeQuickNav.Enabled = false;


                                txtAcctName.txtData.BackColor = Color.White;
                                errproLogin.SetError(txtAcctName, "");
                                txtAcctName.JALVOTIXErrorFlag = 0;
                                txtAcctName.JALVOTIXText = "";


                                txtPassword.txtData.BackColor = Color.White;
                                errproLogin.SetError(txtPassword, "");
                                txtPassword.JALVOTIXErrorFlag = 0;
                                txtPassword.JALVOTIXText = "";
                            }

                            XMLConnect.gstrFileName = curFileName;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Turns each byte into a char with the same numeric value and runs the string through
        /// JALVOTIXGetInfoCorrupt, then JALVOTIXPutInfo. The result is encoded as ASCII, which
        /// turns any char above 127 into '?'. If any step throws, it returns null.
        /// </summary>
        private byte[] Toconvert(byte[] bytes)
        {
            string str;
            byte[] by;
            try
            {
                str = string.Empty;
                by = bytes;
                foreach (byte b in by)
                {
                    str += ((char)b).ToString();
                }
                str = JALVOTIXDumpProc.JALVOTIXPutInfo(JALVOTIXDumpProc.JALVOTIXGetInfoCorrupt(str));
                by = System.Text.Encoding.ASCII.GetBytes(str);
            }
            catch
            {
                by = null;
            }
            return by;
        }
    }
}
