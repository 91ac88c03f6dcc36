/*
 * Validates the fields of an account-registration user control and prepares the data behind it,
 * using either a SQL database or XML data files depending on BraneNo.gstrSoftwareModeInd.
 * ValidateInputs() resets each checked field's error state before testing it, marks a failure
 * through the shared error provider, the field's back color and JALVOTIXErrorFlag, and collects
 * the overall result in blnErrFlag. ValidateInputs(string) fills city and state from a zip code
 * lookup. fnGetPreRequestInfo reports the first missing setup step. In XML mode each query depends
 * on the static XMLConnect.gstrFileName being set just before it, and database work ends with
 * objDBConnect.ForceDBClose().
 */
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Threading;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenCreateAccountSP : UserControl
    {
        /// <summary>
        /// ShowDialog blocks until the busy dialog is closed, and only then is
        /// ApplicationBusyThread aborted, provided it is still in the Running state.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            new jalriFenApplicationBusyDesign("Registering Account").ShowDialog();
            if (this.ApplicationBusyThread.ThreadState == ThreadState.Running)
                this.ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// Returns nothing; callers read blnErrFlag, which is cleared here and set by any failing
        /// check, so one failure anywhere makes the whole pass invalid. Each check first clears its
        /// own field's error text, back color and flag, so an error left from an earlier pass
        /// disappears once the field is valid.
        /// </summary>
        private void ValidateInputs()
        {
            this.blnErrFlag = false;
            // Option index 1 runs the full local-account checks below; any other state, including
            // no selection, goes to the site-account branch in the else block.
            if (this.rdoSiteAccConfiguration.CheckedIndex == 1)
            {
                // A five-character numeric zip, with a state index other than 1, is stored with
                // the formatted city and the selected state through storeCityStateonZipDB. This
                // happens before any field is validated, so the combination is recorded even if
                // later checks fail.
                if (this.txtPrepZip.JALVOTIXText != "" && this.txtPrepZip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(this.txtPrepZip.JALVOTIXText.Trim()) == 1 && this.cboPrepState.SelectedIndex != 1)
                {
                    string val1_1 = BraneNo.FmtValue(this.txtPrepZip.JALVOTIXText.Trim());
                    string val1_2 = BraneNo.FormatCity(BraneNo.FmtValue(this.txtPrepCity.JALVOTIXText.Trim()));
                    string state = Convert.ToString(this.cboPrepState.Value);
                    BraneNo.storeCityStateonZipDB(val1_1, val1_2, state);
                }
                this.txtEmail.txtData.BackColor = Color.White;
                this.errproELLAFEN.SetError((Control)this.txtEmail, "");
                this.txtEmail.JALVOTIXErrorFlag = 0;
                if (this.txtEmail.JALVOTIXText.Trim() == "" || this.txtEmail.JALVOTIXText.Trim().Length < 6 || (this.txtEmail.JALVOTIXText.Trim().Length > 50 || this.txtEmail.JALVOTIXText.Trim().IndexOf("@") < 1) || (this.txtEmail.JALVOTIXText.Trim().IndexOf(".") < 1 || this.txtEmail.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW."))
                {
                    this.errproELLAFEN.SetError((Control)this.txtEmail, BraneNo.getErrorMessage("EmailErr"));
                    this.txtEmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtEmail.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                this.txtAcctName.txtData.BackColor = Color.White;
                this.errproELLAFEN.SetError((Control)this.txtAcctName, "");
                this.txtAcctName.JALVOTIXErrorFlag = 0;
                // Account name must be at least 6 characters after trimming and contain no space
                // or single quote.
                if (this.txtAcctName.JALVOTIXText.Trim() == "" || this.txtAcctName.JALVOTIXText.Trim().Length == 0 || (this.txtAcctName.JALVOTIXText.Trim().Length < 6 || this.txtAcctName.JALVOTIXText.Trim().Contains(" ")) || this.txtAcctName.JALVOTIXText.Trim().Contains("'"))
                {
                    this.errproELLAFEN.SetError((Control)this.txtAcctName, "Invalid Account Name. Can only be alphabets or numbers, spaces not allowed and single quote(') not allowed.");
                    this.txtAcctName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtAcctName.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                // Uniqueness is looked up only when the format check passed, so an invalid name
                // never causes a query. The name goes through AddOrRemoveSplChar with "TOXML"
                // before being placed in the query text, and the same text runs against the
                // database or the ELLAFEN30001 XML file.
                if (this.txtAcctName.JALVOTIXErrorFlag == 0)
                {
                    XMLConnect.gstrFileName = "ELLAFEN30001";
                    DataTable dt;
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                        dt = this.objDBConnect.OLTDBQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(this.txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                    else
                        dt = XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth where accName='" + BraneNo.AddOrRemoveSplChar(this.txtAcctName.JALVOTIXText.Trim(), "TOXML") + "'");
                    // Any matching row means the name is already taken.
                    if (dt.Rows.Count > 0)
                    {
                        this.errproELLAFEN.SetError((Control)this.txtAcctName, "Account Name already exists. Try with another account name.");
                        this.txtAcctName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtAcctName.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
                // Password and its confirmation must each be at least 6 characters after trimming.
                this.txtPassword.txtData.BackColor = Color.White;
                this.errproELLAFEN.SetError((Control)this.txtPassword, "");
                this.txtPassword.JALVOTIXErrorFlag = 0;
                if (this.txtPassword.JALVOTIXText.Trim() == "" || this.txtPassword.JALVOTIXText.Trim().Length == 0 || this.txtPassword.JALVOTIXText.Trim().Length < 6)
                {
                    this.errproELLAFEN.SetError((Control)this.txtPassword, "Incorrect Password (at least 6 characters). Can only be alphabets or numbers.");
                    this.txtPassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPassword.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                this.txtConfirmPwd.txtData.BackColor = Color.White;
                this.errproELLAFEN.SetError((Control)this.txtConfirmPwd, "");
                this.txtConfirmPwd.JALVOTIXErrorFlag = 0;
                if (this.txtConfirmPwd.JALVOTIXText.Trim() == "" || this.txtConfirmPwd.JALVOTIXText.Trim().Length == 0 || this.txtConfirmPwd.JALVOTIXText.Trim().Length < 6)
                {
                    this.errproELLAFEN.SetError((Control)this.txtConfirmPwd, "Incorrect Confirm Password (at least 6 characters). Can only be alphabets or numbers.");
                    this.txtConfirmPwd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtConfirmPwd.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                // A mismatch is reported only when both fields passed their own length checks, so
                // a short confirmation shows the length message rather than the mismatch message.
                // Trimmed text is compared, so "secret1 " and "secret1" count as equal.
                if (this.txtPassword.JALVOTIXErrorFlag == 0 && this.txtConfirmPwd.JALVOTIXErrorFlag == 0 && this.txtPassword.JALVOTIXText.Trim() != this.txtConfirmPwd.JALVOTIXText.Trim())
                {
                    this.errproELLAFEN.SetError((Control)this.txtConfirmPwd, "Password did not match the confirm Password.");
                    this.txtConfirmPwd.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtConfirmPwd.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                // Firm name is checked only when gintSelfprepDesktopProductInd is 0; otherwise the
                // field is not touched and keeps whatever error state it already had.
                if (BraneNo.gintSelfprepDesktopProductInd == 0)
                {
                    this.txtFirmName.txtData.BackColor = Color.White;
                    this.errproELLAFEN.SetError((Control)this.txtFirmName, "");
                    this.txtFirmName.JALVOTIXErrorFlag = 0;
                    // Firm name must be 2 to 40 characters after trimming, contain no single
                    // quote, and be accepted by IsAlphaNumericSpecialFirm (a result of 0 rejects
                    // it).
                    if (this.txtFirmName.JALVOTIXText.Trim() == "" || this.txtFirmName.JALVOTIXText.Trim().Length == 0 || (this.txtFirmName.JALVOTIXText.Trim().Length < 2 || this.txtFirmName.JALVOTIXText.Trim().Length > 40) || (this.txtFirmName.JALVOTIXText.Trim().Contains("'") || this.IsAlphaNumericSpecialFirm(this.txtFirmName.JALVOTIXText.Trim()) == 0))
                    {
                        this.errproELLAFEN.SetError((Control)this.txtFirmName, "Invalid Firm Name. Can only be alphabets or numbers, single quote(') not allowed. Firm Name Length should be less than 40.");
                        this.txtFirmName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtFirmName.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
                // Password hint needs at least 2 characters after trimming.
                this.txtPasswdHint.txtData.BackColor = Color.White;
                this.errproELLAFEN.SetError((Control)this.txtPasswdHint, "");
                this.txtPasswdHint.JALVOTIXErrorFlag = 0;
                if (this.txtPasswdHint.JALVOTIXText.Trim() == "" || this.txtPasswdHint.JALVOTIXText.Trim().Length == 0 || this.txtPasswdHint.JALVOTIXText.Trim().Length < 2)
                {
                    this.errproELLAFEN.SetError((Control)this.txtPasswdHint, "Invalid Password Hint. Can only be alphabets or numbers.");
                    this.txtPasswdHint.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPasswdHint.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                this.txtPrepFirstName.txtData.BackColor = Color.White;
                this.errproELLAFEN.SetError((Control)this.txtPrepFirstName, "");
                this.txtPrepFirstName.JALVOTIXErrorFlag = 0;
                // First name must be non-empty after trimming and accepted by FmtNamesp; a result
                // of 0 rejects it.
                if (this.txtPrepFirstName.JALVOTIXText.Trim() == "" || this.txtPrepFirstName.JALVOTIXText.Trim().Length == 0 || (this.txtPrepFirstName.JALVOTIXText.Trim().Length < 1 || BraneNo.FmtNamesp(this.txtPrepFirstName.JALVOTIXText.Trim()) == 0))
                {
                    this.errproELLAFEN.SetError((Control)this.txtPrepFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                    this.txtPrepFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPrepFirstName.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                this.txtPrepLastName.txtData.BackColor = Color.White;
                this.errproELLAFEN.SetError((Control)this.txtPrepLastName, "");
                this.txtPrepLastName.JALVOTIXErrorFlag = 0;
                // Last name follows the same rule as first name.
                if (this.txtPrepLastName.JALVOTIXText.Trim() == "" || this.txtPrepLastName.JALVOTIXText.Trim().Length == 0 || (this.txtPrepLastName.JALVOTIXText.Trim().Length < 1 || BraneNo.FmtNamesp(this.txtPrepLastName.JALVOTIXText.Trim()) == 0))
                {
                    this.errproELLAFEN.SetError((Control)this.txtPrepLastName, BraneNo.getErrorMessage("LastNameErr"));
                    this.txtPrepLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPrepLastName.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                this.txtPrepPhoneNum.txtData.BackColor = Color.White;
                this.errproELLAFEN.SetError((Control)this.txtPrepPhoneNum, "");
                this.txtPrepPhoneNum.JALVOTIXErrorFlag = 0;
                // Phone must be exactly 13 characters, the length of a masked number such as
                // "(123)456-7890".
                if (this.txtPrepPhoneNum.JALVOTIXText.Trim() == "" || this.txtPrepPhoneNum.JALVOTIXText.Trim().Length == 0 || this.txtPrepPhoneNum.JALVOTIXText.Trim().Length != 13)
                {
                    this.errproELLAFEN.SetError((Control)this.txtPrepPhoneNum, BraneNo.getErrorMessage("ArPhErr"));
                    this.txtPrepPhoneNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPrepPhoneNum.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                if (this.txtPrepPhoneNum.JALVOTIXErrorFlag == 0)
                {
                    this.txtPrepPhoneNum.txtData.BackColor = Color.White;
                    this.errproELLAFEN.SetError((Control)this.txtPrepPhoneNum, "");
                    this.txtPrepPhoneNum.JALVOTIXErrorFlag = 0;
                }
                // Mask characters are stripped only from 13-character input: "(123)456-7890"
                // becomes "1234567890", whose first 3 digits go to IsValidAreaCode and the
                // remaining 7 to IsValidPhoneNum.
                string text = this.txtPrepPhoneNum.JALVOTIXText;
                if (text.Length == 13)
                {
                    text = text.Replace("(", "");
                    text = text.Replace(")", "");
                    text = text.Replace("-", "");
                }
                // Runs only after the 13-character check passed, so text holds the stripped value
                // here.
                if (this.txtPrepPhoneNum.JALVOTIXErrorFlag == 0 && this.txtPrepPhoneNum.JALVOTIXText != "" && (!BraneNo.IsValidAreaCode(text.ToString().Substring(0, 3)) || !BraneNo.IsValidPhoneNum(text.ToString().Substring(3))))
                {
                    this.errproELLAFEN.SetError((Control)this.txtPrepPhoneNum, BraneNo.getErrorMessage("ArPhErr"));
                    this.txtPrepPhoneNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPrepPhoneNum.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                this.txtPrepAddress1.txtData.BackColor = Color.White;
                this.errproELLAFEN.SetError((Control)this.txtPrepAddress1, "");
                this.txtPrepAddress1.JALVOTIXErrorFlag = 0;
                if (this.txtPrepAddress1.JALVOTIXText.Trim() == "" || this.txtPrepAddress1.JALVOTIXText.Trim().Length == 0 || (this.txtPrepAddress1.JALVOTIXText.Trim().Length < 4 || this.txtPrepAddress1.JALVOTIXText.Trim().Length > 25))
                {
                    this.errproELLAFEN.SetError((Control)this.txtPrepAddress1, BraneNo.getErrorMessage("AddrErr"));
                    this.txtPrepAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPrepAddress1.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                this.txtPrepCity.txtData.BackColor = Color.White;
                this.errproELLAFEN.SetError((Control)this.txtPrepCity, "");
                this.txtPrepCity.JALVOTIXErrorFlag = 0;
                // City must be at least 3 characters after trimming and accepted by FmtNamesp.
                if (this.txtPrepCity.JALVOTIXText.Trim() == "" || this.txtPrepCity.JALVOTIXText.Trim().Length == 0 || (this.txtPrepCity.JALVOTIXText.Trim().Length < 3 || BraneNo.FmtNamesp(this.txtPrepCity.JALVOTIXText.Trim()) == 0))
                {
                    this.errproELLAFEN.SetError((Control)this.txtPrepCity, BraneNo.getErrorMessage("CityErr"));
                    this.txtPrepCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPrepCity.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                // Zip is validated only when a state beyond the first two entries is selected;
                // index -1 (no selection), 0 and 1 skip every zip check.
                if (this.cboPrepState.SelectedIndex != -1 && this.cboPrepState.SelectedIndex != 0 && this.cboPrepState.SelectedIndex != 1)
                {
                    this.txtPrepZip.txtData.BackColor = Color.White;
                    this.errproELLAFEN.SetError((Control)this.txtPrepZip, "");
                    this.txtPrepZip.JALVOTIXErrorFlag = 0;
                    // A zip shorter than 5 characters is flagged here. Lines below may reset the
                    // back color and error text, but JALVOTIXErrorFlag and blnErrFlag stay set.
                    if (this.txtPrepZip.JALVOTIXText.Trim() == "" || this.txtPrepZip.JALVOTIXText.Trim().Length == 0 || this.txtPrepZip.JALVOTIXText.Trim().Length < 5)
                    {
                        this.errproELLAFEN.SetError((Control)this.txtPrepZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtPrepZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtPrepZip.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                    string Zip = "";
                    // Only lengths 5 and 10 (for example "12345" or "12345-6789") give a
                    // five-digit Zip; any other length leaves Zip empty, and the else branch then
                    // reports ZipErr.
                    if (this.txtPrepZip.JALVOTIXText.Trim().Length == 10 || this.txtPrepZip.JALVOTIXText.Trim().Length == 5)
                        Zip = this.txtPrepZip.JALVOTIXText.Trim().Substring(0, 5);
                    // The display is reset before the state/zip cross-check, so the error shown
                    // afterwards comes from IsValidZip or from the empty-Zip branch.
                    this.txtPrepZip.txtData.BackColor = Color.White;
                    this.errproELLAFEN.SetError((Control)this.txtPrepZip, "");
                    if (Zip != "")
                    {
                        // IsValidZip receives the selected state value and the five-digit zip; a
                        // result of 0 fails the check, which sets blnErrFlag without setting
                        // JALVOTIXErrorFlag.
                        if (BraneNo.IsValidZip(this.cboPrepState.Value.ToString(), Zip) == 0)
                        {
                            this.errproELLAFEN.SetError((Control)this.txtPrepZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtPrepZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    else
                    {
                        this.errproELLAFEN.SetError((Control)this.txtPrepZip, BraneNo.getErrorMessage("ZipErr"));
                        this.txtPrepZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                this.txtPrepFaxNum.txtData.BackColor = Color.White;
                this.errproELLAFEN.SetError((Control)this.txtPrepFaxNum, "");
                this.txtPrepFaxNum.JALVOTIXErrorFlag = 0;
                // Fax is optional: an empty value passes, and any non-empty value must be exactly
                // 13 characters, like the phone mask.
                if ((this.txtPrepFaxNum.JALVOTIXText.Trim() != "" || this.txtPrepFaxNum.JALVOTIXText.Trim().Length != 0) && this.txtPrepFaxNum.JALVOTIXText.Trim().Length != 13)
                {
                    this.errproELLAFEN.SetError((Control)this.txtPrepFaxNum, "Please verify the Fax Number");
                    this.txtPrepFaxNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPrepFaxNum.JALVOTIXErrorFlag = 1;
                    this.blnErrFlag = true;
                }
                this.cboPrepState.Appearance.BackColor = Color.White;
                this.errproELLAFEN.SetError((Control)this.cboPrepState, "");
                // State index -1 or 0 fails here; index 1 passes this check even though it skipped
                // the zip checks above.
                if (this.cboPrepState.SelectedIndex == -1 || this.cboPrepState.SelectedIndex == 0)
                {
                    this.errproELLAFEN.SetError((Control)this.cboPrepState, BraneNo.getErrorMessage("StateErr"));
                    this.cboPrepState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
            else
            {
                // Site-account branch: the option set's back color is reset to the form's
                // background color before checking that an option is chosen.
                this.rdoSiteAccConfiguration.BackColor = PribeNia.FromArgb_245_244_247;
                this.errproELLAFEN.SetError((Control)this.rdoSiteAccConfiguration, "");
                if (this.rdoSiteAccConfiguration.Value == null)
                {
                    this.errproELLAFEN.SetError((Control)this.rdoSiteAccConfiguration, "Please select Account Information.");
                    this.rdoSiteAccConfiguration.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                else if (this.getRadioValue(this.rdoSiteAccConfiguration) == "1")
                {
                    this.txtSiteAccName.txtData.BackColor = Color.White;
                    this.errproELLAFEN.SetError((Control)this.txtSiteAccName, "");
                    this.txtSiteAccName.JALVOTIXErrorFlag = 0;
                    if (this.txtSiteAccName.JALVOTIXText == "" || this.txtSiteAccName.JALVOTIXText.Trim().Length == 0)
                    {
                        this.errproELLAFEN.SetError((Control)this.txtSiteAccName, "Please enter your site account name. It should not be empty and spaces not allowed.");
                        this.txtSiteAccName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtSiteAccName.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                    this.txtSitePassword.txtData.BackColor = Color.White;
                    this.errproELLAFEN.SetError((Control)this.txtSitePassword, "");
                    this.txtSitePassword.JALVOTIXErrorFlag = 0;
                    if (this.txtSitePassword.JALVOTIXText == "" || this.txtSitePassword.JALVOTIXText.Trim().Length == 0)
                    {
                        this.errproELLAFEN.SetError((Control)this.txtSitePassword, "Please enter your site password. It should not be empty");
                        this.txtSitePassword.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtSitePassword.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                    this.txtUniqueAccNumber.txtData.BackColor = Color.White;
                    this.errproELLAFEN.SetError((Control)this.txtUniqueAccNumber, "");
                    this.txtUniqueAccNumber.JALVOTIXErrorFlag = 0;
                    if (this.txtUniqueAccNumber.JALVOTIXText == "" || this.txtUniqueAccNumber.JALVOTIXText.Trim().Length == 0)
                    {
                        this.errproELLAFEN.SetError((Control)this.txtUniqueAccNumber, "Please enter your Account ID");
                        this.txtUniqueAccNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtUniqueAccNumber.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                    // This lookup runs only when every earlier check in this pass succeeded. In
                    // XML mode, any row already in ellafen_master_auth blocks registration; SQL
                    // mode does not run this lookup.
                    if (!this.blnErrFlag)
                    {
                        this.txtSiteAccName.txtData.BackColor = Color.White;
                        this.errproELLAFEN.SetError((Control)this.txtSiteAccName, "");
                        this.txtSiteAccName.JALVOTIXErrorFlag = 0;
                        if (BraneNo.gstrSoftwareModeInd != "SQL")
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30001";
                            if (XMLConnect.XMLQuery("select ellafen_master_authID from ellafen_master_auth").Rows.Count > 0)
                            {
                                this.errproELLAFEN.SetError((Control)this.txtSiteAccName, "Data folder already having Admin Account please restarts the application.");
                                this.txtSiteAccName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtSiteAccName.JALVOTIXErrorFlag = 1;
                                this.blnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // Closes the database connection on every path out of the method, including branches
            // that made no SQL query.
            this.objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Acts only on the name "txtPrepZip"; any other name returns at once. An empty lookup
        /// result leaves city and state as typed. With several rows, a picker dialog lets the user
        /// choose, and a non-empty ZipValue replaces the city; with one row, that row's city is
        /// used directly.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            if (!(strCheckName == "txtPrepZip"))
                return;
            DataTable tableFromSqlInfo = BraneNo.AutoPopulateByZipCode(this.txtPrepZip.JALVOTIXText.Trim());
            if (tableFromSqlInfo.Rows.Count <= 0)
                return;
            if (tableFromSqlInfo.Rows.Count > 1)
            {
                elraLin cityStateZip = new elraLin(tableFromSqlInfo, this.txtPrepZip.JALVOTIXText.ToString(), this.txtPrepCity.JALVOTIXText.Trim());
                cityStateZip.ShowDialog();
                if (cityStateZip.ZipValue != "")
                    this.txtPrepCity.JALVOTIXText = cityStateZip.ZipValue.ToString();
            }
            else
                this.txtPrepCity.JALVOTIXText = tableFromSqlInfo.Rows[0]["city"].ToString();
            // After any successful lookup, the city's error state is cleared, and the state combo
            // is set from the first row, whichever city was picked.
            this.txtPrepCity.txtData.BackColor = Color.White;
            this.errproELLAFEN.SetError((Control)this.txtPrepCity, "");
            this.txtPrepCity.JALVOTIXErrorFlag = 0;
            this.cboPrepState.Value = (object)tableFromSqlInfo.Rows[0]["state"].ToString();
            this.cboPrepState.Appearance.BackColor = Color.White;
            this.errproELLAFEN.SetError((Control)this.cboPrepState, "");
        }

        /// <summary>
        /// Returns the first missing setup step in a fixed order: "PREPARERINFO", then "FIRMINFO",
        /// then "PRICINGINFO", or an empty string when none is missing. Each step runs only while
        /// str is still empty, so the later queries are skipped once a step is found missing.
        /// </summary>
        private string fnGetPreRequestInfo()
        {
            // Saves the shared XML file name so the finally block can put it back, leaving
            // gstrFileName the same after the call as before, even if a query throws.
            string gstrFileName = XMLConnect.gstrFileName;
            string str = "";
            try
            {
                DataTable dataTable = new DataTable();
                if (str == "")
                {
                    XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                    // SQL mode filters preparer rows by master ID and by gstrPROUserXmlFileName;
                    // XML mode reads every row of the file named by gstrPROPrepXmlFileName.
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                        dataTable = this.objDBConnect.OLTDBQuery("select ELLAFEN_prep_infoID,prepFirstName,prepLastName from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'");
                    else
                        dataTable = XMLConnect.XMLQuery("select ELLAFEN_prep_infoID,prepFirstName,prepLastName from ELLAFEN_prep_info");
                    string str1 = "";
                    string str2 = "";
                    // In the demo version, a preparer row with a blank first or last name still
                    // counts as missing; otherwise any row satisfies this step.
                    if (BraneNo.gblnIsProDemoVersion && dataTable.Rows.Count > 0)
                    {
                        str1 = dataTable.Rows[0]["prepFirstName"].ToString().Trim();
                        str2 = dataTable.Rows[0]["prepLastName"].ToString().Trim();
                    }
                    if (dataTable.Rows.Count == 0 || BraneNo.gblnIsProDemoVersion && dataTable.Rows.Count > 0 && (str1 == "" || str2 == ""))
                        str = "PREPARERINFO";
                }
                if (str == "")
                {
                    // Firm info counts as missing when no row exists, filtered by master ID in SQL
                    // mode and unfiltered in XML mode.
                    XMLConnect.gstrFileName = "ELLAFEN30006";
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string sqlText = "select ELLAFEN_firm_infoID from ELLAFEN_firm_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                        dataTable = this.objDBConnect.OLTDBQuery(sqlText);
                    }
                    else
                        dataTable = XMLConnect.XMLQuery("select ELLAFEN_firm_infoID from ELLAFEN_firm_info");
                    if (dataTable.Rows.Count == 0)
                        str = "FIRMINFO";
                }
                if (str == "")
                {
                    XMLConnect.gstrFileName = "ELLAFEN30002";
                    string strLOCNFedPriceOption = "";
                    string strLOCNStatePriceOption = "";
                    // Reads the price options from ELLAFEN_price_info, filtered by master ID in
                    // SQL mode and unfiltered in XML mode; only the first row is examined.
                    dataTable = BraneNo.gstrSoftwareModeInd != "SQL" ? XMLConnect.XMLQuery("select fedPriceOptInd,statePriceOptInd from ELLAFEN_price_info") : this.objDBConnect.OLTDBQuery("select fedPriceOptInd,statePriceOptInd from ELLAFEN_price_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                    if (dataTable.Rows.Count > 0)
                    {
                        strLOCNFedPriceOption = dataTable.Rows[0]["fedPriceOptInd"].ToString().Trim();
                        strLOCNStatePriceOption = dataTable.Rows[0]["statePriceOptInd"].ToString().Trim();
                    }
                    // Pricing is missing when there is no row, or when either the federal or the
                    // state price option in the first row is blank; the compound condition reduces
                    // to that single either-blank test.
                    if (dataTable.Rows.Count == 0)
                        str = "PRICINGINFO";
                    else if (dataTable.Rows.Count > 0 && (strLOCNFedPriceOption == "" && strLOCNStatePriceOption == "" || strLOCNFedPriceOption == "" || strLOCNStatePriceOption == ""))
                        str = "PRICINGINFO";
                }
            }
            catch
            {
            }
            finally
            {
                // Runs after success and after the swallowed exception. An exception ends the
                // checks early, and the method returns whatever str held at that moment, which is
                // empty if the failure came before any missing step was found.
                XMLConnect.gstrFileName = gstrFileName;
                this.objDBConnect.ForceDBClose();
            }
            return str;
        }

        /// <summary>
        /// Returns the option set's value as text, or an empty string when nothing is selected, so
        /// callers can compare against "1" without a null check.
        /// </summary>
        private string getRadioValue(UltraOptionSet rdoOptionBtn)
        {
            string str = "";
            if (rdoOptionBtn.Value != null)
                str = rdoOptionBtn.Value.ToString();
            return str;
        }

        /// <summary>
        /// Returns 1 when every character, after upper-casing, is an ASCII letter A–Z, a digit, or
        /// one of space $ &amp; , . @ # -, and returns 0 at the first other character. For example
        /// "Smith &amp; Co." returns 1, while "Smith's" returns 0 at the apostrophe. An empty
        /// string returns 1.
        /// </summary>
        private int IsAlphaNumericSpecialFirm(string content)
        {
            // Replace halves each run of double spaces in one pass, so four spaces become two;
            // this only shortens the text and does not change which characters are accepted.
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int length = content.Length;
            for (int index = 0; index < length; ++index)
            {
                // Codes 65–90 are upper-case A–Z, so lower-case input passes because of the
                // ToUpper above. Letters such as 'é' upper-case to codes outside that range and
                // are rejected.
                int num = Convert.ToInt16(content[index]);
                if (num < 65 || num > 90)
                {
                    if (num >= 48 && num <= 57)
                        continue;
                    // Accepted punctuation codes: 32 space, 35 '#', 36 '$', 38 '&', 44 ',', 45
                    // '-', 46 '.', 64 '@'.
                    switch (num)
                    {
                        case 32:
                        case 36:
                        case 38:
                        case 44:
                        case 46:
                        case 64:
                        case 35:
                        case 45:
                            continue;
                        default:
                            return 0;
                    }
                }
            }
            return 1;
        }
    }
}
