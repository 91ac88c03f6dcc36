/*
 * Validates the date combos and text boxes of one form. Each bad control gets a message on the
 * errpro8838pInfo provider and the BraneNo.JALVOTIXErrColor background, and mblnErrFlag is set.
 * Each date is three combos (year, month, day). The combos are first checked for blank parts and
 * then, on an "ALL" pass, checked as a whole date through FedValidDate or BraneNo.IsValidDate. A
 * single control name narrows most checks to that control, but the all-blank checks of the first
 * four dates run on every call. Messages from the all-blank and whole-date checks go into a local
 * DataTable, which is shown in a modal valvaNix dialog after a full pass with errors.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedF8838P : jalriFenPreDefWindowsClass
    {

   
        /// <summary>
        /// Does validation of the Form.
        /// </summary>
        /// <param name="strCheckName"> Name as which the UI Control should be validated. For Full Validation is "ALL".</param>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is a field, so clearing it first makes its value after return reflect only
            // this call. Every failing check below sets it back to true, and nothing later in the
            // method sets it false again.
            mblnErrFlag = false;

            // Holds the rows for the summary dialog at the end. Only the all-blank checks (type
            // "C") and the whole-date checks of the first six date groups (type "NC") add rows.
            // The per-part checks, the last date group and the text-box checks mark controls
            // without adding any row.
            DataTable errTable = new DataTable();
            errTable.Columns.Add("ErrMessage");
            errTable.Columns.Add("ErrType");

            // The first four date groups branch on whether any of the three combos shows empty
            // Text. This branch is not gated by strCheckName, so a call made for any single
            // control can still raise the all-blank error for this date and add its row.
            if (cboF8838PContribDescYr.Text == "" || cboF8838PContribDescMnth.Text == "" || cboF8838PContribDescDay.Text == "")
            {
                // Colours of all three parts are reset, but only the year combo's provider message
                // is cleared here. The month and day combos keep any message set by an earlier
                // call until their own per-part check runs.
                cboF8838PContribDescMnth.Appearance.BackColor = System.Drawing.Color.White;
                cboF8838PContribDescDay.Appearance.BackColor = System.Drawing.Color.White;
                cboF8838PContribDescYr.Appearance.BackColor = System.Drawing.Color.White;
                errpro8838pInfo.SetError(cboF8838PContribDescYr, "");

                {
                    // Index -1 (nothing selected) and index 0 (the first item) both count as
                    // unselected, here and everywhere else in this method. The error needs all
                    // three parts unselected. If, for example, the year has an item past index 0
                    // while month and day are empty, this test fails and the date passes this
                    // branch unmarked.
                    if (((cboF8838PContribDescMnth.SelectedIndex == -1) || (cboF8838PContribDescMnth.SelectedIndex == 0)) &&
                        ((cboF8838PContribDescYr.SelectedIndex == -1) || (cboF8838PContribDescYr.SelectedIndex == 0)) &&
                        ((cboF8838PContribDescDay.SelectedIndex == -1) || (cboF8838PContribDescDay.SelectedIndex == 0)))
                    {
                        // The row's message comes from getErrorMessage("YearErr"), and its type is
                        // "C". The next line reads the message back from the last row, so the
                        // provider tooltip and the dialog row carry the same text.
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errpro8838pInfo.SetError(cboF8838PContribDescYr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8838PContribDescYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8838PContribDescMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8838PContribDescDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        // A fully blank date sets the flag and adds a row, so on an "ALL" pass it
                        // alone is enough to open the summary dialog at the end.
                        mblnErrFlag = true;
                    }

                }

            }
            else
            {
                // This is reached only when all three combos hold text. Each part is then tested
                // for a real selection, because text can be present while the index is still 0.
                if (cboF8838PContribDescYr.Text != "" || cboF8838PContribDescMnth.Text != "" || cboF8838PContribDescDay.Text != "")
                {



                    // Each per-part check runs on a full "ALL" pass, or when strCheckName is this
                    // combo's exact name. So one combo can be revalidated alone without resetting
                    // the markers of its two neighbours.
                    if (strCheckName == "ALL" || strCheckName == "cboF8838PContribDescYr")
                    {
                        // Check for Blank

                        cboF8838PContribDescYr.Appearance.BackColor = System.Drawing.Color.White;
                        // Resetting colour and message before the test lets a corrected selection
                        // remove a marker left by an earlier call.
                        errpro8838pInfo.SetError(cboF8838PContribDescYr, "");

                        // This fails for a combo whose Text is non-empty but whose index is 0.
                        // Such a combo passed the empty-text test above but still counts as
                        // unselected.
                        if (cboF8838PContribDescYr.SelectedIndex == -1 || cboF8838PContribDescYr.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838PContribDescYr, BraneNo.getErrorMessage("YearErr"));
                            cboF8838PContribDescYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            // A per-part failure adds no row to errTable. It marks the control and
                            // sets the flag, but it cannot open the summary dialog unless some
                            // row-adding check also fails.
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF8838PContribDescMnth")
                    {
                        // Check for Blank

                        cboF8838PContribDescMnth.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838PContribDescMnth, "");

                        if (cboF8838PContribDescMnth.SelectedIndex == -1 || cboF8838PContribDescMnth.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838PContribDescMnth, BraneNo.getErrorMessage("MonthErr"));
                            cboF8838PContribDescMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF8838PContribDescDay")
                    {
                        // Check for Blank
                        cboF8838PContribDescDay.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838PContribDescDay, "");

                        if (cboF8838PContribDescDay.SelectedIndex == -1 || cboF8838PContribDescDay.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838PContribDescDay, BraneNo.getErrorMessage("DayErr"));
                            cboF8838PContribDescDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The whole-date check runs only on a full pass. It runs even if one or more
                    // parts already failed above, so one bad part can produce both a per-part
                    // marker and a date row.
                    if (strCheckName == "ALL")
                    {
                        // Check for Validity
                        int lintDay = 0;
                        // Each part defaults to 0 and stays 0 unless its combo has an item past
                        // index 0. A blank part is therefore passed to the date test as 0.
                        int lintMonth = 0;
                        int lintYear = 0;
                        if (cboF8838PContribDescDay.SelectedIndex != -1 && cboF8838PContribDescDay.SelectedIndex != 0)
                        {
                            // Value is read only when an item past index 0 is selected.
                            // BraneNo.FormatInt turns its string form into the day number.
                            lintDay = BraneNo.FormatInt(cboF8838PContribDescDay.Value.ToString());
                        }

                        if (cboF8838PContribDescMnth.SelectedIndex != -1 && cboF8838PContribDescMnth.SelectedIndex != 0)
                        {
                            lintMonth = BraneNo.FormatInt(cboF8838PContribDescMnth.Value.ToString());
                        }

                        if (cboF8838PContribDescYr.SelectedIndex != -1 && cboF8838PContribDescYr.SelectedIndex != 0)
                        {
                            lintYear = BraneNo.FormatInt(cboF8838PContribDescYr.Value.ToString());
                        }

                        // Only a return of 0 from FedValidDate counts as an invalid date; any
                        // other return passes. For example, a blank day reaches this call as
                        // (year, month, 0).
                        if (FedValidDate(lintYear, lintMonth, lintDay) == 0)
                        {
                            // Both branches add the same fixed "NC" row and differ only in the
                            // provider text. The row's own message is used when the year is
                            // unselected, and getErrorMessage("DateErr") otherwise. Either way the
                            // provider replaces any YearErr message the per-part check put on the
                            // year combo, since the provider keeps one message per control.
                            if (cboF8838PContribDescYr.SelectedIndex == -1 || cboF8838PContribDescYr.SelectedIndex == 0)
                            {
                                errTable.Rows.Add("Please Enter Valid Date for Beginning Tax Year.", "NC");
                                errpro8838pInfo.SetError(cboF8838PContribDescYr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errTable.Rows.Add("Please Enter Valid Date for Beginning Tax Year.", "NC");
                                errpro8838pInfo.SetError(cboF8838PContribDescYr, BraneNo.getErrorMessage("DateErr"));
                            }
                            // All three parts get the error colour, including parts that passed
                            // their own per-part check.
                            cboF8838PContribDescDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8838PContribDescMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8838PContribDescYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

            }

            // The AssessBegin date follows the same pattern as the ContribDesc date. Its per-part
            // checks run in the order month, year, day, and a whole-date failure adds the "Tax
            // Ending Year" row.
            if (cboF8838PAssessBeginYr.Text == "" || cboF8838PAssessBeginMnth.Text == "" || cboF8838PAssessBeginDay.Text == "")
            {
                cboF8838PAssessBeginMnth.Appearance.BackColor = System.Drawing.Color.White;
                cboF8838PAssessBeginDay.Appearance.BackColor = System.Drawing.Color.White;
                cboF8838PAssessBeginYr.Appearance.BackColor = System.Drawing.Color.White;
                // As in the first group, only the year combo's message is cleared here, while all
                // three colours are reset.
                errpro8838pInfo.SetError(cboF8838PAssessBeginYr, "");

                {
                    // All three parts must be at index -1 or 0 for the blank error. A partly
                    // chosen date passes this branch and is not checked part by part, because the
                    // per-part checks sit only in the else branch.
                    if (((cboF8838PAssessBeginMnth.SelectedIndex == -1) || (cboF8838PAssessBeginMnth.SelectedIndex == 0)) &&
                        ((cboF8838PAssessBeginYr.SelectedIndex == -1) || (cboF8838PAssessBeginYr.SelectedIndex == 0)) &&
                        ((cboF8838PAssessBeginDay.SelectedIndex == -1) || (cboF8838PAssessBeginDay.SelectedIndex == 0)))
                    {
                        // This adds a "C" row with the YearErr text, so this date's blank error
                        // shows in the dialog alongside any others.
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errpro8838pInfo.SetError(cboF8838PAssessBeginYr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8838PAssessBeginYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8838PAssessBeginMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8838PAssessBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

            }
            else
            {
                // This is reached only when all three AssessBegin combos show text.
                if (cboF8838PAssessBeginYr.Text != "" || cboF8838PAssessBeginMnth.Text != "" || cboF8838PAssessBeginDay.Text != "")
                {
                    // The month is checked first here, unlike the ContribDesc group. The order
                    // only decides which SetError call runs first, because each part has its own
                    // provider entry.
                    if (strCheckName == "ALL" || strCheckName == "cboF8838PAssessBeginMnth")
                    {
                        // Check for Blank

                        cboF8838PAssessBeginMnth.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838PAssessBeginMnth, "");

                        if (cboF8838PAssessBeginMnth.SelectedIndex == -1 || cboF8838PAssessBeginMnth.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838PAssessBeginMnth, BraneNo.getErrorMessage("MonthErr"));
                            cboF8838PAssessBeginMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF8838PAssessBeginYr")
                    {
                        // Check for Blank

                        cboF8838PAssessBeginYr.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838PAssessBeginYr, "");

                        // A year combo showing its first item (index 0) fails here and gets the
                        // YearErr message, even though its Text is non-empty.
                        if (cboF8838PAssessBeginYr.SelectedIndex == -1 || cboF8838PAssessBeginYr.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838PAssessBeginYr, BraneNo.getErrorMessage("YearErr"));
                            cboF8838PAssessBeginYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF8838PAssessBeginDay")
                    {
                        // Check for Blank
                        cboF8838PAssessBeginDay.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838PAssessBeginDay, "");

                        if (cboF8838PAssessBeginDay.SelectedIndex == -1 || cboF8838PAssessBeginDay.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838PAssessBeginDay, BraneNo.getErrorMessage("DayErr"));
                            cboF8838PAssessBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The whole-date check is again limited to a full pass and uses FedValidDate
                    // with the same 0-means-invalid rule.
                    if (strCheckName == "ALL")
                    {
                        // Check for Validity
                        int lintDay = 0;
                        int lintMonth = 0;
                        int lintYear = 0;
                        if (cboF8838PAssessBeginDay.SelectedIndex != -1 && cboF8838PAssessBeginDay.SelectedIndex != 0)
                        {
                            lintDay = BraneNo.FormatInt(cboF8838PAssessBeginDay.Value.ToString());
                        }

                        if (cboF8838PAssessBeginMnth.SelectedIndex != -1 && cboF8838PAssessBeginMnth.SelectedIndex != 0)
                        {
                            lintMonth = BraneNo.FormatInt(cboF8838PAssessBeginMnth.Value.ToString());
                        }

                        if (cboF8838PAssessBeginYr.SelectedIndex != -1 && cboF8838PAssessBeginYr.SelectedIndex != 0)
                        {
                            lintYear = BraneNo.FormatInt(cboF8838PAssessBeginYr.Value.ToString());
                        }

                        // An unselected part enters as 0, so a date with a blank month reaches
                        // this call as (year, 0, day).
                        if (FedValidDate(lintYear, lintMonth, lintDay) == 0)
                        {
                            // The fixed "Tax Ending Year" text goes into the row. The provider
                            // shows that text when the year is unselected and the DateErr message
                            // otherwise.
                            if (cboF8838PAssessBeginYr.SelectedIndex == -1 || cboF8838PAssessBeginYr.SelectedIndex == 0)
                            {
                                errTable.Rows.Add("Please Enter Valid Date for Tax Ending Year.", "NC");
                                errpro8838pInfo.SetError(cboF8838PAssessBeginYr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errTable.Rows.Add("Please Enter Valid Date for Tax Ending Year.", "NC");
                                errpro8838pInfo.SetError(cboF8838PAssessBeginYr, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboF8838PAssessBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8838PAssessBeginMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8838PAssessBeginYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

            }


            // The AssessEnd date repeats the AssessBegin pattern. Its whole-date row uses the same
            // "Tax Ending Year" text, so when both dates fail the dialog lists two rows with
            // identical messages.
            if (cboF8838PAssessEndYr.Text == "" || cboF8838PAssessEndMnth.Text == "" || cboF8838PAssessEndDay.Text == "")
            {
                cboF8838PAssessEndMnth.Appearance.BackColor = System.Drawing.Color.White;
                cboF8838PAssessEndDay.Appearance.BackColor = System.Drawing.Color.White;
                cboF8838PAssessEndYr.Appearance.BackColor = System.Drawing.Color.White;
                // Month and day keep any provider message from an earlier call until their
                // per-part checks run on a later pass.
                errpro8838pInfo.SetError(cboF8838PAssessEndYr, "");

                {
                    // The blank error needs all three AssessEnd parts unselected; a partly chosen
                    // date is reset to white and passes.
                    if (((cboF8838PAssessEndMnth.SelectedIndex == -1) || (cboF8838PAssessEndMnth.SelectedIndex == 0)) &&
                        ((cboF8838PAssessEndYr.SelectedIndex == -1) || (cboF8838PAssessEndYr.SelectedIndex == 0)) &&
                        ((cboF8838PAssessEndDay.SelectedIndex == -1) || (cboF8838PAssessEndDay.SelectedIndex == 0)))
                    {
                        // This adds a "C" row, so this date's blank error shows in the dialog
                        // alongside any others.
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errpro8838pInfo.SetError(cboF8838PAssessEndYr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8838PAssessEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8838PAssessEndMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8838PAssessEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

            }
            else
            {
                // This is reached only when all three AssessEnd combos show text.
                if (cboF8838PAssessEndYr.Text != "" || cboF8838PAssessEndMnth.Text != "" || cboF8838PAssessEndDay.Text != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "cboF8838PAssessEndMnth")
                    {
                        // Check for Blank

                        cboF8838PAssessEndMnth.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838PAssessEndMnth, "");

                        if (cboF8838PAssessEndMnth.SelectedIndex == -1 || cboF8838PAssessEndMnth.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838PAssessEndMnth, BraneNo.getErrorMessage("MonthErr"));
                            cboF8838PAssessEndMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The year check runs on a full pass or for this combo's exact name, and it
                    // clears any earlier marker first.
                    if (strCheckName == "ALL" || strCheckName == "cboF8838PAssessEndYr")
                    {
                        // Check for Blank

                        cboF8838PAssessEndYr.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838PAssessEndYr, "");

                        if (cboF8838PAssessEndYr.SelectedIndex == -1 || cboF8838PAssessEndYr.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838PAssessEndYr, BraneNo.getErrorMessage("YearErr"));
                            cboF8838PAssessEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF8838PAssessEndDay")
                    {
                        // Check for Blank
                        cboF8838PAssessEndDay.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838PAssessEndDay, "");

                        if (cboF8838PAssessEndDay.SelectedIndex == -1 || cboF8838PAssessEndDay.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838PAssessEndDay, BraneNo.getErrorMessage("DayErr"));
                            cboF8838PAssessEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // The date validity check for AssessEnd runs only on a full pass.
                    if (strCheckName == "ALL")
                    {
                        // Check for Validity
                        int lintDay = 0;
                        int lintMonth = 0;
                        int lintYear = 0;
                        if (cboF8838PAssessEndDay.SelectedIndex != -1 && cboF8838PAssessEndDay.SelectedIndex != 0)
                        {
                            lintDay = BraneNo.FormatInt(cboF8838PAssessEndDay.Value.ToString());
                        }

                        if (cboF8838PAssessEndMnth.SelectedIndex != -1 && cboF8838PAssessEndMnth.SelectedIndex != 0)
                        {
                            lintMonth = BraneNo.FormatInt(cboF8838PAssessEndMnth.Value.ToString());
                        }

                        if (cboF8838PAssessEndYr.SelectedIndex != -1 && cboF8838PAssessEndYr.SelectedIndex != 0)
                        {
                            lintYear = BraneNo.FormatInt(cboF8838PAssessEndYr.Value.ToString());
                        }

                        // When FedValidDate returns 0, the year combo carries the date message and
                        // all three parts are coloured.
                        if (FedValidDate(lintYear, lintMonth, lintDay) == 0)
                        {
                            if (cboF8838PAssessEndYr.SelectedIndex == -1 || cboF8838PAssessEndYr.SelectedIndex == 0)
                            {
                                errTable.Rows.Add("Please Enter Valid Date for Tax Ending Year.", "NC");
                                errpro8838pInfo.SetError(cboF8838PAssessEndYr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errTable.Rows.Add("Please Enter Valid Date for Tax Ending Year.", "NC");
                                errpro8838pInfo.SetError(cboF8838PAssessEndYr, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboF8838PAssessEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8838PAssessEndMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8838PAssessEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

            }


            // The AllocBkBegin date follows the same blank and per-part pattern. Its month and day
            // combos are named with "Mth" rather than "Mnth", and strCheckName must match those
            // names exactly.
            if (cboF8838pAllocBkBeginYr.Text == "" || cboF8838pAllocBkBeginMth.Text == "" || cboF8838pAllocBkBeginDay.Text == "")
            {
                cboF8838pAllocBkBeginMth.Appearance.BackColor = System.Drawing.Color.White;
                cboF8838pAllocBkBeginDay.Appearance.BackColor = System.Drawing.Color.White;
                cboF8838pAllocBkBeginYr.Appearance.BackColor = System.Drawing.Color.White;
                // Only the year combo's message is cleared here; the month and day combos keep
                // theirs.
                errpro8838pInfo.SetError(cboF8838pAllocBkBeginYr, "");

                {
                    if (((cboF8838pAllocBkBeginMth.SelectedIndex == -1) || (cboF8838pAllocBkBeginMth.SelectedIndex == 0)) &&
                        ((cboF8838pAllocBkBeginYr.SelectedIndex == -1) || (cboF8838pAllocBkBeginYr.SelectedIndex == 0)) &&
                        ((cboF8838pAllocBkBeginDay.SelectedIndex == -1) || (cboF8838pAllocBkBeginDay.SelectedIndex == 0)))
                    {
                        // A fully blank AllocBkBegin date adds a "C" row and sets the flag,
                        // whatever strCheckName is.
                        errTable.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        errpro8838pInfo.SetError(cboF8838pAllocBkBeginYr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF8838pAllocBkBeginYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8838pAllocBkBeginMth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8838pAllocBkBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

            }
            else
            {
                // This is reached only when all three AllocBkBegin combos show text.
                if (cboF8838pAllocBkBeginYr.Text != "" || cboF8838pAllocBkBeginMth.Text != "" || cboF8838pAllocBkBeginDay.Text != "")
                {
                    // A single-control call must pass "cboF8838pAllocBkBeginMth" for this check to
                    // run.
                    if (strCheckName == "ALL" || strCheckName == "cboF8838pAllocBkBeginMth")
                    {
                        // Check for Blank

                        cboF8838pAllocBkBeginMth.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838pAllocBkBeginMth, "");

                        if (cboF8838pAllocBkBeginMth.SelectedIndex == -1 || cboF8838pAllocBkBeginMth.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838pAllocBkBeginMth, BraneNo.getErrorMessage("MonthErr"));
                            cboF8838pAllocBkBeginMth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF8838pAllocBkBeginYr")
                    {
                        // Check for Blank

                        cboF8838pAllocBkBeginYr.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838pAllocBkBeginYr, "");

                        if (cboF8838pAllocBkBeginYr.SelectedIndex == -1 || cboF8838pAllocBkBeginYr.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838pAllocBkBeginYr, BraneNo.getErrorMessage("YearErr"));
                            cboF8838pAllocBkBeginYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF8838pAllocBkBeginDay")
                    {
                        // Check for Blank
                        cboF8838pAllocBkBeginDay.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838pAllocBkBeginDay, "");

                        if (cboF8838pAllocBkBeginDay.SelectedIndex == -1 || cboF8838pAllocBkBeginDay.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838pAllocBkBeginDay, BraneNo.getErrorMessage("DayErr"));
                            cboF8838pAllocBkBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // This whole-date check runs only on a full pass.
                    if (strCheckName == "ALL")
                    {
                        // Check for Validity
                        int lintDay = 0;
                        int lintMonth = 0;
                        int lintYear = 0;
                        if (cboF8838pAllocBkBeginDay.SelectedIndex != -1 && cboF8838pAllocBkBeginDay.SelectedIndex != 0)
                        {
                            lintDay = BraneNo.FormatInt(cboF8838pAllocBkBeginDay.Value.ToString());
                        }

                        if (cboF8838pAllocBkBeginMth.SelectedIndex != -1 && cboF8838pAllocBkBeginMth.SelectedIndex != 0)
                        {
                            lintMonth = BraneNo.FormatInt(cboF8838pAllocBkBeginMth.Value.ToString());
                        }

                        if (cboF8838pAllocBkBeginYr.SelectedIndex != -1 && cboF8838pAllocBkBeginYr.SelectedIndex != 0)
                        {
                            lintYear = BraneNo.FormatInt(cboF8838pAllocBkBeginYr.Value.ToString());
                        }

                        // Its row reuses the "Tax Ending Year" text of the two groups above.
                        if (FedValidDate(lintYear, lintMonth, lintDay) == 0)
                        {
                            if (cboF8838pAllocBkBeginYr.SelectedIndex == -1 || cboF8838pAllocBkBeginYr.SelectedIndex == 0)
                            {
                                errTable.Rows.Add("Please Enter Valid Date for Tax Ending Year.", "NC");
                                errpro8838pInfo.SetError(cboF8838pAllocBkBeginYr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errTable.Rows.Add("Please Enter Valid Date for Tax Ending Year.", "NC");
                                errpro8838pInfo.SetError(cboF8838pAllocBkBeginYr, BraneNo.getErrorMessage("DateErr"));
                            }
                            cboF8838pAllocBkBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8838pAllocBkBeginMth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8838pAllocBkBeginYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

            }

            // The DeferBegin date has no all-blank branch. Its checks run when any begin part has
            // text or any end part is empty. Two examples: with all six combos blank, the end is
            // empty, so on a full pass each begin part gets its own error plus a date row. With
            // the end fully filled and the begin fully blank, the block is skipped.
            if (cboF8838PDeferBeginYr.Text != "" || cboF8838PDeferBeginMnth.Text != "" || cboF8838PDeferBeginDay.Text != "" || cboF8838PDeferEndMnth.Text == "" || cboF8838PDeferEndYr.Text == "" || cboF8838PDeferEndDay.Text == "")
            {
                {
                    // When the outer condition is false, nothing in this method resets these
                    // combos. They keep whatever colour and message an earlier call gave them.
                    if (strCheckName == "ALL" || strCheckName == "cboF8838PDeferBeginYr")
                    {
                        // Check for Blank

                        cboF8838PDeferBeginYr.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838PDeferBeginYr, "");

                        if (cboF8838PDeferBeginYr.SelectedIndex == -1 || cboF8838PDeferBeginYr.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838PDeferBeginYr, BraneNo.getErrorMessage("YearErr"));
                            cboF8838PDeferBeginYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }

                    // The month check follows the same reset-then-test steps as the year check
                    // above.
                    if (strCheckName == "ALL" || strCheckName == "cboF8838PDeferBeginMnth")
                    {



                        cboF8838PDeferBeginMnth.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838PDeferBeginMnth, "");

                        if (cboF8838PDeferBeginMnth.SelectedIndex == -1 || cboF8838PDeferBeginMnth.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838PDeferBeginMnth, BraneNo.getErrorMessage("MonthErr"));
                            cboF8838PDeferBeginMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The day check fails on index -1 or 0 and shows the DayErr message.
                    if (strCheckName == "ALL" || strCheckName == "cboF8838PDeferBeginDay")
                    {
                        // Check for Blank
                        cboF8838PDeferBeginDay.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8838pInfo.SetError(cboF8838PDeferBeginDay, "");

                        if (cboF8838PDeferBeginDay.SelectedIndex == -1 || cboF8838PDeferBeginDay.SelectedIndex == 0)
                        {
                            // Do Error Handling.
                            errpro8838pInfo.SetError(cboF8838PDeferBeginDay, BraneNo.getErrorMessage("DayErr"));
                            cboF8838PDeferBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // On a full pass the three parts are combined and tested with FedValidDate.
                    if (strCheckName == "ALL")
                    {
                        // Check for Validity
                        int lintDay = 0;
                        int lintMonth = 0;
                        int lintYear = 0;
                        if (cboF8838PDeferBeginDay.SelectedIndex != -1 && cboF8838PDeferBeginDay.SelectedIndex != 0)
                        {
                            lintDay = BraneNo.FormatInt(cboF8838PDeferBeginDay.Value.ToString());
                        }

                        if (cboF8838PDeferBeginMnth.SelectedIndex != -1 && cboF8838PDeferBeginMnth.SelectedIndex != 0)
                        {
                            lintMonth = BraneNo.FormatInt(cboF8838PDeferBeginMnth.Value.ToString());
                        }

                        if (cboF8838PDeferBeginYr.SelectedIndex != -1 && cboF8838PDeferBeginYr.SelectedIndex != 0)
                        {
                            lintYear = BraneNo.FormatInt(cboF8838PDeferBeginYr.Value.ToString());
                        }

                        // A 0 return adds a "Return Filed Year" row and marks all three begin
                        // combos.
                        if (FedValidDate(lintYear, lintMonth, lintDay) == 0)
                        {
                            // Unlike the groups above, both branches set the provider to the row's
                            // own message, so the DateErr text is not used for this date.
                            if (cboF8838PDeferBeginYr.SelectedIndex == -1 || cboF8838PDeferBeginYr.SelectedIndex == 0)
                            {
                                errTable.Rows.Add("Please Enter Valid Date for Return Filed Year.", "NC");
                                errpro8838pInfo.SetError(cboF8838PDeferBeginYr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                errTable.Rows.Add("Please Enter Valid Date for Return Filed Year.", "NC");
                                errpro8838pInfo.SetError(cboF8838PDeferBeginYr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboF8838PDeferBeginDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8838PDeferBeginMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboF8838PDeferBeginYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

            }


            // The DeferEnd date mirrors the DeferBegin rule. It is checked when any end part has
            // text or any begin part is empty. So with the begin fully filled and the end fully
            // blank, the end date is skipped and left without markers.
            if (cboF8838PDeferEndMnth.Text != "" || cboF8838PDeferEndYr.Text != "" || cboF8838PDeferEndDay.Text != "" || cboF8838PDeferBeginYr.Text == "" || cboF8838PDeferBeginMnth.Text == "" || cboF8838PDeferBeginDay.Text == "")
            {
                // These checks sit directly under the outer condition. They run on a full pass or
                // for the matching combo name, in the order month, year, day.
                if (strCheckName == "ALL" || strCheckName == "cboF8838PDeferEndMnth")
                {
                    // Check for Blank

                    cboF8838PDeferEndMnth.Appearance.BackColor = System.Drawing.Color.White;
                    errpro8838pInfo.SetError(cboF8838PDeferEndMnth, "");

                    if (cboF8838PDeferEndMnth.SelectedIndex == -1 || cboF8838PDeferEndMnth.SelectedIndex == 0)
                    {
                        // Do Error Handling.
                        errpro8838pInfo.SetError(cboF8838PDeferEndMnth, BraneNo.getErrorMessage("MonthErr"));
                        cboF8838PDeferEndMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8838PDeferEndYr")
                {
                    // Check for Blank

                    cboF8838PDeferEndYr.Appearance.BackColor = System.Drawing.Color.White;
                    errpro8838pInfo.SetError(cboF8838PDeferEndYr, "");

                    if (cboF8838PDeferEndYr.SelectedIndex == -1 || cboF8838PDeferEndYr.SelectedIndex == 0)
                    {
                        // Do Error Handling.
                        errpro8838pInfo.SetError(cboF8838PDeferEndYr, BraneNo.getErrorMessage("YearErr"));
                        cboF8838PDeferEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8838PDeferEndDay")
                {
                    // Check for Blank
                    cboF8838PDeferEndDay.Appearance.BackColor = System.Drawing.Color.White;
                    errpro8838pInfo.SetError(cboF8838PDeferEndDay, "");

                    if (cboF8838PDeferEndDay.SelectedIndex == -1 || cboF8838PDeferEndDay.SelectedIndex == 0)
                    {
                        // Do Error Handling.
                        errpro8838pInfo.SetError(cboF8838PDeferEndDay, BraneNo.getErrorMessage("DayErr"));
                        cboF8838PDeferEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // This whole-date check is limited to a full pass and uses FedValidDate.
                if (strCheckName == "ALL")
                {
                    // Check for Validity
                    int lintDay = 0;
                    int lintMonth = 0;
                    int lintYear = 0;
                    if (cboF8838PDeferEndDay.SelectedIndex != -1 && cboF8838PDeferEndDay.SelectedIndex != 0)
                    {
                        lintDay = BraneNo.FormatInt(cboF8838PDeferEndDay.Value.ToString());
                    }

                    if (cboF8838PDeferEndMnth.SelectedIndex != -1 && cboF8838PDeferEndMnth.SelectedIndex != 0)
                    {
                        lintMonth = BraneNo.FormatInt(cboF8838PDeferEndMnth.Value.ToString());
                    }

                    if (cboF8838PDeferEndYr.SelectedIndex != -1 && cboF8838PDeferEndYr.SelectedIndex != 0)
                    {
                        lintYear = BraneNo.FormatInt(cboF8838PDeferEndYr.Value.ToString());
                    }

                    // A 0 return adds the accounting-period row. The provider text on the year
                    // combo then depends on whether the year is selected.
                    if (FedValidDate(lintYear, lintMonth, lintDay) == 0)
                    {
                        if (cboF8838PDeferEndYr.SelectedIndex == -1 || cboF8838PDeferEndYr.SelectedIndex == 0)
                        {
                            // The row's message is used on the provider when the year is
                            // unselected, and the DateErr message otherwise.
                            errTable.Rows.Add("Please Enter Valid Date for Permission for changing accounting period.", "NC");
                            errpro8838pInfo.SetError(cboF8838PDeferEndYr, errTable.Rows[errTable.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            errTable.Rows.Add("Please Enter Valid Date for Permission for changing accounting period.", "NC");
                            errpro8838pInfo.SetError(cboF8838PDeferEndYr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF8838PDeferEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8838PDeferEndMnth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8838PDeferEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The Prop date is checked only when at least one part has text. A fully blank Prop
            // date passes, and it gets no reset of earlier markers.
            if (cboF8838PPropYear.Text != "" || cboF8838PPropMonth.Text != "" || cboF8838PPropDay.Text != "")
            {
                // Each part check runs on a full pass or for its exact combo name, and clears its
                // marker before testing.
                if (strCheckName == "ALL" || strCheckName == "cboF8838PPropYear")
                {
                    // Check for Blank

                    cboF8838PPropYear.Appearance.BackColor = System.Drawing.Color.White;
                    errpro8838pInfo.SetError(cboF8838PPropYear, "");

                    if (cboF8838PPropYear.SelectedIndex == -1 || cboF8838PPropYear.SelectedIndex == 0)
                    {
                        // Do Error Handling.
                        errpro8838pInfo.SetError(cboF8838PPropYear, BraneNo.getErrorMessage("YearErr"));
                        cboF8838PPropYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8838PPropMonth")
                {
                    // Check for Blank

                    cboF8838PPropMonth.Appearance.BackColor = System.Drawing.Color.White;
                    errpro8838pInfo.SetError(cboF8838PPropMonth, "");

                    if (cboF8838PPropMonth.SelectedIndex == -1 || cboF8838PPropMonth.SelectedIndex == 0)
                    {
                        // Do Error Handling.
                        errpro8838pInfo.SetError(cboF8838PPropMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboF8838PPropMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8838PPropDay")
                {
                    // Check for Blank
                    cboF8838PPropDay.Appearance.BackColor = System.Drawing.Color.White;
                    errpro8838pInfo.SetError(cboF8838PPropDay, "");

                    if (cboF8838PPropDay.SelectedIndex == -1 || cboF8838PPropDay.SelectedIndex == 0)
                    {
                        // Do Error Handling.
                        errpro8838pInfo.SetError(cboF8838PPropDay, BraneNo.getErrorMessage("DayErr"));
                        cboF8838PPropDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Parts are collected the same way, with unselected parts left at 0.
                if (strCheckName == "ALL")
                {
                    // Check for Validity
                    int lintDay = 0;
                    int lintMonth = 0;
                    int lintYear = 0;
                    if (cboF8838PPropDay.SelectedIndex != -1 && cboF8838PPropDay.SelectedIndex != 0)
                    {
                        lintDay = BraneNo.FormatInt(cboF8838PPropDay.Value.ToString());
                    }

                    if (cboF8838PPropMonth.SelectedIndex != -1 && cboF8838PPropMonth.SelectedIndex != 0)
                    {
                        lintMonth = BraneNo.FormatInt(cboF8838PPropMonth.Value.ToString());
                    }

                    if (cboF8838PPropYear.SelectedIndex != -1 && cboF8838PPropYear.SelectedIndex != 0)
                    {
                        lintYear = BraneNo.FormatInt(cboF8838PPropYear.Value.ToString());
                    }

                    // This group uses BraneNo.IsValidDate instead of FedValidDate,
                    // and 0 is again treated as invalid.
                    if (BraneNo.IsValidDate(lintYear, lintMonth, lintDay) == 0)
                    {
                        // Both branches set the same fixed text on the year combo. No row is added
                        // to errTable, so a bad Prop date sets the flag and marks the combos but
                        // cannot open the summary dialog by itself.
                        if (cboF8838PPropYear.SelectedIndex == -1 || cboF8838PPropYear.SelectedIndex == 0)
                        {
                            errpro8838pInfo.SetError(cboF8838PPropYear, "Please Enter Valid Date for Beginning Tax Year.");
                        }
                        else
                        {
                            errpro8838pInfo.SetError(cboF8838PPropYear, "Please Enter Valid Date for Beginning Tax Year.");
                        }
                        cboF8838PPropDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8838PPropMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF8838PPropYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            // The text-box checks run only on a full pass, so a single-control call never touches
            // these boxes. This box's colour is set through its own BackColor property rather than
            // through Appearance.
            if (strCheckName == "ALL")
            {
                txtF8838PPropDescrip.BackColor = System.Drawing.Color.White;
                errpro8838pInfo.SetError(txtF8838PPropDescrip, "");

                // Only empty text fails. Whitespace such as " " has length 1 and passes.
                if (txtF8838PPropDescrip.Text == "" || txtF8838PPropDescrip.Text.Length == 0)
                {
                    // The description box uses the NameErr message, the same message as the name
                    // box below.
                    errpro8838pInfo.SetError(txtF8838PPropDescrip, BraneNo.getErrorMessage("NameErr"));
                    txtF8838PPropDescrip.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                txtF8838PPropName.Appearance.BackColor = System.Drawing.Color.White;
                errpro8838pInfo.SetError(txtF8838PPropName, "");

                // The name fails when its text is empty or when BraneNo.FmtName returns 0 for it.
                // Because || stops at the first true test, FmtName is called only for non-empty
                // text.
                if (txtF8838PPropName.Text == "" || txtF8838PPropName.Text.Length == 0 || BraneNo.FmtName(txtF8838PPropName.Text) == 0)
                {
                    errpro8838pInfo.SetError(txtF8838PPropName, BraneNo.getErrorMessage("NameErr"));
                    txtF8838PPropName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL")
            {
                // ldbTemp stays 0 when the box is empty or holds only whitespace, and 0 is then
                // what IsValidSSN receives.
                double ldbTemp = 0;
                if (txtF8838PPropIdNum.Text.Trim().Length > 0)
                {
                    // The untrimmed text is converted. For example, "123456789" becomes
                    // 123456789.0, which is later passed to IsValidSSN.
                    ldbTemp = Convert.ToDouble(txtF8838PPropIdNum.Text );
                }
                txtF8838PPropIdNum.Appearance.BackColor = System.Drawing.Color.White;
                errpro8838pInfo.SetError(txtF8838PPropIdNum, "");

                // The ID fails when its text is empty, when its length is not exactly 9, or when
                // IsValidSSN rejects the number. For "12345" the length test is already true, so
                // IsValidSSN is not called. The failure shows the EinErr message.
                if (txtF8838PPropIdNum.Text == "" || txtF8838PPropIdNum.Text.Length != 9 || txtF8838PPropIdNum.Text.Length == 0 || !BraneNo.IsValidSSN(ldbTemp))
                {
                    errpro8838pInfo.SetError(txtF8838PPropIdNum, BraneNo.getErrorMessage("EinErr"));
                    txtF8838PPropIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The dialog needs all three conditions: a full pass, the flag set, and at least one
            // row in errTable. Failures that add no row (per-part blanks, the Prop date, the text
            // boxes) only mark controls unless some row-adding check also failed.
            if (mblnErrFlag && errTable.Rows.Count > 0 &&  strCheckName == "ALL")
            {
                // This field is set to false before the dialog opens and stays false while the
                // dialog is up.
                mblnIsBlockValidation = false;
                // The dialog receives the "FED" and "Form 1045" strings and the errTable built
                // during this call. ShowDialog blocks until the dialog closes.
                TalviRel.valvaNix loFrm = new valvaNix("FED", "Form 1045",errTable );
                loFrm.ShowDialog();
                // The field is read after the dialog closes. When it is true, ResetAllErrProMsgs
                // is called; otherwise the markers set above stay on the controls.
                if (loFrm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
