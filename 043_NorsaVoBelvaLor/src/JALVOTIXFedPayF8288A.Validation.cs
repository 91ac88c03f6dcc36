/*
 * Checks the fields of the Form 8288a screen: the withholding agent, the amounts, the property,
 * the addresses and the transfer date. Each failing control gets an error-provider message and the
 * error background color. ValidateInputs is called either with "ALL" to check every field or with
 * one control's name to check only that control, so the same rules serve a single-field event and
 * a full pass. Each check clears its control's earlier mark, sets mblnErrFlag on failure, and in
 * most cases adds a row to a local message table. Address blocks run only for visible panels, and
 * mailing-address blocks only while chkAddrDiffInd is checked; after a failing full pass the
 * collected rows are shown in a valvaNix dialog.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedPayF8288A : NorriLor
    {
        /// <summary>
        /// The method returns nothing. Its outcome is left in mblnErrFlag and in the marks on the
        /// controls. With a single control name, every other block is skipped, so the flag reflects
        /// only that control's check. A name that matches no block leaves the flag false, although
        /// the ind_label query further down still runs.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The table is built fresh on every call and holds one row per failed check.
            // ErrMessage holds the text, and ErrType holds a tag ("C" for most checks, "NC" for
            // the transfer-date checks) that travels with the message to the summary dialog.
            DataTable dtblError = new DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");

            // The flag is cleared before any check so that it reports only this call. Each failing
            // block sets it to true, and nothing later in the method sets it back to false.
            mblnErrFlag = false;
            // Every block follows one pattern: it runs for "ALL" or for its own control name,
            // clears the control's old color and message, and then marks the control again if it
            // fails. Clearing first is what lets a corrected field lose its highlight on the next
            // call.
            if (strCheckName == "ALL" || strCheckName == "txtWithHoldAgentName")
            {
                txtWithHoldAgentName.Appearance.BackColor = System.Drawing.Color.White;
                errproF8288a.SetError(txtWithHoldAgentName, "");

                // The agent name only has to be non-empty; no character or length rule is applied.
                if (txtWithHoldAgentName.Text == "" || txtWithHoldAgentName.Text.Length == 0)
                {
                    // The row is added before SetError so the message can be read back from the
                    // last row, which keeps the provider text and the dialog text identical.
                    dtblError.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    errproF8288a.SetError(txtWithHoldAgentName, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWithHoldAgentName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "rdoF8288AAgentSsnEinInd")
            {
                // The radio group's normal color comes from PribeNia rather than plain white,
                // unlike the text boxes.
                rdoF8288AAgentSsnEinInd.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                errproF8288a.SetError(rdoF8288AAgentSsnEinInd, "");

                // A CheckedIndex of -1 means neither option is chosen. The values 0 and 1 select
                // the SSN and EIN rules used by the ID block below.
                if (rdoF8288AAgentSsnEinInd.CheckedIndex == -1)
                {
                    dtblError.Rows.Add("Please select any one of the options.", "C");
                    errproF8288a.SetError(rdoF8288AAgentSsnEinInd, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    rdoF8288AAgentSsnEinInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtAgentIdNum")
            {
                txtAgentIdNum.Appearance.BackColor = System.Drawing.Color.White;
                errproF8288a.SetError(txtAgentIdNum, "");

                // An empty ID is not flagged at all. Only a typed value is tested, against the
                // rule picked by the radio group.
                if (txtAgentIdNum.Text != "")
                {
                    double dblSsn;
                    // With CheckedIndex 1, the trimmed text must pass IsValidEIN, and a result of
                    // 0 fails. With CheckedIndex 0, the text must parse as a double and then pass
                    // IsValidSSN, so "12-3456789" already fails at TryParse. With CheckedIndex -1
                    // neither side is true, so no ID error is raised while the radio block reports
                    // the missing choice.
                    if ((rdoF8288AAgentSsnEinInd.CheckedIndex == 1 && (BraneNo.IsValidEIN(txtAgentIdNum.Text.Trim()) == 0)) || (rdoF8288AAgentSsnEinInd.CheckedIndex == 0 && (!double.TryParse(txtAgentIdNum.Text.Trim(), out dblSsn) || !BraneNo.IsValidSSN(dblSsn))))
                    {
                        // The message key is chosen to match the ID type selected in the radio
                        // group.
                        if (rdoF8288AAgentSsnEinInd.CheckedIndex == 0)
                        {
                            dtblError.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
                        }
                        else if (rdoF8288AAgentSsnEinInd.CheckedIndex == 1)
                        {
                            dtblError.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                        }
                        else
                        {
                            dtblError.Rows.Add("Enter the valid EIN / SSN.", "C");
                        }
                        errproF8288a.SetError(txtAgentIdNum, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAgentIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtFedTaxWithHeld")
            {
                txtFedTaxWithHeld.Appearance.BackColor = System.Drawing.Color.White;
                errproF8288a.SetError(txtFedTaxWithHeld, "");
                // A FormatAmount result of 0 is treated like an empty box, so an amount of zero is
                // rejected just like a blank. This block and the next only set provider text; they
                // add no row to dtblError.
                if (txtFedTaxWithHeld.Text == "" || txtFedTaxWithHeld.Text.Length == 0 || BraneNo.FormatAmount(txtFedTaxWithHeld.Text) == 0)
                {
                    errproF8288a.SetError(txtFedTaxWithHeld, BraneNo.getErrorMessage("MoneyErr"));
                    txtFedTaxWithHeld.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtAmountRealized")
            {
                txtAmountRealized.Appearance.BackColor = System.Drawing.Color.White;
                errproF8288a.SetError(txtAmountRealized, "");
                // This uses the same rule as the withheld tax: the realized amount must be present
                // and must not format to 0.
                if (txtAmountRealized.Text == "" || txtAmountRealized.Text.Length == 0 || BraneNo.FormatAmount(txtAmountRealized.Text) == 0)
                {
                    errproF8288a.SetError(txtAmountRealized, BraneNo.getErrorMessage("MoneyErr"));
                    txtAmountRealized.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboF8288ACountryCode")
            {
                cboF8288ACountryCode.Appearance.BackColor = System.Drawing.Color.White;
                errproF8288a.SetError(cboF8288ACountryCode, "");
                // A SelectedIndex below 1 covers both no selection (-1) and the first list entry
                // (0), so the first entry counts as no choice. The message appears on the provider
                // only; no row is added.
                if (cboF8288ACountryCode.SelectedIndex < 1)
                {
                    errproF8288a.SetError(cboF8288ACountryCode, "Please Select the Country Name");
                    cboF8288ACountryCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPropDesc")
            {
                txtPropDesc.Appearance.BackColor = System.Drawing.Color.White;
                errproF8288a.SetError(txtPropDesc, "");

                // Besides being non-empty, the description must pass IsAlphaNumericsp, and a
                // result of 0 fails. This check also adds no row to dtblError.
                if (txtPropDesc.Text == "" || txtPropDesc.Text.Length == 0 || BraneNo.IsAlphaNumericsp(txtPropDesc.Text)==0)
                {
                    errproF8288a.SetError(txtPropDesc, "Please enter the description");
                    txtPropDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #region [ LocalAddress Validations ]
            // When this panel is hidden, all of its blocks are skipped. Its fields then keep
            // whatever marks they had and cannot fail in this pass.
            if (pnlWithHldLocalAddr.Visible == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtAgentStreetAddr")
                {
                    txtAgentStreetAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(txtAgentStreetAddr, "");

                    // A street address shorter than 4 characters fails. A 3-character entry such
                    // as "12 " is rejected, while "12 A" passes this test.
                    if (txtAgentStreetAddr.Text == "" || txtAgentStreetAddr.Text.Length == 0 || txtAgentStreetAddr.Text.Length < 4)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproF8288a.SetError(txtAgentStreetAddr, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAgentStreetAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtAgentCity")
                {
                    txtAgentCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(txtAgentCity, "");

                    // A city needs at least 3 characters and a nonzero result from FmtName.
                    if (txtAgentCity.Text == "" || txtAgentCity.Text.Length == 0 || txtAgentCity.Text.Length < 3 || BraneNo.FmtName(txtAgentCity.Text) == 0)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproF8288a.SetError(txtAgentCity, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAgentCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtAgentZip")
                {
                    txtAgentZip.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(txtAgentZip, "");
                    // Because && binds tighter than ||, this condition reads (A &&
                    // IsAlphaNumericNumsp == 0) || Length != 5, and A is true for any text. The
                    // ZIP therefore fails when it is not exactly 5 characters (an empty box
                    // included) or when IsAlphaNumericNumsp returns 0.
                    if ((txtAgentZip.Text != "" || txtAgentZip.Text.Length == 0) && BraneNo.IsAlphaNumericNumsp(txtAgentZip.Text) == 0 || txtAgentZip.Text.Length != 5)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproF8288a.SetError(txtAgentZip, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAgentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtAgentZipExt")
                {
                    txtAgentZipExt.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(txtAgentZipExt, "");
                    // The extension is optional, so an empty box passes. Any typed value must be
                    // exactly 4 characters and pass IsNumeric, so "123" or "12a4" fails.
                    if ((txtAgentZipExt.Text != "" || txtAgentZipExt.Text.Length > 0) && (txtAgentZipExt.Text.Length != 4 || BraneNo.IsNumeric(txtAgentZipExt.Text) == 0))
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                        errproF8288a.SetError(txtAgentZipExt, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAgentZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboAgentState")
                {
                    cboAgentState.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(cboAgentState, "");

                    // Index 0 is treated like no selection, as in the other combos.
                    if (cboAgentState.SelectedIndex == -1 || cboAgentState.SelectedIndex == 0)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproF8288a.SetError(cboAgentState, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAgentState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // This cross-check of ZIP against state runs only in a full pass, because it
                // depends on two controls. It first clears the provider text on the ZIP and the
                // extension, including any text set by the blocks above in this same pass. Their
                // rows in dtblError and the flag remain. The ZIP keeps its error color, but the
                // extension's color is reset to white.
                if (strCheckName == "ALL")
                {
                    txtAgentZipExt.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(txtAgentZipExt, "");
                    errproF8288a.SetError(txtAgentZip, "");
                    // The check runs only when a real state is chosen. The state combo's Value
                    // string and the ZIP text are passed to IsValidZip, and a result of 0 marks
                    // the ZIP.
                    if (cboAgentState.SelectedIndex != -1 && cboAgentState.SelectedIndex != 0 && BraneNo.IsValidZip(cboAgentState.Value.ToString(), txtAgentZip.Text) == 0)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproF8288a.SetError(txtAgentZip, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAgentZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8288AUsPhoneNum1")
                {
                    txtF8288AUsPhoneNum1.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(txtF8288AUsPhoneNum1, "");

                    // The area code must be exactly 3 characters and the number below exactly 7.
                    // Neither check adds a row to dtblError, so these failures appear only on the
                    // provider.
                    if (txtF8288AUsPhoneNum1.Text == "" || txtF8288AUsPhoneNum1.Text.Length != 3)
                    {
                        errproF8288a.SetError(txtF8288AUsPhoneNum1, BraneNo.getErrorMessage("AreaCodeErr"));
                        txtF8288AUsPhoneNum1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8288AUsPhoneNum2")
                {
                    txtF8288AUsPhoneNum2.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(txtF8288AUsPhoneNum2, "");
                    if (txtF8288AUsPhoneNum2.Text == "" || txtF8288AUsPhoneNum2.Text.Length != 7)
                    {
                        errproF8288a.SetError(txtF8288AUsPhoneNum2, BraneNo.getErrorMessage("PhoneErr"));
                        txtF8288AUsPhoneNum2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion
            #region [ ForeignAddress Validations ]
            // This panel follows the same visibility rule as the local panel. It checks free-text
            // province and postal-code fields instead of a state combo and a fixed-length ZIP.
            if (pnlWithHldFrgnAddr.Visible == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtAgentFrgnAddr")
                {
                    txtAgentFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(txtAgentFrgnAddr, "");

                    // The foreign street address follows the same minimum of 4 characters as the
                    // local one.
                    if (txtAgentFrgnAddr.Text == "" || txtAgentFrgnAddr.Text.Length == 0 || txtAgentFrgnAddr.Text.Length < 4)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errproF8288a.SetError(txtAgentFrgnAddr, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAgentFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtAgentFrgnCity")
                {
                    txtAgentFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(txtAgentFrgnCity, "");

                    // The foreign city follows the same rule as the local city: at least 3
                    // characters and a nonzero FmtName result.
                    if (txtAgentFrgnCity.Text == "" || txtAgentFrgnCity.Text.Length == 0 || txtAgentFrgnCity.Text.Length < 3 || BraneNo.FmtName(txtAgentFrgnCity.Text) == 0)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errproF8288a.SetError(txtAgentFrgnCity, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAgentFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtAgentFrgnProvState")
                {
                    txtAgentFrgnProvState.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(txtAgentFrgnProvState, "");

                    // The province or state text needs at least 4 characters, so any two-letter
                    // entry fails.
                    if (txtAgentFrgnProvState.Text == "" || txtAgentFrgnProvState.Text.Length == 0 || txtAgentFrgnProvState.Text.Length < 4)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
                        errproF8288a.SetError(txtAgentFrgnProvState, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAgentFrgnProvState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboAgentFrgnCountry")
                {
                    cboAgentFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(cboAgentFrgnCountry, "");

                    // Index 0 counts as no country chosen. The message comes from the "StateErr"
                    // key.
                    if (cboAgentFrgnCountry.SelectedIndex == -1 || cboAgentFrgnCountry.SelectedIndex == 0)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                        errproF8288a.SetError(cboAgentFrgnCountry, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAgentFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtAgentFrgnPostalCode")
                {
                    txtAgentFrgnPostalCode.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(txtAgentFrgnPostalCode, "");
                    // Any non-empty postal code passes; no length or character rule is applied
                    // here.
                    if (txtAgentFrgnPostalCode.Text == "" || txtAgentFrgnPostalCode.Text.Length == 0)
                    {
                        dtblError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproF8288a.SetError(txtAgentFrgnPostalCode, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtAgentFrgnPostalCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF8288AFrgnPhoneNum")
                {
                    txtF8288AFrgnPhoneNum.Appearance.BackColor = System.Drawing.Color.White;
                    errproF8288a.SetError(txtF8288AFrgnPhoneNum, "");

                    // The foreign phone number may be 1 to 30 characters long, with no check on
                    // which characters are used.
                    if (txtF8288AFrgnPhoneNum.Text.Length == 0 || txtF8288AFrgnPhoneNum.Text.Length > 30)
                    {
                        dtblError.Rows.Add("Please Enter the Valid Foreign Phone Number.", "C");
                        errproF8288a.SetError(txtF8288AFrgnPhoneNum, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8288AFrgnPhoneNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion


            // The three transfer-date combos are first checked one by one for a real selection.
            // Their rows carry the "NC" tag rather than "C".
            if (strCheckName == "ALL" || strCheckName == "cboTransferYear")
            {
                cboTransferYear.Appearance.BackColor = System.Drawing.Color.White;
                errproF8288a.SetError(cboTransferYear, "");

                if (cboTransferYear.SelectedIndex == -1 || cboTransferYear.SelectedIndex == 0)
                {
                    dtblError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                    errproF8288a.SetError(cboTransferYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTransferYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The month uses the same rule as the year: index -1 or 0 counts as missing.
            if (strCheckName == "ALL" || strCheckName == "cboTransferMon")
            {
                cboTransferMon.Appearance.BackColor = System.Drawing.Color.White;
                errproF8288a.SetError(cboTransferMon, "");

                if (cboTransferMon.SelectedIndex == -1 || cboTransferMon.SelectedIndex == 0)
                {
                    dtblError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                    errproF8288a.SetError(cboTransferMon, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTransferMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The day uses the same rule, with the "DayErr" message.
            if (strCheckName == "ALL" || strCheckName == "cboTransferDay")
            {
                cboTransferDay.Appearance.BackColor = System.Drawing.Color.White;
                errproF8288a.SetError(cboTransferDay, "");
                if (cboTransferDay.SelectedIndex == -1 || cboTransferDay.SelectedIndex == 0)
                {
                    dtblError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
                    errproF8288a.SetError(cboTransferDay, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTransferDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The combined date check runs only in a full pass, and only when all three combos
            // show some text.
            if (strCheckName == "ALL")
            {
                if (cboTransferMon.Text != "" && cboTransferDay.Text != "" && cboTransferYear.Text != "")
                {

                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    // FormatInt turns each combo's Value into a number. A part left at index -1 or
                    // 0 stays 0, so IsValidDate receives a zero for that part.
                    if (cboTransferDay.SelectedIndex != -1 && cboTransferDay.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboTransferDay.Value.ToString());
                    }

                    if (cboTransferMon.SelectedIndex != -1 && cboTransferMon.SelectedIndex != 0)
                    {
                        intMonth = BraneNo.FormatInt(cboTransferMon.Value.ToString());
                    }

                    if (cboTransferYear.SelectedIndex != -1 && cboTransferYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboTransferYear.Value.ToString());
                    }

                    // A result of 0 colors all three combos, while the message is placed only on
                    // the year combo. The date's row carries the "NC" tag like the individual date
                    // checks.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboTransferYear.SelectedIndex == -1 || cboTransferYear.SelectedIndex == 0)
                        {
                            dtblError.Rows.Add("Enter Valid Date of transfer.", "NC");
                            errproF8288a.SetError(cboTransferYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblError.Rows.Add("Enter Valid Date of transfer.", "NC");
                            errproF8288a.SetError(cboTransferYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboTransferDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTransferMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTransferYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // This query runs on every call, whatever strCheckName is. The first row's
            // foreign_address_ind from ind_label is parsed by FormatInt, and with no rows the
            // indicator stays 0.
            int intForeignElrevanInd = 0;
            DataTable foreignAddrInd = XMLFormConnect.XMLQuery("select foreign_address_ind from ind_label");
            if (foreignAddrInd.Rows.Count > 0)
            {
                intForeignElrevanInd=BraneNo.FormatInt(foreignAddrInd.Rows[0]["foreign_address_ind"].ToString());
            }
            if (strCheckName == "ALL" || strCheckName == "chkAddrDiffInd")
            {
                // The checkbox is colored through its own BackColor property rather than through
                // Appearance.
                chkAddrDiffInd.BackColor = System.Drawing.Color.White;
                errproF8288a.SetError(chkAddrDiffInd, "");
                // When the indicator is 0, the checkbox must be ticked. With a nonzero indicator,
                // it may stay clear without error.
                if (intForeignElrevanInd == 0 && !chkAddrDiffInd.Checked)
                {
                    dtblError.Rows.Add("Check here that you have a mailing addres of your foreign residence country.", "C");
                    errproF8288a.SetError(chkAddrDiffInd, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    chkAddrDiffInd.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The mailing blocks depend on the checkbox's current state, not on strCheckName. A
            // single-field call for a mailing control therefore does nothing while the box is
            // clear. Inside, the local and foreign mailing panels are each gated by visibility,
            // like the agent panels.
            if (chkAddrDiffInd.Checked)
            {
                #region [Mail LocalAddress]
                if (pnlMailLocalAddr.Visible == true)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtMailStreetAddr")
                    {
                        txtMailStreetAddr.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8288a.SetError(txtMailStreetAddr, "");

                        // The mailing street address must be at least 4 characters, as in the
                        // agent address.
                        if (txtMailStreetAddr.Text == "" || txtMailStreetAddr.Text.Length == 0 || txtMailStreetAddr.Text.Length < 4)
                        {
                            dtblError.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errproF8288a.SetError(txtMailStreetAddr, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMailStreetAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtMailCity")
                    {
                        txtMailCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8288a.SetError(txtMailCity, "");

                        // The mailing city follows the agent-city rule: at least 3 characters and
                        // a nonzero FmtName result.
                        if (txtMailCity.Text == "" || txtMailCity.Text.Length == 0 || txtMailCity.Text.Length < 3 || BraneNo.FmtName(txtMailCity.Text) == 0)
                        {
                            dtblError.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errproF8288a.SetError(txtMailCity, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMailCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtMailZip")
                    {
                        txtMailZip.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8288a.SetError(txtMailZip, "");

                        // This has the same precedence as the agent ZIP check. It fails unless the
                        // text is exactly 5 characters and IsAlphaNumericNumsp returns nonzero.
                        if ((txtMailZip.Text != "" || txtMailZip.Text.Length == 0) && BraneNo.IsAlphaNumericNumsp(txtMailZip.Text) == 0 || txtMailZip.Text.Length != 5)
                        {
                            dtblError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproF8288a.SetError(txtMailZip, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMailZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtMailZipExt")
                    {
                        txtMailZipExt.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8288a.SetError(txtMailZipExt, "");
                        // The mailing extension is optional as well, but a typed value must be 4
                        // numeric characters.
                        if ((txtMailZipExt.Text != "" || txtMailZipExt.Text.Length > 0) && (txtMailZipExt.Text.Length != 4 || BraneNo.IsNumeric(txtMailZipExt.Text) == 0))
                        {
                            dtblError.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                            errproF8288a.SetError(txtMailZipExt, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMailZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboMailState")
                    {
                        cboMailState.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8288a.SetError(cboMailState, "");

                        // Index 0 or -1 means no mailing state has been chosen.
                        if (cboMailState.SelectedIndex == -1 || cboMailState.SelectedIndex == 0)
                        {
                            dtblError.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                            errproF8288a.SetError(cboMailState, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMailState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // This is the same full-pass ZIP-against-state check as for the agent address.
                    // It likewise clears ZIP and extension provider text set just above in this
                    // pass and resets the extension's color.
                    if (strCheckName == "ALL")
                    {
                        txtMailZipExt.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8288a.SetError(txtMailZipExt, "");
                        errproF8288a.SetError(txtMailZip, "");

                        if (cboMailState.SelectedIndex != -1 && cboMailState.SelectedIndex != 0 && BraneNo.IsValidZip(cboMailState.Value.ToString(), txtMailZip.Text) == 0)
                        {
                            dtblError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproF8288a.SetError(txtMailZip, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMailZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
                #region [Mail Foreign Address]
                if (pnlMailFrgnAddr.Visible == true)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtMailFrgnAddr")
                    {
                        txtMailFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8288a.SetError(txtMailFrgnAddr, "");

                        // The foreign mailing address needs at least 4 characters.
                        if (txtMailFrgnAddr.Text == "" || txtMailFrgnAddr.Text.Length == 0 || txtMailFrgnAddr.Text.Length < 4)
                        {
                            dtblError.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errproF8288a.SetError(txtMailFrgnAddr, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMailFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtMailFrgnCity")
                    {
                        txtMailFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8288a.SetError(txtMailFrgnCity, "");

                        if (txtMailFrgnCity.Text == "" || txtMailFrgnCity.Text.Length == 0 || txtMailFrgnCity.Text.Length < 3 || BraneNo.FmtName(txtMailFrgnCity.Text) == 0)
                        {
                            dtblError.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errproF8288a.SetError(txtMailFrgnCity, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMailFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtMailFrgnState")
                    {
                        txtMailFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8288a.SetError(txtMailFrgnState, "");

                        // The foreign mailing state or province needs at least 4 characters,
                        // matching the agent's foreign province rule.
                        if (txtMailFrgnState.Text == "" || txtMailFrgnState.Text.Length == 0 || txtMailFrgnState.Text.Length < 4)
                        {
                            dtblError.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
                            errproF8288a.SetError(txtMailFrgnState, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMailFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboMailFrgnCountry")
                    {
                        cboMailFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8288a.SetError(cboMailFrgnCountry, "");

                        // Index 0 counts as no mailing country; the message comes from the
                        // "StateErr" key.
                        if (cboMailFrgnCountry.SelectedIndex == -1 || cboMailFrgnCountry.SelectedIndex == 0)
                        {
                            dtblError.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                            errproF8288a.SetError(cboMailFrgnCountry, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboMailFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtMailFrgnPocode")
                    {
                        txtMailFrgnPocode.Appearance.BackColor = System.Drawing.Color.White;
                        errproF8288a.SetError(txtMailFrgnPocode, "");
                        // The foreign mailing postal code only has to be non-empty.
                        if (txtMailFrgnPocode.Text == "" || txtMailFrgnPocode.Text.Length == 0)
                        {
                            dtblError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproF8288a.SetError(txtMailFrgnPocode, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtMailFrgnPocode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                #endregion
            }
            // The dialog appears only in a full pass that added at least one row. Checks that set
            // only the flag add no rows: the two amounts, the country combo, the description and
            // the US phone parts. If these are the only failures, no dialog is shown, and only
            // mblnErrFlag and the control marks report them.
            if (mblnErrFlag == true && dtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set to false before the dialog opens.
                mblnIsBlockValidation = false;
                // valvaNix receives "FED", "Form 8288a" and the message table with its ErrType
                // column.
                valvaNix jalvotixFrm = new valvaNix("FED", "Form 8288a", dtblError);

                // ShowDialog is modal, so the method waits here until the user closes the dialog.
                jalvotixFrm.ShowDialog();

                // ResetAllErrProMsgs is called only when the dialog reports
                // mblnContinueWithErrors; otherwise the control marks stay in place. This method
                // leaves mblnErrFlag true in both cases.
                if (jalvotixFrm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }
    }
}
