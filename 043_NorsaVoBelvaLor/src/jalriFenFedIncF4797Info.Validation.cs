/*
 * Validates the entry combo boxes on this window, either all of them or only the one named by the
 * caller, and reports the result through per-control error text on errproIncomeSec, a highlight
 * back color and the shared flag mblnErrFlag. Each check first resets its control to white with no
 * error, then marks it again if it still fails, so repeated calls never leave stale errors on a
 * control that was checked and passed. The acquired-date and sold-date groups, and the IRS code
 * combo, are checked only while their matching checkbox is unchecked. The two section year combos
 * depend on the text of the IRS code value, and the city combo depends on the chosen state. The
 * whole-date checks run only on a full pass.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /*Class opened for 'jalriFenFedIncF4797Info'*/
    public partial class jalriFenFedIncF4797Info : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Pass "ALL" to run every check, or a single combo box name to re-check just that control;
        /// any other string runs no field check and only resets mblnErrFlag to false. Callers read
        /// mblnErrFlag afterwards, which is true if any check that ran failed.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            //set the members to their initial states
            mblnErrFlag = false;
            // When the acquired-date checkbox is checked, nothing in this block runs, so the three
            // acquired-date combos are neither reset nor flagged here and keep whatever highlight
            // and error text an earlier call gave them.
            if (chkF4797DateacqVariousInd.Checked == false)
            {
                if (strCheckName == "ALL" || strCheckName == "cboF4797DateAcqYear")
                {
                    // The reset comes before the test, so a control the user has corrected loses
                    // its old highlight and message on this call.
                    cboF4797DateAcqYear.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF4797DateAcqYear, string.Empty);
                    // Index 0 is treated as empty, the same as -1 (no selection), so the first
                    // entry in the list is never accepted as a year.
                    if (cboF4797DateAcqYear.SelectedIndex == -1 || cboF4797DateAcqYear.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboF4797DateAcqYear, BraneNo.getErrorMessage("YearErr"));

                        cboF4797DateAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF4797DateAcqMon")
                {
                    cboF4797DateAcqMon.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF4797DateAcqMon, string.Empty);
                    if (cboF4797DateAcqMon.SelectedIndex == -1 || cboF4797DateAcqMon.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboF4797DateAcqMon, BraneNo.getErrorMessage("MonthErr"));
                        cboF4797DateAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF4797DateAcqDay")
                {
                    cboF4797DateAcqDay.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF4797DateAcqDay, string.Empty);
                    if (cboF4797DateAcqDay.SelectedIndex == -1 || cboF4797DateAcqDay.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboF4797DateAcqDay, BraneNo.getErrorMessage("DayErr"));
                        cboF4797DateAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The whole-date check reads all three combos together, so it runs only on a full
                // pass and not when a single part is re-checked.
                if (strCheckName == "ALL")
                {
                    // Any part with no real selection stays 0 and is passed to IsValidDate as 0.
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    if (cboF4797DateAcqDay.SelectedIndex != -1 && cboF4797DateAcqDay.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboF4797DateAcqDay.Value.ToString());
                    }

                    if (cboF4797DateAcqMon.SelectedIndex != -1 && cboF4797DateAcqMon.SelectedIndex != 0)
                    {
                        intMonth = BraneNo.FormatInt(cboF4797DateAcqMon.Value.ToString());
                    }

                    if (cboF4797DateAcqYear.SelectedIndex != -1 && cboF4797DateAcqYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboF4797DateAcqYear.Value.ToString());
                    }
                    // A return of 0 from IsValidDate is taken as an invalid date.
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        // Only the year combo gets a message, and it replaces any message set on
                        // it above. With no year chosen but a day and month chosen, intYear is 0,
                        // the year shows YearErr, and all three combos are highlighted even though
                        // day and month passed their own checks. With all three chosen but not
                        // forming a valid date, the year shows DateErr instead.
                        if (cboF4797DateAcqYear.SelectedIndex == -1 || cboF4797DateAcqYear.SelectedIndex == 0)
                        {
                            errproIncomeSec.SetError(cboF4797DateAcqYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproIncomeSec.SetError(cboF4797DateAcqYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF4797DateAcqDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF4797DateAcqMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF4797DateAcqYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The same checks repeated for the sold date, skipped while chkF4797DatesoldVariousInd
            // is checked.
            if (chkF4797DatesoldVariousInd.Checked == false)
            {
                if (strCheckName == "ALL" || strCheckName == "cboF4797DateSoldYear")
                {
                    cboF4797DateSoldYear.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF4797DateSoldYear, string.Empty);
                    if (cboF4797DateSoldYear.SelectedIndex == -1 || cboF4797DateSoldYear.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboF4797DateSoldYear, BraneNo.getErrorMessage("YearErr"));
                        cboF4797DateSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF4797DateSoldMon")
                {
                    cboF4797DateSoldMon.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF4797DateSoldMon, string.Empty);
                    if (cboF4797DateSoldMon.SelectedIndex == -1 || cboF4797DateSoldMon.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboF4797DateSoldMon, BraneNo.getErrorMessage("MonthErr"));
                        cboF4797DateSoldMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF4797DateSoldDay")
                {
                    cboF4797DateSoldDay.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF4797DateSoldDay, string.Empty);
                    if (cboF4797DateSoldDay.SelectedIndex == -1 || cboF4797DateSoldDay.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboF4797DateSoldDay, BraneNo.getErrorMessage("DayErr"));
                        cboF4797DateSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The whole-date check for the sold date, with the same message choice and
                // three-way highlight as the acquired date.
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    if (cboF4797DateSoldDay.SelectedIndex != -1 && cboF4797DateSoldDay.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboF4797DateSoldDay.Value.ToString());
                    }

                    if (cboF4797DateSoldMon.SelectedIndex != -1 && cboF4797DateSoldMon.SelectedIndex != 0)
                    {
                        intMonth = BraneNo.FormatInt(cboF4797DateSoldMon.Value.ToString());
                    }

                    if (cboF4797DateSoldYear.SelectedIndex != -1 && cboF4797DateSoldYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboF4797DateSoldYear.Value.ToString());
                    }
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (cboF4797DateSoldYear.SelectedIndex == -1 || cboF4797DateSoldYear.SelectedIndex == 0)
                        {
                            errproIncomeSec.SetError(cboF4797DateSoldYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproIncomeSec.SetError(cboF4797DateSoldYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboF4797DateSoldDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF4797DateSoldMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboF4797DateSoldYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The IRS code must have a real selection (index above 0) only while
            // chkF4797OrdGainLossInd is unchecked.
            if (chkF4797OrdGainLossInd.Checked == false)
            {
                if (strCheckName == "ALL" || strCheckName == "cboF4797IrsCode")
                {
                    cboF4797IrsCode.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF4797IrsCode, string.Empty);
                    if (cboF4797IrsCode.SelectedIndex == -1 || cboF4797IrsCode.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboF4797IrsCode, BraneNo.getErrorMessage("FieldEmpty"));
                        cboF4797IrsCode.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The code text is read whether or not the checkbox above is checked, so the section
            // checks below follow whatever value the combo currently holds.
            string strIrsCode;
            strIrsCode = string.Empty;
            // With no value, strIrsCode stays empty and neither section branch below can match.
            if (cboF4797IrsCode.Value != null)
            {
                strIrsCode = cboF4797IrsCode.Value.ToString();
            }
            // The comparison is exact and case-sensitive after trimming. The Section 1252 year is
            // required only when the second option (CheckedIndex 1) of rdoF4797Sec1252LimitInd is
            // chosen.
            if (strIrsCode.Trim() == "Section 1252" && rdoF4797Sec1252LimitInd.CheckedIndex == 1)
            {
                if (strCheckName == "ALL" || strCheckName == "cboF4797Sec1252YearInd")
                {
                    cboF4797Sec1252YearInd.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF4797Sec1252YearInd, string.Empty);
                    if (cboF4797Sec1252YearInd.SelectedIndex == -1 || cboF4797Sec1252YearInd.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboF4797Sec1252YearInd, BraneNo.getErrorMessage("YearSelErr"));
                        cboF4797Sec1252YearInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // For Section 1255 the year is required whenever that code is chosen, with no extra
            // option to test.
            if (strIrsCode.Trim() == "Section 1255")
            {
                if (strCheckName == "ALL" || strCheckName == "cboF4797Sec1255Year")
                {
                    cboF4797Sec1255Year.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboF4797Sec1255Year, string.Empty);
                    if (cboF4797Sec1255Year.SelectedIndex == -1 || cboF4797Sec1255Year.SelectedIndex == 0)
                    {
                        errproIncomeSec.SetError(cboF4797Sec1255Year, BraneNo.getErrorMessage("YearSelErr"));
                        cboF4797Sec1255Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // With no state value the city combo is not reset or checked at all, so a highlight
            // left from an earlier call stays in place.
            if (cboAlocState.Value != null)
            {
                
                if (strCheckName == "ALL" || strCheckName == "cboAlocCity")
                {
                    cboAlocCity.Appearance.BackColor = Color.White;
                    errproIncomeSec.SetError(cboAlocCity, string.Empty);
                    // All three conditions must hold: LanriTorAllocation.isValidStateCity returns
                    // true for the state text, the city has no selection at all, and the combo is
                    // enabled. Unlike the other combos, index 0 passes here, because only -1
                    // counts as empty. A disabled city combo is always left cleared.
                    if (LanriTorAllocation.isValidStateCity(cboAlocState.Value.ToString()) && cboAlocCity.SelectedIndex == -1 && cboAlocCity.Enabled)
                    {
                        // This message is a literal string rather than one looked up through
                        // BraneNo.getErrorMessage like the others.
                        errproIncomeSec.SetError(cboAlocCity, "Please select a valid city");
                        cboAlocCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
    }//end of Class jalriFenFedIncF4797Info
}//end of namespace NorsaVo.BelvaLor
