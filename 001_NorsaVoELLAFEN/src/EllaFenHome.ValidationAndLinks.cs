/*
 * Runs the login side of the home screen and its navigation links. One method fetches the document
 * management service URL from a remote service and stores it in BraneNo.gstrDMWebServiceURL.
 * Others warn admins about missing security settings, rename a corporate data file, and check the
 * typed account name and password against local account records. Every record lookup branches on
 * BraneNo.gstrSoftwareModeInd: "SQL" goes through objDBConnect, anything else through XMLConnect,
 * which reads the file last named in XMLConnect.gstrFileName. ValidateInputs reports its result
 * through blnErrFlag. The link handlers call clearViewLayout first and add the next page only when
 * it sets blnCanAddNextCtrl.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// This class represents home screen for PRO on App installed desktops
    /// </summary>
    public partial class EllaFenHome : UserControl
    {
        #region DM Web Service
        /// <summary>
        /// Assign Document Management Web Service URL
        /// </summary>
        private void AssignDMWebServiceURL()
        {
            // The busy-status thread is started before any network work. Every path inside the try
            // below, including both catch blocks, clears BraneNo.gblnIsApplicationBusy, so the
            // flag is released whether the lookup succeeds, fails or throws.
            ApplicationBusyThread = new Thread(ApplicationStatusDM);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            bool blnConnect = false;
            string strData = "";
            string strDMUrl = "";
            try
            {
                // The remote service is contacted only when this connection check passes;
                // otherwise the URL keeps its current value.
                if (BraneNo.CheckInternetConnection(false))
                {
                    // There are two transport routes. When gblnDOSVCTestingInd is set, the call
                    // goes through InvokeOperationContract. Otherwise a WCF client is built from
                    // the stored binding, address and user-name credentials, and only when
                    // gblnUseDskServiceInd is false. When neither route runs, strData stays empty
                    // and the decrypt and check below decide the outcome.
                    if (BraneNo.gblnDOSVCTestingInd)
                    {
                        strData = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                    }
                    else
                    {
                        if (!BraneNo.gblnUseDskServiceInd)
                        {
                            JALVOTIXProWebServiceClient objWebSvc = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            objWebSvc.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            objWebSvc.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            strData = objWebSvc.TestingConnection();
                            objWebSvc.Close();
                        }
                    }
                    // The service reply is encrypted with the shared JALVOTIXEncryptPassword. The
                    // connection counts as working when the decrypted text contains "SUCCESS"
                    // anywhere, in any letter case.
                    strData = JALVOTIXEncryptDecrypt.DecryptData(strData, BraneNo.JALVOTIXEncryptPassword);
                    if (strData.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnConnect = true;
                    }
                    if (blnConnect)
                    {
                        try
                        {
                            // The request key depends on the site ID. A site ID of "0" sends
                            // "DOCMANOLT" and any other ID sends "DOCMAN". Both keys are encrypted
                            // before sending, and both transport branches mirror the connection
                            // test above.
                            if (BraneNo.gstrSiteID != "0")
                            {
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    strDMUrl = Convert.ToString(BraneNo.InvokeOperationContract("RetrieveDMUrlInfo", JALVOTIXEncryptDecrypt.EncryptData("DOCMAN", BraneNo.JALVOTIXEncryptPassword)));
                                }
                                else
                                {
                                    if (!BraneNo.gblnUseDskServiceInd)
                                    {
                                        JALVOTIXProWebServiceClient objWebSvc = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                        objWebSvc.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        objWebSvc.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        strDMUrl = objWebSvc.RetrieveDMUrlInfo(JALVOTIXEncryptDecrypt.EncryptData("DOCMAN", BraneNo.JALVOTIXEncryptPassword));
                                        objWebSvc.Close();
                                    }
                                }
                            }
                            else
                            {
                                if (BraneNo.gblnDOSVCTestingInd)
                                {
                                    strDMUrl = Convert.ToString(BraneNo.InvokeOperationContract("RetrieveDMUrlInfo", JALVOTIXEncryptDecrypt.EncryptData("DOCMANOLT", BraneNo.JALVOTIXEncryptPassword)));
                                }
                                else
                                {
                                    if (!BraneNo.gblnUseDskServiceInd)
                                    {
                                        JALVOTIXProWebServiceClient objWebSvc = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                                        objWebSvc.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                                        objWebSvc.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                                        strDMUrl = objWebSvc.RetrieveDMUrlInfo(JALVOTIXEncryptDecrypt.EncryptData("DOCMANOLT", BraneNo.JALVOTIXEncryptPassword));
                                        objWebSvc.Close();
                                    }
                                }
                            }
                            // An empty reply, or one reading "FAILED" in any case, leaves
                            // gstrDMWebServiceURL unchanged.
                            strDMUrl = JALVOTIXEncryptDecrypt.DecryptData(strDMUrl, BraneNo.JALVOTIXEncryptPassword).Trim();
                            if (strDMUrl.Trim() != "" && strDMUrl.ToUpper().Trim() != "FAILED")
                            {
                                BraneNo.gstrDMWebServiceURL = strDMUrl;
                                // The "/custbind" suffix is added only when that text appears
                                // nowhere in the URL. For example, a URL ending in "/dm" becomes
                                // ".../dm/custbind", while one already containing "custbind" is
                                // stored as received.
                                if (!BraneNo.gstrDMWebServiceURL.Contains("custbind"))
                                {
                                    BraneNo.gstrDMWebServiceURL = BraneNo.gstrDMWebServiceURL + "/custbind";
                                }
                            }
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                        catch
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                        }
                    }
                    else
                    {
                        BraneNo.gblnIsApplicationBusy = false;
                    }
                }
                else
                {
                    BraneNo.gblnIsApplicationBusy = false;
                }
            }
            catch
            {
                BraneNo.gblnIsApplicationBusy = false;
            }
        }
        #endregion

        #region Security settings
        /// <summary>
        /// Shows Security settings link
        /// </summary>
        private void ShowMessageSecuritySettingsLink()
        {           
            // The check runs only for users flagged as admin or same-as-admin; other users get no
            // dialog.
            if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
            {
                bool blnShowMessage = true;
                DataTable dtblMasterInf = new DataTable();
                // In SQL mode only the rows for the current master ID are read. In XML mode every
                // row in the auth file is read.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string station_string = "select ellafen_master_authID,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" +
                        BraneNo.gstrPROMasterID + "'";
                    dtblMasterInf = objDBConnect.OLTDBQuery(station_string);
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    dtblMasterInf = XMLConnect.XMLQuery("select ellafen_master_authID,uniqueMasterDBRefString from ellafen_master_auth");
                }
                // One auth row with a blank uniqueMasterDBRefString is enough to show the message.
                // An empty table shows nothing.
                for (int j = 0; j < dtblMasterInf.Rows.Count; j++)
                {
                    if (dtblMasterInf.Rows[j]["uniqueMasterDBRefString"].ToString().Trim() == "")
                    {
                        blnShowMessage = false;
                        break;
                    }
                }
                if (!blnShowMessage)
                {
                    string strProductName = PribeNia.gstrProductName;
                    string strSiteName = PribeNia.gstrSiteName;

                    // The modal dialog tells the user where to receive the security settings and
                    // blocks until it is closed.
                    var frmEllaFenWarning = new talsaNorNew("ELLAFEN Information", strProductName + " enhanced its security settings for secured communication with " + strSiteName + ". Please receive the settings under \"TOOLS\" Menu > Select \"Integrate with site\" option > then Click \"Receive Security Settings\" Link.", 1);
                    frmEllaFenWarning.ShowDialog();
                }
            }
        }
        #endregion

        #region Change Corporate File Name
        /// <summary>
        /// Change corporate xml file name
        /// </summary>
        private void ChangeCorporateFileName()
        {
            try
            {
                // The data file "<user>corp" + extension is migrated to "<user>scorp" + extension
                // only when the new name is absent and the old one exists. For example, user file
                // name "ABC" moves "ABCcorp" + ext to "ABCscorp" + ext.
                if (Directory.Exists(BraneNo.gstrApplicationServerPath + "\\data\\"))
                {
                    if (!File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + "scorp" + XMLConnect.mstrCustomerInfoExt))
                    {
                        if (File.Exists(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + "corp" + XMLConnect.mstrCustomerInfoExt))
                        {
                            // The copy runs with overwrite false and comes before the delete. If
                            // the copy throws, the old file is not deleted, and the empty catch
                            // swallows the error.
                            File.Copy(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + "corp" + XMLConnect.mstrCustomerInfoExt, BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + "scorp" + XMLConnect.mstrCustomerInfoExt, false);
                            File.Delete(BraneNo.gstrApplicationServerPath + "\\data\\" + BraneNo.gstrPROUserXmlFileName + "corp" + XMLConnect.mstrCustomerInfoExt);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region ValidateInputs
        /// <summary>
        /// Validate the inputs
        /// </summary>
        private void ValidateInputs()
        {
            // The error flag and each field's error marks are reset first, so marks left from an
            // earlier attempt do not linger. blnErrFlag is the result of this method.
            blnErrFlag = false;
            string strFailReason = "";
            txtAcctName.txtData.BackColor = Color.White;
            errproLogin.SetError(txtAcctName, "");
            txtAcctName.JALVOTIXErrorFlag = 0;
            // A field fails when its trimmed length is below 6, which also covers empty input. For
            // example, "  abc12 " trims to 5 characters and fails.
            if ((txtAcctName.JALVOTIXText.Trim() == "") || (txtAcctName.JALVOTIXText.Trim().Length == 0) || (txtAcctName.JALVOTIXText.Trim().Length < 6))
            {
                errproLogin.SetError(txtAcctName, "Invalid Account Name (at least 6 characters). Can only be alphabets or numbers.");
                txtAcctName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtAcctName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                // strFailReason collects every failure message in order. It is used only in the
                // failure-tracking insert at the end.
                strFailReason = "Invalid Account Name (at least 6 characters). Can only be alphabets or numbers.";
            }
            txtPassword.txtData.BackColor = Color.White;
            errproLogin.SetError(txtPassword, "");
            txtPassword.JALVOTIXErrorFlag = 0;
            if ((txtPassword.JALVOTIXText.Trim() == "") ||
                (txtPassword.JALVOTIXText.Trim().Length == 0) ||
                (txtPassword.JALVOTIXText.Trim().Length < 6))
            {
                errproLogin.SetError(txtPassword, "Incorrect Password (at least 6 characters). Can only be alphabets or numbers.");
                txtPassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPassword.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
                strFailReason += "Incorrect Password (at least 6 characters). Can only be alphabets or numbers.";
            }
            // The account store is queried only when both fields pass the length check.
            if (!blnErrFlag)
            {
                DataTable dtblStation;
                string strDelStatus = "";
                string strELLAFEN_masterID = "";
                string strPrepType = "";
                string strSameAsAdmin = "0";
                bool blnUsePassIsCorrect = false;
                bool blnUsePassIsDisabled = false;
                DataTable dtblLoginDets = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // The account name goes through AddOrRemoveSplChar in "TOXML" mode before
                    // being compared with accName. Every lookup in this method uses the same
                    // transform.
                    dtblStation = objDBConnect.OLTDBQuery("select ellafen_master_authID,ELLAFEN_masterID,uniqueRefMasterKey,delete_ind,prep_type,passwrd from ellafen_master_auth" +
                        " where accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    dtblStation = XMLConnect.XMLQuery("select ellafen_master_authID,ELLAFEN_masterID,uniqueRefMasterKey,delete_ind,prep_type,passwrd from ellafen_master_auth" +
                        " where accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                }
                // Only the first matching row is examined.
                if (dtblStation.Rows.Count > 0)
                {
                    string strUsePass = "", strHashUserPass = "", strHashUserPassWithComputerName = "";
                    // The stored passwrd is accepted in any of three forms: the typed password
                    // itself, HashStringText of name and password in mode 0, or the same hash in
                    // mode 1.
                    strHashUserPass = BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 0);
                    strHashUserPassWithComputerName = BraneNo.HashStringText(txtAcctName.JALVOTIXText.Trim(), txtPassword.JALVOTIXText.Trim(), 1);
                    strUsePass = dtblStation.Rows[0]["passwrd"].ToString();
                    if (strUsePass == txtPassword.JALVOTIXText.Trim())
                    {
                        blnUsePassIsCorrect = true;
                    }
                    if ((strHashUserPass == strUsePass) || (strUsePass == strHashUserPassWithComputerName))
                    {
                        blnUsePassIsCorrect = true;
                    }
                    // A stored value ending in "%" together with delete_ind "1" marks a disabled
                    // account. That case skips the login-failure branch, so the user sees the
                    // disabled message even though the password did not match.
                    if (strUsePass.EndsWith("%") && (dtblStation.Rows[0]["delete_ind"].ToString().Trim() == "1"))
                    {
                        blnUsePassIsDisabled = true;
                    }
                }
                // This is the login-failure branch: the password matched in no form and the
                // account is not marked disabled.
                if (!blnUsePassIsCorrect && !blnUsePassIsDisabled)
                {
                    string strELLAFENUserID = "";
                    string strELLAFENMasterID = "";
                    // Master and user IDs come only from an active record (delete_ind 0). With no
                    // such row, both IDs stay empty for the next query.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtblStation = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,ELLAFEN_userID from ellafen_master_auth" +
                                                                                                                    " where accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'" +
                                                                                                                    " and delete_ind='0'");
                    }
                    else
                    {
                        // XMLQuery joins conditions with "&" instead of "and". This query reads
                        // the file name set before the first lookup.
                        dtblStation = XMLConnect.XMLQuery("select ELLAFEN_masterID,ELLAFEN_userID from ellafen_master_auth" +
                                                                                                                        " where accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'" +
                                                                                                                        " & delete_ind=0");
                    }
                    if (dtblStation.Rows.Count > 0)
                    {
                        strELLAFENMasterID = dtblStation.Rows[0]["ELLAFEN_masterID"].ToString();
                        strELLAFENUserID = dtblStation.Rows[0]["ELLAFEN_userID"].ToString();
                    }
                    // A WebChangeInfo row with both Notification_ind and Login_ind set to '1'
                    // means the password was changed online. The user then gets a warning dialog
                    // and different error text.
                    DataTable dtblWebInfoChanged = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtblWebInfoChanged = objDBConnect.OLTDBQuery("select ELLAFEN_WebChangeInfoID from ELLAFEN_WebChangeInfo" +
                            " where ELLAFEN_masterID='" + strELLAFENMasterID + "' and ELLAFEN_userID='" + strELLAFENUserID + "' and Notification_ind = '1' and Login_ind = '1'");
                    }
                    else
                    {
                        dtblWebInfoChanged = XMLConnect.XMLQuery("select ELLAFEN_WebChangeInfoID from ELLAFEN_WebChangeInfo" +
                            " where ELLAFEN_masterID='" + strELLAFENMasterID + "' & ELLAFEN_userID='" + strELLAFENUserID + "' & Notification_ind='1' & Login_ind = '1'");
                    }
                    if (dtblWebInfoChanged.Rows.Count > 0)
                    {
                        var frmEllaFenWarning = new talsaNorNew("ELLAFEN Warning", "Your account password has been updated online and integrated with DT. You will need to enter your new password to proceed.", 1);
                        frmEllaFenWarning.ShowDialog();
                        errproLogin.SetError(txtAcctName, "Login Failed, Password Integrated with Site.");
                        txtAcctName.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        errproLogin.SetError(txtPassword, "Login Failed, Password Integrated with Site.");
                        txtPassword.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        strFailReason += "Login Failed, Password Integrated with Site.";
                    }
                    else
                    {
                    errproLogin.SetError(txtAcctName, "Login Failed, Please verify your login details.");
                        txtAcctName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAcctName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    errproLogin.SetError(txtPassword, "Login Failed, Please verify your login details.");
                        txtPassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPassword.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                        strFailReason += "Login Failed, Please verify your login details.";
                    }
                    // The forgot-password link is hidden on every failed attempt. It is shown
                    // again only when the account row, whatever its delete state, is admin or
                    // same-as-admin.
                    lblForgotPassword.Visible = false;

                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        dtblStation = objDBConnect.OLTDBQuery("select ellafen_admin_ind,same_admin_ind from ellafen_master_auth" +
                            " where accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                    }
                    else
                    {
                        dtblStation = XMLConnect.XMLQuery("select ellafen_admin_ind,same_admin_ind from ellafen_master_auth" +
                            " where accName='" + BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                    }
                    if (dtblStation.Rows.Count > 0)
                    {
                        string strAdminInd = dtblStation.Rows[0]["ellafen_admin_ind"].ToString().Trim();
                        strSameAsAdmin = dtblStation.Rows[0]["same_admin_ind"].ToString().Trim();
                        if (strAdminInd == "1" || (strSameAsAdmin == "1"))
                        {
                            lblForgotPassword.Visible = true;
                        }
                    }
                }
                else
                {
                    // This branch covers a matched password or a disabled account. It reads delete
                    // state, master ID and prep type from the first row.
                    if (dtblStation.Rows.Count > 0)
                    {
                        strDelStatus = dtblStation.Rows[0]["delete_ind"].ToString().Trim();
                        strELLAFEN_masterID = dtblStation.Rows[0]["ELLAFEN_masterID"].ToString().Trim();
                        strPrepType = dtblStation.Rows[0]["prep_type"].ToString().Trim();
                    }
                    // The disabled check comes before the prep-type check, so a disabled "RLST"
                    // account reports only the disabled message.
                    if (strDelStatus == "1")
                    {
                        errproLogin.SetError(txtAcctName, "This account has been disabled. Please contact your administrator for more information.");
                        txtAcctName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtAcctName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        errproLogin.SetError(txtPassword, "This account has been disabled. Please contact your administrator for more information.");
                        txtPassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPassword.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        gbxWarningInfo.Visible = true;
                        lblWarningInfo.Text = "This account has been disabled. Please contact your administrator for more information.";
                        strFailReason += "This account has been disabled. Please contact your administrator for more information.";
                    }
                    else
                    {
                        if (strPrepType == "RLST")
                        {
                            errproLogin.SetError(txtAcctName, "This account don't have permission to login this product. Please contact your administrator for more information.");
                            txtAcctName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAcctName.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            errproLogin.SetError(txtPassword, "This account don't have permission to login this product. Please contact your administrator for more information.");
                            txtPassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPassword.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            gbxWarningInfo.Visible = true;
                            lblWarningInfo.Text = "This account don't have permission to login this product. Please contact your administrator for more information.";
                            strFailReason += "This account don`t have permission to login this product. Please contact your administrator for more information.";
                        }
                        else
                        {
                            // The warning box is hidden only for an active account; any other
                            // delete_ind value leaves it as it was.
                            if (strDelStatus == "0")
                            {
                                gbxWarningInfo.Visible = false;
                            }
                        }
                    }
                    // The IP restriction is checked only when no earlier error was raised.
                    if (!blnErrFlag)
                    {
                        int intIPSecurityInd = 0;
                        bool blnIPMatch = false;
                        // IPSecurityInd comes from the admin settings. SQL filters them by master
                        // ID, while XML reads a separate settings file. FormatInt turns the text
                        // into a number, and only the value 1 turns the IP check on; a missing row
                        // or any other value skips it.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtblStation = objDBConnect.OLTDBQuery("select IPSecurityInd from ELLAFEN_admin_settings" +
                                                                                                                    " where ELLAFEN_masterID='" + strELLAFEN_masterID + "'");
                        }
                        else
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30006";
                            dtblStation = XMLConnect.XMLQuery("select IPSecurityInd from ELLAFEN_admin_settings");
                        }
                        if (dtblStation.Rows.Count > 0)
                        {
                            intIPSecurityInd = BraneNo.FormatInt(dtblStation.Rows[0]["IPSecurityInd"].ToString().Trim());
                        }
                        if (intIPSecurityInd == 1)
                        {
                            // The current machine address from GetIPAddress must appear in
                            // ELLAFEN_Security. SQL also filters by master ID; the XML query
                            // matches on IP only. Any matching row passes.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtblStation = objDBConnect.OLTDBQuery("select ELLAFEN_SecurityID from ELLAFEN_Security" +
                                                                                                                        " where ELLAFEN_masterID='" + strELLAFEN_masterID + "'" +
                                                                                                                        " and IPAddress='" + BraneNo.GetIPAddress().ToString().Trim() + "'");
                            }
                            else
                            {
                                XMLConnect.gstrFileName = "ELLAFEN300011";
                                dtblStation = XMLConnect.XMLQuery("select ELLAFEN_SecurityID from ELLAFEN_Security" +
                                                                                                                        " where IPAddress='" + BraneNo.GetIPAddress().ToString().Trim() + "'");
                            }
                            if (dtblStation.Rows.Count > 0)
                            {
                                blnIPMatch = true;
                            }
                        }
                        else
                        {
                            blnIPMatch = true;
                        }
                        // Besides marking both fields, an IP mismatch re-enables the inputs and
                        // quick-navigation links, stops tmrAutoUpdateBusy and hides the auto-login
                        // panel, returning the screen to manual entry.
                        if (blnIPMatch == false)
                        {
                            errproLogin.SetError(txtAcctName, "You are not authorized to use this account. Please Contact your Administrator.");
                            txtAcctName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtAcctName.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            errproLogin.SetError(txtPassword, "You are not authorized to use this account. Please Contact your Administrator.");
                            txtPassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPassword.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            txtAcctName.Enabled = true;
                            txtPassword.Enabled = true;
                            tmrAutoUpdateBusy.Enabled = false;
                            pnlAutoLogin.Visible = false;
                            gbxHomeQuickNav.Enabled = true;
                            llblDesktopUpdates.Enabled = true;
                            llblConfigureProduct.Enabled = true;
                            gbxWarningInfo.Visible = true;
                            lblWarningInfo.Text = "You are not authorized to use this account. Please Contact your Administrator.";
                            strFailReason += "You are not authorized to use this account. Please Contact your Administrator.";
                        }
                    }
                }
            }
            // A failure is written to the tracking table only when there is an error, gblnSSPTrack
            // is on, the mode is SQL and the account name is not blank.
            if (blnErrFlag && BraneNo.gblnSSPTrack  && (BraneNo.gstrSoftwareModeInd == "SQL") && (txtAcctName.JALVOTIXText.Trim() != ""))
            {
                // The account name uses the "TOXMLSSP" transform here, not "TOXML". The password
                // column is written as an empty string.
                string strAcct = BraneNo.AddOrRemoveSplChar(txtAcctName.JALVOTIXText.Trim(), "TOXMLSSP");
                string strPass = "";
                // The table name ends with BraneNo.TaxYear, so a TaxYear of N writes to
                // SSP_login_fail_track_N. The time written is local DateTime.Now in its default
                // string form.
                string strSSPTrackString = "insert into SSP_login_fail_track_" + BraneNo.TaxYear + " (SSP_accName,password,siteid,local_ip,current_dttm,fromProduct,frompage,reason_for_fail) values ";
                strSSPTrackString += "('" + strAcct + "','" + strPass + "','" + BraneNo.gstrSiteID + "','" + BraneNo.GetIPAddress() + "','" + DateTime.Now.ToString() + "','PRODT','OLTPROHOME','" + strFailReason + "')";
                objDBConnect.OLTDBQuery(strSSPTrackString);
            }
        }
        #endregion

        #region llblStatusOfRefundNav_LinkClicked
        /// <summary>
        /// Show Status Of Refund tab
        /// </summary>
        private void llblStatusOfRefundNav_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The current page is removed first. The refund-status page is added only when
            // clearViewLayout removed something, and it is placed at (155, 3) next to the
            // navigation column.
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                EllaFenRefundStatus objEllaFenRefundStatus = new EllaFenRefundStatus();
                objEllaFenRefundStatus.Location = new Point(155, 3);
                Controls.Add(objEllaFenRefundStatus);
            }
        }
        #endregion

        #region llblDskAboutUsPage_LinkClicked
        /// <summary>
        /// Show about us page
        /// </summary>
        private void llblDskAboutUsPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // This follows the same replace-then-add pattern: the about-us page appears only if a
            // previous page was removed.
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                EllaFenAboutUs objEllaFenAboutUs = new EllaFenAboutUs();
                objEllaFenAboutUs.Location = new Point(155, 3);
                Controls.Add(objEllaFenAboutUs);
            }
        }
        #endregion

        #region llblDskHomePage_LinkClicked
        /// <summary>
        /// Show home page 
        /// </summary>
        private void llblDskHomePage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The welcome screen replaces the current page at the same (155, 3) position, and only
            // when a page was removed.
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                EllaFenWelcomeScreen objEllaFenWelcomeScreen = new EllaFenWelcomeScreen();
                objEllaFenWelcomeScreen.Location = new Point(155, 3);
                Controls.Add(objEllaFenWelcomeScreen);
            }
        }
        #endregion

        #region clearViewLayout
        /// <summary>
        /// Clears previous Control whenever PRO components raised
        /// </summary>
        private void clearViewLayout()
        {
            // The method looks at each child control whose runtime type name starts with
            // "NorsaVo.ELLAFEN" and removes it. Framework and third-party controls are left in
            // place. The flag is true only when at least one control was removed.
            blnCanAddNextCtrl = false;
            for (int i = 0; i < Controls.Count; i++)
            {
                if (Controls[i].GetType().ToString().StartsWith("NorsaVo.ELLAFEN"))
                {
                    Controls.RemoveAt(i);
                    blnCanAddNextCtrl = true;
                }
            }
        }
        #endregion

        #region llblNewAdminAcctNav_LinkClicked
        /// <summary>
        /// Admin Account Creation
        /// </summary>
        private void llblNewAdminAcctNav_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // gblnIsDownloadAcc is set before the modal "CREATEADMIN" form opens. The code below
            // runs only after that form closes.
            BraneNo.gblnIsDownloadAcc = true;
            frmEllaFenBlankReturn frmblankcall = new frmEllaFenBlankReturn("CREATEADMIN");
            frmblankcall.ShowDialog();
            // When gstrPROAccountName is non-empty, the stored password of the matching active
            // account is loaded. PasswordReplaceText converts it in "TOORIGINAL" mode and fills
            // the login fields, and LoginProcess then signs the user in without typing. If no
            // active row matches, nothing happens.
            if (BraneNo.gstrPROAccountName != "")
            {
                DataTable dtblStation = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtblStation = objDBConnect.OLTDBQuery("select passwrd from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(BraneNo.gstrPROAccountName, "TOXML") + "' and delete_ind='0'");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    dtblStation = XMLConnect.XMLQuery("select passwrd from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(BraneNo.gstrPROAccountName, "TOXML") + "' & delete_ind='0'");
                }
                if (dtblStation.Rows.Count > 0)
                {
                    txtAcctName.JALVOTIXText = BraneNo.gstrPROAccountName;
                    txtPassword.JALVOTIXText = BraneNo.PasswordReplaceText(dtblStation.Rows[0]["passwrd"].ToString().Trim(), "TOORIGINAL");
                    LoginProcess();
                }
            }
        }
        #endregion

        #region llblDskCustomerServPage_LinkClicked
        /// <summary>
        /// Show customer service page
        /// </summary>
        private void llblDskCustomerServPage_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The customer-service page follows the same pattern: it is added at (155, 3) only
            // when clearViewLayout removed the previous page.
            clearViewLayout();
            if (blnCanAddNextCtrl)
            {
                EllaFenCustomerService objEllaFenCustomerService = new EllaFenCustomerService();
                objEllaFenCustomerService.Location = new Point(155, 3);
                Controls.Add(objEllaFenCustomerService);
            }
        }
        #endregion

        #region llblConfigureProduct_LinkClicked
        /// <summary>
        /// Show Config Setup Windows
        /// </summary>
        private void llblConfigureProduct_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The setup form is modal, so the steps below run only after it closes.
            frmEllaFenBlankReturn frmblankcall = new frmEllaFenBlankReturn("PRODUCTSETUPFRMHOME");
            frmblankcall.ShowDialog();
            // The reload flag is set before disposal. The control named "ELLAFENHome" in the
            // parent is then disposed, followed by this instance. Parent is read before this
            // control's own Dispose.
            LorveRio.jalriFenFedStateHdr.blnNeedReloadHomePage = true;
            Parent.Controls["ELLAFENHome"].Dispose();
            Dispose();
        }
        #endregion

        #region llblDesktopUpdates_LinkClicked
        /// <summary>
        /// Show Desktop/FedState Updates Info
        /// </summary>
        private void llblDesktopUpdates_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only the modal updates-information form is opened; no screen state changes here.
            frmEllaFenBlankReturn frmblankcall = new frmEllaFenBlankReturn("FEDSTATEUPDATESINFO");
            frmblankcall.ShowDialog();
        }
        #endregion
    }
}
