/*
 * Checks the input on the change-account screen before a password or firm-name update, drives the
 * password-strength meter, and shows a modal busy dialog while an update runs. ValidateInputs
 * branches on strAction. For CHANGEPWD it checks the current password against the stored auth row,
 * then checks the new password's format, that it differs from the stored password, how many
 * characters it shares with the current one (CompareToPassword) and the recent password history,
 * and last the confirmation. For CHANGEFIRM it checks the firm name with
 * IsAlphaNumericSpecialFirm. Each failure records an ErrorProvider message and raises the shared
 * blnErrFlag, and stored rows come from SQL or from XMLConnect depending on
 * BraneNo.gstrSoftwareModeInd. fnStrongpasswordValidator places the meter panel under a password
 * box, and fnStrongpasswordMeter updates its ticks and bars from that box's text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using System.Threading;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class  frmEllaFenChangeAccountInfo: Form
    {
        #region ApplicationStatusCheck
        /// <summary>
        /// Shows a busy dialog only for the CHANGEPWD and CHANGEFIRM actions; for any other
        /// strAction value it does nothing.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            if (strAction == "CHANGEPWD")
            {
                jalriFenApplicationBusyDesign frmbusy = new jalriFenApplicationBusyDesign("Updating Password");
                // ShowDialog blocks until the dialog closes, so the thread state is checked only
                // after the busy dialog has gone away.
                frmbusy.ShowDialog();
                // The thread is aborted only while it reports Running; in any other state it is
                // left alone.
                if (ApplicationBusyThread.ThreadState == ThreadState.Running)
                {
                    ApplicationBusyThread.Abort();
                }
            }
            else
            {
                if (strAction == "CHANGEFIRM")
                {
                    jalriFenApplicationBusyDesign frmbusy = new jalriFenApplicationBusyDesign("Updating Firm Name");
                    frmbusy.ShowDialog();
                    if (ApplicationBusyThread.ThreadState == ThreadState.Running)
                    {
                        ApplicationBusyThread.Abort();
                    }
                }
            }
        }
        #endregion ApplicationStatusCheck

        #region ValidateInputs
        /// <summary>
        /// Callers read blnErrFlag after this returns: false means every check for the current
        /// action passed. Fields of the other action are not touched.
        /// </summary>
        private void ValidateInputs()
        {
            // Reset first so that errors from an earlier validation run do not carry over.
            blnErrFlag = false; ;
            if (strAction.Trim() == "CHANGEPWD")
            {
                if (blnCheckOldPassword)
                {
                    // Each field is put back to white, with no error text and flag 0, before its
                    // checks. A field that now passes therefore shows no leftover error.
                    txtoldpasswrd.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtoldpasswrd, "");
                    txtoldpasswrd.JALVOTIXErrorFlag = 0;
                    // The current password is only checked when blnCheckOldPassword is set; an
                    // empty or all-space entry fails without querying the store.
                    if (txtoldpasswrd.JALVOTIXText.Trim() == "" || txtoldpasswrd.JALVOTIXText.Trim().Length == 0)
                    {
                        errproELLAFEN.SetError(txtoldpasswrd, "Enter valid current password.");
                        txtoldpasswrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtoldpasswrd.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else
                    {
                        DataTable dtstr = new DataTable();

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // When DoAccPwdResetProcess returns true for the account, the
                            // hashed-password comparison gets a case-sensitive collation;
                            // otherwise the SQL collation decides the case rules. The "[ADMIN]"
                            // marker is stripped from the label so that only the account name is
                            // matched.
                            string strPwdcase = BraneNo.DoAccPwdResetProcess(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim()) ? "collate Latin1_General_CS_AS" : string.Empty;
                            string strchkadmsql = "select ellafen_master_authID from ellafen_master_auth where ";
                            strchkadmsql += "passwrd='" + txtoldpasswrd.JALVOTIXText.Trim().Replace("'", "''") + "'";
                            strchkadmsql += " and ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'";
                            // The first query compares the typed text as stored plain text, with
                            // single quotes doubled; the hashed form is tried only when that finds
                            // no row.
                            dtstr = objDBConnect.OLTDBQuery(strchkadmsql);
                            if (dtstr.Rows.Count == 0)
                            {
                                strchkadmsql = "select ellafen_master_authID from ellafen_master_auth where ";
                                // The hash is built from the account name and the typed password,
                                // so the same password gives a different stored value for each
                                // account.
                                strchkadmsql += "passwrd='" + BraneNo.HashStringText(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), txtoldpasswrd.JALVOTIXText.Trim(), 1) + "' " + strPwdcase;
                                strchkadmsql += " and ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'";
                                dtstr = objDBConnect.OLTDBQuery(strchkadmsql);
                            }
                        }
                        else
                        {
                            // XMLConnect.gstrFileName is shared state that selects the XML store;
                            // it is switched for this query and restored straight after so that
                            // later XML queries use their own store.
                            string strflname = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "ELLAFEN30001";
                            string strchkadmxml = "select ellafen_master_authID from ellafen_master_auth where ";
                            strchkadmxml += "passwrd='" + BraneNo.PasswordReplaceText(txtoldpasswrd.JALVOTIXText.Trim(), "TOXML") + "'";
                            strchkadmxml += " & accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'";
                            dtstr = XMLConnect.XMLQuery(strchkadmxml);
                            XMLConnect.gstrFileName = strflname;
                        }
                        // Both modes leave their result in dtstr; no matching auth row in the
                        // chosen store means the current password is wrong.
                        if (dtstr.Rows.Count == 0)
                        {
                            errproELLAFEN.SetError(txtoldpasswrd, "Current password does not match. Enter valid password.");
                            txtoldpasswrd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtoldpasswrd.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                // The new password's checks run in order: format, same as stored, shared
                // characters, history. Each failing check calls SetError again, so the box shows
                // only the message of the last check that failed.
                txtPassword.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPassword, "");
                txtPassword.JALVOTIXErrorFlag = 0;
                // A new password that fails the format rule skips every lookup against stored
                // passwords.
                if (!BraneNo.IsValidAccPassword(txtPassword.JALVOTIXText.Trim()))
                {
                    errproELLAFEN.SetError(txtPassword, "Password must contain at least one uppercase,one lowercase,one digit,one special character and minimum of 8 characters to maximum of 25 characters no space allowed.");
                    txtPassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPassword.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else
                {
                    //Check with old password
                    DataTable dtset1 = new DataTable();
                    // This matches the hashed new password against the account's current auth row.
                    // In XML mode the text transformed by PasswordReplaceText is compared instead.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strPwdcase = BraneNo.DoAccPwdResetProcess(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim()) ? "collate Latin1_General_CS_AS" : string.Empty;
                        string strchkadmsql = "select ellafen_master_authID from ellafen_master_auth where ";
                        strchkadmsql += "passwrd='" + BraneNo.HashStringText(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), txtPassword.JALVOTIXText.Trim(), 1) + "' " + strPwdcase;
                        strchkadmsql += " and ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'";
                        dtset1 = objDBConnect.OLTDBQuery(strchkadmsql);

                    }
                    else
                    {
                        string strflname = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        string strchkadmxml = "select ellafen_master_authID from ellafen_master_auth where ";
                        strchkadmxml += "passwrd='" + BraneNo.PasswordReplaceText(txtPassword.JALVOTIXText.Trim(), "TOXML") + "'";
                        strchkadmxml += " & accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'";
                        dtset1 = XMLConnect.XMLQuery(strchkadmxml);
                        XMLConnect.gstrFileName = strflname;
                    }
                    // Any matching row means the new password equals the stored current password.
                    if (dtset1.Rows.Count > 0)
                    {
                        errproELLAFEN.SetError(txtPassword, "New password should not be same as the old password");
                        txtPassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPassword.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    // This compares the typed current password with the new one without any store
                    // lookup. It runs even when blnCheckOldPassword is false, in which case the
                    // current-password box may hold any text.
                    if (CompareToPassword(txtoldpasswrd.JALVOTIXText.ToString().Trim(), txtPassword.JALVOTIXText.ToString().Trim()))
                    {
                        errproELLAFEN.SetError(txtPassword, "New password should be contain 2 or more characters which was not in current password.");
                        txtPassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPassword.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    dtset1 = new DataTable();
                    // Set when the new password matches one of the history rows that are
                    // inspected.
                    bool blnlast5 = false;
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strPwdcase = BraneNo.DoAccPwdResetProcess(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim()) ? "collate Latin1_General_CS_AS" : string.Empty;

                        string strchkadmsql = "select passwrd from ellafen_password_new where ";
                        strchkadmsql += "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'";
                        dtset1 = objDBConnect.OLTDBQuery(strchkadmsql);
                        // Rows are walked from the last one back, and at most five are inspected.
                        // Example: with 8 history rows, indexes 7, 6, 5, 4 and 3 are compared and
                        // the loop stops when intt reaches 5.
                        if (dtset1.Rows.Count > 1)
                        {
                            int intt = 0;
                            for (int i = dtset1.Rows.Count - 1; i >= 0; i--)
                            {
                                if (intt == 5) break;
                                DataRow dr = dtset1.Rows[i];
                                // The same hash as the auth check is used, so history rows are
                                // compared in stored (hashed) form. The value does not change
                                // between iterations.
                                string strpwd = BraneNo.HashStringText(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), txtPassword.JALVOTIXText.Trim(), 1);
                                if (dr["passwrd"].ToString().Trim() == strpwd)
                                {
                                    blnlast5 = true;
                                }
                                intt++;
                            }
                        }
                    }
                    else
                    {
                        // In XML mode the history is filtered by account name only, and entries
                        // are compared after PasswordReplaceText rather than hashing.
                        string strflname = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        string strchkadmxml = "select passwrd from ellafen_password_new where ";
                        strchkadmxml += "accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Replace("[ADMIN]", "").Trim(), "TOXML") + "'";
                        dtset1 = XMLConnect.XMLQuery(strchkadmxml);
                        if (dtset1.Rows.Count > 1)
                        {
                            int intt = 0;
                            for (int i = dtset1.Rows.Count - 1; i >= 0; i--)
                            {
                                if (intt == 5) break;
                                DataRow dr = dtset1.Rows[i];
                                string strpwd = BraneNo.PasswordReplaceText(txtPassword.JALVOTIXText.Trim(), "TOXML");
                                if (dr["passwrd"].ToString().Trim() == strpwd)
                                {
                                    blnlast5 = true;
                                }
                                intt++;
                            }
                        }
                        // The shared XML file name is restored after the history loop, whichever
                        // branch ran.
                        XMLConnect.gstrFileName = strflname;
                    }
                    if (blnlast5)
                    {
                        errproELLAFEN.SetError(txtPassword, "Given password should not be last 5 password.");
                        txtPassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPassword.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                // The confirmation box gets the same format rule on its own, so each box can show
                // its own format error.
                txtConfirmPwd.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtConfirmPwd, "");
                txtConfirmPwd.JALVOTIXErrorFlag = 0;
                if (!BraneNo.IsValidAccPassword(txtConfirmPwd.JALVOTIXText.Trim()))
                {
                    errproELLAFEN.SetError(txtConfirmPwd, "Confirm password must contain at least one uppercase,one lowercase,one digit,one special character and minimum of 8 characters to maximum of 25 characters no space allowed");
                    txtConfirmPwd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtConfirmPwd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // The match check only runs when both boxes passed their own checks, so a mismatch
                // message never replaces an earlier, more specific error. Comparison is
                // case-sensitive after trimming.
                if (txtPassword.JALVOTIXErrorFlag == 0 && txtConfirmPwd.JALVOTIXErrorFlag == 0 && txtPassword.JALVOTIXText.Trim() != txtConfirmPwd.JALVOTIXText.Trim())
                {
                    errproELLAFEN.SetError(txtConfirmPwd, "Password did not match with confirm Password.");
                    txtConfirmPwd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtConfirmPwd.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            else if (strAction.Trim() == "CHANGEFIRM")
            {
                txtFirmName.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtFirmName, "");
                txtFirmName.JALVOTIXErrorFlag = 0;
                // The firm name must be 2 to 40 characters after trimming, contain no single quote
                // and pass IsAlphaNumericSpecialFirm. The empty and zero-length tests are already
                // covered by the length < 2 test.
                if (txtFirmName.JALVOTIXText.Trim() == "" || txtFirmName.JALVOTIXText.Trim().Length == 0 || txtFirmName.JALVOTIXText.Trim().Length < 2 || txtFirmName.JALVOTIXText.Trim().Length > 40 || txtFirmName.JALVOTIXText.Trim().Contains("'") || IsAlphaNumericSpecialFirm(txtFirmName.JALVOTIXText.Trim()) == 0)
                {
                    errproELLAFEN.SetError(txtFirmName, "Invalid Firm Name. Can only be alphabets or numbers, single quote(') not allowed. Firm Name Length should be less than 40.");
                    txtFirmName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtFirmName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // When an admin resets a password on the visible login-security panel, at least one
            // option is needed: the clear-password box or a ticked preparer row. This check runs
            // whatever strAction is.
            if (pnlLoginSec.Visible && strAutoAction.Trim() == "PWDRESETBYADMIN")
            {
                errproELLAFEN.SetError(lblClearPwd, "");
                bool blnPreparerSelected = false;
                foreach (DataGridViewRow dr in dgvPrepUserSummary.Rows)
                {
                    // A row counts as selected when its first cell's value reads "1". The loop
                    // stops at the first such row.
                    if (((DataGridViewCheckBoxCell)dr.Cells[0]).Value.ToString() == "1")
                    {
                        blnPreparerSelected = true;
                        break;
                    }
                }
                if (chkClearPwd.Checked == false && blnPreparerSelected == false)
                {
                    errproELLAFEN.SetError(lblClearPwd, "Please Choose any one option.");
                    // This error is attached to the label, not to an input box, and no field error
                    // flag is set; only blnErrFlag records it.
                    blnErrFlag = true; ;
                }
            }
        }
        #endregion ValidateInputs

        // strCurrentPass - Current Password for Login Systems
        // strNewPass - New  Password for Login Systems
        private bool CompareToPassword(string strCurrentPass, string strNewPass)
        {
            // Counts characters of the new password that do not occur anywhere in the current one.
            // The function returns true (too similar) unless at least two such characters are
            // found.
            int intcount = 0;

            for (int i = 0; i < strNewPass.Length; i++)
            {
                // The match is case-insensitive and per character, and a repeated character counts
                // each time. Example: current "Pass@123", new "Pass@129": only '9' is absent,
                // count 1, returns true. New "Pass@199": both '9's are absent, count 2, returns
                // false.
                if (!strCurrentPass.ToUpper().Contains(strNewPass[i].ToString().ToUpper()))
                {
                    intcount += 1;
                }

                // Once two absent characters are found the answer is fixed, so scanning stops
                // early.
                if (intcount >= 2) break;
            }

            if (intcount > 1 )
            {
                return false; // At least two characters are not in the current password
            }

            // An empty new password leaves the count at 0 and is reported as too similar.
            return true;
        }

        #region fnStrongpasswordValidator
        /// <summary>
        /// Finds the password box by name, first inside pnlAdminForgotPwd and then on the form
        /// itself. It shows the meter panel 22 pixels below that box and makes room by moving the
        /// controls that follow it.
        /// </summary>
        private void fnStrongpasswordValidator(string strtxtBoxName)
        {
            Control controlName = pnlAdminForgotPwd.Controls[strtxtBoxName];
            if (controlName == null)
            {
                controlName = this.Controls[strtxtBoxName];
            }
            pnlPasswordStrongMeter.Visible = true;
            pnlPasswordStrongMeter.BringToFront();
            // The meter is always placed at x = 5, whichever box it belongs to.
            pnlPasswordStrongMeter.Location = new Point(5, controlName.Location.Y + 22);
            // The form height is recomputed from the stored base height inthieght, so it does not
            // grow on repeated calls.
            Size = new Size(this.Width, inthieght + pnlPasswordStrongMeter.Height);
            // The panel height, and the Y positions moved below, are added to their current
            // values. Each further call shifts them down again by the meter height.
            pnlAdminForgotPwd.Size = new Size(pnlAdminForgotPwd.Width, pnlAdminForgotPwd.Height + pnlPasswordStrongMeter.Height);

            // Only txtChgNewpwd and txtPassword have controls moved beneath them; for any other
            // box only the meter and sizes change.
            if (controlName.Name.ToString() == "txtChgNewpwd")
            {
                lblConChgPwd.Location = new Point(lblConChgPwd.Location.X, lblConChgPwd.Location.Y + pnlPasswordStrongMeter.Height);
                txtConChgPwd.Location = new Point(txtConChgPwd.Location.X, txtConChgPwd.Location.Y + pnlPasswordStrongMeter.Height);
                lblPwdNote1.Location = new Point(lblPwdNote1.Location.X, lblPwdNote1.Location.Y + pnlPasswordStrongMeter.Height);
                lblPwdNote2.Location = new Point(lblPwdNote2.Location.X, lblPwdNote2.Location.Y + pnlPasswordStrongMeter.Height);
                cmdUpdateForgotPwd.Location = new Point(cmdUpdateForgotPwd.Location.X, cmdUpdateForgotPwd.Location.Y + pnlPasswordStrongMeter.Height);
            }
            else
            {
                if (controlName.Name.ToString() == "txtPassword")
                {
                    lblConfirmPwd.Location = new Point(lblConfirmPwd.Location.X, lblConfirmPwd.Location.Y + pnlPasswordStrongMeter.Height);
                    txtConfirmPwd.Location = new Point(txtConfirmPwd.Location.X, txtConfirmPwd.Location.Y + pnlPasswordStrongMeter.Height);
                    lblPasswordHint.Location = new Point(lblPasswordHint.Location.X, lblPasswordHint.Location.Y + pnlPasswordStrongMeter.Height);
                    lblOLDPasswordNote.Location = new Point(lblOLDPasswordNote.Location.X, lblOLDPasswordNote.Location.Y + pnlPasswordStrongMeter.Height);
                    lblPwdResetnote.Location = new Point(lblPwdResetnote.Location.X, lblPwdResetnote.Location.Y + pnlPasswordStrongMeter.Height);
                    cmdUpdate.Location = new Point(cmdUpdate.Location.X, cmdUpdate.Location.Y + pnlPasswordStrongMeter.Height);
                    // The sub-preparer note moves only while it is visible.
                    if (lblNoteforsubprep.Visible)
                    {
                        lblNoteforsubprep.Location = new Point(lblNoteforsubprep.Location.X, lblNoteforsubprep.Location.Y + pnlPasswordStrongMeter.Height);
                    }
                }
            }
        }
        #endregion fnStrongpasswordValidator

        #region fnStrongpasswordMeter
        /// <summary>
        /// Rebuilds the strength display from the named box's current text. The box is looked up
        /// the same way as in fnStrongpasswordValidator and is cast to JALVOTIXTxtBox.
        /// </summary>
        private void fnStrongpasswordMeter(string strTextName)
        {
            JALVOTIXTxtBox txtName;
            if (pnlAdminForgotPwd.Controls[strTextName] != null)
            {
                txtName = (JALVOTIXTxtBox)pnlAdminForgotPwd.Controls[strTextName];
            }
            else
            {
                txtName = (JALVOTIXTxtBox)this.Controls[strTextName];
            }

            string strText = txtName.JALVOTIXText.ToString();
            bool eightChar = false;
            bool upper = false;
            bool lower = false;
            bool digit = false;
            bool blnspl = false;
            bool space = false;
            // Starts true and is cleared by any failed rule, so it ends true only when all six
            // rules pass: 8+ length, upper, lower, digit, no whitespace, special character.
            bool pwdcollection = true;
            bool size14 = false;
            if (strText.Length >= 8)
                eightChar = true;

            if (strText.Any(char.IsUpper))
                upper = true;

            if (strText.Any(char.IsLower))
                lower = true;

            if (strText.Any(char.IsDigit))
                digit = true;

            if (strText.Any(char.IsWhiteSpace))
                space = true;

            // specialChars
            for (int i = 0; i < strText.Length; i++)
            {
                // The range '*' to '/' covers * + , - . and / in ASCII. Characters outside that
                // range and the list, such as '(' or ')', do not count as special.
                if (strText[i] >= '*' && strText[i] <= '/' || strText[i] == '!' || strText[i] == '#' || strText[i] == '%'
                    || strText[i] == '=' || strText[i] == '@' || strText[i] == '_' || strText[i] == '|' || strText[i] == '$'
                    || strText[i] == '^' || strText[i] == '&' || strText[i] == '?' || strText[i] == '~')
                {
                    blnspl = true;
                }
            }

            // Each rule's icon starts as a cross and becomes a tick when the rule holds. For
            // whitespace the tick means no whitespace was found.
            pic8char.Image = EllaFenResource.cross;
            if (eightChar)
            {
                pic8char.Image = EllaFenResource.tickpwd;
            }
            else
            {
                pwdcollection = false;
            }

            pic1upper.Image = EllaFenResource.cross;
            if (upper)
            {
                pic1upper.Image = EllaFenResource.tickpwd;
            }
            else
            {
                pwdcollection = false;
            }

            pic1lower.Image = EllaFenResource.cross;
            if (lower)
            {
                pic1lower.Image = EllaFenResource.tickpwd;
            }
            else
            {
                pwdcollection = false;
            }

            pic1digit.Image = EllaFenResource.cross;
            if (digit)
            {
                pic1digit.Image = EllaFenResource.tickpwd;
            }
            else
            {
                pwdcollection = false;
            }

            picSpace.Image = EllaFenResource.cross;
            if (!space)
            {
                picSpace.Image = EllaFenResource.tickpwd;
            }
            else
            {
                pwdcollection = false;
            }

            pic1spl.Image = EllaFenResource.cross;
            if (blnspl)
            {
                pic1spl.Image = EllaFenResource.tickpwd;
            }
            else
            {
                pwdcollection = false;
            }

            if (strText.Length >= 14)
            {
                size14 = true;
            }
            // The number of bars shown depends on length alone: up to 7 characters shows one bar,
            // 8 to 13 shows two, and 14 or more shows three.
            if (strText.Length <= 7)
            {
                lblWeek.Visible = true;
                lblGood.Visible = false;
                lblstrong.Visible = false;
            }
            else if (strText.Length <= 13 && strText.Length > 7)
            {
                lblWeek.Visible = true;
                lblGood.Visible = true;
                lblstrong.Visible = false;
            }
            else if (strText.Length >= 14)
            {
                lblWeek.Visible = true;
                lblGood.Visible = true;
                lblstrong.Visible = true;
            }

            // The colour and label need all rules: Strong (green) also needs 14+ characters, Good
            // (orange) needs all rules at a shorter length, and anything else is Weak (red).
            // Example: "Abcdef1!" has 8 characters and meets all rules, so it shows Good with two
            // orange bars.
            if (pwdcollection && size14)
            {
                lblshowweek.Text = "Strong";
                lblshowweek.ForeColor = Color.Green;
                lblWeek.BackColor = Color.Green;
                lblGood.BackColor = Color.Green;
                lblstrong.BackColor = Color.Green;
            }
            else if (pwdcollection)
            {
                lblshowweek.Text = "Good";
                lblshowweek.ForeColor = Color.Orange;
                lblWeek.BackColor = Color.Orange;
                lblGood.BackColor = Color.Orange;
                lblstrong.BackColor = Color.Orange;
            }
            else
            {
                lblshowweek.Text = "Weak";
                lblshowweek.ForeColor = Color.Red;
                lblWeek.BackColor = Color.Red;
                lblGood.BackColor = Color.Red;
                lblstrong.BackColor = Color.Red;
            }
        }
        #endregion fnStrongpasswordMeter

        #region Change Firm Name
        // Allowed characters: A to Z, 0 to 9, space, comma, dot, $, @, -, & and #
        private int IsAlphaNumericSpecialFirm(string content)
        {
            // Replace double space with single space before futher processing the content
            content = content.Replace("  ", " ");
            // Upper-casing lets lowercase letters pass the A–Z test. The double-space replacement
            // changes only the length being scanned, since single spaces are allowed anyway.
            content = content.ToUpper();
            int iChar;
            for (int i = 0; i < content.Length; i++)
            {
                // The character's code is tested against ASCII ranges: 65–90 is A–Z and 48–57 is
                // 0–9. The single codes match the space and symbols listed in the comment above
                // the method.
                iChar = Convert.ToInt16(content[i]);
                if (iChar >= 65 && iChar <= 90) { continue; }
                if (iChar >= 48 && iChar <= 57) { continue; }
                if (iChar == 32) { continue; }
                if (iChar == 44) { continue; }
                if (iChar == 46) { continue; }
                if (iChar == 36) { continue; }
                if (iChar == 64) { continue; }
                if (iChar == 45) { continue; }
                if (iChar == 38) { continue; }
                if (iChar == 35) { continue; }
                else
                {
                    // Returns 0 at the first character that is not allowed; the caller treats 0 as
                    // an invalid firm name.
                    return 0;
                }
            }
            // An empty string has nothing to scan and returns 1; the caller's length check rejects
            // it separately.
            return 1;
        }
        #endregion Change Firm Name
    }
}
