/*
 * Checks the login form on the home control and looks the account up in ellafen_master_auth, then
 * records failed attempts when tracking is on. It also handles the navigation links and a
 * background lookup of the document service URL. Every lookup has two paths chosen by
 * gstrSoftwareModeInd: "SQL" goes through objDBConnect, and any other mode goes through
 * XMLConnect.XMLQuery, which reads whichever file XMLConnect.gstrFileName currently names.
 * ValidateInputs reports its outcome through the blnErrFlag field, marks fields through
 * errproLogin and JALVOTIXErrColor, and builds a failure reason in strLogFail.
 * AssignDMWebServiceURL starts a second thread that shows a busy dialog, then does the service
 * calls on the calling thread.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using NorsaVo.LorveRio;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenHomeNew : UserControl
    {
        #region "Private functions"

        //Show a warning when a user has not yet received the security settings
        private void ShowMessageSecuritySettingsLink()
        {            
            // Only sessions flagged as PRO admin or same-as-admin get this check; for any other
            // user the method does nothing.
            if (TalviRel.BraneNo.gblnIsPROAdminInd || TalviRel.BraneNo.gblnSameAsAdminInd)
            {
                // The flag starts true and is cleared as soon as one auth row has no reference
                // string; only a cleared flag leads to the message.
                bool blncheckService = true;  // only Show Message for setting security IP for multi users.
                DataTable dtblUsers = new DataTable();
                // In SQL mode only the rows of the current master ID are read; in XML mode the
                // whole table is read from the named file, with no master filter.
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string tmpQueryTwo = "select ellafen_master_authID,uniqueMasterDBRefString from ellafen_master_auth where " +
                                "ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'";
                    dtblUsers = objDBConnect.OLTDBQuery(tmpQueryTwo);
                }
                else
                {
                    // XMLQuery reads the file named in this shared static field, so it is set
                    // right before the query; other methods here point it at other files.
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    dtblUsers = TalviRel.XMLConnect.XMLQuery("select ellafen_master_authID,uniqueMasterDBRefString from ellafen_master_auth");
                }

                // Stops at the first row whose reference string is blank after trimming. For
                // example, with three rows where the second is blank, the loop clears the flag and
                // breaks at i = 1. An empty table leaves the flag true, so no message appears.
                for (int i = 0; i < dtblUsers.Rows.Count; i++)
                {
                    if (dtblUsers.Rows[i]["uniqueMasterDBRefString"].ToString().Trim() == "")
                    {
                        blncheckService = false;
                        break;
                    }
                }

                // The dialog is modal, so the caller waits here until the user closes it.
                if (!blncheckService)
                {
                    string strTmpProdName = TalviRel.PribeNia.gstrProductName;
                    string strTmpSiteName = TalviRel.PribeNia.gstrSiteName;
                    TalviRel.talsaNorNew fc = new TalviRel.talsaNorNew("ELLAFEN Information",
                                                            strTmpProdName + " enhanced its security settings for secured communication with " +
                                                            strTmpSiteName + ". Please receive the settings under \"TOOLS\" Menu > Select \"Integrate with site\" option" +
                                                            " > then Click \"Receive Security Settings\" Link.", 1);
                    fc.ShowDialog();
                }
            }
        }

        //Doubles single quotes so a value can be placed inside a SQL string literal
        private static string EscapeSqlText(string strValue)
        {
            // Null becomes an empty string and each single quote is doubled, so O'Neil becomes
            // O''Neil. Only the SQL-mode queries run their text through this; the XML-mode strings
            // are built from the raw value.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Resets blnErrFlag and then works in stages. First it checks the format of the three
        /// fields. If all three pass, it looks up the account and compares the password and firm
        /// name. A failed comparison then gets a specific message, while a match goes on to account
        /// status and IP checks. If tracking is on, a final step writes any failure to the SQL log
        /// table. Each field's error text and back color are cleared before it is checked, so
        /// markers left from an earlier attempt do not linger.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            string strLogFail = "";


            //validate account name
            txtPrepAccName.BackColor = System.Drawing.Color.White;
            // Clears the marker from a previous attempt so a corrected field shows clean before it
            // is checked again.
            errproLogin.SetError(txtPrepAccName, "");
            // All three conditions reduce to a trimmed length under six. "abc12" (5 characters)
            // fails and "abc123" passes; only length is tested here.
            if (txtPrepAccName.Text.Trim() == "" || txtPrepAccName.Text.Trim().Length == 0 || txtPrepAccName.Text.Trim().Length < 6)
            {
                errproLogin.SetError(txtPrepAccName, "Invalid Account Name (at least 6 characters). Can only be alphabets or numbers.");
                txtPrepAccName.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
                // Assigns rather than appends, because this is the first reason that can be
                // recorded on this call.
                strLogFail = "Invalid Account Name (at least 6 characters). Can only be alphabets or numbers.";
            }

            //validate password
            txtPrepPwd.BackColor = System.Drawing.Color.White;
            errproLogin.SetError(txtPrepPwd, "");
            // Same length rule as the account name. If both fields fail, strLogFail holds both
            // messages joined with no separator.
            if (txtPrepPwd.Text.Trim() == "" || txtPrepPwd.Text.Trim().Length == 0 || txtPrepPwd.Text.Trim().Length < 6)
            {
                errproLogin.SetError(txtPrepPwd, "Incorrect Password (at least 6 characters). Can only be alphabets or numbers.");
                txtPrepPwd.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
                strLogFail = strLogFail + "Incorrect Password (at least 6 characters). Can only be alphabets or numbers.";
            }

            txtPrepFirmname.BackColor = System.Drawing.Color.White;
            errproLogin.SetError(txtPrepFirmname, "");
            // The firm name needs at least two trimmed characters. It adds nothing to strLogFail,
            // so a failure of this field alone is logged with an empty reason.
            if (txtPrepFirmname.Text.Trim() == "" || txtPrepFirmname.Text.Trim().Length == 0 || txtPrepFirmname.Text.Trim().Length < 2)
            {
                errproLogin.SetError(txtPrepFirmname, "Invalid Firm Name. Can only be alphabets or numbers.");
                txtPrepFirmname.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            //validate login success
            if (!blnErrFlag)
            {
                // These defaults stand for "not found". Both flags stay false when no row matches,
                // which sends the flow into the failure branch below.
                DataTable dtbl = new DataTable();
                string strVal = "";
                string strPPMasterID = "";
                string strPPPREPtype = "";
                string strAdminInd = "0";
                bool isPwdVerified = false;
                bool isDelInd = false;

                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Looks the account up by name after AddOrRemoveSplChar with "TOXML". Only the
                    // SQL text escapes quotes.
                    dtbl = objDBConnect.OLTDBQuery("select ellafen_master_authID,ELLAFEN_masterID,uniqueRefMasterKey,delete_ind,prep_type,passwrd,firmname" +
                                   " from ellafen_master_auth where " +
                                   "accName='" + EscapeSqlText(TalviRel.BraneNo.AddOrRemoveSplChar(txtPrepAccName.Text.Trim(), "TOXML")) + "'");
                }
                else
                {
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    dtbl = TalviRel.XMLConnect.XMLQuery("select ellafen_master_authID,ELLAFEN_masterID,uniqueRefMasterKey,delete_ind,prep_type,passwrd,firmname" +
                                   " from ellafen_master_auth where " +
                                   "accName='" + TalviRel.BraneNo.AddOrRemoveSplChar(txtPrepAccName.Text.Trim(), "TOXML") + "'");
                }

                string strTmpFirmName = "";
                // With no matching row, strTmpFirmName stays empty. The firm name has already
                // passed the two-character check, so the comparison below flags it in that case.
                if (dtbl.Rows.Count > 0)
                {
                    string strDecryptPwd = "";
                    // Two hashes of account name plus password, made with variant 0 and variant 1.
                    // The stored value is accepted if it equals the typed text or either hash.
                    string strEncryptPwd = TalviRel.BraneNo.HashStringText(txtPrepAccName.Text.Trim(),txtPrepPwd.Text.Trim(), 0);
                    string strEncryptPwdBackup = TalviRel.BraneNo.HashStringText(txtPrepAccName.Text.Trim(), txtPrepPwd.Text.Trim(), 1);

                    // Only the first row is used, even when several rows share the account name.
                    strDecryptPwd = dtbl.Rows[0]["passwrd"].ToString();

                    strTmpFirmName = dtbl.Rows[0]["firmname"].ToString().Trim();


                    // Each check below can only set the flag to true, so one match is enough; the
                    // order between them does not matter.
                    if (strDecryptPwd == txtPrepPwd.Text.Trim())
                    {
                        isPwdVerified = true;
                    }
                    if ((strEncryptPwd == strDecryptPwd) || (strDecryptPwd == strEncryptPwdBackup))
                    {
                        isPwdVerified = true;
                    }
                    //for temporary forgot password - check whether its in temp password 
                    if (strDecryptPwd.EndsWith("%") && dtbl.Rows[0]["delete_ind"].ToString().Trim() == "1")
                    {
                        // A stored password ending in "%" on a row whose delete_ind is "1" counts
                        // as a temporary password. It skips the failure branch even though no
                        // password form matched.
                        isDelInd = true;
                    }
                }
                // Clears the firm-name marker again before the database comparison, because the
                // format check above may have left it clear or set.
                errproLogin.SetError(txtPrepFirmname, "");
                txtPrepFirmname.BackColor = System.Drawing.Color.White;
                // Only the typed value is uppercased, so the stored firm name must already be
                // uppercase to match. Typed "acme" matches a stored "ACME" but not "Acme".
                if (txtPrepFirmname.Text.Trim().ToUpper() != strTmpFirmName)
                {
                    errproLogin.SetError(txtPrepFirmname, "Login Failed, Please enter valid firm name.");
                    txtPrepFirmname.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // Runs when neither check verified the password. It picks a message based on
                // whether the password was changed online, then decides whether to show the
                // forgot-password link.
                if (!isPwdVerified && !isDelInd)
                {
                    string strTmpSiteUserID = "";
                    string tempMID = "";
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // A second lookup limited to rows with delete_ind '0' to get the master
                        // and user IDs. If none is found, both stay empty and the next query runs
                        // with empty IDs.
                        dtbl = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,ELLAFEN_userID from ellafen_master_auth where accName='" +
                           EscapeSqlText(TalviRel.BraneNo.AddOrRemoveSplChar(txtPrepAccName.Text.Trim(), "TOXML")) + "' and delete_ind='0'");
                    }
                    else
                    {
                        // The XML query language joins conditions with "&" where SQL uses "and".
                        // The query still reads the file set before the first lookup, because
                        // gstrFileName is not changed in between.
                        dtbl = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_masterID,ELLAFEN_userID from ellafen_master_auth where accName='" +
                           TalviRel.BraneNo.AddOrRemoveSplChar(txtPrepAccName.Text.Trim(), "TOXML") + "' & delete_ind=0");
                    }
                    if (dtbl.Rows.Count > 0)
                    {
                        tempMID = dtbl.Rows[0]["ELLAFEN_masterID"].ToString();
                        strTmpSiteUserID = dtbl.Rows[0]["ELLAFEN_userID"].ToString();
                    }
                    DataTable dtblPwdChange = new DataTable();
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        // A WebChangeInfo row for this master and user with both Notification_ind
                        // and Login_ind at '1' is what picks the "changed online" message.
                        dtblPwdChange = objDBConnect.OLTDBQuery("select ELLAFEN_WebChangeInfoID from ELLAFEN_WebChangeInfo where " +
                        "ELLAFEN_masterID='" + tempMID + "' and ELLAFEN_userID='" + strTmpSiteUserID + "' and Notification_ind = '1' and Login_ind = '1'");
                    }
                    else
                    {
                        dtblPwdChange = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_WebChangeInfoID from ELLAFEN_WebChangeInfo where " +
                        "ELLAFEN_masterID='" + tempMID + "' & ELLAFEN_userID='" + strTmpSiteUserID + "' & Notification_ind='1' & Login_ind = '1'");
                    }
                    //Alert if password is changed online 
                    if (dtblPwdChange.Rows.Count > 0)
                    {
                        // The modal warning is shown before the fields are marked, so the user
                        // reads it before seeing the red fields.
                        TalviRel.talsaNorNew fc = new TalviRel.talsaNorNew("ELLAFEN Warning",
                                                                                   "Your account password has been updated online and integrated with DT. You will need to enter your new password to proceed.", 1);
                        fc.ShowDialog();
                        errproLogin.SetError(txtPrepAccName, "Login Failed, Password Integrated with Site.");
                        txtPrepAccName.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        errproLogin.SetError(txtPrepPwd, "Login Failed, Password Integrated with Site.");
                        txtPrepPwd.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strLogFail = strLogFail + "Login Failed, Password Integrated with Site.";
                    }
                    else
                    {
                        // The generic failure marks all three fields, including the firm name,
                        // even if the firm name itself matched.
                        errproLogin.SetError(txtPrepAccName, "Login Failed, Please verify your login details.");
                        txtPrepAccName.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        errproLogin.SetError(txtPrepPwd, "Login Failed, Please verify your login details.");
                        txtPrepPwd.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strLogFail = strLogFail + "Login Failed, Please verify your login details.";

                        errproLogin.SetError(txtPrepFirmname, "Login Failed, Please verify your login details.");
                        txtPrepFirmname.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    //Hide the forgot password link by default
                    lblForgotPassword.Visible = false;

                    // Runs whichever message was chosen above. The link was hidden just before, so
                    // it stays hidden unless an admin indicator turns it back on.
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtbl = objDBConnect.OLTDBQuery("select ellafen_admin_ind,same_admin_ind from ellafen_master_auth where " +
                           "accName='" + EscapeSqlText(TalviRel.BraneNo.AddOrRemoveSplChar(txtPrepAccName.Text.Trim(), "TOXML")) + "'");
                    }
                    else
                    {
                        dtbl = TalviRel.XMLConnect.XMLQuery("select ellafen_admin_ind,same_admin_ind from ellafen_master_auth where " +
                           "accName='" + TalviRel.BraneNo.AddOrRemoveSplChar(txtPrepAccName.Text.Trim(), "TOXML") + "'");
                    }
                    if (dtbl.Rows.Count > 0)
                    {
                        // Either the admin or the same-admin indicator equal to "1" is enough to
                        // show the link. A missing row leaves it hidden.
                        string strTmpAdminInd = dtbl.Rows[0]["ellafen_admin_ind"].ToString().Trim();
                        strAdminInd = dtbl.Rows[0]["same_admin_ind"].ToString().Trim();

                        //Only Admin and Security Admin can request forgot password/temporary password
                        if (strTmpAdminInd == "1" || strAdminInd == "1")
                        {
                            //Here make it enable - only show for Account type --- Security Admin or Admin
                            lblForgotPassword.Visible = true;
                        }
                    }
                }
                else
                {
                    //get PP master id and prep type 
                    if (dtbl.Rows.Count > 0)
                    {
                        // Reached only when the password was verified or isDelInd was set, and
                        // both need a row, so the first lookup's row is read here. The count check
                        // still guards the read.
                        strVal = dtbl.Rows[0]["delete_ind"].ToString().Trim();
                        strPPMasterID = dtbl.Rows[0]["ELLAFEN_masterID"].ToString().Trim();
                        strPPPREPtype = dtbl.Rows[0]["prep_type"].ToString().Trim();
                    }

                    // The order matters: a disabled account is reported before the RLST prep type
                    // check. A temporary-password row, which has delete_ind "1", also lands in
                    // this branch.
                    if (strVal == "1")
                    {
                        #region "1. validate the PrepAccName & password"
                        errproLogin.SetError(txtPrepAccName, "This account has been disabled. Please contact your administrator for more information.");
                        txtPrepAccName.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        errproLogin.SetError(txtPrepPwd, "This account has been disabled. Please contact your administrator for more information.");
                        txtPrepPwd.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                        gbxWarningInfo.Visible = true;
                        lblWarningInfo.Text = "This account has been disabled. Please contact your administrator for more information.";
                        // Replaces any earlier text, so the log holds only this reason.
                        strLogFail = "This account has been disabled. Please contact your administrator for more information.";
                        #endregion
                    }
                    else if (strPPPREPtype == "RLST")
                    {
                        #region "2. validate the AccType"
                        // Prep type "RLST" is refused with a permission message, even with a valid
                        // password.
                        errproLogin.SetError(txtPrepAccName, "This account don't have permission to login this product. " +
                           "Please contact your administrator for more information.");
                        txtPrepAccName.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        errproLogin.SetError(txtPrepPwd, "This account don't have permission to login this product. " +
                           "Please contact your administrator for more information.");
                        txtPrepPwd.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                        gbxWarningInfo.Visible = true;
                        lblWarningInfo.Text = "This account don't have permission to login this product. " +
                           "Please contact your administrator for more information.";
                        strLogFail = "This account don`t have permission to login this product. " +
                           "Please contact your administrator for more information.";
                        #endregion
                    }
                    else if (strVal == "0")
                    {
                        // Only delete_ind "0" hides the warning box; any other value leaves it as
                        // it was.
                        gbxWarningInfo.Visible = false;
                    }

                    // The IP check runs only when nothing has failed so far, including a firm-name
                    // mismatch found above.
                    if (!blnErrFlag)
                    {
                        #region "3. Validate IP for security"
                        int intIPOpInd = 0;
                        bool blnIpFlag = false;
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // In SQL mode the setting is read for this master ID; in XML mode it
                            // is read from another file with no filter, and the first row is used.
                            dtbl = objDBConnect.OLTDBQuery("select IPSecurityInd from ELLAFEN_admin_settings where ELLAFEN_masterID" +
                              "='" + strPPMasterID + "'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                            dtbl = TalviRel.XMLConnect.XMLQuery("select IPSecurityInd from ELLAFEN_admin_settings");
                        }
                        if (dtbl.Rows.Count > 0)
                        {
                            // Only an IPSecurityInd value of exactly 1 turns on IP restriction.
                            // Any other value, or no row, lets the login through.
                            intIPOpInd = TalviRel.BraneNo.FormatInt(dtbl.Rows[0]["IPSecurityInd"].ToString().Trim());
                        }

                        //if IP address needed
                        if (intIPOpInd == 1)
                        {
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // Any row in ELLAFEN_Security matching the address returned by
                                // GetIPAddress allows the login.
                                dtbl = objDBConnect.OLTDBQuery("select ELLAFEN_SecurityID from ELLAFEN_Security where ELLAFEN_masterID" +
                                  "='" + strPPMasterID + "' and IPAddress='" + TalviRel.BraneNo.GetIPAddress().ToString().Trim() + "'");
                            }
                            else
                            {
                                // Leaves gstrFileName pointing at this file after the method
                                // returns; later XML queries set their own file first.
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN300011";
                                dtbl = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_SecurityID from ELLAFEN_Security where " +
                                    "IPAddress='" + TalviRel.BraneNo.GetIPAddress().ToString().Trim() + "'");
                            }
                            if (dtbl.Rows.Count > 0)
                            {
                                blnIpFlag = true;			//ip match allow login
                            }
                        }
                        else
                        {
                            blnIpFlag = true;
                        }

                        // Besides marking the fields, this puts the screen back for manual entry.
                        // It re-enables the inputs and navigation, stops tmrAutoUpdateBusy and
                        // hides pnlAutoLogin.
                        if (!blnIpFlag)
                        {
                            errproLogin.SetError(txtPrepAccName, "You are not authorized to use this account. Please Contact your Administrator.");
                            txtPrepAccName.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            errproLogin.SetError(txtPrepPwd, "You are not authorized to use this account. Please Contact your Administrator.");
                            txtPrepPwd.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;

                            txtPrepAccName.Enabled = true;
                            txtPrepPwd.Enabled = true;

                            tmrAutoUpdateBusy.Enabled = false;
                            pnlAutoLogin.Visible = false;
                            gbxHomeQuickNav.Enabled = true;
                            llblDesktopUpdates.Enabled = true;
                            llblConfigureProduct.Enabled = true;

                            gbxWarningInfo.Visible = true;
                            lblWarningInfo.Text = "You are not authorized to use this account. Please Contact your Administrator.";
                            strLogFail = "You are not authorized to use this account. Please Contact your Administrator.";
                        }
                        #endregion
                    }
                }
            }

            //second part of try login to inset the login fail record
            if (blnErrFlag && TalviRel.BraneNo.gblnSSPTrack)
            {
                // Failures are recorded only in SQL mode; XML mode writes nothing.
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // A blank account name produces no log row.
                    if (txtPrepAccName.Text.Trim() != "")
                    {
                        // Uses the "TOXMLSSP" variant of AddOrRemoveSplChar, unlike the "TOXML"
                        // used for lookups, and then escapes quotes.
                        string strSSPAccname = EscapeSqlText(TalviRel.BraneNo.AddOrRemoveSplChar(txtPrepAccName.Text.Trim(), "TOXMLSSP"));
                        // The password column is written as an empty string.
                        string strpwd = "";
                        // The table name ends with TaxYear, so a TaxYear of N writes to
                        // SSP_login_fail_track_N.
                        string strTrackQuery = "insert into SSP_login_fail_track_" + TalviRel.BraneNo.TaxYear +
                            " (SSP_accName,password,siteid,local_ip,current_dttm,fromProduct,frompage,reason_for_fail) values ";
                        // DateTime.Now.ToString() uses the current culture's format, so the stored
                        // text follows the machine's regional settings.
                        strTrackQuery = strTrackQuery + "('" + strSSPAccname + "','" + strpwd + "','" + TalviRel.BraneNo.gstrSiteID +
                            "','" + TalviRel.BraneNo.GetIPAddress() + "','" + DateTime.Now.ToString() + "','PRODT','EllaFenHomeNew','" +
                            strLogFail + "')";
                        // OLTDBQuery also runs the insert here; its returned table is ignored.
                        objDBConnect.OLTDBQuery(strTrackQuery);
                    }
                }                
            }
        }
        #endregion
        #region "Private Events"
        /// <summary>
        /// Opens the create-admin dialog with the download flag set. It then checks the global
        /// account name that the dialog flow may fill in. If that account exists and is not
        /// disabled, it fills the form and logs in automatically.
        /// </summary>
        private void llblNewAdminAcctNav_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //*** Open Download window
            TalviRel.BraneNo.gblnIsDownloadAcc = true;

            frmEllaFenBlankReturn jalriFenDownloadHome = new frmEllaFenBlankReturn("CREATEADMIN");
            jalriFenDownloadHome.ShowDialog();

            // An empty gstrPROAccountName after the dialog means no account was set, so nothing
            // else happens.
            if (TalviRel.BraneNo.gstrPROAccountName != "")
            {
                DataTable dtblpwd = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    //should check whether the account got disabled 
                    dtblpwd = objDBConnect.OLTDBQuery("select passwrd from ellafen_master_auth where " +
                        "accName='" + EscapeSqlText(TalviRel.BraneNo.AddOrRemoveSplChar(TalviRel.BraneNo.gstrPROAccountName, "TOXML")) +
                            "' and delete_ind='0'");
                }
                else
                {
                    // Points XMLQuery at the auth file, because earlier code may have left
                    // gstrFileName on another file.
                    TalviRel.XMLConnect.gstrFileName = "ELLAFEN30001";
                    dtblpwd = TalviRel.XMLConnect.XMLQuery("select passwrd from ellafen_master_auth where " +
                        "accName='" + TalviRel.BraneNo.AddOrRemoveSplChar(TalviRel.BraneNo.gstrPROAccountName, "TOXML") +
                            "' & delete_ind='0'");
                }
                // The link is disabled once an active account is found. If the account is missing
                // or disabled, the link stays enabled so the user can try again.
                if (dtblpwd.Rows.Count > 0)
                {
                    llblNewAdminAcctNav.Enabled = false;
                    txtPrepAccName.Text = TalviRel.BraneNo.gstrPROAccountName;
                    // The stored value is run through PasswordReplaceText with "TOORIGINAL" before
                    // it goes into the box. LoginProcess then runs with the filled-in fields.
                    txtPrepPwd.Text = TalviRel.BraneNo.PasswordReplaceText(dtblpwd.Rows[0]["passwrd"].ToString().Trim(), "TOORIGINAL");
                    LoginProcess();
                }
                else
                {
                    llblNewAdminAcctNav.Enabled = true;
                }
            }
        }

        /// <summary>
        /// After the setup dialog closes, it flags the home page for reload and disposes this
        /// control. Nothing should touch the control after these calls.
        /// </summary>
        private void llblConfigureProduct_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmEllaFenBlankReturn jalriFenSetupProductAccess = new frmEllaFenBlankReturn("PRODUCTSETUPFRMHOME");
            jalriFenSetupProductAccess.ShowDialog();

            //When set from the setup - set to reload the Home Page - because it shall renew 
            jalriFenFedStateHdr.blnNeedReloadHomePage = true;

            // The parent must exist and hold a child keyed "EllaFenHomeNew"; the indexer finds it
            // by name.
            this.Parent.Controls["EllaFenHomeNew"].Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Only shows the updates dialog modally; no state here changes.
        /// </summary>
        private void llblDesktopUpdates_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmEllaFenBlankReturn jalriFenDownloadHome = new frmEllaFenBlankReturn("FEDSTATEUPDATESINFO");
            jalriFenDownloadHome.ShowDialog();
        }
        #endregion

        #region "Private functions"
        //If Internet connection avaialble then Assign DM Web Service URL for attachments
        private void AssignDMWebServiceURL()
        {
            // The busy dialog runs on its own thread, so it can show while this method blocks on
            // the network calls below.
            ApplicationBusyThread = new Thread(ApplicationStatusDM);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            bool blnIsWebServiceAvailable = false;
            string strVal = "";
            string strDMBinding = "";
            try
            {
                // Without a connection the URL is left as it was and the busy flag is cleared.
                if (TalviRel.BraneNo.CheckInternetConnection(false))
                {
                    //First check whether the web service is functional
                    if (TalviRel.BraneNo.gblnDOSVCTestingInd)
                    {
                        // In testing mode the call goes through InvokeOperationContract. Otherwise
                        // a WCF client with user name credentials is used, unless
                        // gblnUseDskServiceInd is set; in that case no call is made and strVal
                        // stays empty before decryption.
                        strVal = Convert.ToString(TalviRel.BraneNo.InvokeOperationContract("TestingConnection"));
                    }
                    else
                    {
                        if (!TalviRel.BraneNo.gblnUseDskServiceInd)
                        {
                            TalviRel.JALVOTIXProWebServiceClient ellaFenWebServiceTest = new TalviRel.JALVOTIXProWebServiceClient(
                            TalviRel.BraneNo.OLTPROBinding, TalviRel.BraneNo.OLTPRORemoteAddres);
                            ellaFenWebServiceTest.ClientCredentials.UserName.UserName = TalviRel.BraneNo.OLTPROWebServiceUN;
                            ellaFenWebServiceTest.ClientCredentials.UserName.Password = TalviRel.BraneNo.OLTPROWebServicePW;
                            strVal = ellaFenWebServiceTest.TestingConnection();
                            ellaFenWebServiceTest.Close();
                        }
                    }

                    // The reply is decrypted with the shared key, and any text containing
                    // "SUCCESS", in any case, counts as available.
                    strVal = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strVal, TalviRel.BraneNo.JALVOTIXEncryptPassword);
                    if (strVal.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnIsWebServiceAvailable = true;
                    }

                    if (blnIsWebServiceAvailable)
                    {
                        // This inner try gives the same result as the outer catch: any failure
                        // while fetching the URL just clears the busy flag and keeps the previous
                        // URL.
                        try
                        {
                            //If site is not Loaded - Nothing happens
                            if (TalviRel.BraneNo.gstrSiteID != "0")
                            {
                                //Get latest DMWebServiceURL which can we get from Site API
                                if (TalviRel.BraneNo.gblnDOSVCTestingInd)
                                {
                                    // A loaded site (site ID other than "0") asks for "DOCMAN".
                                    // With no site loaded the request asks for "DOCMANOLT"
                                    // instead. Either request name is encrypted with the shared
                                    // key before sending.
                                    strDMBinding = Convert.ToString(TalviRel.BraneNo.InvokeOperationContract("RetrieveDMUrlInfo",
                                    JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData("DOCMAN",
                                    TalviRel.BraneNo.JALVOTIXEncryptPassword)));
                                }
                                else
                                {
                                    if (!TalviRel.BraneNo.gblnUseDskServiceInd)
                                    {
                                        TalviRel.JALVOTIXProWebServiceClient ellaFenWebService = new TalviRel.JALVOTIXProWebServiceClient(
                                        TalviRel.BraneNo.OLTPROBinding, TalviRel.BraneNo.OLTPRORemoteAddres);
                                        ellaFenWebService.ClientCredentials.UserName.UserName = TalviRel.BraneNo.OLTPROWebServiceUN;
                                        ellaFenWebService.ClientCredentials.UserName.Password = TalviRel.BraneNo.OLTPROWebServicePW;
                                        strDMBinding = ellaFenWebService.RetrieveDMUrlInfo(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData
                                        ("DOCMAN", TalviRel.BraneNo.JALVOTIXEncryptPassword));
                                        ellaFenWebService.Close();
                                    }
                                }
                            }
                            else
                            {
                                if (TalviRel.BraneNo.gblnDOSVCTestingInd)
                                {
                                    strDMBinding = Convert.ToString(TalviRel.BraneNo.InvokeOperationContract("RetrieveDMUrlInfo",
                                    JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData("DOCMANOLT",
                                    TalviRel.BraneNo.JALVOTIXEncryptPassword)));

                                }
                                else
                                {
                                    if (!TalviRel.BraneNo.gblnUseDskServiceInd)
                                    {
                                        TalviRel.JALVOTIXProWebServiceClient ellaFenWebService = new TalviRel.JALVOTIXProWebServiceClient(
                                        TalviRel.BraneNo.OLTPROBinding, TalviRel.BraneNo.OLTPRORemoteAddres);
                                        ellaFenWebService.ClientCredentials.UserName.UserName = TalviRel.BraneNo.OLTPROWebServiceUN;
                                        ellaFenWebService.ClientCredentials.UserName.Password = TalviRel.BraneNo.OLTPROWebServicePW;
                                        strDMBinding = ellaFenWebService.RetrieveDMUrlInfo(
                                        JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData("DOCMANOLT", TalviRel.BraneNo.JALVOTIXEncryptPassword));
                                        ellaFenWebService.Close();
                                    }
                                }
                            }
                            // A reply that decrypts to empty text or "FAILED" keeps the previous
                            // gstrDMWebServiceURL.
                            strDMBinding = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strDMBinding, TalviRel.BraneNo.JALVOTIXEncryptPassword).Trim();
                            if (strDMBinding.Trim() != "" && strDMBinding.ToUpper().Trim() != "FAILED")
                            {
                                TalviRel.BraneNo.gstrDMWebServiceURL = strDMBinding;
                                // The check matches "custbind" anywhere in the URL. A returned
                                // value X without it becomes X/custbind, and one that already
                                // contains it is kept unchanged.
                                if (!TalviRel.BraneNo.gstrDMWebServiceURL.Contains("custbind"))
                                {
                                    TalviRel.BraneNo.gstrDMWebServiceURL += "/custbind";
                                }
                            }
                            // Each path through the try blocks ends by clearing
                            // gblnIsApplicationBusy, whether it succeeds, finds no service or
                            // throws.
                            TalviRel.BraneNo.gblnIsApplicationBusy = false;
                        }
                        catch
                        {
                            TalviRel.BraneNo.gblnIsApplicationBusy = false;
                        }
                    }
                    else
                    {
                        TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch
            {
                TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Runs on the busy thread started in AssignDMWebServiceURL and blocks there while the
        /// modal dialog is open. After the dialog closes, it checks ApplicationBusyThread, which is
        /// the thread running this code, and calls Abort on it if its state is still Running.
        /// </summary>
        private void ApplicationStatusDM()
        {
            TalviRel.jalriFenApplicationBusyDesign frmAppBusyMessage =
                new TalviRel.jalriFenApplicationBusyDesign("Comparing Site Details");
            frmAppBusyMessage.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        #endregion
    }
}
