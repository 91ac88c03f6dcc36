/*
 * Validates the estimated-payment entries on this user control before they are accepted. For each
 * of four quarters it checks that an amount has a date and that the date is valid, then checks the
 * routing and account numbers when the bank option is chosen. Every failure adds a row to a
 * message table, puts a message on the control through the errproSTOR error provider, paints the
 * control with BraneNo.JALVOTIXErrColor and sets mblnErrFlag. The date checks follow one of two
 * routes, picked by rdoOptMethodInd: one reads the date combos' text and calls CheckDateES, the
 * other reads selected values and calls BraneNo.IsValidDate. When errors were found, the collected
 * messages are shown in a valvaNix dialog, which can clear the marks again.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTOR1040ES : UserControl
    {
    /// <summary>
    /// Callers read the outcome from mblnErrFlag and from the error provider marks. Every check
    /// below sits inside a strCheckName == "ALL" test, so any other value only clears the flag and
    /// runs ResetAllErrProMsgs. No check runs at all unless rdoOREsInd has its first option
    /// checked.
    /// </summary>
    private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first so that it reflects only this run. Each failing check
            // below sets it again.
            mblnErrFlag = false;
            // Collects one row per failure, with its message and the type "C". The table is passed
            // whole to the valvaNix dialog at the end, and its row count is part of the test that
            // opens that dialog.
            DataTable blnErrTable = new DataTable();
            blnErrTable.Columns.Add("ErrMessage");
            blnErrTable.Columns.Add("ErrType");
            // This runs before any check. The routing and account checks further down use
            // errproSTOR.GetError as their state, so they depend on what is left on the provider
            // at this point.
            ResetAllErrProMsgs();
            // Index 0 is the first option of rdoOREsInd. With any other choice, including no
            // choice (-1), the method skips all validation and ends with mblnErrFlag false.
            if (rdoOREsInd.CheckedIndex == 0)
            {
                // The first option of rdoOptMethodInd checks the combos' typed text with
                // CheckDateES. Any other choice uses the selected indexes and BraneNo.IsValidDate
                // in the else branch.
                if (rdoOptMethodInd.CheckedIndex == 0)
                {
 
          if (strCheckName == "ALL")
                    {
                        // These three values are shared by all four quarters in this route. Each
                        // quarter reassigns them before use, so nothing carries over from the
                        // previous quarter.
                        int intMonth = 0, intDay = 0, intYear = 0;
                        // A missing date is flagged only when the quarter's amount is above zero
                        // and all three combos are blank after trimming. If any one part is filled
                        // in, the else branch validates the partial date instead.
                        if (BraneNo.FormatDouble(txtOrEstElrevanQuarter1.Text) > 0 && (cboOrEstMonQuarter1.Text.Trim() == "" && cboOrEstDayQuarter1.Text.Trim() == "" && cboOrEstYearQuarter1.Text.Trim() == ""))
                        {
                            blnErrTable.Rows.Add("You must enter the date for the 1st Quarter", "C");
                            errproSTOR.SetError(cboOrEstYearQuarter1, "You must enter the date for the first Quarter");
                            cboOrEstMonQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrEstDayQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrEstYearQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // The else branch also runs when the amount is zero or less. A date
                            // typed without an amount is still checked for validity, even though a
                            // missing date is not an error in that case.
                            intMonth = BraneNo.FormatInt(cboOrEstMonQuarter1.Text);
                            intDay = BraneNo.FormatInt(cboOrEstDayQuarter1.Text);
                            intYear = BraneNo.FormatInt(cboOrEstYearQuarter1.Text);
                            // The date is skipped only when month and day are both 0 or less and
                            // the year is also 0 or less. For example, blank combos give 0, 0, 0,
                            // so no check runs. Month 4 with a blank day and year gives
                            // CheckDateES(0, 4, 0).
                            if (!(intMonth <= 0 && intDay <= 0) || intYear > 0)
                            {
                                // A result of 0 from CheckDateES counts as a failure. The message
                                // is attached to the year combo, but all three combos are
                                // coloured.
                                if (CheckDateES(intYear, intMonth, intDay) == 0)
                                {
                                    blnErrTable.Rows.Add("Date of 1st Quarter is incorrect", "C");
                                    errproSTOR.SetError(cboOrEstYearQuarter1, "Please verify the first quarter date.");
                                    cboOrEstYearQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboOrEstDayQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboOrEstMonQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }

                        // This repeats the first-quarter rule for quarter 2, using its own amount
                        // box and combos.
                        if (BraneNo.FormatDouble(txtOrEstElrevanQuarter2.Text) > 0 && (cboOrEstMonQuarter2.Text.Trim() == "" && cboOrEstDayQuarter2.Text.Trim() == "" && cboOrEstYearQuarter2.Text.Trim() == ""))
                        {
                            blnErrTable.Rows.Add("You must enter the date for the 2nd Quarter", "C");
                            errproSTOR.SetError(cboOrEstYearQuarter2, "You must enter the date for the 2nd Quarter");
                            cboOrEstMonQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrEstDayQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrEstYearQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            intMonth = BraneNo.FormatInt(cboOrEstMonQuarter2.Text);
                            intDay = BraneNo.FormatInt(cboOrEstDayQuarter2.Text);
                            intYear = BraneNo.FormatInt(cboOrEstYearQuarter2.Text);
                            // The same skip rule applies here: a check runs as soon as any one of
                            // month, day or year is positive.
                            if (!(intMonth <= 0 && intDay <= 0) || intYear > 0)
                            {
                                if (CheckDateES(intYear, intMonth, intDay) == 0)
                                {
                                    blnErrTable.Rows.Add("Date of 2nd Quarter is incorrect", "C");
                                    errproSTOR.SetError(cboOrEstYearQuarter2, "Please verify the second quarter date.");
                                    cboOrEstYearQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboOrEstDayQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboOrEstMonQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }

                        // This repeats the first-quarter rule for quarter 3.
                        if (BraneNo.FormatDouble(txtOrEstElrevanQuarter3.Text) > 0 && (cboOrEstMonQuarter3.Text.Trim() == "" && cboOrEstDayQuarter3.Text.Trim() == "" && cboOrEstYearQuarter3.Text.Trim() == ""))
                        {
                            blnErrTable.Rows.Add("You must enter the date for the 3rd Quarter", "C");
                            errproSTOR.SetError(cboOrEstYearQuarter3, "You must enter the date for the 3rd Quarter");
                            cboOrEstMonQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrEstDayQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrEstYearQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            intMonth = BraneNo.FormatInt(cboOrEstMonQuarter3.Text);
                            intDay = BraneNo.FormatInt(cboOrEstDayQuarter3.Text);
                            intYear = BraneNo.FormatInt(cboOrEstYearQuarter3.Text);
                            if (!(intMonth <= 0 && intDay <= 0) || intYear > 0)
                            {
                                if (CheckDateES(intYear, intMonth, intDay) == 0)
                                {
                                    blnErrTable.Rows.Add("Date of 3rd Quarter is incorrect", "C");
                                    errproSTOR.SetError(cboOrEstYearQuarter3, "Please verify the third quarter date.");
                                    cboOrEstYearQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboOrEstDayQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboOrEstMonQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }


                        // This repeats the first-quarter rule for quarter 4. Its message is
                        // attached to cboOrEstYearQuarter4.
                        if (BraneNo.FormatDouble(txtOrEstElrevanQuarter4.Text) > 0 && (cboOrEstMonQuarter4.Text.Trim() == "" && cboOrEstDayQuarter4.Text.Trim() == "" && cboOrEstYearQuarter4.Text.Trim() == ""))
                        {
                            blnErrTable.Rows.Add("You must enter the date for the 4th Quarter", "C");
                            errproSTOR.SetError(cboOrEstYearQuarter4, "You must enter the date for the fourth Quarter");
                            cboOrEstMonQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrEstDayQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboOrEstYearQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            intMonth = BraneNo.FormatInt(cboOrEstMonQuarter4.Text);
                            intDay = BraneNo.FormatInt(cboOrEstDayQuarter4.Text);
                            intYear = BraneNo.FormatInt(cboOrEstYearQuarter4.Text);
                            if (!(intMonth <= 0 && intDay <= 0) || intYear > 0)
                            {
                                if (CheckDateES(intYear, intMonth, intDay) == 0)
                                {
                                    blnErrTable.Rows.Add("Date of 4th Quarter is incorrect", "C");
                                    errproSTOR.SetError(cboOrEstYearQuarter4, "Please verify the fourth quarter date.");
                                    cboOrEstYearQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboOrEstDayQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboOrEstMonQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Second route. Dates are taken from selected items, and selected index 0
                    // counts as "nothing chosen".
                    if (strCheckName == "ALL")
                    {
                        // Unlike the first route, nothing about the quarter is checked unless its
                        // amount, read through FormatAmount, is above zero. A date picked with a
                        // zero amount is never validated here.
                        if (BraneNo.FormatAmount(txtOrEstElrevanQuarter1.Text) > 0.0)
                        {
                            // When all three combos are on index 0, the message goes on the year
                            // combo and only that combo is coloured. Validation does not stop
                            // here: the IsValidDate check below still runs with month, day and
                            // year all 0.
                            if (cboOrEstMonQuarter1.SelectedIndex == 0 && cboOrEstDayQuarter1.SelectedIndex == 0 && cboOrEstYearQuarter1.SelectedIndex == 0)
                            {
                                blnErrTable.Rows.Add("Please select a valid Date", "C");
                                // The provider text is read back from the row just added. This
                                // keeps the table and the tooltip showing the same message, and
                                // the pattern is repeated for every error below.
                                errproSTOR.SetError(cboOrEstYearQuarter1, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboOrEstYearQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            // A part left at index 0 stays 0. Value is read only for an index
                            // above 0, so the placeholder item's value is never parsed.
                            int intMonth = 0, intDay = 0, intYear = 0;
                            if (cboOrEstDayQuarter1.SelectedIndex > 0)
                                intDay = BraneNo.FormatInt(cboOrEstDayQuarter1.Value.ToString());
                            if (cboOrEstMonQuarter1.SelectedIndex > 0)
                                intMonth = BraneNo.FormatInt(cboOrEstMonQuarter1.Value.ToString());
                            if (cboOrEstYearQuarter1.SelectedIndex > 0)
                                intYear = BraneNo.FormatInt(cboOrEstYearQuarter1.Value.ToString());

                            // An IsValidDate result of 0 counts as a failure. All three combos are
                            // coloured, whatever part caused it.
                            if (BraneNo.IsValidDate(intYear - 1, intMonth, intDay) == 0)
                            {
                                // The message depends only on whether a year was selected: "Date
                                // year is incorrect" if it was, "Date is incorrect" if not. This
                                // holds even when the month or day is the part that fails.
                                if (cboOrEstYearQuarter1.SelectedIndex > 0)
                                {
                                    blnErrTable.Rows.Add("Date year is incorrect", "C");
                                    errproSTOR.SetError(cboOrEstYearQuarter1, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    blnErrTable.Rows.Add("Date is incorrect", "C");
                                    errproSTOR.SetError(cboOrEstYearQuarter1, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                cboOrEstDayQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboOrEstMonQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboOrEstYearQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // This repeats the quarter-1 rules for quarter 2 in the selected-index
                        // route.
                        if (BraneNo.FormatAmount(txtOrEstElrevanQuarter2.Text) > 0.0)
                        {
                            if (cboOrEstMonQuarter2.SelectedIndex == 0 && cboOrEstDayQuarter2.SelectedIndex == 0 && cboOrEstYearQuarter2.SelectedIndex == 0)
                            {
                                blnErrTable.Rows.Add("Please select a valid Date", "C");
                                errproSTOR.SetError(cboOrEstYearQuarter2, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboOrEstYearQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            int intMonth = 0, intDay = 0, intYear = 0;
                            if (cboOrEstDayQuarter2.SelectedIndex > 0)
                                intDay = BraneNo.FormatInt(cboOrEstDayQuarter2.Value.ToString());
                            if (cboOrEstMonQuarter2.SelectedIndex > 0)
                                intMonth = BraneNo.FormatInt(cboOrEstMonQuarter2.Value.ToString());
                            if (cboOrEstYearQuarter2.SelectedIndex > 0)
                                intYear = BraneNo.FormatInt(cboOrEstYearQuarter2.Value.ToString());

                            if (BraneNo.IsValidDate(intYear - 1, intMonth, intDay) == 0)
                            {
                                if (cboOrEstYearQuarter2.SelectedIndex > 0)
                                {
                                    blnErrTable.Rows.Add("Date year is incorrect", "C");
                                    errproSTOR.SetError(cboOrEstYearQuarter2, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    blnErrTable.Rows.Add("Date is incorrect", "C");
                                    errproSTOR.SetError(cboOrEstYearQuarter2, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                cboOrEstDayQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboOrEstMonQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboOrEstYearQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // This repeats the quarter-1 rules for quarter 3 in the selected-index
                        // route.
                        if (BraneNo.FormatAmount(txtOrEstElrevanQuarter3.Text) > 0.0)
                        {
                            if (cboOrEstMonQuarter3.SelectedIndex == 0 && cboOrEstDayQuarter3.SelectedIndex == 0 && cboOrEstYearQuarter3.SelectedIndex == 0)
                            {
                                blnErrTable.Rows.Add("Please select a valid Date", "C");
                                errproSTOR.SetError(cboOrEstYearQuarter3, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboOrEstYearQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            int intMonth = 0, intDay = 0, intYear = 0;
                            if (cboOrEstDayQuarter3.SelectedIndex > 0)
                                intDay = BraneNo.FormatInt(cboOrEstDayQuarter3.Value.ToString());
                            if (cboOrEstMonQuarter3.SelectedIndex > 0)
                                intMonth = BraneNo.FormatInt(cboOrEstMonQuarter3.Value.ToString());
                            if (cboOrEstYearQuarter3.SelectedIndex > 0)
                                intYear = BraneNo.FormatInt(cboOrEstYearQuarter3.Value.ToString());

                            if (BraneNo.IsValidDate(intYear - 1, intMonth, intDay) == 0)
                            {
                                if (cboOrEstYearQuarter3.SelectedIndex > 0)
                                {
                                    blnErrTable.Rows.Add("Date year is incorrect", "C");
                                    errproSTOR.SetError(cboOrEstYearQuarter3, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    blnErrTable.Rows.Add("Date is incorrect", "C");
                                    errproSTOR.SetError(cboOrEstYearQuarter3, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                cboOrEstDayQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboOrEstMonQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboOrEstYearQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // This repeats the quarter-1 rules for quarter 4 in the selected-index
                        // route.
                        if (BraneNo.FormatAmount(txtOrEstElrevanQuarter4.Text) > 0.0)
                        {
                            if (cboOrEstMonQuarter4.SelectedIndex == 0 && cboOrEstDayQuarter4.SelectedIndex == 0 && cboOrEstYearQuarter4.SelectedIndex == 0)
                            {
                                blnErrTable.Rows.Add("Please select a valid Date", "C");
                                errproSTOR.SetError(cboOrEstYearQuarter4, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                cboOrEstYearQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            int intMonth = 0, intDay = 0, intYear = 0;
                            if (cboOrEstDayQuarter4.SelectedIndex > 0)
                                intDay = BraneNo.FormatInt(cboOrEstDayQuarter4.Value.ToString());
                            if (cboOrEstMonQuarter4.SelectedIndex > 0)
                                intMonth = BraneNo.FormatInt(cboOrEstMonQuarter4.Value.ToString());
                            if (cboOrEstYearQuarter4.SelectedIndex > 0)
                                intYear = BraneNo.FormatInt(cboOrEstYearQuarter4.Value.ToString());

                            if (BraneNo.IsValidDate(intYear - 1, intMonth, intDay) == 0)
                            {
                                if (cboOrEstYearQuarter4.SelectedIndex > 0)
                                {
                                    blnErrTable.Rows.Add("Date year is incorrect", "C");
                                    errproSTOR.SetError(cboOrEstYearQuarter4, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                else
                                {
                                    blnErrTable.Rows.Add("Date is incorrect", "C");
                                    errproSTOR.SetError(cboOrEstYearQuarter4, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                cboOrEstDayQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboOrEstMonQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboOrEstYearQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

                // The bank checks run after either date route, and the date errors already
                // collected stay in the table.
                if (strCheckName == "ALL")
                {
                    // Bank details are checked only when the first option of rdoor1040esbankind is
                    // chosen.
                    if (rdoor1040esbankind.CheckedIndex == 0)
                    {
                        // Because && binds tighter than ||, this reads "some quarter amount is
                        // above zero" OR "the first options of both rdoOptMethodInd and
                        // rdoOREstTaxInd are chosen". For example, with all four amounts at 0 and
                        // both radios on index 0, the bank fields are still checked.
                        if (!((BraneNo.FormatDouble(txtOrEstElrevanQuarter1.Text) <= 0) &&
                        (BraneNo.FormatDouble(txtOrEstElrevanQuarter2.Text) <= 0) &&
                        (BraneNo.FormatDouble(txtOrEstElrevanQuarter3.Text) <= 0) &&
                        (BraneNo.FormatDouble(txtOrEstElrevanQuarter4.Text) <= 0)) ||
                        rdoOptMethodInd.CheckedIndex == 0 && rdoOREstTaxInd.CheckedIndex == 0)
                        {
                            // CheckedIndex -1 means no account type was chosen. In that case the
                            // else-if below is skipped, so no routing or account number message
                            // appears until a type is picked.
                            if (rdoaccounttype.CheckedIndex == -1)
                            {
                                blnErrTable.Rows.Add(" Select the Account Type ", "C");
                                errproSTOR.SetError(rdoaccounttype, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                rdoaccounttype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                            else if (!(rdoaccounttype.CheckedIndex == -1))
                            {
                                // Length is taken after trimming, so surrounding spaces are
                                // ignored. For example, "12345678" has length 8 and fails here,
                                // and IsValidRTN is never called for it.
                                if (!(txtroutingnbr.Text.Trim().Length == 9))
                                {
                                    blnErrTable.Rows.Add("Your Routing number is invalid.It must also be 9 digits", "C");
                                    errproSTOR.SetError(txtroutingnbr, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtroutingnbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                                else if (txtroutingnbr.Text.Trim().Length == 9)
                                {
                                    // This is reached only with exactly 9 trimmed characters.
                                    // BraneNo.IsValidRTN decides the rule, and the message
                                    // describes it as the allowed first two digits plus the
                                    // 9-digit length.
                                    if (!BraneNo.IsValidRTN(txtroutingnbr.Text))
                                    {
                                        blnErrTable.Rows.Add("Your Routing number is invalid.Routing number must start " +
                                                             "with 01 to 12 or 21 to 32. It must also be 9 digits", "C");
                                        errproSTOR.SetError(txtroutingnbr, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                        txtroutingnbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                                // The provider message serves as the pass/fail flag. The retype
                                // and same-number checks run only when neither routing check above
                                // set an error on txtroutingnbr.
                                if (errproSTOR.GetError(txtroutingnbr).Trim() == "")
                                {
                                    // Both sides are trimmed before comparing, so they must match
                                    // except for surrounding spaces.
                                    if (txtroutingnbr.Text.Trim() != txtroutingnbrRetype.Text.Trim())
                                    {
                                        blnErrTable.Rows.Add("Re-entered Routing number is invalid. It must match with Routing number", "C");
                                        errproSTOR.SetError(txtroutingnbrRetype, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                        txtroutingnbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                    else if (txtAccountNumber.Text.Trim() == txtroutingnbr.Text.Trim())
                                    {
                                        // This error is placed on txtroutingnbr, not on the
                                        // account box. The account checks below still run.
                                        blnErrTable.Rows.Add("Bank Routing Number cannot be the same as the Bank Account Number", "C");
                                        errproSTOR.SetError(txtroutingnbr, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                        txtroutingnbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                                // An empty account number is the only format check made on it. Its
                                // length and characters are not otherwise tested.
                                if (txtAccountNumber.Text.Trim().Length == 0)
                                {
                                    blnErrTable.Rows.Add("Your account number is an invalid one.Please enter a valid account Number", "C");
                                    errproSTOR.SetError(txtAccountNumber, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtAccountNumber.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }

                                // This uses the provider as state again, so the retyped account
                                // number is compared only when the account box has no error. An
                                // empty account therefore never also produces a mismatch message.
                                if (errproSTOR.GetError(txtAccountNumber).Trim() == "")
                                {
                                    if (txtAccountNumber.Text.Trim() != txtAccountNumberRetype.Text.Trim())
                                    {
                                        blnErrTable.Rows.Add("Re-entered Account number is invalid. It must match with Account number", "C");
                                        errproSTOR.SetError(txtAccountNumberRetype, blnErrTable.Rows[blnErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                                        txtAccountNumberRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                        }
                    }
                }
                
            }
            // The dialog opens only for a full "ALL" run with at least one collected row.
            if (mblnErrFlag && blnErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                // The field is cleared before the dialog is shown, whatever the user then chooses.
                mblnIsBlockValidation = false;
                // The dialog receives the form labels and the full message table, so it lists
                // every failure from this run at once.
                valvaNix er = new valvaNix("OR", "Form OR 40ES", blnErrTable);
                er.ShowDialog();
                // If the user chooses to continue, the red marks and messages are cleared.
                // mblnErrFlag stays true either way, so the caller still sees that errors were
                // found.
                if (er.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }

            }

        }
        }
}
