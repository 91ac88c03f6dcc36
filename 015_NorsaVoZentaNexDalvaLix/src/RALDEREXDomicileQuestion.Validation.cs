/*
 * Checks the questionnaire's inputs, either the whole form when strCheckName is "ALL" or a single
 * control named by strCheckName, and marks each failing control with an errproSTWI message and the
 * shared JALVOTIXErrColor back color. Each failure is recorded as a row in a local two-column
 * DataTable, and the class field mblnErrFlag shows whether any check failed in the current pass.
 * Many checks run only when a radio value or check box enables them. Date triples of day, month
 * and year combos must then have each part chosen, and any partly or fully chosen triple must pass
 * BraneNo.IsValidDate. Only a full-form pass with errors hands the table to a valvaNix dialog, and
 * that dialog's mblnContinueWithErrors field decides whether the provider messages are cleared
 * afterwards.
 */
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicileQuestion
    {
        /// <summary>
        /// This method is used to validate the form inputs
        /// </summary>
        /// <param name="strCheckName">string:Source form input name</param>
        /// <returns>void</returns>
        private void ValidateInputs(string strCheckName)
        {
            //Validation Steps 
            //1. Add a message to the Error message set
            //2. Set the ErrorProvider Message for the concerned field
            //3. Make all the erroneous inputs BackColor the error color
            //4. Set mblnErrFlag = true 

            //Step-1: create memory table to hold the error message structure
            System.Data.DataTable dtValidationErrs = new System.Data.DataTable();
            // Every Rows.Add below fills these two columns by position: the message text first,
            // then a type code. That code is "C" for every row this method adds. Each error branch
            // then reads the message back from the row it has just added, Rows[Rows.Count - 1].
            // This keeps the text given to errproSTWI identical to the table entry, and only one
            // string per check needs editing.
            dtValidationErrs.Columns.Add("ErrMessage");
            // The type column is never read in this method. Its only consumer here is the valvaNix
            // dialog, which receives the whole table at the end of a full-form pass.
            dtValidationErrs.Columns.Add("ErrType");
            // mblnErrFlag is a field, not a local. It is cleared here so that it reflects only
            // this pass, and whatever value it holds on return is the pass's result. Checks that
            // ignore strCheckName can also set it, so a single-control call can still end with the
            // flag true while the named control itself is valid.
            mblnErrFlag = false;
            // The clearing call comes before any check sets a new mark, so it cannot remove
            // anything this pass adds. The only other call in this method is at the very end,
            // after the summary dialog.
            ResetAllErrProMsgs();

            // The resident-state checks apply when either radio group holds the value "5". If
            // neither group holds "5", both controls in this block are skipped, whatever
            // strCheckName is.
            if (rdoDQPriResiInd.Value.ToString() == "5" || rdoDQSpResiInd.Value.ToString() == "5")
            {
                // A field check runs when strCheckName is "ALL" or exactly equals that control's
                // name. For example, a call with "cboDQResident" runs only this required check
                // within the block. C# string == is ordinal and case-sensitive. A name that
                // matches no control skips every filtered check, but the unfiltered checks further
                // down still run.
                if (strCheckName == "ALL" | strCheckName == "cboDQResident")
                {
                    // Here the test is on Value converted to a string, not on SelectedIndex as for
                    // most combos in this method. So a selection whose value converts to the empty
                    // string fails the same way as no selection.
                    if (cboDQResident.Value.ToString() == "")
                    {
                        dtValidationErrs.Rows.Add(new object[] { "Select a valid state", "C" });
                        // Adding the row, setting the provider message, coloring the control and
                        // setting the flag always happen together. This four-step pattern repeats
                        // for every failure below, matching the steps listed in the method's
                        // header comment.
                        errproSTWI.SetError(cboDQResident, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDQResident.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The country combo has its own filter name, so a single-control call for
                // cboDQResident does not check it. Its rule still depends on cboDQResident's
                // current enabled state and value.
                if (strCheckName == "ALL" | strCheckName == "cboWiNonresOfCountry")
                {
                    // While the state combo is disabled, the country rule is skipped entirely,
                    // even if the state combo's value is "99".
                    if (cboDQResident.Enabled == true)
                    {
                        // The country combo is required only when the state combo's value is
                        // exactly the string "99". SelectedIndex below 1 treats both index 0 and
                        // -1 (nothing chosen) as missing. Example: a state value of "99" with
                        // country index 0 adds one row and marks only the country combo. Any other
                        // state value adds nothing here.
                        if (cboDQResident.Value.ToString() == "99" && cboWiNonresOfCountry.SelectedIndex < 1)
                        {
                            dtValidationErrs.Rows.Add(new object[] { "Please select the foreign country name.", "C" });
                            errproSTWI.SetError(cboWiNonresOfCountry, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiNonresOfCountry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }


            //Changed from Questionnaire

            int intIntendToMove_Day = 0;
            // These three locals are shared by every date block below, and each block zeros them
            // again before filling them. Each part is assigned only when its combo has a real
            // choice. Without the reset, a year left over from an earlier block would be passed
            // together with a later block's month and day.
            int intIntendToMove_Mon = 0;
            int intInt_Mov_Year = 0;

            // The change-from group is validated when either radio group holds "4". Its required
            // parts, its state and country rules and its combined date check all sit inside this
            // condition. If neither group holds "4", nothing in the group is validated.
            if (rdoDQPriResiInd.Value.ToString() == "4" || rdoDQSpResiInd.Value.ToString() == "4")
            {
                // Each required part fails on SelectedIndex below 1 and adds its own row. Example:
                // with "ALL" and all three parts empty, three rows are added (day, month, year).
                // The combined check further down is then skipped, because no part has an index
                // above 0.
                if (strCheckName == "ALL" | strCheckName == "cboDQChangeFromDay")
                {

                    if (cboDQChangeFromDay.SelectedIndex < 1)
                    {
                        // Day, month, year and combined-date messages are looked up by key through
                        // BraneNo.getErrorMessage ("DayErr", "MonthErr", "YearErr", "DateErr").
                        // The state, country and explanation messages are string literals in this
                        // method.
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboDQChangeFromDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDQChangeFromDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The month check follows the same pattern as the day check. A single-control call
                // for cboDQChangeFromMon runs only this required check in the group, plus the
                // unfiltered combined check below.
                if (strCheckName == "ALL" | strCheckName == "cboDQChangeFromMon")
                {
                    if (cboDQChangeFromMon.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboDQChangeFromMon, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDQChangeFromMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The year check is the third required part. When it fails, the year combo gets a
                // YearErr message here. The combined check below can later add a second row for
                // the same combo in the same pass.
                if (strCheckName == "ALL" | strCheckName == "cboDQChangeFromYr")
                {
                    if (cboDQChangeFromYr.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboDQChangeFromYr, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDQChangeFromYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Unlike cboDQResident above, this state combo is required by index rather than by
                // value, so an entry at index 0 fails even if it has a value.
                if (strCheckName == "ALL" | strCheckName == "cboDQChangeFromSt")
                {
                    if (cboDQChangeFromSt.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { "Select a valid state", "C" });
                        errproSTWI.SetError(cboDQChangeFromSt, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboDQChangeFromSt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }


                // This is the same rule as cboWiNonresOfCountry above, but it is driven by
                // cboDQChangeFromSt. The country combo is required only while that state combo is
                // enabled and its value is exactly "99".
                if (strCheckName == "ALL" | strCheckName == "cboWiResOfCountry")
                {
                    if (cboDQChangeFromSt.Enabled == true)
                    {
                        if (cboDQChangeFromSt.Value.ToString() == "99" && cboWiResOfCountry.SelectedIndex < 1)
                        {
                            dtValidationErrs.Rows.Add(new object[] { "Please select the foreign country name.", "C" });
                            errproSTWI.SetError(cboWiResOfCountry, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiResOfCountry.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The combined check starts as soon as any one part has a real choice. It is not
                // filtered by strCheckName, so it also runs on single-control calls for unrelated
                // controls. A triple with no part above index 0 is never passed to IsValidDate.
                if (cboDQChangeFromMon.SelectedIndex > 0 | cboDQChangeFromDay.SelectedIndex > 0 | cboDQChangeFromYr.SelectedIndex > 0)

                {
                    // The locals are zeroed again before the conditional assignments, so any part
                    // without a choice reaches IsValidDate as 0.
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    // FormatInt turns each chosen combo's Value string into the int passed to
                    // IsValidDate. Only parts whose SelectedIndex is above 0 are converted.
                    if (this.cboDQChangeFromMon.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboDQChangeFromMon.Value.ToString());
                    if (this.cboDQChangeFromDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboDQChangeFromDay.Value.ToString());
                    if (this.cboDQChangeFromYr.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboDQChangeFromYr.Value.ToString());
                    // A return of 0 from IsValidDate is treated as an invalid date, and any other
                    // return passes. Arguments go in year, month, day order, the reverse of the
                    // combos' day, month, year layout. Example: a chosen month and day with no
                    // year calls IsValidDate(0, month, day). If that returns 0, the else branch
                    // adds DateErr, because the year index is 0.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day)  == 0)
                    {
                        // The message depends on whether a year is chosen: with a year the row
                        // says YearErr, without one it says DateErr. Both branches attach the
                        // message to the year combo, so the day and month combos get only the back
                        // color and no provider message.
                        if (cboDQChangeFromYr.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(this.cboDQChangeFromYr, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDQChangeFromYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            // This branch is reached only when no year is chosen, so the failure
                            // comes from a partial date whose missing year was passed as 0.
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(this.cboDQChangeFromYr, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboDQChangeFromYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }

                        // All three parts are colored whichever branch ran, because the
                        // combination failed rather than one combo.
                        this.cboDQChangeFromDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboDQChangeFromMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboDQChangeFromYr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        // Example of two rows for one group: with "ALL", a chosen month and year
                        // but no day first adds DayErr from the required check. If
                        // IsValidDate(year, month, 0) then returns 0, YearErr is added here,
                        // because the year is chosen.
                        mblnErrFlag = true;
                    }
                }
            }




            //Wisconsin Questionaire
            if (cboWiIntMovMonth.SelectedIndex > 0 | cboWiIntMovDay.SelectedIndex > 0 | cboWiIntMovYear.SelectedIndex > 0)
            {
                // The IntMov triple has no gate and no required parts. An untouched triple, with
                // every index 0 or -1, passes silently. A partly or fully chosen date is validated
                // on every call, whatever strCheckName holds.
                intIntendToMove_Day = 0;
                intIntendToMove_Mon = 0;
                intInt_Mov_Year = 0;
                // The conversion pattern is the same as in the change-from triple: only parts with
                // index above 0 replace the zero defaults.
                if (this.cboWiIntMovMonth.SelectedIndex > 0)
                    intIntendToMove_Mon = FormatInt(this.cboWiIntMovMonth.Value.ToString());
                if (this.cboWiIntMovDay.SelectedIndex > 0)
                    intIntendToMove_Day = FormatInt(this.cboWiIntMovDay.Value.ToString());
                if (this.cboWiIntMovYear.SelectedIndex > 0)
                    intInt_Mov_Year = FormatInt(this.cboWiIntMovYear.Value.ToString());
                // The decision is the same as in the change-from triple: 0 is a failure, and
                // whether a year is chosen decides between YearErr and DateErr. The message is
                // attached to cboWiIntMovYear.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day)  == 0)
                {
                    if (cboWiIntMovYear.SelectedIndex > 0)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(this.cboWiIntMovYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiIntMovYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    }
                    else
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                        errproSTWI.SetError(this.cboWiIntMovYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiIntMovYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    }

                    // As in every combined check, all three parts of the triple get the error
                    // color together.
                    this.cboWiIntMovDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboWiIntMovMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboWiIntMovYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Only the value "1" in rdoWiMovIntendInd enables this triple's check. There are no
            // required-part checks here, so an empty triple passes even while the radio holds "1".
            if (this.rdoWiMovIntendInd.Value.ToString() == "1")
            {
                // As with the other triples, the combined check needs at least one part with an
                // index above 0.
                if (cboWiMovIntendMonth.SelectedIndex > 0 | cboWiMovIntendDay.SelectedIndex > 0 | cboWiMovIntendYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    if (this.cboWiMovIntendMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiMovIntendMonth.Value.ToString());
                    if (this.cboWiMovIntendDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiMovIntendDay.Value.ToString());
                    if (this.cboWiMovIntendYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiMovIntendYear.Value.ToString());
                    // Failure adds one row, YearErr or DateErr, attached to cboWiMovIntendYear,
                    // and colors all three MovIntend combos.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day)  == 0)
                    {
                        if (cboWiMovIntendYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(this.cboWiMovIntendYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiMovIntendYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(this.cboWiMovIntendYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiMovIntendYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }

                        this.cboWiMovIntendDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiMovIntendMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiMovIntendYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The move-back triple is validated without any radio or check-box gate, like the
            // IntMov triple.
            if (cboWiMovBackMonth.SelectedIndex > 0 | cboWiMovBackDay.SelectedIndex > 0 | cboWiMovBackYear.SelectedIndex > 0)
            {
                intIntendToMove_Day = 0;
                intIntendToMove_Mon = 0;
                intInt_Mov_Year = 0;
                if (this.cboWiMovBackMonth.SelectedIndex > 0)
                    intIntendToMove_Mon = FormatInt(this.cboWiMovBackMonth.Value.ToString());
                if (this.cboWiMovBackDay.SelectedIndex > 0)
                    intIntendToMove_Day = FormatInt(this.cboWiMovBackDay.Value.ToString());
                if (this.cboWiMovBackYear.SelectedIndex > 0)
                    intInt_Mov_Year = FormatInt(this.cboWiMovBackYear.Value.ToString());
                // A failed move-back date adds one row. The explanation rule right after is
                // evaluated separately, so an invalid date and a missing explanation each add
                // their own row.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day) == 0) 
                {
                    if (cboWiMovBackYear.SelectedIndex > 0)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(this.cboWiMovBackYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiMovBackYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    }
                    else
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                        errproSTWI.SetError(this.cboWiMovBackYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiMovBackYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    }

                    this.cboWiMovBackDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboWiMovBackMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboWiMovBackYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The explanation is required whenever any move-back part is chosen, even if the date
            // failed above. Only an empty string fails: this test uses Text.Length alone, so text
            // made only of spaces passes. The txtWiLicType, txtWiPurCounty and txtWiStillown
            // checks further down also compare Trim() to empty.
            if ((cboWiMovBackMonth.SelectedIndex > 0 | cboWiMovBackDay.SelectedIndex > 0 | cboWiMovBackYear.SelectedIndex > 0) && txtWiMovBackCircum.Text.Length == 0)
            {
                dtValidationErrs.Rows.Add(new object[] { "Please enter explanation", "C" });
                errproSTWI.SetError(this.txtWiMovBackCircum, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                txtWiMovBackCircum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The required parts, the state and country rules and the combined date check of this
            // group apply only while rdoWiAnothResistInd holds "1".
            if (this.rdoWiAnothResistInd.Value.ToString() == "1")
            {
                // Each required part is filtered by its own combo name, the same pattern as in the
                // change-from group.
                if (strCheckName == "ALL" | strCheckName == "cboWiAnothResistDay")
                {
                    if (cboWiAnothResistDay.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboWiAnothResistDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiAnothResistDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiAnothResistMonth")
                {
                    if (cboWiAnothResistMonth.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboWiAnothResistMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiAnothResistMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiAnothResistYear")
                {
                    if (cboWiAnothResistYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiAnothResistYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiAnothResistYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The state combo is required by index. Its value then drives the country rule
                // below.
                if (strCheckName == "ALL" | strCheckName == "cboWiAnothResistSt")
                {
                    if (cboWiAnothResistSt.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { "Select a valid state", "C" });
                        errproSTWI.SetError(cboWiAnothResistSt, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiAnothResistSt.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The country rule is the same as in the other two state and country pairs. It
                // applies only while cboWiAnothResistSt is enabled and its value is exactly "99".
                if (strCheckName == "ALL" | strCheckName == "cboWiDomFrgnCnty")
                {
                    if (cboWiAnothResistSt.Enabled == true)
                    {
                        if (cboWiAnothResistSt.Value.ToString() == "99" && cboWiDomFrgnCnty.SelectedIndex < 1)
                        {
                            dtValidationErrs.Rows.Add(new object[] { "Please select the foreign country name.", "C" });
                            errproSTWI.SetError(cboWiDomFrgnCnty, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiDomFrgnCnty.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // Unlike the other combined date checks, this one runs only while mblnErrFlag is
                // still false. The flag covers the whole pass so far, so any earlier failure
                // suppresses this check, whether it came from an unrelated group or from one of
                // this group's own missing parts. Example: with "ALL" and a missing day here,
                // DayErr sets the flag and no YearErr or DateErr row follows for this triple.
                if (mblnErrFlag == false)
                {
                    // When the check does run, the triple has no recorded failure so far in this
                    // pass, and it still needs at least one part above index 0.
                    if (cboWiAnothResistMonth.SelectedIndex > 0 | cboWiAnothResistDay.SelectedIndex > 0 | cboWiAnothResistYear.SelectedIndex > 0)
                    {
                        intIntendToMove_Day = 0;
                        intIntendToMove_Mon = 0;
                        intInt_Mov_Year = 0;
                        if (this.cboWiAnothResistMonth.SelectedIndex > 0)
                            intIntendToMove_Mon = FormatInt(this.cboWiAnothResistMonth.Value.ToString());
                        if (this.cboWiAnothResistDay.SelectedIndex > 0)
                            intIntendToMove_Day = FormatInt(this.cboWiAnothResistDay.Value.ToString());
                        if (this.cboWiAnothResistYear.SelectedIndex > 0)
                            intInt_Mov_Year = FormatInt(this.cboWiAnothResistYear.Value.ToString());

                        // The failure handling matches the other triples: the message goes to
                        // cboWiAnothResistYear and all three combos are colored.
                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day) == 0)
                        {
                            if (cboWiAnothResistYear.SelectedIndex > 0)
                            {
                                dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                                errproSTWI.SetError(cboWiAnothResistYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                cboWiAnothResistYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            }
                            else
                            {
                                dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                                errproSTWI.SetError(cboWiAnothResistYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                cboWiAnothResistYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            }

                            this.cboWiAnothResistDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.cboWiAnothResistMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.cboWiAnothResistYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }
                }
            }

            // The value "1" in rdoWiSpChildMovInd enables only the combined date check. This
            // triple has no required-part checks.
            if (rdoWiSpChildMovInd.Value.ToString() == "1")
            {
                if (cboWiSpChildMovMonth.SelectedIndex > 0 | cboWiSpChildMovDay.SelectedIndex > 0 | cboWiSpChildMovYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;

                    if (this.cboWiSpChildMovMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiSpChildMovMonth.Value.ToString());
                    if (this.cboWiSpChildMovDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiSpChildMovDay.Value.ToString());
                    if (this.cboWiSpChildMovYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiSpChildMovYear.Value.ToString());
                    // As elsewhere, 0 from IsValidDate is a failure, and it is reported on
                    // cboWiSpChildMovYear.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day) == 0)
                    {
                        if (cboWiSpChildMovYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(this.cboWiSpChildMovYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiSpChildMovYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(this.cboWiSpChildMovYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiSpChildMovYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }

                        this.cboWiSpChildMovDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiSpChildMovMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiSpChildMovYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The Beginwork triple has no gate. It is validated whenever any of its parts has a
            // real choice, on every call.
            if (cboWiBeginworkMonth.SelectedIndex > 0 | cboWiBeginworkDay.SelectedIndex > 0 | cboWiBeginworkYear.SelectedIndex > 0)
            {
                intIntendToMove_Day = 0;
                intIntendToMove_Mon = 0;
                intInt_Mov_Year = 0;
                if (this.cboWiBeginworkMonth.SelectedIndex > 0)
                    intIntendToMove_Mon = FormatInt(this.cboWiBeginworkMonth.Value.ToString());
                if (this.cboWiBeginworkDay.SelectedIndex > 0)
                    intIntendToMove_Day = FormatInt(this.cboWiBeginworkDay.Value.ToString());
                if (this.cboWiBeginworkYear.SelectedIndex > 0)
                    intInt_Mov_Year = FormatInt(this.cboWiBeginworkYear.Value.ToString());
                // A zero result marks cboWiBeginworkYear with YearErr or DateErr, depending on
                // whether a year is chosen, and colors all three Beginwork combos.
                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day) == 0)
                {
                    if (cboWiBeginworkYear.SelectedIndex > 0)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(this.cboWiBeginworkYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiBeginworkYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    }
                    else
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                        errproSTWI.SetError(this.cboWiBeginworkYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiBeginworkYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    }

                    this.cboWiBeginworkDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboWiBeginworkMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboWiBeginworkYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // For this check-box group and most of those that follow, a checked box makes all
            // three parts required, each filtered by strCheckName, and then runs the unfiltered
            // combined check. An unchecked box skips the whole group, so any choices left in its
            // combos are not validated.
            if (this.chkWiRegvoteInd.Checked == true)
            {
                // The day, month and year are required in that order, so with "ALL" and all three
                // empty the rows appear as DayErr, MonthErr, YearErr.
                if (strCheckName == "ALL" | strCheckName == "cboWiRegvoteDay")
                {
                    if (cboWiRegvoteDay.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboWiRegvoteDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiRegvoteDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiRegvoteMonth")
                {
                    if (cboWiRegvoteMonth.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboWiRegvoteMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiRegvoteMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiRegvoteYear")
                {
                    if (cboWiRegvoteYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiRegvoteYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiRegvoteYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Even on a single-control call such as "cboWiRegvoteDay", the combined check
                // evaluates all three parts. A chosen month and year that fail together can
                // therefore add a row and set the flag, although only the day was named.
                if (cboWiRegvoteMonth.SelectedIndex > 0 | cboWiRegvoteDay.SelectedIndex > 0 | cboWiRegvoteYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    if (this.cboWiRegvoteMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiRegvoteMonth.Value.ToString());
                    if (this.cboWiRegvoteDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiRegvoteDay.Value.ToString());
                    if (this.cboWiRegvoteYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiRegvoteYear.Value.ToString());

                    // Failure adds YearErr or DateErr on cboWiRegvoteYear and colors the three
                    // Regvote combos.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day) == 0)
                    {
                        if (cboWiRegvoteYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWiRegvoteYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiRegvoteYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(cboWiRegvoteYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiRegvoteYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }

                        this.cboWiRegvoteDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiRegvoteMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiRegvoteYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            // The Purhome group follows the check-box pattern: required day, month and year while
            // chkWiPurhomeInd is checked, then the combined check.
            if (this.chkWiPurhomeInd.Checked == true)
            {
                if (strCheckName == "ALL" | strCheckName == "cboWiPurhomeDay")
                {
                    if (cboWiPurhomeDay.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboWiPurhomeDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPurhomeDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" | strCheckName == "cboWiPurhomeMonth")
                {
                    if (cboWiPurhomeMonth.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboWiPurhomeMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPurhomeMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiPurhomeYear")
                {
                    if (cboWiPurhomeYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiPurhomeYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPurhomeYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined check runs after the required checks. With "ALL", a missing part
                // produces its own row first, and the zero it leaves may also make IsValidDate
                // return 0.
                if (cboWiPurhomeMonth.SelectedIndex > 0 | cboWiPurhomeDay.SelectedIndex > 0 | cboWiPurhomeYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    if (this.cboWiPurhomeMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiPurhomeMonth.Value.ToString());
                    if (this.cboWiPurhomeDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiPurhomeDay.Value.ToString());
                    if (this.cboWiPurhomeYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiPurhomeYear.Value.ToString());

                    // A zero result is reported on cboWiPurhomeYear, with YearErr when a year is
                    // chosen and DateErr otherwise.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day)  == 0)
                    {
                        if (cboWiPurhomeYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWiPurhomeYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiPurhomeYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(cboWiPurhomeYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiPurhomeYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        this.cboWiPurhomeDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiPurhomeMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiPurhomeYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The Drivlic group is controlled only by chkWiDrivlicInd. The separate Drivlicen
            // group further down has its own check box and its own combos.
            if (this.chkWiDrivlicInd.Checked == true)
            {
                if (strCheckName == "ALL" | strCheckName == "cboWiDrivlicDay")
                {
                    if (cboWiDrivlicDay.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboWiDrivlicDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiDrivlicDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" | strCheckName == "cboWiDrivlicMonth")
                {
                    if (cboWiDrivlicMonth.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboWiDrivlicMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiDrivlicMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiDrivlicYear")
                {
                    if (cboWiDrivlicYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiDrivlicYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiDrivlicYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined check for the Drivlic triple ignores strCheckName, like every
                // combined date check in this method.
                if (cboWiDrivlicMonth.SelectedIndex > 0 | cboWiDrivlicDay.SelectedIndex > 0 | cboWiDrivlicYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    if (this.cboWiDrivlicMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiDrivlicMonth.Value.ToString());
                    if (this.cboWiDrivlicDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiDrivlicDay.Value.ToString());
                    if (this.cboWiDrivlicYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiDrivlicYear.Value.ToString());

                    // Failure handling matches the other groups: the message goes to
                    // cboWiDrivlicYear and all three Drivlic combos are colored.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day)  == 0)
                    {
                        if (cboWiDrivlicYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWiDrivlicYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiDrivlicYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(cboWiDrivlicYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiDrivlicYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        this.cboWiDrivlicDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiDrivlicMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiDrivlicYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            // The Vehicle group follows the same check-box pattern: three required parts while
            // chkWiVehicleInd is checked, then the combined check.
            if (this.chkWiVehicleInd.Checked == true)
            {
                if (strCheckName == "ALL" | strCheckName == "cboWiVehicleDay")
                {
                    if (cboWiVehicleDay.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboWiVehicleDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiVehicleDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiVehicleMonth")
                {
                    if (cboWiVehicleMonth.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboWiVehicleMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiVehicleMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiVehicleYear")
                {
                    if (cboWiVehicleYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiVehicleYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiVehicleYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The Vehicle triple is validated as a date once any part has a real choice.
                if (cboWiVehicleMonth.SelectedIndex > 0 | cboWiVehicleDay.SelectedIndex > 0 | cboWiVehicleYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    if (this.cboWiVehicleMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiVehicleMonth.Value.ToString());
                    if (this.cboWiVehicleDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiVehicleDay.Value.ToString());
                    if (this.cboWiVehicleYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiVehicleYear.Value.ToString());

                    // A zero result adds YearErr or DateErr on cboWiVehicleYear and sets the flag.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day) == 0)
                    {
                        if (cboWiVehicleYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWiVehicleYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiVehicleYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(cboWiVehicleYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiVehicleYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        this.cboWiVehicleDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiVehicleMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiVehicleYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }


            // The Incret group has two year combos and no day or month. Both years are required
            // while the box is checked, each with YearErr. No date check or ordering rule relates
            // the two years.
            if (this.chkWiIncretInd.Checked == true)
            {
                if (strCheckName == "ALL" | strCheckName == "cboWiIncretYear")
                {
                    if (cboWiIncretYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiIncretYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiIncretYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The second year combo has its own filter name, so a single-control call checks
                // only the year it names.
                if (strCheckName == "ALL" | strCheckName == "cboWiIncretYear2")
                {
                    if (cboWiIncretYear2.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiIncretYear2, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiIncretYear2.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The Perserv group follows the check-box pattern with three required parts and a
            // combined check.
            if (this.chkWiPerservInd.Checked == true)
            {
                if (strCheckName == "ALL" | strCheckName == "cboWiPerservDay")
                {
                    if (cboWiPerservDay.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboWiPerservDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPerservDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" | strCheckName == "cboWiPerservMonth")
                {
                    if (cboWiPerservMonth.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboWiPerservMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPerservMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiPerservYear")
                {
                    if (cboWiPerservYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiPerservYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPerservYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The combined check runs after the required checks, as in the other check-box
                // groups.
                if (cboWiPerservMonth.SelectedIndex > 0 | cboWiPerservDay.SelectedIndex > 0 | cboWiPerservYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    if (this.cboWiPerservMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiPerservMonth.Value.ToString());
                    if (this.cboWiPerservDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiPerservDay.Value.ToString());
                    if (this.cboWiPerservYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiPerservYear.Value.ToString());

                    // A zero result marks cboWiPerservYear with YearErr or DateErr and colors the
                    // three Perserv combos.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day)  == 0)
                    {
                        if (cboWiPerservYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWiPerservYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiPerservYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(cboWiPerservYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiPerservYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        this.cboWiPerservDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiPerservMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiPerservYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }



            // The Autolic group is gated by chkWiAutolicInd and has the same required-part and
            // combined checks as its neighbors.
            if (this.chkWiAutolicInd.Checked == true)
            {
                if (strCheckName == "ALL" | strCheckName == "cboWiAutolicDay")
                {
                    if (cboWiAutolicDay.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboWiAutolicDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiAutolicDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" | strCheckName == "cboWiAutolicMonth")
                {
                    if (cboWiAutolicMonth.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboWiAutolicMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiAutolicMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiAutolicYear")
                {
                    if (cboWiAutolicYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiAutolicYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiAutolicYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (cboWiAutolicMonth.SelectedIndex > 0 | cboWiAutolicDay.SelectedIndex > 0 | cboWiAutolicYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    if (this.cboWiAutolicMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiAutolicMonth.Value.ToString());
                    if (this.cboWiAutolicDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiAutolicDay.Value.ToString());
                    if (this.cboWiAutolicYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiAutolicYear.Value.ToString());

                    // Failure is attached to cboWiAutolicYear, with the message chosen by whether
                    // a year is chosen.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day)  == 0)
                    {
                        if (cboWiAutolicYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWiAutolicYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiAutolicYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(cboWiAutolicYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiAutolicYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        this.cboWiAutolicDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiAutolicMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiAutolicYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            // The Drivlicen group is independent of the Drivlic group above. Each has its own
            // check box, so both can be validated in the same pass.
            if (this.chkWiDrivlicenInd.Checked == true)
            {
                if (strCheckName == "ALL" | strCheckName == "cboWiDrivlicenDay")
                {
                    if (cboWiDrivlicenDay.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboWiDrivlicenDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiDrivlicenDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" | strCheckName == "cboWiDrivlicenMonth")
                {
                    if (cboWiDrivlicenMonth.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboWiDrivlicenMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiDrivlicenMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiDrivlicenYear")
                {
                    if (cboWiDrivlicenYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiDrivlicenYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiDrivlicenYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (cboWiDrivlicenMonth.SelectedIndex > 0 | cboWiDrivlicenDay.SelectedIndex > 0 | cboWiDrivlicenYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    if (this.cboWiDrivlicenMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiDrivlicenMonth.Value.ToString());
                    if (this.cboWiDrivlicenDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiDrivlicenDay.Value.ToString());
                    if (this.cboWiDrivlicenYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiDrivlicenYear.Value.ToString());

                    // A zero result adds YearErr or DateErr on cboWiDrivlicenYear and colors the
                    // three Drivlicen combos.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day) == 0)
                    {
                        if (cboWiDrivlicenYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWiDrivlicenYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiDrivlicenYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(cboWiDrivlicenYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiDrivlicenYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        this.cboWiDrivlicenDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiDrivlicenMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiDrivlicenYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            // The Voteballot group follows the check-box pattern with required day, month and
            // year.
            if (this.chkWiVoteballotInd.Checked == true)
            {
                if (strCheckName == "ALL" | strCheckName == "cboWiVoteballotDay")
                {
                    if (cboWiVoteballotDay.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboWiVoteballotDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiVoteballotDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" | strCheckName == "cboWiVoteballotMonth")
                {
                    if (cboWiVoteballotMonth.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboWiVoteballotMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiVoteballotMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiVoteballotYear")
                {
                    if (cboWiVoteballotYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiVoteballotYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiVoteballotYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (cboWiVoteballotMonth.SelectedIndex > 0 | cboWiVoteballotDay.SelectedIndex > 0 | cboWiVoteballotYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    if (this.cboWiVoteballotMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiVoteballotMonth.Value.ToString());
                    if (this.cboWiVoteballotDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiVoteballotDay.Value.ToString());
                    if (this.cboWiVoteballotYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiVoteballotYear.Value.ToString());

                    // Failure handling is the same as in the other groups, attached to
                    // cboWiVoteballotYear.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day)  == 0)
                    {
                        if (cboWiVoteballotYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWiVoteballotYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiVoteballotYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(cboWiVoteballotYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiVoteballotYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        this.cboWiVoteballotDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiVoteballotMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiVoteballotYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            // The Childsch group follows the check-box pattern with required day, month and year.
            if (this.chkWiChildschInd.Checked == true)
            {
                if (strCheckName == "ALL" | strCheckName == "cboWiChildschDay")
                {
                    if (cboWiChildschDay.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboWiChildschDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiChildschDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" | strCheckName == "cboWiChildschMonth")
                {
                    if (cboWiChildschMonth.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboWiChildschMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiChildschMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiChildschYear")
                {
                    if (cboWiChildschYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiChildschYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiChildschYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (cboWiChildschMonth.SelectedIndex > 0 | cboWiChildschDay.SelectedIndex > 0 | cboWiChildschYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    if (this.cboWiChildschMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiChildschMonth.Value.ToString());
                    if (this.cboWiChildschDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiChildschDay.Value.ToString());
                    if (this.cboWiChildschYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiChildschYear.Value.ToString());

                    // A zero result marks cboWiChildschYear and colors all three Childsch combos.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day) == 0)
                    {
                        if (cboWiChildschYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWiChildschYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiChildschYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(cboWiChildschYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiChildschYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        this.cboWiChildschDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiChildschMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiChildschYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            // The Purchunt group adds two text requirements to the usual date checks. All of them
            // apply only while chkWiPurchuntInd is checked.
            if (this.chkWiPurchuntInd.Checked == true)
            {
                if (strCheckName == "ALL" | strCheckName == "cboWiPurchuntDay")
                {
                    if (cboWiPurchuntDay.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboWiPurchuntDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPurchuntDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" | strCheckName == "cboWiPurchuntMonth")
                {
                    if (cboWiPurchuntMonth.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboWiPurchuntMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPurchuntMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiPurchuntYear")
                {
                    if (cboWiPurchuntYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiPurchuntYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiPurchuntYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (cboWiPurchuntMonth.SelectedIndex > 0 | cboWiPurchuntDay.SelectedIndex > 0 | cboWiPurchuntYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    if (this.cboWiPurchuntMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiPurchuntMonth.Value.ToString());
                    if (this.cboWiPurchuntDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiPurchuntDay.Value.ToString());
                    if (this.cboWiPurchuntYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiPurchuntYear.Value.ToString());

                    // A zero result adds YearErr or DateErr on cboWiPurchuntYear.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day) == 0)
                    {
                        if (cboWiPurchuntYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWiPurchuntYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiPurchuntYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(cboWiPurchuntYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiPurchuntYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        this.cboWiPurchuntDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiPurchuntMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiPurchuntYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // This check is inside the check-box condition but is not filtered by
                // strCheckName, so it runs on every call while the box is checked. Trim() == ""
                // also covers the empty string, so text made only of spaces fails.
                if (txtWiLicType.Text.Length == 0 | txtWiLicType.Text.Trim() == "")
                {
                    dtValidationErrs.Rows.Add(new object[] { "Please enter Type of License", "C" });
                    errproSTWI.SetError(this.txtWiLicType, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiLicType.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The county text follows the same rule. Its row is added after the license-type
                // row, so with both boxes blank the table lists license type first.
                if (txtWiPurCounty.Text.Length == 0 | txtWiPurCounty.Text.Trim() == "")
                {
                    dtValidationErrs.Rows.Add(new object[] { "Please enter County purchased", "C" });
                    errproSTWI.SetError(this.txtWiPurCounty, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtWiPurCounty.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The Legalproced group follows the check-box pattern with required day, month and
            // year and a combined check.
            if (chkWiLegalprocedInd.Checked == true)
            {
                if (strCheckName == "ALL" | strCheckName == "cboWiLegalprocedDay")
                {
                    if (cboWiLegalprocedDay.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboWiLegalprocedDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiLegalprocedDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" | strCheckName == "cboWiLegalprocedMonth")
                {
                    if (cboWiLegalprocedMonth.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboWiLegalprocedMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiLegalprocedMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiLegalprocedYear")
                {
                    if (cboWiLegalprocedYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiLegalprocedYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiLegalprocedYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (cboWiLegalprocedMonth.SelectedIndex > 0 | cboWiLegalprocedDay.SelectedIndex > 0 | cboWiLegalprocedYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    if (this.cboWiLegalprocedMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiLegalprocedMonth.Value.ToString());
                    if (this.cboWiLegalprocedDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiLegalprocedDay.Value.ToString());
                    if (this.cboWiLegalprocedYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiLegalprocedYear.Value.ToString());

                    // A zero result is reported on cboWiLegalprocedYear and all three Legalproced
                    // combos are colored.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day) == 0)
                    {
                        if (cboWiLegalprocedYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWiLegalprocedYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiLegalprocedYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(cboWiLegalprocedYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiLegalprocedYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        this.cboWiLegalprocedDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiLegalprocedMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboWiLegalprocedYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            // The Tradmem group follows the same check-box pattern.
            if (chkWiTradememInd.Checked == true)
            {
                if (strCheckName == "ALL" | strCheckName == "cboWiTradememDay")
                {
                    if (cboWiTradememDay.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                        errproSTWI.SetError(cboWiTradememDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiTradememDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiTradememMonth")
                {
                    if (cboWiTradememMonth.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                        errproSTWI.SetError(cboWiTradememMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiTradememMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" | strCheckName == "cboWiTradememYear")
                {
                    if (cboWiTradememYear.SelectedIndex < 1)
                    {
                        dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                        errproSTWI.SetError(cboWiTradememYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWiTradememYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (cboWiTradememMonth.SelectedIndex > 0 | cboWiTradememDay.SelectedIndex > 0 | cboWiTradememYear.SelectedIndex > 0)
                {
                    intIntendToMove_Day = 0;
                    intIntendToMove_Mon = 0;
                    intInt_Mov_Year = 0;
                    if (this.cboWiTradememMonth.SelectedIndex > 0)
                        intIntendToMove_Mon = FormatInt(this.cboWiTradememMonth.Value.ToString());
                    if (this.cboWiTradememDay.SelectedIndex > 0)
                        intIntendToMove_Day = FormatInt(this.cboWiTradememDay.Value.ToString());
                    if (this.cboWiTradememYear.SelectedIndex > 0)
                        intInt_Mov_Year = FormatInt(this.cboWiTradememYear.Value.ToString());

                    // Failure adds YearErr or DateErr on cboWiTradememYear and sets the flag.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day) == 0)
                    {
                        if (cboWiTradememYear.SelectedIndex > 0)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWiTradememYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiTradememYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        else
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                            errproSTWI.SetError(cboWiTradememYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiTradememYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        }
                        cboWiTradememDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboWiTradememMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        cboWiTradememYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                }
            }

            // Under rdoWiOwnrealstInd "1", the deposited date and the still-own explanation are
            // alternatives. A value of "1" in rdoWiDepositedInd selects the date, and any other
            // value selects the explanation. When rdoWiOwnrealstInd holds anything but "1",
            // neither is checked.
            if (this.rdoWiOwnrealstInd.Value.ToString() == "1")
            {
                if (this.rdoWiDepositedInd.Value.ToString() == "1")
                {
                    // The deposited-date parts are required with the same per-name filter as the
                    // check-box groups, one nesting level deeper.
                    if (strCheckName == "ALL" | strCheckName == "cboWiDepositedDay")
                    {

                        if (cboWiDepositedDay.SelectedIndex < 1)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C" });
                            errproSTWI.SetError(cboWiDepositedDay, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiDepositedDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" | strCheckName == "cboWiDepositedMonth")
                    {
                        if (cboWiDepositedMonth.SelectedIndex < 1)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C" });
                            errproSTWI.SetError(cboWiDepositedMonth, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiDepositedMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" | strCheckName == "cboWiDepositedYear")
                    {
                        if (cboWiDepositedYear.SelectedIndex < 1)
                        {
                            dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                            errproSTWI.SetError(cboWiDepositedYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            cboWiDepositedYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The combined check for the deposited triple runs only on the
                    // rdoWiDepositedInd "1" path.
                    if (cboWiDepositedMonth.SelectedIndex > 0 | cboWiDepositedDay.SelectedIndex > 0 | cboWiDepositedYear.SelectedIndex > 0)
                    {
                        intIntendToMove_Day = 0;
                        intIntendToMove_Mon = 0;
                        intInt_Mov_Year = 0;
                        if (this.cboWiDepositedMonth.SelectedIndex > 0)
                            intIntendToMove_Mon = FormatInt(this.cboWiDepositedMonth.Value.ToString());
                        if (this.cboWiDepositedDay.SelectedIndex > 0)
                            intIntendToMove_Day = FormatInt(this.cboWiDepositedDay.Value.ToString());
                        if (this.cboWiDepositedYear.SelectedIndex > 0)
                            intInt_Mov_Year = FormatInt(this.cboWiDepositedYear.Value.ToString());

                        // A zero result marks cboWiDepositedYear with YearErr or DateErr and
                        // colors the three deposited combos.
                        if (NorsaVo.TalviRel.BraneNo.IsValidDate(intInt_Mov_Year, intIntendToMove_Mon, intIntendToMove_Day) == 0)
                        {
                            if (cboWiDepositedYear.SelectedIndex > 0)
                            {
                                dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C" });
                                errproSTWI.SetError(cboWiDepositedYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                cboWiDepositedYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            }
                            else
                            {
                                dtValidationErrs.Rows.Add(new object[] { NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C" });
                                errproSTWI.SetError(cboWiDepositedYear, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                cboWiDepositedYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            }
                            cboWiDepositedDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboWiDepositedMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            cboWiDepositedYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                        }
                    }
                }
                else
                {
                    // This branch is reached for any rdoWiDepositedInd value other than "1". The
                    // explanation is required, and text made only of spaces fails because Trim()
                    // is compared. The test is not filtered by strCheckName.
                    if (txtWiStillown.Text.Trim() == "" | txtWiStillown.Text.Length == 0)
                    {
                        dtValidationErrs.Rows.Add(new object[] { "Please enter explanation", "C" });
                        errproSTWI.SetError(this.txtWiStillown, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWiStillown.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The job explanation is required when at least one of the three job-type boxes is
            // checked, and text that trims to empty fails. This rule and the next cannot both
            // fire: this one needs a checked box, the next needs all three unchecked, so at most
            // one row comes from the pair.
            if ((this.chkWiJobTypeInd1.Checked == true || (this.chkWiJobTypeInd2.Checked == true || chkWiJobTypeInd3.Checked == true)) && this.txtWiJobExplain.Text.Trim() == "")
            {
                dtValidationErrs.Rows.Add(new object[] { "Please enter your Job explanation", "C" });
                errproSTWI.SetError(this.txtWiJobExplain, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                txtWiJobExplain.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // This is the converse rule: explanation text is present but no job type is checked.
            // The message asks for a job type, yet it is attached to and colors the explanation
            // box, because the three boxes share this one message.
            if (this.chkWiJobTypeInd1.Checked == false && this.chkWiJobTypeInd2.Checked == false && chkWiJobTypeInd3.Checked == false && this.txtWiJobExplain.Text.Trim() != "")
            {
                dtValidationErrs.Rows.Add(new object[] { "Please select your Job type", "C" });
                errproSTWI.SetError(this.txtWiJobExplain, dtValidationErrs.Rows[dtValidationErrs.Rows.Count - 1]["ErrMessage"].ToString());
                txtWiJobExplain.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The summary is shown only on a full-form pass that found errors. Single-control
            // calls leave all feedback to the provider messages and back colors set above.
            if (mblnErrFlag && dtValidationErrs.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the dialog is created. This method never
                // sets it back to true.
                mblnIsBlockValidation = false;
                // The dialog receives two parts of this.Name plus the error table. Substring(5, 2)
                // is the two characters at indexes 5 and 6, and Substring(5, Length - 5) is
                // everything from index 5 onward. Example: for a Name of 12 characters, these are
                // the characters at 5 to 6 and the last 7. A Name shorter than 7 characters makes
                // Substring(5, 2) throw ArgumentOutOfRangeException.
                NorsaVo.TalviRel.valvaNix jalvotixValidationErrorMessageFrom = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtValidationErrs);
                // The dialog's mblnContinueWithErrors field is read only after ShowDialog returns.
                jalvotixValidationErrorMessageFrom.ShowDialog();
                // When mblnContinueWithErrors is true, the provider messages from this pass are
                // cleared through ResetAllErrProMsgs. mblnErrFlag is not reset here and stays
                // true.
                if (jalvotixValidationErrorMessageFrom.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
