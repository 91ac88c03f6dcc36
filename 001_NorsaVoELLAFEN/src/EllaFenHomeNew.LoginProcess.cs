/*
 * Authenticates a preparer account from the name and password text boxes and, on success, takes
 * the user through a fixed series of checks: install path, license agreement, password update,
 * two-factor setup and verification, security questions and PIN. Only then does it load session
 * settings and the home header. Queries go either to a SQL database through objDBConnect or to an
 * XML file store through XMLConnect, mostly chosen by whether BraneNo.gstrSoftwareModeInd is
 * "SQL". Results are published as BraneNo static fields that later stages read.
 * XMLConnect.gstrFileName is a shared global naming the XML file to query, so most XML branches
 * save it, switch it and restore it. Later stages are gated by flags set earlier (blnLoadControls,
 * two local two-factor flags, and static verified flags on the security forms), and a fully
 * successful login ends by replacing this control in its parent.
 */
using System;
using System.Data;

using System.Drawing;
using System.IO;
using System.Text;
using System.Xml;
using System.Windows.Forms;
using System.Data.SqlClient;
using JALVOTIXEncryptionDecryption;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using NorsaVo.WelvoTra;
using NorsaVo.FenveTec;
using NorsaVo.CalsaRen;
namespace NorsaVo.ELLAFEN
{
	public partial class EllaFenHomeNew: System.Windows.Forms.UserControl
	{
        #region Local Procedures

        /// <summary>
        /// Takes no arguments and returns nothing; it reads txtPrepAccName and txtPrepPwd and works
        /// only through side effects on BraneNo globals, dialogs and the parent control. When no
        /// account row matches or the password does not match, the only effect after the early
        /// resets is clearing the busy flag, so the login screen simply stays up.
        /// </summary>
        private void LoginProcess()
        {
            // Resets the two-factor success flag and the update-check flags so values left from an
            // earlier login attempt in the same run cannot carry into this one; the phone security
            // stage later reads gblnPhoneSecuritySuccessInd.
            BraneNo.gblnPhoneSecuritySuccessInd = false;
            BraneNo.gblnIsUpdateReuredChecked = false;
            BraneNo.gblnIsUpdateReured = false;
            BraneNo.gblnIsCriticalUpdate = false;
            DataTable dtm;
            bool blnAccAuth = false;
            // The region name is stored globally; the affected-users scan further down passes
            // BraneNo.gstrRegionName as the region label when it logs an exception.
            BraneNo.gstrRegionName = "Login Process";
            BraneNo.gstrInternetConnection = false;
            BraneNo.gstrWebSerTestConnection = "";
            BraneNo.gstrDTIndexValue1 = "";
            BraneNo.gstrDTIndexValue2 = "";
            // Dt is reused as a scratch table by several later stages (account rows, phone
            // security rows, return limits, fee settings, screen setup), so its contents depend on
            // which stage ran last.
            DataTable Dt = new DataTable();
            // s records how the password matched: it becomes "0" when the stored value equals the
            // typed password ignoring case, and "1" otherwise. It decides the password-update
            // branch and the call to fnChangePrepPassword further down.
            string s="0";
            // Mode switch used throughout: "SQL" sends queries through objDBConnect; any other
            // value sends them through XMLConnect against the file named in
            // XMLConnect.gstrFileName.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                objDBConnect.DBClose();
                //This section for SQLFile
                dtm = objDBConnect.OLTDBQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueRefMasterKey,PROPrepRefXML,ellafen_admin_ind,same_admin_ind,accountID,comparesitedataInd,uniqueMasterDBRefString,passwrd from ellafen_master_auth where accName='" +BraneNo.AddOrRemoveSplChar(txtPrepAccName	.Text.Trim(),"TOXML").Replace("'", "''")+ "' and delete_ind='0'");	
            }
            else
            {
                //This section for XMLFile
                XMLConnect.gstrFileName = "ELLAFEN30001";
                // The XML query dialect joins conditions with & instead of and. The account name
                // goes through the same AddOrRemoveSplChar "TOXML" conversion as in the SQL
                // branch, so names are compared in their stored, converted form.
                dtm = XMLConnect.XMLQuery("select ELLAFEN_masterID,ELLAFEN_userID,uniqueRefMasterKey,PROPrepRefXML,ellafen_admin_ind,same_admin_ind,accountID,comparesitedataInd,uniqueMasterDBRefString,passwrd from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(txtPrepAccName.Text.Trim(), "TOXML") + "' & delete_ind=0");	
            }
            // Only the first matching row is used. With no row, blnAccAuth stays false and the
            // method skips everything after clearing the busy flag.
            if(dtm.Rows.Count > 0)
            {
                string BDString = "";
                // Two hashes of account name plus password are computed with different final
                // arguments (0 and 1); a match against either one authenticates at the check
                // below.
                string ToPassEncrString = BraneNo.HashStringText(txtPrepAccName.Text.Trim(), txtPrepPwd.Text.Trim(), 0);
                string ToPassEncrStringEscape = BraneNo.HashStringText(txtPrepAccName.Text.Trim(), txtPrepPwd.Text.Trim(), 1);
                // The stored passwrd column is compared three ways: directly with the typed
                // password, and with each of the two hashes.
                BDString = dtm.Rows[0]["passwrd"].ToString();
                // Direct comparison ignores case on both sides. Example: stored "Abc123" and typed
                // "abc123" both become "ABC123", so blnAccAuth is set and s becomes "0", which
                // later routes the user into the password-update prompts.
                if (BDString.ToUpper() == txtPrepPwd.Text.Trim().ToUpper())
                {
                    blnAccAuth = true;
                    s = "0";
                }
                else
                {
                    // A stored value that differs from the typed text marks s as "1".
                    // Authentication can still succeed through the hash comparison that follows.
                    s = "1";
                }
                // Hash match is checked separately from the direct match, so the usual outcome for
                // a hashed stored value is blnAccAuth true with s "1". If neither check matches,
                // blnAccAuth stays false.
                if (ToPassEncrString == BDString || BDString == ToPassEncrStringEscape)
                {
                    blnAccAuth = true;
                }
            }
            // The busy flag is cleared before any dialog appears, whether or not authentication
            // succeeded.
            BraneNo.gblnIsApplicationBusy = false;
            if(blnAccAuth)
            {
                string sFilePath;
                DataTable Dt1;
                DataTable Dt2;
                #region User Authentication
                try
                {
                    // Together these build the registry subkey SOFTWARE\TormeLix\EllaFenDesktop
                    // plus the tax year plus postFixString. With postFixString empty and a TaxYear
                    // of N, the subkey name is EllaFenDesktopN.
                    string applicationname = "EllaFenDesktop";
                    string year = Convert.ToString(BraneNo.TaxYear);
                    string regvalue = "TormeLix";
                    string postFixString = "";
                    bool regvalueInd = false;

                    // Any exception in this block jumps to the catch below, which logs it and
                    // terminates. That includes being refused write access when a key is opened
                    // with the writable flag, a missing value, or a missing node.
                    RegistryKey rkey = Registry.LocalMachine;
                    rkey = rkey.OpenSubKey("SOFTWARE", true);
                    // The native SOFTWARE branch is checked first; the Wow6432Node branch is
                    // consulted only when TormeLix does not exist directly under SOFTWARE.
                    if (rkey.OpenSubKey(regvalue) != null)
                    {
                        if (rkey.OpenSubKey(regvalue + "\\" + applicationname + year.ToString() + postFixString) != null)
                        {
                            // The stored JALVOTIXInstallPath must equal Application.StartupPath
                            // ignoring case and nothing else, so a path that differs only by a
                            // trailing backslash still counts as a mismatch. If the value is
                            // absent, GetValue returns null and ToString throws, which lands in
                            // the catch.
                            if (rkey.OpenSubKey(regvalue + "\\" + applicationname + year.ToString() + postFixString).GetValue("JALVOTIXInstallPath").ToString().ToUpper() != Application.StartupPath.ToUpper())
                            {
                                regvalueInd = true;
                            }
                        }
                        else
                        {
                            // TormeLix exists but has no subkey for this application and year,
                            // which is treated the same as a wrong path.
                            regvalueInd = true;
                        }
                    }
                    else
                    {
                        // rkey now points at SOFTWARE\Wow6432Node. If that node does not exist,
                        // OpenSubKey returns null and the next line throws a
                        // NullReferenceException, which goes to the catch and terminates.
                        rkey = rkey.OpenSubKey("Wow6432Node", true);
                        if (rkey.OpenSubKey(regvalue) != null)
                        {
                            if (rkey.OpenSubKey(regvalue + "\\" + applicationname + year.ToString()+postFixString) != null)
                            {
                                if (rkey.OpenSubKey(regvalue + "\\" + applicationname + year.ToString() + postFixString).GetValue("JALVOTIXInstallPath").ToString().ToUpper() != Application.StartupPath.ToUpper())
                                {
                                    regvalueInd = true;
                                }
                            }
                            else
                            {
                                regvalueInd = true;
                            }
                        }
                        else
                        {
                            // Neither SOFTWARE nor Wow6432Node has a TormeLix key, so the install
                            // is flagged.
                            regvalueInd = true;
                        }
                    }
                    // Any flagged condition shows a modal warning and then ends the whole process
                    // with exit code 2; nothing after this runs.
                    if (regvalueInd)
                    {
                        talsaNorNew frm = new talsaNorNew("JALVOTIX Warning", "Application path is not updated in registry properly, Please update the valid path in Registry to proceed further. Application will terminate now", 1);
                        frm.ShowDialog();
                        Environment.Exit(2);
                    }
                }
                catch (Exception ex)
                {
                    // Unexpected registry failures are logged under the "RegistryCheck" region
                    // with this control's name, then terminate with the same exit code 2 as a path
                    // mismatch.
                    BraneNo.JALVOTIXStoreException("RegistryCheck", this.Name, ex.Message);
                    talsaNorNew frm = new talsaNorNew("JALVOTIX Warning", "Application is not installed properly. Application will terminate now", 1);
                    frm.ShowDialog();
                    Environment.Exit(2);
                }
                #endregion

                // Session identity is copied from the matched row into globals. Almost every later
                // query filters on gstrPROMasterID and gstrPROUserID, so these assignments must
                // come before any of them.
                BraneNo.gstrPROUserID = dtm.Rows[0]["ELLAFEN_userID"].ToString();
				
				BraneNo.gstrPROMasterID = dtm.Rows[0]["ELLAFEN_masterID"].ToString();
                // The user file name differs by mode: SQL mode stores the user ID, which later
                // queries use as the ELLAFEN_userID filter, while XML mode stores the
                // uniqueRefMasterKey column.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    BraneNo.gstrPROUserXmlFileName = dtm.Rows[0]["ELLAFEN_userID"].ToString();
                }
                else
                {
                    BraneNo.gstrPROUserXmlFileName = dtm.Rows[0]["uniqueRefMasterKey"].ToString();
                }
                    // gstrPROPrepXmlFileName names the preparer's own XML file. XML-mode prep
                    // queries switch XMLConnect.gstrFileName to it, which is why they need no
                    // master or user filter.
                    BraneNo.gstrPROPrepXmlFileName = dtm.Rows[0]["PROPrepRefXML"].ToString();
                BraneNo.gstrUniqueMasterDBRefString = dtm.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                // Each indicator is true only for the exact string "1"; an empty or any other
                // value gives false.
                BraneNo.gblnIsPROAdminInd = (dtm.Rows[0]["ellafen_admin_ind"].ToString() == "1") ? true : false;
				BraneNo.gblnSameAsAdminInd = (dtm.Rows[0]["same_admin_ind"].ToString() == "1") ? true : false;
                BraneNo.gblnCanCompareLocalAndSiteData = (dtm.Rows[0]["comparesitedataInd"].ToString() == "1") ? true : false;
                BraneNo.gstrPostFixString = "".Trim();
                BraneNo.gstrPROMasterID = dtm.Rows[0]["ELLAFEN_masterID"].ToString();
                // The data encryption password is computed only when it is still empty, so later
                // logins in the same run reuse the first value.
                if (BraneNo.JALVOTIXDataEncryptPassword == "")
                {
                    BraneNo.JALVOTIXDataEncryptPassword = BraneNo.fnDataEncryptPassword();
                }
                BraneNo.gstrPROAccountName = txtPrepAccName.Text.Trim();
                // The encrypted account name, passed through AddOrRemoveSplChar with "ACCNAME",
                // becomes the per-account subfolder name under Temp.
                BraneNo.gstrPROAccountNameEnc = BraneNo.AddOrRemoveSplChar(JALVOTIXEncryptDecrypt.EncryptData(txtPrepAccName.Text.Trim(),BraneNo.JALVOTIXEncryptPassword),"ACCNAME");
                BraneNo.gstrPROAccountPWD = txtPrepPwd.Text.Trim();
                // Temp is created first so the per-account subfolder below always has its parent.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Temp\"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Temp\");
                }
                if (BraneNo.gstrPROAccountName.Trim() != "")
                {
                    if (!Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Temp\" + BraneNo.gstrPROAccountNameEnc))
                    {
                        Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + @"\Temp\" + BraneNo.gstrPROAccountNameEnc);
                    }
                }
                // gstrTempFolderPath is set even if the subfolder step was skipped. Near the end
                // of a successful login, files in this folder older than 24 hours are deleted.
                BraneNo.gstrTempFolderPath = BraneNo.gstrApplicationStartPath + @"\Temp\" + BraneNo.gstrPROAccountNameEnc;
                // The account ID is taken from the login row only for administrators with a
                // non-blank accountID; otherwise gstrProAccountID keeps whatever value it already
                // had.
                if (dtm.Rows[0]["ellafen_admin_ind"].ToString() == "1" && dtm.Rows[0]["accountID"].ToString().Trim() != "")
                {
                    BraneNo.gstrProAccountID = dtm.Rows[0]["accountID"].ToString().Trim();
                }
                // Array.IndexOf uses string equality, so the account name must match a cobrand
                // entry exactly, including case, to turn on the common transaction fee flag.
                if (Array.IndexOf(BraneNo.gstrArrCobrand_accname, BraneNo.gstrPROAccountName) != -1)
                {
                    BraneNo.gblnCmnTransFeeInd = true;
                }
                // Starts the key parts from the session account ID. In SQL mode they are replaced
                // by the administrator row of the same master, while in XML mode s_campmasterDBRef
                // stays empty.
                string s_campAccID = BraneNo.gstrProAccountID;
                string s_campmasterDBRef = "";
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    DataTable tmpdtm = objDBConnect.OLTDBQuery("select accountID,uniqueMasterDBRefString from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ellafen_admin_ind='1'");
                    if (tmpdtm.Rows.Count > 0)
                    {
                        s_campAccID = tmpdtm.Rows[0]["accountID"].ToString().Trim();
                        s_campmasterDBRef = tmpdtm.Rows[0]["uniqueMasterDBRefString"].ToString().Trim();
                    }
                }
                string s_campUniqueKey = "";
                string s_campUniqueKeyNull = "";
                // '#' is removed from each part because it is the separator of the combined key.
                // Example: master "12", DB ref "A#B" and account "77" give "12#AB#77".
                if (s_campmasterDBRef.Contains("#"))
                {
                    s_campmasterDBRef = s_campmasterDBRef.Replace("#", "");
                }
                if (s_campAccID.Contains("#"))
                {
                    s_campAccID = s_campAccID.Replace("#", "");
                }
                s_campUniqueKeyNull = BraneNo.gstrPROMasterID + "#" + s_campmasterDBRef + "#" + s_campAccID;
                // Only non-administrators get s_campUniqueKey. For administrators it stays empty,
                // which skips the block that maintains the OLTPROSTP08WS file.
                if (!BraneNo.gblnIsPROAdminInd)
                {
                    s_campUniqueKey = s_campUniqueKeyNull;
                }

