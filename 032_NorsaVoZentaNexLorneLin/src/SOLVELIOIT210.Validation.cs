/*
 * Validates the month, day and year combo boxes on this user control, marking bad fields with the
 * errproWVIT210 error provider and the BraneNo.JALVOTIXErrColor back color. ValidateInputs is
 * called either with "ALL" or with the name of one combo box. For each of five month/day/year
 * groups it checks that a partly entered date has every part chosen. Under "ALL" it also passes
 * the three numbers to BraneNo.IsValidDate. It then checks the payment dates in columns A to D
 * against a month and day window for each column. Errors are collected as rows in a local
 * DataTable and set the shared field mblnErrFlag, which also decides whether later whole-date
 * checks in the same call run. Under "ALL", any errors are shown in a modal valvaNix dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOIT210 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// strCheckName selects the work. "ALL" runs every block. A combo box name runs only the
        /// required-part check for that box and the window check for its payment column. The
        /// whole-date checks and the dialog run only under "ALL". A name that matches no block does
        /// nothing except clear mblnErrFlag. The method returns nothing, so callers read
        /// mblnErrFlag after it returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Collects one row per error found in this call. ErrMessage holds the text shown to
            // the user, and every row added here has ErrType "C". The table is passed to the
            // dialog at the end.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // The flag starts false on every call, so after the method returns it reflects only
            // this call. Because one flag serves all groups, an error in an earlier group also
            // stops the whole-date checks of every later group.
            mblnErrFlag = false;

            // A group is checked as soon as any one of its three boxes has non-blank trimmed text,
            // so a partly entered date is flagged. When all three are blank the whole group is
            // skipped, and any icon or color set on it by an earlier call is left unchanged here.
            if (cboWV210Pt3UndMonth.Text.Trim() != "" || cboWV210Pt3UndDate.Text.Trim() != "" || cboWV210Pt3UndYear.Text.Trim() != "")
            {
                // Each box is first reset to white with an empty error text, so a box the user has
                // corrected loses its mark before it is checked again.
                if (strCheckName == "ALL" || strCheckName == "cboWV210Pt3UndMonth")
                {
                    cboWV210Pt3UndMonth.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210Pt3UndMonth, "");
                    // Both index 0 and -1 (no selection) count as not chosen, so only an entry
                    // from index 1 onward passes.
                    if (cboWV210Pt3UndMonth.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        // Reads back the message of the row just added, so the error icon shows
                        // the same text the dialog will list.
                        errproWVIT210.SetError(cboWV210Pt3UndMonth, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210Pt3UndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWV210Pt3UndDate")
                {
                    cboWV210Pt3UndDate.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210Pt3UndDate, "");
                    if (cboWV210Pt3UndDate.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproWVIT210.SetError(cboWV210Pt3UndDate, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210Pt3UndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWV210Pt3UndYear")
                {
                    cboWV210Pt3UndYear.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210Pt3UndYear, "");
                    if (cboWV210Pt3UndYear.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproWVIT210.SetError(cboWV210Pt3UndYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210Pt3UndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                // Reached only if no required-part error has been flagged so far in this call, in
                // this group or in an earlier one. Under "ALL", that means each of the three boxes
                // has SelectedIndex of at least 1.
                if (!mblnErrFlag)
                {
                    if (strCheckName == "ALL")
                    {
                        // intDay, intMonth and intYear are class fields that every group reuses.
                        // They are zeroed so that values from a previous group cannot leak in, and
                        // after the call they hold the numbers of the last group that reached this
                        // point.
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;

                        // Each part is read from the box's Value, not its Text, and only when an
                        // entry is selected. A part with nothing selected stays 0.
                        if (cboWV210Pt3UndMonth.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboWV210Pt3UndMonth.Value.ToString());

                        if (cboWV210Pt3UndDate.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboWV210Pt3UndDate.Value.ToString());

                        if (cboWV210Pt3UndYear.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboWV210Pt3UndYear.Value.ToString());

                        // A result of 0 from IsValidDate is treated as an invalid combination, for
                        // example day 31 with month 4.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            // The message depends on whether a year is selected: a selected year
                            // gives "YearErr", otherwise "DateErr". In both cases the icon is
                            // attached to the year box only.
                            if (cboWV210Pt3UndYear.SelectedIndex > 0)
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproWVIT210.SetError(cboWV210Pt3UndYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproWVIT210.SetError(cboWV210Pt3UndYear, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            // All three boxes are colored, because the error comes from the
                            // combination of the parts and not from any single one.
                            cboWV210Pt3UndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWV210Pt3UndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWV210Pt3UndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }

            }

            // Column A payment date: the same required-part and whole-date checks as the group
            // above, applied to the column A boxes.
            if (cboWV210PayMonColA.Text.Trim() != "" || cboWV210PayDayColA.Text.Trim() != "" || cboWV210PayYrColA.Text.Trim() != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboWV210PayMonColA")
                {
                    cboWV210PayMonColA.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayMonColA, "");
                    if (cboWV210PayMonColA.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproWVIT210.SetError(cboWV210PayMonColA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayMonColA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWV210PayDayColA")
                {
                    cboWV210PayDayColA.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayDayColA, "");
                    if (cboWV210PayDayColA.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproWVIT210.SetError(cboWV210PayDayColA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayDayColA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWV210PayYrColA")
                {
                    cboWV210PayYrColA.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayYrColA, "");
                    if (cboWV210PayYrColA.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproWVIT210.SetError(cboWV210PayYrColA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayYrColA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                // Skipped when any earlier group in this call has already set mblnErrFlag, not
                // only when one of column A's boxes failed.
                if (!mblnErrFlag)
                {
                    if (strCheckName == "ALL")
                    {
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;

                        if (cboWV210PayMonColA.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboWV210PayMonColA.Value.ToString());

                        if (cboWV210PayDayColA.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboWV210PayDayColA.Value.ToString());

                        if (cboWV210PayYrColA.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboWV210PayYrColA.Value.ToString());

                        // An invalid column A date puts its message on the year box and colors all
                        // three boxes, as above.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboWV210PayYrColA.SelectedIndex > 0)
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproWVIT210.SetError(cboWV210PayYrColA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproWVIT210.SetError(cboWV210PayYrColA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboWV210PayDayColA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWV210PayMonColA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWV210PayYrColA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }

            }

            // Column B payment date: the same checks again, for the column B boxes.
            if (cboWV210PayMonColB.Text.Trim() != "" || cboWV210PayDayColB.Text.Trim() != "" || cboWV210PayYrColB.Text.Trim() != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboWV210PayMonColB")
                {
                    cboWV210PayMonColB.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayMonColB, "");
                    if (cboWV210PayMonColB.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproWVIT210.SetError(cboWV210PayMonColB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayMonColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWV210PayDayColB")
                {
                    cboWV210PayDayColB.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayDayColB, "");
                    if (cboWV210PayDayColB.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproWVIT210.SetError(cboWV210PayDayColB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayDayColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWV210PayYrColB")
                {
                    cboWV210PayYrColB.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayYrColB, "");
                    if (cboWV210PayYrColB.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproWVIT210.SetError(cboWV210PayYrColB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayYrColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                // As in the other groups, a required-part error in the Pt3Und group or in column A
                // also skips this whole-date check.
                if (!mblnErrFlag)
                {
                    if (strCheckName == "ALL")
                    {
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;

                        if (cboWV210PayMonColB.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboWV210PayMonColB.Value.ToString());

                        if (cboWV210PayDayColB.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboWV210PayDayColB.Value.ToString());

                        if (cboWV210PayYrColB.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboWV210PayYrColB.Value.ToString());

                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboWV210PayYrColB.SelectedIndex > 0)
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproWVIT210.SetError(cboWV210PayYrColB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproWVIT210.SetError(cboWV210PayYrColB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboWV210PayDayColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWV210PayMonColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWV210PayYrColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }

            }

            // Column C payment date: the same required-part and whole-date checks.
            if (cboWV210PayMonColC.Text.Trim() != "" || cboWV210PayDayColC.Text.Trim() != "" || cboWV210PayYrColC.Text.Trim() != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboWV210PayMonColC")
                {
                    cboWV210PayMonColC.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayMonColC, "");
                    if (cboWV210PayMonColC.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproWVIT210.SetError(cboWV210PayMonColC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayMonColC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWV210PayDayColC")
                {
                    cboWV210PayDayColC.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayDayColC, "");
                    if (cboWV210PayDayColC.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproWVIT210.SetError(cboWV210PayDayColC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayDayColC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWV210PayYrColC")
                {
                    cboWV210PayYrColC.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayYrColC, "");
                    if (cboWV210PayYrColC.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproWVIT210.SetError(cboWV210PayYrColC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayYrColC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                if (!mblnErrFlag)
                {
                    if (strCheckName == "ALL")
                    {
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;

                        if (cboWV210PayMonColC.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboWV210PayMonColC.Value.ToString());

                        if (cboWV210PayDayColC.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboWV210PayDayColC.Value.ToString());

                        if (cboWV210PayYrColC.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboWV210PayYrColC.Value.ToString());

                        // Under "ALL", a failure here adds its own row even if earlier groups
                        // added rows, so the dialog can list several date errors.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboWV210PayYrColC.SelectedIndex > 0)
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproWVIT210.SetError(cboWV210PayYrColC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproWVIT210.SetError(cboWV210PayYrColC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboWV210PayDayColC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWV210PayMonColC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWV210PayYrColC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }

            }

            // Column D payment date: the last of the five required-part and whole-date groups.
            if (cboWV210PayMonColD.Text.Trim() != "" || cboWV210PayDayColD.Text.Trim() != "" || cboWV210PayYrColD.Text.Trim() != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboWV210PayMonColD")
                {
                    cboWV210PayMonColD.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayMonColD, "");
                    if (cboWV210PayMonColD.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                        errproWVIT210.SetError(cboWV210PayMonColD, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayMonColD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboWV210PayDayColD")
                {
                    cboWV210PayDayColD.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayDayColD, "");
                    if (cboWV210PayDayColD.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                        errproWVIT210.SetError(cboWV210PayDayColD, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayDayColD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboWV210PayYrColD")
                {
                    cboWV210PayYrColD.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayYrColD, "");
                    if (cboWV210PayYrColD.SelectedIndex < 1)
                    {
                        dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                        errproWVIT210.SetError(cboWV210PayYrColD, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayYrColD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }

                if (!mblnErrFlag)
                {
                    if (strCheckName == "ALL")
                    {
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;

                        if (cboWV210PayMonColD.SelectedIndex > 0)
                            intMonth = BraneNo.FormatInt(cboWV210PayMonColD.Value.ToString());

                        if (cboWV210PayDayColD.SelectedIndex > 0)
                            intDay = BraneNo.FormatInt(cboWV210PayDayColD.Value.ToString());

                        if (cboWV210PayYrColD.SelectedIndex > 0)
                            intYear = BraneNo.FormatInt(cboWV210PayYrColD.Value.ToString());

                        // Same whole-date check for column D. Its message goes on the year box and
                        // all three boxes are colored.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                        {
                            if (cboWV210PayYrColD.SelectedIndex > 0)
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproWVIT210.SetError(cboWV210PayYrColD, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                errproWVIT210.SetError(cboWV210PayYrColD, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            }

                            cboWV210PayDayColD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWV210PayMonColD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboWV210PayYrColD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                            mblnErrFlag = true;
                        }
                    }
                }

            }

            // The window checks need all three boxes to be non-blank (&&), while the checks above
            // start when any one is non-blank (||). A partly filled column gets only the
            // required-part errors and no window error.
            if (cboWV210PayMonColA.Text.Trim() != "" && cboWV210PayDayColA.Text.Trim() != "" && cboWV210PayYrColA.Text.Trim() != "")
            {
                // Any of the column's three names triggers this check, so changing the day alone
                // re-checks the window for the whole date.
                if (strCheckName == "ALL" || strCheckName == "cboWV210PayMonColA" || strCheckName == "cboWV210PayDayColA" || strCheckName == "cboWV210PayYrColA")
                {
                    // These resets run after the checks above. For any column that reaches here,
                    // they clear the icons and colors that those checks set on the same three
                    // boxes in this call. The rows already in dt and mblnErrFlag are not cleared.
                    cboWV210PayMonColA.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayMonColA, "");
                    cboWV210PayDayColA.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayDayColA, "");
                    cboWV210PayYrColA.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayYrColA, "");
                    // && binds tighter than ||, so the window check flags exactly two cases: month
                    // 4 with a day below 15, and month 6 with a day of 15 or more. For example,
                    // 4/14 and 6/15 are flagged, while 4/15, 5/2 and 6/14 pass. Only the month and
                    // day are compared, not the year. Text is parsed here rather than Value.
                    if (Convert.ToInt16(cboWV210PayMonColA.Text.Trim()) == 4 && Convert.ToInt16(cboWV210PayDayColA.Text.Trim()) < 15 ||
                       Convert.ToInt16(cboWV210PayMonColA.Text.Trim()) == 6 && Convert.ToInt16(cboWV210PayDayColA.Text.Trim()) >= 15)
                    {
                        // Built from the taxyear field. The same message is attached to all three
                        // boxes, so the icon appears beside each part.
                        dt.Rows.Add("Payment date should be after April 15 " + taxyear + " and on or before June 15 " + taxyear, "C");
                        errproWVIT210.SetError(cboWV210PayMonColA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayMonColA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproWVIT210.SetError(cboWV210PayDayColA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayDayColA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproWVIT210.SetError(cboWV210PayYrColA, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayYrColA.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;

                    }
                }
            }

            // Column B window check, run only when month, day and year all have text.
            if (cboWV210PayMonColB.Text.Trim() != "" && cboWV210PayDayColB.Text.Trim() != "" && cboWV210PayYrColB.Text.Trim() != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboWV210PayMonColB" || strCheckName == "cboWV210PayDayColB" || strCheckName == "cboWV210PayYrColB")
                {
                    cboWV210PayMonColB.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayMonColB, "");
                    cboWV210PayDayColB.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayDayColB, "");
                    cboWV210PayYrColB.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayYrColB, "");
                    // Flags month 6 with a day below 15 and month 9 with a day of 15 or more. For
                    // example, 6/14 and 9/15 fail, while 6/15, 7/31 and 9/14 pass. The year is not
                    // compared.
                    if (Convert.ToInt16(cboWV210PayMonColB.Text.Trim()) == 6 && Convert.ToInt16(cboWV210PayDayColB.Text.Trim()) < 15 ||
                       Convert.ToInt16(cboWV210PayMonColB.Text.Trim()) == 9 && Convert.ToInt16(cboWV210PayDayColB.Text.Trim()) >= 15)
                    {
                        dt.Rows.Add("Payment date should be after June 15 " + taxyear + " and on or before September 15 " + taxyear, "C");
                        errproWVIT210.SetError(cboWV210PayMonColB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayMonColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproWVIT210.SetError(cboWV210PayDayColB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayDayColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproWVIT210.SetError(cboWV210PayYrColB, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayYrColB.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;

                    }
                }
            }

            // Column C window check, run only when all three parts have text.
            if (cboWV210PayMonColC.Text.Trim() != "" && cboWV210PayDayColC.Text.Trim() != "" && cboWV210PayYrColC.Text.Trim() != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboWV210PayMonColC" || strCheckName == "cboWV210PayDayColC" || strCheckName == "cboWV210PayYrColC")
                {
                    cboWV210PayMonColC.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayMonColC, "");
                    cboWV210PayDayColC.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayDayColC, "");
                    cboWV210PayYrColC.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayYrColC, "");
                    // The year is compared here. Month 9 with a day below 15 fails only if the
                    // year equals BraneNo.TaxYear. Month 1 with a day of 15 or more fails only if
                    // the year equals strNextYear, parsed with Convert.ToInt16. For example, with
                    // a tax year of 2000 and a next year of 2001: 9/10/2000 and 1/15/2001 fail,
                    // while 9/15/2000, 1/14/2001 and 9/10/2001 pass.
                    if (Convert.ToInt16(cboWV210PayMonColC.Text.Trim()) == 9 && Convert.ToInt16(cboWV210PayDayColC.Text.Trim()) < 15 && Convert.ToInt16(cboWV210PayYrColC.Text.Trim()) == BraneNo.TaxYear ||
                       Convert.ToInt16(cboWV210PayMonColC.Text.Trim()) == 1 && Convert.ToInt16(cboWV210PayDayColC.Text.Trim()) >= 15 && Convert.ToInt16(cboWV210PayYrColC.Text.Trim()) == Convert.ToInt16(strNextYear))
                    {
                        // The message text uses the taxyear and nxtyr fields, while the comparison
                        // above uses BraneNo.TaxYear and strNextYear.
                        dt.Rows.Add("Payment date should be after September 15 " + taxyear + " and on or before January 18 " + nxtyr, "C");
                        errproWVIT210.SetError(cboWV210PayMonColC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayMonColC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproWVIT210.SetError(cboWV210PayDayColC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayDayColC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproWVIT210.SetError(cboWV210PayYrColC, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayYrColC.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;

                    }
                }
            }

            // Column D window check, run only when all three parts have text.
            if (cboWV210PayMonColD.Text.Trim() != "" && cboWV210PayDayColD.Text.Trim() != "" && cboWV210PayYrColD.Text.Trim() != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboWV210PayMonColD" || strCheckName == "cboWV210PayDayColD" || strCheckName == "cboWV210PayYrColD")
                {
                    cboWV210PayMonColD.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayMonColD, "");
                    cboWV210PayDayColD.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayDayColD, "");
                    cboWV210PayYrColD.Appearance.BackColor = Color.White;
                    errproWVIT210.SetError(cboWV210PayYrColD, "");
                    // Three conditions are tested: January with a day before 15, April with a day
                    // of 15 or later, and any month after 4. Because of the third condition,
                    // every month from 5 to 12 is flagged. 1/14 and 4/15 fail, while 1/15, 2/1,
                    // 3/31 and 4/10 pass. The year part is not compared.
                    if (Convert.ToInt16(cboWV210PayMonColD.Text.Trim()) == 1 && Convert.ToInt16(cboWV210PayDayColD.Text.Trim()) < 15 ||
                       Convert.ToInt16(cboWV210PayMonColD.Text.Trim()) == 4 && Convert.ToInt16(cboWV210PayDayColD.Text.Trim()) >= 15 ||
                       Convert.ToInt16(cboWV210PayMonColD.Text.Trim()) > 4)
                    {
                        // Unlike columns A and B, both years in this message come from nxtyr.
                        dt.Rows.Add("Payment date should be after January 18 " + nxtyr + " and on or before April 18 " + nxtyr, "C");
                        errproWVIT210.SetError(cboWV210PayMonColD, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayMonColD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproWVIT210.SetError(cboWV210PayDayColD, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayDayColD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        errproWVIT210.SetError(cboWV210PayYrColD, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboWV210PayYrColD.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;

                    }
                }
            }

            // The dialog is shown only for a full "ALL" check that recorded at least one row. A
            // single-box check marks fields silently.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the modal dialog opens.
                mblnIsBlockValidation = false;
                // The dialog gets two substrings of the control's runtime Name, both starting at
                // index 5: the two characters there, and the rest of the name. For a Name of
                // "ABCDEWV210" these would be "WV" and "WV210". Substring throws
                // ArgumentOutOfRangeException for a Name shorter than 7 characters.
                valvaNix frmError = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dt);
                // ShowDialog blocks until the user closes the error form, so the lines below run
                // only after that.
                frmError.ShowDialog();
                // ResetAllErrProMsgs runs only when the dialog reports mblnContinueWithErrors.
                // Otherwise the marks set in this call stay on the controls, and mblnErrFlag stays
                // true in both cases.
                if (frmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

    }
}
