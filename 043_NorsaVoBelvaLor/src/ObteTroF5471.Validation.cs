/*
 * Checks the Form 5471 screen in a single override, either as a full pass or for one named
 * control, and marks each failing control with an error background and an error-provider tooltip.
 * Each check is a block keyed to a control name that resets the control, tests its value and, on
 * failure, adds a message row to a local table and sets the shared mblnErrFlag. The date-order
 * checks read that flag, so the blocks must run in their written order within one call. Whole
 * address groups become required only once one of their fields is filled, and check boxes choose
 * between domestic and foreign sets, clearing the marks on whichever set is not in use. Only a
 * full "ALL" pass that finds errors opens the valvaNix dialog, and choosing to continue there
 * clears every mark through ResetAllErrProMsgs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471 : NorriLor
    {
        /// <summary>
        /// Validates the Form 5471 screen. strCheckName is either "ALL", which runs every check and
        /// can show the error dialog, or one control's name, which runs only the blocks naming that
        /// control. Each block first clears its control's color and error text and then sets them
        /// again only if the check fails, so a field that has been corrected loses its old mark.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Collects every error found in this pass. Each row holds the message and a type code,
            // "C" or "NC", which is handed to the error form unchanged.
            DataTable dtbl = new DataTable();
            // Every SetError call below reads the message back by the name "ErrMessage", so this
            // column name has to match those lookups.
            dtbl.Columns.Add("ErrMessage");
            // The columns are added without a type, so they default to strings; the type code is
            // always the second value passed to Rows.Add.
            dtbl.Columns.Add("ErrType");
            // The flag is reset at the start of each call. The begin/end comparison checks below
            // read it to skip when any earlier check in this call has already failed.
            mblnErrFlag = false;

            // The name is compared exactly and is case-sensitive. When a name matches no block,
            // the only code that runs is the code with no name test, such as the mode-based clears
            // and the category 3 tooltip reset further down.
            if (strCheckName == "ALL" || strCheckName == "cboTaxYearBeg")
            {

                cboTaxYearBeg.Appearance.BackColor = Color.White;
                // With the WinForms ErrorProvider, passing an empty string to SetError removes the
                // control's error icon, so this line is the clear step for the tooltip.
                errproF5471.SetError(cboTaxYearBeg, "");

                // Index 0 counts as no choice in every combo check here, in the same way as -1, so
                // the first list item must be a placeholder and can never be a valid pick.
                if (cboTaxYearBeg.SelectedIndex == -1 || cboTaxYearBeg.SelectedIndex == 0)
                {
                    // Every date row in this method is typed "C". The optional address groups
                    // further down use "NC" for the same kinds of failure.
                    dtbl.Rows.Add("Please select a valid beginning year", "C");
                    // Reads back the row just added, so the tooltip always matches the text in the
                    // error list.
                    errproF5471.SetError(cboTaxYearBeg, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    // All failure colors on this screen come from BraneNo.JALVOTIXErrColor, so
                    // changing that one value recolors every failing control here.
                    cboTaxYearBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // mblnErrFlag is not declared in this method, so it keeps its value after the
                    // call returns and still shows whether the last pass found an error.
                    mblnErrFlag = true;
                }
            }


            // The part checks do not depend on one another. With all three beginning parts
            // unselected, "ALL" adds three separate rows before the whole-date check runs.
            if (strCheckName == "ALL" || strCheckName == "cboTaxMonthBeg")
            {

                cboTaxMonthBeg.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboTaxMonthBeg, "");

                if (cboTaxMonthBeg.SelectedIndex == -1 || cboTaxMonthBeg.SelectedIndex == 0)
                {
                    dtbl.Rows.Add("Please select a valid beginning month", "C");
                    errproF5471.SetError(cboTaxMonthBeg, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTaxMonthBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Suppose the year is picked and the month and day are left on the placeholder. These
            // blocks have then added two rows. The whole-date check below adds no row of its own
            // in that case, and it marks all three combos only if IsValidDate returns 0 for a zero
            // month and day.
            if (strCheckName == "ALL" || strCheckName == "cboTaxDayBeg")
            {

                cboTaxDayBeg.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboTaxDayBeg, "");

                if (cboTaxDayBeg.SelectedIndex == -1 || cboTaxDayBeg.SelectedIndex == 0)
                {
                    dtbl.Rows.Add("Please select a valid beginning day", "C");
                    errproF5471.SetError(cboTaxDayBeg, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTaxDayBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // The whole-date check runs only for "ALL" because it needs all three combos at once.
            // A single combo's Validating event cannot see the finished date.
            if (strCheckName == "ALL")
            {
                // A part left unselected stays 0, so IsValidDate receives 0 for it rather than
                // reading Value on a placeholder item.
                int intDayBeg = 0;
                int intMthBeg = 0;
                int intYrBeg = 0;

                if (cboTaxDayBeg.SelectedIndex != -1 && cboTaxDayBeg.SelectedIndex != 0)
                {
                    // The item's Value is converted here, not its display text. For example, a day
                    // item whose Value is 15 makes intDayBeg 15, and with no day chosen intDayBeg
                    // stays 0.
                    intDayBeg = BraneNo.FormatInt(cboTaxDayBeg.Value.ToString());
                }

                if (cboTaxMonthBeg.SelectedIndex != -1 && cboTaxMonthBeg.SelectedIndex != 0)
                {
                    intMthBeg = BraneNo.FormatInt(cboTaxMonthBeg.Value.ToString());
                }

                if (cboTaxYearBeg.SelectedIndex != -1 && cboTaxYearBeg.SelectedIndex != 0)
                {
                    intYrBeg = BraneNo.FormatInt(cboTaxYearBeg.Value.ToString());
                }

                // Only a return of exactly 0 counts as failure here, and any other value passes.
                // When a part was left at 0, the outcome depends on how IsValidDate treats that 0.
                if (BraneNo.IsValidDate(intYrBeg, intMthBeg, intDayBeg) == 0)
                {
                    // When the year is missing, the year-missing row was already added above, so
                    // only the tooltip is changed here and no second row goes into the list.
                    if (cboTaxYearBeg.SelectedIndex == -1 || cboTaxYearBeg.SelectedIndex == 0)
                        errproF5471.SetError(cboTaxYearBeg, "Please select a valid beginning year");
                    else
                    {
                        // This row is added only when a real year was chosen. A complete date that
                        // IsValidDate rejects therefore gets this message as well as any per-part
                        // rows added above.
                        dtbl.Rows.Add("Please select a valid beginning date", "C");
                        // The tooltip always goes on the year combo, even when the day or the
                        // month is the part that makes the date impossible. The other two combos
                        // get only the color.
                        errproF5471.SetError(cboTaxYearBeg, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    // All three parts are colored because the failure cannot be traced to one of
                    // them.
                    cboTaxDayBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    // These colors are set after the per-part blocks, so they replace the white
                    // those blocks gave a month or day that passed on its own. If the order were
                    // reversed, the date failure would not show on those parts.
                    cboTaxMonthBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboTaxYearBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            // The end year is tested here without regard to the beginning year. The order between
            // the two dates is checked only later, by the NumofDays block, after both whole-date
            // checks have run.
            if (strCheckName == "ALL" || strCheckName == "cboTaxYearEnding")
            {

                cboTaxYearEnding.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboTaxYearEnding, "");

                if (cboTaxYearEnding.SelectedIndex == -1 || cboTaxYearEnding.SelectedIndex == 0)
                {
                    dtbl.Rows.Add("Please select a valid end year", "C");
                    errproF5471.SetError(cboTaxYearEnding, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTaxYearEnding.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboTaxMonthEnding")
            {

                cboTaxMonthEnding.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboTaxMonthEnding, "");

                if (cboTaxMonthEnding.SelectedIndex == -1 || cboTaxMonthEnding.SelectedIndex == 0)
                {
                    dtbl.Rows.Add("Please select a valid end month", "C");
                    errproF5471.SetError(cboTaxMonthEnding, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTaxMonthEnding.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboTaxDayEnding")
            {

                cboTaxDayEnding.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboTaxDayEnding, "");

                if (cboTaxDayEnding.SelectedIndex == -1 || cboTaxDayEnding.SelectedIndex == 0)
                {
                    dtbl.Rows.Add("Please select a valid end day", "C");
                    errproF5471.SetError(cboTaxDayEnding, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTaxDayEnding.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Same full-date check as the beginning date, applied to the end date.
            if (strCheckName == "ALL")
            {
                int intDayEnd = 0;
                int intMthEnd = 0;
                int intYrEnd = 0;

                if (cboTaxDayEnding.SelectedIndex != -1 && cboTaxDayEnding.SelectedIndex != 0)
                {
                    // The parts are read in day, month, year order but passed to IsValidDate as
                    // year, month, day. The read order has no effect on the result.
                    intDayEnd = BraneNo.FormatInt(cboTaxDayEnding.Value.ToString());
                }

                if (cboTaxMonthEnding.SelectedIndex != -1 && cboTaxMonthEnding.SelectedIndex != 0)
                {
                    intMthEnd = BraneNo.FormatInt(cboTaxMonthEnding.Value.ToString());
                }

                if (cboTaxYearEnding.SelectedIndex != -1 && cboTaxYearEnding.SelectedIndex != 0)
                {
                    intYrEnd = BraneNo.FormatInt(cboTaxYearEnding.Value.ToString());
                }

                if (BraneNo.IsValidDate(intYrEnd, intMthEnd, intDayEnd) == 0)
                {
                    if (cboTaxYearEnding.SelectedIndex == -1 || cboTaxYearEnding.SelectedIndex == 0)
                        errproF5471.SetError(cboTaxYearEnding, "Please select a valid end year");
                    else
                    {
                        dtbl.Rows.Add("Please select a valid end date", "C");
                        errproF5471.SetError(cboTaxYearEnding, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboTaxDayEnding.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboTaxMonthEnding.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboTaxYearEnding.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            // The order check runs only when nothing before it has failed, which means every date
            // part was picked and both dates are valid. This keeps NumofDays from being given
            // zeros. Because the flag is shared, any earlier failure also skips this check.
            if (strCheckName == "ALL" && mblnErrFlag == false)
            {
                // All six parts are read again from the combos because the locals in the earlier
                // blocks were scoped to those blocks and no longer exist here.
                int intDayBeg = 0;
                int intMthBeg = 0;
                int intYrBeg = 0;
                int intDayEnd = 0;
                int intMthEnd = 0;
                int intYrEnd = 0;

                if (cboTaxDayBeg.SelectedIndex != -1 && cboTaxDayBeg.SelectedIndex != 0)
                {
                    intDayBeg = BraneNo.FormatInt(cboTaxDayBeg.Value.ToString());
                }

                if (cboTaxMonthBeg.SelectedIndex != -1 && cboTaxMonthBeg.SelectedIndex != 0)
                {
                    intMthBeg = BraneNo.FormatInt(cboTaxMonthBeg.Value.ToString());
                }

                if (cboTaxYearBeg.SelectedIndex != -1 && cboTaxYearBeg.SelectedIndex != 0)
                {
                    intYrBeg = BraneNo.FormatInt(cboTaxYearBeg.Value.ToString());
                }


                // This block runs only while the flag is still clear, which means every one of the
                // six tax-year combos passed its own check. Each guard here is therefore true and
                // no part stays 0. The guards still keep Value from being read on a placeholder.
                if (cboTaxDayEnding.SelectedIndex != -1 && cboTaxDayEnding.SelectedIndex != 0)
                {
                    intDayEnd = BraneNo.FormatInt(cboTaxDayEnding.Value.ToString());
                }

                if (cboTaxMonthEnding.SelectedIndex != -1 && cboTaxMonthEnding.SelectedIndex != 0)
                {
                    intMthEnd = BraneNo.FormatInt(cboTaxMonthEnding.Value.ToString());
                }

                if (cboTaxYearEnding.SelectedIndex != -1 && cboTaxYearEnding.SelectedIndex != 0)
                {
                    // NumofDays takes month, day, year for each date, while IsValidDate above
                    // takes year, month, day. The values read here must be passed in the NumofDays
                    // order.
                    intYrEnd = BraneNo.FormatInt(cboTaxYearEnding.Value.ToString());
                }

                // A result of zero or less means the end date is on or before the start. For
                // example, a start of 1/1 and an end of 1/1 in the same year gives 0 and is
                // rejected.
                if (BraneNo.NumofDays(intMthBeg, intDayBeg, intYrBeg, intMthEnd, intDayEnd, intYrEnd) <= 0)
                {
                    // The text comes from getErrorMessage with the key "DateErr" rather than from
                    // a literal, so the wording is set wherever that lookup keeps its messages.
                    dtbl.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    // Only the end date is marked, because the end date is the one taken as wrong
                    // against the start.
                    errproF5471.SetError(cboTaxYearEnding, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTaxDayEnding.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboTaxMonthEnding.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboTaxYearEnding.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }



            // The accounting-period dates repeat the tax-year checks with their own combos and the
            // same messages.
            if (strCheckName == "ALL" || strCheckName == "cboAccPrdTaxYearBeg")
            {

                cboAccPrdTaxYearBeg.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboAccPrdTaxYearBeg, "");

                // A tax-year failure does not skip these per-part checks, so one "ALL" pass can
                // report problems in both sections.
                if (cboAccPrdTaxYearBeg.SelectedIndex == -1 || cboAccPrdTaxYearBeg.SelectedIndex == 0)
                {
                    dtbl.Rows.Add("Please select a valid beginning year", "C");
                    errproF5471.SetError(cboAccPrdTaxYearBeg, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAccPrdTaxYearBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboAccPrdTaxMonthBeg")
            {

                cboAccPrdTaxMonthBeg.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboAccPrdTaxMonthBeg, "");

                if (cboAccPrdTaxMonthBeg.SelectedIndex == -1 || cboAccPrdTaxMonthBeg.SelectedIndex == 0)
                {
                    dtbl.Rows.Add("Please select a valid beginning month", "C");
                    errproF5471.SetError(cboAccPrdTaxMonthBeg, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAccPrdTaxMonthBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboAccPrdTaxDayBeg")
            {

                cboAccPrdTaxDayBeg.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboAccPrdTaxDayBeg, "");

                if (cboAccPrdTaxDayBeg.SelectedIndex == -1 || cboAccPrdTaxDayBeg.SelectedIndex == 0)
                {
                    dtbl.Rows.Add("Please select a valid beginning day", "C");
                    errproF5471.SetError(cboAccPrdTaxDayBeg, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAccPrdTaxDayBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL")
            {
                int intDayBeg = 0;
                int intMthBeg = 0;
                int intYrBeg = 0;

                // As with the tax year, the accounting-period parts are combined only under "ALL".
                // A call for a single combo never re-evaluates the whole date.
                if (cboAccPrdTaxDayBeg.SelectedIndex != -1 && cboAccPrdTaxDayBeg.SelectedIndex != 0)
                {
                    intDayBeg = BraneNo.FormatInt(cboAccPrdTaxDayBeg.Value.ToString());
                }

                if (cboAccPrdTaxMonthBeg.SelectedIndex != -1 && cboAccPrdTaxMonthBeg.SelectedIndex != 0)
                {
                    intMthBeg = BraneNo.FormatInt(cboAccPrdTaxMonthBeg.Value.ToString());
                }

                if (cboAccPrdTaxYearBeg.SelectedIndex != -1 && cboAccPrdTaxYearBeg.SelectedIndex != 0)
                {
                    intYrBeg = BraneNo.FormatInt(cboAccPrdTaxYearBeg.Value.ToString());
                }

                if (BraneNo.IsValidDate(intYrBeg, intMthBeg, intDayBeg) == 0)
                {
                    if (cboAccPrdTaxYearBeg.SelectedIndex == -1 || cboAccPrdTaxYearBeg.SelectedIndex == 0)
                        errproF5471.SetError(cboAccPrdTaxYearBeg, "Please select a valid beginning year");
                    else
                    {
                        // The accounting-period messages use the same wording as the tax-year
                        // messages. When both sections fail in the same way, the dialog lists two
                        // identical messages.
                        dtbl.Rows.Add("Please select a valid beginning date", "C");
                        errproF5471.SetError(cboAccPrdTaxYearBeg, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboAccPrdTaxDayBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAccPrdTaxMonthBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAccPrdTaxYearBeg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            // These combo names end in "End", not "Ending" as the tax-year combos do, so a
            // single-field call must pass these exact names to reach the blocks.
            if (strCheckName == "ALL" || strCheckName == "cboAccPrdTaxYearEnd")
            {

                cboAccPrdTaxYearEnd.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboAccPrdTaxYearEnd, "");

                if (cboAccPrdTaxYearEnd.SelectedIndex == -1 || cboAccPrdTaxYearEnd.SelectedIndex == 0)
                {
                    dtbl.Rows.Add("Please select a valid end year", "C");
                    errproF5471.SetError(cboAccPrdTaxYearEnd, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAccPrdTaxYearEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboAccPrdTaxMonthEnd")
            {

                cboAccPrdTaxMonthEnd.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboAccPrdTaxMonthEnd, "");

                if (cboAccPrdTaxMonthEnd.SelectedIndex == -1 || cboAccPrdTaxMonthEnd.SelectedIndex == 0)
                {
                    dtbl.Rows.Add("Please select a valid end month", "C");
                    errproF5471.SetError(cboAccPrdTaxMonthEnd, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAccPrdTaxMonthEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL" || strCheckName == "cboAccPrdTaxDayEnd")
            {

                cboAccPrdTaxDayEnd.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboAccPrdTaxDayEnd, "");

                if (cboAccPrdTaxDayEnd.SelectedIndex == -1 || cboAccPrdTaxDayEnd.SelectedIndex == 0)
                {
                    dtbl.Rows.Add("Please select a valid end day", "C");
                    errproF5471.SetError(cboAccPrdTaxDayEnd, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAccPrdTaxDayEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            if (strCheckName == "ALL")
            {
                int intDayEnd = 0;
                int intMthEnd = 0;
                int intYrEnd = 0;

                if (cboAccPrdTaxDayEnd.SelectedIndex != -1 && cboAccPrdTaxDayEnd.SelectedIndex != 0)
                {
                    intDayEnd = BraneNo.FormatInt(cboAccPrdTaxDayEnd.Value.ToString());
                }

                if (cboAccPrdTaxMonthEnd.SelectedIndex != -1 && cboAccPrdTaxMonthEnd.SelectedIndex != 0)
                {
                    intMthEnd = BraneNo.FormatInt(cboAccPrdTaxMonthEnd.Value.ToString());
                }

                if (cboAccPrdTaxYearEnd.SelectedIndex != -1 && cboAccPrdTaxYearEnd.SelectedIndex != 0)
                {
                    intYrEnd = BraneNo.FormatInt(cboAccPrdTaxYearEnd.Value.ToString());
                }

                if (BraneNo.IsValidDate(intYrEnd, intMthEnd, intDayEnd) == 0)
                {
                    if (cboAccPrdTaxYearEnd.SelectedIndex == -1 || cboAccPrdTaxYearEnd.SelectedIndex == 0)
                        errproF5471.SetError(cboAccPrdTaxYearEnd, "Please select a valid end year");
                    else
                    {
                        dtbl.Rows.Add("Please select a valid end date", "C");
                        errproF5471.SetError(cboAccPrdTaxYearEnd, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    cboAccPrdTaxDayEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAccPrdTaxMonthEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAccPrdTaxYearEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }


            // This depends on mblnErrFlag, so any earlier failure in this call, including one in
            // the tax-year section, skips the accounting-period order check.
            if (strCheckName == "ALL" && mblnErrFlag == false)
            {
                // With the flag still clear at this point, all twelve date combos in both sections
                // passed their checks, so every value read below is a real selection.
                int intDayBeg = 0;
                int intMthBeg = 0;
                int intYrBeg = 0;
                int intDayEnd = 0;
                int intMthEnd = 0;
                int intYrEnd = 0;

                if (cboAccPrdTaxDayBeg.SelectedIndex != -1 && cboAccPrdTaxDayBeg.SelectedIndex != 0)
                {
                    intDayBeg = BraneNo.FormatInt(cboAccPrdTaxDayBeg.Value.ToString());
                }

                if (cboAccPrdTaxMonthBeg.SelectedIndex != -1 && cboAccPrdTaxMonthBeg.SelectedIndex != 0)
                {
                    intMthBeg = BraneNo.FormatInt(cboAccPrdTaxMonthBeg.Value.ToString());
                }

                if (cboAccPrdTaxYearBeg.SelectedIndex != -1 && cboAccPrdTaxYearBeg.SelectedIndex != 0)
                {
                    intYrBeg = BraneNo.FormatInt(cboAccPrdTaxYearBeg.Value.ToString());
                }


                if (cboAccPrdTaxDayEnd.SelectedIndex != -1 && cboAccPrdTaxDayEnd.SelectedIndex != 0)
                {
                    intDayEnd = BraneNo.FormatInt(cboAccPrdTaxDayEnd.Value.ToString());
                }

                if (cboAccPrdTaxMonthEnd.SelectedIndex != -1 && cboAccPrdTaxMonthEnd.SelectedIndex != 0)
                {
                    intMthEnd = BraneNo.FormatInt(cboAccPrdTaxMonthEnd.Value.ToString());
                }

                if (cboAccPrdTaxYearEnd.SelectedIndex != -1 && cboAccPrdTaxYearEnd.SelectedIndex != 0)
                {
                    intYrEnd = BraneNo.FormatInt(cboAccPrdTaxYearEnd.Value.ToString());
                }

                // Only the accounting-period end combos are marked on failure. The tax-year combos
                // keep whatever marks the earlier blocks gave them.
                if (BraneNo.NumofDays(intMthBeg, intDayBeg, intYrBeg, intMthEnd, intDayEnd, intYrEnd) <= 0)
                {
                    dtbl.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errproF5471.SetError(cboAccPrdTaxYearEnd, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    cboAccPrdTaxDayEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAccPrdTaxMonthEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboAccPrdTaxYearEnd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }




            // The business name is needed only when this box is unchecked. When the box is
            // checked, any old name error stays on the control because this block does not run to
            // clear it.
            if (!chkF5471Rev9270FcrpInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtForgnCorpBusiname")
                {

                    txtForgnCorpBusiname.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtForgnCorpBusiname, "");

                    // The test uses the raw Text with no Trim, so a name made only of spaces
                    // passes.
                    if (txtForgnCorpBusiname.Text == "" || txtForgnCorpBusiname.Text.Length == 0)
                    {
                        // The literal "Enter the Valid Name" is also used by the branch-office,
                        // agent and record-keeper name checks. Here the row is typed "C", while
                        // those use "NC".
                        dtbl.Rows.Add("Enter the Valid Name", "C");
                        errproF5471.SetError(txtForgnCorpBusiname, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtForgnCorpBusiname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }




            // Records whether the domestic address was validated. When it was, the foreign-address
            // checks below are skipped, so only one of the two addresses is ever required.
            bool blnUsAddrChecked = false;

            // The domestic address counts only when the foreign box is unchecked and also enabled.
            // A disabled box sends control straight to the foreign-address logic.
            if (!chkF5471CorpFrgnAddrInd.Checked && chkF5471CorpFrgnAddrInd.Enabled == true)
            {
                // A two-character state value or any first address line marks the domestic address
                // as started. Only then do the rest of its fields become required.
                if (System.Convert.ToString(cboF5471CorpState.Value).Length == 2 ||
                    txtF5471CorpBusiaddr.Text != "")
                {
                    // Convert.ToString turns a null Value into an empty string, so a state combo
                    // with no value has length 0 and does not start the domestic address. For
                    // example, a state whose Value is two characters long starts the address even
                    // while the first address line is still empty.
                    blnUsAddrChecked = true;

                    // The flag is set before any field check and whatever strCheckName is. Even a
                    // single-field call for one domestic field therefore skips the foreign block
                    // once the domestic address has been started.
                    if (strCheckName == "ALL" || strCheckName == "txtF5471CorpBusiaddr")
                    {

                        txtF5471CorpBusiaddr.Appearance.BackColor = Color.White;
                        errproF5471.SetError(txtF5471CorpBusiaddr, "");

                        // The 70-character limit applies to both address lines taken together. For
                        // example, 40 + 31 = 71 fails even when each line is fine on its own.
                        if (txtF5471CorpBusiaddr.Text == "" || txtF5471CorpBusiaddr.Text.Length == 0
                            || txtF5471CorpBusiaddr.Text.Length < 4 || (txtF5471CorpBusiaddr.Text.Length + txtF5471CorpBusiaddr1.Text.Length) > 70)
                        {
                            // The tooltip here comes from a second getErrorMessage call, not from
                            // reading the row back. The row and the tooltip match only while that
                            // lookup returns the same text for the same key.
                            dtbl.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errproF5471.SetError(txtF5471CorpBusiaddr, BraneNo.getErrorMessage("AddrErr"));
                            txtF5471CorpBusiaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }



                    // The second address line is checked only when it is validated by itself,
                    // never under "ALL". Under "ALL" its length is covered only through the
                    // combined-length test on the first line.
                    if (strCheckName == "txtF5471CorpBusiaddr1" && txtF5471CorpBusiaddr1.Text != "")
                    {

                        txtF5471CorpBusiaddr1.Appearance.BackColor = Color.White;
                        errproF5471.SetError(txtF5471CorpBusiaddr1, "");

                        // The same 70-character total is enforced from this side as well. For
                        // example, a second line of 3 characters fails the minimum of 4 even when
                        // the first line is short.
                        if (txtF5471CorpBusiaddr1.Text.Length < 4 || (txtF5471CorpBusiaddr1.Text.Length + txtF5471CorpBusiaddr.Text.Length) > 70)
                        {
                            // This row is typed "NC", while the first address line uses "C", so
                            // the two lines report differently on the error form.
                            dtbl.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                            errproF5471.SetError(txtF5471CorpBusiaddr1, BraneNo.getErrorMessage("AddrErr"));
                            txtF5471CorpBusiaddr1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }



                    // The city is checked whenever the domestic address has been started, even if
                    // only the state was chosen. Picking a state alone therefore makes the first
                    // line, the city and the ZIP required.
                    if (strCheckName == "ALL" || strCheckName == "txtF5471CorpBusicity")
                    {

                        txtF5471CorpBusicity.Appearance.BackColor = Color.White;
                        errproF5471.SetError(txtF5471CorpBusicity, "");

                        // A city must have at least three characters and must also pass
                        // BraneNo.FmtName. A return of 0 from FmtName fails the city at any
                        // length.
                        if (txtF5471CorpBusicity.Text == "" || txtF5471CorpBusicity.Text.Length == 0 || txtF5471CorpBusicity.Text.Length < 3
                            || BraneNo.FmtName(txtF5471CorpBusicity.Text) == 0)
                        {
                            dtbl.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            errproF5471.SetError(txtF5471CorpBusicity, BraneNo.getErrorMessage("CityErr"));
                            txtF5471CorpBusicity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }



                    if (strCheckName == "ALL" || strCheckName == "txtF5471CorpZip")
                    {

                        txtF5471CorpZip.Appearance.BackColor = Color.White;
                        errproF5471.SetError(txtF5471CorpZip, "");

                        // The domestic ZIP must be exactly five characters. This test checks
                        // length only, not the characters used.
                        if (txtF5471CorpZip.Text == "" || txtF5471CorpZip.Text.Length == 0
                            || txtF5471CorpZip.Text.Length != 5)
                        {
                            // This domestic corporate ZIP has length checks only. The
                            // branch-office, record-keeper and different-location sections also
                            // compare the ZIP with the chosen state through IsValidZip.
                            dtbl.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            errproF5471.SetError(txtF5471CorpZip, BraneNo.getErrorMessage("ZipErr"));
                            txtF5471CorpZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }



                    // This block's reset runs even when no extension is typed, and then the inner
                    // test does nothing. An empty extension therefore always ends the call with no
                    // mark.
                    if (strCheckName == "ALL" || strCheckName == "txtF5471CorpZipext")
                    {

                        txtF5471CorpZipext.Appearance.BackColor = Color.White;
                        errproF5471.SetError(txtF5471CorpZipext, "");

                        // The ZIP extension may be left blank. If it is filled, it must be four
                        // digits.
                        if (txtF5471CorpZipext.Text != "" || txtF5471CorpZipext.Text.Length > 0)
                        {
                            // Only an IsNumeric result of exactly 1 passes, so any other return
                            // fails the extension. The branch-office and record-keeper extensions
                            // below fail only on a return of 0.
                            if (txtF5471CorpZipext.Text.Length != 4 || BraneNo.IsNumeric(txtF5471CorpZipext.Text) != 1)
                            {
                                dtbl.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "C");
                                errproF5471.SetError(txtF5471CorpZipext, BraneNo.getErrorMessage("ZipextErr"));
                                txtF5471CorpZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }



                    if (strCheckName == "ALL" || strCheckName == "cboF5471CorpState")
                    {

                        cboF5471CorpState.Appearance.BackColor = Color.White;
                        errproF5471.SetError(cboF5471CorpState, "");

                        // The state row uses the key "StateErr" with type "C". The branch-office
                        // and record-keeper state checks use the same key with "NC".
                        if (cboF5471CorpState.SelectedIndex == -1 || cboF5471CorpState.SelectedIndex == 0)
                        {
                            dtbl.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                            errproF5471.SetError(cboF5471CorpState, BraneNo.getErrorMessage("StateErr"));
                            cboF5471CorpState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The foreign address is checked only when the domestic one was not, and only once any
            // foreign field is filled. Filling one field makes all five required.
            if (!blnUsAddrChecked && (txtForgnCorpBusiaddr.Text.Length > 0 || txtForgnCorpBusicity.Text.Length > 0 || txtForgnCorpProvistate.Text.Length > 0 || cboForgnCorpBusicountry.SelectedIndex >= 1 || txtForgnCorpPostalcode.Text.Length > 0))
            {

                // The country combo counts as filled from index 1 upward. Choosing only a country
                // is enough to start this group and make the four text fields required.
                if (strCheckName == "ALL" || strCheckName == "txtForgnCorpBusiaddr")
                {

                    txtForgnCorpBusiaddr.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtForgnCorpBusiaddr, "");

                    // The length-below-4 test also covers the empty cases before it. The same is
                    // true of the matching tests in the other address blocks.
                    if (txtForgnCorpBusiaddr.Text == "" || txtForgnCorpBusiaddr.Text.Length == 0 || txtForgnCorpBusiaddr.Text.Length < 4)
                    {
                        // The rows for the foreign corporate address are typed "NC", while the
                        // domestic corporate address uses "C" for the same messages.
                        dtbl.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproF5471.SetError(txtForgnCorpBusiaddr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtForgnCorpBusiaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Each foreign field block stands alone. With only a country chosen, "ALL" adds
                // four rows in this group: address, city, province and postal code.
                if (strCheckName == "ALL" || strCheckName == "txtForgnCorpBusicity")
                {

                    txtForgnCorpBusicity.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtForgnCorpBusicity, "");

                    if (txtForgnCorpBusicity.Text == "" || txtForgnCorpBusicity.Text.Length == 0 || txtForgnCorpBusicity.Text.Length < 3
                        || BraneNo.FmtName(txtForgnCorpBusicity.Text) == 0)
                    {
                        dtbl.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproF5471.SetError(txtForgnCorpBusicity, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtForgnCorpBusicity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtForgnCorpProvistate")
                {

                    txtForgnCorpProvistate.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtForgnCorpProvistate, "");

                    // The province or state needs four or more characters, so two-letter codes are
                    // rejected here.
                    if (txtForgnCorpProvistate.Text == "" || txtForgnCorpProvistate.Text.Length == 0
                        || txtForgnCorpProvistate.Text.Length < 4)
                    {
                        dtbl.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errproF5471.SetError(txtForgnCorpProvistate, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtForgnCorpProvistate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboForgnCorpBusicountry")
                {

                    cboForgnCorpBusicountry.Appearance.BackColor = Color.White;
                    errproF5471.SetError(cboForgnCorpBusicountry, "");

                    if (cboForgnCorpBusicountry.SelectedIndex == -1 || cboForgnCorpBusicountry.SelectedIndex == 0)
                    {
                        // The literal "Please select a valid foreign name" is used for every
                        // country combo in this method, including the agent, record-keeper and
                        // different-location sets.
                        dtbl.Rows.Add("Please select a valid foreign name", "NC");
                        errproF5471.SetError(cboForgnCorpBusicountry, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboForgnCorpBusicountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtForgnCorpPostalcode")
                {

                    txtForgnCorpPostalcode.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtForgnCorpPostalcode, "");

                    // Foreign postal codes are checked only for presence, with no length or format
                    // rule.
                    if (txtForgnCorpPostalcode.Text == "" || txtForgnCorpPostalcode.Text.Length == 0)
                    {
                        // The foreign postal code uses the same "ZipErr" message as the domestic
                        // ZIP checks.
                        dtbl.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproF5471.SetError(txtForgnCorpPostalcode, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtForgnCorpPostalcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }


            // Branch-office fields become required only once any one of them, including the name,
            // has been filled.
            if (txtBranchOfficeAddr.Text.Length > 0 || txtBranchOfficeCity.Text.Length > 0 || txtBranchOfficeZip.Text.Length > 0 || cboBranchOfficeState.SelectedIndex >= 1 || txtBranchOfficeZipext.Text.Length > 0 || txtBranchOfficeNameinus.Text.Length > 0)
            {

                // The branch name only has to be non-empty. The agent and record-keeper names, by
                // contrast, must be four or more characters once anything is entered.
                if (strCheckName == "ALL" || strCheckName == "txtBranchOfficeNameinus")
                {

                    txtBranchOfficeNameinus.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtBranchOfficeNameinus, "");

                    if (txtBranchOfficeNameinus.Text == "" || txtBranchOfficeNameinus.Text.Length == 0)
                    {
                        dtbl.Rows.Add("Enter the Valid Name", "NC");
                        errproF5471.SetError(txtBranchOfficeNameinus, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtBranchOfficeNameinus.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtBranchOfficeAddr")
                {

                    txtBranchOfficeAddr.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtBranchOfficeAddr, "");

                    if (txtBranchOfficeAddr.Text == "" || txtBranchOfficeAddr.Text.Length == 0 || txtBranchOfficeAddr.Text.Length < 4)
                    {
                        dtbl.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproF5471.SetError(txtBranchOfficeAddr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtBranchOfficeAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtBranchOfficeCity")
                {

                    txtBranchOfficeCity.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtBranchOfficeCity, "");

                    if (txtBranchOfficeCity.Text == "" || txtBranchOfficeCity.Text.Length == 0 || txtBranchOfficeCity.Text.Length < 3
                        || BraneNo.FmtName(txtBranchOfficeCity.Text) == 0)
                    {
                        dtbl.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproF5471.SetError(txtBranchOfficeCity, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtBranchOfficeCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtBranchOfficeZip")
                {

                    txtBranchOfficeZip.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtBranchOfficeZip, "");

                    // In effect the inner clause is (text non-empty or empty) and not
                    // alphanumeric, so together the ZIP fails when it has characters outside what
                    // IsAlphaNumericNumsp allows or when its length is not 5.
                    if ((((txtBranchOfficeZip.Text != "") || (txtBranchOfficeZip.Text.Length == 0))
                        && BraneNo.IsAlphaNumericNumsp(txtBranchOfficeZip.Text) == 0) || txtBranchOfficeZip.Text.Length != 5)
                    {
                        // For example, "123456" fails on length alone. "12345" passes this block
                        // unless IsAlphaNumericNumsp returns 0 for it.
                        dtbl.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproF5471.SetError(txtBranchOfficeZip, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtBranchOfficeZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtBranchOfficeZipext")
                {

                    txtBranchOfficeZipext.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtBranchOfficeZipext, "");

                    // The IsNumeric test is outside the length guard, so an empty extension fails
                    // whenever IsNumeric returns 0 for an empty string.
                    if ((((txtBranchOfficeZipext.Text != "") || (txtBranchOfficeZipext.Text.Length > 0)) && txtBranchOfficeZipext.Text.Length != 4)
                        || BraneNo.IsNumeric(txtBranchOfficeZipext.Text) == 0)
                    {
                        // For example, "12" fails because it has text and is not four characters
                        // long. "1234" passes unless IsNumeric returns 0 for it.
                        dtbl.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                        errproF5471.SetError(txtBranchOfficeZipext, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtBranchOfficeZipext.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboBranchOfficeState")
                {

                    cboBranchOfficeState.Appearance.BackColor = Color.White;
                    errproF5471.SetError(cboBranchOfficeState, "");

                    if (cboBranchOfficeState.SelectedIndex == -1 || cboBranchOfficeState.SelectedIndex == 0)
                    {
                        dtbl.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproF5471.SetError(cboBranchOfficeState, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboBranchOfficeState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The ZIP and state are compared only under "ALL". The tooltip is cleared first,
                // but the color is not, so a ZIP error from the block above keeps its color even
                // if this check passes.
                if (strCheckName == "ALL")
                {

                    errproF5471.SetError(txtBranchOfficeZip, "");

                    // Compares the ZIP with the chosen state only after a real state has been
                    // picked, so a missing state is not reported a second time as a ZIP error.
                    if (cboBranchOfficeState.SelectedIndex != -1 && cboBranchOfficeState.SelectedIndex != 0 && BraneNo.IsValidZip(cboBranchOfficeState.Value.ToString(), txtBranchOfficeZip.Text) == 0)
                    {
                        // If the length block above also failed, a second "ZipErr" row is added
                        // here, and the tooltip then shows this later message.
                        dtbl.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproF5471.SetError(txtBranchOfficeZip, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtBranchOfficeZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }


            // This name check sits outside the agent address group, so it runs whether or not any
            // agent address field is filled.
            if (strCheckName == "ALL" || strCheckName == "txtFrgncorpResidagtName")
            {

                txtFrgncorpResidagtName.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtFrgncorpResidagtName, "");

                // The agent name is optional, but when it is entered it must be at least four
                // characters long.
                if (txtFrgncorpResidagtName.Text.Length > 0 && txtFrgncorpResidagtName.Text.Length < 4)
                {
                    dtbl.Rows.Add("Enter the Valid Name", "NC");
                    errproF5471.SetError(txtFrgncorpResidagtName, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtFrgncorpResidagtName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Agent address: once any field is filled, all five are required.
            if (txtFrgncorpResidagtaddr.Text.Length > 0 || txtFrgncorpResidagtcity.Text.Length > 0 || txtFrgncorpResidagtstate.Text.Length > 0 || cboFrgncorpResidagtcountry.SelectedIndex >= 1 || txtFrgncorpPostalcode.Text.Length > 0)
            {

                // The agent name is not one of the trigger fields. A name with no address leaves
                // these five blocks unrun, and any earlier marks on them stay in place.
                if (strCheckName == "ALL" || strCheckName == "txtFrgncorpResidagtaddr")
                {

                    txtFrgncorpResidagtaddr.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtFrgncorpResidagtaddr, "");

                    if (txtFrgncorpResidagtaddr.Text == "" || txtFrgncorpResidagtaddr.Text.Length == 0 || txtFrgncorpResidagtaddr.Text.Length < 4)
                    {
                        dtbl.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                        errproF5471.SetError(txtFrgncorpResidagtaddr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtFrgncorpResidagtaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtFrgncorpResidagtcity")
                {

                    txtFrgncorpResidagtcity.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtFrgncorpResidagtcity, "");

                    if (txtFrgncorpResidagtcity.Text == "" || txtFrgncorpResidagtcity.Text.Length == 0 || txtFrgncorpResidagtcity.Text.Length < 3
                        || BraneNo.FmtName(txtFrgncorpResidagtcity.Text) == 0)
                    {
                        dtbl.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                        errproF5471.SetError(txtFrgncorpResidagtcity, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtFrgncorpResidagtcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtFrgncorpResidagtstate")
                {

                    txtFrgncorpResidagtstate.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtFrgncorpResidagtstate, "");

                    // The agent state has the same four-character minimum and "ForeignStateErr"
                    // message as the corporation's foreign province.
                    if (txtFrgncorpResidagtstate.Text == "" || txtFrgncorpResidagtstate.Text.Length == 0
                        || txtFrgncorpResidagtstate.Text.Length < 4)
                    {
                        dtbl.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                        errproF5471.SetError(txtFrgncorpResidagtstate, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtFrgncorpResidagtstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // When this combo is the only field that started the group, it is at index 1 or
                // higher and so always passes here. It fails only when some other field started
                // the group.
                if (strCheckName == "ALL" || strCheckName == "cboFrgncorpResidagtcountry")
                {

                    cboFrgncorpResidagtcountry.Appearance.BackColor = Color.White;
                    errproF5471.SetError(cboFrgncorpResidagtcountry, "");

                    if (cboFrgncorpResidagtcountry.SelectedIndex == -1 || cboFrgncorpResidagtcountry.SelectedIndex == 0)
                    {
                        dtbl.Rows.Add("Please select a valid foreign name", "NC");
                        errproF5471.SetError(cboFrgncorpResidagtcountry, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboFrgncorpResidagtcountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtFrgncorpPostalcode")
                {

                    txtFrgncorpPostalcode.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtFrgncorpPostalcode, "");

                    if (txtFrgncorpPostalcode.Text == "" || txtFrgncorpPostalcode.Text.Length == 0)
                    {
                        dtbl.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproF5471.SetError(txtFrgncorpPostalcode, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtFrgncorpPostalcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }














            // The incorporation date is optional, but picking any one part makes all three parts
            // and a valid full date required.
            if (cboIncorpYear.SelectedIndex >= 1 || cboIncorpMonth.SelectedIndex >= 1 || cboIncorpDay.SelectedIndex >= 1)
            {


                // The group is entered only when some part is picked. If all three parts are
                // cleared, these resets do not run, so any earlier marks on the combos stay.
                if (strCheckName == "ALL" || strCheckName == "cboIncorpYear")
                {

                    cboIncorpYear.Appearance.BackColor = Color.White;
                    errproF5471.SetError(cboIncorpYear, "");

                    if (cboIncorpYear.SelectedIndex == -1 || cboIncorpYear.SelectedIndex == 0)
                    {
                        // The incorporation rows are typed "C", not "NC" as in the optional
                        // address groups, so an incomplete incorporation date is reported the same
                        // way as a missing tax-year part.
                        dtbl.Rows.Add("Please select a valid year", "C");
                        errproF5471.SetError(cboIncorpYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboIncorpMonth")
                {

                    cboIncorpMonth.Appearance.BackColor = Color.White;
                    errproF5471.SetError(cboIncorpMonth, "");

                    if (cboIncorpMonth.SelectedIndex == -1 || cboIncorpMonth.SelectedIndex == 0)
                    {
                        dtbl.Rows.Add("Please select a valid month", "C");
                        errproF5471.SetError(cboIncorpMonth, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIncorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboIncorpDay")
                {

                    cboIncorpDay.Appearance.BackColor = Color.White;
                    errproF5471.SetError(cboIncorpDay, "");

                    if (cboIncorpDay.SelectedIndex == -1 || cboIncorpDay.SelectedIndex == 0)
                    {
                        dtbl.Rows.Add("Please select a valid day", "C");
                        errproF5471.SetError(cboIncorpDay, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboIncorpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL")
                {
                    int intDayBeg = 0;
                    int intMthBeg = 0;
                    int intYrBeg = 0;

                    if (cboIncorpDay.SelectedIndex != -1 && cboIncorpDay.SelectedIndex != 0)
                    {
                        intDayBeg = BraneNo.FormatInt(cboIncorpDay.Value.ToString());
                    }

                    if (cboIncorpMonth.SelectedIndex != -1 && cboIncorpMonth.SelectedIndex != 0)
                    {
                        intMthBeg = BraneNo.FormatInt(cboIncorpMonth.Value.ToString());
                    }

                    if (cboIncorpYear.SelectedIndex != -1 && cboIncorpYear.SelectedIndex != 0)
                    {
                        intYrBeg = BraneNo.FormatInt(cboIncorpYear.Value.ToString());
                    }

                    // This whole-date check is inside the group, so unlike the tax-year check it
                    // never receives an incorporation date that was left fully blank.
                    if (BraneNo.IsValidDate(intYrBeg, intMthBeg, intDayBeg) == 0)
                    {
                        // The message mentions a "beginning year" here even though this is the
                        // incorporation date. It is only a tooltip, and no row is added for it.
                        if (cboIncorpYear.SelectedIndex == -1 || cboIncorpYear.SelectedIndex == 0)
                            errproF5471.SetError(cboIncorpYear, "Please select a valid beginning year");
                        else
                        {
                            // For example, when year, month and day are all picked but IsValidDate
                            // rejects the combination, only this one row is added, and its tooltip
                            // sits on the year combo.
                            dtbl.Rows.Add("Please select a valid date", "C");
                            errproF5471.SetError(cboIncorpYear, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboIncorpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboIncorpMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboIncorpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }

            }

            /////////////////////////personal record/////////////////////////////////

            if (chkPerRecordFrgnAddressInd.Checked == true)
            {



                // chkPerRecordFrgnAddressInd decides which record-keeper set is checked. The
                // foreign name is checked in this branch and the domestic name in the other, both
                // with the same four-character minimum.
                if (strCheckName == "ALL" || strCheckName == "txtPersonRecordFrgnName")
                {

                    txtPersonRecordFrgnName.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtPersonRecordFrgnName, "");


                    // An empty name passes, because only a length from 1 to 3 fails. For example,
                    // "Ab" fails and "Abcd" passes.
                    if (txtPersonRecordFrgnName.Text.Length > 0 && txtPersonRecordFrgnName.Text.Length < 4)
                    {
                        dtbl.Rows.Add("Enter the Valid Name", "NC");
                        errproF5471.SetError(txtPersonRecordFrgnName, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPersonRecordFrgnName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The foreign name is not among these triggers, so typing only a name does not
                // make the address fields required.
                if (txtPersonRecordFrgnaddr.Text.Length > 0 || txtPersonRecordFrgncity.Text.Length > 0 || txtPersonRecordFrgnstate.Text.Length > 0 || cboPersonRecordFrgncountry.SelectedIndex >= 1 || txtPersonRecordFrgnpstcode.Text.Length > 0)
                {




                    if (strCheckName == "ALL" || strCheckName == "txtPersonRecordFrgnaddr")
                    {

                        txtPersonRecordFrgnaddr.Appearance.BackColor = Color.White;
                        errproF5471.SetError(txtPersonRecordFrgnaddr, "");

                        if ((txtPersonRecordFrgnaddr.Text == "" || txtPersonRecordFrgnaddr.Text.Length == 0 || txtPersonRecordFrgnaddr.Text.Length < 4))
                        {
                            dtbl.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                            errproF5471.SetError(txtPersonRecordFrgnaddr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPersonRecordFrgnaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtPersonRecordFrgncity")
                    {

                        txtPersonRecordFrgncity.Appearance.BackColor = Color.White;
                        errproF5471.SetError(txtPersonRecordFrgncity, "");

                        if (txtPersonRecordFrgncity.Text == "" || txtPersonRecordFrgncity.Text.Length == 0 || txtPersonRecordFrgncity.Text.Length < 3
                            || BraneNo.FmtName(txtPersonRecordFrgncity.Text) == 0)
                        {
                            dtbl.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                            errproF5471.SetError(txtPersonRecordFrgncity, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPersonRecordFrgncity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtPersonRecordFrgnstate")
                    {

                        txtPersonRecordFrgnstate.Appearance.BackColor = Color.White;
                        errproF5471.SetError(txtPersonRecordFrgnstate, "");

                        if (txtPersonRecordFrgnstate.Text == "" || txtPersonRecordFrgnstate.Text.Length == 0
                            || txtPersonRecordFrgnstate.Text.Length < 4)
                        {
                            dtbl.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                            errproF5471.SetError(txtPersonRecordFrgnstate, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPersonRecordFrgnstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboPersonRecordFrgncountry")
                    {

                        cboPersonRecordFrgncountry.Appearance.BackColor = Color.White;
                        errproF5471.SetError(cboPersonRecordFrgncountry, "");

                        if (cboPersonRecordFrgncountry.SelectedIndex == -1 || cboPersonRecordFrgncountry.SelectedIndex == 0)
                        {
                            dtbl.Rows.Add("Please select a valid foreign name", "NC");
                            errproF5471.SetError(cboPersonRecordFrgncountry, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPersonRecordFrgncountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtPersonRecordFrgnpstcode")
                    {

                        // The foreign postal code needs only some text, so a single character
                        // passes. The domestic ZIP in the other branch needs exactly five
                        // characters.
                        txtPersonRecordFrgnpstcode.Appearance.BackColor = Color.White;
                        errproF5471.SetError(txtPersonRecordFrgnpstcode, "");

                        if (txtPersonRecordFrgnpstcode.Text == "" || txtPersonRecordFrgnpstcode.Text.Length == 0)
                        {
                            dtbl.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproF5471.SetError(txtPersonRecordFrgnpstcode, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPersonRecordFrgnpstcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

                // In foreign mode the domestic record-keeper fields are not checked, so their old
                // marks are cleared. Otherwise errors from a previous mode would stay visible.
                txtPersonRecordCustName.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtPersonRecordCustName, "");


                // In foreign mode these clears run on every call, whatever strCheckName is.
                // Validating any single control therefore also removes the domestic record-keeper
                // marks.
                txtPerRecAddrinaddr.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtPerRecAddrinaddr, "");

                txtPerRecordCustcity.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtPerRecordCustcity, "");

                txtPerRecordZip.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtPerRecordZip, "");

                txtPerRecordZiperxt.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtPerRecordZiperxt, "");

                cboPerRecordCuststate.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboPerRecordCuststate, "");

            }
            else
            {

                // This block is outside the address trigger below, so the domestic customer name
                // is checked even when no domestic address field is filled.
                if (strCheckName == "ALL" || strCheckName == "txtPersonRecordCustName")
                {

                    txtPersonRecordCustName.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtPersonRecordCustName, "");

                    if (txtPersonRecordCustName.Text.Length > 0 && txtPersonRecordCustName.Text.Length < 4)
                    {
                        dtbl.Rows.Add("Enter the Valid Name", "NC");
                        errproF5471.SetError(txtPersonRecordCustName, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtPersonRecordCustName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Domestic record-keeper address: once any field is filled, all of them are
                // required.
                if (txtPerRecAddrinaddr.Text.Length > 0 || txtPerRecordCustcity.Text.Length > 0 || txtPerRecordZip.Text.Length > 0 || cboPerRecordCuststate.SelectedIndex >= 1 || txtPerRecordZiperxt.Text.Length > 0)
                {




                    if (strCheckName == "ALL" || strCheckName == "txtPerRecAddrinaddr")
                    {

                        txtPerRecAddrinaddr.Appearance.BackColor = Color.White;
                        errproF5471.SetError(txtPerRecAddrinaddr, "");

                        if (txtPerRecAddrinaddr.Text == "" || txtPerRecAddrinaddr.Text.Length == 0 || txtPerRecAddrinaddr.Text.Length < 4)
                        {
                            dtbl.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                            errproF5471.SetError(txtPerRecAddrinaddr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPerRecAddrinaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtPerRecordCustcity")
                    {

                        txtPerRecordCustcity.Appearance.BackColor = Color.White;
                        errproF5471.SetError(txtPerRecordCustcity, "");

                        if (txtPerRecordCustcity.Text == "" || txtPerRecordCustcity.Text.Length == 0 || txtPerRecordCustcity.Text.Length < 3
                            || BraneNo.FmtName(txtPerRecordCustcity.Text) == 0)
                        {
                            dtbl.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                            errproF5471.SetError(txtPerRecordCustcity, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPerRecordCustcity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtPerRecordZip")
                    {

                        txtPerRecordZip.Appearance.BackColor = Color.White;
                        errproF5471.SetError(txtPerRecordZip, "");

                        if ((((txtPerRecordZip.Text != "") || (txtPerRecordZip.Text.Length == 0))
                            && BraneNo.IsAlphaNumericNumsp(txtPerRecordZip.Text) == 0) || txtPerRecordZip.Text.Length != 5)
                        {
                            dtbl.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproF5471.SetError(txtPerRecordZip, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPerRecordZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtPerRecordZiperxt")
                    {

                        txtPerRecordZiperxt.Appearance.BackColor = Color.White;
                        errproF5471.SetError(txtPerRecordZiperxt, "");

                        // An extension fails here only when IsNumeric returns 0, as in the
                        // branch-office block. The corporation's extension uses the stricter test
                        // that fails on anything other than 1.
                        if ((((txtPerRecordZiperxt.Text != "") || (txtPerRecordZiperxt.Text.Length > 0)) && txtPerRecordZiperxt.Text.Length != 4)
                            || BraneNo.IsNumeric(txtPerRecordZiperxt.Text) == 0)
                        {
                            dtbl.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                            errproF5471.SetError(txtPerRecordZiperxt, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPerRecordZiperxt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboPerRecordCuststate")
                    {

                        cboPerRecordCuststate.Appearance.BackColor = Color.White;
                        errproF5471.SetError(cboPerRecordCuststate, "");

                        if (cboPerRecordCuststate.SelectedIndex == -1 || cboPerRecordCuststate.SelectedIndex == 0)
                        {
                            dtbl.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                            errproF5471.SetError(cboPerRecordCuststate, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            cboPerRecordCuststate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL")
                    {

                        errproF5471.SetError(txtPerRecordZip, "");

                        if (cboPerRecordCuststate.SelectedIndex != -1 && cboPerRecordCuststate.SelectedIndex != 0 && BraneNo.IsValidZip(cboPerRecordCuststate.Value.ToString(), txtPerRecordZip.Text) == 0)
                        {
                            dtbl.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproF5471.SetError(txtPerRecordZip, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                            txtPerRecordZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                }

                // In domestic mode the foreign record-keeper marks are cleared for the same
                // reason.
                txtPersonRecordFrgnName.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtPersonRecordFrgnName, "");


                txtPersonRecordFrgnaddr.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtPersonRecordFrgnaddr, "");

                txtPersonRecordFrgncity.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtPersonRecordFrgncity, "");

                txtPersonRecordFrgnstate.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtPersonRecordFrgnstate, "");

                cboPersonRecordFrgncountry.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboPersonRecordFrgncountry, "");

                txtPersonRecordFrgnpstcode.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtPersonRecordFrgnpstcode, "");

            }


            //////////////////////////////////////////////////////////////
            /////////////////////different location address///////////////
            if (chkDiffLocAddressInd.Checked == true)
            {
                // Different-location address: the foreign or domestic set is checked depending on
                // this box, and the marks on the other set are cleared.
                if (chkDiffFrgnAddressInd.Checked == true)
                {
                    if (txtFrgnDifflocAddr.Text.Length > 0 || txtFrgnDifflocCity.Text.Length > 0 || txtFrgnDifflocProvstate.Text.Length > 0 || cboFrgnDifflocCountry.SelectedIndex >= 1 || txtFrgnDifflocPostcode.Text.Length > 0)
                    {



                        if (strCheckName == "ALL" || strCheckName == "txtFrgnDifflocAddr")
                        {

                            txtFrgnDifflocAddr.Appearance.BackColor = Color.White;
                            errproF5471.SetError(txtFrgnDifflocAddr, "");

                            if (txtFrgnDifflocAddr.Text == "" || txtFrgnDifflocAddr.Text.Length == 0 || txtFrgnDifflocAddr.Text.Length < 4)
                            {
                                dtbl.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                                errproF5471.SetError(txtFrgnDifflocAddr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtFrgnDifflocAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtFrgnDifflocCity")
                        {

                            txtFrgnDifflocCity.Appearance.BackColor = Color.White;
                            errproF5471.SetError(txtFrgnDifflocCity, "");

                            if (txtFrgnDifflocCity.Text == "" || txtFrgnDifflocCity.Text.Length == 0 || txtFrgnDifflocCity.Text.Length < 3
                                || BraneNo.FmtName(txtFrgnDifflocCity.Text) == 0)
                            {
                                dtbl.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                                errproF5471.SetError(txtFrgnDifflocCity, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtFrgnDifflocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtFrgnDifflocProvstate")
                        {

                            txtFrgnDifflocProvstate.Appearance.BackColor = Color.White;
                            errproF5471.SetError(txtFrgnDifflocProvstate, "");

                            if (txtFrgnDifflocProvstate.Text == "" || txtFrgnDifflocProvstate.Text.Length == 0 || txtFrgnDifflocProvstate.Text.Length < 4)
                            {
                                dtbl.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                                errproF5471.SetError(txtFrgnDifflocProvstate, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtFrgnDifflocProvstate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboFrgnDifflocCountry")
                        {

                            cboFrgnDifflocCountry.Appearance.BackColor = Color.White;
                            errproF5471.SetError(cboFrgnDifflocCountry, "");

                            if (cboFrgnDifflocCountry.SelectedIndex == -1 || cboFrgnDifflocCountry.SelectedIndex == 0)
                            {
                                dtbl.Rows.Add("Please select a valid foreign name", "NC");
                                errproF5471.SetError(cboFrgnDifflocCountry, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                cboFrgnDifflocCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtFrgnDifflocPostcode")
                        {

                            txtFrgnDifflocPostcode.Appearance.BackColor = Color.White;
                            errproF5471.SetError(txtFrgnDifflocPostcode, "");

                            if (txtFrgnDifflocPostcode.Text == "" || txtFrgnDifflocPostcode.Text.Length == 0)
                            {
                                dtbl.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                                errproF5471.SetError(txtFrgnDifflocPostcode, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtFrgnDifflocPostcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                    }

                    // Clears the domestic set while the foreign set is in use.
                    txtDiffLocAddrinaddr.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtDiffLocAddrinaddr, "");

                    txtDiffLocCity.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtDiffLocCity, "");

                    txtDiffLocZip.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtDiffLocZip, "");

                    txtDiffLocZiperxt.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtDiffLocZiperxt, "");

                    cboDiffLocState.Appearance.BackColor = Color.White;
                    errproF5471.SetError(cboDiffLocState, "");
                }
                else
                {

                    // The ZIP extension is one of the triggers, so typing only an extension makes
                    // the address, city, ZIP and state required.
                    if (txtDiffLocAddrinaddr.Text.Length > 0 || txtDiffLocCity.Text.Length > 0 || txtDiffLocZip.Text.Length > 0 || cboDiffLocState.SelectedIndex >= 1 || txtDiffLocZiperxt.Text.Length > 0)
                    {

                        if (strCheckName == "ALL" || strCheckName == "txtDiffLocAddrinaddr")
                        {

                            txtDiffLocAddrinaddr.Appearance.BackColor = Color.White;
                            errproF5471.SetError(txtDiffLocAddrinaddr, "");

                            if (txtDiffLocAddrinaddr.Text == "" || txtDiffLocAddrinaddr.Text.Length == 0 || txtDiffLocAddrinaddr.Text.Length < 4)
                            {
                                dtbl.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                                errproF5471.SetError(txtDiffLocAddrinaddr, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtDiffLocAddrinaddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtDiffLocCity")
                        {

                            txtDiffLocCity.Appearance.BackColor = Color.White;
                            errproF5471.SetError(txtDiffLocCity, "");

                            if (txtDiffLocCity.Text == "" || txtDiffLocCity.Text.Length == 0 || txtDiffLocCity.Text.Length < 3
                                || BraneNo.FmtName(txtDiffLocCity.Text) == 0)
                            {
                                dtbl.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                                errproF5471.SetError(txtDiffLocCity, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtDiffLocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtDiffLocZip")
                        {

                            txtDiffLocZip.Appearance.BackColor = Color.White;
                            errproF5471.SetError(txtDiffLocZip, "");

                            if ((((txtDiffLocZip.Text != "") || (txtDiffLocZip.Text.Length == 0))
                                && BraneNo.IsAlphaNumericNumsp(txtDiffLocZip.Text) == 0) || txtDiffLocZip.Text.Length != 5)
                            {
                                dtbl.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                                errproF5471.SetError(txtDiffLocZip, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtDiffLocZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "txtDiffLocZiperxt")
                        {

                            txtDiffLocZiperxt.Appearance.BackColor = Color.White;
                            errproF5471.SetError(txtDiffLocZiperxt, "");

                            if ((((txtDiffLocZiperxt.Text != "") || (txtDiffLocZiperxt.Text.Length > 0)) && txtDiffLocZiperxt.Text.Length != 4)
                                || BraneNo.IsNumeric(txtDiffLocZiperxt.Text) == 0)
                            {
                                dtbl.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                                errproF5471.SetError(txtDiffLocZiperxt, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtDiffLocZiperxt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboDiffLocState")
                        {

                            cboDiffLocState.Appearance.BackColor = Color.White;
                            errproF5471.SetError(cboDiffLocState, "");

                            if (cboDiffLocState.SelectedIndex == -1 || cboDiffLocState.SelectedIndex == 0)
                            {
                                dtbl.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                                errproF5471.SetError(cboDiffLocState, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                cboDiffLocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL")
                        {

                            errproF5471.SetError(txtDiffLocZip, "");

                            // As in the branch-office block, a real state must be chosen before
                            // IsValidZip runs, and the combo's Value, not its display text, is
                            // what gets passed.
                            if (cboDiffLocState.SelectedIndex != -1 && cboDiffLocState.SelectedIndex != 0 && BraneNo.IsValidZip(cboDiffLocState.Value.ToString(), txtDiffLocZip.Text) == 0)
                            {
                                dtbl.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                                errproF5471.SetError(txtDiffLocZip, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtDiffLocZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                    }

                    // Clears the foreign set while the domestic set is in use.
                    txtFrgnDifflocAddr.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtFrgnDifflocAddr, "");

                    txtFrgnDifflocCity.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtFrgnDifflocCity, "");

                    txtFrgnDifflocProvstate.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtFrgnDifflocProvstate, "");

                    cboFrgnDifflocCountry.Appearance.BackColor = Color.White;
                    errproF5471.SetError(cboFrgnDifflocCountry, "");

                    txtFrgnDifflocPostcode.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtFrgnDifflocPostcode, "");

                }
            }
            else
            {
                // With no different location, both sets are cleared so that nothing marked earlier
                // stays behind.
                txtFrgnDifflocAddr.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtFrgnDifflocAddr, "");

                txtFrgnDifflocCity.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtFrgnDifflocCity, "");

                txtFrgnDifflocProvstate.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtFrgnDifflocProvstate, "");

                cboFrgnDifflocCountry.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboFrgnDifflocCountry, "");

                txtFrgnDifflocPostcode.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtFrgnDifflocPostcode, "");


                // These are the same five domestic controls that the foreign branch clears. When
                // the outer box is unchecked, every different-location control ends the call with
                // no mark.
                txtDiffLocAddrinaddr.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtDiffLocAddrinaddr, "");

                txtDiffLocCity.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtDiffLocCity, "");

                txtDiffLocZip.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtDiffLocZip, "");

                txtDiffLocZiperxt.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtDiffLocZiperxt, "");

                cboDiffLocState.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboDiffLocState, "");

            }

            // The EIN and the reference ID are checked together whichever of them triggered the
            // check, because each one's rule depends on the other.
            if (strCheckName == "ALL" || strCheckName == "txtForgnEmployerEin" || strCheckName == "txtF5471ReferenceIdNo")
            {
                // Both controls are reset before either test runs. A mark left on the EIN by an
                // earlier reference-ID call is removed whenever either name is validated.
                txtF5471ReferenceIdNo.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtF5471ReferenceIdNo, "");
                txtForgnEmployerEin.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtForgnEmployerEin, "");
                // When either reason box is checked, only the reference ID is required. Otherwise
                // at least one of the two must be filled in, and both are marked if both are
                // empty.
                if (chkF5471Lnb1EinreasonIndAppForNo.Checked || chkF5471Lnb1EinreasonIndAppForYes.Checked)
                {
                    // Because of Trim, a field made only of spaces counts as empty in this
                    // section. The name and address checks above test the raw Text instead.
                    if (txtF5471ReferenceIdNo.Text.Trim() == "")
                    {
                        dtbl.Rows.Add("Please enter valid Reference ID number"
                                      , "C");
                        errproF5471.SetError(txtF5471ReferenceIdNo, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5471ReferenceIdNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else 
                    if (txtF5471ReferenceIdNo.Text.Trim() == "" && txtForgnEmployerEin.Text.Trim() == "")
                {
                    dtbl.Rows.Add("Please enter valid Reference ID number"
                                 , "C");
                    errproF5471.SetError(txtF5471ReferenceIdNo, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF5471ReferenceIdNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    dtbl.Rows.Add("Enter a Valid Identifying Number"
                                  , "C");
                    errproF5471.SetError(txtForgnEmployerEin, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtForgnEmployerEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // A filled EIN must be nine characters after trimming. This checks length only.
                if (txtForgnEmployerEin.Text.Trim() != "" && txtForgnEmployerEin.Text.Trim().Length != 9)
                {
                    // For example, "12-3456789" trims to ten characters and fails, while
                    // "123456789" passes. This test does not require digits.
                    dtbl.Rows.Add(BraneNo.getErrorMessage("EinErr")
                                 , "C");
                    errproF5471.SetError(txtForgnEmployerEin, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtForgnEmployerEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // This runs after the block above and resets the reference ID's color and tooltip when
            // the field is not blank. For a non-blank ID, only the alphanumeric result decides the
            // final mark.
            if (strCheckName == "ALL" || strCheckName == "txtF5471ReferenceIdNo")
            {
                // When the ID is blank, nothing here runs, so the required-ID mark from the block
                // above stays. When the ID has text, the block above set no mark on it in this
                // call, so this reset clears only marks left by earlier calls.
                if (txtF5471ReferenceIdNo.Text.Trim() != "")
                {
                    txtF5471ReferenceIdNo.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtF5471ReferenceIdNo, "");
                    // Only a return of 0 fails. IsAlphaNumeric receives the untrimmed Text, so
                    // leading and trailing spaces are passed to it as typed.
                    if (BraneNo.IsAlphaNumeric(txtF5471ReferenceIdNo.Text) == 0)
                    {
                        dtbl.Rows.Add("Enter Only Alphanumeric characters for Reference ID number"
                                      , "C");
                        errproF5471.SetError(txtF5471ReferenceIdNo, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5471ReferenceIdNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // A previous reference ID is optional, and its characters are checked only when it is
            // present.
            if (strCheckName == "ALL" || strCheckName == "txtF5471PrevRefIdNo")
            {
                // An ID made only of spaces is treated as absent. Its reset sits inside this test,
                // so such an ID keeps whatever marks it already had.
                if (txtF5471PrevRefIdNo.Text.Trim() != "")
                {
                    txtF5471PrevRefIdNo.Appearance.BackColor = Color.White;
                    errproF5471.SetError(txtF5471PrevRefIdNo, "");
                    if (BraneNo.IsAlphaNumeric(txtF5471PrevRefIdNo.Text) == 0)
                    {
                        dtbl.Rows.Add("Enter Only Alphanumeric characters for Reference ID number"
                                      , "C");
                        errproF5471.SetError(txtF5471PrevRefIdNo, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF5471PrevRefIdNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtPrinciBusiActcode")
            {

                txtPrinciBusiActcode.Appearance.BackColor = Color.White;
                errproF5471.SetError(txtPrinciBusiActcode, "");

                // An empty code adds the required-field row. Whether the IsNumeric test below adds
                // a second row for the same empty field depends on what IsNumeric returns for an
                // empty string.
                if (txtPrinciBusiActcode.Text == "" || txtPrinciBusiActcode.Text.Length == 0)
                {
                    // For an empty code, the length test below skips it because its trimmed length
                    // is 0, and the range test skips it because Text.Length is 0. The only rows it
                    // can get are this one and possibly an IsNumeric row.
                    dtbl.Rows.Add("Please enter the business activity code", "C");
                    errproF5471.SetError(txtPrinciBusiActcode, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrinciBusiActcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // The length is checked after trimming, and the code must be six characters long.
                if (txtPrinciBusiActcode.Text.Trim().Length != 0 && txtPrinciBusiActcode.Text.Trim().Length != 6)
                {
                    // A code with text can collect two rows in one call: this length row and then
                    // either the IsNumeric row or the range row. All of them set the same tooltip,
                    // so the tooltip shows the last one added.
                    dtbl.Rows.Add(BraneNo.getErrorMessage("BusiCodeErr"), "NC");
                    errproF5471.SetError(txtPrinciBusiActcode, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrinciBusiActcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // IsNumeric receives the untrimmed Text, while the length test above used Trim.
                // Surrounding spaces can therefore pass the length rule and still be judged by
                // IsNumeric exactly as typed.
                if (BraneNo.IsNumeric(txtPrinciBusiActcode.Text) == 0)
                {
                    dtbl.Rows.Add(BraneNo.getErrorMessage("BusiCodeErr"), "NC");
                    errproF5471.SetError(txtPrinciBusiActcode, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtPrinciBusiActcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    // Only a numeric code gets a range check. A code of 0 or any value above
                    // 999000 is reported.
                    if (BraneNo.IsNumeric(txtPrinciBusiActcode.Text) == 1)
                    {
                        // FormatInt converts the same untrimmed text. A result of 541110 passes,
                        // because the code is reported only when the value is 0 or above 999000. A
                        // result of 999500 is reported.
                        int intBusiCode = BraneNo.FormatInt(txtPrinciBusiActcode.Text);
                        if (intBusiCode == 0 || intBusiCode > 999000)
                        {
                            // An empty field is not reported again here, because the
                            // required-field row above already covers it.
                            if (txtPrinciBusiActcode.Text.Length != 0)
                            {
                                // The message includes the raw Text, so it shows the code exactly
                                // as typed, spaces included.
                                dtbl.Rows.Add("Business Code " + txtPrinciBusiActcode.Text + " is an invalid business activity code number and will cause return to be rejected by IRS.", "NC");
                                errproF5471.SetError(txtPrinciBusiActcode, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                txtPrinciBusiActcode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }



            // This tooltip is cleared on every call, whatever check is running. The button has no
            // color to reset.
            errproF5471.SetError(cmdF5471Cate3FilerStmt, "");

            if (strCheckName == "ALL" || strCheckName == "chkCategoryofFiler3Ind")
            {
                // blnCheckCate3info is set to false after the first time the statement is reported
                // missing. After that the query is skipped and no error is raised until the flag
                // is set true again.
                if (blnCheckCate3info && chkCategoryofFiler3Ind.Checked == true)
                {
                    // mintRecordID is placed straight into the query text.
                    DataTable dtCtaletItem = XMLFormConnect.XMLQuery("select f5471_category3_infoID from f5471_category3_info where f5471_parent_id='" + mintRecordID + "'");
                    // The query runs on each call in which the flag is true and the box is
                    // checked. An empty result means no f5471_category3_info row has this record's
                    // id as its parent.
                    if (dtCtaletItem.Rows.Count == 0)
                    {
                        dtbl.Rows.Add("Please enter Category 3 filer statement", "C");
                        errproF5471.SetError(cmdF5471Cate3FilerStmt, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                        blnCheckCate3info = false;
                    }
                }

            }


            if (strCheckName == "ALL" || strCheckName == "cboF5471AlocCity")
            {
                // The city reset runs even when the chosen state needs no city. Switching to such
                // a state therefore removes an earlier city mark on the next check.
                cboF5471AlocCity.Appearance.BackColor = Color.White;
                errproF5471.SetError(cboF5471AlocCity, "");

                // A city is required only for states that isValidStateCity accepts, and only while
                // the city combo is enabled.
                if (LanriTorAllocation.isValidStateCity(System.Convert.ToString(cboF5471AlocState.Value)) == true)
                {
                    // Only -1 counts as no choice here, so unlike the other combos in this method,
                    // index 0 is accepted. A disabled city combo is never reported, even with
                    // nothing selected.
                    if (cboF5471AlocCity.SelectedIndex == -1 && cboF5471AlocCity.Enabled == true)
                    {
                        dtbl.Rows.Add("Please select a valid city", "C");
                        errproF5471.SetError(cboF5471AlocCity, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                        cboF5471AlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }


            // Applies only to the 1040 product, and only when saving through the submit button.
            if (BraneNo.gstrProductFormType == "1040")
            {
                if (blnSaveSubmitbutton == true)
                {
                    // This runs only under "ALL" or "cboAlocState". The name the code compares
                    // against is not the combo's own name, cboF5471AlocState.
                    if (strCheckName == "ALL" || strCheckName == "cboAlocState")
                    {
                        cboF5471AlocState.Appearance.BackColor = Color.White;
                        errproF5471.SetError(cboF5471AlocState, "");

                        // Defaults of 0 and "" mean that if ind_label has no row, the return is
                        // treated as domestic and any chosen state counts as different from the
                        // residence.
                        int blnFrgn = 0;
                        string strResState = "";
                        DataTable dtst = XMLFormConnect.XMLQuery("select foreign_address_ind,residentof from ind_label");
                        // Only the first ind_label row is read, and any further rows are ignored.
                        if (dtst.Rows.Count > 0)
                        {
                            // The value must parse as Int16. A blank or non-numeric value throws
                            // here.
                            blnFrgn = System.Convert.ToInt16(dtst.Rows[0]["foreign_address_ind"].ToString().Trim());
                            strResState = dtst.Rows[0]["residentof"].ToString();

                        }
                        // A blank state is never compared. Any nonzero foreign indicator skips the
                        // comparison entirely.
                        if (cboF5471AlocState.Value.ToString() != "" && blnFrgn == 0)
                        {
                            // residentof is used untrimmed, while foreign_address_ind is trimmed
                            // before it is converted. The match against the combo's Value is exact
                            // and case-sensitive, so a residence value with trailing spaces counts
                            // as different.
                            if (strResState != cboF5471AlocState.Value.ToString())
                            {
                                // This is a confirmation rather than a real fault. It still sets
                                // the error flag, so it goes through the same error dialog.
                                if (BraneNo.intShowAllocStateWrgMsg == 1)
                                {
                                    // The prompt appears only when BraneNo.intShowAllocStateWrgMsg
                                    // is 1. With any other value, a state different from the
                                    // residence is accepted with no row.
                                    dtbl.Rows.Add("Are you sure you want to change the state that the income on this page should be allocated to?\nThis will generate a state return for the state you choose.", "NC");
                                    errproF5471.SetError(cboF5471AlocState, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                                    cboF5471AlocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }

                            }
                        }


                    }

                }
            }




            // Under "ALL", the flag and the row count agree. Each block that sets the flag also
            // adds a row, except the year-missing path of a whole-date check, which relies on the
            // per-part row added earlier in the same pass.
            if (mblnErrFlag == true)
            {



                // The dialog is shown only for a full "ALL" check. Single-field checks update only
                // the control's marks.
                if (dtbl.Rows.Count > 0 && strCheckName == "ALL")
                {
                    // This is cleared before the modal dialog opens, so it is already false while
                    // the dialog is shown.
                    mblnIsBlockValidation = false;
                    // The dialog gets the whole table, with rows in the order the blocks ran.
                    // Tax-year and accounting dates come first, then names and addresses, the
                    // incorporation date, the IDs, the business code, the category 3 statement,
                    // the city and the allocation state.
                    valvaNix frmObj = new valvaNix("FED", "Form 5471 Information", dtbl);
                    // ShowDialog blocks until the form closes, so mblnContinueWithErrors is read
                    // only after the user has made a choice.
                    frmObj.ShowDialog();
                    // If the user chooses to continue despite the errors, every error mark is
                    // cleared.
                    if (frmObj.mblnContinueWithErrors == true)
                        ResetAllErrProMsgs();
                }
            }
        }
    }
}
