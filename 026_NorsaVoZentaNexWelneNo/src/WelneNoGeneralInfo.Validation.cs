/*
 * Validates the general-information tab of a corporate tax return form. It covers tax registration
 * numbers, business-location and incorporation dates, the federal consolidation parent ID, the
 * NAICS code, the business address, direct deposit bank details and the debit withdrawal date. One
 * method walks these groups in a fixed order. Each failing check paints the control with
 * BraneNo.JALVOTIXErrColor, attaches text to the errproSTCT error provider, sets the shared
 * mblnErrFlag field and usually adds a row to a local error table. Callers pass "ALL" to run every
 * check and then see the collected rows in a dialog, or pass a control name to recheck only that
 * control, in which case no dialog opens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class WelneNoGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs the checks selected by strCheckName. "ALL" runs every group, while a control name
        /// such as "cboCT1120OrgMonth" runs only the blocks that test for that exact,
        /// case-sensitive name, plus the few blocks with no name test: both tax registration
        /// numbers and the reset of the withdrawal-date boxes. Results land on the controls and in
        /// mblnErrFlag. The error table is local and reaches the user only through the dialog at
        /// the end, in "ALL" mode.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The table has two string columns, message and type, and every row added below uses
            // type "C". Rows are read back by the "ErrMessage" column name, so renaming that
            // column breaks each SetError call that copies the latest row.
            DataTable ErrorTable = new DataTable();
            ErrorTable.Columns.Add("ErrMessage");
            ErrorTable.Columns.Add("ErrType");
            // Cleared on each call so the flag reflects only the checks run this time. Any block
            // that finds a problem sets it to true, and nothing below clears it again.
            mblnErrFlag = false;

            #region GenInfo_For Tax Registration Information

            // Runs on every call whatever strCheckName is. A zero result from BraneNo.IsNumeric or
            // a blank box counts as invalid. The provider text is worded differently from the
            // table row.
            if (BraneNo.IsNumeric(txtCT1120TaxRegNum.Text.ToString()) == 0 || txtCT1120TaxRegNum.Text.Trim() == "")
            {
                ErrorTable.Rows.Add("Please Enter the Valid Tax Registration Number", "C");
                errproSTCT.SetError(txtCT1120TaxRegNum, "Please Enter the Tax Valid Registration Number");
                txtCT1120TaxRegNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The consolidated-unit number box is cleared on every call. A box that was red from
            // an earlier call therefore turns white again once its condition no longer holds, for
            // example after chkCT1120CUNO is unticked.
            txtCT1120CUTaxregNo.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCT1120CUTaxregNo, "");

            // The number is required only when the combined-return radio is on its first option
            // (index 0) and chkCT1120CUNO is ticked. With either one off, the box simply stays
            // cleared.
            if ((rdoCT1120CombCurryrInd.CheckedIndex == 0) && chkCT1120CUNO.Checked && (BraneNo.IsNumeric(txtCT1120CUTaxregNo.Text.ToString()) == 0 || txtCT1120CUTaxregNo.Text.Trim() == ""))
            {
                ErrorTable.Rows.Add("Please Enter the Valid Tax Registration Number", "C");
                errproSTCT.SetError(txtCT1120CUTaxregNo, "Please Enter the Tax Valid Registration Number");
                txtCT1120CUTaxregNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            #endregion GenInfo_For Tax Registration Information

            #region GenInfo_For Primary Business location information
            // Every check in this region, including incorporation state and the amended-return
            // date, applies only when the primary business location radio is on its second option
            // (index 1). On any other option none of them run, and their controls keep whatever
            // colours and provider text they already had.
            if (rdoCT1120PriBusilocInd.CheckedIndex == 1)
            {

                // The business-began date is checked only in "ALL" mode. No control name selects
                // it, so editing one of its combos with a name filter never rechecks it here.
                if (strCheckName == "ALL")
                {
                    cboCT1120BusibeganDay.Appearance.BackColor = System.Drawing.Color.White;;
                    cboCT1120BusibeganMonth.Appearance.BackColor = System.Drawing.Color.White;;
                    cboCT1120BusibeganYear.Appearance.BackColor = System.Drawing.Color.White;;
                    errproSTCT.SetError(cboCT1120BusibeganYear, "");

                    // The date is optional. The test is skipped only when day, month and year are
                    // all unselected (index 0 or -1). Example: day blank, month blank, year
                    // picked, so the check runs with day 0 and month 0, and the result rests on
                    // whether IsValidDate accepts that.
                    if (!(cboCT1120BusibeganDay.SelectedIndex <= 0 && cboCT1120BusibeganMonth.SelectedIndex <= 0) || cboCT1120BusibeganYear.SelectedIndex > 0)
                    {
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        // Index 0 is never read as a value. An unselected part stays 0, so
                        // IsValidDate receives zeros for missing parts rather than the placeholder
                        // entry.
                        if (cboCT1120BusibeganDay.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboCT1120BusibeganDay.Value.ToString());
                        if (cboCT1120BusibeganMonth.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboCT1120BusibeganMonth.Value.ToString());
                        if (cboCT1120BusibeganYear.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboCT1120BusibeganYear.Value.ToString());

                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {

                            ErrorTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            // Reads back the message just added as the last table row, so the
                            // provider text matches the dialog entry. The error is attached to the
                            // year box only, while all three boxes are painted.
                            errproSTCT.SetError(cboCT1120BusibeganYear, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCT1120BusibeganDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCT1120BusibeganMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCT1120BusibeganYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The separate month, day and year checks run only when at least one
                // organisation-date part has an index below 1. Once all three have a real entry,
                // this block is skipped and only the combined date check below applies. Each part
                // is rechecked when strCheckName is "ALL" or names that part, so a change to one
                // combo updates only that combo.
                if (!(cboCT1120OrgMonth.SelectedIndex >= 1 && cboCT1120OrgDay.SelectedIndex >= 1) || cboCT1120OrgYear.SelectedIndex < 1)
                {

                    if (strCheckName == "ALL" || strCheckName == "cboCT1120OrgMonth")
                    {
                        cboCT1120OrgMonth.Appearance.BackColor = System.Drawing.Color.White; ;
                        errproSTCT.SetError(this.cboCT1120OrgMonth, "");
                        if (cboCT1120OrgMonth.SelectedIndex < 1)
                        {
                            ErrorTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            // The same helper text is used for both the table row and the
                            // provider, so the two stay in step.
                            errproSTCT.SetError(this.cboCT1120OrgMonth, BraneNo.getErrorMessage("MonthErr"));
                            cboCT1120OrgMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboCT1120OrgDay")
                    {
                        cboCT1120OrgDay.Appearance.BackColor = System.Drawing.Color.White; ;
                        errproSTCT.SetError(this.cboCT1120OrgDay, "");
                        if (cboCT1120OrgDay.SelectedIndex < 1)
                        {
                            ErrorTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTCT.SetError(this.cboCT1120OrgDay, BraneNo.getErrorMessage("DayErr"));
                            cboCT1120OrgDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboCT1120OrgYear")
                    {
                        cboCT1120OrgYear.Appearance.BackColor = System.Drawing.Color.White; ;
                        errproSTCT.SetError(this.cboCT1120OrgYear, "");
                        if (cboCT1120OrgYear.SelectedIndex < 1)
                        {
                            ErrorTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTCT.SetError(this.cboCT1120OrgYear, BraneNo.getErrorMessage("YearErr"));
                            cboCT1120OrgYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // Runs only in "ALL" mode, after the part checks. It first repaints all three
                // boxes white, so in that mode their final colour comes from this combined
                // IsValidDate test, which receives zeros for any unselected parts.
                if (strCheckName == "ALL")
                {
                    cboCT1120OrgDay.Appearance.BackColor = System.Drawing.Color.White; ;
                    cboCT1120OrgMonth.Appearance.BackColor = System.Drawing.Color.White; ;
                    cboCT1120OrgYear.Appearance.BackColor = System.Drawing.Color.White; ;
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboCT1120OrgDay.SelectedIndex > 0)
                        intDay = BraneNo.FormatInt(cboCT1120OrgDay.Value.ToString());
                    if (cboCT1120OrgMonth.SelectedIndex > 0)
                        intMonth = BraneNo.FormatInt(cboCT1120OrgMonth.Value.ToString());
                    if (cboCT1120OrgYear.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboCT1120OrgYear.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {

                        ErrorTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTCT.SetError(this.cboCT1120OrgYear, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCT1120OrgDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCT1120OrgMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCT1120OrgYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Follows the organisation-date pattern. The separate qualification-date part
                // checks run when any part is unselected, filtered by strCheckName.
                if (!(cboCT1120QualMonth.SelectedIndex >= 1 && cboCT1120QualDay.SelectedIndex >= 1) || cboCT1120QualYear.SelectedIndex < 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboCT1120QualMonth")
                    {
                        cboCT1120QualMonth.Appearance.BackColor = System.Drawing.Color.White; ;
                        this.errproSTCT.SetError(this.cboCT1120QualMonth, "");
                        if (cboCT1120QualMonth.SelectedIndex < 1)
                        {
                            ErrorTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            this.errproSTCT.SetError(this.cboCT1120QualMonth, BraneNo.getErrorMessage("MonthErr"));
                            cboCT1120QualMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboCT1120QualDay")
                    {
                        cboCT1120QualDay.Appearance.BackColor = System.Drawing.Color.White; ;
                        errproSTCT.SetError(this.cboCT1120QualDay, "");
                        if (cboCT1120QualDay.SelectedIndex < 1)
                        {
                            ErrorTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            this.errproSTCT.SetError(this.cboCT1120QualDay, BraneNo.getErrorMessage("DayErr"));
                            this.cboCT1120QualDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboCT1120QualYear")
                    {
                        cboCT1120QualYear.Appearance.BackColor = System.Drawing.Color.White; ;
                        errproSTCT.SetError(this.cboCT1120QualYear, "");
                        if (cboCT1120QualYear.SelectedIndex < 1)
                        {
                            ErrorTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTCT.SetError(this.cboCT1120QualYear, BraneNo.getErrorMessage("YearErr"));
                            cboCT1120QualYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // Combined qualification-date check, "ALL" mode only. It repaints the boxes white
                // before calling IsValidDate and reports the error on the year box.
                if (strCheckName == "ALL")
                {
                    cboCT1120QualDay.Appearance.BackColor = System.Drawing.Color.White; ;
                    cboCT1120QualMonth.Appearance.BackColor = System.Drawing.Color.White; ;
                    cboCT1120QualYear.Appearance.BackColor = System.Drawing.Color.White; ;
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboCT1120QualDay.SelectedIndex > 0)
                        intDay = BraneNo.FormatInt(cboCT1120QualDay.Value.ToString());
                    if (cboCT1120QualMonth.SelectedIndex > 0)
                        intMonth = BraneNo.FormatInt(cboCT1120QualMonth.Value.ToString());
                    if (cboCT1120QualYear.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboCT1120QualYear.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {

                        ErrorTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        errproSTCT.SetError(this.cboCT1120QualYear, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCT1120QualDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCT1120QualMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCT1120QualYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The state of incorporation must be a real entry at index 1 or above; index 0 and
                // -1 both fail. The check runs for "ALL" or this combo's name.
                if (strCheckName == "ALL" || strCheckName == "cboCT1120StateIncorp")
                {
                    errproSTCT.SetError(cboCT1120StateIncorp, "");
                    cboCT1120StateIncorp.Appearance.BackColor = System.Drawing.Color.White; ;
                    if (cboCT1120StateIncorp.SelectedIndex < 1)
                    {
                        ErrorTable.Rows.Add("Please select state of incorporation.", "C");
                        errproSTCT.SetError(cboCT1120StateIncorp, "Please select state of incorporation");
                        cboCT1120StateIncorp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                //amended reasons validations
                if (chkCt1120AmdReasIrsAdj.Checked == true)
                {
                    // The amended-return final date is checked only when chkCt1120AmdReasIrsAdj is
                    // ticked, using the organisation-date pattern. Here the day combo is
                    // cboCt1120AmdFinalDate, and strCheckName must match the "Ct1120" casing
                    // exactly, not "CT1120".
                    if (!(cboCt1120AmdFinalMonth.SelectedIndex >= 1 && cboCt1120AmdFinalDate.SelectedIndex >= 1) || cboCt1120AmdFinalYear.SelectedIndex < 1)
                    {

                        if (strCheckName == "ALL" || strCheckName == "cboCt1120AmdFinalMonth")
                        {
                            cboCt1120AmdFinalMonth.Appearance.BackColor = System.Drawing.Color.White; ;
                            errproSTCT.SetError(this.cboCt1120AmdFinalMonth, "");
                            if (cboCt1120AmdFinalMonth.SelectedIndex < 1)
                            {
                                ErrorTable.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                                errproSTCT.SetError(this.cboCt1120AmdFinalMonth, BraneNo.getErrorMessage("MonthErr"));
                                cboCt1120AmdFinalMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboCt1120AmdFinalDate")
                        {
                            cboCt1120AmdFinalDate.Appearance.BackColor = System.Drawing.Color.White; ;
                            errproSTCT.SetError(this.cboCt1120AmdFinalDate, "");
                            if (cboCt1120AmdFinalDate.SelectedIndex < 1)
                            {
                                ErrorTable.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                                errproSTCT.SetError(this.cboCt1120AmdFinalDate, BraneNo.getErrorMessage("DayErr"));
                                cboCt1120AmdFinalDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboCt1120AmdFinalYear")
                        {
                            cboCt1120AmdFinalYear.Appearance.BackColor = System.Drawing.Color.White; ;
                            errproSTCT.SetError(this.cboCt1120AmdFinalYear, "");
                            if (cboCt1120AmdFinalYear.SelectedIndex < 1)
                            {
                                ErrorTable.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTCT.SetError(this.cboCt1120AmdFinalYear, BraneNo.getErrorMessage("YearErr"));
                                cboCt1120AmdFinalYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }

                    // Combined amended-date check in "ALL" mode, in the same order as the other
                    // dates: repaint white, then call IsValidDate.
                    if (strCheckName == "ALL")
                    {
                        cboCt1120AmdFinalDate.Appearance.BackColor = System.Drawing.Color.White; ;
                        cboCt1120AmdFinalMonth.Appearance.BackColor = System.Drawing.Color.White; ;
                        cboCt1120AmdFinalYear.Appearance.BackColor = System.Drawing.Color.White; ;
                        int intDay = 0;
                        int intMonth = 0;
                        int intYear = 0;
                        if (cboCt1120AmdFinalDate.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboCt1120AmdFinalDate.Value.ToString());
                        if (cboCt1120AmdFinalMonth.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboCt1120AmdFinalMonth.Value.ToString());
                        if (cboCt1120AmdFinalYear.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboCt1120AmdFinalYear.Value.ToString());

                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {

                            ErrorTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTCT.SetError(this.cboCt1120AmdFinalYear, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCt1120AmdFinalDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCt1120AmdFinalMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCt1120AmdFinalYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            #endregion

            #region GenInfo_For  Federal consolidation information

            // The parent company FEIN is checked only when federal consolidation is ticked, and
            // only for length. It must be exactly 9 characters, untrimmed, so "12-345678" and
            // "12345678 " both pass this test while "12345678" fails.
            if (chkCT1120FedconsoliInd.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "txtCT1120ParentcoFein")
                {
                    if (!(txtCT1120ParentcoFein.Text.Length == 9))
                    {
                        ErrorTable.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                        errproSTCT.SetError(txtCT1120ParentcoFein, BraneNo.getErrorMessage("EinErr"));
                        txtCT1120ParentcoFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            #endregion

            #region GenInfor_For Primary NAICS Code
            if (strCheckName == "ALL" || strCheckName == "txtCTNAICSCode")
            {
                // The trimmed text is converted by BraneNo.FormatInt and must fall between 1 and
                // 999000 inclusive. This block runs even when the business location radio is off.
                if (BraneNo.FormatInt(txtCTNAICSCode.Text.Trim()) < 1 || BraneNo.FormatInt(txtCTNAICSCode.Text.Trim()) > 999000)
                {
                    ErrorTable.Rows.Add("NAICS Code should be in the range between 000001 and 999000", "C");
                    errproSTCT.SetError(txtCTNAICSCode, "NAICS Code should be in the range between 000001 and 999000");
                    txtCTNAICSCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region GenInfo_For Enter the business address on which tax is based

            // The address, state, city, zip and zip extension blocks run only for the second
            // business location option and for "ALL" or the matching control name. The address,
            // state, city and extension checks add no table row. A failure there marks the control
            // and sets mblnErrFlag but does not by itself open the error dialog.
            if ((strCheckName == "ALL" || strCheckName == "txtCT1120BusiAddress") && (rdoCT1120PriBusilocInd.CheckedIndex == 1))
            {
                txtCT1120BusiAddress.Appearance.BackColor = System.Drawing.Color.White; ;
                errproSTCT.SetError(txtCT1120BusiAddress, "");
                if (txtCT1120BusiAddress.Text.Trim() == "")
                {
                    errproSTCT.SetError(txtCT1120BusiAddress, @"Enter the business address.");
                    txtCT1120BusiAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region GenInfo_For State (on the business address on which tax is based)

            if ((strCheckName == "ALL" || strCheckName == "cboCT1120BusiState") && (rdoCT1120PriBusilocInd.CheckedIndex == 1))
            {
                this.cboCT1120BusiState.Appearance.BackColor = System.Drawing.Color.White; ;
                errproSTCT.SetError(cboCT1120BusiState, "");
                // Both -1 (nothing chosen) and 0 count as no state.
                if (cboCT1120BusiState.SelectedIndex == -1 || cboCT1120BusiState.SelectedIndex == 0)
                {
                    errproSTCT.SetError(cboCT1120BusiState, BraneNo.getErrorMessage("StateErr"));
                    this.cboCT1120BusiState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region GenInfo_For City (on the business address on which tax is based)
            if ((strCheckName == "ALL" || strCheckName == "txtCT1120BusiCity") && (rdoCT1120PriBusilocInd.CheckedIndex == 1))
            {
                txtCT1120BusiCity.Appearance.BackColor = System.Drawing.Color.White; ;
                errproSTCT.SetError(txtCT1120BusiCity, "");
                // The city must be at least 3 characters, untrimmed, and BraneNo.FmtName must
                // return nonzero for it. "NY" fails on length alone, while three spaces pass the
                // length test and the result then rests on FmtName.
                if (!(txtCT1120BusiCity.Text != "" && txtCT1120BusiCity.Text.Length != 0 && txtCT1120BusiCity.Text.Length >= 3) || BraneNo.FmtName(txtCT1120BusiCity.Text) == 0)
                {
                    errproSTCT.SetError(txtCT1120BusiCity, BraneNo.getErrorMessage("CityErr"));
                    txtCT1120BusiCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion

            #region GenInfo_For Zip ( on the business address on which tax is based)

            if ((strCheckName == "ALL" || strCheckName == "txtCT1120BusiZip") && (rdoCT1120PriBusilocInd.CheckedIndex == 1))
            {
                txtCT1120BusiZip.Appearance.BackColor = System.Drawing.Color.White; ;
                errproSTCT.SetError(txtCT1120BusiZip, "");
                // The zip is tested only against a chosen state, because IsValidZip is given the
                // state combo's Value. With no state chosen the zip is not tested here, and the
                // state block flags the missing state instead when it runs.
                if (!(cboCT1120BusiState.SelectedIndex == -1 || cboCT1120BusiState.SelectedIndex == 0))
                    if (BraneNo.IsValidZip(cboCT1120BusiState.Value.ToString(), txtCT1120BusiZip.Text) == 0)
                    {
                        ErrorTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                        errproSTCT.SetError(txtCT1120BusiZip, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtCT1120BusiZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
            }
            #endregion

            #region GenInfo_For ZipExtn on the business address on which tax is based

            if ((strCheckName == "ALL" || strCheckName == "txtCT1120BusiZipext") && (rdoCT1120PriBusilocInd.CheckedIndex == 1))
            {
                txtCT1120BusiZipext.Appearance.BackColor = System.Drawing.Color.White; ;
                errproSTCT.SetError(txtCT1120BusiZipext, "");
                // The extension is optional, so an empty box passes. Any entry must be exactly 4
                // characters and IsNumeric must return 1 for it, so "12a4" and "123" both fail.
                if ((txtCT1120BusiZipext.Text != "" || txtCT1120BusiZipext.Text.Length > 0) && (!(txtCT1120BusiZipext.Text.Length == 4) || BraneNo.IsNumeric(txtCT1120BusiZipext.Text) != 1))
                {
                    errproSTCT.SetError(txtCT1120BusiZipext, BraneNo.getErrorMessage("ZipextErr"));
                    txtCT1120BusiZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            #endregion 

            #region GenInfo_For Cooporation Direct deposit Information

            // Direct deposit details are checked only in "ALL" mode. All four boxes are cleared
            // first so marks from an earlier call do not linger.
            if (strCheckName == "ALL")
            {
                txtCTCcorpRouNum.Appearance.BackColor = System.Drawing.Color.White; ;
                errproSTCT.SetError(txtCTCcorpRouNum, "");
                txtCTCcorpRetypeRouNum.Appearance.BackColor = System.Drawing.Color.White; ;
                errproSTCT.SetError(txtCTCcorpRetypeRouNum, "");
                txtCTCcorpAccNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(txtCTCcorpAccNum, "");
                txtCTCcorpRetypeAccNum.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCT.SetError(txtCTCcorpRetypeAccNum, "");
                // Bank details are required only when three things hold: the bank-info radio is
                // not on its first option, the outside-bank box is unticked, and either
                // dblCtAmountOwe or dblCtElrevanRefunded is positive. With both amounts at 0,
                // nothing in this block is required.
                if (rdoCTCcorpBankInfo.CheckedIndex != 0 && this.chkCtCcorpBankOutsideInd.Checked == false && (dblCtAmountOwe > 0 || dblCtElrevanRefunded > 0))
                {
                    if (txtCTCcorpRouNum.Text != "")
                    {
                        // A routing number must be 9 characters after trimming. Once that holds,
                        // it must also pass BraneNo.IsValidRTN and match the retyped box exactly,
                        // without trimming, and both failures can be reported together. Example:
                        // "123456789 " against a retyped "123456789" passes the length test but
                        // counts as a mismatch.
                        if (!(txtCTCcorpRouNum.Text.Trim().Length == 9))
                        {
                            ErrorTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                            errproSTCT.SetError(txtCTCcorpRouNum, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtCTCcorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtCTCcorpRouNum.Text.Trim().Length == 9)
                        {
                            if (!BraneNo.IsValidRTN(txtCTCcorpRouNum.Text))
                            {
                                ErrorTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                errproSTCT.SetError(txtCTCcorpRouNum, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtCTCcorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            if (txtCTCcorpRouNum.Text != txtCTCcorpRetypeRouNum.Text)
                            {
                                ErrorTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                // A mismatch is attached to the retype box, not to the routing
                                // box.
                                errproSTCT.SetError(txtCTCcorpRetypeRouNum, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtCTCcorpRetypeRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    else if (txtCTCcorpRouNum.Text == "")
                    {
                        // An empty routing box is an error in its own right, reported on the
                        // routing box.
                        ErrorTable.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                        errproSTCT.SetError(txtCTCcorpRouNum, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtCTCcorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    if (txtCTCcorpAccNum.Text != "")
                    {
                        // An account number longer than 17 characters, or made only of spaces,
                        // fails here. Otherwise a mismatch with the retyped box is reported on the
                        // retype box. Example: a 20-character entry gives one error and skips both
                        // the match and alphanumeric tests.
                        if (txtCTCcorpAccNum.Text.Trim() == "" || txtCTCcorpAccNum.Text.Length > 17)
                        {
                            ErrorTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                            errproSTCT.SetError(txtCTCcorpAccNum, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            txtCTCcorpAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtCTCcorpAccNum.Text != txtCTCcorpRetypeAccNum.Text)
                        {
                            ErrorTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                            errproSTCT.SetError(this.txtCTCcorpRetypeAccNum, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtCTCcorpRetypeAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        // Applies to every account number of 17 characters or fewer, including one
                        // made only of spaces. Such an entry can gain a second row here if
                        // BraneNo.IsAlphaNumeric rejects it.
                        if (!(txtCTCcorpAccNum.Text.Length > 17))
                        {
                            if (!Convert.ToBoolean(BraneNo.IsAlphaNumeric(txtCTCcorpAccNum.Text)))
                            {
                                ErrorTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                                errproSTCT.SetError(txtCTCcorpAccNum, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                                txtCTCcorpAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    else if (txtCTCcorpAccNum.Text == "")
                    {
                        // An empty account box is an error in its own right, reported on the
                        // account box.
                        ErrorTable.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                        errproSTCT.SetError(txtCTCcorpAccNum, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtCTCcorpAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The account type radio is reset to the control's own BackColor rather than
                    // white. It must then have some option chosen, meaning CheckedIndex is not -1.
                    this.rdoCTCcorpAccType.Appearance.BackColor = this.BackColor;
                    errproSTCT.SetError(this.rdoCTCcorpAccType, "");
                    if (rdoCTCcorpAccType.CheckedIndex == -1)
                    {
                        ErrorTable.Rows.Add("Select Account Type", "C");
                        errproSTCT.SetError(rdoCTCcorpAccType, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoCTCcorpAccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            #endregion

            #region GenInfo_For Cooporation Date by which the payment should be withdrawn

            // The withdrawal-date boxes are cleared on every call, whatever strCheckName is.
            // blnError records whether any withdrawal-date check fails in this call, so the
            // today's-date test below runs only on a complete date that passed those checks.
            cboCCorpEwmonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCCorpEwmonth, "");
            cboCCorpEwday.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCCorpEwday, "");
            cboCCorpEwyear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTCT.SetError(cboCCorpEwyear, "");
            bool blnError = false;


            // A withdrawal date is needed only when the bank-info radio is on its second option
            // (index 1) and an amount is owed. A refund alone does not require it.
            if (rdoCTCcorpBankInfo.CheckedIndex == 1 && dblCtAmountOwe > 0)
            {
                int intDay = 0;
                int intMonth = 0;
                int intYear = 0;
                if (strCheckName == "ALL" || strCheckName == "cboCCorpEwmonth")
                {
                    if (cboCCorpEwmonth.SelectedIndex < 1)
                    {
                        ErrorTable.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTCT.SetError(cboCCorpEwmonth, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCCorpEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        blnError = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboCCorpEwday")
                {
                    if (cboCCorpEwday.SelectedIndex < 1)
                    {
                        ErrorTable.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTCT.SetError(cboCCorpEwday, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCCorpEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        blnError = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboCCorpEwyear")
                {
                    if (cboCCorpEwyear.SelectedIndex < 1)
                    {
                        ErrorTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTCT.SetError(cboCCorpEwyear, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCCorpEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        blnError = true;
                    }
                }

                // Runs when strCheckName is "ALL" or any of the three withdrawal combos, so
                // editing one part re-evaluates the whole date.
                if ((strCheckName == "ALL" || strCheckName == "cboCCorpEwmonth" || strCheckName == "cboCCorpEwday" || strCheckName == "cboCCorpEwyear"))
                {
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboCCorpEwday.SelectedIndex != -1 && cboCCorpEwday.SelectedIndex != 0)
                        intDay = BraneNo.FormatInt(cboCCorpEwday.Value.ToString());
                    if (cboCCorpEwmonth.SelectedIndex != -1 && cboCCorpEwmonth.SelectedIndex != 0)
                        intMonth = BraneNo.FormatInt(cboCCorpEwmonth.Value.ToString());
                    if (cboCCorpEwyear.SelectedIndex != -1 && cboCCorpEwyear.SelectedIndex != 0)
                        intYear = BraneNo.FormatInt(cboCCorpEwyear.Value.ToString());
                    // The combined check runs when at least one part is chosen. If IsValidDate
                    // rejects the values, a missing year gives a year error on the year box;
                    // otherwise a date error goes on the day box. All three boxes are painted
                    // either way. Example: day 31, month 2, year chosen gives a date error on the
                    // day box if IsValidDate rejects it.
                    if ((cboCCorpEwday.SelectedIndex != -1 && cboCCorpEwday.SelectedIndex != 0) || (cboCCorpEwmonth.SelectedIndex != -1 && cboCCorpEwmonth.SelectedIndex != 0) || (cboCCorpEwyear.SelectedIndex != -1 && cboCCorpEwyear.SelectedIndex != 0))
                    {
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboCCorpEwyear.SelectedIndex == -1 || cboCCorpEwyear.SelectedIndex == 0)
                            {
                                ErrorTable.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproSTCT.SetError(cboCCorpEwyear, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                ErrorTable.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                errproSTCT.SetError(cboCCorpEwday, ErrorTable.Rows[ErrorTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboCCorpEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCCorpEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCCorpEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            blnError = true;
                        }
                    }
                }
                // The today's-date test needs no earlier withdrawal-date error and all three parts
                // chosen. NumofDays takes month, day and year for two dates. The error is raised
                // only when the result with the chosen date first is zero or more and the result
                // with today first is below zero.
                if (blnError == false && cboCCorpEwday.SelectedIndex > 0 && cboCCorpEwmonth.SelectedIndex > 0 && cboCCorpEwyear.SelectedIndex > 0)
                {
                    int intDiff = 0;
                    intDiff = BraneNo.NumofDays(BraneNo.FormatInt(cboCCorpEwmonth.Value.ToString()), BraneNo.FormatInt(cboCCorpEwday.Value.ToString()), BraneNo.FormatInt(cboCCorpEwyear.Value.ToString()), System.DateTime.Now.Month, System.DateTime.Now.Day, System.DateTime.Now.Year);
                    if (intDiff >= 0)
                    {
                        intDay = BraneNo.FormatInt(cboCCorpEwday.Value.ToString());
                        intMonth = BraneNo.FormatInt(cboCCorpEwmonth.Value.ToString());
                        intYear = BraneNo.FormatInt(cboCCorpEwyear.Value.ToString());
                        if (BraneNo.NumofDays(System.DateTime.Now.Month, System.DateTime.Now.Day, System.DateTime.Now.Year, intMonth, intDay, intYear) < 0)
                        {
                            // The message is attached to the year box and also added as a table
                            // row, with all three boxes painted.
                            errproSTCT.SetError(this.cboCCorpEwyear, "The direct debit date given should be from today's date");
                            ErrorTable.Rows.Add("The direct debit date given should be from today's date", "C");
                            cboCCorpEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCCorpEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCCorpEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            #endregion

            #region To Dislpay the Error Meesage in a Indivdual Form...
            //To Dislpay the Error Meesage in a Indivdual Form...
            if ((mblnErrFlag == true) && (ErrorTable.Rows.Count > 0) && strCheckName == "ALL")
            {
                // Reached only in "ALL" mode with the flag set and at least one table row.
                // Failures that set the flag without adding a row, such as a blank city, do not by
                // themselves open the dialog. mblnIsBlockValidation is set to false before the
                // modal dialog opens.
                mblnIsBlockValidation = false;
                // Both strings come from the control's Name starting at index 5: first two
                // characters, then the rest. Name must be at least 7 characters long or Substring
                // throws ArgumentOutOfRangeException. Example: a Name of "abcdeFGhij" gives "FG"
                // and "FGhij".
                valvaNix objvalvaNix = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), ErrorTable);
                objvalvaNix.ShowDialog();
                // When the dialog closes with mblnContinueWithErrors true, ResetAllErrProMsgs is
                // called. Otherwise the marks set above stay on the controls.
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
            #endregion
        }
    }
}