                // Non-administrators must have an agreed license row for this master and user;
                // otherwise the license terms dialog opens in "LOGIN" mode before login continues.
                if (!BraneNo.gblnIsPROAdminInd)
                {
                    try
                    {
                        DataTable dtCount = new DataTable ();
                        // The current file name is saved because XMLFileQuery is given a full
                        // server-path file here, and the global is restored right after the query.
                        string s_strFileName = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = BraneNo.gstrApplicationServerPath + @"\data\OLTDSK39844" + XMLConnect.mstrRefFileExt;
                        // If the agreement file does not exist, dtCount stays an empty table, so
                        // the license dialog is shown.
                        if (File.Exists (XMLConnect.gstrFileName))
                        {
                            dtCount = XMLConnect.XMLFileQuery("select ELLAFEN_user_agreementID from ELLAFEN_user_agreement where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & Agreed_ind='1'", XMLConnect.gstrFileName);
                        }
                        XMLConnect.gstrFileName = s_strFileName ;
                        if (dtCount.Rows.Count == 0)
                        {
                            frmEllaFenLicenseTerms EllaFenLicenseTerms = new frmEllaFenLicenseTerms("LOGIN");
                            EllaFenLicenseTerms.ShowDialog();
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure here is only logged with its stack trace; login continues, and
                        // the license dialog is not shown if the exception came before it.
                        BraneNo.JALVOTIXStoreException("USER AGREEMENT", BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    }
                }
                // Data fix pass: it runs only while the marker file OLTPROSTP09 is absent from the
                // local data folder, and it writes that marker after processing. Once the marker
                // exists, later logins skip it.
                if (BraneNo.gblnIsDataFixNeed)
                {
                    try
                    {
                        //Read files and convert
                        string strFromPath = BraneNo.gstrApplicationServerPath + @"\data";

                        // The marker lives under the start path, while the files being converted
                        // come from the server path's data folder.
                        string checkDataFixFileName = BraneNo.gstrApplicationStartPath + @"\data\OLTPROSTP09" + XMLConnect.mstrCustomerInfoExt;
                        if (!File.Exists(checkDataFixFileName))
                        {
                            DirectoryInfo dir_FromPath = new DirectoryInfo(strFromPath);
                            // If the server data folder has no files at all, no marker is written,
                            // so the pass is attempted again on the next login.
                            if (dir_FromPath.GetFiles().Length != 0)
                            {
                                // Only files named dskpro* with the customer info extension are
                                // converted; each is read fully, passed through Toconvert and
                                // written back.
                                foreach (System.IO.FileInfo file in dir_FromPath.GetFiles("dskpro*" + XMLConnect.mstrCustomerInfoExt))
                                {
                                    if (File.Exists(strFromPath + "\\" + file.Name))
                                    {
                                        //Read from location
                                        byte[] bytes = File.ReadAllBytes(strFromPath + "\\" + file.Name);
                                        bytes = Toconvert(bytes);
                                        //write in required location
                                        if (bytes != null && bytes.Length > 0)
                                        {
                                            // A null or empty conversion result leaves the file
                                            // untouched, so a failed conversion does not blank the
                                            // file.
                                            File.WriteAllBytes(strFromPath + @"\" + file, bytes);
                                        }
                                    }
                                }

                                // Marker content is an XML document of the form ELLAFEN_Key_info
                                // containing one PassKey element whose text is the combined key,
                                // for example "12#AB#77".
                                XmlDocument xmldoc = new XmlDocument();
                                xmldoc.LoadXml("<ELLAFEN_Key_info/>");

                                XmlElement xmlelem = xmldoc.CreateElement("PassKey");
                                XmlText xmltext = xmldoc.CreateTextNode(s_campUniqueKeyNull);
                                xmlelem.AppendChild(xmltext);
                                xmldoc.DocumentElement.AppendChild(xmlelem);
                                xmlelem = null;
                                xmltext = null;

                                // The whole XML text is encrypted and the result written as ASCII
                                // bytes. FileMode.Create replaces any existing file, and any
                                // exception in the pass is swallowed by the empty catch.
                                ASCIIEncoding objEncoding = new ASCIIEncoding();
                                string EncryptedData = JALVOTIXEncryptDecrypt.EncryptData(xmldoc.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);
                                Byte[] bytesToWrite = objEncoding.GetBytes(EncryptedData);
                                //Write to File stream with data fix completed XML
                                FileStream fileStream = new FileStream(checkDataFixFileName, FileMode.Create, FileAccess.Write);
                                fileStream.Write(bytesToWrite, 0, bytesToWrite.Length); //Writing the data
                                fileStream.Close();
                            }
                        }
                    }
                    catch
                    {
                    }
                }

                // The firm check runs only when the preparer check succeeds. If either fails,
                // login switches to the create-account header in the else branch at the end.
                if (getPrepInfoRec() && getFirmInfoRec())
                {
                    DataTable Dt10 = new DataTable();
                    // Defaults to "0" when no prep row is found, which sends a plain-match
                    // non-administrator to the contact-your-administrator message.
                    string sPwdUpdInd = "0";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        Dt10 = objDBConnect.OLTDBQuery("select prepLoginpwdUpdInd from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'");
                    }
                    else
                    {
                        // XML mode reads from the preparer's own file, so the query has no filter,
                        // and the global file name is restored afterwards.
                        sFilePath = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                        Dt10 = XMLConnect.XMLQuery("select prepLoginpwdUpdInd from ELLAFEN_prep_info");
                        XMLConnect.gstrFileName = sFilePath;
                    }
                    if (Dt10.Rows.Count > 0)
                    {
                        sPwdUpdInd = Dt10.Rows[0]["prepLoginpwdUpdInd"].ToString().Trim();
                    }

                    //Block users who have not changed their password to meet the new IRS standards
                    if (s == "0")
                    {
                        // Only for a direct (s "0") match. Administrators and same-as-admin users
                        // see the password warning form; other users get a message when sPwdUpdInd
                        // is "0" and the change-account form in "CHANGEPWD#SUBPREPLOGIN" mode when
                        // it is "1". Each of these branches sets blnLoadControls and clears both
                        // text boxes, which skips every later stage and leaves the user on the
                        // login screen.
                        if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                        {
                            blnLoadControls = true;
                            jalriFenPasswordWarning frm = new jalriFenPasswordWarning(txtPrepAccName.Text.Trim());
                            frm.ShowDialog();
                            txtPrepAccName.Text = string.Empty;
                            txtPrepPwd.Text = string.Empty;
                        }
                        else if (sPwdUpdInd == "0")
                        {
                            blnLoadControls = true;
                            talsaNorNew frmPwdWarning = new talsaNorNew("ELLAFEN Information", "In order to help protect the security of your tax client information your password will need to be updated to meet the new IRS security standards. Please contact your administrator for assistance with resetting your password.", 1);
                            frmPwdWarning.ShowDialog();
                            txtPrepAccName.Text = string.Empty;
                            txtPrepPwd.Text = string.Empty;
                        }
                        else if (sPwdUpdInd == "1")
                        {
                            blnLoadControls = true;
                            frmEllaFenChangeAccountInfo frmChangeAccountInfo = new frmEllaFenChangeAccountInfo(txtPrepAccName.Text.Trim(), "CHANGEPWD#SUBPREPLOGIN");
                            frmChangeAccountInfo.ShowDialog();
                            txtPrepAccName.Text = string.Empty;
                            txtPrepPwd.Text = string.Empty;
                        }
                    }
                    // A hash match (s "1") by a non-administrator calls fnChangePrepPassword;
                    // administrators skip it.
                    if (s == "1" && !BraneNo.gblnIsPROAdminInd)
                    {
                        fnChangePrepPassword();
                    }

                    #region Phone Security
                    // Two-factor state for the gates below: blnShowLoginSecurityVerification marks
                    // that the phone or email stage applies, and blnShowInfoVerifyInd marks that
                    // the authenticator-app stage applies. When both stay false, the gates let
                    // login proceed.
                    bool blnShowLoginSecurityVerification = false;
                    bool blnShowInfoVerifyInd = false;

                    #region Getting GoogleAuth Information
                    // dtm12 holds the newest authenticator configuration row; it stays an empty
                    // table when none is read, and the three indicator strings then stay empty.
                    DataTable dtm12 = new DataTable();
                    string s_GAuthverified_ind = "", s_GAuthactivate_authorize_ind = "", s_GAuthdisable_ind = "";
                    #endregion

                    // The whole two-factor block is skipped when a password branch above has
                    // already taken over the screen.
                    if (!blnLoadControls)
                    {

                        #region Administrator Auth
                        string sPROAdminPrepXMLPost = "", sttQuery = "";
                        string sPROAdminAccName = "", s_SP_phone = "", s_SP_email = "", s_SP_verified = "", s_SP_activate_authorize_ind = "";
                        DataTable Dt3 = new DataTable();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // Dt takes the rows for this user ID; the first row's account name
                            // becomes sPROAdminAccName, which is passed to the security forms. Dt3
                            // takes the administrator's prep file name for the same master.
                            sttQuery = "select ELLAFEN_masterID,PROPrepRefXML,accName from ellafen_master_auth where ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'";
                            Dt = objDBConnect.OLTDBQuery(sttQuery);
                            Dt3 = objDBConnect.OLTDBQuery("select PROPrepRefXML from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ellafen_admin_ind='1'");
                        }
                        else
                        {
                            sFilePath = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "ELLAFEN30001";
                            sttQuery = "select ELLAFEN_masterID,PROPrepRefXML,accName from ellafen_master_auth where ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'";
                            Dt = XMLConnect.XMLQuery(sttQuery);
                            Dt3 = XMLConnect.XMLQuery("select PROPrepRefXML from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ellafen_admin_ind='1'");
                            XMLConnect.gstrFileName = sFilePath;
                        }
                        // With no row for this user ID, none of the two-factor steps run and both
                        // flags stay false.
                        if (Dt.Rows.Count > 0)
                        {
                            sttQuery = "";
                            BraneNo.gblnPhoneSecuritySuccessInd = false;
                            sPROAdminPrepXMLPost = Dt.Rows[0]["PROPrepRefXML"].ToString();
                            sPROAdminAccName = Dt.Rows[0]["accName"].ToString();
                            if (Dt3.Rows.Count > 0)
                            {
                                BraneNo.gstrAdminPrepXmlFileName = Dt3.Rows[0]["PROPrepRefXML"].ToString().Trim();
                            }
                            // Clearing Dt matters in XML mode: if the newest-row lookup is
                            // skipped, Dt is not reassigned and still has no rows, so the checks
                            // below treat the user as having no phone security setup.
                            Dt.Clear();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // SQL takes the newest SecurePASS row by ordering on the ID
                                // descending.
                                sttQuery = "select top 1 phone_num,email,verified_ind,activate_authorize_ind from ELLAFEN_SecurePASS_Info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID = '" + BraneNo.gstrPROUserID + "' order by ELLAFEN_SecurePASS_InfoID desc";
                                Dt = objDBConnect.OLTDBQuery(sttQuery);
                            }
                            else
                            {
                                sFilePath = XMLConnect.gstrFileName;
                                XMLConnect.gstrFileName = "ELLAFEN30020";
                                try
                                {
                                    if (File.Exists(BraneNo.gstrApplicationServerPath + "/" + "data/" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt))
                                    {
                                        // XML mode gets the same newest row in two steps: an
                                        // aggregate finds MAX of the ID, aliased TabelID, and a
                                        // second query selects the row with that ID. A missing
                                        // file or any exception leaves sttQuery empty.
                                        string[] aggCol = new string[] { "MAX(ELLAFEN_SecurePASS_InfoID)" };
                                        string[] aggColAlias = new string[] { "TabelID" };
                                        DataTable aggDt = XMLConnect.aggregate2XMLData("ELLAFEN_SecurePASS_Info", aggCol, aggColAlias, "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'");
                                        if (aggDt.Rows.Count > 0)
                                        {
                                            sttQuery = "select phone_num,email,verified_ind,activate_authorize_ind from ELLAFEN_SecurePASS_Info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID = '" + BraneNo.gstrPROUserID + "' & ELLAFEN_SecurePASS_InfoID = '" + aggDt.Rows[0]["TabelID"].ToString().Trim() + "'";
                                        }
                                    }
                                }
                                catch { }
                                if (sttQuery != "")
                                {
                                    Dt = XMLConnect.XMLQuery(sttQuery);
                                }
                                XMLConnect.gstrFileName = sFilePath;
                            }
                            if (Dt.Rows.Count > 0)
                            {
                                s_SP_phone = Dt.Rows[0]["phone_num"].ToString().Trim();
                                s_SP_email = Dt.Rows[0]["email"].ToString().Trim();
                                s_SP_verified = Dt.Rows[0]["verified_ind"].ToString().Trim();
                                s_SP_activate_authorize_ind = Dt.Rows[0]["activate_authorize_ind"].ToString();
                            }
                            #region
                            // The authenticator configuration is read the same way as the phone
                            // row: newest by ID in SQL, and MAX aggregate then select in XML mode.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                sttQuery = "select top 1 verified_ind,activate_authorize_ind,disable_ind from ELLAFEN_GoogleAuth_Config where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID = '" + BraneNo.gstrPROUserID + "'order by ELLAFEN_GoogleAuth_ConfigID desc";
                                dtm12 = objDBConnect.OLTDBQuery(sttQuery);
                            }
                            else
                            {
                                sFilePath = XMLConnect.gstrFileName;
                                XMLConnect.gstrFileName = "ELLAFEN30020";
                                try
                                {
                                    if (File.Exists(BraneNo.gstrApplicationServerPath + "/" + "data/" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt))
                                    {
                                        string[] aggCol = new string[] { "MAX(ELLAFEN_GoogleAuth_ConfigID)" };
                                        string[] aggColAlias = new string[] { "TabelID" };
                                        DataTable aggDt = XMLConnect.aggregate2XMLData("ELLAFEN_GoogleAuth_Config", aggCol, aggColAlias, "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'");
                                        if (aggDt.Rows.Count > 0)
                                        {
                                            sttQuery = "select verified_ind,activate_authorize_ind,disable_ind from ELLAFEN_GoogleAuth_Config where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID = '" + BraneNo.gstrPROUserID + "' & ELLAFEN_GoogleAuth_ConfigID = '" + aggDt.Rows[0]["TabelID"].ToString().Trim() + "'";
                                        }
                                    }
                                }
                                catch { }
                                if (sttQuery != "")
                                {
                                    dtm12 = XMLConnect.XMLQuery(sttQuery);
                                }
                                XMLConnect.gstrFileName = sFilePath;
                            }
                            if (dtm12.Rows.Count > 0)
                            {
                                s_GAuthverified_ind = dtm12.Rows[0]["verified_ind"].ToString().Trim();
                                s_GAuthactivate_authorize_ind = dtm12.Rows[0]["activate_authorize_ind"].ToString();
                                s_GAuthdisable_ind = dtm12.Rows[0]["disable_ind"].ToString();
                            }
                            #endregion

                            // Phone security row present: activation authorized ("1") but not yet
                            // verified ("0") opens the configuration form in "LOGIN" mode for
                            // administrators and same-as-admin users and in "SETSUBPREPSECURITY"
                            // mode for others, and marks the phone stage as applying. Verified
                            // ("1") marks it as not applying.
                            if (Dt.Rows.Count > 0)
                            {
                                if (s_SP_activate_authorize_ind == "1" && s_SP_verified == "0")
                                {
                                    if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                                    {
                                        frmEllaFenPhoneSecurityConfig FrmEllaFenPhoneSecurityCloudConnect = new frmEllaFenPhoneSecurityConfig(sPROAdminAccName, "LOGIN");
                                        FrmEllaFenPhoneSecurityCloudConnect.ShowDialog();
                                        blnShowLoginSecurityVerification = true;
                                    }
                                    else
                                    {
                                        frmEllaFenPhoneSecurityConfig FrmEllaFenPhoneSecurityCloudConnect = new frmEllaFenPhoneSecurityConfig(sPROAdminAccName, "SETSUBPREPSECURITY");
                                        FrmEllaFenPhoneSecurityCloudConnect.ShowDialog();
                                        blnShowLoginSecurityVerification = true;
                                    }
                                }
                                else if (s_SP_verified == "1")
                                {
                                    blnShowLoginSecurityVerification = false;
                                }
                            }
                            else
                            {
                                // No phone row: administrators are sent to configuration. Other
                                // users see a message, and both flags are set so the gates pass on
                                // the first condition, letting them continue without configuring.
                                if (getPrepInfoRec() && getFirmInfoRec())
                                {
                                    if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                                    {
                                        frmEllaFenPhoneSecurityConfig FrmEllaFenPhoneSecurityCloudConnect = new frmEllaFenPhoneSecurityConfig(sPROAdminAccName, "LOGIN");
                                        FrmEllaFenPhoneSecurityCloudConnect.ShowDialog();
                                        blnShowLoginSecurityVerification = true;
                                    }
                                    else
                                    {
                                        // The title is the site name in upper case with ".COM"
                                        // removed; for example, "EXAMPLE.COM" gives "EXAMPLE
                                        // Information".
                                        talsaNor talsaNor = new talsaNor(PribeNia.gstrSiteName.ToUpper().Replace(".COM", "") + " Information", "Two factor security authentication is needed. Please contact administrator to configure two factor authentication", 1);
                                        talsaNor.ShowDialog();
                                        blnShowLoginSecurityVerification = true;
                                        BraneNo.gblnPhoneSecuritySuccessInd = true;
                                    }
                                }
                            }

                            if (Dt.Rows.Count > 0 || dtm12.Rows.Count > 0)
                            {
                                // && binds tighter than ||. The dialog applies when the phone row
                                // is verified "2" with activation "0" or "1", or when an
                                // authenticator row is verified "1" and not disabled. Example:
                                // activation "1", verified "2" qualifies even with no
                                // authenticator row.
                                if ((s_SP_activate_authorize_ind == "0" || s_SP_activate_authorize_ind == "1") && s_SP_verified == "2" || (dtm12.Rows.Count > 0 && s_GAuthverified_ind == "1" && s_GAuthdisable_ind != "1"))
                                {
                                    if (s_SP_email != "" || s_SP_phone != "" || (dtm12.Rows.Count > 0 && s_GAuthverified_ind == "1" && s_GAuthdisable_ind != "1"))
                                    {
                                        // Any authenticator row marks the authenticator stage as
                                        // applying, and any phone or email contact marks the phone
                                        // stage.
                                        if (dtm12.Rows.Count > 0)
                                        {
                                            blnShowInfoVerifyInd = true;
                                        }

                                        if (s_SP_email != "" || s_SP_phone != "")
                                        {
                                            blnShowLoginSecurityVerification = true;
                                        }

                                        jalriFenProPhoneSecurity FrmEllaFenPhoneSecurity = new jalriFenProPhoneSecurity(sPROAdminAccName, "LOGIN");
                                        FrmEllaFenPhoneSecurity.ShowDialog();
                                        // After the dialog, a success reached without phone or
                                        // email contact is withdrawn when the authenticator stage
                                        // applies but its static verified flag is still false. The
                                        // phone flag is then forced true, so the later gates
                                        // depend on gblnPhoneSecuritySuccessInd or on
                                        // authenticator verification.
                                        if (!blnShowLoginSecurityVerification || blnShowLoginSecurityVerification && s_SP_email == "" && s_SP_phone == "" && BraneNo.gblnPhoneSecuritySuccessInd)
                                        {
                                            if (!jalriFenProGoogleAuthenticator.gblnGAuthVerified && blnShowInfoVerifyInd)
                                            {
                                                BraneNo.gblnPhoneSecuritySuccessInd = false;
                                            }
                                        }
                                        blnShowLoginSecurityVerification = true;
                                    }
                                }

                            }

                            // The authenticator setup form opens only after the phone stage passed
                            // or did not apply. The two cases that open it are: no authenticator
                            // row for an administrator or same-as-admin user, or a row that is
                            // unverified, enabled and authorized.
                            if ((BraneNo.gblnPhoneSecuritySuccessInd && blnShowLoginSecurityVerification) || (!blnShowLoginSecurityVerification))
                            {
                                if ((dtm12.Rows.Count == 0 && (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)) || ((dtm12.Rows.Count > 0 && s_GAuthverified_ind == "0" && s_GAuthdisable_ind == "0" && s_GAuthactivate_authorize_ind =="1")))
                                {
                                    blnShowInfoVerifyInd = true;
                                    jalriFenProGoogleAuthenticator FrmEllaFenGoogleAuthenticator = new jalriFenProGoogleAuthenticator(sPROAdminAccName, "LOGIN");
                                    FrmEllaFenGoogleAuthenticator.ShowDialog();
                                }
                            }
                            else
                            {
                                // When the phone stage failed, the same conditions only mark the
                                // authenticator stage as applying, without showing the form; the
                                // later gates can then pass only if the authenticator static flag
                                // is already true.
                                if ((dtm12.Rows.Count == 0 && (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)) || ((dtm12.Rows.Count > 0 && s_GAuthverified_ind == "0" && s_GAuthdisable_ind == "0" && s_GAuthactivate_authorize_ind == "1")))
                                {
                                    blnShowInfoVerifyInd = true;
                                }
                            }
                            
                        }
                        #endregion
                    }
                    #endregion

