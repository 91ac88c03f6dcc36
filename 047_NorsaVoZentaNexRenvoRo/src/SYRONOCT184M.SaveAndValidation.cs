/*
 * Checks the entries on this form and writes them back as one text UPDATE statement.
 * VerifyAndSaveCustomerInfo first runs ValidateInputs with "ALL". That call resets and then sets
 * the shared blnErrFlag, marks bad controls through errproNYCCorp and a background colour, and may
 * show a valvaNix dialog listing the errors. The save builds the statement in strQueryClause only
 * when blnErrFlag is false afterwards, passing every value through EscapeQuoteText before handing
 * it to XMLFormConnect.XMLQuery. A failure during the save is reported through draveLia, sets
 * blnErrFlag and disposes the control.
 */
namespace NorsaVo.ZentaNex.RenvoRo
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class SYRONOCT184M : UserControl
    {
        /// <summary>
        /// Prepares a value for placement between single quotes in the statement text, so a quote
        /// typed by the user does not end the literal early.
        /// </summary>
        private static string EscapeQuoteText(string value)
        {
            // A null Text becomes an empty string, so the column receives '' instead of the
            // concatenation producing an empty unquoted gap.
            if (value == null)
            {
                return string.Empty;
            }
            // Each single quote is doubled, for example it's becomes it''s, which the statement
            // reads back as the one original quote.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Validates everything and, only if no error flag is left set, overwrites the ny_ct184m
        /// columns with the current control contents. The outcome is reported through blnErrFlag
        /// rather than a return value: true after a validation error or a failed query.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Must run before the flag test below, because ValidateInputs resets blnErrFlag to
            // false at its start and then sets it again for each failed check.
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                // Set before the try block, so a report raised by any failure below carries this
                // region name through BraneNo.gstrRegionName.
                TalviRel.BraneNo.gstrRegionName = "RenvoRoUpdate";
                try
                {
                    // The statement is built incrementally in the strQueryClause field. Each later
                    // line appends one column assignment, the first without a leading comma and
                    // every following one with it, giving a list like set a='x',b='y'.
                    this.strQueryClause = "update ny_ct184m set";
                    this.strQueryClause = this.strQueryClause + " ny_ct184m_addnl_elrevan='" + EscapeQuoteText(this.txtNyCt184mAddnlElrevan.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_ltepay_int='" + EscapeQuoteText(this.txtNyCt184mLtepayInt.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_lte_filpay='" + EscapeQuoteText(this.txtNyCt184mLteFilpay.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_precr_mfi='" + EscapeQuoteText(this.txtNyCt184mPrecrMfi.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_elrevan_frn_tax='" + EscapeQuoteText(this.txtNyCt184mElrevanFrnTax.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_elrevan_mta_sur='" + EscapeQuoteText(this.txtNyCt184mElrevanMtaSur.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_gentrs_mct='" + EscapeQuoteText(this.txtNyCt184mGentrsMct.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_gentrs_st='" + EscapeQuoteText(this.txtNyCt184mGentrsSt.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_wrkdy_mct='" + EscapeQuoteText(this.txtNyCt184mWrkdyMct.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_wrkdy_st='" + EscapeQuoteText(this.txtNyCt184mWrkdySt.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_grsop_mct='" + EscapeQuoteText(this.txtNyCt184mGrsopMct.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_grsop_st='" + EscapeQuoteText(this.txtNyCt184mGrsopSt.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_grsloc_mct='" + EscapeQuoteText(this.txtNyCt184mGrslocMct.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_grsloc_st='" + EscapeQuoteText(this.txtNyCt184mGrslocSt.Text) + "'";
                    // Combo boxes contribute their displayed Text here, while ValidateInputs reads
                    // their Value. The stored month, day and year are therefore the text the user
                    // sees, not the numbers that were checked.
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl1_mon='" + EscapeQuoteText(this.cboNyCt184mInstl1Mth.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl1_day='" + EscapeQuoteText(this.cboNyCt184mInstl1Day.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl1_yr='" + EscapeQuoteText(this.cboNyCt184mInstl1Yr.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl1_elrevan='" + EscapeQuoteText(this.txtNyCt184mInstl1Elrevan.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl2_mon='" + EscapeQuoteText(this.cboNyCt184mInstl2Mth.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl2_day='" + EscapeQuoteText(this.cboNyCt184mInstl2Day.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl2_yr='" + EscapeQuoteText(this.cboNyCt184mInstl2Yr.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl2_elrevan='" + EscapeQuoteText(this.txtNyCt184mInstl2Elrevan.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl3_mon='" + EscapeQuoteText(this.cboNyCt184mInstl3Mth.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl3_day='" + EscapeQuoteText(this.cboNyCt184mInstl3Day.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl3_yr='" + EscapeQuoteText(this.cboNyCt184mInstl3Yr.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl3_elrevan='" + EscapeQuoteText(this.txtNyCt184mInstl3Elrevan.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl4_mon='" + EscapeQuoteText(this.cboNyCt184mInstl4Mth.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl4_day='" + EscapeQuoteText(this.cboNyCt184mInstl4Day.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl4_yr='" + EscapeQuoteText(this.cboNyCt184mInstl4Yr.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_instl4_elrevan='" + EscapeQuoteText(this.txtNyCt184mInstl4Elrevan.Text) + "'";
                    // The extpy date is stored the same way as the installment dates, as three
                    // separate text columns for month, day and year.
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_extpy_mon='" + EscapeQuoteText(this.cboNyCt184mExtpyMth.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_extpy_day='" + EscapeQuoteText(this.cboNyCt184mExtpyDay.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_extpy_yr='" + EscapeQuoteText(this.cboNyCt184mExtpyYr.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_extpy_elrevan='" + EscapeQuoteText(this.txtNyCt184mExtpyElrevan.Text) + "'";
                    // Every column, amounts included, is written as a quoted string literal.
                    // Whatever text the box holds is stored as is after quote doubling, with no
                    // number formatting applied here.
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_pryr_ovrpy='" + EscapeQuoteText(this.txtNyCt184mPryrOvrpy.Text) + "'";
                    // The crdfrm month, day and year are the last three assignments. Any new
                    // column added to this statement needs a leading comma like these.
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_crdfrm_mon='" + EscapeQuoteText(this.cboNyCt184mCrdfrmMth.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_crdfrm_day='" + EscapeQuoteText(this.cboNyCt184mCrdfrmDay.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct184m_crdfrm_yr='" + EscapeQuoteText(this.cboNyCt184mCrdfrmYr.Text) + "'";
                    // The finished statement is executed only here, so nothing is written if an
                    // exception occurs while the text is being built.
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                }
                catch (Exception exception)
                {
                    // The report combines the global control name, the region name set above, the
                    // current XML file name and the exception message.
                    draveLia report = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception.Message.ToString());
                    // ShowDialog blocks until the user closes the report, so the flag and disposal
                    // below happen only afterwards.
                    report.ShowDialog();
                    // Setting the flag lets callers that test blnErrFlag after this method see
                    // that the save did not complete.
                    this.blnErrFlag = true;
                    // The control disposes itself after a failed save, so callers must not keep
                    // using it once blnErrFlag comes back true from an exception.
                    this.Dispose();
                }
            }
        }


        /// <summary>
        /// Resets the error state and, when strCheckName is "ALL", runs four amount comparisons and
        /// six date checks. Failures are recorded in a local table and reported through
        /// errproNYCCorp, control colours and blnErrFlag. Any other strCheckName value only clears
        /// flags and leaves blnErrFlag false, since every check and the summary dialog sit behind
        /// "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check, with the message in ErrMessage. Every row added
            // in this method uses "C" as its ErrType. The table is passed whole to the summary
            // dialog at the end.
            DataTable errorTable = new DataTable();
            errorTable.Columns.Add("ErrMessage");
            errorTable.Columns.Add("ErrType");
            // Earlier error icons and colours are cleared first, so a control corrected since the
            // last run is not left marked.
            this.ClearAllErrorFlags();
            this.blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Each Mct amount must not exceed its matching St amount. For example, if
                // FormatAmount yields 500 for the first box and 300 for the second, 500 > 300 and
                // the Mct box alone is flagged. Equal amounts pass.
                if (BraneNo.FormatAmount(this.txtNyCt184mGentrsMct.Text) > BraneNo.FormatAmount(this.txtNyCt184mGentrsSt.Text))
                {
                    errorTable.Rows.Add("This amount should not be greater than NY amount", "C");
                    // The message just added is read back from the last table row, so the error
                    // icon and the summary table always show the same text.
                    this.errproNYCCorp.SetError(this.txtNyCt184mGentrsMct, errorTable.Rows[errorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNyCt184mGentrsMct.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                if (BraneNo.FormatAmount(this.txtNyCt184mWrkdyMct.Text) > BraneNo.FormatAmount(this.txtNyCt184mWrkdySt.Text))
                {
                    // The workday pair uses the word value instead of amount in its message, but
                    // the comparison works the same way as the three amount pairs.
                    errorTable.Rows.Add("This value should not be greater than NY", "C");
                    this.errproNYCCorp.SetError(this.txtNyCt184mWrkdyMct, errorTable.Rows[errorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNyCt184mWrkdyMct.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                if (BraneNo.FormatAmount(this.txtNyCt184mGrsopMct.Text) > BraneNo.FormatAmount(this.txtNyCt184mGrsopSt.Text))
                {
                    errorTable.Rows.Add("This amount should not be greater than NY amount", "C");
                    this.errproNYCCorp.SetError(this.txtNyCt184mGrsopMct, errorTable.Rows[errorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNyCt184mGrsopMct.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                if (BraneNo.FormatAmount(this.txtNyCt184mGrslocMct.Text) > BraneNo.FormatAmount(this.txtNyCt184mGrslocSt.Text))
                {
                    errorTable.Rows.Add("This amount should not be greater than NY amount", "C");
                    this.errproNYCCorp.SetError(this.txtNyCt184mGrslocMct, errorTable.Rows[errorTable.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtNyCt184mGrslocMct.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
                // A date group is checked only when at least one of its day, month or year combos
                // shows text. All three empty means the date is optional and skipped.
                if (this.cboNyCt184mInstl1Day.Text != "" || this.cboNyCt184mInstl1Mth.Text != "" || this.cboNyCt184mInstl1Yr.Text != "")
                {
                    // Parts left unchosen stay 0 and are passed to IsValidDate that way. For
                    // example, choosing only a day sends year 0 and month 0 with that day.
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    // Only SelectedIndex above 0 reads a part, so the first list entry counts the
                    // same as no choice and yields 0.
                    if (this.cboNyCt184mInstl1Day.SelectedIndex > 0)
                    {
                        day = BraneNo.FormatInt(this.cboNyCt184mInstl1Day.Value.ToString());
                    }
                    if (this.cboNyCt184mInstl1Mth.SelectedIndex > 0)
                    {
                        month = BraneNo.FormatInt(this.cboNyCt184mInstl1Mth.Value.ToString());
                    }
                    if (this.cboNyCt184mInstl1Yr.SelectedIndex > 0)
                    {
                        year = BraneNo.FormatInt(this.cboNyCt184mInstl1Yr.Value.ToString());
                    }
                    // A result of 0 from IsValidDate counts as an invalid date. Other results let
                    // the group pass.
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        errorTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        // The error icon goes on the year combo only, while all three combos of
                        // the group are coloured, so the user sees which date failed.
                        this.errproNYCCorp.SetError(this.cboNyCt184mInstl1Yr, errorTable.Rows[errorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt184mInstl1Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyCt184mInstl1Mth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyCt184mInstl1Yr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                // Same rule as the first installment date, applied to the second installment day,
                // month and year combos.
                if (this.cboNyCt184mInstl2Day.Text != "" || this.cboNyCt184mInstl2Mth.Text != "" || this.cboNyCt184mInstl2Yr.Text != "")
                {
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    if (this.cboNyCt184mInstl2Day.SelectedIndex > 0)
                    {
                        day = BraneNo.FormatInt(this.cboNyCt184mInstl2Day.Value.ToString());
                    }
                    if (this.cboNyCt184mInstl2Mth.SelectedIndex > 0)
                    {
                        month = BraneNo.FormatInt(this.cboNyCt184mInstl2Mth.Value.ToString());
                    }
                    if (this.cboNyCt184mInstl2Yr.SelectedIndex > 0)
                    {
                        year = BraneNo.FormatInt(this.cboNyCt184mInstl2Yr.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        errorTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        this.errproNYCCorp.SetError(this.cboNyCt184mInstl2Yr, errorTable.Rows[errorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt184mInstl2Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyCt184mInstl2Mth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyCt184mInstl2Yr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                // Same rule as the first installment date, applied to the third installment
                // combos.
                if (this.cboNyCt184mInstl3Day.Text != "" || this.cboNyCt184mInstl3Mth.Text != "" || this.cboNyCt184mInstl3Yr.Text != "")
                {
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    if (this.cboNyCt184mInstl3Day.SelectedIndex > 0)
                    {
                        day = BraneNo.FormatInt(this.cboNyCt184mInstl3Day.Value.ToString());
                    }
                    if (this.cboNyCt184mInstl3Mth.SelectedIndex > 0)
                    {
                        month = BraneNo.FormatInt(this.cboNyCt184mInstl3Mth.Value.ToString());
                    }
                    if (this.cboNyCt184mInstl3Yr.SelectedIndex > 0)
                    {
                        year = BraneNo.FormatInt(this.cboNyCt184mInstl3Yr.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        errorTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        this.errproNYCCorp.SetError(this.cboNyCt184mInstl3Yr, errorTable.Rows[errorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt184mInstl3Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyCt184mInstl3Mth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyCt184mInstl3Yr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                // Same rule as the first installment date, applied to the fourth installment
                // combos.
                if (this.cboNyCt184mInstl4Day.Text != "" || this.cboNyCt184mInstl4Mth.Text != "" || this.cboNyCt184mInstl4Yr.Text != "")
                {
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    if (this.cboNyCt184mInstl4Day.SelectedIndex > 0)
                    {
                        day = BraneNo.FormatInt(this.cboNyCt184mInstl4Day.Value.ToString());
                    }
                    if (this.cboNyCt184mInstl4Mth.SelectedIndex > 0)
                    {
                        month = BraneNo.FormatInt(this.cboNyCt184mInstl4Mth.Value.ToString());
                    }
                    if (this.cboNyCt184mInstl4Yr.SelectedIndex > 0)
                    {
                        year = BraneNo.FormatInt(this.cboNyCt184mInstl4Yr.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        errorTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        this.errproNYCCorp.SetError(this.cboNyCt184mInstl4Yr, errorTable.Rows[errorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt184mInstl4Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyCt184mInstl4Mth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyCt184mInstl4Yr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                // Same rule applied to the extpy date combos, whose text is later saved to the
                // extpy columns.
                if (this.cboNyCt184mExtpyDay.Text != "" || this.cboNyCt184mExtpyMth.Text != "" || this.cboNyCt184mExtpyYr.Text != "")
                {
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    if (this.cboNyCt184mExtpyDay.SelectedIndex > 0)
                    {
                        day = BraneNo.FormatInt(this.cboNyCt184mExtpyDay.Value.ToString());
                    }
                    if (this.cboNyCt184mExtpyMth.SelectedIndex > 0)
                    {
                        month = BraneNo.FormatInt(this.cboNyCt184mExtpyMth.Value.ToString());
                    }
                    if (this.cboNyCt184mExtpyYr.SelectedIndex > 0)
                    {
                        year = BraneNo.FormatInt(this.cboNyCt184mExtpyYr.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        errorTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        this.errproNYCCorp.SetError(this.cboNyCt184mExtpyYr, errorTable.Rows[errorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt184mExtpyDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyCt184mExtpyMth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyCt184mExtpyYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                // Same rule applied to the crdfrm date combos, the last check in the "ALL" set.
                if (this.cboNyCt184mCrdfrmDay.Text != "" || this.cboNyCt184mCrdfrmMth.Text != "" || this.cboNyCt184mCrdfrmYr.Text != "")
                {
                    int day = 0;
                    int month = 0;
                    int year = 0;
                    if (this.cboNyCt184mCrdfrmDay.SelectedIndex > 0)
                    {
                        day = BraneNo.FormatInt(this.cboNyCt184mCrdfrmDay.Value.ToString());
                    }
                    if (this.cboNyCt184mCrdfrmMth.SelectedIndex > 0)
                    {
                        month = BraneNo.FormatInt(this.cboNyCt184mCrdfrmMth.Value.ToString());
                    }
                    if (this.cboNyCt184mCrdfrmYr.SelectedIndex > 0)
                    {
                        year = BraneNo.FormatInt(this.cboNyCt184mCrdfrmYr.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(year, month, day) == 0)
                    {
                        errorTable.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                        this.errproNYCCorp.SetError(this.cboNyCt184mCrdfrmYr, errorTable.Rows[errorTable.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt184mCrdfrmDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyCt184mCrdfrmMth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboNyCt184mCrdfrmYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }
            // The summary dialog appears only for a full "ALL" check that found at least one
            // error. Each failed check both adds a row and sets the flag, so here the two
            // conditions agree.
            if (this.blnErrFlag && ((errorTable.Rows.Count > 0) && (strCheckName == "ALL")))
            {
                // The valvaNix dialog receives the two fixed strings shown and the whole error
                // table, and is shown modally below.
                valvaNix errorMessage = new valvaNix("NY", "CT-3M", errorTable);
                errorMessage.ShowDialog();
                // If the user chooses to continue despite the errors, the markings are cleared.
                // blnErrFlag is assigned nowhere after this point in this method, so what
                // VerifyAndSaveCustomerInfo sees depends on what ClearAllErrorFlags does with it.
                if (errorMessage.mblnContinueWithErrors)
                {
                    this.ClearAllErrorFlags();
                }
            }
        }
    }
}
