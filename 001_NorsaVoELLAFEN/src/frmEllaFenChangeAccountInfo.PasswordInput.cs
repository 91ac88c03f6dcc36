/*
 * Validates the change-account-information inputs before the account is updated, and sets
 * blnErrFlag when any field fails. For each of account name, firm name, new password, confirm
 * password and e-mail, it first clears the field's error colour, ErrorProvider text and
 * JALVOTIXErrorFlag, then marks the field again if the check fails, so the flags reflect only this
 * run. The new password is compared with the stored one and with up to five earlier passwords,
 * using a hash in SQL mode and PasswordReplaceText in XML mode. Only when every field passes does
 * it look the account up by name, firm and e-mail, falling back to name alone and recording that
 * in blnIsLocalCreValid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;//<<V1.3.7.3
using NorsaVo.TalviRel;
using NorsaVo.ELLAFEN;
using JALVOTIXTextControl;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenChangeAccountInfo : Form
    {
        //start v1.1.2.6
        private void ValidateForPassInp()
        {
            // Reset here and only ever set to true below, so callers read it as the result of this
            // run alone.
            blnErrFlag = false;
            txtchgAccName.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtchgAccName, "");
            txtchgAccName.JALVOTIXErrorFlag = 0;//<<V1.3.2.9 - Bug #6381 - Error provider not working.
            // After Trim both tests are the same; a name made only of spaces is rejected.
            if (txtchgAccName.JALVOTIXText.Trim() == "" || txtchgAccName.JALVOTIXText.Trim().Length == 0)
            {
                errproELLAFEN.SetError(txtchgAccName, "Please enter valid ACCOUNTNAME.");
                txtchgAccName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtchgAccName.JALVOTIXErrorFlag = 1; //<<V1.3.2.9 - Bug #6381 - Error provider not working.
                blnErrFlag = true;
            }
            txtchgFirmName.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtchgFirmName, "");
            txtchgFirmName.JALVOTIXErrorFlag = 0;//<<V1.3.2.9 - Bug #6381 - Error provider not working.
            if (txtchgFirmName.JALVOTIXText.Trim() == "" || txtchgFirmName.JALVOTIXText.Trim().Length == 0)
            {
                errproELLAFEN.SetError(txtchgFirmName, "Please enter valid FIRMNAME.");
                txtchgFirmName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtchgFirmName.JALVOTIXErrorFlag = 1; //<<V1.3.2.9 - Bug #6381 - Error provider not working.
                blnErrFlag = true;
            }
            txtChgNewpwd.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtChgNewpwd, "");
            txtChgNewpwd.JALVOTIXErrorFlag = 0;//<<V1.3.2.9 - Bug #6381 - Error provider not working.
            // Format rules come from BraneNo.IsValidAccPassword; the stored-password and history
            // checks below run only for a password that passes it.
            if (!BraneNo.IsValidAccPassword(txtChgNewpwd.JALVOTIXText.Trim()))
            {
                errproELLAFEN.SetError(txtChgNewpwd, "Password must contain at least one uppercase,one lowercase,one digit,one special character and minimum of 8 characters to maximum of 25 characters no space allowed.");
                txtChgNewpwd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtChgNewpwd.JALVOTIXErrorFlag = 1; //<<V1.3.2.9 - Bug #6381 - Error provider not working.
                blnErrFlag = true;
            }
            else
            {
                string strPasswrd = "";
                DataTable dtblData = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (BraneNo.DoAccPwdResetProcess(txtchgAccName.JALVOTIXText.Trim()) == false)
                    {
                    }
                    string strsql;
                    strsql = "select ellafen_master_authID,passwrd from ellafen_master_auth where ";
                    // The master ID filter is dropped when strAutoAction is "ADMINFORGOTPASSWORD"
                    // or no master ID is set, so the lookup then matches the account name under
                    // any master.
                    if (strAutoAction != "ADMINFORGOTPASSWORD" && BraneNo.gstrPROMasterID != "")
                    {
                        strsql = strsql + "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ";
                    }
                    // The SQL branch looks up the name shown in lblAccountNameVal, while the XML
                    // branch below uses the text typed in txtchgAccName.
                    strsql = strsql + "accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Trim(), "TOXML") + "'";
                    dtblData = objDBConnect.OLTDBQuery(strsql);
                }
                else
                {
                    string strFileNameAcc;
                    strFileNameAcc = XMLConnect.gstrFileName;
                    // XMLQuery reads whichever file XMLConnect.gstrFileName names, so it is
                    // switched to the fixed file for this query and restored right after.
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    dtblData = XMLConnect.XMLQuery("select ellafen_master_authID,passwrd from ellafen_master_auth where " + "accName='" + BraneNo.AddOrRemoveSplChar(txtchgAccName.JALVOTIXText.Trim(), "TOXML") + "'");
                    XMLConnect.gstrFileName = strFileNameAcc;
                }
                if (dtblData.Rows.Count > 0)
                {
                    string strOldPasswrd = "";
                    strOldPasswrd = dtblData.Rows[0]["passwrd"].ToString();
                    // The new password is transformed the same way as the stored value, so a plain
                    // string compare detects reuse: a hash of account name and password in SQL
                    // mode, PasswordReplaceText otherwise. Only the first returned row is
                    // compared.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        strPasswrd = BraneNo.HashStringText(lblAccountNameVal.Text.Trim(), txtChgNewpwd.JALVOTIXText.Trim(), 1);
                    }
                    else
                    {
                        strPasswrd = BraneNo.PasswordReplaceText(txtChgNewpwd.JALVOTIXText.Trim(), "TOXML");
                    }
                    if (strOldPasswrd == strPasswrd)
                    {
                        errproELLAFEN.SetError(txtChgNewpwd, "New password should not be same as the old password");
                        txtChgNewpwd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtChgNewpwd.JALVOTIXErrorFlag = 1; //<<V1.3.2.9 - Bug #6381 - Error provider not working.
                        blnErrFlag = true;
                    }
                }
                //------check for 5 count------
                dtblData = new DataTable();
                // Set when the new password equals any of the history rows checked below.
                bool blnExceedCount = false;
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    if (BraneNo.DoAccPwdResetProcess(lblAccountNameVal.Text.Trim()) == false)
                    {
                    }
                    string strsql;
                    strsql = "select passwrd from ellafen_password_new where ";
                    if (strAutoAction != "ADMINFORGOTPASSWORD" && BraneNo.gstrPROMasterID != "")
                    {
                        strsql = strsql + "ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ";
                    }
                    strsql = strsql + "accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Trim(), "TOXML") + "'";
                    dtblData = objDBConnect.OLTDBQuery(strsql);
                    // History is checked only when there are two or more rows; a single stored row
                    // is skipped here, though the current-password check above still applies.
                    if (dtblData.Rows.Count > 1)
                    {
                        int count = 0;
                        // Walks from the last row backwards and stops after five; e.g. with eight
                        // rows it checks rows 7 down to 3 and ignores rows 0 to 2, and with three
                        // rows it checks all three.
                        for (int intC = dtblData.Rows.Count - 1; intC >= 0; intC--)
                        {
                            if (count == 5)
                            {
                                break;
                            }
                            string strPwd = BraneNo.HashStringText(lblAccountNameVal.Text.Trim(), txtChgNewpwd.JALVOTIXText.Trim(), 1);
                            if (dtblData.Rows[intC]["passwrd"].ToString().Trim() == strPwd)
                            {
                                blnExceedCount = true;
                            }
                            count = count + 1;
                        }
                    }
                }
                else
                {
                    string strFileNameAcc;
                    strFileNameAcc = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    dtblData = XMLConnect.XMLQuery("select passwrd from ellafen_password_new where " + "accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Trim(), "TOXML") + "'");
                    if (dtblData.Rows.Count > 1)
                    {
                        int count = 0;
                        for (int intC = dtblData.Rows.Count - 1; intC >= 0; intC--)
                        {
                            if (count == 5)
                            {
                                break;
                            }
                            string strPwd = BraneNo.PasswordReplaceText(txtChgNewpwd.JALVOTIXText.Trim(), "TOXML");
                            if (dtblData.Rows[intC]["passwrd"].ToString().Trim() == strPwd)
                            {
                                blnExceedCount = true;
                            }
                            count = count + 1;
                        }
                    }
                    // Restored after the loop rather than right after XMLQuery; the loop reads
                    // only the returned table.
                    XMLConnect.gstrFileName = strFileNameAcc;
                }
                if (blnExceedCount == true)
                {
                    errproELLAFEN.SetError(txtChgNewpwd, "Given password should not be last 5 password.");
                    txtChgNewpwd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtChgNewpwd.JALVOTIXErrorFlag = 1; //<<V1.3.2.9 - Bug #6381 - Error provider not working.
                    blnErrFlag = true;
                }
            }
            txtConChgPwd.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtConChgPwd, "");
            txtConChgPwd.JALVOTIXErrorFlag = 0;//<<V1.3.2.9 - Bug #6381 - Error provider not working.
            // Confirm is format-checked on its own, so a bad confirm value shows its own message
            // even when the new password is fine.
            if (!BraneNo.IsValidAccPassword(txtConChgPwd.JALVOTIXText.Trim()))
            {
                errproELLAFEN.SetError(txtConChgPwd, "Confirm password must contain at least one uppercase,one lowercase,one digit,one special character and minimum of 8 characters to maximum of 25 characters no space allowed");
                txtConChgPwd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtConChgPwd.JALVOTIXErrorFlag = 1; //<<V1.3.2.9 - Bug #6381 - Error provider not working.
                blnErrFlag = true;
            }
            // The mismatch check runs only when both flags are 0, so a new password already
            // flagged, e.g. as reused, suppresses this message.
            if (txtChgNewpwd.JALVOTIXErrorFlag == 0 && txtConChgPwd.JALVOTIXErrorFlag == 0)
                if (txtChgNewpwd.JALVOTIXText.Trim() != txtConChgPwd.JALVOTIXText.Trim())
                {
                    errproELLAFEN.SetError(txtConChgPwd, "Password did not match with confirm Password.");
                    txtConChgPwd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtConChgPwd.JALVOTIXErrorFlag = 1; //<<V1.3.2.9 - Bug #6381 - Error provider not working.
                    blnErrFlag = true;
                }
            txtchgEmailID.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtchgEmailID, "");
            txtchgEmailID.JALVOTIXErrorFlag = 0;//<<V1.3.2.9 - Bug #6381 - Error provider not working.
            if (txtchgEmailID.JALVOTIXText.Trim() == "" || txtchgEmailID.JALVOTIXText.Trim().Length < 6 || txtchgEmailID.JALVOTIXText.Trim().Length > 50 || txtchgEmailID.JALVOTIXText.Trim().IndexOf("@") < 1 || txtchgEmailID.JALVOTIXText.Trim().IndexOf(".") < 1 || txtchgEmailID.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtchgEmailID.JALVOTIXText.Trim().Contains(","))
            {
                errproELLAFEN.SetError(txtchgEmailID, BraneNo.getErrorMessage("EmailErr"));
                txtchgEmailID.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtchgEmailID.JALVOTIXErrorFlag = 1; //<<V1.3.2.9 - Bug #6381 - Error provider not working.
                blnErrFlag = true;
            }
            // The lookups below run only when every field passed, since they rely on the entered
            // values.
            if (blnErrFlag == false)
            {
                // These fields already passed above, so their markers are clear; the lookup below
                // may set them again.
                txtchgAccName.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtchgAccName, "");
                txtchgAccName.JALVOTIXErrorFlag = 0;//<<V1.3.2.9 - Bug #6381 - Error provider not working.
                txtchgFirmName.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtchgFirmName, "");
                txtchgFirmName.JALVOTIXErrorFlag = 0;//<<V1.3.2.9 - Bug #6381 - Error provider not working.
                txtchgEmailID.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtchgEmailID, "");
                txtchgEmailID.JALVOTIXErrorFlag = 0;//<<V1.3.2.9 - Bug #6381 - Error provider not working.
                string strOldFileNameAcc;
                // Saved because both XML branches below change gstrFileName; it is put back at the
                // end of this block.
                strOldFileNameAcc = XMLConnect.gstrFileName;
                DataTable dtblSelect = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // DBClose comes before OLTDBQuery here, as it does before each SQL lookup in
                    // this block.
                    objDBConnect.DBClose();
                    // Matches account name, firm name and an e-mail in ellafen_prep_info for that
                    // user; any returned row means all three details agree.
                    dtblSelect = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Trim(), "TOXML") + "' and firmname='" + txtchgFirmName.JALVOTIXText.Trim().Replace("'", "''") + "' and ELLAFEN_userID in (select ELLAFEN_userID from ellafen_prep_info where prepEmailAddr='" + txtchgEmailID.JALVOTIXText.Trim().Replace("'", "''") + "')");
                }
                else
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    DataTable dtblRef = new DataTable();
                    // First finds the preparer data file for the account and firm, then points
                    // XMLConnect at that file to look for the e-mail. With no such account,
                    // dtblSelect stays empty.
                    dtblRef = XMLConnect.XMLQuery("select PROPrepRefXML from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Trim(), "TOXML") + "' & firmname='" + txtchgFirmName.JALVOTIXText.Trim() + "'");
                    if (dtblRef.Rows.Count > 0)
                    {
                        XMLConnect.gstrFileName = dtblRef.Rows[0]["PROPrepRefXML"].ToString();
                        dtblSelect = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID from ellafen_prep_info where prepEmailAddr='" + txtchgEmailID.JALVOTIXText.Trim() + "'");
                    }
                }
                // Stays false when the full match succeeds. It is set to true whenever that match
                // fails, even if the name-only lookup below then also finds nothing.
                blnIsLocalCreValid = false;
                if (dtblSelect.Rows.Count == 0)
                {
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        objDBConnect.DBClose();
                        // Falls back to the account name alone, ignoring firm and e-mail.
                        dtblSelect = objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Trim(), "TOXML") + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        dtblSelect = XMLConnect.XMLQuery("select PROPrepRefXML from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(lblAccountNameVal.Text.Trim(), "TOXML") + "'");
                    }
                    blnIsLocalCreValid = true;
                }
                // Empty only when the name-only lookup also failed, so all three fields are
                // marked.
                if (dtblSelect.Rows.Count == 0)
                {
                    errproELLAFEN.SetError(txtchgAccName, "Please enter valid ACCOUNTNAME.");
                    txtchgAccName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtchgAccName.JALVOTIXErrorFlag = 1; //<<V1.3.2.9 - Bug #6381 - Error provider not working.
                    blnErrFlag = true;
                    errproELLAFEN.SetError(txtchgFirmName, "Please enter valid FIRMNAME.");
                    txtchgFirmName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtchgFirmName.JALVOTIXErrorFlag = 1; //<<V1.3.2.9 - Bug #6381 - Error provider not working.
                    blnErrFlag = true;
                    errproELLAFEN.SetError(txtchgEmailID, BraneNo.getErrorMessage("EmailErr"));
                    txtchgEmailID.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtchgEmailID.JALVOTIXErrorFlag = 1; //<<V1.3.2.9 - Bug #6381 - Error provider not working.
                    blnErrFlag = true;
                }
                // Restores the file name saved before the lookups.
                XMLConnect.gstrFileName = strOldFileNameAcc;
            }
        }

        //end v1.1.2.6

        #region ControlEvents

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            // Disposing closes the form without running any validation here.
            Dispose();
        }
        #endregion
    }
}
