/*
 * Validates the preparer account form before it is saved. Each check first clears a field's error
 * provider message, colour and error flag, then tests the entry; on failure it sets a message,
 * paints the field with BraneNo.JALVOTIXErrColor, sets the control's flag and raises the shared
 * blnErrFlag. The button caption tells adding from updating, the selected grid row's PROAdminInd
 * and SameAsAdminInd decide which address and fax rules count, and chkForeignAddressInd picks the
 * foreign or domestic address fields. Lookups go to the database or to XML files according to
 * BraneNo.gstrSoftwareModeInd, and the XML lookups save and restore XMLConnect.gstrFileName around
 * any switch.
 */
#pragma warning disable IDE1006,IDE0019,IDE0018,IDE0017
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenUsersMgmt : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal; for
        /// example O'Neil becomes O''Neil. Null comes back as null, which C# string concatenation
        /// then treats as an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Runs all field checks in one pass without stopping at the first failure, so every faulty
        /// field is marked at once. The result is left in blnErrFlag rather than returned. The only
        /// early exit is a duplicate PTIN found while adding, which is also the last check.
        /// </summary>
        private void ValidateInputs()
        {
            // VALIDATE ACCOUNT NAME
            blnErrFlag = false;

            // Resetting colour, provider message and flag before testing lets a field that has
            // been corrected since the last run lose its error marking.
            txtAccountNameVal.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtAccountNameVal, "");
            txtAccountNameVal.JALVOTIXErrorFlag = 0;
            // The account name and both password checks run only when the caption reads Add
            // Preparer. On update, the password fields are not reset, so they keep whatever
            // marking they last had.
            if (this.cmdAddOrUpdate.Text == "Add Preparer")
            {
                // Called after the account name reset above, so any marking it applies is not
                // wiped by that reset.
                fnValidateAccountName();

                // PASSWORD FIELD

                txtPasswordVal.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPasswordVal, "");
                txtPasswordVal.JALVOTIXErrorFlag = 0;

                // The entry is trimmed first, so leading or trailing blanks alone do not decide
                // the rule described in the message.
                if (!BraneNo.IsValidAccPassword(txtPasswordVal.JALVOTIXText.Trim()))
                {
                    errproELLAFEN.SetError(txtPasswordVal, "Password must contain at least one uppercase,one lowercase,one digit,one special character and minimum of 8 characters to maximum of 25 characters no space allowed.");
                    txtPasswordVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPasswordVal.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // VALIDATE CONFIRM PASSWORD
                txtConfirmPwdVal.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtConfirmPwdVal, "");
                txtConfirmPwdVal.JALVOTIXErrorFlag = 0;

                //confirm password
                if (!BraneNo.IsValidAccPassword(txtConfirmPwdVal.JALVOTIXText.Trim()))
                {
                    // The confirm field is tested against the same password rule on its own.
                    // Nothing in this method compares it with txtPasswordVal.
                    errproELLAFEN.SetError(txtConfirmPwdVal, "Password must contain at least one uppercase,one lowercase,one digit,one special character and minimum of 8 characters to maximum of 25 characters no space allowed.");
                    txtConfirmPwdVal.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtConfirmPwdVal.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            // Points the XML layer at the preparer file. Later XML-mode queries save this name
            // before switching and put it back afterwards.
            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;

            
            //USER IS A  PREPARER
            // VALIDATE PTIN
            txtPrepSSN.txtData.BackColor = Color.White;
            // These resets for SSN, PTIN, the prefix combo and the preferred-ID radio run
            // unconditionally. Their markers therefore clear even when the preparer branch below
            // is skipped.
            errproELLAFEN.SetError(txtPrepSSN, "");
            txtPrepSSN.JALVOTIXErrorFlag = 0;
            txtPrepPTIN.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepPTIN, "");
            txtPrepPTIN.JALVOTIXErrorFlag = 0;
            cboPTINPrefix.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(cboPTINPrefix, "");

            rdoEllafenPrefIdInd.BackColor = Color.White;
            errproELLAFEN.SetError(rdoEllafenPrefIdInd, "");

            // The SSN and preferred-ID PTIN checks run when the first radio option is chosen or
            // mblnIsAdminPrepInd is set.
            if (rdoPrepOrFirmInd.CheckedIndex == 0 || mblnIsAdminPrepInd)   //  0  IS PREPARER  & 1 IS AGENCY OR FIRM
            {
                double dblSSN = 0;
                // An 11-character entry is read as the masked form NNN-NN-NNNN: characters 0-2,
                // 4-5 and 7-10 are joined, so 123-45-6789 becomes the double 123456789. Any other
                // length leaves dblSSN at 0.
                if (txtPrepSSN.JALVOTIXText.Trim().Length == 11)
                {
                    dblSSN = Convert.ToDouble(txtPrepSSN.JALVOTIXText.Trim().Substring(0, 3) + txtPrepSSN.JALVOTIXText.Trim().Substring(4, 2) + txtPrepSSN.JALVOTIXText.Trim().Substring(7, 4));
                }

                // Defaults to SSN when no preferred-ID option is chosen. Otherwise the option's
                // value is upper-cased, so the PTIN comparison below does not depend on its case.
                string id_type = "SSN";
                if (rdoEllafenPrefIdInd.Value != null)
                {
                    id_type = rdoEllafenPrefIdInd.Value.ToString().ToUpper();
                }

                if (txtPrepSSN.JALVOTIXText.Trim() != "" && txtPrepSSN.JALVOTIXText.Trim().Length != 11)
                {
                    if (!BraneNo.IsValidSSN(dblSSN))
                    {
                        errproELLAFEN.SetError(txtPrepSSN, BraneNo.getErrorMessage("SsnErr"));
                        txtPrepSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrepSSN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // An empty SSN is accepted. A filled one must be exactly 11 characters and pass
                // BraneNo.IsValidSSN on the digits extracted above.
                if (txtPrepSSN.JALVOTIXText.Trim() != "")
                {
                    if (txtPrepSSN.JALVOTIXText.Trim().Length != 11 || !BraneNo.IsValidSSN(dblSSN))
                    {
                        errproELLAFEN.SetError(txtPrepSSN, BraneNo.getErrorMessage("SsnErr"));
                        txtPrepSSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrepSSN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                // When the preferred ID is PTIN and a type other than DTENOL is chosen, the PTIN
                // must be 8 characters, pass BraneNo.IsNumeric, and have a non-empty prefix
                // selected.
                if (cboPrepType.Value != null && cboPrepType.Value.ToString().Trim() != "DTENOL" && id_type == "PTIN")
                {
                    if (txtPrepPTIN.JALVOTIXText.Trim() == "" || txtPrepPTIN.JALVOTIXText.Trim().Length == 0 || txtPrepPTIN.JALVOTIXText.Trim().Length != 8 || BraneNo.IsNumeric(txtPrepPTIN.JALVOTIXText.Trim()) == 0 || cboPTINPrefix.Value == null || Convert.ToString(cboPTINPrefix.Value) == "")
                    {
                        errproELLAFEN.SetError(txtPrepPTIN, BraneNo.getErrorMessage("PTIN1Err"));
                        txtPrepPTIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrepPTIN.JALVOTIXErrorFlag = 1;
                        cboPTINPrefix.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // Applies the same PTIN rule without depending on the preferred ID or the preparer
            // branch. Any selected type other than DTENOL therefore needs a full PTIN, while a
            // null type skips the test.
            if (cboPrepType.Value != null && cboPrepType.Value.ToString().Trim() != "DTENOL")
            {
                // On failure both the prefix combo and the text box are painted, since either may
                // be at fault. Only the text box gets an error flag.
                if (txtPrepPTIN.JALVOTIXText.Trim() == "" || txtPrepPTIN.JALVOTIXText.Trim().Length == 0 || txtPrepPTIN.JALVOTIXText.Trim().Length != 8 || BraneNo.IsNumeric(txtPrepPTIN.JALVOTIXText.Trim()) == 0 || cboPTINPrefix.Value == null || Convert.ToString(cboPTINPrefix.Value) == "")
                {
                    errproELLAFEN.SetError(txtPrepPTIN, BraneNo.getErrorMessage("PTIN1Err"));
                    txtPrepPTIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrepPTIN.JALVOTIXErrorFlag = 1;
                    cboPTINPrefix.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }


            // VALIDATE FIRST NAME
            txtPrepFirstName.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepFirstName, "");
            txtPrepFirstName.JALVOTIXErrorFlag = 0;

            // Rejects first names that are empty, contain an apostrophe, or that BraneNo.FmtNamesp
            // rates 0.
            if (txtPrepFirstName.JALVOTIXText.Trim() == "" || txtPrepFirstName.JALVOTIXText.Trim().Length == 0 || txtPrepFirstName.JALVOTIXText.Trim().Length < 1 || txtPrepFirstName.JALVOTIXText.Trim().Contains("'") || BraneNo.FmtNamesp(txtPrepFirstName.JALVOTIXText.Trim()) == 0)
            {
                errproELLAFEN.SetError(txtPrepFirstName, BraneNo.getErrorMessage("FirstNameErr"));
                txtPrepFirstName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPrepFirstName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            // VALIDATE LAST NAME
            txtPrepLastName.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepLastName, "");
            txtPrepLastName.JALVOTIXErrorFlag = 0;

            // Applies the same rules as the first name, with the LastNameErr message.
            if (txtPrepLastName.JALVOTIXText.Trim() == "" || txtPrepLastName.JALVOTIXText.Trim().Length == 0 || txtPrepLastName.JALVOTIXText.Trim().Length < 1 || txtPrepLastName.JALVOTIXText.Trim().Contains("'") || BraneNo.FmtNamesp(txtPrepLastName.JALVOTIXText.Trim()) == 0)
            {
                errproELLAFEN.SetError(txtPrepLastName, BraneNo.getErrorMessage("LastNameErr"));
                txtPrepLastName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPrepLastName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            // VALIDATE EMAIL 
            txtPrepEmailAddr.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepEmailAddr, "");
            txtPrepEmailAddr.JALVOTIXErrorFlag = 0;

            if (txtPrepEmailAddr.JALVOTIXText.Trim() == "" || txtPrepEmailAddr.JALVOTIXText.Trim().Length < 6 || txtPrepEmailAddr.JALVOTIXText.Trim().Length > 50 || txtPrepEmailAddr.JALVOTIXText.Trim().IndexOf("@") < 1 || txtPrepEmailAddr.JALVOTIXText.Trim().IndexOf(".") < 1 || txtPrepEmailAddr.JALVOTIXText.Trim().Substring(0, 4).ToUpper() == "WWW." || txtPrepEmailAddr.JALVOTIXText.Trim().Contains(","))
            {
                errproELLAFEN.SetError(txtPrepEmailAddr, BraneNo.getErrorMessage("EmailErr"));
                txtPrepEmailAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPrepEmailAddr.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }


            // VALIDATE PHONE NUMBER
            txtPrepPhoneNum.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepPhoneNum, "");
            txtPrepPhoneNum.JALVOTIXErrorFlag = 0;

            // A phone entry must be exactly 13 characters, such as (555)123-4567: bracketed area
            // code, three digits, a hyphen and four digits. An empty field fails here too.
            if (txtPrepPhoneNum.JALVOTIXText.Trim() == "" || txtPrepPhoneNum.JALVOTIXText.Trim().Length == 0 || txtPrepPhoneNum.JALVOTIXText.Trim().Length != 13)
            {
                errproELLAFEN.SetError(txtPrepPhoneNum, BraneNo.getErrorMessage("ArPhErr"));
                txtPrepPhoneNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                txtPrepPhoneNum.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }

            string strPhNum;
            strPhNum = txtPrepPhoneNum.JALVOTIXText;
            // Only a 13-character entry has its brackets and hyphen removed. For (555)123-4567
            // this leaves 5551234567, so the area code below is 555 and the remaining number is
            // 1234567.
            if (strPhNum.Length == 13)
            {
                strPhNum = strPhNum.Replace("(", "");
                strPhNum = strPhNum.Replace(")", "");
                strPhNum = strPhNum.Replace("-", "");
            }

            // A non-empty phone entry shorter than three characters is flagged at once; a longer
            // one reaches the area code and number checks. Only 13-character entries are stripped
            // first.
            if (txtPrepPhoneNum.JALVOTIXText != "")
            {
                // The Length < 3 test is evaluated first, so Substring(0, 3) never runs on a
                // shorter entry. Substring(3) of a three-character entry gives an empty string for
                // IsValidPhoneNum.
                if (strPhNum.Length < 3 || !BraneNo.IsValidAreaCode(strPhNum.ToString().Substring(0, 3)) || !BraneNo.IsValidPhoneNum(strPhNum.ToString().Substring(3)))
                {
                    errproELLAFEN.SetError(txtPrepPhoneNum, BraneNo.getErrorMessage("ArPhErr"));
                    txtPrepPhoneNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrepPhoneNum.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }


            // VALIDATE PIN
            txtPrepPIN.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPrepPIN, "");
            txtPrepPIN.JALVOTIXErrorFlag = 0;

            // The PIN is checked only while its box is enabled and something is typed in it; a
            // filled PIN must be exactly 5 characters.
            if (txtPrepPIN.Enabled)
            {
                if (txtPrepPIN.JALVOTIXText.Trim() != "" || txtPrepPIN.JALVOTIXText.Trim().Length != 0)
                {
                    if (txtPrepPIN.JALVOTIXText.Trim().Length != 5)
                    {
                        errproELLAFEN.SetError(txtPrepPIN, BraneNo.getErrorMessage("PINErr"));
                        txtPrepPIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrepPIN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }


            //  VALIDATE ADDRESS

            if (chkForeignAddressInd.Checked)
            {
                // VALIDATE ADDRESS
                txtForeignAddress1.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtForeignAddress1, "");
                if (txtForeignAddress1.JALVOTIXText.Trim() == "" || txtForeignAddress1.JALVOTIXText.Trim().Length == 0 || txtForeignAddress1.JALVOTIXText.Trim().Length < 4 || (txtForeignAddress1.JALVOTIXText.Trim().Length + txtForeignAddress2.JALVOTIXText.Trim().Length) > 45)
                {
                    errproELLAFEN.SetError(txtForeignAddress1, "Your Address is too long. Please correct the Address.");
                    txtForeignAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtForeignAddress1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // VALIDATE CITY
                txtForeignCity.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtForeignCity, "");
                txtForeignCity.JALVOTIXErrorFlag = 0;

                // The city needs at least 3 trimmed characters and a non-zero rating from
                // BraneNo.FmtNamesp.
                if (txtForeignCity.JALVOTIXText.Trim() == "" || txtForeignCity.JALVOTIXText.Trim().Length == 0 || txtForeignCity.JALVOTIXText.Trim().Length < 3 || BraneNo.FmtNamesp(txtForeignCity.JALVOTIXText.Trim()) == 0)
                {
                    errproELLAFEN.SetError(txtForeignCity, "Please enter valid city name");
                    txtForeignCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtForeignCity.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                // VALIDATE STATE
                txtForeignState.BackColor = Color.White;
                errproELLAFEN.SetError(txtForeignState, "");

                // The foreign state uses BraneNo.FmtNamesp1 and its untrimmed length, which must
                // be at least 3.
                if (BraneNo.FmtNamesp1(txtForeignState.JALVOTIXText) == 0 || txtForeignState.JALVOTIXText.Length == 0 || txtForeignState.JALVOTIXText.Length < 3)
                {
                    errproELLAFEN.SetError(txtForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                    txtForeignState.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                // VALIDATE FOREIGN COUNTRY
                cboForeignCountry.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboForeignCountry, "");

                // Index 0 is rejected just like no selection (-1), so the first list entry never
                // counts as a country.
                if (cboForeignCountry.SelectedIndex == -1 || cboForeignCountry.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                    cboForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
            else
            {
                // VALIDATE ADDRESS
                txtPrepAddress1.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrepAddress1, "");
                txtPrepAddress1.JALVOTIXErrorFlag = 0;

                // For domestic addresses during update, address, city and state failures count
                // only when the selected grid row has PROAdminInd or SameAsAdminInd equal to 1.
                // When adding, these checks are skipped here; the same-as-admin block further down
                // may still apply them.
                if (this.cmdAddOrUpdate.Text == "Update")
                {
                    if (txtPrepAddress1.JALVOTIXText.Trim() == "" || txtPrepAddress1.JALVOTIXText.Trim().Length == 0 || txtPrepAddress1.JALVOTIXText.Trim().Length < 4 || (txtPrepAddress1.JALVOTIXText.Trim().Length + txtPrepAddress2.JALVOTIXText.Trim().Length) > 45)
                    {
                        // Reads the first selected grid row, so update mode requires a row to be
                        // selected whenever this branch is reached.
                        if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1)
                        {
                            errproELLAFEN.SetError(txtPrepAddress1, BraneNo.getErrorMessage("AddrErr"));
                            txtPrepAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrepAddress1.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                // VALIDATE CITY

                txtPrepCity.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrepCity, "");
                txtPrepCity.JALVOTIXErrorFlag = 0;

                if (this.cmdAddOrUpdate.Text == "Update")
                {
                    if (txtPrepCity.JALVOTIXText.Trim() == "" || txtPrepCity.JALVOTIXText.Trim().Length == 0 || txtPrepCity.JALVOTIXText.Trim().Length < 3 || BraneNo.FmtNamesp(txtPrepCity.JALVOTIXText.Trim()) == 0)
                    {
                        if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1)
                        {
                            errproELLAFEN.SetError(txtPrepCity, BraneNo.getErrorMessage("CityErr"));
                            txtPrepCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrepCity.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                // VALIDATE STATE
                cboPrepState.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboPrepState, "");

                if (this.cmdAddOrUpdate.Text == "Update")
                {
                    if (cboPrepState.SelectedIndex == -1 || cboPrepState.SelectedIndex == 0)
                    {
                        // Unlike the address and city checks above, the state check also fires
                        // when chkSameAsAdminInd is ticked.
                        if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1 || chkSameAsAdminInd.Checked == true)
                        {
                            errproELLAFEN.SetError(cboPrepState, BraneNo.getErrorMessage("StateErr"));
                            cboPrepState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

            }

            // VALIDATE PREPARER TYPE
            cboPrepType.Appearance.BackColor = Color.White;
            errproELLAFEN.SetError(cboPrepType, "");

            // Index 0 counts as no choice, just like -1.
            if (cboPrepType.SelectedIndex == -1 || cboPrepType.SelectedIndex == 0)
            {
                errproELLAFEN.SetError(cboPrepType, "Please select a valid Preparer Type");
                cboPrepType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            if (this.cmdAddOrUpdate.Text == "Update")
            {
                if (chkForeignAddressInd.Checked == false)
                {
                    // Zip checks need a state past the first two list entries, because the state
                    // value is passed to IsValidZip; indexes -1, 0 and 1 skip them. They also need
                    // an admin row, a same-as-admin row or the same-as-admin box.
                    if (cboPrepState.SelectedIndex != -1 && cboPrepState.SelectedIndex != 0 && cboPrepState.SelectedIndex != 1)
                    {
                        if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1 || chkSameAsAdminInd.Checked == true)
                        {
                            txtPrepZip.txtData.BackColor = Color.White;
                            errproELLAFEN.SetError(txtPrepZip, "");
                            txtPrepZip.JALVOTIXErrorFlag = 0;
                            // Flags a zip that is empty or shorter than 5 characters.
                            if (txtPrepZip.JALVOTIXText.Trim() == "" || txtPrepZip.JALVOTIXText.Trim().Length == 0 || txtPrepZip.JALVOTIXText.Trim().Length < 5)
                            {
                                errproELLAFEN.SetError(txtPrepZip, BraneNo.getErrorMessage("ZipErr"));
                                txtPrepZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtPrepZip.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                            string strPrepZip = "";
                            // Only 5- or 10-character entries yield a zip, and both keep the first
                            // five characters: 12345-6789 gives 12345. Any other length leaves
                            // strPrepZip empty, which fails below.
                            if (txtPrepZip.JALVOTIXText.Trim().Length == 10 || txtPrepZip.JALVOTIXText.Trim().Length == 5)
                            {
                                strPrepZip = txtPrepZip.JALVOTIXText.Trim().Substring(0, 5);
                            }


                            // The colour and message are cleared again here, so the final marking
                            // reflects the IsValidZip test or the empty-zip error. The error flag
                            // set by the length test above is left as it was.
                            txtPrepZip.txtData.BackColor = Color.White;
                            errproELLAFEN.SetError(txtPrepZip, "");

                            if (strPrepZip != "")
                            {
                                if (BraneNo.IsValidZip((cboPrepState.Value).ToString(), strPrepZip) == 0)
                                {
                                    errproELLAFEN.SetError(txtPrepZip, BraneNo.getErrorMessage("ZipErr"));
                                    txtPrepZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                    blnErrFlag = true;
                                }
                            }
                            else
                            {
                                errproELLAFEN.SetError(txtPrepZip, BraneNo.getErrorMessage("ZipErr"));
                                txtPrepZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                }

                // Repeats the preparer type check inside the update path, so the admin-only rule
                // in the else branch runs only when a type is actually chosen.
                cboPrepType.Appearance.BackColor = Color.White;
                errproELLAFEN.SetError(cboPrepType, "");

                if (cboPrepType.SelectedIndex == -1 || cboPrepType.SelectedIndex == 0)
                {
                    errproELLAFEN.SetError(cboPrepType, "Please select a valid Preparer Type");
                    cboPrepType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {
                    // When the selected row is the admin and the type is set to RTXRTP, every
                    // non-admin account whose prep_type is SPVDPR is collected. If any exist, a
                    // warning lists them and the type is refused.
                    if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1
                        && cboPrepType.Value != null && cboPrepType.Value.ToString().Trim() == "RTXRTP")
                    {
                        StringCollection sColAccNames = new StringCollection();
                        string strStoreFileName = XMLConnect.gstrFileName;
                        DataTable dtPROs = new DataTable();

                        // SQL mode filters by the master ID. XML mode switches to a fixed file
                        // name and filters only by the admin flag; the saved file name is put back
                        // after the loop.
                        if (BraneNo.gstrSoftwareModeInd == "SQL") //SQL MODE
                        {
                            dtPROs = objDBConnect.OLTDBQuery("select accName,prep_type from ellafen_master_auth where ELLAFEN_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "' and ellafen_admin_ind='0'");
                        }
                        else  //* XML MODE *
                        {
                            XMLConnect.gstrFileName = "ELLAFEN30001";
                            dtPROs = XMLConnect.XMLQuery("select accName,prep_type from ellafen_master_auth where ellafen_admin_ind='0'");
                        }

                        for (int i = 0; i < dtPROs.Rows.Count; i++)
                        {
                            if (dtPROs.Rows[i]["prep_type"].ToString().Trim() == "SPVDPR")
                            {
                                sColAccNames.Add(dtPROs.Rows[i]["accName"].ToString().Trim());
                            }
                        }

                        XMLConnect.gstrFileName = strStoreFileName;

                        string strWarnMsg = "";
                        if (sColAccNames.Count > 0)
                        {
                            strWarnMsg += "Please change the Preparer Type for the following Accounts before you select Preparer Type as Registered Tax Return: ";
                            // Names are joined with ", " only between entries, so accounts A, B
                            // and C end the message with A, B, C.
                            for (int j = 0; j < sColAccNames.Count; j++)
                            {
                                if (j != 0)
                                {
                                    strWarnMsg += ", ";
                                }
                                strWarnMsg += sColAccNames[j].ToString();
                            }
                            talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Warning", strWarnMsg, 1);
                            jalriFenWarn.ShowDialog();
                            // After the warning dialog, the type combo gets an error message but,
                            // unlike other failures, is not recoloured.
                            errproELLAFEN.SetError(cboPrepType, "Please change the Preparer Type");
                            blnErrFlag = true;
                            this.Focus();
                        }

                    }
                }


                // VALIDATE FAX NUMBER

                txtPrepFaxNum.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrepFaxNum, "");
                txtPrepFaxNum.JALVOTIXErrorFlag = 0;

                if (this.cmdAddOrUpdate.Text == "Update")
                {
                    // A filled fax must be 13 characters. The failure counts only for an admin or
                    // same-as-admin row, and an empty fax is accepted.
                    if (txtPrepFaxNum.JALVOTIXText.Trim() != "" || txtPrepFaxNum.JALVOTIXText.Trim().Length != 0)
                    {
                        if (txtPrepFaxNum.JALVOTIXText.Trim().Length != 13)
                        {
                            if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 || BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["SameAsAdminInd"].Value.ToString()) == 1)
                            {
                                errproELLAFEN.SetError(txtPrepFaxNum, "Please verify the Fax Number");
                                txtPrepFaxNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtPrepFaxNum.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }

                }

                // VALIDATE LICENSE TO PRACTIVE/CONSULT 

                if (txtPrepLPTN.JALVOTIXText.Trim() != "")
                {
                    // The reset sits inside the non-empty test, so a field that is emptied keeps
                    // whatever marking it had from an earlier run.
                    txtPrepLPTN.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrepLPTN, "");
                    txtPrepLPTN.JALVOTIXErrorFlag = 0;

                    // The LTP/OBDEREN number is optional. If given, it must be either 14 characters
                    // (LTP, numeric) or 6 characters (OBDEREN, letters or digits).
                    if (txtPrepLPTN.JALVOTIXText.Trim() == "" || txtPrepLPTN.JALVOTIXText.Trim().Length == 0 || (txtPrepLPTN.JALVOTIXText.Trim().Length != 14 && txtPrepLPTN.JALVOTIXText.Trim().Length != 6))
                    {
                        errproELLAFEN.SetError(txtPrepLPTN, "Your LTP/OBDEREN Number is invalid. Please enter your valid 14 digit LTP Number(Numeric digits only allowed) or valid 6 character OBDEREN Number.");
                        txtPrepLPTN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrepLPTN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtPrepLPTN.JALVOTIXText.Length == 6)
                    {
                        if (BraneNo.IsAlphaNumeric(txtPrepLPTN.JALVOTIXText.Trim().ToString()) == 0)
                        {
                            errproELLAFEN.SetError(txtPrepLPTN, "Your OBDEREN Number is invalid. Please enter your valid Licensed Tax Consultant number (should be 6 character length). Can only be alphabets or numbers.");
                            txtPrepLPTN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrepLPTN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    else if (txtPrepLPTN.JALVOTIXText.Length == 14)
                    {
                        if (BraneNo.IsNumeric(txtPrepLPTN.JALVOTIXText.Trim().ToString()) == 0)
                        {
                            errproELLAFEN.SetError(txtPrepLPTN, "Your LTP Number is invalid. Please enter your valid 14 digit Licensed Tax Practitioner Number. Can only be numbers.");
                            txtPrepLPTN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrepLPTN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                }


                if (txtprepNMCRSNumber.JALVOTIXText.Trim() != "")
                {
                    // As with the LTP field, markers reset only when something is typed. A filled
                    // NMCRSID must be 11 characters and numeric.
                    txtprepNMCRSNumber.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtprepNMCRSNumber, "");
                    txtprepNMCRSNumber.JALVOTIXErrorFlag = 0;

                    if (txtprepNMCRSNumber.JALVOTIXText.Trim().Length != 11)
                    {
                        errproELLAFEN.SetError(txtprepNMCRSNumber, "Your New Mexico Tax Preparer Identification Number (NMCRSID) is invalid. Please enter your valid 11 digit New Mexico Tax Preparer Identification Number (NMCRSID)");
                        txtprepNMCRSNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtprepNMCRSNumber.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (txtprepNMCRSNumber.JALVOTIXText.Length == 11)
                    {
                        if (BraneNo.IsNumeric(txtprepNMCRSNumber.JALVOTIXText.Trim().ToString()) == 0)
                        {
                            errproELLAFEN.SetError(txtprepNMCRSNumber, "Your New Mexico Tax Preparer Identification Number (NMCRSID) is invalid. Please enter your valid New Mexico Tax Preparer Identification Number (NMCRSID) (should be 11 character length). Can only be numbers.");
                            txtprepNMCRSNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtprepNMCRSNumber.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                }

                txtCAFNumber.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtCAFNumber, "");
                txtCAFNumber.JALVOTIXErrorFlag = 0;
                if (txtCAFNumber.JALVOTIXText != "")
                {
                    string strCAFNumber = txtCAFNumber.JALVOTIXText;
                    if (strCAFNumber.IndexOf('\u0027') != -1 || strCAFNumber.IndexOf(',') != -1 || strCAFNumber.IndexOf('&') != -1 || strCAFNumber.IndexOf('<') != -1 || strCAFNumber.IndexOf('>') != -1)
                    {
                        errproELLAFEN.SetError(txtCAFNumber, "Please enter valid Central Authorization File Number assigned to you by the IRS. It should not contains ' , & < > symbols.");
                        txtCAFNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCAFNumber.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                txtCALicenseNo.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtCALicenseNo, "");
                txtCALicenseNo.JALVOTIXErrorFlag = 0;
                if (txtCALicenseNo.JALVOTIXText != "")
                {
                    string strCALicenseNo = txtCALicenseNo.JALVOTIXText.Trim();
                    // Entries over 35 trimmed characters fail with the same message used for
                    // forbidden symbols. Shorter entries are tested for those symbols.
                    if (strCALicenseNo.Length <= 35)
                    {
                        if (strCALicenseNo.IndexOf('\u0027') != -1 || strCALicenseNo.IndexOf(',') != -1 || strCALicenseNo.IndexOf('&') != -1 || strCALicenseNo.IndexOf('<') != -1 || strCALicenseNo.IndexOf('>') != -1)
                        {
                            errproELLAFEN.SetError(txtCALicenseNo, "Please enter valid Input. It should not contains ' , & < > symbols.");
                            txtCALicenseNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtCALicenseNo.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        errproELLAFEN.SetError(txtCALicenseNo, "Please enter valid Input. It should not contains ' , & < > symbols.");
                        txtCALicenseNo.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtCALicenseNo.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
            }

            // This check sits outside the update block, so it runs on add as well. A filled
            // NYTPRIN must be 8 digits not starting with 0: 12345678 passes and 01234567 fails.
            if (txtPrepNYTPRIN.JALVOTIXText.Trim() != "")
            {
                txtPrepNYTPRIN.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrepNYTPRIN, "");
                txtPrepNYTPRIN.JALVOTIXErrorFlag = 0;

                if (txtPrepNYTPRIN.JALVOTIXText.Trim() == "" || txtPrepNYTPRIN.JALVOTIXText.Trim().Length == 0 || (txtPrepNYTPRIN.JALVOTIXText.Trim().Length != 8))
                {
                    errproELLAFEN.SetError(txtPrepNYTPRIN, "Your New York Tax Preparer Identification Number (NYTPRIN) is invalid. Please enter your valid 8 digit New York Tax Preparer Identification Number (NYTPRIN)");
                    txtPrepNYTPRIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtPrepNYTPRIN.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                else if (txtPrepNYTPRIN.JALVOTIXText.Length == 8)
                {
                    if (BraneNo.IsNumeric(txtPrepNYTPRIN.JALVOTIXText.Trim().ToString()) == 0 || txtPrepNYTPRIN.JALVOTIXText.Trim().Substring(0, 1) == "0")
                    {
                        errproELLAFEN.SetError(txtPrepNYTPRIN, "Your New York Tax Preparer Identification Number (NYTPRIN) is invalid. Please enter your valid New York Tax Preparer Identification Number (NYTPRIN) (should be 8 digit length). Can only be numbers.");
                        txtPrepNYTPRIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrepNYTPRIN.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

            }
            // When chkSameAsAdminInd is ticked, address, city, state and fax are checked on add as
            // well as update, with no grid lookup. These results can replace the markers set by
            // the earlier update-only checks for the same fields.
            if (chkSameAsAdminInd.Checked == true)
            {
                if (chkForeignAddressInd.Checked)
                {
                    // VALIDATE ADDRESS
                    txtForeignAddress1.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtForeignAddress1, "");
                    if (txtForeignAddress1.JALVOTIXText.Trim() == "" || txtForeignAddress1.JALVOTIXText.Trim().Length == 0 || txtForeignAddress1.JALVOTIXText.Trim().Length < 4 || (txtForeignAddress1.JALVOTIXText.Trim().Length + txtForeignAddress2.JALVOTIXText.Trim().Length) > 45)
                    {
                        errproELLAFEN.SetError(txtForeignAddress1, "Your Address is too long. Please correct the Address.");
                        txtForeignAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtForeignAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // VALIDATE CITY
                    txtForeignCity.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtForeignCity, "");
                    txtForeignCity.JALVOTIXErrorFlag = 0;

                    if (txtForeignCity.JALVOTIXText.Trim() == "" || txtForeignCity.JALVOTIXText.Trim().Length == 0 || txtForeignCity.JALVOTIXText.Trim().Length < 3 || BraneNo.FmtNamesp(txtForeignCity.JALVOTIXText.Trim()) == 0)
                    {
                        errproELLAFEN.SetError(txtForeignCity, "Please enter valid city name");
                        txtForeignCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtForeignCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // VALIDATE STATE
                    txtForeignState.BackColor = Color.White;
                    errproELLAFEN.SetError(txtForeignState, "");

                    if (BraneNo.FmtNamesp1(txtForeignState.JALVOTIXText) == 0 || txtForeignState.JALVOTIXText.Length == 0 || txtForeignState.JALVOTIXText.Length < 3)
                    {
                        errproELLAFEN.SetError(txtForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtForeignState.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                    // VALIDATE FOREIGN COUNTRY
                    cboForeignCountry.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboForeignCountry, "");

                    if (cboForeignCountry.SelectedIndex == -1 || cboForeignCountry.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboForeignCountry, BraneNo.getErrorMessage("ForeignCountryErr"));
                        cboForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                else
                {

                    // VALIDATE ADDRESS
                    txtPrepAddress1.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrepAddress1, "");

                    // Applies the same domestic address rule as above, but here it applies
                    // regardless of the grid row.
                    if (txtPrepAddress1.JALVOTIXText.Trim() == "" || txtPrepAddress1.JALVOTIXText.Trim().Length == 0 || txtPrepAddress1.JALVOTIXText.Trim().Length < 4 || (txtPrepAddress1.JALVOTIXText.Trim().Length + txtPrepAddress2.JALVOTIXText.Trim().Length) > 45)
                    {
                        errproELLAFEN.SetError(txtPrepAddress1, BraneNo.getErrorMessage("AddrErr"));
                        txtPrepAddress1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrepAddress1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }


                    // VALIDATE CITY

                    txtPrepCity.txtData.BackColor = Color.White;
                    errproELLAFEN.SetError(txtPrepCity, "");
                    txtPrepCity.JALVOTIXErrorFlag = 0;

                    if (txtPrepCity.JALVOTIXText.Trim() == "" || txtPrepCity.JALVOTIXText.Trim().Length == 0 || txtPrepCity.JALVOTIXText.Trim().Length < 3 || BraneNo.FmtNamesp(txtPrepCity.JALVOTIXText.Trim()) == 0)
                    {
                        errproELLAFEN.SetError(txtPrepCity, BraneNo.getErrorMessage("CityErr"));
                        txtPrepCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrepCity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }


                    // VALIDATE STATE
                    cboPrepState.Appearance.BackColor = Color.White;
                    errproELLAFEN.SetError(cboPrepState, "");

                    // The same-as-admin case needs a state other than the first list entry, with
                    // no admin-row condition.
                    if (cboPrepState.SelectedIndex == -1 || cboPrepState.SelectedIndex == 0)
                    {
                        errproELLAFEN.SetError(cboPrepState, BraneNo.getErrorMessage("StateErr"));
                        cboPrepState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }

                // VALIDATE FAX NUMBER

                txtPrepFaxNum.txtData.BackColor = Color.White;
                errproELLAFEN.SetError(txtPrepFaxNum, "");
                txtPrepFaxNum.JALVOTIXErrorFlag = 0;


                // A filled fax must be 13 characters here regardless of the grid row, while an
                // empty fax is still allowed.
                if (txtPrepFaxNum.JALVOTIXText.Trim() != "" || txtPrepFaxNum.JALVOTIXText.Trim().Length != 0)
                {
                    if (txtPrepFaxNum.JALVOTIXText.Trim().Length != 13)
                    {
                        errproELLAFEN.SetError(txtPrepFaxNum, "Please verify the Fax Number");
                        txtPrepFaxNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtPrepFaxNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }


            }


            // Privileges are not required when the control was opened from CREATEACCOUNT or when
            // the caption is Delete Preparer.
            if (mstrInvokedFrom != "CREATEACCOUNT" && this.cmdAddOrUpdate.Text != "Delete Preparer")
            {
                int bolPrivCount = 0;

                // The group box is reset to its fixed background colour rather than white, since
                // it is not a text field.
                gbxPreparerpriveleges.BackColor = PribeNia.FromArgb_245_244_247;
                errproELLAFEN.SetError(gbxPreparerpriveleges, "");
                // Only direct children of the group box are counted; checkboxes nested inside
                // other containers would not be seen.
                foreach (Control field in gbxPreparerpriveleges.Controls)
                {
                    // Checkboxes are detected by a case-insensitive type name containing CHECKBOX.
                    // The && short-circuit prevents other controls from being cast to CheckBox.
                    if (field.GetType().ToString().ToUpper().Contains("CHECKBOX") && ((CheckBox)field).Checked)
                    {
                        bolPrivCount++;
                    }
                }
                if (bolPrivCount == 0)
                {
                    errproELLAFEN.SetError(gbxPreparerpriveleges, "Please check privileges");
                    gbxPreparerpriveleges.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            //-- VALIDATE PREFERRED ID


            if (System.Convert.ToString(cboPrepType.Value) != "DTENOL")
            {
                // Duplicate-PTIN checking applies to every type except DTENOL, including a null
                // type, which Convert.ToString turns into an empty string.
                DataTable dtPrepInfo = new DataTable();
                string strFinalPTIN = "";
                int iDupPTIN = 0;

                // The full PTIN is the prefix value followed by the 8 typed characters; for
                // example, prefix X with 12345678 gives X12345678. Without a prefix or with
                // another length, the duplicate check is skipped.
                if (cboPTINPrefix.Value != null && System.Convert.ToString(cboPTINPrefix.Value) != "" && txtPrepPTIN.JALVOTIXText.Trim().Length == 8)
                {
                    strFinalPTIN = cboPTINPrefix.Value.ToString() + txtPrepPTIN.JALVOTIXText.Trim();

                    // When adding, any existing row with this PTIN under the master ID counts as a
                    // duplicate.
                    if (this.cmdAddOrUpdate.Text == "Add Preparer") //* WHILE ADDING NEW PREPARER *  
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL") //SQL MODE
                        {
                            dtPrepInfo = objDBConnect.OLTDBQuery("select prepPTIN from ELLAFEN_prep_info where ELLAFEN_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "' and prepPTIN='" + EscapeSqlLiteral(strFinalPTIN) + "'");
                        }
                        else  //* XML MODE *
                        {
                            String strStoreFileName = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                            // The XML query form joins its conditions with & where the SQL form
                            // uses and.
                            dtPrepInfo = XMLConnect.XMLQuery("select prepPTIN from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & prepPTIN='" + strFinalPTIN + "'");
                            XMLConnect.gstrFileName = strStoreFileName;
                        }

                        if (dtPrepInfo.Rows.Count > 0)
                        {
                            errproELLAFEN.SetError(txtPrepPTIN, "One or more sub user has same PTIN. Please edit the preparer information and provide valid unique PTIN for each sub user.");
                            txtPrepPTIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtPrepPTIN.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                            // Do not allow duplicate entries & return
                            return;
                        }
                    }
                    else //* WHILE UPDATING *
                    {
                        // On update, a duplicate is tolerated in two cases. The first is when this
                        // user is strAllowDupPTINSubuser and the PTIN equals strAdminPrepPTIN. The
                        // second is when the selected row is the admin and the PTIN matches the
                        // one stored for strAllowDupPTINSubuser.
                        int isDupAllowed = 0;

                        if (strELLAFEN_userID == strAllowDupPTINSubuser && strAdminPrepPTIN == strFinalPTIN)
                        {
                            isDupAllowed = 1;
                        }

                        if (BraneNo.FormatInt(dgvPrepUserSummary.SelectedRows[0].Cells["PROAdminInd"].Value.ToString()) == 1 && strAllowDupPTINSubuser != "")
                        {
                            string strAuditTrailDupAllowed = "";
                            string SQL_GetPTIN = "select prepPTIN from ELLAFEN_prep_info where ELLAFEN_masterID = '" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID = '" + EscapeSqlLiteral(strAllowDupPTINSubuser) + "'";
                            DataTable dtGetPTIN = new DataTable();

                            if (BraneNo.gstrSoftwareModeInd == "SQL") //SQL MODE
                            {
                                dtGetPTIN = objDBConnect.OLTDBQuery(SQL_GetPTIN);
                            }
                            else  //* XML MODE *
                            {
                                String strStoreFileName = XMLConnect.gstrFileName;
                                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                                dtGetPTIN = XMLConnect.XMLQuery(SQL_GetPTIN);
                                XMLConnect.gstrFileName = strStoreFileName;
                            }

                            // Only the first returned row is read. With no rows, the stored PTIN
                            // stays empty and cannot match strFinalPTIN, which always holds at
                            // least the 8 typed characters.
                            if (dtGetPTIN.Rows.Count > 0)
                                strAuditTrailDupAllowed = dtGetPTIN.Rows[0]["prepPTIN"].ToString();

                            if (strAuditTrailDupAllowed == strFinalPTIN)
                            {
                                isDupAllowed = 1;
                            }
                        }

                        if (isDupAllowed == 0)
                        {
                            // SQL mode excludes the current user and DTENOL rows inside the query,
                            // so any returned row is a clash.
                            if (BraneNo.gstrSoftwareModeInd == "SQL") //SQL MODE
                            {
                                dtPrepInfo = objDBConnect.OLTDBQuery("select prepPTIN from ELLAFEN_prep_info where ELLAFEN_masterID='" + EscapeSqlLiteral(BraneNo.gstrPROMasterID) + "' and ELLAFEN_userID != '" + EscapeSqlLiteral(strELLAFEN_userID) + "' and prepPTIN='" + EscapeSqlLiteral(strFinalPTIN) + "' and prep_type !='DTENOL'");
                            }
                            else  //* XML MODE *
                            {
                                String strStoreFileName = XMLConnect.gstrFileName;
                                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                                // XML mode fetches all matching rows, the current user's included.
                                // A filter then looks for another user ID, and iDupPTIN carries
                                // that result, because the raw row count would include the user's
                                // own row.
                                dtPrepInfo = XMLConnect.XMLQuery("select prepPTIN,ELLAFEN_userID from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' & prepPTIN='" + strFinalPTIN + "' & prep_type !='DTENOL'");

                                // DataTable filter expressions also escape a quote by doubling it,
                                // so EscapeSqlLiteral suits this filter string.
                                if (dtPrepInfo.Select("ELLAFEN_userID <> '" + EscapeSqlLiteral(strELLAFEN_userID) + "'").Length != 0)
                                {
                                    iDupPTIN = 1;
                                }
                                XMLConnect.gstrFileName = strStoreFileName;
                            }
                            // The row count decides the outcome only in SQL mode; in XML mode only
                            // iDupPTIN does.
                            if ((BraneNo.gstrSoftwareModeInd == "SQL" && dtPrepInfo.Rows.Count > 0) || iDupPTIN == 1)
                            {
                                errproELLAFEN.SetError(txtPrepPTIN, "One or more sub user has same PTIN. Please edit the preparer information and provide valid unique PTIN for each sub user.");
                                txtPrepPTIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                                txtPrepPTIN.JALVOTIXErrorFlag = 1;
                                blnErrFlag = true;
                            }
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore IDE1006,IDE0019,IDE0018,IDE0017
