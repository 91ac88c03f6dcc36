/*
 * Validates the inputs on this form page. When strCheckName is "ALL" it checks every field; when
 * it is a control's name it checks only that control's block. Each block first sets its control
 * back to white and clears its error-provider text. On failure it adds a message row tagged "C" or
 * "NC" to a local table, shows that message on the control, paints the control with
 * BraneNo.JALVOTIXErrColor and sets mblnErrFlag. Check boxes and the visible or enabled state of
 * the address panels decide which blocks run, and whole-date and zip-against-state checks run only
 * in ALL mode. The sponsor EIN block reads mblnErrFlag; when nothing has failed yet and the EIN
 * has changed, it searches other accounts for the same EIN through objDBConnect or XMLConnect, and
 * in ALL mode the collected rows end up in a valvaNix dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOPage1 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// strCheckName is either "ALL" or one control's name. A name runs that control's block,
        /// plus the cboDfeDesc block, which has no name gate. Each signed-date block also answers
        /// to any of its three combo names. Any other value runs only the ungated DFE block. A
        /// single-field call reports its result only through mblnErrFlag, the error provider and
        /// the back colors.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Collects one row for each failed check, holding the message text and a "C" or "NC"
            // tag. The user sees these rows only in the dialog at the end, which needs
            // strCheckName "ALL".
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // Reset on every call, so after a single-field call the flag reflects only the blocks
            // run in that call. The EIN block reads it partway through to decide whether to search
            // for duplicates.
            mblnErrFlag = false;

            // The six tax begin and end combos are checked only while chkF5500CalendarInd is
            // unchecked. While it is checked, they keep whatever back color and error text an
            // earlier call left on them.
            if (chkF5500CalendarInd.Checked == false)
            {
                // In every combo check, index -1 (nothing chosen) and index 0 (the list's first
                // entry) both count as no selection.
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginYear")
                {
                    // Setting white and clearing the text before testing means a field that now
                    // passes loses the error state it got on an earlier call.
                    cboTaxBeginYear.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.cboTaxBeginYear, "");

                    if (cboTaxBeginYear.SelectedIndex == -1 || cboTaxBeginYear.SelectedIndex == 0)
                    {
                        dt.Rows.Add("Please select a valid begining year", "C");
                        // The control's message is read back from the row just added, so the table
                        // and the error provider show the same text.
                        errpro5500Page1.SetError(this.cboTaxBeginYear, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Begin month uses the same required-selection rule as the year.
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginMonth")
                {
                    this.cboTaxBeginMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.cboTaxBeginMonth, "");

                    if (cboTaxBeginMonth.SelectedIndex == -1 || cboTaxBeginMonth.SelectedIndex == 0)
                    {
                        dt.Rows.Add("Please select a valid begining month", "C");
                        errpro5500Page1.SetError(this.cboTaxBeginMonth, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.cboTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Begin day uses the same required-selection rule as year and month.
                if (strCheckName == "ALL" || strCheckName == "cboTaxBeginDate")
                {
                    this.cboTaxBeginDate.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.cboTaxBeginDate, "");

                    if (cboTaxBeginDate.SelectedIndex == -1 || cboTaxBeginDate.SelectedIndex == 0)
                    {
                        dt.Rows.Add("Please select a valid begining date", "C");
                        errpro5500Page1.SetError(this.cboTaxBeginDate, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Cross-checks the three begin combos as one date, only in ALL mode. Parts that
                // are not selected stay 0, so year 2020, month 2 and no day become
                // IsValidDate(2020, 2, 0), and a result of 0 is treated as an invalid date.
                if (strCheckName == "ALL")
                {
                    int intBeginDate = 0;
                    int intBeginMon = 0;
                    int intBeginyear = 0;

                    // Each value is parsed with FormatInt only for a real selection, so the value
                    // of the entry at index 0 is never used as a date part.
                    if (cboTaxBeginDate.SelectedIndex != -1 && cboTaxBeginDate.SelectedIndex != 0)
                        intBeginDate = BraneNo.FormatInt(this.cboTaxBeginDate.Value.ToString());
                    if (cboTaxBeginMonth.SelectedIndex != -1 && cboTaxBeginMonth.SelectedIndex != 0)
                        intBeginMon = BraneNo.FormatInt(this.cboTaxBeginMonth.Value.ToString());
                    if (cboTaxBeginYear.SelectedIndex != -1 && cboTaxBeginYear.SelectedIndex != 0)
                        intBeginyear = BraneNo.FormatInt(this.cboTaxBeginYear.Value.ToString());

                    if (BraneNo.IsValidDate(intBeginyear, intBeginMon, intBeginDate) == 0)
                    {
                        // When no year is chosen, the year block above has already added its row
                        // in this same ALL pass, so only the error text is set here and no second
                        // row is added. Otherwise a date row is added and shown on the year combo.
                        if (cboTaxBeginYear.SelectedIndex == -1 || cboTaxBeginYear.SelectedIndex == 0)
                            errpro5500Page1.SetError(cboTaxBeginYear, "Please select a valid begining year");
                        else
                        {
                            dt.Rows.Add("Please select a valid begining date", "C");
                            errpro5500Page1.SetError(cboTaxBeginYear, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        // All three combos are painted, even ones that passed their own check,
                        // because the date is judged as a whole.
                        cboTaxBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxBeginYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }


                // End month, year and day follow the same reset-then-require pattern as the begin
                // fields.
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndMonth")
                {
                    this.cboTaxEndMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.cboTaxEndMonth, "");

                    if (cboTaxEndMonth.SelectedIndex == -1 || cboTaxEndMonth.SelectedIndex == 0)
                    {
                        dt.Rows.Add("Please select a valid end month", "C");
                        errpro5500Page1.SetError(this.cboTaxEndMonth, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboTaxEndYear")
                {
                    this.cboTaxEndYear.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.cboTaxEndYear, "");

                    if (cboTaxEndYear.SelectedIndex == -1 || cboTaxEndYear.SelectedIndex == 0)
                    {
                        dt.Rows.Add("Please select a valid end year", "C");
                        errpro5500Page1.SetError(this.cboTaxEndYear, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboTaxEndDate")
                {
                    this.cboTaxEndDate.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.cboTaxEndDate, "");

                    if (cboTaxEndDate.SelectedIndex == -1 || cboTaxEndDate.SelectedIndex == 0)
                    {
                        dt.Rows.Add("Please select a valid end date", "C");
                        errpro5500Page1.SetError(this.cboTaxEndDate, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                // The same whole-date check as for the begin date, run on the end combos. As
                // there, a missing year puts text on cboTaxEndYear without adding a second row.
                if (strCheckName == "ALL")
                {
                    int intEndDate = 0;
                    int intEndMon = 0;
                    int intEndyear = 0;

                    if (cboTaxEndDate.SelectedIndex != -1 && cboTaxEndDate.SelectedIndex != 0)
                        intEndDate = BraneNo.FormatInt(this.cboTaxEndDate.Value.ToString());
                    if (cboTaxEndMonth.SelectedIndex != -1 && cboTaxEndMonth.SelectedIndex != 0)
                        intEndMon = BraneNo.FormatInt(this.cboTaxEndMonth.Value.ToString());
                    if (cboTaxEndYear.SelectedIndex != -1 && cboTaxEndYear.SelectedIndex != 0)
                        intEndyear = BraneNo.FormatInt(this.cboTaxEndYear.Value.ToString());

                    if (BraneNo.IsValidDate(intEndyear, intEndMon, intEndDate) == 0)
                    {
                        if (cboTaxEndYear.SelectedIndex == -1 || cboTaxEndYear.SelectedIndex == 0)
                            errpro5500Page1.SetError(cboTaxEndYear, "Please select a valid end year");
                        else
                        {
                            dt.Rows.Add("Please select a valid end date", "C");
                            errpro5500Page1.SetError(cboTaxEndYear, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        }
                        cboTaxEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboTaxEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // This block is gated only by chkDfeInd, not by strCheckName, so it runs on every
            // call, including single-field calls for unrelated controls, and it can set
            // mblnErrFlag in those calls.
            if (chkDfeInd.Checked == true)
            {
                cboDfeDesc.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.cboDfeDesc, "");
                if (cboDfeDesc.SelectedIndex == -1 || cboDfeDesc.SelectedIndex == 0)
                {
                    dt.Rows.Add("Please select valid type of entity", "C");
                    errpro5500Page1.SetError(this.cboDfeDesc, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    cboDfeDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The text checks here compare against "" and length 0, so text made only of spaces
            // passes them.
            if (strCheckName == "ALL" || strCheckName == "txtF5500PlanName")
            {
                this.txtF5500PlanName.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtF5500PlanName, "");

                if (this.txtF5500PlanName.Text == "" || this.txtF5500PlanName.Text.Length == 0)
                {
                    dt.Rows.Add("Enter the valid plan name", "C");
                    errpro5500Page1.SetError(this.txtF5500PlanName, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    this.txtF5500PlanName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Accepts only text of exactly three characters other than "888" and "999". For
            // example "001" passes, while "12" and "1234" fail on length. Beyond that, this block
            // does not test the content.
            if (strCheckName == "ALL" || strCheckName == "txtF5500PlanNo")
            {
                this.txtF5500PlanNo.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtF5500PlanNo, "");

                if (this.txtF5500PlanNo.Text == "" || this.txtF5500PlanNo.Text.Length == 0 || this.txtF5500PlanNo.Text.Length != 3 || this.txtF5500PlanNo.Text == "888" || this.txtF5500PlanNo.Text == "999")
                {
                    dt.Rows.Add("Enter the three digit valid plan number except 888 and 999", "C");
                    errpro5500Page1.SetError(this.txtF5500PlanNo, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    this.txtF5500PlanNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The DFE name is required on every ALL pass, whether or not chkDfeInd is checked.
            if (strCheckName == "ALL" || strCheckName == "txtDFEName")
            {
                this.txtDFEName.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtDFEName, "");

                if (this.txtDFEName.Text == "" || this.txtDFEName.Text.Length == 0)
                {
                    dt.Rows.Add("Enter the DFE name", "C");
                    errpro5500Page1.SetError(this.txtDFEName, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    this.txtDFEName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The special extension description is required only while chkSplExtensionInd is
            // checked. While it is unchecked, this block leaves the control's error state as it
            // was.
            if (chkSplExtensionInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtSplExtensionDesc")
                {
                    this.txtSplExtensionDesc.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtSplExtensionDesc, "");

                    if (this.txtSplExtensionDesc.Text == "" || this.txtSplExtensionDesc.Text.Length == 0)
                    {
                        dt.Rows.Add("Enter the Special Extension Description", "C");
                        errpro5500Page1.SetError(this.txtSplExtensionDesc, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtSplExtensionDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The effective-date rows are tagged "NC", while the tax-year rows above use "C".
            if (strCheckName == "ALL" || strCheckName == "cboEffectPlanYYYY")
            {
                cboEffectPlanYYYY.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.cboEffectPlanYYYY, "");

                if (cboEffectPlanYYYY.SelectedIndex == -1 || cboEffectPlanYYYY.SelectedIndex == 0)
                {
                    dt.Rows.Add("Please select a effective date of year", "NC");
                    errpro5500Page1.SetError(this.cboEffectPlanYYYY, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    cboEffectPlanYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboEffectPlanMM")
            {
                cboEffectPlanMM.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.cboEffectPlanMM, "");

                if (cboEffectPlanMM.SelectedIndex == -1 || cboEffectPlanMM.SelectedIndex == 0)
                {
                    dt.Rows.Add("Please select a effective date of month", "NC");
                    errpro5500Page1.SetError(this.cboEffectPlanMM, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    cboEffectPlanMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboEffectPlanDD")
            {
                cboEffectPlanDD.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.cboEffectPlanDD, "");

                if (cboEffectPlanDD.SelectedIndex == -1 || cboEffectPlanDD.SelectedIndex == 0)
                {
                    dt.Rows.Add("Please select a effective date of day", "NC");
                    errpro5500Page1.SetError(this.cboEffectPlanDD, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    cboEffectPlanDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Whole-date check for the effective date in ALL mode, with unselected parts passed to
            // IsValidDate as 0.
            if (strCheckName == "ALL")
            {

                int intDD = 0;
                int intMM = 0;
                int intyear = 0;

                if (cboEffectPlanDD.SelectedIndex != -1 && cboEffectPlanDD.SelectedIndex != 0)
                    intDD = BraneNo.FormatInt(this.cboEffectPlanDD.Value.ToString());
                if (cboEffectPlanMM.SelectedIndex != -1 && cboEffectPlanMM.SelectedIndex != 0)
                    intMM = BraneNo.FormatInt(this.cboEffectPlanMM.Value.ToString());
                if (cboEffectPlanYYYY.SelectedIndex != -1 && cboEffectPlanYYYY.SelectedIndex != 0)
                    intyear = BraneNo.FormatInt(this.cboEffectPlanYYYY.Value.ToString());

                if (BraneNo.IsValidDate(intyear, intMM, intDD) == 0)
                {
                    // Both branches add the same row and put it on cboEffectPlanYYYY. So, unlike
                    // the tax-year checks, a missing year produces a second row next to the one
                    // added by the year block.
                    if (cboEffectPlanYYYY.SelectedIndex == -1 || cboEffectPlanYYYY.SelectedIndex == 0)
                    {
                        dt.Rows.Add("Please select a valid effective date of year", "NC");
                        errpro5500Page1.SetError(cboEffectPlanYYYY, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    }
                    else
                    {
                        dt.Rows.Add("Please select a valid effective date of year", "NC");
                        errpro5500Page1.SetError(cboEffectPlanYYYY, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    }
                    // As with the tax dates, all three parts get the error color when the combined
                    // date fails.
                    cboEffectPlanDD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEffectPlanMM.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEffectPlanYYYY.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                    mblnErrFlag = true;
                }
            }

            // The sponsor name is required, and its row is tagged "NC".
            if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorName")
            {
                this.txtPlanSponsorName.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtPlanSponsorName, "");

                if (this.txtPlanSponsorName.Text == "" || this.txtPlanSponsorName.Text.Length == 0)
                {
                    dt.Rows.Add("Enter the valid sponsor name", "NC");
                    errpro5500Page1.SetError(this.txtPlanSponsorName, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    this.txtPlanSponsorName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Only one sponsor address layout is validated: the US panel if it is visible,
            // otherwise the foreign panel if that is visible. With neither visible, no sponsor
            // address field is checked.
            if (pnlF5500SponsorUSAddr.Visible)
            {
                // The care-of name is optional. Empty text skips the test, and non-empty text must
                // get a nonzero result from BraneNo.IsAlphaNumericNumsp.
                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorCareName")
                {
                    this.txtPlanSponsorCareName.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtPlanSponsorCareName, "");

                    if (this.txtPlanSponsorCareName.Text != "" || this.txtPlanSponsorCareName.Text.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(this.txtPlanSponsorCareName.Text) == 0)
                        {
                            dt.Rows.Add("Enter the vaild sponsor care of name", "NC");
                            errpro5500Page1.SetError(this.txtPlanSponsorCareName, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                            this.txtPlanSponsorCareName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // The suite follows the same optional rule. Its message comes from
                // BraneNo.getErrorMessage under the key "AptnoErr".
                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorSuite")
                {
                    this.txtPlanSponsorSuite.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtPlanSponsorSuite, "");

                    if (this.txtPlanSponsorSuite.Text != "" || this.txtPlanSponsorSuite.Text.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(this.txtPlanSponsorSuite.Text) == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("AptnoErr"), "NC");
                            errpro5500Page1.SetError(this.txtPlanSponsorSuite, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                            this.txtPlanSponsorSuite.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // The street address needs at least four characters, so "1 A" (3 characters) fails
                // and "12 A" (4 characters) passes.
                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorStreetAddr")
                {
                    this.txtPlanSponsorStreetAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtPlanSponsorStreetAddr, "");

                    if (this.txtPlanSponsorStreetAddr.Text == "" || this.txtPlanSponsorStreetAddr.Text.Length == 0 || this.txtPlanSponsorStreetAddr.Text.Length < 4)
                    {
                        dt.Rows.Add("Enter the valid sponsor address", "NC");
                        errpro5500Page1.SetError(this.txtPlanSponsorStreetAddr, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtPlanSponsorStreetAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The city needs at least three characters and a nonzero result from
                // BraneNo.FmtName. For example, "NY" fails on length before FmtName matters.
                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorCity")
                {
                    this.txtPlanSponsorCity.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtPlanSponsorCity, "");

                    if ((this.txtPlanSponsorCity.Text == "" || this.txtPlanSponsorCity.Text.Length == 0 || this.txtPlanSponsorCity.Text.Length < 3) || (BraneNo.FmtName(this.txtPlanSponsorCity.Text) == 0))
                    {
                        dt.Rows.Add("Enter the valid sponsor city", "NC");
                        errpro5500Page1.SetError(this.txtPlanSponsorCity, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtPlanSponsorCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorZip")
                {
                    this.txtPlanSponsorZip.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtPlanSponsorZip, "");

                    // The inner OR is true for any text, so this fails when IsAlphaNumericNumsp
                    // returns 0 or the length is not 5. "1234" fails on length alone, and so does
                    // an empty zip.
                    if (((this.txtPlanSponsorZip.Text != "" || this.txtPlanSponsorZip.Text.Length == 0) && (BraneNo.IsAlphaNumericNumsp(this.txtPlanSponsorZip.Text) == 0)) || (this.txtPlanSponsorZip.Text.Length != 5))
                    {
                        dt.Rows.Add("Enter the valid sponsor zip code", "NC");
                        errpro5500Page1.SetError(this.txtPlanSponsorZip, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtPlanSponsorZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The zip extension is optional, but when present it must be exactly four
                // characters. "12" and "12345" both fail.
                if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorZipext")
                {
                    this.txtPlanSponsorZipext.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtPlanSponsorZipext, "");

                    if (this.txtPlanSponsorZipext.Text != "" || this.txtPlanSponsorZipext.Text.Length > 0)
                    {
                        if (this.txtPlanSponsorZipext.Text.Length != 4)
                        {
                            dt.Rows.Add("Enter the valid sponsor zip extension code", "NC");
                            errpro5500Page1.SetError(this.txtPlanSponsorZipext, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                            this.txtPlanSponsorZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The state combo is required, and its message comes from getErrorMessage under
                // "StateErr".
                if (strCheckName == "ALL" || strCheckName == "cboPlanSponsorState")
                {
                    this.cboPlanSponsorState.Appearance.BackColor = System.Drawing.Color.White;

                    errpro5500Page1.SetError(this.cboPlanSponsorState, "");

                    if (cboPlanSponsorState.SelectedIndex == -1 || cboPlanSponsorState.SelectedIndex == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errpro5500Page1.SetError(this.cboPlanSponsorState, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.cboPlanSponsorState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // ALL-only cross-check of the zip against the chosen state through
                // BraneNo.IsValidZip. It runs after the per-field zip block and clears the zip and
                // extension texts set earlier in this pass. Their rows stay in dt, and only the
                // extension's back color goes back to white. A new zip message is set only when a
                // state is chosen and IsValidZip returns 0.
                if (strCheckName == "ALL")
                {
                    this.txtPlanSponsorZipext.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtPlanSponsorZipext, "");
                    errpro5500Page1.SetError(this.txtPlanSponsorZip, "");

                    if ((cboPlanSponsorState.SelectedIndex != -1 && cboPlanSponsorState.SelectedIndex != 0) && (BraneNo.IsValidZip(this.cboPlanSponsorState.Value.ToString(), this.txtPlanSponsorZip.Text) == 0))
                    {
                        dt.Rows.Add("Enter the valid sponsor zip code", "NC");
                        errpro5500Page1.SetError(this.txtPlanSponsorZip, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtPlanSponsorZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else if (pnlF5500SponsorFrgnAddr.Visible)
            {
                // The first line of the foreign address is required and needs at least four
                // characters. Its message comes from "AddrErr" and is tagged "C".
                if (strCheckName == "ALL" || strCheckName == "txtF5500SponFrgnAddr")
                {
                    this.txtF5500SponFrgnAddr.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtF5500SponFrgnAddr, "");

                    if (this.txtF5500SponFrgnAddr.Text == "" || this.txtF5500SponFrgnAddr.Text.Length == 0 || this.txtF5500SponFrgnAddr.Text.Length < 4)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errpro5500Page1.SetError(this.txtF5500SponFrgnAddr, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtF5500SponFrgnAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The second address line is optional, and only non-empty text shorter than four
                // characters fails. For example "AB" fails, while "" and "Unit 4" pass.
                if (strCheckName == "ALL" || strCheckName == "txtF5500SponFrgnAddr2")
                {
                    this.txtF5500SponFrgnAddr2.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtF5500SponFrgnAddr2, "");

                    if (this.txtF5500SponFrgnAddr2.Text != "" && this.txtF5500SponFrgnAddr2.Text.Length < 4)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                        errpro5500Page1.SetError(this.txtF5500SponFrgnAddr2, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtF5500SponFrgnAddr2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The foreign suite uses the same optional IsAlphaNumericNumsp rule as the US
                // suite, tagged "NC" while the other foreign rows use "C".
                if (strCheckName == "ALL" || strCheckName == "txtF5500SponFrgnSuite")
                {
                    this.txtF5500SponFrgnSuite.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtF5500SponFrgnSuite, "");

                    if (this.txtF5500SponFrgnSuite.Text != "" || this.txtF5500SponFrgnSuite.Text.Length > 0)
                    {
                        if (BraneNo.IsAlphaNumericNumsp(this.txtF5500SponFrgnSuite.Text) == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("AptnoErr"), "NC");
                            errpro5500Page1.SetError(this.txtF5500SponFrgnSuite, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                            this.txtF5500SponFrgnSuite.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // The foreign city uses the same three-character and FmtName rule as the US city,
                // with its message from "CityErr".
                if (strCheckName == "ALL" || strCheckName == "txtF5500SponFrgnCity")
                {
                    this.txtF5500SponFrgnCity.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtF5500SponFrgnCity, "");

                    if (this.txtF5500SponFrgnCity.Text == "" || this.txtF5500SponFrgnCity.Text.Length == 0 || this.txtF5500SponFrgnCity.Text.Length < 3 || BraneNo.FmtName(this.txtF5500SponFrgnCity.Text) == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                        errpro5500Page1.SetError(this.txtF5500SponFrgnCity, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtF5500SponFrgnCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Needs at least four characters here, so "AB" fails. The message comes from
                // "ForeignStateErr".
                if (strCheckName == "ALL" || strCheckName == "txtF5500SponFrgnState")
                {
                    this.txtF5500SponFrgnState.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtF5500SponFrgnState, "");

                    if (this.txtF5500SponFrgnState.Text == "" || this.txtF5500SponFrgnState.Text.Length == 0 || this.txtF5500SponFrgnState.Text.Length < 4)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
                        errpro5500Page1.SetError(this.txtF5500SponFrgnState, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtF5500SponFrgnState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The country combo is required and follows the usual index -1 or 0 rule.
                if (strCheckName == "ALL" || strCheckName == "cboPlanFrgnCountry")
                {
                    this.cboPlanFrgnCountry.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.cboPlanFrgnCountry, "");

                    if (cboPlanFrgnCountry.SelectedIndex == -1 || cboPlanFrgnCountry.SelectedIndex == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");
                        errpro5500Page1.SetError(this.cboPlanFrgnCountry, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.cboPlanFrgnCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Only presence is checked for the foreign postal code, so any non-empty text
                // passes.
                if (strCheckName == "ALL" || strCheckName == "txtF5500SponFrgnZipcode")
                {
                    this.txtF5500SponFrgnZipcode.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtF5500SponFrgnZipcode, "");

                    if (this.txtF5500SponFrgnZipcode.Text == "" || this.txtF5500SponFrgnZipcode.Text.Length == 0)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errpro5500Page1.SetError(this.txtF5500SponFrgnZipcode, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtF5500SponFrgnZipcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The business address fields are checked only while pnlBusinessAddress is enabled.
            // This block tests Enabled, while the sponsor panels above test Visible.
            if (pnlBusinessAddress.Enabled)
            {
                // The business name is required, with the same empty-text test as the other names.
                if (strCheckName == "ALL" || strCheckName == "txtPlanBusiName")
                {
                    this.txtPlanBusiName.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtPlanBusiName, "");

                    if (this.txtPlanBusiName.Text == "" || this.txtPlanBusiName.Text.Length == 0)
                    {
                        dt.Rows.Add("Enter the valid business name", "NC");
                        errpro5500Page1.SetError(this.txtPlanBusiName, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtPlanBusiName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The business street needs at least four characters, the same as the sponsor
                // street.
                if (strCheckName == "ALL" || strCheckName == "txtPlanBusiStreet")
                {
                    this.txtPlanBusiStreet.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtPlanBusiStreet, "");

                    if (this.txtPlanBusiStreet.Text == "" || this.txtPlanBusiStreet.Text.Length == 0 || txtPlanBusiStreet.Text.Length < 4)
                    {
                        dt.Rows.Add("Enter the valid business address(include room and suit number)", "NC");
                        errpro5500Page1.SetError(this.txtPlanBusiStreet, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtPlanBusiStreet.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The business city uses the three-character and FmtName rule.
                if (strCheckName == "ALL" || strCheckName == "txtPlanBusiCity")
                {
                    this.txtPlanBusiCity.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtPlanBusiCity, "");

                    if ((this.txtPlanBusiCity.Text == "" || this.txtPlanBusiCity.Text.Length == 0 || this.txtPlanBusiCity.Text.Length < 3) || (BraneNo.FmtName(this.txtPlanBusiCity.Text) == 0))
                    {
                        dt.Rows.Add("Enter the valid business city", "NC");
                        errpro5500Page1.SetError(this.txtPlanBusiCity, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtPlanBusiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The same zip rule as the sponsor zip: it fails on a length other than 5 or on a
                // 0 result from IsAlphaNumericNumsp.
                if (strCheckName == "ALL" || strCheckName == "txtPlanBusiZip")
                {
                    this.txtPlanBusiZip.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtPlanBusiZip, "");

                    if (((this.txtPlanBusiZip.Text != "" || this.txtPlanBusiZip.Text.Length == 0) && (BraneNo.IsAlphaNumericNumsp(this.txtPlanBusiZip.Text) == 0)) || (this.txtPlanBusiZip.Text.Length != 5))
                    {
                        dt.Rows.Add("Enter the valid Business zip code", "NC");
                        errpro5500Page1.SetError(this.txtPlanBusiZip, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtPlanBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The business zip extension is optional, and when present it must be exactly four
                // characters.
                if (strCheckName == "ALL" || strCheckName == "txtPlanBusiZipext")
                {
                    this.txtPlanBusiZipext.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtPlanBusiZipext, "");

                    if (this.txtPlanBusiZipext.Text != "" || this.txtPlanBusiZipext.Text.Length > 0)
                    {
                        if (this.txtPlanBusiZipext.Text.Length != 4)
                        {
                            dt.Rows.Add("Enter the valid Business zip extension", "NC");
                            errpro5500Page1.SetError(this.txtPlanBusiZipext, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                            this.txtPlanBusiZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // ALL-only zip-against-state check for the business address, using
                // cboPlanBusiState. This method never checks that a state is chosen, so with no
                // state selected the check is simply skipped. As with the sponsor address, earlier
                // zip texts are cleared first.
                if (strCheckName == "ALL")
                {
                    this.txtPlanBusiZipext.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtPlanBusiZipext, "");
                    errpro5500Page1.SetError(this.txtPlanBusiZip, "");

                    if ((cboPlanBusiState.SelectedIndex != -1 && cboPlanBusiState.SelectedIndex != 0) && (BraneNo.IsValidZip(this.cboPlanBusiState.Value.ToString(), this.txtPlanBusiZip.Text) == 0))
                    {
                        // This mismatch row uses the "ZipErr" message and the "NC" tag.
                        dt.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errpro5500Page1.SetError(this.txtPlanBusiZip, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtPlanBusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Validates the sponsor EIN. When it has changed and nothing has failed so far, it
            // then searches saved records for the same EIN.
            if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorEin")
            {
                // Only a trimmed value of exactly nine characters is passed on. Anything else is
                // replaced by an empty string before BraneNo.IsValidEIN is called, and a 0 result
                // fails the field.
                string strsponEIN = "";
                if (this.txtPlanSponsorEin.Text.Trim().Length == 9)
                {
                    strsponEIN = this.txtPlanSponsorEin.Text.Trim();
                }

                this.txtPlanSponsorEin.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtPlanSponsorEin, "");

                if (this.txtPlanSponsorEin.Text.Trim().Length == 0 || this.txtPlanSponsorEin.Text == "" || BraneNo.IsValidEIN(strsponEIN) == 0)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    errpro5500Page1.SetError(this.txtPlanSponsorEin, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    this.txtPlanSponsorEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // mblnChangeEIN compares the untrimmed text with mstrPrimaryEIN. Only a
                // nine-character entry that differs counts as a change, so re-entering the stored
                // EIN leaves the flag false and skips the search.
                if (this.txtPlanSponsorEin.Text.Length == 9 && this.txtPlanSponsorEin.Text.ToString() != mstrPrimaryEIN)
                {
                    mblnChangeEIN = true;
                }
                else
                {
                    mblnChangeEIN = false;
                }

                // The duplicate search runs only when no check so far in this call has failed. In
                // ALL mode that covers every block above, so any earlier error skips the search
                // for this pass.
                if (mblnErrFlag == false && mblnChangeEIN == true)
                {
                    // Two search strategies follow. With gblnCanAccessAllSubUsers, preparer names
                    // are loaded for every account first and each named account is then searched.
                    // Otherwise each account is searched directly, and a name is looked up only
                    // for the account that matches.
                    if (BraneNo.gblnCanAccessAllSubUsers == true)
                    {
                        // gstrFileName is shared state that the loops below overwrite before each
                        // query. It is saved here and put back after the search so later
                        // XMLConnect work sees its earlier value.
                        string strPathFileName = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "OLTPRO30001";

                        string strSQLCommand = "";
                        DataTable dtRecordset = new DataTable();

                        // In SQL mode the account list is limited to gstrPROMasterID. The XML
                        // query text has no filter and returns every row of oltpro_master_auth.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strSQLCommand = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'";
                            dtRecordset = objDBConnect.OLTDBQuery(strSQLCommand);
                        }
                        else
                        {
                            strSQLCommand = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth";
                            dtRecordset = XMLConnect.XMLQuery(strSQLCommand);
                        }

                        // Rebuilt on each search. It holds one row for each account with a
                        // non-empty preparer name: the display name, the account key and
                        // PROPrepRefXML.
                        mdtPrepColResData = new DataTable();
                        mdtPrepColResData.Columns.Add("PreparerName");
                        mdtPrepColResData.Columns.Add("uniqueRefMasterKey");
                        mdtPrepColResData.Columns.Add("PROPrepRefXML");

                        for (int iLoop = 0; iLoop < dtRecordset.Rows.Count; iLoop++)
                        {
                            DataTable dt1 = new DataTable();
                            // The SQL query filters on the account's OLTPRO_userID, and the XML
                            // query text names no account. So before each query, gstrFileName is
                            // set to the user id or to the PROPrepRefXML value.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                XMLConnect.gstrFileName = dtRecordset.Rows[iLoop]["OLTPRO_userID"].ToString().Trim();
                                dt1 = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "'");
                            }
                            else
                            {
                                XMLConnect.gstrFileName = dtRecordset.Rows[iLoop]["PROPrepRefXML"].ToString().Trim();
                                dt1 = XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");
                            }
                            string strsandTmpPrepName = "";
                            if (dt1.Rows.Count > 0)
                            {

                                // Names are built as "First M. Last" when a middle initial exists,
                                // otherwise "First Last", with each part trimmed. An account with
                                // no prep row, or whose name trims to empty, is left out here and
                                // is therefore not searched below.
                                if (dt1.Rows[0]["prepMiddleIni"].ToString() != "")
                                {
                                    strsandTmpPrepName = dt1.Rows[0]["prepFirstName"].ToString().Trim() + " " + dt1.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + dt1.Rows[0]["prepLastName"].ToString().Trim();

                                }
                                else
                                {
                                    strsandTmpPrepName = dt1.Rows[0]["prepFirstName"].ToString().Trim() + " " + dt1.Rows[0]["prepLastName"].ToString().Trim();
                                }

                                if (strsandTmpPrepName.Trim() != "")
                                {
                                    mdtPrepColResData.Rows.Add(mdtPrepColResData.NewRow());
                                    int iRowCnt = mdtPrepColResData.Rows.Count - 1;
                                    mdtPrepColResData.Rows[iRowCnt]["PreparerName"] = strsandTmpPrepName;
                                    // In SQL mode the key column holds OLTPRO_userID instead of
                                    // uniqueRefMasterKey. The EIN search below appends
                                    // gstrPostFixString to this value.
                                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                                    {
                                        mdtPrepColResData.Rows[iRowCnt]["uniqueRefMasterKey"] = dtRecordset.Rows[iLoop]["OLTPRO_userID"].ToString().Trim();
                                    }
                                    else
                                    {
                                        mdtPrepColResData.Rows[iRowCnt]["uniqueRefMasterKey"] = dtRecordset.Rows[iLoop]["uniqueRefMasterKey"].ToString().Trim();
                                    }
                                    mdtPrepColResData.Rows[iRowCnt]["PROPrepRefXML"] = dtRecordset.Rows[iLoop]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                        }

                        // Restores gstrFileName after the name pass and keeps a second copy, so it
                        // can be restored again after the EIN pass.
                        XMLConnect.gstrFileName = strPathFileName;
                        string strcurFolderNameMain = XMLConnect.gstrFileName;

                        for (int iLoop = 0; iLoop < mdtPrepColResData.Rows.Count; iLoop++)
                        {
                            string strForm = "F5500";
                            DataTable dt1 = new DataTable();

                            // The EIN is trimmed and its single quotes are doubled before it goes
                            // into the query text. In XML mode the file name also gets "F5500"
                            // after gstrPostFixString.
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                XMLConnect.gstrFileName = mdtPrepColResData.Rows[iLoop]["uniqueRefMasterKey"].ToString().Trim() + BraneNo.gstrPostFixString;
                                dt1 = objDBConnect.OLTDBQuery("select oltpro_f5500_infoID,CustomerXMLRef from oltpro_f5500_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and f5500_ein='" + this.txtPlanSponsorEin.Text.Trim().Replace("'", "''") + "'");
                            }
                            else
                            {
                                XMLConnect.gstrFileName = mdtPrepColResData.Rows[iLoop]["uniqueRefMasterKey"].ToString().Trim() + BraneNo.gstrPostFixString + strForm;
                                dt1 = XMLConnect.XMLQuery("select oltpro_f5500_infoID,CustomerXMLRef from oltpro_f5500_info where f5500_ein='" + this.txtPlanSponsorEin.Text.Trim().Replace("'", "''") + "'");
                            }

                            // The first account that holds the EIN ends the search. Its key, its
                            // PROPrepRefXML and the matching CustomerXMLRef are kept in fields.
                            // The message names this account when the key equals
                            // gstrPROUserXmlFileName, and otherwise names the preparer.
                            if (dt1.Rows.Count > 0)
                            {
                                struniqueRefMasterKey = mdtPrepColResData.Rows[iLoop]["uniqueRefMasterKey"].ToString();
                                strPROPrepRefXML = mdtPrepColResData.Rows[iLoop]["PROPrepRefXML"].ToString();
                                strCustomerXMLRef = dt1.Rows[0]["CustomerXMLRef"].ToString();

                                if (struniqueRefMasterKey == BraneNo.gstrPROUserXmlFileName)
                                {
                                    strWarningMsg = " This EIN already exists in this account.";
                                }
                                else
                                {
                                    strWarningMsg = " This EIN already exists in " + mdtPrepColResData.Rows[iLoop]["PreparerName"].ToString() + "'s account.";
                                }

                                // The warning is added as a "C" row and set on the EIN box
                                // directly instead of being read back from the table.
                                dt.Rows.Add(strWarningMsg, "C");
                                errpro5500Page1.SetError(this.txtPlanSponsorEin, strWarningMsg);
                                this.txtPlanSponsorEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                                break;
                            }
                        }

                        // Restores the value saved before the search, whether the loop broke on a
                        // match or ran to the end.
                        XMLConnect.gstrFileName = strcurFolderNameMain;
                    }
                    else
                    {
                        // Without access to all sub-users, the same account list is loaded, but
                        // here the EIN is searched first and a preparer name is fetched only for
                        // the matching account.
                        string strPathFileName = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "OLTPRO30001";

                        string strSQLCommand = "";
                        DataTable dtRecordset = new DataTable();

                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strSQLCommand = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "'";
                            dtRecordset = objDBConnect.OLTDBQuery(strSQLCommand);
                        }
                        else
                        {
                            strSQLCommand = "select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth";
                            dtRecordset = XMLConnect.XMLQuery(strSQLCommand);
                        }

                        for (int iLoop = 0; iLoop < dtRecordset.Rows.Count; iLoop++)
                        {
                            DataTable dt1 = new DataTable();
                            string strForm = "F5500";
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // In SQL mode the user id plus gstrPostFixString serves as both
                                // gstrFileName and the OLTPRO_userID filter. In XML mode the key
                                // plus gstrPostFixString plus "F5500" names the file to query.
                                XMLConnect.gstrFileName = dtRecordset.Rows[iLoop]["OLTPRO_userID"].ToString().Trim() + BraneNo.gstrPostFixString;

                                dt1 = objDBConnect.OLTDBQuery("select oltpro_f5500_infoID,CustomerXMLRef from oltpro_f5500_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "' and f5500_ein='" + this.txtPlanSponsorEin.Text.Trim().Replace("'", "''") + "'");
                            }
                            else
                            {
                                XMLConnect.gstrFileName = dtRecordset.Rows[iLoop]["uniqueRefMasterKey"].ToString().Trim() + BraneNo.gstrPostFixString + strForm;
                                strSQLCommand = "select oltpro_f5500_infoID,CustomerXMLRef from oltpro_f5500_info where f5500_ein='" + this.txtPlanSponsorEin.Text.Trim().Replace("'", "''") + "'";
                                dt1 = XMLConnect.XMLQuery(strSQLCommand);
                            }
                            if (dt1.Rows.Count > 0)
                            {
                                // Preparer details are looked up only after a match, pointing
                                // gstrFileName at that account's user id or PROPrepRefXML, the
                                // same way as in the first branch.
                                DataTable dt11 = new DataTable();
                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    XMLConnect.gstrFileName = dtRecordset.Rows[iLoop]["OLTPRO_userID"].ToString().Trim();
                                    dt11 = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' and OLTPRO_userID='" + XMLConnect.gstrFileName + "'");
                                }
                                else
                                {
                                    XMLConnect.gstrFileName = dtRecordset.Rows[iLoop]["PROPrepRefXML"].ToString().Trim();
                                    dt11 = XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from OLTPRO_prep_info");
                                }

                                // The message starts as the generic text and becomes the named one
                                // only when a prep row is found. A match on the current account,
                                // where the key equals gstrPROUserXmlFileName, resets it to the
                                // generic text, so this branch never names the user's own account.
                                strWarningMsg = " This EIN already exists. Please try again with another EIN.";
                                if (dt11.Rows.Count > 0)
                                {
                                    string strsandTmpPrepName = "";
                                    if (dt11.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
                                    {
                                        strsandTmpPrepName = dt11.Rows[0]["prepFirstName"].ToString().Trim() + " " + dt11.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + dt11.Rows[0]["prepLastName"].ToString().Trim();
                                    }
                                    else
                                    {
                                        strsandTmpPrepName = dt11.Rows[0]["prepFirstName"].ToString().Trim() + " " + dt11.Rows[0]["prepLastName"].ToString().Trim();
                                    }

                                    strWarningMsg = " This EIN already exists in " + strsandTmpPrepName + "'s account.";
                                }
                                else
                                {
                                    strWarningMsg = " This EIN already exists. Please try again with another EIN.";
                                }

                                if (BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    // struniqueRefMasterKey takes OLTPRO_userID in SQL mode and
                                    // uniqueRefMasterKey otherwise, which matches how the first
                                    // branch fills its key column.
                                    struniqueRefMasterKey = dtRecordset.Rows[iLoop]["OLTPRO_userID"].ToString().Trim();
                                }
                                else
                                {
                                    struniqueRefMasterKey = dtRecordset.Rows[iLoop]["uniqueRefMasterKey"].ToString().Trim();
                                }
                                strCustomerXMLRef = dt1.Rows[0]["CustomerXMLRef"].ToString();

                                if (struniqueRefMasterKey == BraneNo.gstrPROUserXmlFileName)
                                {
                                    strWarningMsg = " This EIN already exists. Please try again with another EIN.";
                                }

                                dt.Rows.Add(strWarningMsg, "C");
                                errpro5500Page1.SetError(this.txtPlanSponsorEin, strWarningMsg);
                                this.txtPlanSponsorEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                                break;
                            }

                        }

                        // Puts back the gstrFileName value saved before this branch's queries.
                        XMLConnect.gstrFileName = strPathFileName;
                    }
                    // Cleared once the search has run, so the next validation works out again
                    // whether the EIN changed before it searches.
                    mblnChangeEIN = false;
                }

            }
            // The business code must be six characters after trimming and pass BraneNo.IsNumeric,
            // which receives the untrimmed text. For example, "12345" fails on length before
            // IsNumeric matters.
            if (strCheckName == "ALL" || strCheckName == "txtPlanSponsorBusiCode")
            {
                this.txtPlanSponsorBusiCode.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtPlanSponsorBusiCode, "");

                if (this.txtPlanSponsorBusiCode.Text.Trim().Length == 0 || this.txtPlanSponsorBusiCode.Text.Trim().Length != 6 || BraneNo.IsNumeric(this.txtPlanSponsorBusiCode.Text) == 0)
                {
                    dt.Rows.Add(BraneNo.getErrorMessage("BusiCodeErr"), "C");
                    errpro5500Page1.SetError(this.txtPlanSponsorBusiCode, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtPlanSponsorBusiCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }

            // The administrator's signing name is required, tagged "NC".
            if (strCheckName == "ALL" || strCheckName == "txtPlanAdminName")
            {
                this.txtPlanAdminName.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtPlanAdminName, "");

                if (this.txtPlanAdminName.Text == "" || this.txtPlanAdminName.Text.Length == 0)
                {
                    dt.Rows.Add("Enter the name of individual signing as plan administrator", "NC");
                    errpro5500Page1.SetError(this.txtPlanAdminName, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    this.txtPlanAdminName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The employer, sponsor or DFE signing name is required, tagged "NC".
            if (strCheckName == "ALL" || strCheckName == "txtEmpPlanName")
            {
                this.txtEmpPlanName.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtEmpPlanName, "");

                if (this.txtEmpPlanName.Text == "" || this.txtEmpPlanName.Text.Length == 0)
                {
                    dt.Rows.Add("Enter the name of individual signing as employer, plan sponsor or DFE", "NC");
                    errpro5500Page1.SetError(this.txtEmpPlanName, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    this.txtEmpPlanName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The email rules depend on the product key. With "PRODSK" the address is optional and
            // a comma is rejected. Otherwise it is required, and no comma test is made before
            // IsValidEmail.
            if (strCheckName == "ALL" || strCheckName == "txtF5500EmailAddress")
            {
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    this.txtF5500EmailAddress.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtF5500EmailAddress, "");
                    if (this.txtF5500EmailAddress.Text.Trim() != "" && this.txtF5500EmailAddress.Text.Length != 0)
                    {
                        if ((this.txtF5500EmailAddress.Text.Length < 6 || this.txtF5500EmailAddress.Text.Length > 50) || (this.txtF5500EmailAddress.Text.IndexOf("@") < 1 || this.txtF5500EmailAddress.Text.IndexOf(".") < 1) || ((this.txtF5500EmailAddress.Text.Substring(0, 4)).ToUpper() == "WWW.")
                            || (this.txtF5500EmailAddress.Text.Trim().Contains(",")))
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
                            errpro5500Page1.SetError(this.txtF5500EmailAddress, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                            this.txtF5500EmailAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // Only text that passed the format tests reaches IsValidEmail. Its
                            // failure row is tagged "C", while a format failure above is tagged
                            // "NC".
                            if (!BraneNo.IsValidEmail(this.txtF5500EmailAddress.Text.Trim()))
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
                                errpro5500Page1.SetError(this.txtF5500EmailAddress, BraneNo.getErrorMessage("EmailErr"));
                                this.txtF5500EmailAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                else
                {
                    // Required here: empty text fails on the first test, and the same format tests
                    // apply except the comma test.
                    this.txtF5500EmailAddress.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page1.SetError(this.txtF5500EmailAddress, "");

                    if (this.txtF5500EmailAddress.Text == "" || this.txtF5500EmailAddress.Text.Length < 6 || this.txtF5500EmailAddress.Text.Length > 50 || (this.txtF5500EmailAddress.Text.IndexOf("@") < 1 || this.txtF5500EmailAddress.Text.IndexOf(".") < 1) || ((this.txtF5500EmailAddress.Text.Substring(0, 4)).ToUpper() == "WWW."))
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "NC");
                        errpro5500Page1.SetError(this.txtF5500EmailAddress, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                        this.txtF5500EmailAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        if (!BraneNo.IsValidEmail(this.txtF5500EmailAddress.Text.Trim()))
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("EmailErr"), "C");
                            errpro5500Page1.SetError(this.txtF5500EmailAddress, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                            this.txtF5500EmailAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // Any of the three combo names for the administrator's signed date runs the whole
            // check, because the date is judged as one value.
            if (strCheckName == "ALL" || strCheckName == "cboF5500AdminSignedDate" || strCheckName == "cboF5500AdminSignedMon" || strCheckName == "cboF5500AdminSignedYear")
            {
                // The check runs only when at least one of day, month or year is chosen, so a
                // fully blank signed date passes. Each missing part of a partial date is passed as
                // 0, so a day of 15 alone gives CheckBankRegisterDate(0, 0, 15), and a 0 result
                // fails the date.
                if ((cboF5500AdminSignedDate.SelectedIndex != 0 && cboF5500AdminSignedDate.SelectedIndex != -1) || (cboF5500AdminSignedMon.SelectedIndex != 0 && cboF5500AdminSignedMon.SelectedIndex != -1) || (cboF5500AdminSignedYear.SelectedIndex != 0 && cboF5500AdminSignedYear.SelectedIndex != -1))
                {
                    int intday = 0, intmon = 0, intyear = 0;
                    if (cboF5500AdminSignedDate.SelectedIndex != -1 && cboF5500AdminSignedDate.SelectedIndex != 0)
                        intday = BraneNo.FormatInt(this.cboF5500AdminSignedDate.Value.ToString());
                    if (cboF5500AdminSignedMon.SelectedIndex != -1 && cboF5500AdminSignedMon.SelectedIndex != 0)
                        intmon = BraneNo.FormatInt(this.cboF5500AdminSignedMon.Value.ToString());
                    if (cboF5500AdminSignedYear.SelectedIndex != -1 && cboF5500AdminSignedYear.SelectedIndex != 0)
                        intyear = BraneNo.FormatInt(this.cboF5500AdminSignedYear.Value.ToString());

                    if (BraneNo.CheckBankRegisterDate(intyear, intmon, intday) == 0)
                    {
                        dt.Rows.Add("Please select a valid date", "NC");
                        // The message goes on the year combo only, while all three combos get the
                        // error color.
                        errpro5500Page1.SetError(cboF5500AdminSignedYear, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());

                        cboF5500AdminSignedDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500AdminSignedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500AdminSignedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The same partial-date rule for the sponsor's signed date: blank passes, and any
            // selected part triggers CheckBankRegisterDate.
            if (strCheckName == "ALL" || strCheckName == "cboF5500SponSignedDate" || strCheckName == "cboF5500SponSignedMon" || strCheckName == "cboF5500SponSignedYear")
            {
                if ((cboF5500SponSignedDate.SelectedIndex != 0 && cboF5500SponSignedDate.SelectedIndex != -1) || (cboF5500SponSignedMon.SelectedIndex != 0 && cboF5500SponSignedMon.SelectedIndex != -1) || (cboF5500SponSignedYear.SelectedIndex != 0 && cboF5500SponSignedYear.SelectedIndex != -1))
                {
                    int intday = 0, intmon = 0, intyear = 0;
                    if (cboF5500SponSignedDate.SelectedIndex != -1 && cboF5500SponSignedDate.SelectedIndex != 0)
                        intday = BraneNo.FormatInt(this.cboF5500SponSignedDate.Value.ToString());
                    if (cboF5500SponSignedMon.SelectedIndex != -1 && cboF5500SponSignedMon.SelectedIndex != 0)
                        intmon = BraneNo.FormatInt(this.cboF5500SponSignedMon.Value.ToString());
                    if (cboF5500SponSignedYear.SelectedIndex != -1 && cboF5500SponSignedYear.SelectedIndex != 0)
                        intyear = BraneNo.FormatInt(this.cboF5500SponSignedYear.Value.ToString());

                    if (BraneNo.CheckBankRegisterDate(intyear, intmon, intday) == 0)
                    {
                        dt.Rows.Add("Please select a valid date", "NC");
                        errpro5500Page1.SetError(cboF5500SponSignedYear, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());

                        cboF5500SponSignedDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500SponSignedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500SponSignedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The same partial-date rule for the DFE signer's date.
            if (strCheckName == "ALL" || strCheckName == "cboF5500DfeSignedDate" || strCheckName == "cboF5500DfeSignedMon" || strCheckName == "cboF5500DfeSignedYear")
            {
                if ((cboF5500DfeSignedDate.SelectedIndex != 0 && cboF5500DfeSignedDate.SelectedIndex != -1) || (cboF5500DfeSignedMon.SelectedIndex != 0 && cboF5500DfeSignedMon.SelectedIndex != -1) || (cboF5500DfeSignedYear.SelectedIndex != 0 && cboF5500DfeSignedYear.SelectedIndex != -1))
                {
                    int intday = 0, intmon = 0, intyear = 0;
                    if (cboF5500DfeSignedDate.SelectedIndex != -1 && cboF5500DfeSignedDate.SelectedIndex != 0)
                        intday = BraneNo.FormatInt(this.cboF5500DfeSignedDate.Value.ToString());
                    if (cboF5500DfeSignedMon.SelectedIndex != -1 && cboF5500DfeSignedMon.SelectedIndex != 0)
                        intmon = BraneNo.FormatInt(this.cboF5500DfeSignedMon.Value.ToString());
                    if (cboF5500DfeSignedYear.SelectedIndex != -1 && cboF5500DfeSignedYear.SelectedIndex != 0)
                        intyear = BraneNo.FormatInt(this.cboF5500DfeSignedYear.Value.ToString());

                    if (BraneNo.CheckBankRegisterDate(intyear, intmon, intday) == 0)
                    {
                        dt.Rows.Add("Please select a valid date", "NC");
                        errpro5500Page1.SetError(cboF5500DfeSignedYear, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());

                        cboF5500DfeSignedDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500DfeSignedMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF5500DfeSignedYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Signer ids are optional. Non-empty text fails when IsValidUserId returns 0.
            if (strCheckName == "ALL" || strCheckName == "txtF5500AdminSignerid")
            {
                this.txtF5500AdminSignerid.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtF5500AdminSignerid, "");

                if (this.txtF5500AdminSignerid.Text != "" && IsValidUserId(this.txtF5500AdminSignerid.Text) == 0)
                {
                    dt.Rows.Add("Please enter the valid Administrator UserId", "NC");
                    errpro5500Page1.SetError(this.txtF5500AdminSignerid, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    this.txtF5500AdminSignerid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The sponsor signer id uses the same optional IsValidUserId rule.
            if (strCheckName == "ALL" || strCheckName == "txtF5500SponSignerid")
            {
                this.txtF5500SponSignerid.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtF5500SponSignerid, "");

                if (this.txtF5500SponSignerid.Text != "" && IsValidUserId(this.txtF5500SponSignerid.Text) == 0)
                {
                    dt.Rows.Add("Please enter the valid Sponsor UserId", "NC");
                    errpro5500Page1.SetError(this.txtF5500SponSignerid, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    this.txtF5500SponSignerid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The DFE signer id uses the same optional IsValidUserId rule.
            if (strCheckName == "ALL" || strCheckName == "txtF5500DfeSignerid")
            {
                this.txtF5500DfeSignerid.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtF5500DfeSignerid, "");

                if (this.txtF5500DfeSignerid.Text != "" && IsValidUserId(this.txtF5500DfeSignerid.Text) == 0)
                {
                    dt.Rows.Add("Please enter the valid DFE UserId", "NC");
                    errpro5500Page1.SetError(this.txtF5500DfeSignerid, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    this.txtF5500DfeSignerid.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The PIN is required and must be exactly four characters, so "123" and "12345" fail.
            // This block does not test the content.
            if (strCheckName == "ALL" || strCheckName == "txtF5500AdminPin")
            {
                txtF5500AdminPin.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtF5500AdminPin, "");

                if (this.txtF5500AdminPin.Text == "" || this.txtF5500AdminPin.Text.Length != 4)
                {
                    dt.Rows.Add("Please enter the valid Administrator PIN", "NC");
                    errpro5500Page1.SetError(this.txtF5500AdminPin, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtF5500AdminPin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The sponsor PIN uses the same four-character rule.
            if (strCheckName == "ALL" || strCheckName == "txtF5500SponPin")
            {
                txtF5500SponPin.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtF5500SponPin, "");

                if (this.txtF5500SponPin.Text == "" || this.txtF5500SponPin.Text.Length != 4)
                {
                    dt.Rows.Add("Please enter the valid Sponosr PIN", "NC");
                    errpro5500Page1.SetError(this.txtF5500SponPin, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtF5500SponPin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The DFE PIN uses the same four-character rule.
            if (strCheckName == "ALL" || strCheckName == "txtF5500DfePin")
            {
                txtF5500DfePin.Appearance.BackColor = System.Drawing.Color.White;
                errpro5500Page1.SetError(this.txtF5500DfePin, "");

                if (this.txtF5500DfePin.Text == "" || this.txtF5500DfePin.Text.Length != 4)
                {
                    dt.Rows.Add("Please enter the valid DFE PIN", "NC");
                    errpro5500Page1.SetError(this.txtF5500DfePin, dt.Rows[(dt.Rows.Count - 1)]["ErrMessage"].ToString());
                    txtF5500DfePin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog appears only in ALL mode with at least one row. valvaNix receives "FED",
            // "5500 Page 1" and the row table dt. Single-field calls report only through the error
            // provider and colors.
            if ((mblnErrFlag == true) && (dt.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;
                valvaNix objError = new valvaNix("FED", "5500 Page 1", dt);
                objError.ShowDialog();
                // ResetAllErrProMsgs is called after the dialog closes only when it reports
                // mblnContinueWithErrors. Otherwise the texts and colors set above stay on the
                // controls.
                if (objError.mblnContinueWithErrors)
                    ResetAllErrProMsgs();
            }
        }
    }
}
