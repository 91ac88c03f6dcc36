/*
 * Checks the fields of a 1099-PATR entry screen and marks each field that fails, by tinting the
 * control with the shared error colour and setting its text on the error provider. ValidateInputs
 * is the only method here. It runs one check when given a control name and every check when given
 * "ALL". Each failure adds a message row to a local table and sets the shared mblnErrFlag. At the
 * end, and only for "ALL", the collected rows go to an error dialog that can let the user continue
 * despite the errors. The helpers on BraneNo do the amount parsing, character checks, zip,
 * area-code and phone lookups, and supply the message texts; the form-attachment lookup goes
 * through JALVOTIXFedMtdQuickRef.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedInc1099PATR : NorriLor
    {
        #region Form Validate methods

        /// <summary>
        /// strCheckName selects the scope: "ALL" runs every block, while a control name runs only
        /// the blocks that test that name, plus the blocks that test no name at all (the amount
        /// comparisons and the cleanup of the recipient address text). Some checks run only under
        /// "ALL": the attach-to-form lookup, the payer and recipient zip codes, and the payer area
        /// code and phone. Results are reported only through control colours, error-provider texts
        /// and mblnErrFlag; the method returns nothing.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is reset on every call, so after a single-field call it reflects only the
            // checks that ran in that call, not earlier failures on other fields.
            mblnErrFlag = false;
            // The table collects one row per failure: the text in "ErrMessage" and a type code in
            // "ErrType". The attach-to-form failure is the only row tagged "C"; all others are
            // tagged "NC". The table is handed to the error dialog only for "ALL".
            DataTable errorTbl = new DataTable();
            errorTbl.Columns.Add("ErrMessage");
            errorTbl.Columns.Add("ErrType");

            // The form selector and occurrence number are cleared before the amount test below, so
            // they drop their error marking on any call in which the attach check does not fail
            // again.
            cboForForm.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(cboForForm, "");
            
            txtMulFormOccurnum.Appearance.BackColor = Color.White;
            errproIncomeSec.SetError(txtMulFormOccurnum, "");
            
            // The attach check runs only when the four distribution amounts add up to more than
            // zero. For example, 100 + 50 + 0 + 0 = 150 enters the block, while an all-empty or
            // all-zero entry skips it and leaves the two controls white.
            if (BraneNo.FormatAmount(txtF1099PatrPatrDiv.Text) + BraneNo.FormatAmount(txtF1099PatrNonpatrDis.Text) + BraneNo.FormatAmount(txtF1099PatrPerUnitAll.Text) + BraneNo.FormatAmount(txtF1099PatrNotiRetAll.Text) > 0)
            {
                if (strCheckName == "ALL")
                {
                    // Defaults to "SCHC" when nothing is selected in the combo, so the lookup and
                    // the message below still have a form code to use.
                    string strFFormName = "SCHC";

                    if (cboForForm.Value != null)
                    {
                        strFFormName = cboForForm.Value.ToString();
                    }
                    // The radio group's value is passed to the lookup together with the form code
                    // and the typed occurrence number. The call assumes the radio group has a
                    // value, because ToString is called on it directly.
                    string passedValue = rdoF1099PatrWhoes.Value.ToString();
                    DataTable dtForm= JALVOTIXFedMtdQuickRef.GetActivityNameForPATR1099("PATR", strFFormName, txtMulFormOccurnum.Text, passedValue);
                    // An empty result table means the 1099-PATR could not be matched to an
                    // activity on the chosen form. A result with any rows passes this check with
                    // no marking.
                    if (dtForm.Rows.Count == 0)
                    {
                        string strForm = "";
                        // Turns the form code into a readable name for the message. A code other
                        // than the three listed leaves strForm empty, so the message then names no
                        // form.
                        switch (strFFormName)
                        {
                            case "SCHC":
                                strForm = "Schedule C";
                                break;
                            case "SCHF":
                                strForm = "Schedule F";
                                break;
                            case "4835":
                                strForm = "Form 4835";
                                break;
                        }
                        string message = "Unable to attach this 1099-PATR with " + strForm + " - form occurrence number " + txtMulFormOccurnum.Text + ".";
                        // The lookup returns a table named "NOROW" when the occurrence number
                        // itself does not exist. In that case a second sentence is added to the
                        // base message, giving the reason.
                        if (dtForm.TableName == "NOROW")
                        {
                            message = message + "Since, there is no form occurrence number " + txtMulFormOccurnum.Text + " for " + strForm;
                        }
                        // Both the occurrence box and the form selector are tinted, but only the
                        // occurrence box gets the error-provider text.
                        errorTbl.Rows.Add(message, "C");
                        errproIncomeSec.SetError(txtMulFormOccurnum, message);
                        cboForForm.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtMulFormOccurnum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Payer identification number: the trimmed copy in CheckFirm is not used by the test,
            // which works on the raw text.
            if (strCheckName == "ALL" || strCheckName == "txtF1099PatrPayerIn")
            {
                string CheckFirm = txtF1099PatrPayerIn.Text.Trim();
                txtF1099PatrPayerIn.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrPayerIn, "");
                // Passes only when the text is exactly 9 characters long. The two empty tests are
                // already covered by the length test, so an empty field fails as well.
                if (txtF1099PatrPayerIn.Text.Length == 0 || txtF1099PatrPayerIn.Text == "" || txtF1099PatrPayerIn.Text.Length != 9)
                {
                    errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("FinErr"), "NC");
                    // Reads back the message row just added, so the error-provider tooltip always
                    // shows the same text as the dialog row without fetching the message a second
                    // time.
                    errproIncomeSec.SetError(txtF1099PatrPayerIn, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1099PatrPayerIn.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Payer name: this check is independent of the foreign-address box and runs for "ALL"
            // or for its own control name.
            if (strCheckName == "ALL" || strCheckName == "txtF1099PatrPayerName")
            {
                txtF1099PatrPayerName.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrPayerName, "");
                // Fails on an empty name, on any name shorter than 2 characters, or when
                // IsAlphaNumericNumsp returns 0 for the trimmed text. The length test uses the
                // untrimmed text, so leading or trailing spaces count toward the 2-character
                // minimum.
                if (txtF1099PatrPayerName.Text == "" || txtF1099PatrPayerName.Text.Length == 0 || txtF1099PatrPayerName.Text.Length < 2 || (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtF1099PatrPayerName.Text.Trim()) == 0))
                {
                    errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("NameErr"), "NC");
                    errproIncomeSec.SetError(txtF1099PatrPayerName, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1099PatrPayerName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The payer's foreign-address box decides which address group is validated. When it is
            // checked, only the foreign address, city, state and country are tested; otherwise
            // only the domestic address, city, state and zip. The group that is not tested keeps
            // whatever marking it had before.
            if (chkPATR1099PayerFrgnAddInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtPATR1099PayerFrgnAddress")
                {
                    txtPATR1099PayerFrgnAddress.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPATR1099PayerFrgnAddress, "");
                    // A foreign street address must have at least 4 characters; the domestic payer
                    // address below needs only 2.
                    if (txtPATR1099PayerFrgnAddress.Text == "" || txtPATR1099PayerFrgnAddress.Text.Length == 0 || txtPATR1099PayerFrgnAddress.Text.Length < 4)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproIncomeSec.SetError(txtPATR1099PayerFrgnAddress, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPATR1099PayerFrgnAddress.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPATR1099PayerFrgnCity")
                {
                    txtPATR1099PayerFrgnCity.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPATR1099PayerFrgnCity, "");
                    // A non-empty city of 1 or 2 characters fails. An empty city is judged only by
                    // FmtName, so whether an empty foreign city passes depends on what FmtName
                    // returns for empty text.
                    if ((txtPATR1099PayerFrgnCity.Text != "" && txtPATR1099PayerFrgnCity.Text.Length < 3) || (BraneNo.FmtName(txtPATR1099PayerFrgnCity.Text) == 0))
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
                        errproIncomeSec.SetError(txtPATR1099PayerFrgnCity, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPATR1099PayerFrgnCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPATR1099PayerFrgnState")
                {
                    txtPATR1099PayerFrgnState.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPATR1099PayerFrgnState, "");
                    // The foreign state or province is optional: empty text passes, while 1 to 3
                    // characters fail. For example, a two-letter code fails and a four-letter name
                    // passes.
                    if (txtPATR1099PayerFrgnState.Text != "" && txtPATR1099PayerFrgnState.Text.Length < 4)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errproIncomeSec.SetError(txtPATR1099PayerFrgnState, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPATR1099PayerFrgnState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPATR1099PayerFrgnCountry")
                {
                    cboPATR1099PayerFrgnCountry.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboPATR1099PayerFrgnCountry, "");
                    // Index 0 is treated the same as no selection (-1), so the first list entry
                    // never counts as a chosen country.
                    if (cboPATR1099PayerFrgnCountry.SelectedIndex == -1 || cboPATR1099PayerFrgnCountry.SelectedIndex == 0)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"), "NC");
                        errproIncomeSec.SetError(cboPATR1099PayerFrgnCountry, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPATR1099PayerFrgnCountry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                // Domestic payer address: it must have at least 2 characters, so an empty field
                // fails.
                if (strCheckName == "ALL" || strCheckName == "txtF1099PatrPayerAddrs")
                {
                    txtF1099PatrPayerAddrs.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtF1099PatrPayerAddrs, "");
                    if (txtF1099PatrPayerAddrs.Text.Length == 0 || txtF1099PatrPayerAddrs.Text == "" || txtF1099PatrPayerAddrs.Text.Length < 2)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproIncomeSec.SetError(txtF1099PatrPayerAddrs, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1099PatrPayerAddrs.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF1099PatrPayerCity")
                {
                    txtF1099PatrPayerCity.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtF1099PatrPayerCity, "");
                    // Same pattern as the payer name, but the character test uses FmtNamesp on the
                    // trimmed text instead of IsAlphaNumericNumsp.
                    if (txtF1099PatrPayerCity.Text.Length == 0 || txtF1099PatrPayerCity.Text == "" || txtF1099PatrPayerCity.Text.Length < 2 || (NorsaVo.TalviRel.BraneNo.FmtNamesp(txtF1099PatrPayerCity.Text.Trim()) == 0))
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
                        errproIncomeSec.SetError(txtF1099PatrPayerCity, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1099PatrPayerCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF1099PatrPayerState")
                {
                    cboF1099PatrPayerState.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF1099PatrPayerState, "");
                    // As with the countries, index 0 and -1 both count as no state chosen.
                    if (cboF1099PatrPayerState.SelectedIndex == -1 || cboF1099PatrPayerState.SelectedIndex == 0)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
                        errproIncomeSec.SetError(cboF1099PatrPayerState, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF1099PatrPayerState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The payer zip is checked only in a full pass. A call for a single control never
                // touches the zip box or its marking.
                if (strCheckName == "ALL")
                {
                    // A zip shorter than 5 characters fails at once, before any state lookup. The
                    // zip box is cleared only in the else branch, so a short zip keeps its error
                    // marking.
                    if (txtF1099PatrPayerZip.Text == "" || txtF1099PatrPayerZip.Text.Length == 0 || txtF1099PatrPayerZip.Text.Length < 5)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproIncomeSec.SetError(txtF1099PatrPayerZip, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1099PatrPayerZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // The zip is checked against the state only when the state index is 2 or
                        // higher. With index -1, 0 or 1, none of the three branches below applies,
                        // and any zip of 5 or more characters passes.
                        txtF1099PatrPayerZip.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtF1099PatrPayerZip, "");
                        // Numeric and exactly 5 long: IsValidZip decides whether the zip fits the
                        // selected state's value, and a return of 0 is a failure. The state
                        // combo's Value is read with ToString here, which relies on an item being
                        // selected; the index tests above make sure one is.
                        if (cboF1099PatrPayerState.SelectedIndex != -1 && cboF1099PatrPayerState.SelectedIndex != 0 && cboF1099PatrPayerState.SelectedIndex != 1 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtF1099PatrPayerZip.Text) != 0 && txtF1099PatrPayerZip.Text.Length == 5)
                        {
                            if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboF1099PatrPayerState.Value.ToString(), txtF1099PatrPayerZip.Text) == 0)
                            {
                                errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                                errproIncomeSec.SetError(txtF1099PatrPayerZip, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF1099PatrPayerZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if (cboF1099PatrPayerState.SelectedIndex != -1 && cboF1099PatrPayerState.SelectedIndex != 0 && cboF1099PatrPayerState.SelectedIndex != 1 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtF1099PatrPayerZip.Text) == 0)
                        {
                            // Reached when the state index is 2 or higher and the zip is not
                            // numeric. This fails regardless of the zip's length.
                            errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproIncomeSec.SetError(txtF1099PatrPayerZip, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1099PatrPayerZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (cboF1099PatrPayerState.SelectedIndex != -1 && cboF1099PatrPayerState.SelectedIndex != 0 && cboF1099PatrPayerState.SelectedIndex != 1 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtF1099PatrPayerZip.Text) == 1 && txtF1099PatrPayerZip.Text.Length != 5)
                        {
                            // Reached when the zip is numeric but not 5 characters, for example a
                            // 9-character zip such as 123456789. IsNumeric is compared with 1 here
                            // rather than with non-zero as in the first branch.
                            errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproIncomeSec.SetError(txtF1099PatrPayerZip, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1099PatrPayerZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The area code and phone are validated only during a full pass, and they always run,
            // whether or not the foreign-address box is checked.
            if (strCheckName == "ALL")
            {
                txtPayerAreacode.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtPayerAreacode, "");
                // The test applies once either the area code or the phone is filled in. The area
                // code must then be 3 characters, not "000", and accepted by IsValidAreaCode. The
                // IsNumeric term is joined by an outer OR, so it is evaluated on its own even when
                // both fields are empty.
                if ((txtPayerAreacode.Text != "" || txtPayerPhone.Text != "") && (txtPayerAreacode.Text.Length == 0 || txtPayerAreacode.Text == "000" || (txtPayerAreacode.Text.Length != 3) || !NorsaVo.TalviRel.BraneNo.IsValidAreaCode(txtPayerAreacode.Text)) || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtPayerAreacode.Text) == 0))
                {
                    errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ArPhErr"), "NC");
                    errproIncomeSec.SetError(txtPayerAreacode, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPayerAreacode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtPayerPhone.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtPayerPhone, "");
                // Same structure as the area-code check, applied to the phone: 7 characters, not
                // "0000000", and accepted by IsValidPhoneNum.
                if ((txtPayerAreacode.Text != "" || txtPayerPhone.Text != "") && (txtPayerPhone.Text.Length == 0 || txtPayerPhone.Text == "0000000" || (txtPayerPhone.Text.Length != 7) || !NorsaVo.TalviRel.BraneNo.IsValidPhoneNum(txtPayerPhone.Text)) || (NorsaVo.TalviRel.BraneNo.IsNumeric(txtPayerPhone.Text) == 0))
                {
                    errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ArPhErr"), "NC");
                    errproIncomeSec.SetError(txtPayerPhone, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPayerPhone.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The recipient address is rewritten on every call, whatever control is named: double
            // spaces are collapsed once and each ampersand becomes a space. The changed text is
            // written back to the control, so the user sees it. Because this runs before the
            // length check below, the check sees the cleaned text.
            txtF1099PatrRecipAddrs.Text = txtF1099PatrRecipAddrs.Text.Replace("  ", " ");
            txtF1099PatrRecipAddrs.Text = txtF1099PatrRecipAddrs.Text.Replace("&", " ");
            // Recipient addresses follow the same domestic and foreign split as the payer,
            // controlled by the recipient's own foreign-address box.
            if (chkPATR1099RecipFrgnAddInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtPATR1099RecipFrgnAddress")
                {
                    txtPATR1099RecipFrgnAddress.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPATR1099RecipFrgnAddress, "");
                    if (txtPATR1099RecipFrgnAddress.Text == "" || txtPATR1099RecipFrgnAddress.Text.Length == 0 || txtPATR1099RecipFrgnAddress.Text.Length < 4)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproIncomeSec.SetError(txtPATR1099RecipFrgnAddress, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPATR1099RecipFrgnAddress.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPATR1099RecipFrgnCity")
                {
                    txtPATR1099RecipFrgnCity.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPATR1099RecipFrgnCity, "");
                    if ((txtPATR1099RecipFrgnCity.Text != "" && txtPATR1099RecipFrgnCity.Text.Length < 3) || (BraneNo.FmtName(txtPATR1099RecipFrgnCity.Text) == 0))
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
                        errproIncomeSec.SetError(txtPATR1099RecipFrgnCity, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPATR1099RecipFrgnCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtPATR1099RecipFrgnState")
                {
                    txtPATR1099RecipFrgnState.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtPATR1099RecipFrgnState, "");
                    if (txtPATR1099RecipFrgnState.Text != "" && txtPATR1099RecipFrgnState.Text.Length < 4)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errproIncomeSec.SetError(txtPATR1099RecipFrgnState, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPATR1099RecipFrgnState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPATR1099RecipFrgnCountry")
                {
                    cboPATR1099RecipFrgnCountry.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboPATR1099RecipFrgnCountry, "");
                    if (cboPATR1099RecipFrgnCountry.SelectedIndex == -1 || cboPATR1099RecipFrgnCountry.SelectedIndex == 0)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ForeignCountryErr"), "NC");
                        errproIncomeSec.SetError(cboPATR1099RecipFrgnCountry, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPATR1099RecipFrgnCountry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {

                // Domestic recipient address: it needs at least 4 characters, unlike the 2
                // required for the payer's domestic address.
                if (strCheckName == "ALL" || strCheckName == "txtF1099PatrRecipAddrs")
                {
                    txtF1099PatrRecipAddrs.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtF1099PatrRecipAddrs, "");
                    if (txtF1099PatrRecipAddrs.Text.Length == 0 || txtF1099PatrRecipAddrs.Text == "" || txtF1099PatrRecipAddrs.Text.Length < 4)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproIncomeSec.SetError(txtF1099PatrRecipAddrs, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1099PatrRecipAddrs.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF1099PatrRecipAptno")
                {
                    txtF1099PatrRecipAptno.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtF1099PatrRecipAptno, "");
                    // The apartment number is optional. It is tested with IsAlphaNumericNumsp only
                    // when some text is present, and the text is not trimmed first.
                    if (txtF1099PatrRecipAptno.Text != "" || txtF1099PatrRecipAptno.Text.Length > 0)
                    {
                        if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtF1099PatrRecipAptno.Text) == 0)
                        {
                            errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AptnoErr"), "NC");
                            errproIncomeSec.SetError(txtF1099PatrRecipAptno, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1099PatrRecipAptno.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                
                // This block is selected by the name "txtRecipientCity", but it tests and marks
                // txtF1099PatrRecipCity. A single-field call must pass that exact name to reach
                // it.
                if (strCheckName == "ALL" || strCheckName == "txtRecipientCity")
                {
                    txtF1099PatrRecipCity.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(txtF1099PatrRecipCity, "");
                    if (txtF1099PatrRecipCity.Text.Length == 0 || txtF1099PatrRecipCity.Text == "" || txtF1099PatrRecipCity.Text.Length < 2 || (NorsaVo.TalviRel.BraneNo.FmtNamesp(txtF1099PatrRecipCity.Text.Trim())) == 0)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("CityErr"), "NC");
                        errproIncomeSec.SetError(txtF1099PatrRecipCity, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1099PatrRecipCity.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF1099PatrRecipState")
                {
                    cboF1099PatrRecipState.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF1099PatrRecipState, "");
                    // Index 0 or -1 means no recipient state was chosen.
                    if (cboF1099PatrRecipState.SelectedIndex == -1 || cboF1099PatrRecipState.SelectedIndex == 0)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("StateErr"), "NC");
                        errproIncomeSec.SetError(cboF1099PatrRecipState, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF1099PatrRecipState.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The recipient zip runs only in a full pass and follows the same three-branch
                // state cross-check as the payer zip, using the recipient state combo.
                if (strCheckName == "ALL")
                {

                    if (txtF1099PatrRecipZip.Text == "" || txtF1099PatrRecipZip.Text.Length == 0 || txtF1099PatrRecipZip.Text.Length < 5)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproIncomeSec.SetError(txtF1099PatrRecipZip, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1099PatrRecipZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        txtF1099PatrRecipZip.Appearance.BackColor = Color.White;
                        errproIncomeSec.SetError(txtF1099PatrRecipZip, "");
                        // As for the payer, the zip is compared with the state only when the state
                        // index is 2 or higher, the zip is numeric and it is exactly 5 long;
                        // IsValidZip returning 0 marks it.
                        if (cboF1099PatrRecipState.SelectedIndex != -1 && cboF1099PatrRecipState.SelectedIndex != 0 && cboF1099PatrRecipState.SelectedIndex != 1 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtF1099PatrRecipZip.Text) != 0 && txtF1099PatrRecipZip.Text.Length == 5)
                        {
                            if (NorsaVo.TalviRel.BraneNo.IsValidZip(cboF1099PatrRecipState.Value.ToString(), txtF1099PatrRecipZip.Text) == 0)
                            {
                                errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                                errproIncomeSec.SetError(txtF1099PatrRecipZip, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF1099PatrRecipZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if (cboF1099PatrRecipState.SelectedIndex != -1 && cboF1099PatrRecipState.SelectedIndex != 0 && cboF1099PatrRecipState.SelectedIndex != 1 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtF1099PatrRecipZip.Text) == 0)
                        {
                            errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproIncomeSec.SetError(txtF1099PatrRecipZip, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1099PatrRecipZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (cboF1099PatrRecipState.SelectedIndex != -1 && cboF1099PatrRecipState.SelectedIndex != 0 && cboF1099PatrRecipState.SelectedIndex != 1 && NorsaVo.TalviRel.BraneNo.IsNumeric(txtF1099PatrRecipZip.Text) == 1 && txtF1099PatrRecipZip.Text.Length != 5)
                        {
                            errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproIncomeSec.SetError(txtF1099PatrRecipZip, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF1099PatrRecipZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The account number is optional. When present, its trimmed text must pass
            // IsAlphaNumericNumsp; a failure is reported with the "AddrErr" message text.
            if (strCheckName == "ALL" || strCheckName == "txtF1099PatrAccNbr")
            {
                txtF1099PatrAccNbr.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrAccNbr, "");
                if (txtF1099PatrAccNbr.Text.Length != 0 || txtF1099PatrAccNbr.Text != "")
                {
                    if (NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtF1099PatrAccNbr.Text.Trim()) == 0)
                    {
                        errorTbl.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproIncomeSec.SetError(txtF1099PatrAccNbr, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF1099PatrAccNbr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The breakdown of other credits is checked only when the total in
            // txtF1099PatrOthCreditDed is above zero. With a zero or empty total, the nine
            // breakdown fields are neither tested nor cleared.
            if (BraneNo.FormatAmount(txtF1099PatrOthCreditDed.Text) > 0)
            {
                // All nine breakdown fields are cleared first because the single sum test below
                // marks either all of them or none of them.
                txtF1099PatrCaufElrevan.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrCaufElrevan, "");
                txtF1099PatrCepcElrevan.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrCepcElrevan, "");
                txtF1099PatrCfpcElrevan.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrCfpcElrevan, "");
                txtF1099PatrRepcElrevan.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrRepcElrevan, "");
                txtF1099PatrOthElrevan.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrOthElrevan, "");
                txtF1099PatrIecElrevan.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrIecElrevan, "");
                txtF1099PatrBrdfcElrevan.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrBrdfcElrevan, "");
                txtF1099PatrEeacElrevan.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrEeacElrevan, "");
                txtF1099PatrAcscElrevan.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrAcscElrevan, "");
                // The nine parts are added and compared with the total. For example, a total of
                // 500 with parts adding to 600 fails, while parts adding to exactly 500 pass,
                // because the comparison is strictly greater than.
                if (BraneNo.FormatAmount(txtF1099PatrCaufElrevan.Text) + BraneNo.FormatAmount(txtF1099PatrCepcElrevan.Text) + BraneNo.FormatAmount(txtF1099PatrCfpcElrevan.Text) + BraneNo.FormatAmount(txtF1099PatrRepcElrevan.Text) + BraneNo.FormatAmount(txtF1099PatrOthElrevan.Text) + BraneNo.FormatAmount(txtF1099PatrIecElrevan.Text) + BraneNo.FormatAmount(txtF1099PatrBrdfcElrevan.Text) + BraneNo.FormatAmount(txtF1099PatrEeacElrevan.Text) + BraneNo.FormatAmount(txtF1099PatrAcscElrevan.Text) > BraneNo.FormatAmount(txtF1099PatrOthCreditDed.Text))
                {
                    // This message is written directly rather than fetched from getErrorMessage.
                    // The same text is used for the table row and for all nine error-provider
                    // entries.
                    string sMessage = "Sum of all credits cannot exceed total other credits";
                    errorTbl.Rows.Add("Sum of all credits cannot exceed total other credits", "NC");
                    errproIncomeSec.SetError(txtF1099PatrCaufElrevan, sMessage);
                    txtF1099PatrCaufElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproIncomeSec.SetError(txtF1099PatrCepcElrevan, sMessage);
                    txtF1099PatrCepcElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproIncomeSec.SetError(txtF1099PatrCfpcElrevan, sMessage);
                    txtF1099PatrCfpcElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproIncomeSec.SetError(txtF1099PatrRepcElrevan, sMessage);
                    txtF1099PatrRepcElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproIncomeSec.SetError(txtF1099PatrOthElrevan, sMessage);
                    txtF1099PatrOthElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproIncomeSec.SetError(txtF1099PatrIecElrevan, sMessage);
                    txtF1099PatrIecElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproIncomeSec.SetError(txtF1099PatrBrdfcElrevan, sMessage);
                    txtF1099PatrBrdfcElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproIncomeSec.SetError(txtF1099PatrEeacElrevan, sMessage);
                    txtF1099PatrEeacElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    errproIncomeSec.SetError(txtF1099PatrAcscElrevan, sMessage);
                    txtF1099PatrAcscElrevan.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The reportable amount is compared only when the investment credit is above zero.
            if (BraneNo.FormatAmount(txtF1099PatrInvCredit.Text) > 0)
            {
                txtF1099PatrBox7Reportable.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrBox7Reportable, "");
                // Fails when the reportable amount is strictly greater than the investment credit,
                // for example 300 against 250. An equal amount passes.
                if (BraneNo.FormatAmount(txtF1099PatrBox7Reportable.Text) > BraneNo.FormatAmount(txtF1099PatrInvCredit.Text))
                {
                    errorTbl.Rows.Add("Rehabilitation credit and Energy credit cannot exceed total Investment credit.", "NC");
                    errproIncomeSec.SetError(txtF1099PatrBox7Reportable, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1099PatrBox7Reportable.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The same four distribution amounts as the attach check are added again. Here the
            // total feeds both the comparison and the message text.
            double dblDisTot = BraneNo.FormatAmount(txtF1099PatrPatrDiv.Text) + BraneNo.FormatAmount(txtF1099PatrNonpatrDis.Text) + BraneNo.FormatAmount(txtF1099PatrPerUnitAll.Text) + BraneNo.FormatAmount(txtF1099PatrNotiRetAll.Text);
            if (dblDisTot > 0)
            {
                txtF1099PatrTaxableDis.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099PatrTaxableDis, "");
                // Worked example: dividends 100 + nonpatronage 50 + 0 + 0 gives dblDisTot 150, so
                // a taxable distribution of 200 fails and the message ends "$150". The total is
                // formatted with double.ToString, so a value such as 150.5 prints as it is, with
                // no currency formatting.
                if (BraneNo.FormatAmount(txtF1099PatrTaxableDis.Text) > dblDisTot)
                {
                    errorTbl.Rows.Add("Taxable Distribution cannot exceed the Total Distribution $" + dblDisTot.ToString(), "NC");
                    errproIncomeSec.SetError(txtF1099PatrTaxableDis, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1099PatrTaxableDis.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The qualified-payments total is read from the same control that is then compared
            // with it.
            double dblQualTot = BraneNo.FormatAmount(txtF1099patrTaxableQual.Text);
            if (dblQualTot > 0)
            {
                txtF1099patrTaxableQual.Appearance.BackColor = Color.White;
                errproIncomeSec.SetError(txtF1099patrTaxableQual, "");
                if (BraneNo.FormatAmount(txtF1099patrTaxableQual.Text) > dblQualTot)
                {
                    errorTbl.Rows.Add("Taxable Qualified payments cannot exceed the Qualified Payments $" + dblQualTot.ToString(), "NC");
                    errproIncomeSec.SetError(txtF1099patrTaxableQual, errorTbl.Rows[errorTbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF1099patrTaxableQual.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog is shown only when a failure was flagged, the table holds at least one
            // row, and the call was a full "ALL" pass. Single-field calls leave only the colour
            // and tooltip marking.
            if (mblnErrFlag == true)
            {
                if (errorTbl.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        // The shared mblnIsBlockValidation is set to false before the modal dialog
                        // opens.
                        mblnIsBlockValidation = false;
                        // The error dialog receives the jurisdiction code "FED", the form title
                        // and the collected table. ShowDialog blocks until the user closes it.
                        NorsaVo.TalviRel.valvaNix frmError = new NorsaVo.TalviRel.valvaNix("FED", "Form 1099-PATR", errorTbl);
                        frmError.ShowDialog();
                        // When the dialog reports that the user chose to continue despite the
                        // errors, every error-provider message on the form is reset. mblnErrFlag
                        // stays true, so callers can still see that the check failed.
                        if (frmError.mblnContinueWithErrors == true)
                        {
                            this.ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }
        #endregion Validate and Save methods

    }
}
