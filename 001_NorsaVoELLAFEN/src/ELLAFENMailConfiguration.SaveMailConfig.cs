/*
 * Saves and checks the e-mail configuration for this user control, and also themes and disposes
 * the control. The save handler starts a worker thread that shows a busy dialog, then checks the
 * chosen mail mode: Outlook through its MAPI address lists, Windows Live Mail through the
 * registry, or the SMTP fields through ValidateInputs. Only when blnErrFlag is false does it write
 * the settings, the optional mail content and the password-protection indicator. Storage goes to a
 * database when BraneNo.gstrSoftwareModeInd is "SQL" and through XMLConnect otherwise, with
 * XMLConnect.gstrFileName switched to "ELLAFEN30003" for the write and put back afterwards. The
 * fields blnErrFlag, strTempFilename and ApplicationBusyThread carry state between these methods,
 * and BraneNo.gblnIsApplicationBusy is the busy flag the handler clears as it leaves.
 */
using Infragistics.Win.UltraWinEditors;
using Microsoft.Office.Interop.Outlook;
using NorsaVo.TalviRel;
using System;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenMailConfiguration : UserControl
    {
        #region Main Initialization
        ///// <summary>
        ///// Code for save eMail configurations
        ///// </summary>
        private void cmdSaveMailConfig_Click(System.Object sender, System.EventArgs e)
        {
            // The region name is stored globally and passed to BraneNo.JALVOTIXStoreException by
            // the catch blocks below, so logged errors are tagged with this operation.
            BraneNo.gstrRegionName = "SAVE MAIL CONFIGURATIONS WITH MAIL MODE";
            string strselsql = "";
            string stroltyrsql = "";
            // The flag is raised before the busy thread starts. The not-configured paths and the
            // success path clear it before showing their dialogs, and the outer catch and finally
            // clear it on the way out.
            BraneNo.gblnIsApplicationBusy = true; //start message
            // ApplicationStatusCheck runs on this separate thread so its modal busy dialog does
            // not hold up the checks and writes that follow in this handler.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            // rdoMailMode's value is compared as text: "0" is Outlook, "1" is Windows Live Mail
            // and "2" is the SMTP fields. Any other value leaves blnErrFlag as an earlier call
            // left it, and that value alone decides whether the write section runs.
            try
            {
                //if email mode is outlook
                if (rdoMailMode.Value.ToString() == "0")
                {
                    // Any exception while creating the Outlook object or reading its MAPI
                    // namespace lands in the catch below, not in the else branch, and shows a
                    // different message.
                    try
                    {
                        //create new object for outlook
                        Microsoft.Office.Interop.Outlook.Application objourlook = new Microsoft.Office.Interop.Outlook.Application();
                        Microsoft.Office.Interop.Outlook.NameSpace objournamespace = objourlook.GetNamespace("MAPI");
                        AddressLists objouraddlist = objournamespace.AddressLists;

                        // Outlook counts as configured only when the MAPI namespace has at least
                        // one address list. With zero lists the user is told mail is not
                        // configured, and blnErrFlag blocks the save.
                        if (objournamespace != null && objouraddlist != null && objouraddlist.Count > 0)
                        {
                            blnErrFlag = false;
                        }
                        else
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            blnErrFlag = true;
                            talsaNorNew JALVOTIXMmsg = new talsaNorNew("ELLAFEN Information", "You are not configured your mail with Microsoft Outlook.", 1);
                            JALVOTIXMmsg.ShowDialog();
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // Here the stack trace, not the message, is logged, and blnErrFlag is set
                        // so the write section below is skipped.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                        blnErrFlag = true;
                        talsaNorNew JALVOTIXMmsg = new talsaNorNew("ELLAFEN Information", "The software has found an error with configuring Microsoft Outlook as the email mode. Verify your Microsoft Outlook" +
                        " or choose a new Email mode.", 1);
                        JALVOTIXMmsg.ShowDialog();
                    }
                }
                //if email mode is Windows Live Mail
                else if (rdoMailMode.Value.ToString() == "1")
                {
                    // These two names build the registry path SOFTWARE\Microsoft\Windows Live Mail
                    // under HKEY_LOCAL_MACHINE, which is opened read-only.
                    string strregkeyname = "Windows Live Mail";
                    string stroutlookexpr = "Microsoft";
                    string strtestmailexists = "";
                    try
                    {
                        Microsoft.Win32.RegistryKey regkey;
                        regkey = Microsoft.Win32.Registry.LocalMachine;
                        regkey = regkey.OpenSubKey("SOFTWARE", false);

                        // Both the Microsoft key and its Windows Live Mail subkey must exist
                        // before InstallRoot is read. Otherwise strtestmailexists keeps its
                        // initial value, the directory check below fails and the install message
                        // is shown.
                        if (regkey.OpenSubKey(stroutlookexpr) != null && regkey.OpenSubKey((stroutlookexpr + ("\\" + strregkeyname))) != null)
                        {
                            // GetValue returns null when InstallRoot is absent, and calling
                            // ToString on that throws, which sends control to the catch with its
                            // error message.
                            strtestmailexists = regkey.OpenSubKey((stroutlookexpr + ("\\" + strregkeyname))).GetValue("InstallRoot").ToString();
                        }
                        //Check if Windows Live Mail was installed.
                        if (System.IO.Directory.Exists(strtestmailexists))
                        {
                            blnErrFlag = false;
                        }
                        else
                        {
                            BraneNo.gblnIsApplicationBusy = false;
                            blnErrFlag = true;
                            talsaNorNew JALVOTIXMmsg = new talsaNorNew("ELLAFEN Information", "Please install Windows Live Mail application and try again later.", 1);
                            JALVOTIXMmsg.ShowDialog();
                        }
                    }
                    catch (System.Exception ex)
                    {
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                        blnErrFlag = true;
                        talsaNorNew JALVOTIXMmsg = new talsaNorNew("ELLAFEN Information", "The software has found an error with configuring Microsoft Windows Live Mail as the email mode. Verify your Microsoft Windows Live Mail" +
                       " or choose a new Email mode.", 1);
                        JALVOTIXMmsg.ShowDialog();
                    }
                }

                //validate inputs
                else if (rdoMailMode.Value.ToString() == "2")
                {
                    // ValidateInputs reports through blnErrFlag as well as its return value, so
                    // the flag tested below reflects the SMTP field checks.
                    ValidateInputs();
                }
                #region write files
                // Reached after whichever mode check ran. A true blnErrFlag from any of them skips
                // all writes and the success message.
                if (!(blnErrFlag))
                {
                    //get the current file name(store for future change)
                    strTempFilename = XMLConnect.gstrFileName;
                    // The current file name was kept in the strTempFilename field just above, so
                    // the catch and finally can restore it after this switch to "ELLAFEN30003".
                    XMLConnect.gstrFileName = "ELLAFEN30003";
                    strselsql = "select ELLAFEN_prep_mail_infoID from ELLAFEN_prep_mail_info";
                    // In SQL mode the row is keyed by master ID and tax year. A missing row is
                    // first inserted with only the key and user ID, so the update that follows
                    // always has a row to change.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strselsql = strselsql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.TaxYear + "'";
                        //Execute query
                        dtmailResData = objDBConnect.OLTDBQuery(strselsql);
                        if (dtmailResData.Rows.Count == 0)
                        {
                            string strins = "insert into ELLAFEN_prep_mail_info (ELLAFEN_masterID,ELLAFEN_userID,taxyear) values ('"
                                + BraneNo.gstrPROMasterID + "','"
                                + BraneNo.gstrPROUserID + "','"
                                + BraneNo.TaxYear + "')";
                            objDBConnect.OLTDBQuery(strins);
                        }
                        stroltyrsql = "update ELLAFEN_prep_mail_info set ";
                        // Single quotes are doubled so a value such as O'Neil becomes O''Neil and
                        // stays inside its SQL string literal. The same is done for password,
                        // server and port.
                        stroltyrsql = stroltyrsql + "ELLAFEN_prep_mailid ='" + txtPrepEmailAddr.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        stroltyrsql = stroltyrsql + ",ELLAFEN_prep_mail_pwd ='" + txtPrepEmailPwd.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        stroltyrsql = stroltyrsql + ",ELLAFEN_prep_mail_server ='" + txtPrepSMTPserver.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        stroltyrsql = stroltyrsql + ",ELLAFEN_prep_mail_port ='" + txtPrepEmailPort.JALVOTIXText.ToString().Replace("'", "''") + "'";
                        stroltyrsql = stroltyrsql + ",ELLAFEN_mail_mode ='" + rdoMailMode.Value.ToString() + "'";

                        // taxyear is set to the same value the where clause filters on, so the
                        // row's key does not change.
                        stroltyrsql = stroltyrsql + ",taxyear ='" + BraneNo.TaxYear + "'";
                        stroltyrsql = stroltyrsql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and taxyear='" + BraneNo.TaxYear + "'";
                        objDBConnect.OLTDBQuery(stroltyrsql);

                    }
                    else
                    {
                        // The XML branch sends an update with the same four mail fields and the
                        // mail mode to XMLConnect.XMLQuery, against the "ELLAFEN30003" file
                        // selected above. No tax year is written on this path.
                        stroltyrsql = "update ELLAFEN_prep_mail_info set ";
                        stroltyrsql = stroltyrsql + "ELLAFEN_prep_mailid ='" + txtPrepEmailAddr.JALVOTIXText.ToString() + "'";
                        stroltyrsql = stroltyrsql + ",ELLAFEN_prep_mail_pwd ='" + txtPrepEmailPwd.JALVOTIXText.ToString() + "'";
                        stroltyrsql = stroltyrsql + ",ELLAFEN_prep_mail_server ='" + txtPrepSMTPserver.JALVOTIXText.ToString() + "'";
                        stroltyrsql = stroltyrsql + ",ELLAFEN_prep_mail_port ='" + txtPrepEmailPort.JALVOTIXText.ToString() + "'";
                        stroltyrsql = stroltyrsql + ",ELLAFEN_mail_mode ='" + rdoMailMode.Value.ToString() + "'";
                        XMLConnect.XMLQuery(stroltyrsql);
                    }
                    //save mail content
                    if (blnMailContent)
                    {
                        // Mail content is saved only when the blnMailContent field is true, and
                        // after the configuration row has been written.
                        SaveOrAddMailContent();
                    }
                    //save pwd protection
                    stroedPwdProtectInd("SAVE");
                    // stroedPwdProtectInd, called just above, catches and logs its own errors, so
                    // this success message follows even a failed indicator save. Its local copy of
                    // the file name is taken after the switch to "ELLAFEN30003", which leaves the
                    // restore of the original name to this handler's finally. The busy flag is
                    // cleared before the modal message appears.
                    BraneNo.gblnIsApplicationBusy = false;
                    talsaNorNew JALVOTIXMmsg = new talsaNorNew("ELLAFEN Information", "Your Mailing configuration successfully saved.", 1);
                    JALVOTIXMmsg.ShowDialog();
                }
                #endregion write files
            }
            catch (System.Exception ex)
            {
                // Errors from the checks' follow-up or the writes are logged with the message
                // only, and no dialog is shown. The busy flag and file name are reset here and
                // again in the finally.
                BraneNo.gblnIsApplicationBusy = false;
                XMLConnect.gstrFileName = strTempFilename;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, ex.Message.ToString());
            }

            finally
            {
                // The finally runs on every path and writes strTempFilename back to
                // XMLConnect.gstrFileName.
                BraneNo.gblnIsApplicationBusy = false; //End Message
                XMLConnect.gstrFileName = strTempFilename;
            }
        }

        /// <summary>
        /// Clear all the Inputs
        /// </summary>
        private void clearInputs()
        {
            // Each of the four configuration fields is reset the same way: text emptied, error
            // flag 0, white background and error-provider message removed. This undoes exactly
            // what ValidateInputs marks.
            txtPrepEmailAddr.JALVOTIXText = "";
            txtPrepEmailAddr.JALVOTIXErrorFlag = 0;
            txtPrepEmailAddr.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepEmailAddr, "");


            txtPrepEmailPwd.JALVOTIXText = "";
            txtPrepEmailPwd.JALVOTIXErrorFlag = 0;
            txtPrepEmailPwd.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepEmailPwd, "");

            txtPrepSMTPserver.JALVOTIXText = "";
            txtPrepSMTPserver.JALVOTIXErrorFlag = 0;
            txtPrepSMTPserver.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepSMTPserver, "");

            txtPrepEmailPort.JALVOTIXText = "";
            txtPrepEmailPort.JALVOTIXErrorFlag = 0;
            txtPrepEmailPort.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepEmailPort, "");

            // The mail subject only has its text cleared, since ValidateInputs never marks it.
            txtMailsub.JALVOTIXText = "";
        }

        /// <summary>
        /// Code for Validate the inputs
        ///</summary>
        /// <returns>Boolean value</returns>
        private bool ValidateInputs()
        {
            //for email addr
            blnErrFlag = false;
            // blnErrFlag starts false and is only set true by the checks below, so the result is
            // true when at least one field is invalid. Each field is first reset to white with no
            // error, so stale marks from an earlier run disappear.
            txtPrepEmailAddr.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepEmailAddr, "");
            txtPrepEmailAddr.JALVOTIXErrorFlag = 0;


            if (txtPrepEmailAddr.JALVOTIXText.Trim() == "" || txtPrepEmailAddr.JALVOTIXText.Trim().Length < 6 || txtPrepEmailAddr.JALVOTIXText.Trim().Length > 50 || txtPrepEmailAddr.JALVOTIXText.Trim().IndexOf("@") < 1 || txtPrepEmailAddr.JALVOTIXText.Trim().IndexOf(".") < 1 || txtPrepEmailAddr.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtPrepEmailAddr.JALVOTIXText.Trim().Contains(","))
            {
                // An invalid field gets the error-provider message, the BraneNo.JALVOTIXErrColor
                // background and JALVOTIXErrorFlag 1. The message text comes from
                // BraneNo.getErrorMessage with the "EmailErr" key.
                errproELLAFEN.SetError(txtPrepEmailAddr, BraneNo.getErrorMessage("EmailErr"));
                txtPrepEmailAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPrepEmailAddr.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            //for email pwd
            txtPrepEmailPwd.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepEmailPwd, "");
            txtPrepEmailPwd.JALVOTIXErrorFlag = 0;
            // Password, SMTP server and port are each checked only for being non-empty after
            // trimming, and are marked the same way as the address.
            if (txtPrepEmailPwd.JALVOTIXText.Trim() == "" || txtPrepEmailPwd.JALVOTIXText.Trim().Length == 0)
            {
                errproELLAFEN.SetError(txtPrepEmailPwd, "Enter your mail password.");
                txtPrepEmailPwd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPrepEmailPwd.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            //for SMTP pop server
            txtPrepSMTPserver.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepSMTPserver, "");
            txtPrepSMTPserver.JALVOTIXErrorFlag = 0;
            if (txtPrepSMTPserver.JALVOTIXText.Trim() == "" || txtPrepSMTPserver.JALVOTIXText.Trim().Length == 0)
            {
                errproELLAFEN.SetError(txtPrepSMTPserver, "Enter your SMTP server.");
                txtPrepSMTPserver.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPrepSMTPserver.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            //for email port
            txtPrepEmailPort.txtData.BackColor = System.Drawing.Color.White;
            errproELLAFEN.SetError(txtPrepEmailPort, "");
            txtPrepEmailPort.JALVOTIXErrorFlag = 0;
            if (txtPrepEmailPort.JALVOTIXText.Trim() == "" || txtPrepEmailPort.JALVOTIXText.Trim().Length == 0)
            {
                errproELLAFEN.SetError(txtPrepEmailPort, "Enter your mail Port.");
                txtPrepEmailPort.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPrepEmailPort.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            // True means at least one error, the reverse of a "valid" result. The same value is
            // left in blnErrFlag for the save handler.
            return blnErrFlag;
        }
        #endregion Main Initialize

        #region Page Loading

        #region StoredPwdProtectInd
        /// <summary>
        /// To Implement load and save the value.
        /// </summary>
        /// <param name="strOperation"></param>
        private void stroedPwdProtectInd(string strOperation)
        {
            // The same region name is set for both LOAD and SAVE, so errors from either are logged
            // under it. Any other strOperation value does nothing beyond this assignment.
            BraneNo.gstrRegionName = "LOAD THE VIEW/PRINT CONFIGURATIONS";
            //load the values
            if (strOperation == "LOAD")
            {
                // LOAD keeps the current file name in the strTempFilename field and points
                // XMLConnect at "ELLAFEN30003". The finally restores it whether or not the query
                // succeeds.
                strTempFilename = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30003";
                DataTable dtrestable = new DataTable();
                try
                {
                    string strsql = "select pass_protect_ind,mail_watermark_ind from ELLAFEN_printer_configuration";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strsql = strsql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and tax_year='" + BraneNo.TaxYear + "'";
                        dtrestable = objDBConnect.OLTDBQuery(strsql);
                    }
                    else
                    {
                        // The XML form of the filter joins the two conditions with "&" rather than
                        // "and", and that is the text XMLConnect.XMLQuery receives.
                        strsql = strsql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'& tax_year='" + BraneNo.TaxYear + "'";
                        dtrestable = XMLConnect.XMLQuery(strsql);
                    }
                    // Only the first row is read. "1" checks the box and any other value unchecks
                    // it, while no rows at all leave the checkbox as it was. mail_watermark_ind is
                    // selected but not read here.
                    if (dtrestable.Rows.Count > 0)
                    {
                        chkPwdProtect.Checked = dtrestable.Rows[0]["pass_protect_ind"].ToString() == "1" ? true : false;
                    }
                }
                catch (System.Exception ex)
                {
                    XMLConnect.gstrFileName = strTempFilename;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, ex.Message.ToString());
                }
                finally
                {
                    XMLConnect.gstrFileName = strTempFilename;
                }
            }
            else if (strOperation == "SAVE") //save the values
            {
                string strupdatesql = "";
                // SAVE keeps the file name in a local variable instead of the field. When it is
                // called from cmdSaveMailConfig_Click the name has already been switched, so this
                // captures "ELLAFEN30003" and the caller's finally restores the original.
                string strTempFilename = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "ELLAFEN30003";
                DataTable dtrestable = new DataTable();
                try
                {
                    // In SQL mode a missing row for this master ID and tax year is inserted with
                    // only its key. The update in the block after it runs in both cases, since
                    // that block has no condition.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strchksql = "select pass_protect_ind,mail_watermark_ind from ELLAFEN_printer_configuration";
                        strchksql = strchksql + " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and tax_year='" + BraneNo.TaxYear + "'";
                        dtrestable = objDBConnect.OLTDBQuery(strchksql);
                        if (dtrestable.Rows.Count == 0)
                        {
                            strupdatesql = "insert into ELLAFEN_printer_configuration(ELLAFEN_masterID,tax_year)";
                            strupdatesql = strupdatesql + "values('" + BraneNo.gstrPROMasterID + "','" + BraneNo.TaxYear + "')";
                            objDBConnect.OLTDBQuery(strupdatesql);
                        }
                        {
                            strupdatesql = "";
                            strupdatesql = "update ELLAFEN_printer_configuration set ";
                            // The checkbox is stored as the text '1' or '0', the same values LOAD
                            // compares against.
                            strupdatesql += chkPwdProtect.Checked == true ? "pass_protect_ind='1'" : "pass_protect_ind='0'";
                            strupdatesql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and tax_year='" + BraneNo.TaxYear + "'";
                            objDBConnect.OLTDBQuery(strupdatesql);
                        }
                    }
                    else
                    {
                        strupdatesql = "";
                        strupdatesql = "update ELLAFEN_printer_configuration set ";
                        strupdatesql += chkPwdProtect.Checked == true ? "pass_protect_ind='1'" : "pass_protect_ind='0'";
                        // The XML branch only updates and does not insert a row when none matches.
                        strupdatesql += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & tax_year='" + BraneNo.TaxYear + "'";
                        XMLConnect.XMLQuery(strupdatesql);
                    }
                }
                catch (System.Exception ex)
                {
                    // Errors are logged with the message and not rethrown, so the caller carries
                    // on to its next step.
                    XMLConnect.gstrFileName = strTempFilename;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, this.Name, ex.Message.ToString());
                }
                finally
                {
                    XMLConnect.gstrFileName = strTempFilename;
                }
            }
        }
        #endregion StoredPwdProtectInd 

        #region ApplicationBusyStatusCheck
        /// <summary>
        /// 'To Display the BusyStatus For Email...
        /// </summary> 

        private void ApplicationStatusCheckMail()
        {
            // Same as ApplicationStatusCheck but with the "Mail sending" caption. It tests and
            // aborts the thread stored in ApplicationBusyThread, so it must be running on that
            // thread for the abort to end itself.
            jalriFenApplicationBusyDesign JALVOTIXBusy = new jalriFenApplicationBusyDesign("Mail sending");
            // ShowDialog blocks this worker thread until the busy dialog closes.
            JALVOTIXBusy.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }

        }

        /// <summary>
        /// 'To Display the BusyStatus...
        /// </summary> 

        private void ApplicationStatusCheck()
        {
            // Runs on ApplicationBusyThread, which the save handler starts, and passes the
            // "Updating" caption to the busy dialog.
            jalriFenApplicationBusyDesign JALVOTIXBusy = new jalriFenApplicationBusyDesign("Updating");
            // ShowDialog keeps this thread in the dialog's message loop until the dialog closes;
            // only then is the state check reached.
            JALVOTIXBusy.ShowDialog();
            // If the thread's state is exactly Running, Abort is called on the thread that is
            // running this code, which ends it with a ThreadAbortException.
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {

                ApplicationBusyThread.Abort();
            }

        }

        #endregion ApplicationBusyStatusCheck
        #endregion Page Loading
        /// <summary>
        /// Recolors the control from the shared PribeNia theme values, but only when
        /// PribeNia.CurrentThemeColor is not "DEFAULT". Under the default theme nothing is changed
        /// here, so the controls keep whatever colors they already have.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                #region Backimage for buttons

                // All five command buttons share the same PribeNia.cmdBackImage as their
                // background image.
                cmdSaveMailConfig.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSaveVieworPrint.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdOriginal.Appearance.ImageBackground = PribeNia.cmdBackImage;
                CmdViewMailContent.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdMoveToContent.Appearance.ImageBackground = PribeNia.cmdBackImage;

                #endregion

                #region Controls Back Color
                //Color 245-244-247
                gbxProInfoDownloaderInfo.BackColor = PribeNia.FromArgb_245_244_247;
                // The group box, the labels, and the message-editor toolbar and its buttons share
                // one background value, while the heading labels use a separate heading pair.
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboEllafenProdType.ButtonAppearance.BackColor =PribeNia.FromArgb_162_168_193;
                lblConfigHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblConfigHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each link label sets all three states (active, normal and visited) to one color,
                // so a link looks the same after it is clicked.
                llblTestMail.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblTestMail.LinkColor = PribeNia.FromArgb_141_29_128;
                llblTestMail.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                //Message Content
                this.tspStandardLetter.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbBold.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbItalic.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbUnderline.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbStrikeThrough.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbSubscript.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbSuperscript.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbOutdent.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbIndent.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbJustifyLeft.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbJustifyCenter.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbJustifyRight.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbJustifyFull.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbOrderedlist.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbUnorderedlist.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbCut.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbCopy.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbPaste.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbUndo.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbRedo.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbFontName.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbFontSize.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbForeColor.BackColor = PribeNia.FromArgb_245_244_247;
                this.tsbBackColor.BackColor = PribeNia.FromArgb_245_244_247;
                lblFirmOrPrepInfo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMailsub.BackColor =PribeNia.FromArgb_245_244_247;
                this.lblSMTPServer.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPrepEmailAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPortNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblExpServerName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblExpEmailAddress.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEmailPwd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblConfigType.BackColor = PribeNia.FromArgb_245_244_247;
                // The command buttons pair an Appearance color with a second value in
                // BackColorInternal. cmdOriginal and cmdMoveToContent set Appearance.BackColor2
                // instead of Appearance.BackColor.
                this.cmdSaveMailConfig.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdSaveMailConfig.BackColorInternal = PribeNia.FromArgb_100_35_93;
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblClearAll.LinkColor = PribeNia.FromArgb_141_29_128;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectAll.LinkColor = PribeNia.FromArgb_141_29_128;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_141_29_128;

                //SaveViewPrint
                this.cmdSaveVieworPrint.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.cmdSaveVieworPrint.BackColorInternal =PribeNia.FromArgb_100_35_93;
                lblFilingCopy.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCustCopy.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPrepCopy.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHead.BackColor =PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                llblViewImage.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llblViewImage.LinkColor = PribeNia.FromArgb_141_29_128;
                llblViewImage.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                lblConfigurationHead.ForeColor = PribeNia.FromArgb_88_18_80;
                //cmdOriginal
                this.cmdOriginal.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOriginal.BackColorInternal =PribeNia.FromArgb_100_35_93;
                //CmdViewMailContent
                this.CmdViewMailContent.Appearance.BackColor = PribeNia.FromArgb_88_18_80;
                this.CmdViewMailContent.BackColorInternal = PribeNia.FromArgb_100_35_93;
                //cmdMoveToContent
                this.cmdMoveToContent.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMoveToContent.BackColorInternal = PribeNia.FromArgb_100_35_93;
                //this form
                this.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion



            }
        }

        /// <summary>
        /// The components container is released only when disposing is true, that is on an explicit
        /// dispose and not from a finalizer. The base class dispose runs in every case, last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
