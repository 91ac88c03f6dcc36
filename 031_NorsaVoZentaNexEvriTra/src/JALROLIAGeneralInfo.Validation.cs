/*
 * Checks the taxpayer General Information inputs on this form, either one control at a time or all
 * at once, and reports problems on the controls and in a summary dialog. ValidateInputs takes the
 * name of a control, or "ALL", and runs only the checks whose block matches that name and whose
 * conditions on resident type, filing status and foreign address hold. Each failed check adds a
 * row to a local error table, puts the message on the errproSTIN error provider, colours the
 * control with BraneNo.JALVOTIXErrColor and sets the shared mblnErrFlag field. Cross-field date
 * checks and the summary dialog run only in "ALL" mode, after every single-control check has had
 * its chance to set that flag.
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.IN
{
    /// <summary>
    /// Create the General Information form within JALVOTIX for taxpayer
    /// </summary>
    public partial class JALROLIAGeneralInfo : System.Windows.Forms.UserControl
    {
        

        /// <summary>
        /// Validates the Input controls and then shows error message
        /// </summary>
        /// <param name="strCheckName">The name of the input control to be checked</param>
        private void ValidateInputs(string strCheckName)
        {
            // mblnErrFlag is a form field, so resetting it here makes it reflect only the checks
            // made in this call; any failing check below sets it to true, and the date-order check
            // later reads it back.
            mblnErrFlag = false;
            //Create the ErrMessage table
            DataTable dtblError = new DataTable();
            // The table holds one row per failure, with the message text in ErrMessage and a type
            // code in ErrType; every row added in this method uses "C". It lives only for this
            // call and reaches the summary dialog only in "ALL" mode.
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");

            // ResetAllErrProMsgs is called before any check, in single-control mode as well as
            // "ALL", and is called again later only if the user chooses to continue in the summary
            // dialog.
            ResetAllErrProMsgs();
            //Forign control
            if (intForeignAddressInd == 1)
            {
                // The foreign state is checked only when intForeignAddressInd is exactly 1 and
                // intNoOfRowsFore is above zero; with no rows counted, the combo is not checked
                // even when the foreign address flag is set.
                if (intNoOfRowsFore > 0)
                {
                    // Every check block is guarded the same way: it runs when strCheckName is
                    // "ALL" or equals the control's name exactly, so passing, for example,
                    // "cboInPCounty" runs only the primary county block. The names are compared
                    // case-sensitively.
                    if (strCheckName == "ALL" || strCheckName == "cboInForeignStateCode")
                    {
                        // The colour and error text are cleared before the control is re-tested,
                        // so a value corrected since the last check loses its old marking even
                        // when no other control is checked.
                        cboInForeignStateCode.Appearance.BackColor = Color.White;
                        errproSTIN.SetError(cboInForeignStateCode, "");
                        // An index of -1 and empty text both count as no selection.
                        if ((cboInForeignStateCode.SelectedIndex == -1) || (cboInForeignStateCode.Text == ""))
                        {
                            dtblError.Rows.Add(new object[] { "Please select the Foreign State", "C" });
                            // The message is read back from the row just added, Rows.Count - 1
                            // being its index, so the error provider and the summary table always
                            // carry the same text.
                            errproSTIN.SetError(cboInForeignStateCode, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInForeignStateCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }                        
            //Primary
            if (rdoResidentType.CheckedIndex == 0 || rdoResidentType.CheckedIndex == 1)
            {
                //Primary Taxpayer
                if (strCheckName == "ALL" || strCheckName == "cboInPCounty")
                {
                    cboInPCounty.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(cboInPCounty, "");
                    // County emptiness is judged by Value through Convert.ToString, so a null
                    // Value also counts as empty, whereas the job county combos below test Text
                    // instead.
                    if (cboInPCounty.SelectedIndex == -1 || Convert.ToString(cboInPCounty.Value) == "")
                    {
                        dtblError.Rows.Add(new object[] { "Please select the valid primary county", "C" });
                        errproSTIN.SetError(cboInPCounty, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInPCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else
                    {
                        // Reached only when a county is chosen. The rule fails when the military
                        // radio is unanswered (index -1 or empty Value) or set to index 1 while
                        // the county Value is exactly "Out_Of_State". Example: CheckedIndex 1 with
                        // county "Out_Of_State" gives the error; CheckedIndex 0 with the same
                        // county does not.
                        if ((rdoInMilPersInd.CheckedIndex == -1 || (rdoInMilPersInd.Value).ToString() == ""
                        || rdoInMilPersInd.CheckedIndex == 1) && Convert.ToString(cboInPCounty.Value) == "Out_Of_State" )
                        {
                            // Although the outer block also admits resident type index 1, this
                            // error is raised only for index 0, so a part-year choice passes this
                            // rule.
                            if (rdoResidentType.CheckedIndex == 0)
                            {
                                dtblError.Rows.Add(new object[] { "Based on your answer on the military taxpayer question, you cannot select Out Of State" , "C" });
                                errproSTIN.SetError(cboInPCounty, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                                cboInPCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // The primary job county is checked for every resident type, but only while the combo
            // is Enabled; a disabled combo is cleared of its marking and never flagged.
            if (strCheckName == "ALL" || strCheckName == "cboInJobPCounty")
            {
                cboInJobPCounty.Appearance.BackColor = Color.White;
                errproSTIN.SetError(cboInJobPCounty, "");
                if (cboInJobPCounty.Enabled == true)
                {
                    if ((cboInJobPCounty.SelectedIndex == -1 || cboInJobPCounty.Text.ToString() == ""))
                    {
                        dtblError.Rows.Add(new object[] { "Please select the valid primary employment", "C" });
                        errproSTIN.SetError(cboInJobPCounty, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInJobPCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //When service worker hours are performed in multiple states
            if (rdoResidentType.CheckedIndex == 2)//Non-Resident
            {
                // Runs only for resident type index 2, the non-resident choice.
                if (strCheckName == "ALL" || strCheckName == "cboInOutOfStatePri")
                {
                    cboInOutOfStatePri.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(cboInOutOfStatePri, "");
                    // Here index 0 counts as no selection, together with empty text, so the first
                    // entry of the state list is never accepted.
                    if (cboInOutOfStatePri.SelectedIndex == 0 || cboInOutOfStatePri.Text == "")
                    {
                        dtblError.Rows.Add(new object[] { "Please select the valid state", "C" });
                        errproSTIN.SetError(cboInOutOfStatePri, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboInOutOfStatePri.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Primary MW
            if (rdoResidentType.CheckedIndex == 0)
            {
                // The same military and out-of-state rule as in the county check, now attached to
                // the radio control and only for resident type 0. In "ALL" mode both blocks fire,
                // so the table gets the same message twice, once for each control. The radio's
                // background colour is not changed.
                if (strCheckName == "ALL" || strCheckName == "rdoInMilPersInd")
                {
                    errproSTIN.SetError(rdoInMilPersInd, "");
                    if ((rdoInMilPersInd.CheckedIndex == -1 || (rdoInMilPersInd.Value).ToString() == "" 
                        || rdoInMilPersInd.CheckedIndex == 1) && Convert.ToString(cboInPCounty.Value) == "Out_Of_State" )
                    {
                        dtblError.Rows.Add(new object[] { "Based on your answer on the military taxpayer question, you cannot select Out Of State", "C" });
                        errproSTIN.SetError(rdoInMilPersInd, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
            }
            //Spouse
            if (rdoResidentType.CheckedIndex == 0 || rdoResidentType.CheckedIndex == 1)
            {
                // Spouse checks need mstrFilingStatus to be exactly "joint"; the comparison is
                // case-sensitive, so any other value, including null, skips every spouse block.
                if (mstrFilingStatus == "joint")
                {
                    //Spouse Taxpayer
                    if (strCheckName == "ALL" || strCheckName == "cboInSCounty")
                    {
                        cboInSCounty.Appearance.BackColor = Color.White;
                        errproSTIN.SetError(cboInSCounty, "");
                        if (cboInSCounty.SelectedIndex == -1 || Convert.ToString(cboInSCounty.Value) == "")
                        {
                            dtblError.Rows.Add(new object[] { "Please select the valid spouse county", "C" });
                            errproSTIN.SetError(cboInSCounty, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInSCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // Mirrors the primary rule, pairing rdoInMilSpInd with cboInSCounty,
                            // and like it raises the error only for resident type index 0.
                            if ((rdoInMilSpInd.CheckedIndex == -1 || (rdoInMilSpInd.Value).ToString() == ""
                            || rdoInMilSpInd.CheckedIndex == 1) && Convert.ToString(cboInSCounty.Value) == "Out_Of_State" )
                            {
                                if (rdoResidentType.CheckedIndex == 0)
                                {
                                    dtblError.Rows.Add(new object[] { "Based on your answer on the military taxpayer question, you cannot select Out Of State", "C" });
                                    errproSTIN.SetError(cboInSCounty, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboInSCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }
            // The spouse job county and spouse out-of-state checks below depend on the filing
            // status and their own tests, not on the resident type being 0 or 1.
            if (mstrFilingStatus == "joint")
            {
                if (strCheckName == "ALL" || strCheckName == "cboInJobSCounty")
                {
                    cboInJobSCounty.Appearance.BackColor = Color.White;
                    errproSTIN.SetError(cboInJobSCounty, "");
                    // As for the primary job county, a disabled combo is cleared and never
                    // flagged.
                    if (cboInJobSCounty.Enabled == true)
                    {
                        if (cboInJobSCounty.SelectedIndex == -1 || cboInJobSCounty.Text == "")
                        {
                            dtblError.Rows.Add(new object[] { "Please select the valid spouse employment", "C" });
                            errproSTIN.SetError(cboInJobSCounty, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInJobSCounty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (rdoResidentType.CheckedIndex == 2)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboInOutOfStateSp")
                    {
                        cboInOutOfStateSp.Appearance.BackColor = Color.White;
                        errproSTIN.SetError(cboInOutOfStateSp, "");
                        // Index 0 again counts as no selection, as for the primary out-of-state
                        // combo.
                        if (cboInOutOfStateSp.SelectedIndex == 0 || cboInOutOfStateSp.Text == "")
                        {
                            dtblError.Rows.Add(new object[] { "Please select the valid state", "C" });
                            errproSTIN.SetError(cboInOutOfStateSp, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboInOutOfStateSp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                //Spouse MW
                if (rdoResidentType.CheckedIndex == 0)
                {
                    // Spouse form of the radio-level military rule, run only for resident type 0
                    // on a joint return; it also adds a second row with the same text when the
                    // spouse county check fires.
                    if (strCheckName == "ALL" || strCheckName == "rdoInMilSpInd")
                    {
                        errproSTIN.SetError(rdoInMilSpInd, "");
                        if ((rdoInMilSpInd.CheckedIndex == -1 || (rdoInMilSpInd.Value).ToString() == ""
                                    || rdoInMilSpInd.CheckedIndex == 1) && Convert.ToString(cboInSCounty.Value) == "Out_Of_State" )
                        {
                            dtblError.Rows.Add(new object[] { "Based on your answer on the military taxpayer question, you cannot select Out Of State", "C" });
                            errproSTIN.SetError(rdoInMilSpInd, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            //From-To date - Error check
            if (rdoResidentType.CheckedIndex == 1) //Part-Year-Resident
            {
                //From Date of Primary taxpayer 
                if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
                {	
                    // Part-year residents (index 1) must pick every From and To part. Each date
                    // combo treats index 0 as a placeholder, so SelectedIndex below 1 covers both
                    // no selection (-1) and the first entry.
                    if (cboFromMonth.SelectedIndex < 1)
                    {
                        dtblError.Rows.Add(new object[] { "From Date month is incorrect for primary", "C" });
                        errproSTIN.SetError(cboFromMonth, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromDay")
                {
                    if (cboFromDay.SelectedIndex < 1)
                    {
                        dtblError.Rows.Add(new object[] { "From Date day is incorrect for primary", "C" });
                        errproSTIN.SetError(cboFromDay, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboFromYear")
                {
                    if (cboFromYear.SelectedIndex < 1)
                    {
                        dtblError.Rows.Add(new object[] { "From Date year is incorrect for primary", "C" });
                        errproSTIN.SetError(cboFromYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //To Date of Primary taxpayer
                if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                {	
                    if (cboToMonth.SelectedIndex < 1)
                    {
                        dtblError.Rows.Add(new object[] { "To Date month is incorrect for primary", "C" });
                        errproSTIN.SetError(cboToMonth, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToDay")
                {
                    if (cboToDay.SelectedIndex < 1)
                    {
                        dtblError.Rows.Add(new object[] { "To Date day is incorrect for primary", "C" });
                        errproSTIN.SetError(cboToDay, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboToYear")
                {
                    if (cboToYear.SelectedIndex < 1)
                    {
                        dtblError.Rows.Add(new object[] { "To Date year is incorrect for primary", "C" });
                        errproSTIN.SetError(cboToYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                //From Date of Spouse taxpayer
                if (mstrFilingStatus == "joint")
                {
                    // Spouse date parts are required only on a joint return, each under the same
                    // below-1 rule.
                    if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
                    {	
                        if (cboFromMonthSP.SelectedIndex < 1)
                        {
                            dtblError.Rows.Add(new object[] { "From Date month is incorrect for spouse", "C" });
                            errproSTIN.SetError(cboFromMonthSP, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
                    {
                        if (cboFromDaySP.SelectedIndex < 1)
                        {
                            dtblError.Rows.Add(new object[] { "From Date day is incorrect for spouse", "C" });
                            errproSTIN.SetError(cboFromDaySP, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
                    {
                        if (cboFromYearSP.SelectedIndex < 1)
                        {
                            dtblError.Rows.Add(new object[] { "From Date year is incorrect for spouse", "C" });
                            errproSTIN.SetError(cboFromYearSP, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    //To Date of Spouse taxpayer
                    if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
                    {	
                        if (cboToMonthSP.SelectedIndex < 1)
                        {
                            dtblError.Rows.Add(new object[] { "To Date month is incorrect for spouse", "C" });
                            errproSTIN.SetError(cboToMonthSP, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
                    {
                        if (cboToDaySP.SelectedIndex < 1)
                        {
                            dtblError.Rows.Add(new object[] { "To Date day is incorrect for spouse", "C" });
                            errproSTIN.SetError(cboToDaySP, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
                    {
                        if (cboToYearSP.SelectedIndex < 1)
                        {
                            dtblError.Rows.Add(new object[] { "To Date year is incorrect for spouse", "C" });
                            errproSTIN.SetError(cboToYearSP, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // Whole-date validity and the From/To order are checked only in "ALL" mode,
                // because they need all three parts of each date; a single-control call never
                // reaches them.
                if (strCheckName == "ALL")
                {
                    // Parts left at index 0 or -1 stay 0, so IsValidDate receives 0 for any
                    // missing part rather than the placeholder's Value.
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;
                    if (cboFromDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboFromDay.Value.ToString());
                    if (cboFromMonth.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboFromMonth.Value.ToString());
                    if (cboFromYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboFromYear.Value.ToString());
                    // A result of 0 from BraneNo.IsValidDate is treated as an invalid date. The
                    // message depends only on whether a year was chosen: with a year selected it
                    // names the year, whatever part IsValidDate objected to, and with no year it
                    // reports the whole date. Either way the message goes on the year combo and
                    // all three parts are coloured. A missing part was already reported above, so
                    // a 0 that IsValidDate rejects adds a second row for the same date.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboFromYear.SelectedIndex > 0)
                        {
                            dtblError.Rows.Add(new object[] { "From Date year is incorrect for primary", "C" });
                            errproSTIN.SetError(cboFromYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblError.Rows.Add(new object[] { "From Date is incorrect for primary", "C" });
                            errproSTIN.SetError(cboFromYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The same three variables are reset to 0 before each date is read, so a part
                    // missing from this date cannot inherit the value read for the previous date.
                    intDay = 0;
                    intMonth = 0;
                    intYear = 0;
                    if (cboToDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboToDay.Value.ToString());
                    if (cboToMonth.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboToMonth.Value.ToString());
                    if (cboToYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboToYear.Value.ToString());
                    // Same validity rule for the primary To date, with the message on cboToYear.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboToYear.SelectedIndex > 0)
                        {
                            dtblError.Rows.Add(new object[] { "To Date year is incorrect for primary", "C" });
                            errproSTIN.SetError(cboToYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblError.Rows.Add(new object[] { "To Date is incorrect for primary", "C" });
                            errproSTIN.SetError(cboToYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Spouse From and To dates get the same validity checks, and only on a joint
                    // return.
                    if (mstrFilingStatus == "joint")
                    {
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;
                        if (cboFromDaySP.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                        if (cboFromMonthSP.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                        if (cboFromYearSP.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboFromYearSP.Value.ToString());
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboFromYearSP.SelectedIndex > 0)
                            {
                                dtblError.Rows.Add(new object[] { "From Date year is incorrect for spouse", "C" });
                                errproSTIN.SetError(cboFromYearSP, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtblError.Rows.Add(new object[] { "From Date is incorrect for spouse", "C" });
                                errproSTIN.SetError(cboFromYearSP, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;
                        if (cboToDaySP.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboToDaySP.Value.ToString());
                        if (cboToMonthSP.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboToMonthSP.Value.ToString());
                        if (cboToYearSP.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboToYearSP.Value.ToString());
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboToYearSP.SelectedIndex > 0)
                            {
                                dtblError.Rows.Add(new object[] { "To Date year is incorrect for spouse", "C" });
                                errproSTIN.SetError(cboToYearSP, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dtblError.Rows.Add(new object[] { "To Date is incorrect for spouse", "C" });
                                errproSTIN.SetError(cboToYearSP, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Check if the From date is less than To date
                    if (!mblnErrFlag)
                    {
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;
                        // The primary dates are read again here rather than reused, because the
                        // validity checks above overwrote the shared variables with later dates.
                        if (cboFromDay.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboFromDay.Value.ToString());
                        if (cboFromMonth.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboFromMonth.Value.ToString());
                        if (cboFromYear.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboFromYear.Value.ToString());
                        int intMonth2 = 0, intDay2 = 0, intYear2 = 0;
                        if (cboToDay.SelectedIndex > 0) intDay2 = BraneNo.FormatInt(cboToDay.Value.ToString());
                        if (cboToMonth.SelectedIndex > 0) intMonth2 = BraneNo.FormatInt(cboToMonth.Value.ToString());
                        if (cboToYear.SelectedIndex > 0) intYear2 = BraneNo.FormatInt(cboToYear.Value.ToString());
                        // BraneNo.NumofDays takes month, day and year of the From date, then the
                        // same for To; only a negative result is treated as From falling after To,
                        // so a zero result passes.
                        int intReturn = BraneNo.NumofDays(intMonth, intDay, intYear, intMonth2, intDay2, intYear2);
                        if (intReturn < 0)
                        {
                            // Each of the two year combos gets the message through its own row, so
                            // the summary lists it twice; no colours are changed for this error.
                            dtblError.Rows.Add(new object[] { "The given primary from date must be less than to date", "C" });
                            errproSTIN.SetError(cboFromYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            dtblError.Rows.Add(new object[] { "The given primary from date must be less than to date", "C" });
                            errproSTIN.SetError(cboToYear, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                        //Check Spouse date
                        if (mstrFilingStatus == "joint")
                        {
                            // This runs even when the primary order check has just failed, because
                            // the guarding flag test was made once, before both order checks.
                            intDay = 0;
                            intMonth = 0;
                            intYear = 0;
                            if (cboFromDaySP.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboFromDaySP.Value.ToString());
                            if (cboFromMonthSP.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboFromMonthSP.Value.ToString());
                            if (cboFromYearSP.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboFromYearSP.Value.ToString());
                            intMonth2 = 0; intDay2 = 0; intYear2 = 0;
                            if (cboToDaySP.SelectedIndex > 0) intDay2 = BraneNo.FormatInt(cboToDaySP.Value.ToString());
                            if (cboToMonthSP.SelectedIndex > 0) intMonth2 = BraneNo.FormatInt(cboToMonthSP.Value.ToString());
                            if (cboToYearSP.SelectedIndex > 0) intYear2 = BraneNo.FormatInt(cboToYearSP.Value.ToString());
                            // intReturn and the six date variables are reused, each reset or
                            // reassigned first so that no primary value carries over.
                            intReturn = BraneNo.NumofDays(intMonth, intDay, intYear, intMonth2, intDay2, intYear2);
                            if (intReturn < 0)
                            {
                                dtblError.Rows.Add(new object[] { "The given spouse from date must be less than to date", "C" });
                                errproSTIN.SetError(cboFromYearSP, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                                dtblError.Rows.Add(new object[] { "The given spouse from date must be less than to date", "C" });
                                errproSTIN.SetError(cboToYearSP, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // The summary dialog opens only in "ALL" mode with at least one row; in single-control
            // mode the rows are dropped when the method returns and only the control markings
            // remain.
            if (mblnErrFlag && dtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is set false only on this path, when an "ALL" pass has
                // found errors.
                mblnIsBlockValidation = false;                
                // The valvaNix dialog receives the code "IN", the section title and the error
                // table, and ShowDialog is modal, so this method does not return until it closes.
                valvaNix frmErrorMessage = new valvaNix("IN", "General Information", dtblError);
                frmErrorMessage.ShowDialog();
                // ResetAllErrProMsgs runs only when the dialog's mblnContinueWithErrors is true;
                // otherwise the error texts and colours set above stay on the controls.
                // mblnErrFlag stays true in both cases.
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }


}
