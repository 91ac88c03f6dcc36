/*
 * Validates the Form 1099-G payer, state-withholding and locality fields on this user control, and
 * keeps the locality controls in step with the chosen withholding state. ValidateInputs runs
 * either one named control's checks, as the user leaves a field, or every check when given "ALL".
 * Each failing check colours the control, sets its error-provider text and adds a row to a local
 * error table. Only the "ALL" pass hands that table to the valvaNix dialog. switchLocVisibility is
 * shared by validation and the state-change handler, so both agree on whether a locality is picked
 * from the panel or typed as free text.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedChange1099G : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs the checks named by strCheckName, or all of them for "ALL", and sets mblnErrFlag
        /// when any check fails. Each check first resets its control to white with an empty error,
        /// so a field that now passes loses its earlier mark. The single-field mode only marks
        /// controls, and the error table is then discarded.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The ErrMessage and ErrType columns are the table shape handed to
            // valvaNix, so every failing check adds one row of (message, type).
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("ErrMessage");
            objDataTable.Columns.Add("ErrType");

            // The flag is cleared on every call, so it reflects only the checks run in this call.
            mblnErrFlag = false;

            // The non-short-circuit | gives the same result here as ||, because both operands are
            // plain string comparisons.
            if (strCheckName == "ALL" | strCheckName == "txtPayerin")
            {
                txtPayerin.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtPayerin, "");
                // IsValidEIN signals failure with 0, so the TIN must be exactly nine characters
                // and pass that test. This is the only check that tags its row "C"; every other
                // row uses "NC".
                if (txtPayerin.Text == "" || txtPayerin.Text.Length == 0 || txtPayerin.Text.Length != 9 || BraneNo.IsValidEIN(txtPayerin.Text.Trim()) == 0)
                {
                    objDataTable.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                    errproIncomeSec.SetError(txtPayerin, BraneNo.getErrorMessage("FinErr"));
                    txtPayerin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" | strCheckName == "txtPayername")
            {
                txtPayername.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtPayername, "");
                // Trim() catches a name made only of spaces, and the length test rejects a single
                // character, so "A" fails and "AB" passes.
                if (txtPayername.Text.Trim() == "" || txtPayername.Text.Length == 0 || txtPayername.Text.Length < 2)
                {
                    objDataTable.Rows.Add("Enter valid Payer Name", "NC");
                    errproIncomeSec.SetError(txtPayername, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPayername.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            // The foreign-address checkbox picks which address block is validated, so the domestic
            // fields are ignored while it is checked and the foreign ones while it is not.
            if (chkG1099PayerFrgnAddInd.Checked == true)
            {
                if (strCheckName == "ALL" | strCheckName == "txtG1099PayerFrgnAddress")
                {
                    txtG1099PayerFrgnAddress.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtG1099PayerFrgnAddress, "");
                    // A foreign street address needs at least four characters.
                    if (txtG1099PayerFrgnAddress.Text == "" || txtG1099PayerFrgnAddress.Text.Length == 0 || txtG1099PayerFrgnAddress.Text.Length < 4)
                    {
                        objDataTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproIncomeSec.SetError(txtG1099PayerFrgnAddress, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtG1099PayerFrgnAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "txtG1099PayerFrgnCity")
                {
                    txtG1099PayerFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtG1099PayerFrgnCity, "");
                    // An empty city passes the length rule but is still sent to FmtName, so the
                    // outcome for an empty value depends on what that helper returns. Non-empty
                    // values of one or two characters always fail.
                    if ((txtG1099PayerFrgnCity.Text != "" && txtG1099PayerFrgnCity.Text.Length < 3) || BraneNo.FmtName(txtG1099PayerFrgnCity.Text) == 0)
                    {
                        objDataTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproIncomeSec.SetError(txtG1099PayerFrgnCity, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtG1099PayerFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "txtG1099PayerFrgnState")
                {
                    txtG1099PayerFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtG1099PayerFrgnState, "");
                    // The foreign state is optional: empty passes, and any entry of one to three
                    // characters fails.
                    if (txtG1099PayerFrgnState.Text != "" && txtG1099PayerFrgnState.Text.Length < 4)
                    {
                        objDataTable.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errproIncomeSec.SetError(txtG1099PayerFrgnState, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtG1099PayerFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" | strCheckName == "cboG1099PayerFrgnCountry")
                {
                    cboG1099PayerFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(cboG1099PayerFrgnCountry, "");
                    // Index 0 fails the same way as no selection, so the first list entry counts
                    // as a placeholder.
                    if (cboG1099PayerFrgnCountry.SelectedIndex == -1 | cboG1099PayerFrgnCountry.SelectedIndex == 0)
                    {
                        objDataTable.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "NC");
                        errproIncomeSec.SetError(cboG1099PayerFrgnCountry, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboG1099PayerFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" | strCheckName == "txtPayeraddress")
                {
                    txtPayeraddress.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtPayeraddress, "");
                    // The domestic address must be 4 to 70 characters long.
                    if (txtPayeraddress.Text == "" || txtPayeraddress.Text.Length == 0 || txtPayeraddress.Text.Length < 4 ||
                         txtPayeraddress.Text.Length > 70)
                    {
                        objDataTable.Rows.Add("Enter valid Payer Address", "NC");
                        errproIncomeSec.SetError(txtPayeraddress, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPayeraddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "txtPayercity")
                {
                    txtPayercity.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(txtPayercity, "");
                    // The city must have at least three characters and also pass FmtNamesp.
                    if (txtPayercity.Text == "" || txtPayercity.Text.Length == 0 || txtPayercity.Text.Length < 3 || BraneNo.FmtNamesp(txtPayercity.Text) == 0)
                    {
                        objDataTable.Rows.Add("Enter valid Payer city name (minimum 3 letters)", "NC");
                        errproIncomeSec.SetError(txtPayercity, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPayercity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboPayerstate")
                {
                    cboPayerstate.Appearance.BackColor = System.Drawing.Color.White;
                    errproIncomeSec.SetError(cboPayerstate, "");
                    // As with the country list, index 0 is rejected the same way as no selection.
                    if (cboPayerstate.SelectedIndex == -1 | cboPayerstate.SelectedIndex == 0)
                    {
                        objDataTable.Rows.Add("Select a valid Payer State abbreviation", "NC");
                        errproIncomeSec.SetError(cboPayerstate, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPayerstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                // Index 1 of the state list switches the ZIP rules: for every other index the ZIP
                // must be five numeric characters, and for index 1 only an alphanumeric test
                // applies, further down.
                if (cboPayerstate.SelectedIndex != 1)
                {
                    if (strCheckName == "ALL" | strCheckName == "txtPayerzip")
                    {
                        txtPayerzip.Appearance.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(txtPayerzip, "");
                        if (txtPayerzip.Text == "" || txtPayerzip.Text.Length == 0 || txtPayerzip.Text.Length != 5 || BraneNo.IsNumeric(txtPayerzip.Text.Trim()) == 0)
                        {
                            objDataTable.Rows.Add("Enter a valid Payer Zip Code (5 digit number)", "NC");
                            errproIncomeSec.SetError(txtPayerzip, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPayerzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }

                    // The "ALL" pass repeats the format check on the ZIP and then checks the ZIP
                    // against the chosen state. strCheckLen keeps the trimmed ZIP only when it has
                    // at least five characters.
                    if (strCheckName == "ALL")
                    {
                        string strCheckLen = "";
                        if (txtPayerzip.Text.Trim().Length >= 5)
                        {
                            strCheckLen = txtPayerzip.Text.Trim();
                        }
                        txtPayerzip.Appearance.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(txtPayerzip, "");
                        // A failure here only re-marks the control, without adding a row, because
                        // the check just above has already added the row for the same condition.
                        if (txtPayerzip.Text == "" || txtPayerzip.Text.Length == 0 || txtPayerzip.Text.Length != 5 || BraneNo.IsNumeric(txtPayerzip.Text.Trim()) == 0)
                        {
                            errproIncomeSec.SetError(txtPayerzip, BraneNo.getErrorMessage("ZipErr"));
                            txtPayerzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                        else if (cboPayerstate.SelectedIndex != -1 & cboPayerstate.SelectedIndex != 0 & strCheckLen != "" )
                        {
                            // The ZIP is checked against the state combo's Value, not its display
                            // text.
                            if (BraneNo.IsValidZip(this.cboPayerstate.Value.ToString(), txtPayerzip.Text.Trim()) ==0)
                            {
                                objDataTable.Rows.Add("Enter a valid Payer Zip Code (5 digit number)", "NC");
                                errproIncomeSec.SetError(txtPayerzip, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPayerzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }
                        else
                        {
                            objDataTable.Rows.Add("Enter a valid Payer Zip Code (5 digit number)", "NC");
                            errproIncomeSec.SetError(txtPayerzip, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPayerzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
                if (cboPayerstate.SelectedIndex == 1)
                {
                    if (strCheckName == "ALL" | strCheckName == "txtPayerzip")
                    {
                        txtPayerzip.Appearance.BackColor = System.Drawing.Color.White;
                        errproIncomeSec.SetError(txtPayerzip, "");
                        // With index 1 the ZIP may stay empty, and any entry only has to be
                        // alphanumeric. The length is not checked.
                        if (txtPayerzip.Text != "" && BraneNo.IsAlphaNumeric(txtPayerzip.Text.Trim()) == 0)
                        {
                            objDataTable.Rows.Add("Enter a valid Payer Zip Code", "NC");
                            errproIncomeSec.SetError(txtPayerzip, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPayerzip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                    }
                }
            }

            // This check ignores strCheckName, so it runs on every call, even single-field ones.
            // When NY withholding is above zero, the payer TIN text must equal, digit for digit,
            // the ID quoted in the message, written without hyphens.
            if ((Convert.ToString(this.cboStateWithholdst.Value) == "NY") && (BraneNo.FormatDouble(txtStateWithholding.Text) > 0) && (txtPayerin.Text != "270293117"))
            {
                // The TIN's earlier error is cleared first, so this message replaces any format
                // error set above.
                txtPayerin.Appearance.BackColor = System.Drawing.Color.White;
                errproIncomeSec.SetError(txtPayerin, "");
                objDataTable.Rows.Add("Your unemployment compensation was from NY department of labor. Federal ID of NY Department of Labor is 27-0293117. Kindly check your federal identification number.", "NC");
                errproIncomeSec.SetError(txtPayerin, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                txtPayerin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }

            // A state payer ID is required only once a real withholding state is chosen (index
            // other than -1 or 0). It must be non-empty and alphanumeric.
            if (this.cboStateWithholdst.SelectedIndex != -1 && this.cboStateWithholdst.SelectedIndex != 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtStPayerId")
                {
                    this.txtStPayerId.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(this.txtStPayerId, "");
                    if (this.txtStPayerId.Text == "" || this.txtStPayerId.Text.Length == 0 || BraneNo.IsAlphaNumeric(this.txtStPayerId.Text.Trim()) == 0)
                    {
                        objDataTable.Rows.Add("Enter state payer ID", "NC");
                        this.errproIncomeSec.SetError(this.txtStPayerId, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtStPayerId.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            // These cross-field withholding rules run only in the "ALL" pass. The state combo and
            // amount box are cleared first because either one may be marked below.
            if (strCheckName == "ALL")
            {
                this.cboStateWithholdst.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(this.cboStateWithholdst, "");
                this.txtStateWithholding.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(this.txtStateWithholding, "");
                // A positive withholding amount with no real state selected is reported on the
                // state combo.
                if (BraneNo.FormatAmount(this.txtStateWithholding.Text) > 0.0 && (this.cboStateWithholdst.SelectedIndex == -1 || this.cboStateWithholdst.SelectedIndex == 0))
                {
                    objDataTable.Rows.Add("If state withholding amount is greater than 0, then state name should be selected.", "NC");
                    this.errproIncomeSec.SetError(this.cboStateWithholdst, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboStateWithholdst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
                else if (BraneNo.FormatAmount(this.txtStateWithholding.Text) > 0.0)
                {
                    // The Box 1 value is parsed from the label's text, so it uses whatever that
                    // label currently shows.
                    double valueFmt = BraneNo.FormatAmount(this.lblUnempComp1099GValue.Text);
                    double elrevanFmt = BraneNo.FormatAmount(this.txtStateWithholding.Text);
                    string str2 = "";
                    // A null Value leaves str2 empty, so neither the ME nor the NY rule applies.
                    if (this.cboStateWithholdst.Value != null)
                    {
                        str2 = this.cboStateWithholdst.Value.ToString();
                    }
                    if (elrevanFmt > 0.0 && str2 == "ME")
                    {
                        // Both sides are rounded before the compare. With Box 1 at 1000, a
                        // withheld amount of 500 passes and 501 fails.
                        if (BraneNo.JALVOTIXRound(elrevanFmt) > BraneNo.JALVOTIXRound(valueFmt / 2))
                        {
                            objDataTable.Rows.Add("Your ME State income tax withheld cannot be greater than 50% of your Unemployment Compensation(Box 1).", "NC");
                            this.errproIncomeSec.SetError(this.txtStateWithholding, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtStateWithholding.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (elrevanFmt > 0.0 && str2 == "NY" && BraneNo.JALVOTIXRound(elrevanFmt) >= BraneNo.JALVOTIXRound(valueFmt))
                    {
                        objDataTable.Rows.Add("Your NY State income tax withheld cannot be greater than or equals to 100% of your Unemployment Compensation(Box 1).", "NC");
                        this.errproIncomeSec.SetError(this.txtStateWithholding, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtStateWithholding.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // A change to any of the three locality controls revalidates all three, because
            // whether the combo or a text box is checked depends on the panel state.
            if (strCheckName == "ALL" | strCheckName == "txtNameOfLoc" | strCheckName == "cboNameOfLoc" | strCheckName == "txtNameOfLocTxt")
            {
                // All three locality controls are cleared, because only one of them is marked
                // below.
                this.txtNameOfLoc.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(this.txtNameOfLoc, "");
                this.cboNameOfLoc.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(this.cboNameOfLoc, "");
                this.txtNameOfLocTxt.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(this.txtNameOfLocTxt, "");
                // Besides returning which input is active, this call also sets the visibility of
                // the panel and the text box to match.
                if (switchLocVisibility(pnlNameOfLoc, txtNameOfLoc))
                {
                    // In the panel path, an error needs a state that isValidStateCity accepts, no
                    // locality chosen and a positive local tax amount.
                    if (LanriTorAllocation.isValidStateCity(this.cboStateWithholdst.Value.ToString()) && this.cboNameOfLoc.SelectedIndex == -1 && (BraneNo.FormatAmount(this.txtLocTaxWithheld.Text.ToString()) > 0.0))
                    {
                        if (!((this.cboStateWithholdst.SelectedIndex == 0) && (this.cboStateWithholdst.SelectedIndex == -1)))
                        {
                            if ((this.cboNameOfLoc.Value != null && BraneNo.FmtNamesp(this.cboNameOfLoc.Value.ToString().Trim()) == 0) || (this.cboNameOfLoc.SelectedIndex == -1 && BraneNo.FormatAmount(txtLocTaxWithheld.Text) > 0 && (this.cboStateWithholdst.SelectedIndex != 0 || this.cboStateWithholdst.SelectedIndex != -1)))
                            {
                                objDataTable.Rows.Add("Please select a valid Locality.", "NC");
                                this.errproIncomeSec.SetError(this.cboNameOfLoc, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                                this.cboNameOfLoc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    else if (LanriTorAllocation.isValidStateCity(this.cboStateWithholdst.Value.ToString()) && this.cboNameOfLoc.Value != null && this.cboNameOfLoc.Value.ToString() == "NOL" && (BraneNo.FmtNamesp(this.txtNameOfLocTxt.Text.Trim()) == 0 || (this.txtNameOfLocTxt.Text.Trim() == "" && BraneNo.FormatAmount(txtLocTaxWithheld.Text) > 0 && (cboStateWithholdst.SelectedIndex != 0 || cboStateWithholdst.SelectedIndex != -1))))
                    {
                        objDataTable.Rows.Add("Please select a valid Locality.", "NC");
                        this.errproIncomeSec.SetError(this.txtNameOfLocTxt, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtNameOfLocTxt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if ((BraneNo.FmtNamesp(this.txtNameOfLoc.Text.Trim()) == 0) || (txtNameOfLoc.Text.Trim() == "" && BraneNo.FormatAmount(txtLocTaxWithheld.Text) > 0 && (cboStateWithholdst.SelectedIndex != 0 || cboStateWithholdst.SelectedIndex != -1)))
                {
                    objDataTable.Rows.Add("Please enter valid Locality . Please verify that the entry should  be AlphaNumeric", "NC");
                    this.errproIncomeSec.SetError(this.txtNameOfLoc, objDataTable.Rows[objDataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNameOfLoc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The dialog opens only for the "ALL" pass and only when at least one row was added. A
            // failing check that added no row does not trigger it.
            if (mblnErrFlag && (objDataTable.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // mblnIsBlockValidation is cleared before the modal dialog is shown.
                mblnIsBlockValidation = false;
                valvaNix objErrorForm = new valvaNix("FED", "Form 1099-G", objDataTable);
                objErrorForm.ShowDialog();
                // ResetAllErrProMsgs is called only when the dialog's mblnContinueWithErrors flag
                // is set; otherwise the error marks stay on the controls.
                if (objErrorForm.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
            }
        }

        /// <summary>
        /// When the withholding state changes, the locality combo and panel are handed to
        /// fnCityCombo with the new state code. The active locality input is chosen afterwards, so
        /// it follows the panel's Enabled state as it stands once that call returns.
        /// </summary>
        private void cboStateWithholdst_ValueChanged(object sender, EventArgs e)
        {
            LanriTorAllocation.fnCityCombo(this.pnlNameOfLoc, Convert.ToString(this.cboStateWithholdst.Value), this.cboNameOfLoc);
            switchLocVisibility(this.pnlNameOfLoc, this.txtNameOfLoc);
            // Any free-text locality is cleared and hidden, because it belonged to the previous
            // state's list.
            this.txtNameOfLocTxt.Text = "";
            this.txtNameOfLocTxt.Visible = false;
        }

        /// <summary>
        /// The free-text locality box is shown only while the combo's Value is "NOL". Otherwise it
        /// is hidden and emptied, so no stale text remains behind it.
        /// </summary>
        private void cboNameOfLoc_ValueChanged(object sender, EventArgs e)
        {
            if ((this.cboNameOfLoc.Value != null && this.cboNameOfLoc.Value.ToString() == "NOL"))
            {
                this.txtNameOfLocTxt.Visible = true;
            }
            else
            {
                this.txtNameOfLocTxt.Visible = false;
                this.txtNameOfLocTxt.Text = "";
            }
        }

        /// <summary>
        /// Decides whether the locality comes from the panel or the text box, judged only by
        /// pnlNameOfLoc.Enabled. It shows one control, hides the other, and returns true when the
        /// panel is in use.
        /// </summary>
        public static bool switchLocVisibility(Panel pnlNameOfLoc, UltraTextEditor txtNameOfLoc)
        {
            if (pnlNameOfLoc.Enabled == true)
            {
                txtNameOfLoc.Visible = false;
                pnlNameOfLoc.Visible = true;
                return true;
            }
            else
            {
                txtNameOfLoc.Visible = true;
                pnlNameOfLoc.Visible = false;
                return false;
            }
        }


        /// <summary>
        /// Keyboard scrolling is applied only while a scroll bar is shown; otherwise
        /// keys pass straight to the base handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {

                // In WinForms, AutoScrollPosition is read back as negative offsets but set with
                // positive ones, hence the negations. For example, scrolled 100 pixels down, the
                // getter gives Y = -100, and PageDown sets 150.
                if (keyData == Keys.PageDown)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.PageUp)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                else if (keyData == Keys.Left)
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);

                // The key still goes to the base handler after scrolling, so its normal dialog
                // handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Returns a one-row table whose FileName column holds "i1099g".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable objTable = new DataTable();
            objTable.Columns.Add("FileName");
            objTable.Rows.Add("i1099g");
            return objTable;
        }
    }
}
