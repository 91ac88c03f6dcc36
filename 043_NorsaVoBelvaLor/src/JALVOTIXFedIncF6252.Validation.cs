/*
 * Validates the Form 6252 installment-sale entry screen, either in full when strCheckName is "ALL"
 * or for a single control whose name is passed. Each check first resets its control to white with
 * an empty error-provider message. On failure it adds a message row to a local table, sets the
 * provider message, paints the control with the shared error color and raises mblnErrFlag. Some
 * checks run only on full passes, and others only when mintFlowFlag is 1, when the foreign-address
 * box is or is not checked, or when the reselling radio reads "1". Two checks query form data
 * through XMLFormConnect.XMLQuery, and a full pass that collected messages ends by showing a
 * summary dialog built from the table.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF6252 : NorriLor
    {
        /// <summary>
        /// Called with "ALL" for a full pass or with one control's name for a field-level pass.
        /// Every check is gated by strCheckName, so a name that matches no check only resets
        /// mblnErrFlag to false. The outcome is reported through mblnErrFlag and the marks on the
        /// controls, not through a return value.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Cleared on every call, so after return it reflects only the checks run in this call.
            // Each failing check sets it to true, and the date-order check near the end runs only
            // while it is still false.
            mblnErrFlag = false;

            // Collects one row per failure, holding the message text plus a "C" or "NC" type, in
            // the order the checks run. The table is passed to the summary dialog at the end and
            // is otherwise discarded.
            DataTable errds = new DataTable();
            errds.Columns.Add("ErrMessage");
            errds.Columns.Add("ErrType");
            // The acquired-date parts are judged together and only on a full pass; no single
            // control name reaches this block.
            if (strCheckName == "ALL")
            {
                // All three parts are reset first, so a date corrected since the last pass loses
                // its old color and message even when the check below is skipped.
                cboDateAcqMM.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(cboDateAcqMM, "");
                cboDateAcqDD.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(cboDateAcqDD, "");
                cboDateAcqYYYY.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(cboDateAcqYYYY, "");
                // && binds tighter than ||, so the date is validated when any one of the three
                // combos has a real selection (index neither -1 nor 0). A date with all three
                // parts blank is accepted.
                if (cboDateAcqMM.SelectedIndex != -1 && cboDateAcqMM.SelectedIndex != 0 || cboDateAcqDD.SelectedIndex != -1 && cboDateAcqDD.SelectedIndex != 0 || cboDateAcqYYYY.SelectedIndex != -1 && cboDateAcqYYYY.SelectedIndex != 0)
                {
                    // Parts left unselected stay 0 and are passed to IsValidDate as 0; for
                    // example, month 3 and day 15 with no year gives IsValidDate(0, 3, 15).
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    if (cboDateAcqDD.SelectedIndex != -1 && cboDateAcqDD.SelectedIndex != 0)
                    {
                        // Each part is converted with FormatInt only when it is selected, and the
                        // combo's Value is read as text first.
                        day = BraneNo.FormatInt(cboDateAcqDD.Value.ToString());
                    }
                    if (cboDateAcqMM.SelectedIndex != -1 && cboDateAcqMM.SelectedIndex != 0)
                    {
                        month = BraneNo.FormatInt(cboDateAcqMM.Value.ToString());
                    }
                    if (cboDateAcqYYYY.SelectedIndex != -1 && cboDateAcqYYYY.SelectedIndex != 0)
                    {
                        year = BraneNo.FormatInt(cboDateAcqYYYY.Value.ToString());
                    }
                    // IsValidDate returns 0 for a rejected date; the message then depends on
                    // whether the year is the missing part.
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        if (cboDateAcqYYYY.SelectedIndex == -1 || cboDateAcqYYYY.SelectedIndex == 0)
                        {
                            errds.Rows.Add("Please select a valid property acquired year.", "C");
                            // Reads back the message just added, so the provider text always
                            // matches the row in errds.
                            this.errproIncomeSec.SetError(cboDateAcqYYYY, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errds.Rows.Add("Please select a valid property acquired date.", "C");
                            // In both branches the provider icon goes on the year combo, while all
                            // three parts get the error color below.
                            this.errproIncomeSec.SetError(cboDateAcqYYYY, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // All three parts take the error color, since the rejected value comes
                        // from their combination.
                        cboDateAcqDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDateAcqMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDateAcqYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Same logic as the acquired date, applied to the sold-date combos and also limited to
            // full passes.
            if (strCheckName == "ALL")
            {
                cboDateSoldMM.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(cboDateSoldMM, "");
                cboDateSoldDD.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(cboDateSoldDD, "");
                cboDateSoldYYYY.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(cboDateSoldYYYY, "");
                if (cboDateSoldMM.SelectedIndex != -1 && cboDateSoldMM.SelectedIndex != 0 || cboDateSoldDD.SelectedIndex != -1 && cboDateSoldDD.SelectedIndex != 0 || cboDateSoldYYYY.SelectedIndex != -1 && cboDateSoldYYYY.SelectedIndex != 0)
                {
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    if (cboDateSoldDD.SelectedIndex != -1 && cboDateSoldDD.SelectedIndex != 0)
                    {
                        day = BraneNo.FormatInt(cboDateSoldDD.Value.ToString());
                    }
                    if (cboDateSoldMM.SelectedIndex != -1 && cboDateSoldMM.SelectedIndex != 0)
                    {
                        month = BraneNo.FormatInt(cboDateSoldMM.Value.ToString());
                    }
                    if (cboDateSoldYYYY.SelectedIndex != -1 && cboDateSoldYYYY.SelectedIndex != 0)
                    {
                        year = BraneNo.FormatInt(cboDateSoldYYYY.Value.ToString());
                    }
                    // As for the acquired date, a missing year chooses the year message and any
                    // other rejection chooses the date message.
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        if (cboDateSoldYYYY.SelectedIndex == -1 || cboDateSoldYYYY.SelectedIndex == 0)
                        {
                            errds.Rows.Add("Please select a valid property sold year.", "C");
                            this.errproIncomeSec.SetError(cboDateSoldYYYY, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errds.Rows.Add("Please select a valid property sold date.", "C");
                            this.errproIncomeSec.SetError(cboDateSoldYYYY, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboDateSoldDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDateSoldMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboDateSoldYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The description is checked on a full pass or when this text box is named;
            // IsAlphaNumericsp receives the trimmed text, and 0 means rejected.
            if (strCheckName == "ALL" || strCheckName == "txtDescOfProperty")
            {
                txtDescOfProperty.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(txtDescOfProperty, "");
                if (BraneNo.IsAlphaNumericsp(txtDescOfProperty.Text.Trim()) == 0)
                {
                    errds.Rows.Add("Enter a valid description of property.", "NC");
                    this.errproIncomeSec.SetError(txtDescOfProperty, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                    txtDescOfProperty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtGrossProfPer")
            {
                // The gross profit percentage is checked only when a sold year is set and is
                // earlier than BraneNo.TaxYear. Because the reset sits inside this condition, the
                // field's color and message are otherwise left as they were.
                if (cboDateSoldYYYY.Value.ToString() != "" && BraneNo.FormatInt(cboDateSoldYYYY.Value.ToString()) < NorsaVo.TalviRel.BraneNo.TaxYear)
                {
                    txtGrossProfPer.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(txtGrossProfPer, "");
                    // Empty text passes and any value above 1 fails, so 0.4500 and 1.0000 pass
                    // while 1.2500 fails.
                    if (txtGrossProfPer.Text != "" && BraneNo.FormatDouble(txtGrossProfPer.Text) > 1)
                    {
                        errds.Rows.Add("Gross profit percentage (Expresed as a decimal amount) should not be more than 1.0000.", "C");
                        this.errproIncomeSec.SetError(txtGrossProfPer, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        txtGrossProfPer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Related-party name and SSN are checked only when mintFlowFlag is 1; with any other
            // value, neither a full pass nor the field's own name runs these checks.
            if (strCheckName == "ALL" && mintFlowFlag == 1 || strCheckName == "txtRelParName" && mintFlowFlag == 1)
            {
                txtRelParName.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(txtRelParName, "");
                // Empty text fails at once; otherwise the trimmed name must pass IsAlphaNumericsp.
                if (txtRelParName.Text == "" || (txtRelParName.Text).Length == 0 || BraneNo.IsAlphaNumericsp(txtRelParName.Text.Trim()) == 0)
                {
                    errds.Rows.Add("Enter a valid related party name.", "NC");
                    this.errproIncomeSec.SetError(txtRelParName, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRelParName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" && mintFlowFlag == 1 || strCheckName == "txtRelParSsn" && mintFlowFlag == 1)
            {
                // The SSN is parsed only when the text is exactly 9 characters; otherwise, or when
                // TryParse fails, relparssn stays 0.
                double relparssn = 0;
                if (txtRelParSsn.Text.Length == 9)
                {
                    double.TryParse(txtRelParSsn.Text.Trim(), out relparssn);
                }
                txtRelParSsn.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(txtRelParSsn, "");
                // || short-circuits, so IsValidSSN is reached only for 9-character input. For
                // example, "12345678" fails on length alone, while "123456789" is parsed to
                // 123456789 and judged by IsValidSSN.
                if (txtRelParSsn.Text == "" || (txtRelParSsn.Text).Length == 0 || (txtRelParSsn.Text).Length != 9 || !BraneNo.IsValidSSN(relparssn))
                {
                    // Messages from getErrorMessage are looked up by key, unlike the literal texts
                    // used elsewhere in this method.
                    errds.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "NC");
                    this.errproIncomeSec.SetError(txtRelParSsn, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                    txtRelParSsn.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The checked state of this box picks between the foreign address fields below and the
            // domestic ones in the else branch, so only one set is validated in a pass.
            if (chkF6252RelFrgnAddrInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF6252RelFrgnAddr")
                {
                    txtF6252RelFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(txtF6252RelFrgnAddr, "");
                    // The foreign address is required and needs at least 4 characters; unlike the
                    // domestic fields, this branch is not gated by mintFlowFlag.
                    if (txtF6252RelFrgnAddr.Text == "" || (txtF6252RelFrgnAddr.Text).Length == 0 || (txtF6252RelFrgnAddr.Text).Length < 4)
                    {
                        errds.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        this.errproIncomeSec.SetError(txtF6252RelFrgnAddr, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF6252RelFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF6252RelFrgnCity")
                {
                    txtF6252RelFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(txtF6252RelFrgnCity, "");
                    // && binds tighter than ||. The city fails when it is non-empty but shorter
                    // than 3 characters, or whenever FmtNamesp returns 0, which is also evaluated
                    // for empty text.
                    if (txtF6252RelFrgnCity.Text != "" && txtF6252RelFrgnCity.Text.Length < 3 || BraneNo.FmtNamesp(txtF6252RelFrgnCity.Text) == 0)
                    {
                        errds.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        this.errproIncomeSec.SetError(txtF6252RelFrgnCity, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF6252RelFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtF6252RelFrgnState")
                {
                    txtF6252RelFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(txtF6252RelFrgnState, "");
                    // The foreign state is optional; a non-empty value needs at least 4
                    // characters, so "ABC" fails and "Ontario" passes.
                    if (txtF6252RelFrgnState.Text != "" && (txtF6252RelFrgnState.Text).Length < 4)
                    {
                        errds.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
                        this.errproIncomeSec.SetError(txtF6252RelFrgnState, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF6252RelFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF6252RelFrgnCountry")
                {
                    cboF6252RelFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(cboF6252RelFrgnCountry, "");
                    // The country is required and is judged by the combo's displayed Text rather
                    // than by its selection index.
                    if (cboF6252RelFrgnCountry.Text == "" || (cboF6252RelFrgnCountry.Text).Length == 0)
                    {
                        errds.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");
                        this.errproIncomeSec.SetError(cboF6252RelFrgnCountry, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF6252RelFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                // Domestic related-party address fields are checked only when the foreign box is
                // unchecked and mintFlowFlag is 1.
                if (strCheckName == "ALL" && mintFlowFlag == 1 || strCheckName == "txtRelParAddr" && mintFlowFlag == 1)
                {
                    txtRelParAddr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(txtRelParAddr, "");
                    // The address needs at least 2 characters and must pass IsAlphaNumericsp on
                    // the trimmed text.
                    if ((txtRelParAddr.Text).Length == 0 || txtRelParAddr.Text == "" || (txtRelParAddr.Text).Length < 2 || BraneNo.IsAlphaNumericsp(txtRelParAddr.Text.Trim()) == 0)
                    {
                        errds.Rows.Add("Enter a valid Related Party Address.", "NC");
                        this.errproIncomeSec.SetError(txtRelParAddr, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRelParAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" && mintFlowFlag == 1 || strCheckName == "txtRelParCity" && mintFlowFlag == 1)
                {
                    txtRelParCity.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(txtRelParCity, "");
                    // The length test here rejects only text shorter than 2 characters; the rest
                    // is left to IsAlphaNumericsp.
                    if ((txtRelParCity.Text).Length == 0 || txtRelParCity.Text == "" || (txtRelParCity.Text).Length < 2 || BraneNo.IsAlphaNumericsp(txtRelParCity.Text.Trim()) == 0)
                    {
                        errds.Rows.Add("Enter a valid Related Party city name (minimum 3 letters).", "NC");
                        this.errproIncomeSec.SetError(txtRelParCity, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        txtRelParCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" && mintFlowFlag == 1 || strCheckName == "cboRelParSt" && mintFlowFlag == 1)
                {
                    cboRelParSt.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(cboRelParSt, "");
                    // Index 0 is treated the same as no selection, as in most combo checks in this
                    // method.
                    if (cboRelParSt.SelectedIndex == -1 || cboRelParSt.SelectedIndex == 0)
                    {
                        errds.Rows.Add("Select a valid Related Party state abbreviation.", "NC");
                        this.errproIncomeSec.SetError(cboRelParSt, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        cboRelParSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Zip checks are skipped only when the state combo's selected index is exactly 1;
                // every other index, including -1 and 0, runs them.
                if (cboRelParSt.SelectedIndex != 1)
                {
                    if (strCheckName == "ALL" && mintFlowFlag == 1 || strCheckName == "txtRelParZip" && mintFlowFlag == 1)
                    {
                        txtRelParZip.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproIncomeSec.SetError(txtRelParZip, "");
                        // Rejects a zip that is empty, shorter than 5 characters, or that fails
                        // IsNumeric on the trimmed text.
                        if (txtRelParZip.Text == "" || (txtRelParZip.Text).Length == 0 || (txtRelParZip.Text).Length < 5 || BraneNo.IsNumeric(txtRelParZip.Text.Trim()) == 0)
                        {
                            errds.Rows.Add("Enter a valid Related Party Zip code (5 digit number).", "NC");
                            this.errproIncomeSec.SetError(txtRelParZip, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRelParZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // A full pass then checks the zip against the chosen state. This block resets
                    // the zip's color and message again, so on a full pass the provider shows only
                    // this block's outcome, while any errds row and flag set above remain.
                    if (strCheckName == "ALL")
                    {
                        txtRelParZip.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproIncomeSec.SetError(txtRelParZip, "");
                        // IsValidZip is called only when a state is selected and the zip is 5
                        // numeric characters; for example, a selected state with "1234" skips it
                        // and falls to the else branch.
                        if (cboRelParSt.SelectedIndex != -1 && cboRelParSt.SelectedIndex != 0 && (txtRelParZip.Text).Length == 5 && BraneNo.IsNumeric(txtRelParZip.Text.Trim()) == 1)
                        {
                            if (BraneNo.IsValidZip(cboRelParSt.Value.ToString(), txtRelParZip.Text) == 0)
                            {
                                errds.Rows.Add("Enter a valid Related Party Zip code (5 digit number).", "NC");
                                this.errproIncomeSec.SetError(txtRelParZip, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                                txtRelParZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if (mintFlowFlag == 1)
                        {
                            // Reached when the state or zip is not in a form IsValidZip can take;
                            // the zip is then reported only when mintFlowFlag is 1.
                            errds.Rows.Add("Enter a valid Related Party Zip code (5 digit number).", "NC");
                            this.errproIncomeSec.SetError(txtRelParZip, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRelParZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // The zip extension is optional and, unlike the other domestic fields, is checked
                // whatever mintFlowFlag is; empty text passes.
                if (strCheckName == "ALL" || strCheckName == "txtRelParZipext")
                {
                    txtRelParZipext.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(txtRelParZipext, "");
                    if (txtRelParZipext.Text != "")
                    {
                        // A non-empty extension fails when it is shorter than 4 characters or when
                        // IsNumeric rejects it, so "12" fails and "1234" passes.
                        if ((txtRelParZipext.Text).Length < 4 || BraneNo.IsNumeric(txtRelParZipext.Text.Trim()) == 0)
                        {
                            errds.Rows.Add("Enter a valid Related Party Zip code Extension (4 digit number).", "NC");
                            this.errproIncomeSec.SetError(txtRelParZipext, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                            txtRelParZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The checks in this block run only when the radio's value reads "1"; each one also
            // depends on its own check box.
            if (rdoReselDispDuryrInd.Value.ToString() == "1")
            {
                if (chkSatIrsInd.Checked == true)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtSatIrsExp")
                    {
                        txtSatIrsExp.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproIncomeSec.SetError(txtSatIrsExp, "");
                        // The explanation is required and is judged by IsAlphaNumericNumsp, a
                        // different helper from the one used for names and addresses.
                        if ((txtSatIrsExp.Text).Length == 0 || txtSatIrsExp.Text == "" || BraneNo.IsAlphaNumericNumsp(txtSatIrsExp.Text.Trim()) == 0)
                        {
                            errds.Rows.Add(BraneNo.getErrorMessage("DescErr"), "NC");
                            this.errproIncomeSec.SetError(txtSatIrsExp, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                            txtSatIrsExp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // With the box checked, each second-disposition date part is required on its own,
                // so a field-level pass can flag one combo at a time.
                if (chkSecDispMore2YrInd.Checked == true)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboSecDispYyyy")
                    {
                        cboSecDispYyyy.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproIncomeSec.SetError(cboSecDispYyyy, "");
                        if (cboSecDispYyyy.SelectedIndex == -1 || cboSecDispYyyy.SelectedIndex == 0)
                        {
                            errds.Rows.Add("Please select a valid second disposition year.", "NC");
                            this.errproIncomeSec.SetError(cboSecDispYyyy, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSecDispYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboSecDispMm")
                    {
                        cboSecDispMm.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproIncomeSec.SetError(cboSecDispMm, "");
                        if (cboSecDispMm.SelectedIndex == -1 || cboSecDispMm.SelectedIndex == 0)
                        {
                            errds.Rows.Add("Please select a valid second disposition month.", "NC");
                            this.errproIncomeSec.SetError(cboSecDispMm, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSecDispMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboSecDispDd")
                    {
                        cboSecDispDd.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproIncomeSec.SetError(cboSecDispDd, "");
                        if (cboSecDispDd.SelectedIndex == -1 || cboSecDispDd.SelectedIndex == 0)
                        {
                            errds.Rows.Add("Please select a valid second disposition day.", "NC");
                            this.errproIncomeSec.SetError(cboSecDispDd, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                            cboSecDispDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // On a full pass the three parts are then validated together, in the same way
                    // as the acquired and sold dates. A missing year can be reported here as well
                    // as by its single-part check above.
                    if (strCheckName == "ALL")
                    {
                        int day = 0;
                        int month = 0;
                        int year = 0;
                        if (cboSecDispDd.SelectedIndex != -1 && cboSecDispDd.SelectedIndex != 0)
                        {
                            day = BraneNo.FormatInt(cboSecDispDd.Value.ToString());
                        }
                        if (cboSecDispMm.SelectedIndex != -1 && cboSecDispMm.SelectedIndex != 0)
                        {
                            month = BraneNo.FormatInt(cboSecDispMm.Value.ToString());
                        }
                        if (cboSecDispYyyy.SelectedIndex != -1 && cboSecDispYyyy.SelectedIndex != 0)
                        {
                            year = BraneNo.FormatInt(cboSecDispYyyy.Value.ToString());
                        }
                        if (BraneNo.IsValidDate(year, month, day) == 0)
                        {
                            if (cboSecDispYyyy.SelectedIndex == -1 || cboSecDispYyyy.SelectedIndex == 0)
                            {
                                errds.Rows.Add("Please select a valid second disposition year.", "NC");
                                this.errproIncomeSec.SetError(cboSecDispYyyy, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errds.Rows.Add("Please select a valid second disposition date.", "NC");
                                this.errproIncomeSec.SetError(cboSecDispYyyy, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboSecDispDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboSecDispMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboSecDispYyyy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The city is required only when isValidStateCity accepts the allocation state, the
            // city combo is enabled and nothing is selected. Here only index -1 counts as empty,
            // so index 0 passes.
            if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
            {
                cboAlocCity.Appearance.BackColor = System.Drawing.Color.White;
                this.errproIncomeSec.SetError(cboAlocCity, "");
                if ((NorsaVo.TalviRel.LanriTorAllocation.isValidStateCity(cboAlocState.Value.ToString()))
                    && cboAlocCity.SelectedIndex == -1 && cboAlocCity.Enabled == true)
                {
                    errds.Rows.Add("Please select a valid city", "C");
                    this.errproIncomeSec.SetError(cboAlocCity, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The form-4797 link checks run only when intF4797RowsCnt is above 0.
            if (intF4797RowsCnt > 0)
            {
                //BEGIN Check F4797 Id
                if (strCheckName == "ALL" || strCheckName == "cboF62524797Id")
                {
                    //BEGIN Check UNIQUE F4797 Id
                    if (cboF62524797Id.Value != null && cboF62524797Id.Value.ToString() != "0")
                    {
                        // When adding, any existing install_sale_inc row with this id is a
                        // conflict. When editing, the query runs only if the id differs from
                        // strF62524797Id, so the record being edited does not conflict with its
                        // own stored id.
                        if (mstrAction == "ADD")
                        {
                            // Single quotes in the id are doubled before it is placed inside the
                            // quoted SQL literal.
                            DataTable dsInstSalInc = XMLFormConnect.XMLQuery("select install_sale_incID from install_sale_inc where f6252_4797_id ='" + cboF62524797Id.Value.ToString().Replace("'", "''") + "'");
                            if (dsInstSalInc.Rows.Count > 0)
                            {
                                // This combo has no reset before the check, so its color and
                                // message change only when a conflict is found.
                                cboF62524797Id.Appearance.BackColor = System.Drawing.Color.White;
                                this.errproIncomeSec.SetError(cboF62524797Id, "");
                                // This message is set on the provider only, and no errds row is
                                // added. By itself it raises mblnErrFlag, which skips the
                                // date-order check, but it does not open the summary dialog.
                                this.errproIncomeSec.SetError(cboF62524797Id, "You have already given entry to this property");
                                cboF62524797Id.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                        else if (mstrAction == "EDIT" && strF62524797Id != cboF62524797Id.Value.ToString())
                        {
                            DataTable dsInstSalInc = XMLFormConnect.XMLQuery("select install_sale_incID from install_sale_inc where f6252_4797_id ='" + cboF62524797Id.Value.ToString().Replace("'", "''") + "'");
                            if (dsInstSalInc.Rows.Count > 0)
                            {
                                cboF62524797Id.Appearance.BackColor = System.Drawing.Color.White;
                                this.errproIncomeSec.SetError(cboF62524797Id, "");
                                this.errproIncomeSec.SetError(cboF62524797Id, "You have already given entry to this property");
                                cboF62524797Id.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                        }
                    }
                    // The "$" is stripped from the label before FormatDouble; for example, 500
                    // entered against a label of $400 fails. This check and the next sit inside
                    // the id block but outside the id-value test, so they run even when no id is
                    // selected.
                    if (BraneNo.FormatDouble(txtF6252OrdIncRecapLn25.Text) > BraneNo.FormatDouble(lblInstSalInc.Text.Replace("$", "")))
                    {
                        errds.Rows.Add("Total Ordinary income under the recapture rules should not be greater than Installment sale income(" + lblInstSalInc.Text + ")from this property.", "C");
                        this.errproIncomeSec.SetError(txtF6252OrdIncRecapLn25, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF6252OrdIncRecapLn25.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The related-party version of the same comparison applies only when
                    // mintFlowFlag is 1.
                    if (BraneNo.FormatDouble(txtF6252OrdIncRecapLn36.Text) > BraneNo.FormatDouble(lblMulLn34Ln19.Text.Replace("$", "")) && mintFlowFlag == 1)
                    {
                        errds.Rows.Add("Total Ordinary income under the recapture rules should not be greater than Related party installment sale income amount(" + lblMulLn34Ln19.Text + ").", "C");
                        this.errproIncomeSec.SetError(txtF6252OrdIncRecapLn36, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF6252OrdIncRecapLn36.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //date overlaping
            if (strCheckName == "ALL" && !mblnErrFlag)
            {
                // Runs only on a full pass in which no earlier check failed, so both dates have
                // already passed IsValidDate. It also needs at least one part of each date to be
                // selected.
                if (cboDateSoldMM.SelectedIndex != -1 && cboDateSoldMM.SelectedIndex != 0 || cboDateSoldDD.SelectedIndex != -1 && cboDateSoldDD.SelectedIndex != 0 || cboDateSoldYYYY.SelectedIndex != -1 && cboDateSoldYYYY.SelectedIndex != 0)
                {
                    if (cboDateAcqMM.SelectedIndex != -1 && cboDateAcqMM.SelectedIndex != 0 || cboDateAcqDD.SelectedIndex != -1 && cboDateAcqDD.SelectedIndex != 0 || cboDateAcqYYYY.SelectedIndex != -1 && cboDateAcqYYYY.SelectedIndex != 0)
                    {
                        // Unselected parts stay 0, and the values are passed to NumofDays in the
                        // order written below.
                        int acqday = 0;
                        int acqmonth = 0;
                        int acqyear = 0;
                        int saleday = 0;
                        int salemonth = 0;
                        int saleyear = 0;
                        if (cboDateAcqDD.SelectedIndex != -1 && cboDateAcqDD.SelectedIndex != 0)
                        {
                            acqmonth = BraneNo.FormatInt(cboDateAcqDD.Value.ToString());
                        }
                        if (cboDateAcqMM.SelectedIndex != -1 && cboDateAcqMM.SelectedIndex != 0)
                        {
                            acqday = BraneNo.FormatInt(cboDateAcqMM.Value.ToString());
                        }
                        if (cboDateAcqYYYY.SelectedIndex != -1 && cboDateAcqYYYY.SelectedIndex != 0)
                        {
                            acqyear = BraneNo.FormatInt(cboDateAcqYYYY.Value.ToString());
                        }
                        if (cboDateSoldDD.SelectedIndex != -1 && cboDateSoldDD.SelectedIndex != 0)
                        {
                            saleday = BraneNo.FormatInt(cboDateSoldDD.Value.ToString());
                        }
                        if (cboDateSoldMM.SelectedIndex != -1 && cboDateSoldMM.SelectedIndex != 0)
                        {
                            salemonth = BraneNo.FormatInt(cboDateSoldMM.Value.ToString());
                        }
                        if (cboDateSoldYYYY.SelectedIndex != -1 && cboDateSoldYYYY.SelectedIndex != 0)
                        {
                            saleyear = BraneNo.FormatInt(cboDateSoldYYYY.Value.ToString());
                        }
                        // A result of 0 or less is reported against the sold year and marks all
                        // three sold-date parts.
                        if (BraneNo.NumofDays(acqday, acqmonth, acqyear, salemonth, saleday, saleyear) <= 0)
                        {
                            errds.Rows.Add("Select a Valid Date Sold Year", "C");
                            this.errproIncomeSec.SetError(cboDateSoldYYYY, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDateSoldDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDateSoldMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboDateSoldYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The allocation-state warning applies only when BraneNo.gstrProductFormType is "1040"
            // and blnSaveSubmitbutton is true.
            if (BraneNo.gstrProductFormType == "1040" && blnSaveSubmitbutton == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboAlocState")
                {
                    cboAlocState.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproIncomeSec.SetError(cboAlocState, "");
                    int iForeignAddress = 0;
                    string sResOf = "";
                    // Only the first row of ind_label is read; with no rows, iForeignAddress stays
                    // 0 and sResOf stays empty.
                    DataTable dsIndLabel = XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");
                    if (dsIndLabel.Rows.Count > 0)
                    {
                        // Convert.ToInt16 throws a FormatException if the trimmed value is empty
                        // or not a number.
                        iForeignAddress = Convert.ToInt16(dsIndLabel.Rows[0]["foreign_address_ind"].ToString().Trim());
                        sResOf = dsIndLabel.Rows[0]["residentof"].ToString();
                    }
                    // The warning is raised only when a state is chosen, iForeignAddress is 0, the
                    // state differs from residentof and BraneNo.intShowAllocStateWrgMsg is 1. It
                    // travels through the same error path as real failures, including mblnErrFlag.
                    if (cboAlocState.Value.ToString() != "" && iForeignAddress == 0 && sResOf != cboAlocState.Value.ToString() && NorsaVo.TalviRel.BraneNo.intShowAllocStateWrgMsg == 1)
                    {
                        errds.Rows.Add("Are you sure you want to change the state that the income on this page should be allocated to?\nThis will generate a state return for the state you choose.", "NC");
                        this.errproIncomeSec.SetError(cboAlocState, errds.Rows[errds.Rows.Count - 1]["ErrMessage"].ToString());
                        cboAlocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The dialog opens only on a full pass with at least one row; field-level passes leave
            // only the marks on the controls.
            if (mblnErrFlag && errds.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the modal dialog is shown.
                mblnIsBlockValidation = false;
                // The dialog receives "FED", the form title and the full errds table, including
                // each row's "C" or "NC" type.
                NorsaVo.TalviRel.valvaNix frmErrMsg = new NorsaVo.TalviRel.valvaNix("FED", "Form 6252", errds);
                frmErrMsg.ShowDialog();
                // When the user chooses to continue, ResetAllErrProMsgs is called, and mblnErrFlag
                // keeps the value it had.
                if (frmErrMsg.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
