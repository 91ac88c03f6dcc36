/*
 * Validates the preparer details form and reports failures in place rather than through a return
 * value. Each check first resets its control to a clean state: white background, empty
 * ErrorProvider message and an error flag of 0. A failing check then paints the control with
 * BraneNo.JALVOTIXErrColor, attaches a message and sets the shared blnErrFlag, which callers read
 * afterwards. Which checks run depends on mstrAction, the exact caption of cmdAddOrUpdate ("Add
 * Preparer", "Update" or "Delete Preparer"), the foreign-address and same-as-admin check boxes,
 * and mblnAdminInd. Lookups go either to the database through objDBConnect or to XML files through
 * XMLConnect, chosen by BraneNo.gstrSoftwareModeInd. Each XML lookup saves and restores the global
 * file name it switches.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class ELLAFENPrepDetailsNew : System.Windows.Forms.UserControl
    {
        #region Validation

        /// <summary>
        /// Checks run one after another and do not stop at the first failure, so every invalid
        /// field is marked in one pass. The one early return is the duplicate-PTIN case in add
        /// mode, and that is the last step anyway. Because some fields are reset and checked again
        /// in later blocks, a control's final color and message come from the last block that
        /// touched it.
        /// </summary>
        private void ValidateInputs()
        {
            // blnErrFlag is cleared only here. Every later statement can only set it to true. A
            // failure in any block therefore stays recorded, even when a later block resets that
            // control's color and message.
            blnErrFlag = false;
            // Account-name and password checks are skipped during account creation. In that mode
            // the address and fax block near the end of the method is entered instead, because its
            // condition also accepts CREATEACCOUNT.
            if (mstrAction != "CREATEACCOUNT")
            {
                this.txtAccountNameVal.txtData.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.txtAccountNameVal, "");
                this.txtAccountNameVal.JALVOTIXErrorFlag = 0;
                // This test trims the caption and upper-cases it, so small differences in spacing
                // or case still reach the account-name check. The password checks inside need the
                // exact caption "Add Preparer".
                if (cmdAddOrUpdate.Text.Trim().ToUpper() == "ADD PREPARER")
                {
                    fnValidateAccountName();
                    if (this.cmdAddOrUpdate.Text == "Add Preparer")
                    {
                        // Each field is reset before it is tested. A field the user has corrected
                        // since the last pass therefore loses its red background and message.
                        // Without the reset, the earlier error would stay visible even though
                        // blnErrFlag was cleared.
                        this.txtPasswordVal.txtData.BackColor = System.Drawing.Color.White;
                        this.errproELLAFEN.SetError(this.txtPasswordVal, "");
                        this.txtPasswordVal.JALVOTIXErrorFlag = 0;
                        // Each password box is tested on its own against the rule in
                        // BraneNo.IsValidAccPassword, applied to the trimmed text. The message
                        // spells out that rule: upper case, lower case, digit, special character,
                        // 8 to 25 characters, no spaces.
                        if (!BraneNo.IsValidAccPassword(this.txtPasswordVal.JALVOTIXText.Trim()))
                        {
                            this.errproELLAFEN.SetError(this.txtPasswordVal, "Password must contain at least one uppercase,one lowercase,one digit,one special character and minimum of 8 characters to maximum of 25 characters no space allowed.");
                            this.txtPasswordVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtPasswordVal.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                        this.txtConfirmPwdVal.txtData.BackColor = System.Drawing.Color.White;
                        this.errproELLAFEN.SetError(this.txtConfirmPwdVal, "");
                        this.txtConfirmPwdVal.JALVOTIXErrorFlag = 0;
                        if (!BraneNo.IsValidAccPassword(this.txtConfirmPwdVal.JALVOTIXText.Trim()))
                        {
                            this.errproELLAFEN.SetError(this.txtConfirmPwdVal, "Password must contain at least one uppercase,one lowercase,one digit,one special character and minimum of 8 characters to maximum of 25 characters no space allowed.");
                            this.txtConfirmPwdVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtConfirmPwdVal.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            // This points the shared XMLConnect file name at the preparer file. Later XML queries
            // in this method read that file unless they switch it themselves, and each switch
            // below restores the value saved from here.
            XMLConnect.gstrFileName = mstrProPrepXmlFName; //Prep file


            //prep SSN validation
            this.txtPrepSSN.txtData.BackColor = System.Drawing.Color.White;
            this.errproELLAFEN.SetError(this.txtPrepSSN, "");
            this.txtPrepSSN.JALVOTIXErrorFlag = 0;
            this.txtPrepPTIN.txtData.BackColor = System.Drawing.Color.White;
            this.errproELLAFEN.SetError(this.txtPrepPTIN, "");
            this.txtPrepPTIN.JALVOTIXErrorFlag = 0;
            cboPTINPrefix.Appearance.BackColor = System.Drawing.Color.White;
            // The PTIN prefix combo has no JALVOTIXErrorFlag. It is reset and marked only through
            // its background color and the ErrorProvider message.
            this.errproELLAFEN.SetError(this.cboPTINPrefix, "");

            if (txtPrepSSN.JALVOTIXText.Trim().Length == 11)
            {
                double dblTemp;
                double.TryParse(txtPrepSSN.JALVOTIXText.Trim().Substring(0, 3) + txtPrepSSN.JALVOTIXText.Trim().Substring(4, 2) + txtPrepSSN.JALVOTIXText.Trim().Substring(7, 4), out dblTemp);
            }

            // A PTIN is required for every preparer type except DTENOL. If no type value is set,
            // the PTIN is not checked here. The missing type is reported separately by the
            // Preparer Type check further down.
            if (cboPrepType.Value != null && cboPrepType.Value.ToString().Trim() != "DTENOL")
            {
                // The PTIN fails when the trimmed number is not exactly 8 characters, when
                // BraneNo.IsNumeric returns 0 for it, or when no prefix is chosen. For example,
                // "1234567" fails on length and "1234567A" fails the numeric test. The message
                // goes on the text box, but both the text box and the prefix combo are colored.
                if (txtPrepPTIN.JALVOTIXText.Trim() == "" || txtPrepPTIN.JALVOTIXText.Trim().Length == 0 || txtPrepPTIN.JALVOTIXText.Trim().Length != 8 || BraneNo.IsNumeric(this.txtPrepPTIN.JALVOTIXText.Trim()) == 0 || cboPTINPrefix.Value == null || Convert.ToString(cboPTINPrefix.Value) == "")
                {
                    this.errproELLAFEN.SetError(this.txtPrepPTIN, BraneNo.getErrorMessage("PTIN1Err"));
                    this.txtPrepPTIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPrepPTIN.JALVOTIXErrorFlag = 1;
                    cboPTINPrefix.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;

                }
            }

            //prep first name validation
            this.txtPrepFirstName.txtData.BackColor = System.Drawing.Color.White;
            this.errproELLAFEN.SetError(this.txtPrepFirstName, "");
            this.txtPrepFirstName.JALVOTIXErrorFlag = 0;
            // A first name fails when empty, when it contains an apostrophe, or when
            // BraneNo.FmtNamesp returns 0 for the trimmed text. A name such as "O'Neil" is
            // rejected for the apostrophe before FmtNamesp is asked.
            if ((txtPrepFirstName.JALVOTIXText.Trim() == "" || txtPrepFirstName.JALVOTIXText.Trim().Length == 0 || txtPrepFirstName.JALVOTIXText.Trim().Length < 1 || txtPrepFirstName.JALVOTIXText.Trim().Contains("'") || BraneNo.FmtNamesp(txtPrepFirstName.JALVOTIXText.Trim()) == 0))
            {
                this.errproELLAFEN.SetError(this.txtPrepFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                this.txtPrepFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                this.txtPrepFirstName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            //prep last name validation
            this.txtPrepLastName.txtData.BackColor = System.Drawing.Color.White;
            this.errproELLAFEN.SetError(this.txtPrepLastName, "");
            this.txtPrepLastName.JALVOTIXErrorFlag = 0;
            // The last name follows the same rule as the first name: non-empty, no apostrophe, and
            // accepted by BraneNo.FmtNamesp. It reports the "LastNameErr" message.
            if (txtPrepLastName.JALVOTIXText.Trim() == "" || txtPrepLastName.JALVOTIXText.Trim().Length == 0 || txtPrepLastName.JALVOTIXText.Trim().Length < 1 || txtPrepLastName.JALVOTIXText.Trim().Contains("'") || BraneNo.FmtNamesp(txtPrepLastName.JALVOTIXText.Trim()) == 0)
            {
                this.errproELLAFEN.SetError(this.txtPrepLastName, BraneNo.getErrorMessage("LastNameErr"));
                this.txtPrepLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                this.txtPrepLastName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            //Prep E-mail address validation
            this.txtPrepEmailAddr.txtData.BackColor = System.Drawing.Color.White;
            this.errproELLAFEN.SetError(this.txtPrepEmailAddr, "");
            this.txtPrepEmailAddr.JALVOTIXErrorFlag = 0;
            if ((txtPrepEmailAddr.JALVOTIXText.Trim() == "" || txtPrepEmailAddr.JALVOTIXText.Trim().Length < 6 || txtPrepEmailAddr.JALVOTIXText.Trim().Length > 50 || txtPrepEmailAddr.JALVOTIXText.Trim().IndexOf("@") < 1 || txtPrepEmailAddr.JALVOTIXText.Trim().IndexOf(".") < 1 || txtPrepEmailAddr.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtPrepEmailAddr.JALVOTIXText.Trim().Contains(",")))
            {
                this.errproELLAFEN.SetError(this.txtPrepEmailAddr, BraneNo.getErrorMessage("EmailErr"));
                this.txtPrepEmailAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                this.txtPrepEmailAddr.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            //Prep Phone number validation
            this.txtPrepPhoneNum.txtData.BackColor = System.Drawing.Color.White;
            this.errproELLAFEN.SetError(this.txtPrepPhoneNum, "");
            this.txtPrepPhoneNum.JALVOTIXErrorFlag = 0;
            // The phone number must be exactly 13 characters. A masked value such as
            // "(555)123-4567" is 13 characters: two brackets, a dash and ten digits. An empty or
            // shorter entry is flagged here before the area-code test.
            if (txtPrepPhoneNum.JALVOTIXText.Trim() == "" || txtPrepPhoneNum.JALVOTIXText.Trim().Length == 0 || txtPrepPhoneNum.JALVOTIXText.Trim().Length != 13)
            {
                this.errproELLAFEN.SetError(this.txtPrepPhoneNum, BraneNo.getErrorMessage("ArPhErr"));
                this.txtPrepPhoneNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                this.txtPrepPhoneNum.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            // Brackets and dashes are removed only from a 13-character value. Any other length is
            // split as typed. A wrong-length number can therefore also fail the area-code or
            // number test below and get the same "ArPhErr" message again.
            string strphno = txtPrepPhoneNum.JALVOTIXText;
            if (strphno.Length == 13)
            {
                strphno = strphno.Replace("(", "");
                strphno = strphno.Replace(")", "");
                strphno = strphno.Replace("-", "");
            }
            // At least 3 characters are needed for Substring(0, 3) to take the area code.
            // Substring(3) supplies the remainder. For example, "(555)123-4567" becomes
            // "5551234567", giving area code "555" and number "1234567", each checked by its own
            // BraneNo helper.
            if (txtPrepPhoneNum.JALVOTIXText != "" && strphno.Length >= 3)
            {
                if (!BraneNo.IsValidAreaCode(strphno.ToString().Substring(0, 3)) || !BraneNo.IsValidPhoneNum(strphno.ToString().Substring(3)))
                {
                    this.errproELLAFEN.SetError(this.txtPrepPhoneNum, BraneNo.getErrorMessage("ArPhErr"));
                    this.txtPrepPhoneNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPrepPhoneNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            //Pin Validation - 5 digit invalid
            this.txtPrepPIN.txtData.BackColor = System.Drawing.Color.White;
            this.errproELLAFEN.SetError(this.txtPrepPIN, "");
            this.txtPrepPIN.JALVOTIXErrorFlag = 0;
            // The PIN is checked only while its box is enabled. An empty PIN is accepted. Any
            // non-empty trimmed value whose length is not 5 is flagged, and its characters are not
            // otherwise examined here.
            if (txtPrepPIN.Enabled)
            {
                if (txtPrepPIN.JALVOTIXText.Trim() != "" || txtPrepPIN.JALVOTIXText.Trim().Length != 0)
                {
                    if (txtPrepPIN.JALVOTIXText.Trim().Length != 5)
                    {
                        this.errproELLAFEN.SetError(this.txtPrepPIN, BraneNo.getErrorMessage("PINErr"));
                        this.txtPrepPIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtPrepPIN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }

            //prep address validation
            if (chkForeignAddressInd.Checked == false)
            {
                this.txtPrepAddress1.txtData.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.txtPrepAddress1, "");
                this.txtPrepAddress1.JALVOTIXErrorFlag = 0;

                if (this.cmdAddOrUpdate.Text == "Update")
                {
                    if (txtPrepAddress1.JALVOTIXText.Trim() == "" || txtPrepAddress1.JALVOTIXText.Trim().Length == 0 || txtPrepAddress1.JALVOTIXText.Trim().Length < 4 || ((txtPrepAddress1.JALVOTIXText.Trim().Length + txtPrepAddress2.JALVOTIXText.Trim().Length) > 45))
                    {
                        if (mblnAdminInd == true || mblnAdminInd == true)
                        {
                            this.errproELLAFEN.SetError(this.txtPrepAddress1, BraneNo.getErrorMessage("AddrErr"));
                            this.txtPrepAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtPrepAddress1.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                //prep city
                this.txtPrepCity.txtData.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.txtPrepCity, "");
                this.txtPrepCity.JALVOTIXErrorFlag = 0;
                if (this.cmdAddOrUpdate.Text == "Update")
                {
                    // The city needs at least 3 trimmed characters and a non-zero result from
                    // BraneNo.FmtNamesp. Like the address check, it is enforced only on "Update"
                    // for an admin.
                    if ((txtPrepCity.JALVOTIXText.Trim() == "" || txtPrepCity.JALVOTIXText.Trim().Length == 0 || txtPrepCity.JALVOTIXText.Trim().Length < 3 || BraneNo.FmtNamesp(txtPrepCity.JALVOTIXText.Trim()) == 0))
                    {
                        if (mblnAdminInd == true || mblnAdminInd == true)
                        {
                            this.errproELLAFEN.SetError(this.txtPrepCity, BraneNo.getErrorMessage("CityErr"));
                            this.txtPrepCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtPrepCity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                //prep state
                this.cboPrepState.Appearance.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.cboPrepState, "");
                if (this.cmdAddOrUpdate.Text == "Update")
                {
                    // Index -1 means no selection, and index 0 is treated the same way. The state
                    // is required when the user is an admin or the same-as-admin box is checked.
                    if (((this.cboPrepState.SelectedIndex == -1) || (this.cboPrepState.SelectedIndex == 0)) && (mblnAdminInd == true || mblnAdminInd == true || chkSameAsAdminInd.Checked))
                    {
                        this.errproELLAFEN.SetError(this.cboPrepState, BraneNo.getErrorMessage("StateErr"));
                        this.cboPrepState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            else
            {
                // The foreign address uses the same 4-character minimum and 45-character combined
                // limit as the domestic one. This branch, however, has no caption or admin
                // condition.
                this.txtForeignAddress1.txtData.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.txtForeignAddress1, "");

                if (txtForeignAddress1.JALVOTIXText.Trim() == "" || txtForeignAddress1.JALVOTIXText.Trim().Length == 0 || txtForeignAddress1.JALVOTIXText.Trim().Length < 4 || ((txtForeignAddress1.JALVOTIXText.Trim().Length + txtForeignAddress2.JALVOTIXText.Trim().Length) > 45))
                {
                    this.errproELLAFEN.SetError(this.txtForeignAddress1, "Your Address is too long. Please correct the Address.");
                    this.txtForeignAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtForeignAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.txtForeignCity.txtData.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.txtForeignCity, "");
                this.txtForeignCity.JALVOTIXErrorFlag = 0;
                // The foreign city uses the domestic rule: at least 3 trimmed characters and
                // accepted by BraneNo.FmtNamesp.
                if ((txtForeignCity.JALVOTIXText.Trim() == "" || txtForeignCity.JALVOTIXText.Trim().Length == 0 || txtForeignCity.JALVOTIXText.Trim().Length < 3 || BraneNo.FmtNamesp(txtForeignCity.JALVOTIXText.Trim()) == 0))
                {
                    this.errproELLAFEN.SetError(this.txtForeignCity, "Please enter valid city name");
                    this.txtForeignCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtForeignCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                //state
                this.txtForeignState.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.txtForeignState, "");
                // The foreign state is a plain text box, so only its BackColor is reset. It is
                // validated by BraneNo.FmtNamesp1 and needs a length of at least 3.
                if ((BraneNo.FmtNamesp1(this.txtForeignState.JALVOTIXText) == 0) || this.txtForeignState.JALVOTIXText.Length == 0 || this.txtForeignState.JALVOTIXText.Length < 3)
                {
                    this.errproELLAFEN.SetError(this.txtForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                    this.txtForeignState.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                //Country
                this.cboForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.cboForeignCountry, "");
                // The country combo rejects both -1 and index 0 as "nothing chosen", as the other
                // combo checks in this method do.
                if ((this.cboForeignCountry.SelectedIndex == -1) || (this.cboForeignCountry.SelectedIndex == 0))
                {
                    this.errproELLAFEN.SetError(this.cboForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                    this.cboForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //Preparer Type
            this.cboPrepType.Appearance.BackColor = System.Drawing.Color.White;
            this.errproELLAFEN.SetError(this.cboPrepType, "");
            // A preparer type is required in every mode, including account creation and deletion.
            // Index 0 counts as unselected.
            if ((this.cboPrepType.SelectedIndex == -1) || (this.cboPrepType.SelectedIndex == 0))
            {
                this.errproELLAFEN.SetError(this.cboPrepType, "Please select a valid Preparer Type");
                this.cboPrepType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The checks in this block run only for the "Update" caption: ZIP against state, the
            // Preparer Type conflict check, fax, LPTN, NMCRSID, CAF number and CA license.
            if (((this.cmdAddOrUpdate.Text == "Update")))
            {
                // The ZIP check is skipped when the state combo is at index -1, 0 or 1. From index
                // 2 upward it runs only for an admin or when same-as-admin is checked.
                if (((this.cboPrepState.SelectedIndex == -1) || (this.cboPrepState.SelectedIndex == 0) || (this.cboPrepState.SelectedIndex == 1)) == false)
                {
                    if ((mblnAdminInd == true || mblnAdminInd == true || chkSameAsAdminInd.Checked))
                    {
                        this.txtPrepZip.txtData.BackColor = System.Drawing.Color.White;
                        this.errproELLAFEN.SetError(this.txtPrepZip, "");
                        this.txtPrepZip.JALVOTIXErrorFlag = 0;
                        // The first pass only requires at least 5 trimmed characters. The stricter
                        // shape check follows.
                        if (txtPrepZip.JALVOTIXText.Trim() == "" || txtPrepZip.JALVOTIXText.Trim().Length == 0 || txtPrepZip.JALVOTIXText.Trim().Length < 5)
                        {
                            this.errproELLAFEN.SetError(this.txtPrepZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtPrepZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtPrepZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                        string strZipValue = "";
                        // Only trimmed lengths 5 and 10 yield a five-character prefix for the
                        // state match. For example, "12345-6789" gives "12345", while a
                        // 7-character value leaves strZipValue empty and ends in the else branch.
                        if (txtPrepZip.JALVOTIXText.Trim().Length == 10 || txtPrepZip.JALVOTIXText.Trim().Length == 5)
                        {
                            strZipValue = txtPrepZip.JALVOTIXText.Trim().Substring(0, 5);
                        }

                        // This second reset replaces the message from the length check, but the
                        // JALVOTIXErrorFlag set there stays. A value shorter than 5 can never
                        // produce a prefix, so it is flagged again in the else branch and still
                        // ends marked.
                        this.txtPrepZip.txtData.BackColor = System.Drawing.Color.White;
                        this.errproELLAFEN.SetError(this.txtPrepZip, "");
                        if (strZipValue != "")
                        {
                            // BraneNo.IsValidZip receives the selected state value and the
                            // five-character prefix. A result of 0 marks the ZIP as not matching
                            // that state.
                            if (BraneNo.IsValidZip(this.cboPrepState.Value.ToString(), strZipValue) == 0)
                            {
                                this.errproELLAFEN.SetError(this.txtPrepZip, BraneNo.getErrorMessage("ZipErr"));
                                this.txtPrepZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                        else
                        {
                            this.errproELLAFEN.SetError(this.txtPrepZip, BraneNo.getErrorMessage("ZipErr"));
                            this.txtPrepZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }

                }
                this.cboPrepType.Appearance.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.cboPrepType, "");
                // The type combo is reset and tested again here. When a type is selected and the
                // user is an admin, this leads into the RTXRTP conflict check.
                if (this.cboPrepType.SelectedIndex == -1 || this.cboPrepType.SelectedIndex == 0)
                {
                    this.errproELLAFEN.SetError(this.cboPrepType, "Please select a valid Preparer Type");
                    this.cboPrepType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if (mblnAdminInd)
                {
                    // An admin choosing RTXRTP is blocked while any non-admin account
                    // (ellafen_admin_ind '0') still has prep_type SPVDPR. The names of those
                    // accounts are collected and shown to the user.
                    if (this.cboPrepType.Value !=null && this.cboPrepType.Value.ToString().Trim() == "RTXRTP")
                    {
                        StringCollection preparerList = new StringCollection();
                        DataTable dtPrepTypeCheck = new DataTable();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // On the SQL path the query is limited to the current master ID, with
                            // any single quotes doubled. On the XML path the master file is
                            // queried with only the admin-indicator condition.
                            dtPrepTypeCheck = objDBConnect.OLTDBQuery("select accName,prep_type from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and " +
                                     "ellafen_admin_ind='" + "0" + "'");
                        }
                        else
                        {
                            // The current XML file name is saved, the master file is set for one
                            // query, and the saved name is put back. Later XML reads in this
                            // method then still use the preparer file selected near the top.
                            string gstrTempXmlFileName = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "ELLAFEN30001";//master file
                            dtPrepTypeCheck = XMLConnect.XMLQuery("select accName,prep_type from ellafen_master_auth where ellafen_admin_ind='" + "0" + "'");
                            XMLConnect.gstrFileName = gstrTempXmlFileName;

                        }

                        // Rows are filtered in code by trimmed prep_type. Each SPVDPR account name
                        // is added in row order, and duplicates are kept.
                        for (int z = 0; z < dtPrepTypeCheck.Rows.Count; z++)
                        {
                            if (dtPrepTypeCheck.Rows[z]["prep_type"].ToString().Trim() == "SPVDPR")
                            {
                                preparerList.Add(dtPrepTypeCheck.Rows[z]["accName"].ToString().Trim());
                            }
                        }
                        string preparerNameList = "";
                        // A separator goes before every name except the first. For example,
                        // accounts acctA and acctB produce the fixed sentence followed by "acctA,
                        // acctB". With no matching accounts no dialog is shown and the type is
                        // accepted.
                        if (preparerList.Count > 0)
                        {
                            preparerNameList = preparerNameList + "Please change the Preparer Type for the following Accounts before you select Preparer Type as Registered Tax Return: ";
                            for (int k = 0; k < preparerList.Count; k++)
                            {
                                if (k != 0)
                                {
                                    preparerNameList = preparerNameList + ", ";
                                }
                                preparerNameList = preparerNameList + preparerList[k].ToString();
                            }
                            // The warning is shown with ShowDialog, so validation pauses until the
                            // user closes it. Only then is the combo marked and the error flag
                            // set, and focus returns to this control.
                            talsaNorNew frmObjWarning = new talsaNorNew("JALVOTIX Warning", preparerNameList, 1);
                            frmObjWarning.ShowDialog();
                            this.errproELLAFEN.SetError(this.cboPrepType, "Please change the Preparer Type");
                            blnErrFlag = true;
                            this.Focus();
                        }

                    }
                }

                //Prep fax number
                this.txtPrepFaxNum.txtData.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.txtPrepFaxNum, "");
                this.txtPrepFaxNum.JALVOTIXErrorFlag = 0;
                if (((this.cmdAddOrUpdate.Text == "Update")))
                {
                    if (txtPrepFaxNum.JALVOTIXText.Trim() != "" || txtPrepFaxNum.JALVOTIXText.Trim().Length != 0)
                    {
                        // A fax number is optional. When present in update mode, it must be 13
                        // characters, the same masked length as the phone number, and the failure
                        // is reported only for an admin.
                        if (txtPrepFaxNum.JALVOTIXText.Trim().Length != 13)
                        {
                            if (mblnAdminInd == true || mblnAdminInd == true)
                            {
                                this.errproELLAFEN.SetError(this.txtPrepFaxNum, "Please verify the Fax Number");
                                this.txtPrepFaxNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtPrepFaxNum.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }

                }



                //prep lptn

                if (this.txtPrepLPTN.JALVOTIXText.Trim() != "")
                {



                    this.txtPrepLPTN.txtData.BackColor = System.Drawing.Color.White;
                    this.errproELLAFEN.SetError(this.txtPrepLPTN, "");
                    this.txtPrepLPTN.JALVOTIXErrorFlag = 0;
                    //PRO1-824
                    if (txtPrepLPTN.JALVOTIXText.Trim() == "" || txtPrepLPTN.JALVOTIXText.Trim().Length == 0 || (txtPrepLPTN.JALVOTIXText.Trim().Length != 14 && txtPrepLPTN.JALVOTIXText.Trim().Length != 6))
                    {
                        this.errproELLAFEN.SetError(this.txtPrepLPTN, "Your LTP/OBDEREN Number is invalid. Please enter your valid 14 digit LTP Number(Numeric digits only allowed) or valid 6 character OBDEREN Number.");
                        this.txtPrepLPTN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtPrepLPTN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtPrepLPTN.JALVOTIXText.Length == 6)
                    {
                        if (BraneNo.IsAlphaNumeric(this.txtPrepLPTN.JALVOTIXText.Trim().ToString()) == 0)
                        {
                            this.errproELLAFEN.SetError(this.txtPrepLPTN, "Your OBDEREN Number is invalid. Please enter your valid Licensed Tax Consultant number (should be 6 character length). Can only be alphabets or numbers.");
                            this.txtPrepLPTN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtPrepLPTN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    else if (txtPrepLPTN.JALVOTIXText.Length == 14)
                    {
                        if (BraneNo.IsNumeric(this.txtPrepLPTN.JALVOTIXText.Trim().ToString()) == 0)
                        {
                            this.errproELLAFEN.SetError(this.txtPrepLPTN, "Your LTP Number is invalid. Please enter your valid 14 digit Licensed Tax Practitioner Number. Can only be numbers.");
                            this.txtPrepLPTN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtPrepLPTN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                // NMCRSID is optional. A non-empty value must be exactly 11 trimmed characters,
                // and BraneNo.IsNumeric must not return 0 for it. Length failures and non-numeric
                // failures get different messages.
                if (this.txtprepNMCRSNumber.JALVOTIXText.Trim() != "")
                {
                    this.txtprepNMCRSNumber.txtData.BackColor = System.Drawing.Color.White;
                    this.errproELLAFEN.SetError(this.txtprepNMCRSNumber, "");
                    this.txtprepNMCRSNumber.JALVOTIXErrorFlag = 0;

                    if (txtprepNMCRSNumber.JALVOTIXText.Trim().Length != 11)
                    {
                        this.errproELLAFEN.SetError(this.txtprepNMCRSNumber, "Your New Mexico Tax Preparer Identification Number (NMCRSID) is invalid. Please enter your valid 11 digit New Mexico Tax Preparer Identification Number (NMCRSID)");
                        this.txtprepNMCRSNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtprepNMCRSNumber.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtprepNMCRSNumber.JALVOTIXText.Length == 11)
                    {
                        if (BraneNo.IsNumeric(this.txtprepNMCRSNumber.JALVOTIXText.Trim().ToString()) == 0)
                        {
                            this.errproELLAFEN.SetError(this.txtprepNMCRSNumber, "Your New Mexico Tax Preparer Identification Number (NMCRSID) is invalid. Please enter your valid New Mexico Tax Preparer Identification Number (NMCRSID) (should be 11 character length). Can only be numbers.");
                            this.txtprepNMCRSNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtprepNMCRSNumber.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                }


                // PRO1-792
                this.txtCAFNumber.txtData.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.txtCAFNumber, "");
                this.txtCAFNumber.JALVOTIXErrorFlag = 0;
                if (txtCAFNumber.JALVOTIXText != "")
                {
                    string strTextBoxValue = txtCAFNumber.JALVOTIXText;
                    if (strTextBoxValue.IndexOf('\'') != -1 || strTextBoxValue.IndexOf(',') != -1 || strTextBoxValue.IndexOf('&') != -1 || strTextBoxValue.IndexOf('<') != -1 || strTextBoxValue.IndexOf('>') != -1)
                    {
                        this.errproELLAFEN.SetError(this.txtCAFNumber, "Please enter valid Central Authorization File Number assigned to you by the IRS. It should not contains ' , & < > symbols.");
                        this.txtCAFNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtCAFNumber.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }

                // The CA license is optional. The trimmed value may be at most 35 characters and
                // must not contain ' , & < >. A 36-character value fails on length alone, with the
                // same message as a value containing a banned character.
                this.txtCALicenseNo.txtData.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.txtCALicenseNo, "");
                this.txtCALicenseNo.JALVOTIXErrorFlag = 0;
                if (txtCALicenseNo.JALVOTIXText != "")
                {
                    string strTextBoxValue = txtCALicenseNo.JALVOTIXText.Trim();
                    if (strTextBoxValue.Length <= 35)
                    {
                        if (strTextBoxValue.IndexOf('\'') != -1 || strTextBoxValue.IndexOf(',') != -1 || strTextBoxValue.IndexOf('&') != -1 || strTextBoxValue.IndexOf('<') != -1 || strTextBoxValue.IndexOf('>') != -1)
                        {
                            this.errproELLAFEN.SetError(this.txtCALicenseNo, "Please enter valid Input.");
                            this.txtCALicenseNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtCALicenseNo.JALVOTIXErrorFlag = 1;
                            this.blnErrFlag = true;
                        }
                    }
                    else
                    {
                        this.errproELLAFEN.SetError(this.txtCALicenseNo, "Please enter valid Input.");
                        this.txtCALicenseNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtCALicenseNo.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }

            }

            // The NYTPRIN check runs in every mode because it sits outside the update block. A
            // non-empty value must be 8 numeric characters that do not start with "0". For
            // example, "12345678" passes and "01234567" fails.
            if (txtPrepNYTPRIN.JALVOTIXText.Trim() != "")
            {
                this.txtPrepNYTPRIN.txtData.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.txtPrepNYTPRIN, "");
                this.txtPrepNYTPRIN.JALVOTIXErrorFlag = 0;

                if (txtPrepNYTPRIN.JALVOTIXText.Trim() == "" || txtPrepNYTPRIN.JALVOTIXText.Trim().Length == 0 || txtPrepNYTPRIN.JALVOTIXText.Trim().Length != 8)
                {
                    this.errproELLAFEN.SetError(this.txtPrepNYTPRIN, "Your New York Tax Preparer Identification Number (NYTPRIN) is invalid. Please enter your valid 8 digit New York Tax Preparer Identification Number (NYTPRIN)");
                    this.txtPrepNYTPRIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtPrepNYTPRIN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (txtPrepNYTPRIN.JALVOTIXText.Length == 8)
                {
                    if (BraneNo.IsNumeric(this.txtPrepNYTPRIN.JALVOTIXText.Trim().ToString()) == 0 || txtPrepNYTPRIN.JALVOTIXText.Trim().Substring(0, 1) == "0")
                    {
                        this.errproELLAFEN.SetError(this.txtPrepNYTPRIN, "Your New York Tax Preparer Identification Number (NYTPRIN) is invalid. Please enter your valid New York Tax Preparer Identification Number (NYTPRIN) (should be 8 digit length). Can only be numbers.");
                        this.txtPrepNYTPRIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtPrepNYTPRIN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

            }

            // This block covers same-as-admin and account creation, regardless of caption or admin
            // flag. It resets and checks the same address controls as the earlier block, so its
            // result decides what the user sees. Any failure recorded earlier still stays in
            // blnErrFlag.
            if (chkSameAsAdminInd.Checked || mstrAction == "CREATEACCOUNT")
            {
                if (chkForeignAddressInd.Checked)
                {
                    this.txtForeignAddress1.txtData.BackColor = System.Drawing.Color.White;
                    this.errproELLAFEN.SetError(this.txtForeignAddress1, "");

                    if (txtForeignAddress1.JALVOTIXText.Trim() == "" || txtForeignAddress1.JALVOTIXText.Trim().Length == 0 || txtForeignAddress1.JALVOTIXText.Trim().Length < 4 || ((txtForeignAddress1.JALVOTIXText.Trim().Length + txtForeignAddress2.JALVOTIXText.Trim().Length) > 45))
                    {
                        this.errproELLAFEN.SetError(this.txtForeignAddress1, "Your Address is too long. Please correct the Address.");
                        this.txtForeignAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtForeignAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    this.txtForeignCity.txtData.BackColor = System.Drawing.Color.White;
                    this.errproELLAFEN.SetError(this.txtForeignCity, "");
                    this.txtForeignCity.JALVOTIXErrorFlag = 0;
                    if ((txtForeignCity.JALVOTIXText.Trim() == "" || txtForeignCity.JALVOTIXText.Trim().Length == 0 || txtForeignCity.JALVOTIXText.Trim().Length < 3 || BraneNo.FmtNamesp(txtForeignCity.JALVOTIXText.Trim()) == 0))
                    {
                        this.errproELLAFEN.SetError(this.txtForeignCity, "Please enter valid city name");
                        this.txtForeignCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtForeignCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //state
                    this.txtForeignState.BackColor = System.Drawing.Color.White;
                    this.errproELLAFEN.SetError(this.txtForeignState, "");
                    if ((BraneNo.FmtNamesp1(this.txtForeignState.JALVOTIXText) == 0) || this.txtForeignState.JALVOTIXText.Length == 0 || this.txtForeignState.JALVOTIXText.Length < 3)
                    {
                        this.errproELLAFEN.SetError(this.txtForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        this.txtForeignState.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    //Country
                    this.cboForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproELLAFEN.SetError(this.cboForeignCountry, "");
                    if ((this.cboForeignCountry.SelectedIndex == -1) || (this.cboForeignCountry.SelectedIndex == 0))
                    {
                        this.errproELLAFEN.SetError(this.cboForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        this.cboForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    //prep addresss1
                    this.txtPrepAddress1.txtData.BackColor = System.Drawing.Color.White;
                    this.errproELLAFEN.SetError(this.txtPrepAddress1, "");
                    if (txtPrepAddress1.JALVOTIXText.Trim() == "" || txtPrepAddress1.JALVOTIXText.Trim().Length == 0 || txtPrepAddress1.JALVOTIXText.Trim().Length < 4 || ((txtPrepAddress1.JALVOTIXText.Trim().Length + txtPrepAddress2.JALVOTIXText.Trim().Length) > 45))
                    {
                        this.errproELLAFEN.SetError(this.txtPrepAddress1, BraneNo.getErrorMessage("AddrErr"));
                        this.txtPrepAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtPrepAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //prep city
                    this.txtPrepCity.txtData.BackColor = System.Drawing.Color.White;
                    this.errproELLAFEN.SetError(this.txtPrepCity, "");
                    this.txtPrepCity.JALVOTIXErrorFlag = 0;
                    if ((txtPrepCity.JALVOTIXText.Trim() == "" || txtPrepCity.JALVOTIXText.Trim().Length == 0 || txtPrepCity.JALVOTIXText.Trim().Length < 3 || BraneNo.FmtNamesp(txtPrepCity.JALVOTIXText.Trim()) == 0))
                    {
                        this.errproELLAFEN.SetError(this.txtPrepCity, BraneNo.getErrorMessage("CityErr"));
                        this.txtPrepCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtPrepCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    //prep state
                    this.cboPrepState.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproELLAFEN.SetError(this.cboPrepState, "");
                    // The state is required in this block without the admin or same-as-admin
                    // condition used earlier. Index -1 and index 0 both fail.
                    if ((this.cboPrepState.SelectedIndex == -1) || (this.cboPrepState.SelectedIndex == 0))
                    {
                        this.errproELLAFEN.SetError(this.cboPrepState, BraneNo.getErrorMessage("StateErr"));
                        this.cboPrepState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                //Prep fax number
                this.txtPrepFaxNum.txtData.BackColor = System.Drawing.Color.White;
                this.errproELLAFEN.SetError(this.txtPrepFaxNum, "");
                this.txtPrepFaxNum.JALVOTIXErrorFlag = 0;
                // The fax number stays optional. When present it must be 13 characters, reported
                // for any user in this block.
                if (txtPrepFaxNum.JALVOTIXText.Trim() != "" || txtPrepFaxNum.JALVOTIXText.Trim().Length != 0)
                {
                    if (txtPrepFaxNum.JALVOTIXText.Trim().Length != 13)
                    {
                        this.errproELLAFEN.SetError(this.txtPrepFaxNum, "Please verify the Fax Number");
                        this.txtPrepFaxNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.txtPrepFaxNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

            }

            //Privileges
            if (mstrAction != "CREATEACCOUNT")
            {
                // Privileges are checked when not creating an account and when the caption is not
                // "Delete Preparer".
                if (this.cmdAddOrUpdate.Text != "Delete Preparer")
                {
                    int intCount1 = 0;
                    this.pnlPrivilages.BackColor = System.Drawing.Color.White;
                    this.errproELLAFEN.SetError(this.pnlPrivilages, "");

                    // Only direct children of pnlPrivilages are inspected, matched by a type name
                    // containing "CHECKBOX". Check boxes inside nested containers are not counted.
                    // At least one must be checked.
                    foreach (Control cntrlTemp in this.pnlPrivilages.Controls)
                    {
                        if (cntrlTemp.GetType().ToString().ToUpper().Contains("CHECKBOX"))
                        {
                            if (((CheckBox)cntrlTemp).Checked)
                            {
                                intCount1 = intCount1 + 1;
                            }
                        }
                    }
                    if (intCount1 == 0)
                    {
                        this.errproELLAFEN.SetError(this.pnlPrivilages, "Please check privileges");
                        this.pnlPrivilages.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            //two preparers cannot have same PTIN number
            if (Convert.ToString(cboPrepType.Value) != "DTENOL")
            {
                DataTable dtPtinCount = new DataTable();
                string strPtin = "";
                int intFlag = 0;
                if ((this.cboPTINPrefix.Value != null && Convert.ToString(this.cboPTINPrefix.Value) != "") && txtPrepPTIN.JALVOTIXText.Trim().Length == 8)
                {
                    strPtin = ((object)this.cboPTINPrefix.Value).ToString() + txtPrepPTIN.JALVOTIXText.Trim();
                    // When adding, the new preparer has no stored row yet. Any existing non-DTENOL
                    // preparer under the same master ID with this PTIN is therefore a duplicate.
                    if (cmdAddOrUpdate.Text == "Add Preparer")
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtPtinCount = objDBConnect.OLTDBQuery("select prepPTIN from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and prepPTIN='" + strPtin.Replace("'", "''") + "' and prep_type !='" + "DTENOL" + "'");
                        }
                        else
                        {
                            string gstrTempXmlFileName = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = mstrProPrepXmlFName; //Prep file
                            dtPtinCount = XMLConnect.XMLQuery("select prepPTIN from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & prepPTIN='" + strPtin + "' & prep_type !='" + "DTENOL" + "'");
                            XMLConnect.gstrFileName = gstrTempXmlFileName;
                        }

                        if (dtPtinCount.Rows.Count > 0)
                        {
                            this.errproELLAFEN.SetError(this.txtPrepPTIN, "One or more sub user has same PTIN. Please edit the preparer information and provide valid unique PTIN for each sub user.");
                            this.txtPrepPTIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            this.txtPrepPTIN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            return;
                        }
                    }
                    else
                    {
                        // When updating, intFlag1 = 1 exempts the PTIN from the uniqueness query.
                        // This happens when the edited user is the one allowed to share a PTIN and
                        // the entered PTIN equals the admin's, or as tested below.
                        int intFlag1 = 0;
                        if (strELLAFEN_userID == strAllowDupPTINSubuser && strAdminPrepPTIN == strPtin)
                        {
                            intFlag1 = 1;
                        }

                        // For an admin edit while a duplicate-allowed sub user is set, that sub
                        // user's stored PTIN is read. A match with the entered PTIN grants the
                        // same exemption.
                        if (mblnAdminInd && strAllowDupPTINSubuser != "")
                        {
                            string existingPTINInAdmin = "";
                            string query = "select prepPTIN from ELLAFEN_prep_info where ELLAFEN_masterID = '" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID = '" + strAllowDupPTINSubuser + "'";
                            DataTable dtExistingPTINDT = new DataTable();
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtExistingPTINDT = objDBConnect.OLTDBQuery("select prepPTIN from ELLAFEN_prep_info where ELLAFEN_masterID = '" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ELLAFEN_userID = '" + strAllowDupPTINSubuser.Replace("'", "''") + "'");
                            }
                            else
                            {
                                string gstrTempXmlFileName = XMLConnect.gstrFileName;
                                XMLConnect.gstrFileName = mstrProPrepXmlFName; //Prep file
                                dtExistingPTINDT = XMLConnect.XMLQuery(query);
                                XMLConnect.gstrFileName = gstrTempXmlFileName;
                            }
                            // Only the first returned row is used. With no rows the value stays
                            // empty, and it cannot equal strPtin, which holds at least the 8-digit
                            // number plus a non-empty prefix.
                            if (dtExistingPTINDT.Rows.Count > 0)
                            {
                                existingPTINInAdmin = dtExistingPTINDT.Rows[0]["prepPTIN"].ToString();
                            }

                            if (existingPTINInAdmin == strPtin)
                            {
                                intFlag1 = 1;
                            }

                        }


                        // Without an exemption, the check looks for another user's non-DTENOL row
                        // with the same PTIN. The SQL query excludes the current user itself. The
                        // XML path fetches all matches with their user IDs and filters them with
                        // DataTable.Select, doubling quotes in the ID.
                        if (intFlag1 == 0)
                        {
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtPtinCount = objDBConnect.OLTDBQuery("select prepPTIN from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and ELLAFEN_userID != '" + strELLAFEN_userID.Replace("'", "''") + "' and prepPTIN='" + strPtin.Replace("'", "''") + "' and prep_type !='" + "DTENOL" + "'");
                            }
                            else
                            {
                                string gstrTempXmlFileName = XMLConnect.gstrFileName;
                                XMLConnect.gstrFileName = mstrProPrepXmlFName; //Prep file
                                dtPtinCount = XMLConnect.XMLQuery("select prepPTIN,ELLAFEN_userID from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & prepPTIN='" + strPtin + "' & prep_type !='" + "DTENOL" + "'");
                                if (dtPtinCount.Select("ELLAFEN_userID <> '" + strELLAFEN_userID.Replace("'", "''") + "'").Length > 0)
                                {
                                    intFlag = 1;
                                }
                                XMLConnect.gstrFileName = gstrTempXmlFileName;
                            }

                            // On the SQL path any returned row is another user's. On the XML path
                            // only an other-user match found by Select is counted.
                            if ((BraneNo.gstrSoftwareModeInd == "SQL" && dtPtinCount.Rows.Count > 0) || intFlag == 1)
                            {
                                // In update mode, a clash only marks the PTIN field and sets the
                                // flag without returning. That matches add mode except for the
                                // early exit.
                                this.errproELLAFEN.SetError(this.txtPrepPTIN, "One or more sub user has same PTIN. Please edit the preparer information and provide valid unique PTIN for each sub user.");
                                this.txtPrepPTIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                this.txtPrepPTIN.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