                    #region Initial Tasks
                    // SQL mode only: machine values are loaded when this device has no office
                    // details row or its last backup is more than 7 days old. sFilePath is reused
                    // here to hold the query text.
                    DateTime objdate,today;
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        sFilePath = "select lastbackupdate from ELLAFEN_office_details where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' and deviceId='" + BraneNo.gstrDeviceID + "'";
                        Dt2 = objDBConnect.OLTDBQuery(sFilePath);
                        if (Dt2.Rows.Count > 0)
                        {
                            try
                            {
                                objdate = DateTime.Parse(Dt2.Rows[0]["lastbackupdate"].ToString());
                                today = DateTime.Now;
                                // The subtraction is from midnight of the backup date, so part of
                                // a day counts. Example: backup on day D at 23:00 and now day D+8
                                // at 01:00 give 8 days 1 hour; Days is 8, which exceeds 7, so
                                // machine values load.
                                TimeSpan objts = today.Subtract(objdate.Date);
                                if (objts.Days > 7)
                                {
                                    LoadTrackMachineValues();
                                }
                            }
                            catch (Exception ex)
                            {
                                // An unparseable date is logged with its stack trace, and machine
                                // values are not loaded on this path.
                                BraneNo.JALVOTIXStoreException("System Info", BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                            }
                        }
                        else
                        {
                            LoadTrackMachineValues();
                        }
                    }
                    #endregion

