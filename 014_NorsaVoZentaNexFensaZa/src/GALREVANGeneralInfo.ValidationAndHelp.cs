/*
 * Validates the New Mexico general-information inputs of this user control, and supplies its state
 * PDF list, its help list and two signals to the host form. ValidateInputs checks either one named
 * combo box or, with "ALL", every field that the current radio selections make relevant. It
 * collects messages in a local DataTable, marks failed controls through errproSTNM and the error
 * back colour, and sets the shared flag mblnErrFlag. Only an "ALL" run that ends with the flag set
 * and at least one row in the table opens frmNMFormErrorMessage. showHelpOnIndex and
 * CalculateRefundMeter reach the host by walking exactly seven Parent levels and moving named
 * labels there.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTNMPDFAudit;

namespace NorsaVo.ZentaNex.NM
{
    public partial class GALREVANGeneralInfo : System.Windows.Forms.UserControl
    {
        //Methods 
        //-------

        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is either "ALL" or the Name of one combo box. A single-combo call runs
            // only that combo's empty-selection check, plus the day-count block further down. The
            // combined date checks, the royalty check and the error dialog need "ALL". Every
            // message is added to this table together with its type, and the dialog receives the
            // whole table.
            DataTable tblErrLog = new DataTable();
            // These six date parts are shared by the extension date, the primary range and the
            // spouse range. Each later section either zeroes them or finds them still at their
            // initial 0 before reading its own combos. A combo with no real entry leaves its part
            // at 0.
            int intFromDate = 0;
            int intFromMonth = 0;
            int intFromYear = 0;
            int intToDate = 0;
            int intToMonth = 0;
            int intToYear = 0;
            // Day counts for the primary and spouse ranges. Each stays 0 when its range is not
            // counted, which keeps it below the 185-day warning threshold further down.
            int intNofDays = 0;
            int intNofDaysSP = 0;

            // ErrMessage holds the text shown to the user. ErrType is "C" for field errors and
            // "NC" for the 185-day warnings.
            tblErrLog.Columns.Add("ErrMessage");
            tblErrLog.Columns.Add("ErrType");

            // The flag is cleared after the reset so that its final value reflects only this pass.
            // Every failure and every 185-day warning below sets it back to true.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            // The extension date is checked only when rdoNmExtReqDateInd is on its first option
            // (index 0).
            if (rdoNmExtReqDateInd.CheckedIndex == 0)
            {
                // Time Extension Date
                //--------------------
                if (strCheckName == "ALL" || strCheckName == "cboNmExtTimeFileMonth")
                {
                    // SelectedIndex < 1 rejects both "no selection" (-1) and the first entry (0),
                    // so entry 0 never counts as a real month. The day and year combos follow the
                    // same rule.
                    if (cboNmExtTimeFileMonth.SelectedIndex < 1)
                    {
                        tblErrLog.Rows.Add(new object[] { "Extension Month is incorrect", "C" });
                        // The message is read back from the last row just added, so the
                        // error-provider tooltip and the dialog show the same text.
                        errproSTNM.SetError(cboNmExtTimeFileMonth, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNmExtTimeFileMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNmExtTimeFileDay")
                {
                    if (cboNmExtTimeFileDay.SelectedIndex < 1)
                    {
                        tblErrLog.Rows.Add(new object[] { "Extension Day is incorrect", "C" });
                        errproSTNM.SetError(cboNmExtTimeFileDay, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNmExtTimeFileDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboNmExtTimeFileYear")
                {
                    if (cboNmExtTimeFileYear.SelectedIndex < 1)
                    {
                        tblErrLog.Rows.Add(new object[] { "Extension Year is incorrect", "C" });
                        errproSTNM.SetError(cboNmExtTimeFileYear, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNmExtTimeFileYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined day/month/year check runs only for "ALL". Any part whose combo is
                // unset or on entry 0 stays 0 and is passed to IsValidDate as 0.
                if (strCheckName == "ALL")
                {
                    if (cboNmExtTimeFileDay.SelectedIndex != -1 && cboNmExtTimeFileDay.SelectedIndex != 0)
                    {
                        // FormatInt turns the combo's Value text into an int. The guard skips
                        // combos with no real entry, so their part keeps its 0.
                        intFromDate = BraneNo.FormatInt((cboNmExtTimeFileDay.Value).ToString());
                    }
                    if (cboNmExtTimeFileMonth.SelectedIndex != -1 && cboNmExtTimeFileMonth.SelectedIndex != 0)
                    {
                        intFromMonth = BraneNo.FormatInt((cboNmExtTimeFileMonth.Value).ToString());
                    }
                    if (cboNmExtTimeFileYear.SelectedIndex != -1 && cboNmExtTimeFileYear.SelectedIndex != 0)
                    {
                        intFromYear = BraneNo.FormatInt((cboNmExtTimeFileYear.Value).ToString());
                    }

                    // IsValidDate takes year, month, day in that order and returns 0 for a date it
                    // rejects. The message is attached to the year combo only, but all three
                    // combos get the error colour.
                    if (BraneNo.IsValidDate(intFromYear, intFromMonth, intFromDate) == 0)
                    {
                        tblErrLog.Rows.Add(new object[] { "Extension Date is incorrect", "C" });
                        errproSTNM.SetError(cboNmExtTimeFileYear, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNmExtTimeFileDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmExtTimeFileMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboNmExtTimeFileYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Primary residence dates are required only when rdoNMResiInd is on option 1 or 3.
            // Option 2 is handled by the royalty check further down.
            if (rdoNMResiInd.CheckedIndex == 1 || rdoNMResiInd.CheckedIndex == 3)
            {

                // Primary
                //--------
                if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
                {
                    if (cboFromMonth.SelectedIndex < 1)
                    {
                        tblErrLog.Rows.Add(new object[] { "Please select a valid month from which you resided in this state", "C" });
                        errproSTNM.SetError(cboFromMonth, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboFromDay")
                {
                    if (cboFromDay.SelectedIndex < 1)
                    {
                        tblErrLog.Rows.Add(new object[] { "Please select a valid date from which you resided in this state", "C" });
                        errproSTNM.SetError(cboFromDay, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboFromYear")
                {
                    if (cboFromYear.SelectedIndex < 1)
                    {
                        tblErrLog.Rows.Add(new object[] { "Please select a valid year from which you resided in this state", "C" });
                        errproSTNM.SetError(cboFromYear, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                {
                    if (cboToMonth.SelectedIndex < 1)
                    {
                        tblErrLog.Rows.Add(new object[] { "Please select a valid month to which you resided in this state", "C" });
                        errproSTNM.SetError(cboToMonth, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToDay")
                {
                    if (cboToDay.SelectedIndex < 1)
                    {
                        tblErrLog.Rows.Add(new object[] { "Please select a valid date to which you resided in this state", "C" });
                        errproSTNM.SetError(cboToDay, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToYear")
                {
                    if (cboToYear.SelectedIndex < 1)
                    {
                        tblErrLog.Rows.Add(new object[] { "Please select a valid year to which you resided in this state", "C" });
                        errproSTNM.SetError(cboToYear, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // This repeats the extension-date pattern for the primary range. SelectedIndex > 0
                // is the same test as the != -1 && != 0 guard used above.
                if (strCheckName == "ALL")
                {
                    // The From parts must be zeroed here because the extension block may already
                    // have filled them from its own combos.
                    intFromDate = 0;
                    intFromMonth = 0;
                    intFromYear = 0;

                    if (cboFromDay.SelectedIndex > 0)
                    {
                        intFromDate = BraneNo.FormatInt((cboFromDay.Value).ToString());
                    }
                    if (cboFromMonth.SelectedIndex > 0)
                    {
                        intFromMonth = BraneNo.FormatInt((cboFromMonth.Value).ToString());
                    }
                    if (cboFromYear.SelectedIndex > 0)
                    {
                        intFromYear = BraneNo.FormatInt((cboFromYear.Value).ToString());
                    }
                    if (BraneNo.IsValidDate(intFromYear, intFromMonth, intFromDate) == 0)
                    {
                        tblErrLog.Rows.Add(new object[] { "From Date is incorrect for primary", "C" });
                        // As with the extension date, only the year combo carries the message,
                        // while day, month and year all get the error colour.
                        errproSTNM.SetError(cboFromYear, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The To parts need no reset at this point: nothing earlier writes them, so
                    // they still hold 0.
                    if (cboToDay.SelectedIndex > 0)
                    {
                        intToDate = BraneNo.FormatInt((cboToDay.Value).ToString());
                    }
                    if (cboToMonth.SelectedIndex > 0)
                    {
                        intToMonth = BraneNo.FormatInt((cboToMonth.Value).ToString());
                    }
                    if (cboToYear.SelectedIndex > 0)
                    {
                        intToYear = BraneNo.FormatInt((cboToYear.Value).ToString());
                    }
                    if (BraneNo.IsValidDate(intToYear, intToMonth, intToDate) == 0)
                    {
                        tblErrLog.Rows.Add(new object[] { "To Date is incorrect for primary", "C" });
                        errproSTNM.SetError(cboToYear, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // Spouse fields are checked only for the exact, case-sensitive status "joint". Any
            // other value skips every spouse check and leaves intNofDaysSP at 0.
            if (mstrFilingStatus == "joint")
            {
                if (rdoNMResiIndSp.CheckedIndex == 1 || rdoNMResiIndSp.CheckedIndex == 3)
                {
                    // Spouse
                    //-------
                    if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
                    {
                        if (cboFromMonthSP.SelectedIndex < 1)
                        {
                            tblErrLog.Rows.Add(new object[] { "Please select a valid month from which your spouse resided in this state", "C" });
                            errproSTNM.SetError(cboFromMonthSP, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
                    {
                        if (cboFromDaySP.SelectedIndex < 1)
                        {
                            tblErrLog.Rows.Add(new object[] { "Please select a valid date from which your spouse resided in this state", "C" });
                            errproSTNM.SetError(cboFromDaySP, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
                    {
                        if (cboFromYearSP.SelectedIndex < 1)
                        {
                            tblErrLog.Rows.Add(new object[] { "Please select a valid year from which your spouse resided in this state", "C" });
                            errproSTNM.SetError(cboFromYearSP, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
                    {
                        if (cboToMonthSP.SelectedIndex < 1)
                        {
                            tblErrLog.Rows.Add(new object[] { "Please select a valid month to which your spouse resided in this state", "C" });
                            errproSTNM.SetError(cboToMonthSP, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
                    {
                        if (cboToDaySP.SelectedIndex < 1)
                        {
                            tblErrLog.Rows.Add(new object[] { "Please select a valid date to which your spouse resided in this state", "C" });
                            errproSTNM.SetError(cboToDaySP, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
                    {
                        if (cboToYearSP.SelectedIndex < 1)
                        {
                            tblErrLog.Rows.Add(new object[] { "Please select a valid year to which your spouse resided in this state", "C" });
                            errproSTNM.SetError(cboToYearSP, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL")
                    {
                        // The From parts are zeroed again because the primary block may have
                        // filled them.
                        intFromDate = 0;
                        intFromMonth = 0;
                        intFromYear = 0;

                        if (cboFromDaySP.SelectedIndex > 0)
                        {
                            intFromDate = BraneNo.FormatInt((cboFromDaySP.Value).ToString());
                        }
                        if (cboFromMonthSP.SelectedIndex > 0)
                        {
                            intFromMonth = BraneNo.FormatInt((cboFromMonthSP.Value).ToString());
                        }
                        if (cboFromYearSP.SelectedIndex > 0)
                        {
                            intFromYear = BraneNo.FormatInt((cboFromYearSP.Value).ToString());
                        }
                        if (BraneNo.IsValidDate(intFromYear, intFromMonth, intFromDate) == 0)
                        {
                            tblErrLog.Rows.Add(new object[] { "From Date is incorrect for spouse", "C" });
                            errproSTNM.SetError(cboFromYearSP, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // Unlike in the primary block, the To parts need a reset here, since the
                        // primary range may have set them.
                        intToDate = 0;
                        intToMonth = 0;
                        intToYear = 0;

                        if (cboToDaySP.SelectedIndex > 0)
                        {
                            intToDate = BraneNo.FormatInt((cboToDaySP.Value).ToString());
                        }
                        if (cboToMonthSP.SelectedIndex > 0)
                        {
                            intToMonth = BraneNo.FormatInt((cboToMonthSP.Value).ToString());
                        }
                        if (cboToYearSP.SelectedIndex > 0)
                        {
                            intToYear = BraneNo.FormatInt((cboToYearSP.Value).ToString());
                        }

                        if (BraneNo.IsValidDate(intToYear, intToMonth, intToDate) == 0)
                        {
                            tblErrLog.Rows.Add(new object[] { "To Date is incorrect for spouse", "C" });
                            errproSTNM.SetError(cboToYearSP, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }


            // Days are counted only when nothing above has failed. In an "ALL" run, that means
            // NumofDays sees only ranges that passed the validity checks. This block does not test
            // strCheckName, so a single-combo call with no error also counts days. In that case
            // the combined checks were skipped, and some parts may still be 0.
            if (!mblnErrFlag)
            {
                if (rdoNMResiInd.CheckedIndex == 1 || rdoNMResiInd.CheckedIndex == 3)
                {
                    // Primary
                    //-------
                    intFromDate = 0;
                    intFromMonth = 0;
                    intFromYear = 0;

                    // The primary's parts are read again from scratch, because the spouse checks
                    // above may have overwritten the shared variables.
                    if (cboFromDay.SelectedIndex > 0)
                    {
                        intFromDate = BraneNo.FormatInt((cboFromDay.Value).ToString());
                    }
                    if (cboFromMonth.SelectedIndex > 0)
                    {
                        intFromMonth = BraneNo.FormatInt((cboFromMonth.Value).ToString());
                    }
                    if (cboFromYear.SelectedIndex > 0)
                    {
                        intFromYear = BraneNo.FormatInt((cboFromYear.Value).ToString());
                    }

                    intToDate = 0;
                    intToMonth = 0;
                    intToYear = 0;

                    if (cboToDay.SelectedIndex > 0)
                    {
                        intToDate = BraneNo.FormatInt((cboToDay.Value).ToString());
                    }
                    if (cboToMonth.SelectedIndex > 0)
                    {
                        intToMonth = BraneNo.FormatInt((cboToMonth.Value).ToString());
                    }
                    if (cboToYear.SelectedIndex > 0)
                    {
                        intToYear = BraneNo.FormatInt((cboToYear.Value).ToString());
                    }

                    // NumofDays takes month, day, year for each end, which is a different order
                    // from IsValidDate's year, month, day. A negative result is reported as a from
                    // date that does not come before the to date.
                    intNofDays = BraneNo.NumofDays(intFromMonth, intFromDate, intFromYear, intToMonth, intToDate, intToYear);
                    if (intNofDays < 0)
                    {
                        tblErrLog.Rows.Add(new object[] { "The given primary from date must be less than to date", "C" });
                        // Both year combos carry the same message, but neither combo's back colour
                        // is changed here.
                        errproSTNM.SetError(cboFromYear, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        errproSTNM.SetError(cboToYear, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }

                // The spouse count runs under the same "joint" and option 1 or 3 conditions as the
                // spouse checks above, so in every other case intNofDaysSP stays 0.
                if (mstrFilingStatus == "joint")
                {
                    // Spouse
                    //------
                    if (rdoNMResiIndSp.CheckedIndex == 1 || rdoNMResiIndSp.CheckedIndex == 3)
                    {
                        intFromDate = 0;
                        intFromMonth = 0;
                        intFromYear = 0;

                        if (cboFromDaySP.SelectedIndex > 0)
                        {
                            intFromDate = BraneNo.FormatInt((cboFromDaySP.Value).ToString());
                        }
                        if (cboFromMonthSP.SelectedIndex > 0)
                        {
                            intFromMonth = BraneNo.FormatInt((cboFromMonthSP.Value).ToString());
                        }
                        if (cboFromYearSP.SelectedIndex > 0)
                        {
                            intFromYear = BraneNo.FormatInt((cboFromYearSP.Value).ToString());
                        }

                        intToDate = 0;
                        intToMonth = 0;
                        intToYear = 0;
                        if (cboToDaySP.SelectedIndex > 0)
                        {
                            intToDate = BraneNo.FormatInt((cboToDaySP.Value).ToString());
                        }
                        if (cboToMonthSP.SelectedIndex > 0)
                        {
                            intToMonth = BraneNo.FormatInt((cboToMonthSP.Value).ToString());
                        }
                        if (cboToYearSP.SelectedIndex > 0)
                        {
                            intToYear = BraneNo.FormatInt((cboToYearSP.Value).ToString());
                        }

                        // Same argument order as for the primary. A negative spouse count adds its
                        // own error row, independent of the primary's result.
                        intNofDaysSP = BraneNo.NumofDays(intFromMonth, intFromDate, intFromYear, intToMonth, intToDate, intToYear);
                        if (intNofDaysSP < 0)
                        {
                            tblErrLog.Rows.Add(new object[] { "The given spouse from date must be less than to date", "C" });
                            errproSTNM.SetError(cboFromYearSP, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                            errproSTNM.SetError(cboToYearSP, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }
                }

                // A count of 185 or more is a warning, not a field error: the flag is set and an
                // "NC" row is added, but no control is marked. If the primary has 190 days and the
                // spouse 200, one combined message covers both. If the primary has 190 and the
                // spouse 100, the message names only the primary. If the primary has 100 and the
                // spouse 200, the else-branch below names only the spouse. A count of 184, or a
                // negative count, adds nothing.
                if (intNofDays >= 185)
                {
                    mblnErrFlag = true;
                    if (intNofDaysSP >= 185)
                    {
                        tblErrLog.Rows.Add(
                           new object[] { "WARNING : You were present in New Mexico for a total of 185 days or more during the tax year" +
                                            ", so as your spouse. That means you and your spouse are a New Mexico resident. If you wish " +
                                            "you can change the residential status or you can ignore and continue", "NC" });
                    }
                    else
                    {
                        tblErrLog.Rows.Add(
                          new object[] { "WARNING : You were present in New Mexico for a total of 185 days or more during the tax year" +
                                           ". That means you are a New Mexico resident. If you wish " +
                                           "you can change the residential status or you can ignore and continue", "NC" });
                    }


                }
                else if (intNofDaysSP >= 185)
                {
                    // This branch is reached only when the primary count is below 185, so the
                    // spouse warning never appears together with a primary warning.
                    mblnErrFlag = true;
                    tblErrLog.Rows.Add(
                         new object[] { "WARNING : Your spouse were present in New Mexico for a total of 185 days or more during the tax year" +
                                          ". That means your spouse is a New Mexico resident. If you wish " +
                                          "you can change the residential status or you can ignore and continue", "NC" });
                }
            }

            // Royalty income is checked only when rdoNMResiInd is on option 2, and only in an
            // "ALL" run.
            if (rdoNMResiInd.CheckedIndex == 2)
            {
                if (strCheckName == "ALL")
                {
                    //Gross Royalty Income
                    //--------------------
                    double dblGrossRoyInc = 0.0;
                    // FormatAmount converts the text box contents into the number that the range
                    // test below compares against 1.00 and 5000.00.
                    dblGrossRoyInc = BraneNo.FormatAmount(this.txtNmGrossRoyaltyInc.Text);

                    if (rdoNmRoyaltyIncInd.CheckedIndex == 0)
                    {
                        // This test applies only when rdoNmRoyaltyIncInd is on option 0. Accepted
                        // values run from 1.00 up to, but not including, 5000.00. For example,
                        // 1.00 and 4999.99 pass, while 0.99 and 5000.00 fail.
                        if (dblGrossRoyInc < 1.00 || dblGrossRoyInc >= 5000.00)
                        {
                            tblErrLog.Rows.Add(
                               new object[] { "The gross royalty income you entered should be greater than $0 and less than $5,000", "C" });
                            errproSTNM.SetError(txtNmGrossRoyaltyInc, tblErrLog.Rows[tblErrLog.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The flag alone does not open the dialog: rows must exist and the run must be "ALL".
            // A run that finds only 185-day warnings still opens it, because those warnings both
            // set the flag and add "NC" rows.
            if (mblnErrFlag && tblErrLog.Rows.Count > 0 && strCheckName == "ALL")
            {
                //Show the error form
                //-------------------
                frmNMFormErrorMessage frmErrMsg =
                    new frmNMFormErrorMessage("NM",
                    "General Information", tblErrLog);
                // ShowDialog is modal, so mblnContinueWithErrors is read only after the user has
                // closed the form.
                frmErrMsg.ShowDialog();

                // If the user chooses to continue, the markers from this pass go through the same
                // reset that opens each pass. mblnErrFlag stays true either way.
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }


        /// <summary>
        /// Each call builds a new table with one row describing this state's PDF: display text,
        /// key, file name and a PubInsInd value of "0". The columns are created without a type, so
        /// each value is stored as a string, and callers must read them by these exact column
        /// names.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            //This methods gets the PDF names that are applicable only for this state
            //------------------------------------------------------------------------
            DataTable tblStRelatedPDF = new DataTable();

            tblStRelatedPDF.Columns.Add("DisplayText");
            tblStRelatedPDF.Columns.Add("PdfKey");
            tblStRelatedPDF.Columns.Add("TargetLink");
            tblStRelatedPDF.Columns.Add("PubInsInd");

            tblStRelatedPDF.Rows.Add(new object[] {"NM PIT 1", "NMPIT1", 
                                                            "nm_pit_1.pdf","0"});
            return tblStRelatedPDF;
        }


        /// <summary>
        /// Each call builds a new one-column table holding a single help file identifier for this
        /// screen. Callers read it through the FileName column.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            //This methods returns the help file names 
            //----------------------------------------------
            DataTable tblHelpFileID = new DataTable();

            tblHelpFileID.Columns.Add("FileName");

            tblHelpFileID.Rows.Add(new object[] { "101001" });

            return tblHelpFileID;

        }

        /// <summary>
        /// Passes the focused control's help key to the host. The key is the Tag of ActiveControl,
        /// or its parent's Tag when the control's Name is empty, and it is prefixed with
        /// "SHOWHELP#" in the shared BraneNo field. Nothing happens when no control is focused,
        /// when both Tags are null, or when the chosen Tag trims to empty text.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strToolTip = "";

            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string. So a named control
                    // without a Tag gets no help, even if its parent has one.
                    strToolTip = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strToolTip = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strToolTip != "")
                {
                    // The key is stored before the label is moved, so the shared value is already
                    // in place when the move takes effect.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToolTip;
                    // The host is reached by walking exactly seven Parent links and then looking
                    // up the label by name. Deeper or shallower nesting, or a missing label,
                    // yields null here and a NullReferenceException. Assigning the point the label
                    // already has is not a move, so LocationChanged is raised only when the label
                    // was somewhere else.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Moves lblRefundMeterEvent on the control seven Parent levels up to (400, 23). It uses
        /// the same Parent chain as showHelpOnIndex and depends on the same exact nesting, but
        /// writes no shared value first. A label already at that point does not move, so a repeated
        /// call changes nothing unless something has moved the label in between.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
    }
}
