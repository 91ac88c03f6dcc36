/*
 * Checks the OR general-information inputs, marks each failing control and, on a full run, lists
 * the failures in a dialog. It also returns the fixed PDF list and the help topic for this
 * section. ValidateInputs picks its checks by strCheckName and writes each failure as a row of a
 * local table. It reads that row's message back for the control's error icon, paints the control
 * with BraneNo.JALVOTIXErrColor and sets the instance flag mblnErrFlag. The residency-date checks
 * depend on rdoResidentType and mstrFilingStatus, read at call time. ClearAllErrorFlags undoes
 * only the colour and icon on the date combos, and the two table builders return a new table on
 * each call.
 */
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORGeneralInfo : UserControl
    {
        #region Validations
        /// <summary>
        /// Validates this section for one control name, or for every control when strCheckName is
        /// "ALL"; only an "ALL" run does the whole-date and date-order checks and can open the
        /// error dialog.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            // Every call starts with a clear flag and an empty error table, so results from an
            // earlier call never carry over.
            mblnErrFlag = false;
            // objErrDT is local and becomes the dialog's list. Each row holds the message and the
            // type "C", the only type this method adds.
            DataTable objErrDT = new DataTable();
            objErrDT.Columns.Add("ErrMessage");
            objErrDT.Columns.Add("ErrType");

            // The error marks from earlier calls are removed first, so a field that is now correct
            // loses its icon and colour.
            ResetAllErrProMsgs();

            // The primary number is needed only while chkOrFirstPrSsnInd is checked; an empty box
            // or fewer than 9 characters both give the same message.
            if (strCheckName == "ALL" || strCheckName == "txtOrFormPriIdNum")
            {
                // Only the length is tested, so any nine characters pass: "12345678" gives the
                // error and "123456789" does not. With the check box clear, even an empty box
                // passes.
                if (txtOrFormPriIdNum.Text == "" && chkOrFirstPrSsnInd.Checked)
                {
                    objErrDT.Rows.Add("Please enter valid primary ITIN used on prior year return", "C");
                    // The icon text is read back from the row just added, so the icon and the
                    // dialog show the same words.
                    errproSTOR.SetError(txtOrFormPriIdNum, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    // The colour and icon stay until the next ResetAllErrProMsgs, which every call
                    // makes before checking.
                    txtOrFormPriIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // mblnErrFlag lives on the instance, so after the call it still tells whether
                    // any check in that call failed.
                    mblnErrFlag = true;
                }
                else if (txtOrFormPriIdNum.Text.Length < 9 && chkOrFirstPrSsnInd.Checked)
                {
                    // This branch is reached with a non-empty box shorter than nine characters;
                    // the message and marks match the empty case.
                    objErrDT.Rows.Add("Please enter valid primary ITIN used on prior year return", "C");
                    errproSTOR.SetError(txtOrFormPriIdNum, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormPriIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The spouse number follows the same rule, gated by chkOrFirstSpSsnInd.
            if (strCheckName == "ALL" || strCheckName == "txtOrFormSpIdNum")
            {
                // An empty box also has Length 0, so this branch and the length branch below give
                // the same result and the same message.
                if (txtOrFormSpIdNum.Text == "" && chkOrFirstSpSsnInd.Checked)
                {
                    objErrDT.Rows.Add("Please enter your spouse ITIN used on prior year return", "C");
                    errproSTOR.SetError(txtOrFormSpIdNum, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormSpIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else if (txtOrFormSpIdNum.Text.Length < 9 && chkOrFirstSpSsnInd.Checked)
                {
                    objErrDT.Rows.Add("Please enter your spouse ITIN used on prior year return", "C");
                    errproSTOR.SetError(txtOrFormSpIdNum, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOrFormSpIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Residency dates are checked only when the second choice of rdoResidentType is
            // picked; any other choice skips every date check.
            if (rdoResidentType.CheckedIndex == 1)
            {
                // A call that names one date combo while another residency choice is picked checks
                // nothing and only clears the marks.
                if (strCheckName == "ALL" || strCheckName == "cboFromMonth")
                {
                    // Index 0 counts as no selection, so a value must come from index 1 or above.
                    if (cboFromMonth.SelectedIndex < 1)
                    {
                        // These per-combo checks also run on an "ALL" pass before the whole-date
                        // checks, so a missing part can add one row here and another row below.
                        objErrDT.Rows.Add("From Date month is incorrect for primary", "C");
                        errproSTOR.SetError(cboFromMonth, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboFromDay")
                {
                    // A day is required on its own terms: this check never looks at the month or
                    // year, so any listed day passes here.
                    if (cboFromDay.SelectedIndex < 1)
                    {
                        objErrDT.Rows.Add("From Date day is incorrect for primary", "C");
                        errproSTOR.SetError(cboFromDay, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboFromYear")
                {
                    if (cboFromYear.SelectedIndex < 1)
                    {
                        objErrDT.Rows.Add("From Date year is incorrect for primary", "C");
                        errproSTOR.SetError(cboFromYear, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The To combos start here. The To day check a few lines down is the only date
                // check whose message comes from BraneNo.getErrorMessage instead of a row.
                if (strCheckName == "ALL" || strCheckName == "cboToMonth")
                {
                    if (cboToMonth.SelectedIndex < 1)
                    {
                        objErrDT.Rows.Add("To Date month is incorrect for primary", "C");
                        errproSTOR.SetError(cboToMonth, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboToDay")
                {
                    // This check uses the shared "DayErr" message and adds no row to objErrDT, so
                    // a missing To day does not appear in the error dialog.
                    if (cboToDay.SelectedIndex < 1)
                    {
                        // On an "ALL" run where only the To day is missing, the whole-date check
                        // below still adds a To date row, so the dialog still opens. The icon set
                        // here is kept, because that row puts its icon on cboToYear.
                        errproSTOR.SetError(cboToDay, BraneNo.getErrorMessage("DayErr"));
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // On a single-combo call for cboToYear only this check runs. A picked year that
                // forms a bad date with the other parts is caught only on an "ALL" run.
                if (strCheckName == "ALL" || strCheckName == "cboToYear")
                {
                    if (cboToYear.SelectedIndex < 1)
                    {
                        objErrDT.Rows.Add("To Date Year is incorrect for primary", "C");
                        errproSTOR.SetError(cboToYear, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Spouse dates are required only when mstrFilingStatus is exactly "joint".
                if (mstrFilingStatus == "joint")
                {
                    // Spouse combos are checked only inside the residency block, so they need both
                    // rdoResidentType index 1 and this status. The string comparison is
                    // case-sensitive.
                    if (strCheckName == "ALL" || strCheckName == "cboFromMonthSP")
                    {
                        if (cboFromMonthSP.SelectedIndex < 1)
                        {
                            // Spouse messages mirror the primary ones but end in "for spouse".
                            // Unlike the primary To day, the spouse To day check below adds a row.
                            objErrDT.Rows.Add("From Date month is incorrect for spouse", "C");
                            errproSTOR.SetError(cboFromMonthSP, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboFromDaySP")
                    {
                        if (cboFromDaySP.SelectedIndex < 1)
                        {
                            objErrDT.Rows.Add("From Date day is incorrect for spouse", "C");
                            errproSTOR.SetError(cboFromDaySP, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboFromYearSP")
                    {
                        if (cboFromYearSP.SelectedIndex < 1)
                        {
                            objErrDT.Rows.Add("From Date year is incorrect for spouse", "C");
                            errproSTOR.SetError(cboFromYearSP, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboToMonthSP")
                    {
                        if (cboToMonthSP.SelectedIndex < 1)
                        {
                            objErrDT.Rows.Add("To Date month is incorrect for spouse", "C");
                            errproSTOR.SetError(cboToMonthSP, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboToDaySP")
                    {
                        if (cboToDaySP.SelectedIndex < 1)
                        {
                            objErrDT.Rows.Add("To Date day is incorrect for spouse", "C");
                            errproSTOR.SetError(cboToDaySP, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboToYearSP")
                    {
                        if (cboToYearSP.SelectedIndex < 1)
                        {
                            objErrDT.Rows.Add("To Date year is incorrect for spouse", "C");
                            errproSTOR.SetError(cboToYearSP, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The checks below combine three combos into one date, so they run only on an
                // "ALL" pass. A single-combo call never judges a full date or the date order.
                if (strCheckName == "ALL")
                {
                    // Each part stays 0 when its combo has no selection. IsValidDate takes the
                    // parts as year, month, day, while NumofDays further down takes month, day,
                    // year.
                    int iFromDay = 0;
                    int iFromMonth = 0;
                    int iFromYear = 0;

                    // The combo's Value, not its text, is turned into an int by FormatInt; a day
                    // combo whose Value is 31 gives iFromDay 31.
                    if (cboFromDay.SelectedIndex > 0)
                        iFromDay = BraneNo.FormatInt(cboFromDay.Value.ToString());

                    if (cboFromMonth.SelectedIndex > 0)
                        iFromMonth = BraneNo.FormatInt(cboFromMonth.Value.ToString());

                    if (cboFromYear.SelectedIndex > 0)
                        iFromYear = BraneNo.FormatInt(cboFromYear.Value.ToString());

                    // A combo with no selection gives 0 here, so an unselected month, day or year
                    // makes IsValidDate return 0 and lands in this branch even when the other
                    // parts are set.
                    if (BraneNo.IsValidDate(iFromYear, iFromMonth, iFromDay) == 0)
                    {
                        // With a year picked, the error names the year; with no year, it names the
                        // whole From date. Either way the icon goes on the year combo and all
                        // three From combos are coloured.
                        if (cboFromYear.SelectedIndex > 0)
                        {
                            // With a year picked, the row blames the year even when the missing or
                            // bad part is the day or the month.
                            objErrDT.Rows.Add("From Date year is incorrect for primary", "C");
                            errproSTOR.SetError(cboFromYear, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            // No year is picked. The per-combo check above already added a From
                            // year row on this "ALL" run, so the table holds two rows about the
                            // From date.
                            objErrDT.Rows.Add("From Date is incorrect for primary", "C");
                            errproSTOR.SetError(cboFromYear, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        
                        cboFromDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboFromYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The To date runs the same steps with its own variables, so a bad From date
                    // does not stop the To date from being checked and reported.
                    int iToDay = 0;
                    int iToMonth = 0;
                    int iToYear = 0;

                    if (cboToDay.SelectedIndex > 0)
                        iToDay = BraneNo.FormatInt(cboToDay.Value.ToString());

                    if (cboToMonth.SelectedIndex > 0)
                        iToMonth = BraneNo.FormatInt(cboToMonth.Value.ToString());

                    if (cboToYear.SelectedIndex > 0)
                        iToYear = BraneNo.FormatInt(cboToYear.Value.ToString());

                    if (BraneNo.IsValidDate(iToYear, iToMonth, iToDay) == 0)
                    {
                        // The To date chooses its message the same way: the year message when a
                        // year is chosen, otherwise the whole To date message. The icon goes on
                        // cboToYear in both cases.
                        if (cboToYear.SelectedIndex > 0)
                        {
                            objErrDT.Rows.Add("To Date year is incorrect for primary", "C");
                            errproSTOR.SetError(cboToYear, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            objErrDT.Rows.Add("To Date is incorrect for primary", "C");
                            errproSTOR.SetError(cboToYear, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        // Painting all three To combos here also paints cboToDay, the one combo
                        // whose missing value adds no row of its own.
                        cboToDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboToYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // The same whole-date checks for the spouse, run only for a joint return.
                    if (mstrFilingStatus == "joint")
                    {
                        // The spouse parts use separately named variables, so the primary values
                        // read above stay untouched until the order check reads them again.
                        int iFromDay1 = 0;
                        int iFromMonth1 = 0;
                        int iFromYear1 = 0;

                        // The spouse whole-date checks use the same rules as the primary ones,
                        // with the icons on the spouse year combos.
                        if (cboFromDaySP.SelectedIndex > 0)
                            iFromDay1 = BraneNo.FormatInt(cboFromDaySP.Value.ToString());

                        if (cboFromMonthSP.SelectedIndex > 0)
                            iFromMonth1 = BraneNo.FormatInt(cboFromMonthSP.Value.ToString());

                        if (cboFromYearSP.SelectedIndex > 0)
                            iFromYear1 = BraneNo.FormatInt(cboFromYearSP.Value.ToString());

                        if (BraneNo.IsValidDate(iFromYear1, iFromMonth1, iFromDay1) == 0)
                        {
                            // For the spouse From date, the choice is the same between a year
                            // message and a whole-date message, and the icon always goes on
                            // cboFromYearSP.
                            if (cboFromYearSP.SelectedIndex > 0)
                            {
                                objErrDT.Rows.Add("From Date year is incorrect for spouse", "C");
                                errproSTOR.SetError(cboFromYearSP, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                objErrDT.Rows.Add("From Date is incorrect for spouse", "C");
                                errproSTOR.SetError(cboFromYearSP, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboFromDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboFromYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // All three spouse To parts are read before IsValidDate, so one missing
                        // part alone sets the error.
                        int iToDay1 = 0;
                        int iToMonth1 = 0;
                        int iToYear1 = 0;

                        if (cboToDaySP.SelectedIndex > 0)
                            iToDay1 = BraneNo.FormatInt(cboToDaySP.Value.ToString());

                        if (cboToMonthSP.SelectedIndex > 0)
                            iToMonth1 = BraneNo.FormatInt(cboToMonthSP.Value.ToString());

                        if (cboToYearSP.SelectedIndex > 0)
                            iToYear1 = BraneNo.FormatInt(cboToYearSP.Value.ToString());

                        if (BraneNo.IsValidDate(iToYear1, iToMonth1, iToDay1) == 0)
                        {
                            if (cboToYearSP.SelectedIndex > 0)
                            {
                                objErrDT.Rows.Add("To Date year is incorrect for spouse", "C");
                                errproSTOR.SetError(cboToYearSP, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                objErrDT.Rows.Add("To Date is incorrect for spouse", "C");
                                errproSTOR.SetError(cboToYearSP, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboToDaySP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToMonthSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboToYearSP.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    //Check if from date before to date
                    if (!mblnErrFlag)
                    {
                        // This block is reached only when no check in this call failed, the ID
                        // numbers included, so an ID error hides any order error until it is
                        // fixed. Because no check failed, every primary date combo has a selection
                        // at this point.
                        iFromDay = 0;
                        iFromMonth = 0;
                        iFromYear = 0;

                        if (cboFromDay.SelectedIndex > 0)
                            iFromDay = BraneNo.FormatInt(cboFromDay.Value.ToString());

                        if (cboFromMonth.SelectedIndex > 0)
                            iFromMonth = BraneNo.FormatInt(cboFromMonth.Value.ToString());

                        if (cboFromYear.SelectedIndex > 0)
                            iFromYear = BraneNo.FormatInt(cboFromYear.Value.ToString());

                        iToDay = 0;
                        iToMonth = 0;
                        iToYear = 0;

                        if (cboToDay.SelectedIndex > 0)
                            iToDay = BraneNo.FormatInt(cboToDay.Value.ToString());

                        if (cboToMonth.SelectedIndex > 0)
                            iToMonth = BraneNo.FormatInt(cboToMonth.Value.ToString());

                        // By now every To combo has a selection, so all three parts get their
                        // values from FormatInt.
                        if (cboToYear.SelectedIndex > 0)
                            iToYear = BraneNo.FormatInt(cboToYear.Value.ToString());

                        // A negative day count means the To date comes before the From date; a
                        // zero count, the same day in both, is accepted.
                        int iNumOfdays = BraneNo.NumofDays(iFromMonth, iFromDay, iFromYear, iToMonth, iToDay, iToYear);

                        // Both year combos get the same message, so the row is added twice to keep
                        // each SetError reading the newest row of objErrDT.
                        if (iNumOfdays < 0)
                        {
                            // Example: From 5/20 and To 5/19 of the same year give a count below
                            // zero. The order error sets icons on both year combos but changes no
                            // colours.
                            objErrDT.Rows.Add("The given primary from date must be less than to date", "C");
                            errproSTOR.SetError(cboFromYear, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                            objErrDT.Rows.Add("The given primary from date must be less than to date", "C");
                            errproSTOR.SetError(cboToYear, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                            mblnErrFlag = true;
                        }
                        // The spouse order check reuses the primary date variables, so they are
                        // reset to 0 before new values are read.
                        if (mstrFilingStatus == "joint")
                        {
                            // This runs even when the primary order check just failed, because the
                            // !mblnErrFlag test was made once, before both. Both order errors can
                            // then be reported together.
                            iFromDay = 0;
                            iFromMonth = 0;
                            iFromYear = 0;

                            if (cboFromDaySP.SelectedIndex > 0)
                                iFromDay = BraneNo.FormatInt(cboFromDaySP.Value.ToString());

                            if (cboFromMonthSP.SelectedIndex > 0)
                                iFromMonth = BraneNo.FormatInt(cboFromMonthSP.Value.ToString());

                            if (cboFromYearSP.SelectedIndex > 0)
                                iFromYear = BraneNo.FormatInt(cboFromYearSP.Value.ToString());

                            iToDay = 0;
                            iToMonth = 0;
                            iToYear = 0;

                            if (cboToDaySP.SelectedIndex > 0)
                                iToDay = BraneNo.FormatInt(cboToDaySP.Value.ToString());

                            if (cboToMonthSP.SelectedIndex > 0)
                                iToMonth = BraneNo.FormatInt(cboToMonthSP.Value.ToString());

                            if (cboToYearSP.SelectedIndex > 0)
                                iToYear = BraneNo.FormatInt(cboToYearSP.Value.ToString());

                            iNumOfdays = BraneNo.NumofDays(iFromMonth, iFromDay, iFromYear, iToMonth, iToDay, iToYear);

                            // The spouse test is the same: a count below zero fails, and zero
                            // passes.
                            if (iNumOfdays < 0)
                            {
                                // As with the primary, two identical rows are added, so objErrDT
                                // holds this message twice.
                                objErrDT.Rows.Add("The given spouse from date must be less than to date", "C");
                                errproSTOR.SetError(cboFromYearSP, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                                objErrDT.Rows.Add("The given spouse from date must be less than to date", "C");
                                errproSTOR.SetError(cboToYearSP, objErrDT.Rows[objErrDT.Rows.Count - 1]["ErrMessage"].ToString());
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // The dialog opens only on an "ALL" run that added rows, so the cboToDay check, which
            // sets no row, can never open it by itself; a single-field run only sets icons and
            // colours.
            if (mblnErrFlag && objErrDT.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the modal dialog is shown.
                mblnIsBlockValidation = false;

                // valvaNix gets the names "OR" and "General Information" together with the table.
                // ShowDialog blocks until the user closes it, so mblnContinueWithErrors is read
                // only after that choice.
                valvaNix objfrmJALVOTIXErr = new valvaNix("OR", "General Information", objErrDT);
                objfrmJALVOTIXErr.ShowDialog();

                // If the user chooses to go on despite the errors, the icons and colours on the
                // screen are removed, but mblnErrFlag stays true.
                if (objfrmJALVOTIXErr.mblnContinueWithErrors)
                {
                    // This is the same call that starts every run, so the screen's marks return to
                    // how they looked before the run.
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Puts every residency date combo back to a white background and clears its error icon.
        /// The identification number boxes are left as they are.
        /// </summary>
        void ClearAllErrorFlags()
        {
            // mblnErrFlag is not touched, so afterwards the flag can still be true with no mark
            // left on the screen. Each combo is set to White directly, not to a shared colour
            // value.
            cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboFromMonth, "");

            cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboFromDay, "");

            cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboFromYear, "");

            cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboToMonth, "");

            // cboToDay is cleared like the others, although its icon text comes from
            // BraneNo.getErrorMessage rather than from a table row.
            cboToDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboToDay, "");

            cboToYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboToYear, "");

            cboFromMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboFromMonthSP, "");

            cboFromDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboFromDaySP, "");

            cboFromYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboFromYearSP, "");

            cboToMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboToMonthSP, "");

            cboToDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboToDaySP, "");

            cboToYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOR.SetError(cboToYearSP, "");
        }

        #endregion

        #region Functions

        #region PDF Functions

        /// <summary>
        /// Gets the PDF's
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Every row gives the text shown, a key, a file name and a PubInsInd flag, which is
            // "0" for every row here.
            DataTable objDT = new DataTable();
            // The columns are added without a type, so each value is stored as a string.
            objDT.Columns.Add("DisplayText");
            objDT.Columns.Add("PdfKey");
            objDT.Columns.Add("TargetLink");
            objDT.Columns.Add("PubInsInd");

            // There are three rows in this fixed order, and each PdfKey is its DisplayText with
            // the space removed.
            objDT.Rows.Add("OR 40", "OR40", "or_40.pdf", "0");
            objDT.Rows.Add("OR 40P", "OR40P", "or_40P.pdf", "0");
            objDT.Rows.Add("OR 40N", "OR40N", "or_40N.pdf", "0");

            // All rows are added before the return, so a caller receives the full three-row table.
            return objDT;
        }

        #endregion

        #region Help Functions

        /// <summary>
        /// Gets the Help Window File Name
        /// </summary>
        /// <returns></returns>
        public DataTable GetSTHelpInfo()
        {
            // Gives a one-row table whose FileName column names the help topic for this section.
            DataTable objDT = new DataTable();
            // A new table is built on every call, so changes a caller makes to it do not carry
            // over to later calls.
            objDT.Columns.Add("FileName");
            // The table always has exactly one row.
            objDT.Rows.Add("1001021");
            return objDT;
        }

        void showHelpOnIndex()
        {
        }

        #endregion

        #endregion
    }
}