                    #region Session Details Start
                    try
                    {
                        #region store uniquekey in Temp folder
                        // Writes the combined key, using the same encrypted PassKey XML format as
                        // the data fix marker, to OLTPROSTP08 in the local data folder, but only
                        // if that file does not exist yet.
                        if (s_campUniqueKeyNull != "")
                        {
                            string strFileName = BraneNo.gstrApplicationStartPath + @"\data\OLTPROSTP08"+XMLConnect.mstrCustomerInfoExt;
                            if (!File.Exists(strFileName))
                            {
                                XmlDocument xmldoc = new XmlDocument();
                                xmldoc.LoadXml("<ELLAFEN_Key_info/>");

                                XmlElement xmlelem = xmldoc.CreateElement("PassKey");
                                XmlText xmltext = xmldoc.CreateTextNode(s_campUniqueKeyNull);
                                xmlelem.AppendChild(xmltext);
                                xmldoc.DocumentElement.AppendChild(xmlelem);
                                xmlelem = null;
                                xmltext = null;

                                ASCIIEncoding objEncoding = new ASCIIEncoding();
                                string EncryptedData = JALVOTIXEncryptDecrypt.EncryptData(xmldoc.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);
                                Byte[] bytesToWrite = objEncoding.GetBytes(EncryptedData);
                                
                                FileStream fileStream = new FileStream(strFileName, FileMode.Create, FileAccess.Write);
                                fileStream.Write(bytesToWrite, 0, bytesToWrite.Length); //Writing the data
                                fileStream.Close();
                            }
                        }
                        #endregion

                        #region store uniquekeyWS in Temp folder
                        // Non-administrators only. The WS copy is made from the local OLTPROSTP08
                        // before the server copy can overwrite it, so on first creation it holds
                        // the locally written key file.
                        if (s_campUniqueKey != "")
                        {
                            string strFileName = BraneNo.gstrApplicationStartPath + @"\data\OLTPROSTP08WS"+XMLConnect.mstrCustomerInfoExt;
                            string strotherFileName = BraneNo.gstrApplicationStartPath + @"\data\OLTPROSTP08"+XMLConnect.mstrCustomerInfoExt;
                            if (!File.Exists(strFileName))
                            {
                                if (File.Exists(strotherFileName))
                                {
                                    File.Copy(strotherFileName, strFileName);
                                }
                            }
                            string strFileName1 = BraneNo.gstrApplicationServerPath + @"\data\OLTPROSTP08"+XMLConnect.mstrCustomerInfoExt;
                            string strPROStpDekFile = BraneNo.gstrApplicationStartPath + @"\data\OLTPROSTP08"+XMLConnect.mstrCustomerInfoExt;
                            if (File.Exists(strFileName1))
                            {
                                // The case-insensitive path comparison stops File.Copy from being
                                // asked to copy a file onto itself when the server path and start
                                // path are the same; otherwise the server file overwrites the
                                // local one.
                                if (strFileName1.ToUpper() != strPROStpDekFile.ToUpper())
                                {
                                    File.Copy(strFileName1, strPROStpDekFile, true);
                                }
                            }
                        }
                        #endregion
                    }
                    catch (Exception ex)
                    {
                        // Failures in key file handling are logged with the stack trace, and login
                        // continues.
                        BraneNo.JALVOTIXStoreException("Checking Auth", this.Name, ex.StackTrace);
                    }
                    #endregion

                    #region Login Security Verification

                    if (!blnLoadControls)
                    {
                        // Gate shared by the security question, PIN and final stages: pass when
                        // the phone stage succeeded, or did not apply, or when the authenticator
                        // stage applies and its static verified flag is set. The last clause adds
                        // nothing beyond the second.
                        if ((BraneNo.gblnPhoneSecuritySuccessInd && blnShowLoginSecurityVerification) || (!blnShowLoginSecurityVerification) || (jalriFenProGoogleAuthenticator.gblnGAuthVerified && blnShowInfoVerifyInd) || (!blnShowInfoVerifyInd && !blnShowLoginSecurityVerification))
                        {
                            // The static flag is cleared first so the PIN stage at the next gate
                            // reads only this login's outcome. An undeleted security question row
                            // opens the verification form, and no row counts as verified.
                            frmEllaFenLoginSecureityVerify.gblnLoginSecurityVerified = false;
                            DataTable Dtm5;
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                Dtm5 = objDBConnect.OLTDBQuery("select ELLAFEN_login_securityID from ELLAFEN_login_security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' and delete_ind='0'");
                            }
                            else
                            {
                                sFilePath = XMLConnect.gstrFileName;
                                XMLConnect.gstrFileName = "ELLAFEN30020";
                                Dtm5 = XMLConnect.XMLQuery("select ELLAFEN_login_securityID from ELLAFEN_login_security where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & delete_ind='0'");
                                XMLConnect.gstrFileName = sFilePath;
                            }
                            if (Dtm5.Rows.Count > 0)
                            {
                                frmEllaFenLoginSecureityVerify FrmEllaFenLoginSecureityVerify = new frmEllaFenLoginSecureityVerify();
                                FrmEllaFenLoginSecureityVerify.ShowDialog();
                            }
                            else
                            {
                                frmEllaFenLoginSecureityVerify.gblnLoginSecurityVerified = true;
                            }
                        }
                    }
                    #endregion

                    #region PIN Security Verification
                    if (!blnLoadControls)
                    {
                        if ((BraneNo.gblnPhoneSecuritySuccessInd && blnShowLoginSecurityVerification) || (!blnShowLoginSecurityVerification) || (jalriFenProGoogleAuthenticator.gblnGAuthVerified && blnShowInfoVerifyInd) || (!blnShowInfoVerifyInd && !blnShowLoginSecurityVerification))
                        {
                            if (frmEllaFenLoginSecureityVerify.gblnLoginSecurityVerified)
                            {
                                DataTable Dtm6;
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // PIN rules: the first query looks for pending rows
                                    // (activate_ind '0'). With none, the PIN flag is cleared and
                                    // active rows are looked up: no row at all opens the form in
                                    // "ACTIVATE" mode, and an active row with skip_opt_ind "0"
                                    // opens it in "VALIDATE" mode.
                                    Dtm6 = objDBConnect.OLTDBQuery("select ELLAFEN_Security_pinID,activate_ind,skip_opt_ind from ELLAFEN_Security_pin where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' and activate_ind='0'");
                                }
                                else
                                {
                                    sFilePath = XMLConnect.gstrFileName;
                                    XMLConnect.gstrFileName = "ELLAFEN30020";
                                    Dtm6 = XMLConnect.XMLQuery("select ELLAFEN_Security_pinID,activate_ind,skip_opt_ind from ELLAFEN_Security_pin where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & activate_ind='0'");
                                    XMLConnect.gstrFileName = sFilePath;
                                }
                                if (Dtm6.Rows.Count == 0)
                                {
                                    frmEllaFenPinSecurityVerify.gblnPINSecurityVerified = false;
                                    Dtm6 = new DataTable();
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        Dtm6 = objDBConnect.OLTDBQuery("select ELLAFEN_Security_pinID,activate_ind,skip_opt_ind from ELLAFEN_Security_pin where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' and activate_ind='1'");
                                    }
                                    else
                                    {
                                        sFilePath = XMLConnect.gstrFileName;
                                        XMLConnect.gstrFileName = "ELLAFEN30020";
                                        Dtm6 = XMLConnect.XMLQuery("select ELLAFEN_Security_pinID,activate_ind,skip_opt_ind from ELLAFEN_Security_pin where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & activate_ind='1'");
                                        XMLConnect.gstrFileName = sFilePath;
                                    }
                                    // Example: a user with a single row, activate_ind "1" and
                                    // skip_opt_ind "0", finds no pending row, then finds this
                                    // active row, and gets the "VALIDATE" form. A skip_opt_ind
                                    // other than "0" marks the PIN as verified without a dialog.
                                    if (Dtm6.Rows.Count == 0)
                                    {
                                        frmEllaFenPinSecurityVerify FrmEllaFenPinSecurityVerify = new frmEllaFenPinSecurityVerify(BraneNo.gstrPROAccountName, BraneNo.gstrPROMasterID, BraneNo.gstrPROUserID, "ACTIVATE", "LOGIN");
                                        FrmEllaFenPinSecurityVerify.ShowDialog();
                                    }
                                    else if (Dtm6.Rows.Count > 0)
                                    {
                                        if (Dtm6.Rows[0]["skip_opt_ind"].ToString() == "0")
                                        {
                                            if (Dtm6.Rows[0]["activate_ind"].ToString() == "0")
                                            {
                                                frmEllaFenPinSecurityVerify FrmEllaFenPinSecurityVerify = new frmEllaFenPinSecurityVerify(BraneNo.gstrPROAccountName, BraneNo.gstrPROMasterID, BraneNo.gstrPROUserID, "ACTIVATE", "LOGIN");
                                                FrmEllaFenPinSecurityVerify.ShowDialog();
                                            }
                                            else if (Dtm6.Rows[0]["activate_ind"].ToString() == "1")
                                            {
                                                frmEllaFenPinSecurityVerify FrmEllaFenPinSecurityVerify = new frmEllaFenPinSecurityVerify(BraneNo.gstrPROAccountName, BraneNo.gstrPROMasterID, BraneNo.gstrPROUserID, "VALIDATE", "LOGIN");
                                                FrmEllaFenPinSecurityVerify.ShowDialog();
                                            }
                                        }
                                        else
                                        {
                                            frmEllaFenPinSecurityVerify.gblnPINSecurityVerified = true;
                                        }
                                    }
                                }
                                else
                                {
                                    // Pending rows exist: with no active row the PIN counts as
                                    // verified without a dialog. An active row opens validation
                                    // unless skipping is set.
                                    Dtm6 = new DataTable();
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        Dtm6 = objDBConnect.OLTDBQuery("select ELLAFEN_Security_pinID,activate_ind,skip_opt_ind from ELLAFEN_Security_pin where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' and activate_ind='1'");
                                    }
                                    else
                                    {
                                        sFilePath = XMLConnect.gstrFileName;
                                        XMLConnect.gstrFileName = "ELLAFEN30020";
                                        Dtm6 = XMLConnect.XMLQuery("select ELLAFEN_Security_pinID,activate_ind,skip_opt_ind from ELLAFEN_Security_pin where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & activate_ind='1'");
                                        XMLConnect.gstrFileName = sFilePath;
                                    }
                                    if (Dtm6.Rows.Count == 0)
                                    {
                                        frmEllaFenPinSecurityVerify.gblnPINSecurityVerified = true;
                                    }
                                    else if (Dtm6.Rows.Count > 0)
                                    {
                                        if (Dtm6.Rows[0]["skip_opt_ind"].ToString() == "0")
                                        {
                                            if (Dtm6.Rows[0]["activate_ind"].ToString() == "1")
                                            {
                                                frmEllaFenPinSecurityVerify FrmEllaFenPinSecurityVerify = new frmEllaFenPinSecurityVerify(BraneNo.gstrPROAccountName, BraneNo.gstrPROMasterID, BraneNo.gstrPROUserID, "VALIDATE", "LOGIN");
                                                FrmEllaFenPinSecurityVerify.ShowDialog();
                                            }
                                        }
                                        else
                                        {
                                            frmEllaFenPinSecurityVerify.gblnPINSecurityVerified = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    #endregion

                    #region Display Return Count Meassage
                    //this section would invoked for return count

                    if (!blnLoadControls)
                    {
                        if ((BraneNo.gblnPhoneSecuritySuccessInd && blnShowLoginSecurityVerification) || (!blnShowLoginSecurityVerification) || (jalriFenProGoogleAuthenticator.gblnGAuthVerified && blnShowInfoVerifyInd) || (!blnShowInfoVerifyInd && !blnShowLoginSecurityVerification))
                        {
                            // Both the security question flag and the PIN flag must be true to
                            // load the session; otherwise the login screen stays and only
                            // blnLoadControls is reset.
                            if (frmEllaFenLoginSecureityVerify.gblnLoginSecurityVerified && frmEllaFenPinSecurityVerify.gblnPINSecurityVerified)
                            {
                                //Get Limits from DB
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // SQL filters by master and tax year. XML mode reads the
                                    // payment file, which is selected without saving and restoring
                                    // the previous file name.
                                    Dt = objDBConnect.OLTDBQuery("select TotalReturns from ellafen_paymentresult where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.TaxYear + "'");
                                }
                                else
                                {
                                    XMLConnect.gstrFileName = "ELLAFEN30007";
                                    Dt = XMLConnect.XMLQuery("select TotalReturns from ellafen_paymentresult where taxyear='" + BraneNo.TaxYear + "'");
                                }
                                // With no payment row, the limit falls back to "5" when
                                // gintSelfprepDesktopProductInd is 1 and to "25" otherwise.
                                if (Dt.Rows.Count > 0)
                                {
                                    BraneNo.gstrPROProductReturnCountLimits = Dt.Rows[0]["TotalReturns"].ToString().Trim();
                                }
                                else if (BraneNo.gintSelfprepDesktopProductInd == 1)
                                {
                                    BraneNo.gstrPROProductReturnCountLimits = "5";
                                }
                                else
                                {
                                    BraneNo.gstrPROProductReturnCountLimits = "25";
                                }

                                // The affected-users link flag is reset on every login and set
                                // again only by the scan below, which runs for administrators
                                // outside the demo version.
                                BraneNo.gblnShowF8867AffectedUsersLink = false;
                                if (BraneNo.gblnIsPROAdminInd && !BraneNo.gblnIsProDemoVersion)
                                {
                                    bool blnShowF8867AffectedUsersLink = false;
                                    string sstrDataFilePath = BraneNo.gstrApplicationStartPath + @"\AffInfo\";
                                    try
                                    {
                                        if (Directory.Exists(sstrDataFilePath))
                                        {
                                            DirectoryInfo objdir = new DirectoryInfo(sstrDataFilePath);
                                            // Scans AffInfo files with the reference extension;
                                            // the local flag is reset per file so each file is
                                            // judged on its own.
                                            foreach (FileInfo fl in objdir.GetFiles("*" + (XMLConnect.mstrRefFileExt)))
                                            {
                                                blnShowF8867AffectedUsersLink = false;
                                                if (fl.Name.StartsWith("OLTPROD"))
                                                {
                                                    DataTable Dt3 = XMLConnect.XMLFileQuery("select masterid_list from ellafen_affected_users where tag='F8867ERR1'", fl.FullName);
                                                    for (int i = 0; i < Dt3.Rows.Count; i++)
                                                    {
                                                        // The master ID list is '#'-separated and compared
                                                        // exactly. Example: "101#205#330" matches master
                                                        // "205", but master "20" matches nothing.
                                                        foreach (string masterid in Dt3.Rows[i]["masterid_list"].ToString().Split('#'))
                                                        {
                                                            if (masterid.ToString() == BraneNo.gstrPROMasterID)
                                                            {
                                                                blnShowF8867AffectedUsersLink = true;
                                                                BraneNo.gblnShowF8867AffectedUsersLink = true;
                                                            }
                                                        }
                                                    }
                                                }
                                                if (!blnShowF8867AffectedUsersLink)
                                                {
                                                    if (fl.Name.StartsWith("OLTPROD"))
                                                    {
                                                        // A file without a match is renamed with an "NA-"
                                                        // prefix, so it no longer starts with "OLTPROD" and
                                                        // later logins skip it. The following Delete targets
                                                        // the old name, which is already gone; File.Delete
                                                        // does not throw for a missing file.
                                                        File.Move(sstrDataFilePath + "\\" + fl.Name, sstrDataFilePath + "\\NA-" + fl.Name);
                                                        File.Delete(sstrDataFilePath + "\\" + fl.Name);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    catch (Exception exp)
                                    {
                                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exp.StackTrace.ToString().Trim());
                                    }
                                }

                                #region We need for set Cobrand value
                                // For site ID "9016" user document integration is allowed, and the
                                // DM web service URL is assigned only when not already set.
                                if (PribeNia.gstrSiteID == "9016")
                                {
                                    BraneNo.gblnAllowUserDocToIntergrate = true;
                                    if (BraneNo.gstrDMWebServiceURL == "")
                                    {
                                        AssignDMWebServiceURL();
                                    }
                                }
                                #endregion

                                #region Fee and Discount Settings
                                // The detailed fee disclosure flag is true only when
                                // show_detail_fee_ind is "1"; a missing row or any other value
                                // gives false. XML mode reads the unfiltered table from its own
                                // file and restores the file name.
                                string sttFeeQuery = "";

                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    sttFeeQuery = "select show_detail_fee_ind from ELLAFEN_detail_fee_disc where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                                    Dt = objDBConnect.OLTDBQuery(sttFeeQuery);
                                }
                                else
                                {
                                    sFilePath = XMLConnect.gstrFileName;
                                    XMLConnect.gstrFileName = "ELLAFEN30006";
                                    sttFeeQuery = "select show_detail_fee_ind from ELLAFEN_detail_fee_disc";
                                    Dt = XMLConnect.XMLQuery(sttFeeQuery);
                                    XMLConnect.gstrFileName = sFilePath;
                                }
                                string S_Ind = "0";
                                if (Dt.Rows.Count > 0)
                                {
                                    S_Ind = Dt.Rows[0]["show_detail_fee_ind"].ToString();
                                }
                                if (S_Ind == "1")
                                {
                                    BraneNo.gblnShowDetailedFeeDisclosure = true;
                                }
                                else
                                {
                                    BraneNo.gblnShowDetailedFeeDisclosure = false;
                                }
                                #endregion

                                ShowMessageSecuritySettingsLink();

                                // The survey requires survey mode to be enabled, no demo version,
                                // a site ID other than "9068" and "9081", and both product
                                // indicators at 0.
                                if (BraneNo.gblnEnableRenewAndSurvey && !BraneNo.gblnIsProDemoVersion)
                                {
                                    if (BraneNo.gstrSiteID != "9068" && BraneNo.gstrSiteID != "9081")
                                    {
                                        if (BraneNo.gintSelfprepDesktopProductInd == 0 && BraneNo.gintJALVOTIXProDesktopVITAInd == 0) //This section will not work for VITA Product
                                        {
                                            ShowSurvey();
                                        }
                                    }
                                }

                                //ShowSurveyMessage
                                if (PribeNia.gstrProductName == "ELLAFEN" && BraneNo.gblnEnableRenewAndSurvey)
                                {
                                    // Renewal check looks for a payment row for the next tax year
                                    // (TaxYear + 1). When PribeNia.gstrSiteID is non-empty and
                                    // FormatInt turns it into 0, only rows with a positive
                                    // PaymentAmount count.
                                    DataTable Dtpay;
                                    string sPayQuery = "select ellafen_paymentresultID from ellafen_paymentresult where taxyear = '" + (BraneNo.TaxYear + 1) + "'";
                                    if (PribeNia.gstrSiteID != "" && BraneNo.FormatInt(PribeNia.gstrSiteID) == 0)
                                    {
                                        sPayQuery = "select ellafen_paymentresultID from ellafen_paymentresult where taxyear = '" + (BraneNo.TaxYear + 1) + "' and PaymentAmount>0";
                                    }

                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        Dtpay = objDBConnect.OLTDBQuery(sPayQuery);
                                    }
                                    else
                                    {
                                        sFilePath = XMLConnect.gstrFileName;
                                        XMLConnect.gstrFileName = "ELLAFEN30007";
                                        Dtpay = XMLConnect.XMLQuery(sPayQuery);
                                        XMLConnect.gstrFileName = sFilePath;
                                    }
                                    // An administrator on the full product, outside the demo
                                    // version, with BraneNo.gstrSiteID "0" and no next-year
                                    // payment, first gets next-year enrollment details refreshed.
                                    // The check is then repeated, this time always requiring
                                    // PaymentAmount > 0.
                                    if (BraneNo.gblnIsPROAdminInd && !BraneNo.gblnIsProDemoVersion && BraneNo.gintSelfprepDesktopProductInd == 0 && Dtpay.Rows.Count == 0 && BraneNo.gstrSiteID == "0")
                                    {
                                        GetNextYearBankEnrollmentDetails();

                                        //Again Checking
                                        sPayQuery = "select ellafen_paymentresultID from ellafen_paymentresult where taxyear = '" + (BraneNo.TaxYear + 1) + "' and PaymentAmount>0";
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            Dtpay = objDBConnect.OLTDBQuery(sPayQuery);
                                        }
                                        else
                                        {
                                            sFilePath = XMLConnect.gstrFileName;
                                            XMLConnect.gstrFileName = "ELLAFEN30007";
                                            Dtpay = XMLConnect.XMLQuery(sPayQuery);
                                            XMLConnect.gstrFileName = sFilePath;
                                        }

                                        if (Dtpay.Rows.Count == 0)
                                        {
                                            //Check Rebate already applied then not send survey
                                            bool blnSendSurveyInd = true;

                                            #region rebateDiscount Check  

                                            // A renewal rebate record for next year with
                                            // renew_with_rebate "1" or "3" suppresses the survey.
                                            // Example: "2" or no record leaves blnSendSurveyInd
                                            // true, so the "RenewNow" survey opens.
                                            if (BraneNo.gblnEnableRenewRebate)
                                            {
                                                DataTable dtRebateRenew = new DataTable();
                                                string s_renew_with_rebate = "0";

                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    dtRebateRenew = objDBConnect.OLTDBQuery("select ELLAFEN_Rebaterenew_infoID,renew_with_rebate from ELLAFEN_Rebaterenew_info where accName='" + BraneNo.gstrPROAccountName.Replace("'", "''") + "' and taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'");
                                                }
                                                else
                                                {
                                                    sFilePath = XMLConnect.gstrFileName;
                                                    XMLConnect.gstrFileName = "ELLAFEN30007";
                                                    dtRebateRenew = XMLConnect.XMLQuery("select ELLAFEN_Rebaterenew_infoID,renew_with_rebate from ELLAFEN_Rebaterenew_info where accName='" + BraneNo.gstrPROAccountName + "' & taxyear='" + Convert.ToString(BraneNo.TaxYear + 1) + "'");
                                                    XMLConnect.gstrFileName = sFilePath;
                                                }
                                                if (dtRebateRenew.Rows.Count > 0)
                                                {
                                                    s_renew_with_rebate = dtRebateRenew.Rows[0]["renew_with_rebate"].ToString().Trim();
                                                    if (s_renew_with_rebate == "1" || s_renew_with_rebate == "3")
                                                    {
                                                        blnSendSurveyInd = false;
                                                    }
                                                }
                                            }
                                            #endregion

                                            if (blnSendSurveyInd)
                                            {
                                                frmEllaFenSurvey survey = new frmEllaFenSurvey("RenewNow");
                                                survey.ShowDialog();
                                            }
                                        }
                                    }
                                }
                                // Backup and pro info warnings are shown only when login was not
                                // started from the office manager.
                                if (!BraneNo.gblnCalledFromOfficeMgr)
                                {
                                    ShowApplicationBackupWarning();
                                    ShowApplicationProInfoWarning();
                                }
                                //Load Area
                                pnlAutoLogin.Visible = false;


                                #region 2018_Activation

                                //Activation Dialog
                                OLTProConfigFunction.ShowActivationDlg();

                                #endregion

                                #region 32 bit notification

                                // The 32-bit notice is looked up only in SQL mode; in XML mode
                                // dtm200 stays empty and the block is skipped.
                                DataTable dtm200 = new DataTable();
                                //This below code for 32 bit operating system notification info
                                string pstrp = "select OSArchitecture from ELLAFEN_office_device_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'";
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    dtm200 = objDBConnect.OLTDBQuery(pstrp);
                                }
                                // On a 32-bit device, the prompt opens when bit32_showind is "1"
                                // or when no prompt row exists yet; any other stored value hides
                                // it.
                                if (dtm200.Rows.Count > 0 && dtm200.Rows[0]["OSArchitecture"].ToString().Trim().ToUpper() == "32-BIT")
                                {
                                    DataTable dtDefInc = new DataTable();
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        dtDefInc = objDBConnect.OLTDBQuery("select bit32_showind from ELLAFEN_notification_prompt where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'");
                                    }
                                    else
                                    {
                                        sFilePath = XMLConnect.gstrFileName;
                                        XMLConnect.gstrFileName = "ELLAFEN30001";
                                        dtDefInc = XMLConnect.XMLQuery("select bit32_showind from ELLAFEN_notification_prompt where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'");
                                        XMLConnect.gstrFileName = sFilePath;
                                    }
                                    if (dtDefInc.Rows.Count > 0)
                                    {
                                        if (dtDefInc.Rows[0]["bit32_showind"].ToString() == "1")
                                        {
                                            frmEllaFenNotificaionPrompt frmEllafenNotificaionPrompt = new frmEllaFenNotificaionPrompt();
                                            frmEllafenNotificaionPrompt.ShowDialog();
                                        }
                                    }
                                    else
                                    {
                                        frmEllaFenNotificaionPrompt frmEllafenNotificaionPrompt = new frmEllaFenNotificaionPrompt();
                                        frmEllafenNotificaionPrompt.ShowDialog();
                                    }
                                }
                                #endregion

                                #region Activation Dlg Information
                                // The result of the activation dialog decides the rest. When
                                // activation failed, administrators get a warning and the
                                // new-admin link is disabled, and no user type gets the header or
                                // session settings.
                                if (!OLTProConfigFunction.gblnActivationDlgResult)
                                {
                                    if (BraneNo.gblnIsPROAdminInd)
                                    {
                                        talsaNorNew TalsaNorNew = new talsaNorNew("ELLAFEN Warning", " Authentication not yet completed. Please Contact Customer care to resolve.", 1);
                                        TalsaNorNew.ShowDialog();
                                        llblNewAdminAcctNav.Enabled = false;
                                    }
                                }
                                else
                                {
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        // SQL mode runs the encryption table step and caches the
                                        // table list in BraneNo.ArrayGetEncryptTable before any
                                        // data screens load.
                                        BraneNo.futoExecuteEncTables();
                                        BraneNo.ArrayGetEncryptTable = BraneNo.GetEncryptTable();
                                    }

                                    #region load prep name and sub users ind check
                                    string sFirstName = "", sMiddleIni = "", sLastName = "";
                                    BraneNo.gblnCanAccessAllSubUsers = false;
                                    // The global file name is pointed at the preparer's file so
                                    // the XML queries for prep info and screen setup read it; it
                                    // is not restored afterwards.
                                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        // In SQL mode gstrPROUserXmlFileName holds the user ID, so
                                        // it serves as the ELLAFEN_userID filter.
                                        Dt1 = objDBConnect.OLTDBQuery("select show_users_ind,prepFirstName,prepMiddleIni,prepLastName,PrepRemovePrintInd,PrepSsnOptionInd,prepAllowAmendInd from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'");
                                    }
                                    else
                                    {
                                        Dt1 = XMLConnect.XMLQuery("select show_users_ind,prepFirstName,prepMiddleIni,prepLastName,PrepRemovePrintInd,PrepSsnOptionInd,prepAllowAmendInd from ELLAFEN_prep_info");
                                    }
                                    if (Dt1.Rows.Count > 0)
                                    {
                                        // Sub-user access is true only for show_users_ind "1";
                                        // with no prep row it stays at the false set just above.
                                        BraneNo.gblnCanAccessAllSubUsers = (Dt1.Rows[0]["show_users_ind"].ToString() == "1") ? true : false;
                                        BraneNo.gstrProWelcomeNoteInfo = Dt1.Rows[0]["prepFirstName"].ToString(); //Welcome Note
                                        sFirstName = Dt1.Rows[0]["prepFirstName"].ToString().Trim();
                                        sMiddleIni = Dt1.Rows[0]["prepMiddleIni"].ToString().Trim();
                                        sLastName = Dt1.Rows[0]["prepLastName"].ToString().Trim();
                                        // Printing stays allowed when PrepRemovePrintInd is "0" or
                                        // the user is an administrator or same-as-admin. The PDF
                                        // print flag below copies the outcome.
                                        if (Dt1.Rows[0]["PrepRemovePrintInd"].ToString() == "0" || BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                                        {
                                            BraneNo.gblnBlockPrintInd = false;
                                        }
                                        else
                                        {
                                            // show when its not a admin or samea as admin users
                                            BraneNo.gblnBlockPrintInd = true;
                                        }
                                        
                                        //SSN config
                                        BraneNo.gintConfigSSNInd = BraneNo.FormatInt(Dt1.Rows[0]["PrepSsnOptionInd"].ToString());

                                        BraneNo.gblnIsAmendedAllowInd = (Dt1.Rows[0]["prepAllowAmendInd"].ToString() == "1") ? false : true; 

                                        if (BraneNo.gblnBlockPrintInd)
                                        {
                                            BraneNo.gblnPDFLIBDisablePrint = true;
                                        }
                                        else
                                        {
                                            BraneNo.gblnPDFLIBDisablePrint = false;
                                        }
                                    }

                                    BraneNo.gblnEnableAttachDetachInd = false;
                                    // Example: "First", "M", "Last" gives "First M Last", and an
                                    // empty middle initial gives "First Last" without a doubled
                                    // space.
                                    if (sMiddleIni != "")
                                    {
                                        BraneNo.gstrPROLoginPrepName = sFirstName + " " + sMiddleIni + " " + sLastName;
                                    }
                                    else
                                    {
                                        BraneNo.gstrPROLoginPrepName = sFirstName + " " + sLastName;
                                    }
                                    #endregion
                                    #region Other Setting For Unknown users
                                    // Screen setup flags: rounding is on only for "1", and
                                    // AskRetypessnInd "1" sets the do-not-ask flag to false. With
                                    // no row, both keep their previous values.
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        Dt = objDBConnect.OLTDBQuery("select RoundtoNextDigitInd,AskRetypessnInd from ELLAFEN_screen_setup where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'");
                                    }
                                    else
                                    {
                                        Dt = XMLConnect.XMLQuery("select RoundtoNextDigitInd,AskRetypessnInd from ELLAFEN_screen_setup");
                                    }
                                    if (Dt.Rows.Count > 0)
                                    {
                                        if (Dt.Rows[0]["RoundtoNextDigitInd"].ToString() == "1")
                                        {
                                            BraneNo.gblnRoundtoNextDigit = true;
                                        }
                                        else
                                        {
                                            BraneNo.gblnRoundtoNextDigit = false;
                                        }
                                        if (Dt.Rows[0]["AskRetypessnInd"].ToString() == "1")
                                        {
                                            BraneNo.gblnDonotAskRetypeSSN = false;
                                        }
                                        else
                                        {
                                            BraneNo.gblnDonotAskRetypeSSN = true;
                                        }
                                    }
                                    #endregion
                                    #region EllaFenIndovProDownload
                                    // The pro info downloader starts only when
                                    // fnTostartProinfoDownApp allows it and a start path is known.
                                    if (fnTostartProinfoDownApp() && BraneNo.gstrApplicationStartPath != "")
                                    {
                                        startProInfoDownloaderProcess(BraneNo.gstrApplicationStartPath);
                                    }
                                    #endregion
                                    #region Security Details
                                    DataTable Dtm7 = new DataTable();
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        Dtm7 = objDBConnect.OLTDBQuery("select SecurityInd from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' and delete_ind='0'");
                                    }
                                    else
                                    {
                                        sFilePath = XMLConnect.gstrFileName;
                                        XMLConnect.gstrFileName = "ELLAFEN30001";
                                        Dtm7 = XMLConnect.XMLQuery("select SecurityInd from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & delete_ind='0'");
                                        XMLConnect.gstrFileName = sFilePath;
                                    }
                                    // A SecurityInd of "0" opens the security info form; a missing
                                    // row or any other value skips it.
                                    if (Dtm7.Rows.Count > 0)
                                    {
                                        if (Dtm7.Rows[0]["SecurityInd"].ToString() == "0")
                                        {
                                            frmEllaFenSecureityInfo frmOLSecureityInfo = new frmEllaFenSecureityInfo();
                                            frmOLSecureityInfo.ShowDialog();
                                        }
                                    }
                                    #endregion
                                    // The file name is set to the preparer's file again before the
                                    // header control is created and added to the parent, so the
                                    // header exists before this control is disposed below.
                                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                                    EllaFenHeaderNew OTMHOldHDR = new EllaFenHeaderNew();
                                    BraneNo.gblnLoadSETUPtoResetPassword = false;
                                    this.Parent.Controls.Add(OTMHOldHDR);
                                    //Removing Old Return Folders
                                    if (Directory.Exists(BraneNo.gstrApplicationStartPath + @"\Returns"))
                                    {
                                        // Return subfolders last written more than 24 hours ago
                                        // are emptied and then removed. Example: a folder written
                                        // 30 hours ago is purged, while one written exactly 24
                                        // hours ago is kept.
                                        string[] ReturnFolders = Directory.GetDirectories(BraneNo.gstrApplicationStartPath + @"\Returns");
                                        for (int i = 0; i < ReturnFolders.Length; i++)
                                        {
                                            DateTime FolderValues = Directory.GetLastWriteTime(ReturnFolders[i]);
                                            today = DateTime.Now;
                                            TimeSpan objts = today.Subtract(FolderValues);
                                            if (Convert.ToDouble(objts.TotalHours) > 24)
                                            {
                                                string[] ReturnsFiles = Directory.GetFiles(ReturnFolders[i]);
                                                for (int j = 0; j < ReturnsFiles.Length; j++)
                                                {
                                                    try
                                                    {
                                                        File.Delete(ReturnsFiles[j]);
                                                    }
                                                    catch (Exception)
                                                    {
                                                    }
                                                }
                                                try
                                                {
                                                    // Directory.Delete without the recursive flag fails
                                                    // on a folder that still has subfolders or
                                                    // undeletable files; such failures are swallowed and
                                                    // the folder stays.
                                                    Directory.Delete(ReturnFolders[i]);
                                                }
                                                catch (Exception) { }
                                            }
                                        }
                                    }
                                    if (Directory.Exists(BraneNo.gstrTempFolderPath))
                                    {
                                        string[] txtTempFiles = Directory.GetFiles(BraneNo.gstrTempFolderPath);
                                        for(int Count = 0;Count< txtTempFiles.Length;Count++)
                                        {
                                            // The same 24-hour rule applies to files directly in
                                            // the per-account temp folder; files that cannot be
                                            // deleted are skipped.
                                            DateTime txtTempFile = File.GetLastWriteTime(txtTempFiles[Count]);
                                            today = DateTime.Now;
                                            TimeSpan objts = today.Subtract(txtTempFile);
                                            if (Convert.ToDouble(objts.TotalHours) > 24)
                                            {
                                                try
                                                {
                                                    File.Delete(txtTempFiles[Count]);
                                                }catch(Exception)
                                                {
                                                }
                                            }
                                        }
                                    }
                                    #region sspUpdate
                                    // SSP tracking runs only in SQL mode with both master and user
                                    // IDs set, and any failure is logged without stopping login.
                                    if (BraneNo.gblnSSPTrack && BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        if (BraneNo.gstrPROMasterID != "" && BraneNo.gstrPROUserID != "")
                                        {
                                            try
                                            {
                                                dtm = objDBConnect.OLTDBQuery("select * from SSP_Integrate where SSP_integrating_ind='1'");
                                                if (dtm.Rows.Count > 0)
                                                {
                                                    DateTime Dtime = Convert.ToDateTime(dtm.Rows[0]["Login_LastBackupTime"].ToString());
                                                    today = DateTime.Now;
                                                    TimeSpan objts = today.Subtract(Dtime);
                                                    // Days counts whole days, so the integrating flag is
                                                    // cleared only at two or more full days. Example: 1
                                                    // day 20 hours gives Days 1 and leaves it set.
                                                    if (objts.Days > 1)
                                                    {
                                                        objDBConnect.OLTDBQuery("update SSP_Integrate set SSP_integrating_ind='0'");
                                                    }
                                                }
                                                // The device ID is computed on demand so the
                                                // tracking rows below always carry one.
                                                if (BraneNo.gstrDeviceID == "")
                                                {
                                                    BraneNo.gstrDeviceID = JALVOTIXSha1HashFunction.GetDeviceID();
                                                }
                                                // The identity hash is SHA1 over the converted
                                                // account name, the password and the user ID joined
                                                // with no separator.
                                                string hashident = JALVOTIXSha1HashFunction.SHA1HashStringForUTF8String(BraneNo.AddOrRemoveSplChar(BraneNo.gstrPROAccountName, "TOXML") + BraneNo.gstrPROAccountPWD + BraneNo.gstrPROUserID);
                                                DataTable dtTrack = objDBConnect.OLTDBQuery("select hashident from SSP_login_track_" + BraneNo.TaxYear + " where SSP_ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                                                if (dtTrack.Rows.Count > 0)
                                                {
                                                    int length = dtTrack.Rows.Count - 1;
                                                    string strhashident = dtTrack.Rows[length]["hashident"].ToString();
                                                }
                                                string sspAccount = BraneNo.AddOrRemoveSplChar(BraneNo.gstrPROAccountName, "TOXMLSSP");
                                                // One login tracking row is inserted per successful
                                                // login into the table for the current tax year,
                                                // with the password stored encrypted and the time
                                                // written by DateTime.Now in the machine's culture
                                                // format.
                                                string backupQry = "insert into SSP_login_track_" + BraneNo.TaxYear + " (SSP_ELLAFEN_masterID,SSP_ELLAFEN_userID,SSP_accName,password,SSP_accountID,siteid,local_ip,device_ident,current_dttm,hashident,fromProduct,frompage,uniqueMasterDBRefString) values ";
                                                backupQry += "('" + BraneNo.gstrPROMasterID + "','" + BraneNo.gstrPROUserID + "','" + sspAccount +"','" + JALVOTIXEncryptDecrypt.EncryptData(BraneNo.gstrPROAccountPWD, BraneNo.JALVOTIXEncryptPassword)+"','" + BraneNo.gstrProAccountID + "','" + BraneNo.gstrSiteID + "','" + BraneNo.GetIPAddress() + "','" + BraneNo.gstrDeviceID + "','" + DateTime.Now + "','" + hashident + "','" + "PRODT"+ "','" + "OLTPROHOMENEW" + "','" + BraneNo.gstrUniqueMasterDBRefString + "')";
                                                objDBConnect.OLTDBQuery(backupQry);
                                                if (Directory.Exists(BraneNo.gstrApplicationStartPath + @"\downloads\"))
                                                {
                                                    string ssptName = "";
                                                    string lwt = "";
                                                    string strssppatq = "";
                                                    string insRetsspprodnewpatchq = "";
                                                    DataTable dtssppachtrack = new DataTable();
                                                    DirectoryInfo dirs = new DirectoryInfo(BraneNo.gstrApplicationStartPath + @"\downloads");
                                                    // Each downloaded zip's name without ".zip" is the
                                                    // patch name; for example, "patch.zip" gives
                                                    // "patch". A row is inserted only once per master,
                                                    // patch and device.
                                                    foreach (FileInfo fls in dirs.GetFiles("*.zip"))
                                                    {
                                                        ssptName = fls.Name.ToString();
                                                        ssptName = ssptName.Replace(".zip", "");
                                                        lwt = fls.LastWriteTime.ToString();
                                                        strssppatq = "select SSP_patch_info_trackID from SSP_patch_info_track_" + BraneNo.TaxYear + " where SSP_ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'and patchname='" + ssptName + "' and device_ident='" + BraneNo.gstrDeviceID + "'";
                                                        dtssppachtrack = objDBConnect.OLTDBQuery(strssppatq);
                                                        if (dtssppachtrack.Rows.Count == 0)
                                                        {
                                                            insRetsspprodnewpatchq = "insert into SSP_patch_info_track_" + BraneNo.TaxYear + " (SSP_ELLAFEN_masterID,SSP_accName,SSP_accountID,siteid,local_ip,device_ident,current_dttm,fromProduct,patchname) values ";
                                                            insRetsspprodnewpatchq += "('" + BraneNo.gstrPROMasterID + "','" + sspAccount + "','" + BraneNo.gstrProAccountID + "','" + BraneNo.gstrSiteID + "','" + BraneNo.GetIPAddress() + "','" + BraneNo.gstrDeviceID + "','" + lwt + "','" + "PRODT" + "','" + ssptName + "')";
                                                            objDBConnect.OLTDBQuery(insRetsspprodnewpatchq);
                                                        }
                                                    }
                                                }
                                                string optlogssps = "";
                                                // The session row links to the newest login tracking
                                                // ID for this master and user, which is normally the
                                                // row just inserted, or "0" when none is found.
                                                DataTable SSPLOGINTRACK = objDBConnect.OLTDBQuery("select top 1 SSP_login_trackID from SSP_login_track_" + BraneNo.TaxYear + " where SSP_ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and SSP_ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' order by SSP_login_trackID desc");
                                                if (SSPLOGINTRACK.Rows.Count > 0)
                                                {
                                                    optlogssps = SSPLOGINTRACK.Rows[0]["SSP_login_trackID"].ToString().Trim();
                                                }
                                                if (optlogssps == "")
                                                {
                                                    optlogssps = "0";
                                                }
                                                string llinssp = "";
                                                // The field mstrValidAccName itself is overwritten
                                                // with & replaced by "[:AMP:]" before TOXML
                                                // conversion, so later readers of the field see the
                                                // replaced form.
                                                mstrValidAccName = mstrValidAccName.Replace("&", "[:AMP:]");
                                                llinssp = "insert into SSP_session_track_" + BraneNo.TaxYear + "(SSP_ELLAFEN_masterID,SSP_ELLAFEN_userID,SSP_accName,success_fail_ind,start_time,current_dttm,fromProduct,local_ip,SSP_login_track_id)";
                                                llinssp += " values('" + BraneNo.gstrPROMasterID + "','" + BraneNo.gstrPROUserID + "','" + BraneNo.AddOrRemoveSplChar(mstrValidAccName, "TOXML") + "','S','" + System.DateTime.Now.ToString() + "','" + System.DateTime.Now.ToString() + "','PRODT','" + (BraneNo.GetIPAddress()) + "','" + optlogssps + "')";
                                                objDBConnect.OLTDBQuery(llinssp);
                                            }
                                            catch (Exception ex)
                                            {
                                                BraneNo.JALVOTIXStoreException("LOGIN PROCESS", "EllaFenHomeNew", ex.ToString());

                                            }
                                        }
                                    }
                                    #endregion
                                    // The login control is looked up by its name in the parent and
                                    // disposed after the header has been added; the remaining
                                    // steps only query data and show dialogs.
                                    this.Parent.Controls["EllaFenHomeNew"].Dispose();
                                    Dispose();

                                    #region get Web Change notification
                                    // The web integration form opens only when this master has
                                    // organizer rows, at least one of them flagged as a prior year
                                    // client, the user is an administrator or same-as-admin, and a
                                    // change record has both Notification_ind and Normal_ind set
                                    // to "1".
                                    DataTable dtm1 = new DataTable();

                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        dtm1 = objDBConnect.OLTDBQuery("select prior_year_client_ind from ELLAFEN_client_organizer where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                                    }
                                    else
                                    {
                                        dtm1 = XMLConnect.XMLQuery("select prior_year_client_ind from ELLAFEN_client_organizer where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                                    }
                                    if (dtm1.Rows.Count > 0)
                                    {
                                        DataTable dtm2 = new DataTable();
                                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                                        {
                                            dtm2 = objDBConnect.OLTDBQuery("select prior_year_client_ind from ELLAFEN_client_organizer where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and prior_year_client_ind = '1'");
                                        }
                                        else
                                        {
                                            dtm2 = XMLConnect.XMLQuery("select prior_year_client_ind from ELLAFEN_client_organizer where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & prior_year_client_ind = '1'");
                                        }
                                        if (dtm2.Rows.Count > 0)
                                        {
                                            if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
                                            {
                                                DataTable dtm3 = new DataTable();
                                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                                {
                                                    dtm3 = objDBConnect.OLTDBQuery("select ELLAFEN_WebChangeInfoID from ELLAFEN_WebChangeInfo where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' and Notification_ind = '1' and Normal_ind = '1'");
                                                }
                                                else
                                                {
                                                    dtm3 = XMLConnect.XMLQuery("select ELLAFEN_WebChangeInfoID from ELLAFEN_WebChangeInfo where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & Notification_ind='1' & Normal_ind = '1'");
                                                }
                                                if (dtm3.Rows.Count > 0)
                                                {
                                                    frmELLAFENWebIntegration FrmELLAFENWebIntegration = new frmELLAFENWebIntegration();
                                                    FrmELLAFENWebIntegration.ShowDialog();
                                                }
                                            }
                                        }
                                    }
                                    #endregion

                                    // Clearing all three change indicators for this master, user
                                    // and tax year stops the web integration form from opening
                                    // again on later logins, because it requires Notification_ind
                                    // and Normal_ind to be "1".
                                    String strQueryUpdateNotification = "";
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        strQueryUpdateNotification = "update ELLAFEN_WebChangeInfo set ";
                                        strQueryUpdateNotification += "Notification_ind='0',Login_ind='0',Normal_ind='0' ";
                                        strQueryUpdateNotification += "where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' and taxyear='" + BraneNo.TaxYear + "'";
                                        objDBConnect.OLTDBQuery(strQueryUpdateNotification);
                                    }
                                    else
                                    {
                                        // XML mode updates the change file only when a matching
                                        // row exists, then restores the saved file name.
                                        String s_strfileName = XMLConnect.gstrFileName;
                                        XMLConnect.gstrFileName = "ELLAFEN30001";
                                        Dt1 = new DataTable();
                                        Dt1 = XMLConnect.XMLQuery("select ELLAFEN_WebChangeInfoID from ELLAFEN_WebChangeInfo where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & taxyear='" + BraneNo.TaxYear + "'");
                                        if (Dt1.Rows.Count > 0)
                                        {
                                            Dt1 = new DataTable();
                                            strQueryUpdateNotification = "update ELLAFEN_WebChangeInfo set ";
                                            strQueryUpdateNotification += "Notification_ind='0',Login_ind='0',Normal_ind='0' ";
                                            strQueryUpdateNotification += "where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & ELLAFEN_userID='" + BraneNo.gstrPROUserID + "' & taxyear='" + BraneNo.TaxYear + "'";
                                            XMLConnect.XMLQuery(strQueryUpdateNotification);
                                        }
                                        XMLConnect.gstrFileName = s_strfileName;
                                    }
                                }
                                #endregion
                            }

                        }
                    }
                    #endregion

                    // Reset so a later login attempt on this control starts without the
                    // password-branch skip.
                    blnLoadControls = false;
                }
                else
                {
                    // Reached when preparer or firm info is missing: the create-account header
                    // replaces the login control and fills a 1200 by 680 parent.
                    EllaFenCreateAccountHdr EllaFenCreateAccountHdrchk = new EllaFenCreateAccountHdr();
                    EllaFenCreateAccountHdrchk.Location = new System.Drawing.Point(1, 1);
                    this.Parent.Controls.Add(EllaFenCreateAccountHdrchk);

                    this.Parent.Size = new System.Drawing.Size(1200, 680); 
                    EllaFenCreateAccountHdrchk.Dock = DockStyle.Fill;

                    //( <screen width> - <dialog width> ) / 2, ( <screen height> - <dialog height> ) / 2
                    int screenWidth = Screen.PrimaryScreen.Bounds.Width;
                    int screenHeight = Screen.PrimaryScreen.Bounds.Height;

                    // Centers the parent on the primary screen. Example: a 1920 by 1080 screen
                    // gives offsets 720 and 400, so the window is placed at (360, 200).
                    int xWidth = screenWidth - 1200;
                    int xHeight = screenHeight - 680;

                    this.Parent.Location = new Point(xWidth / 2, xHeight / 2);
                    blnLoadControls = false;
                    this.Parent.Controls["EllaFenHomeNew"].Dispose();
                    Dispose();
                }
            }
        }

#endregion
    }
}
