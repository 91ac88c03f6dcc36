/*
 * Checks the entries on this extension control, marks each bad field, and collects the messages
 * for a summary dialog. strCheckName picks either a full pass ("ALL") or the checks tied to one
 * control name. The nine date dropdowns are checked only when the calculation radio is on its
 * first option, and the bank and debit-date fields only on a full pass. Each failed check adds a
 * row to a local DataTable, sets an errproSTCT message and the error back colour on the control,
 * and sets the shared mblnErrFlag. Each field's old error is cleared just before it is checked
 * again. Only a full pass that adds rows opens the valvaNix dialog.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PrinoNo;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.WelneNo
{
    public partial class DORRELIO1120EXT : UserControl
    {
		/// <summary>
		/// Gives no return value. Callers read mblnErrFlag afterwards. With "ALL" every section
		/// below runs. With a control name, only that control's blank check and the reason check
		/// run, because the cross-field and bank sections require "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName)
        {
            // Holds one row per error for the summary dialog. Every row added below uses "C" in
            // the ErrType column. The table is rebuilt on each call, so rows never carry over
            // between calls.
            DataTable tableHeaderMessages = new DataTable();
            tableHeaderMessages.Columns.Add("ErrMessage");
            tableHeaderMessages.Columns.Add("ErrType");
            // Cleared at the start because every check below only ever sets the flag to true.
            // Without this, one earlier failure would keep the form in error after the user fixed
            // it.
            mblnErrFlag = false;
            // All the due-date and period-date checks sit inside this branch. When any other
            // option is checked, none of these nine dropdowns is cleared or checked, so markers
            // left from an earlier pass stay as they were.
            if (rdoCt1120ExtCalInd.CheckedIndex == 0)
            {
                // This block runs for the check name "cboCt1120ExtSixFrmmon" but works on
                // cboCt1120ExtExdFrmmon. A single-field call must pass that exact string to reach
                // this check. The day block below follows the same pattern.
                if (strCheckName == "ALL" || strCheckName == "cboCt1120ExtSixFrmmon")
                {
                    // Resetting the colour and message before testing lets a field that is now
                    // correct lose its earlier marker. Every block below repeats this
                    // clear-then-test order.
                    cboCt1120ExtExdFrmmon.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCt1120ExtExdFrmmon, "");
                    // Index -1 (nothing chosen) and index 0 both fail. Any item from index 1 up
                    // counts as a selection.
                    if (cboCt1120ExtExdFrmmon.SelectedIndex < 1)
                    {
                        tableHeaderMessages.Rows.Add(new object[] { "Please select a valid month in Extended Due Date.", "C" });
                        // The tooltip text comes from BraneNo.getErrorMessage by key. The row
                        // added just above carries its own, more specific wording for the dialog.
                        errproSTCT.SetError(cboCt1120ExtExdFrmmon, BraneNo.getErrorMessage("MonthErr"));
                        cboCt1120ExtExdFrmmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCt1120ExtSixFrmday")
                {
                    cboCt1120ExtExdFrmday.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCt1120ExtExdFrmday, "");
                    if (cboCt1120ExtExdFrmday.SelectedIndex < 1)
                    {
                        tableHeaderMessages.Rows.Add(new object[] { "Please select a valid day in Extended Due Date.", "C" });
                        errproSTCT.SetError(cboCt1120ExtExdFrmday, BraneNo.getErrorMessage("DayErr"));
                        cboCt1120ExtExdFrmday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Unlike the first two blocks, the check name here is the same as the control name
                // being checked.
                if (strCheckName == "ALL" || strCheckName == "cboCt1120ExtExdFrmyear")
                {
                    cboCt1120ExtExdFrmyear.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCt1120ExtExdFrmyear, "");
                    if (cboCt1120ExtExdFrmyear.SelectedIndex < 1)
                    {
                        tableHeaderMessages.Rows.Add(new object[] { "Please select a valid Year in Extended Due Date.", "C" });
                        errproSTCT.SetError(cboCt1120ExtExdFrmyear, BraneNo.getErrorMessage("YearErr"));
                        cboCt1120ExtExdFrmyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The next three blocks test the beginning-date dropdowns in the same way, and the
                // three after them test the ending-date dropdowns.
                if (strCheckName == "ALL" || strCheckName == "cboCt1120ExtFrmmon")
                {
                    cboCt1120ExtFrmmon.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCt1120ExtFrmmon, "");
                    if (cboCt1120ExtFrmmon.SelectedIndex < 1)
                    {
                        tableHeaderMessages.Rows.Add(new object[] { "Please select a valid month in Beginning Year.", "C" });
                        errproSTCT.SetError(cboCt1120ExtFrmmon, BraneNo.getErrorMessage("MonthErr"));
                        cboCt1120ExtFrmmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCt1120ExtFrmday")
                {
                    cboCt1120ExtFrmday.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCt1120ExtFrmday, "");
                    if (cboCt1120ExtFrmday.SelectedIndex < 1)
                    {
                        tableHeaderMessages.Rows.Add(new object[] { "Please select a valid day in Beginning Year.", "C" });
                        errproSTCT.SetError(cboCt1120ExtFrmday, BraneNo.getErrorMessage("DayErr"));
                        cboCt1120ExtFrmday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCt1120ExtFrmyear")
                {
                    cboCt1120ExtFrmyear.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCt1120ExtFrmyear, "");
                    if (cboCt1120ExtFrmyear.SelectedIndex < 1)
                    {
                        tableHeaderMessages.Rows.Add(new object[] { "Please select a valid Year in Beginning Year.", "C" });
                        errproSTCT.SetError(cboCt1120ExtFrmyear, BraneNo.getErrorMessage("YearErr"));
                        cboCt1120ExtFrmyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Ending-date month. Like the others, it fails when SelectedIndex is -1 or 0.
                if (strCheckName == "ALL" || strCheckName == "cboCt1120ExtTomon")
                {                    
                    cboCt1120ExtTomon.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCt1120ExtTomon, "");
                    if (cboCt1120ExtTomon.SelectedIndex < 1)
                    {
                        tableHeaderMessages.Rows.Add(new object[] { "Please select a valid month in Ending Year.", "C" });
                        errproSTCT.SetError(cboCt1120ExtTomon, BraneNo.getErrorMessage("MonthErr"));
                        cboCt1120ExtTomon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCt1120ExtToday")
                {
                    cboCt1120ExtToday.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCt1120ExtToday, "");
                    if (cboCt1120ExtToday.SelectedIndex < 1)
                    {
                        tableHeaderMessages.Rows.Add(new object[] { "Please select a valid day in Ending Year.", "C" });
                        errproSTCT.SetError(cboCt1120ExtToday, BraneNo.getErrorMessage("DayErr"));
                        cboCt1120ExtToday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboCt1120ExtToyear")
                {
                    cboCt1120ExtToyear.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCt1120ExtToyear, "");
                    if (cboCt1120ExtToyear.SelectedIndex < 1)
                    {
                        tableHeaderMessages.Rows.Add(new object[] { "Please select a valid year in Ending Year.", "C" });
                        errproSTCT.SetError(cboCt1120ExtToyear, BraneNo.getErrorMessage("YearErr"));
                        cboCt1120ExtToyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The whole-date checks need all three parts of each date, so they run only on a
                // full pass and never for a single-field call.
                if (strCheckName == "ALL")
                {
                    // Any part whose dropdown has no selection stays 0. An incomplete date is
                    // still passed to the validity routine, with zero for the missing part.
                    int intDay = 0, intMonth = 0, intYear = 0;
                    // Each part is read from the dropdown's Value through BraneNo.FormatInt, not
                    // from the visible text or the index.
                    if (cboCt1120ExtExdFrmday.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboCt1120ExtExdFrmday.Value.ToString());
                    if (cboCt1120ExtExdFrmmon.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboCt1120ExtExdFrmmon.Value.ToString());
                    if (cboCt1120ExtExdFrmyear.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboCt1120ExtExdFrmyear.Value.ToString());
                    // The extended date and the ending date go through this.IsValidDateCT. The
                    // beginning date uses BraneNo.IsValidDate, so changing one
                    // routine does not affect the other.
                    if (this.IsValidDateCT(intYear, intMonth, intDay) == 0)
                    {
                        tableHeaderMessages.Rows.Add(new object[] { "Please select valid date in Extended date.", "C" });
                        // The message is attached only to the year dropdown, while all three parts
                        // of the date get the error colour.
                        errproSTCT.SetError(cboCt1120ExtExdFrmyear, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCt1120ExtExdFrmday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCt1120ExtExdFrmmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCt1120ExtExdFrmyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Reset before reading the next date. Otherwise a part left unselected in the
                    // beginning date would inherit the value just read from the extended date.
                    intDay = 0; intMonth = 0; intYear = 0;
                    if (cboCt1120ExtFrmday.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboCt1120ExtFrmday.Value.ToString());
                    if (cboCt1120ExtFrmmon.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboCt1120ExtFrmmon.Value.ToString());
                    if (cboCt1120ExtFrmyear.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboCt1120ExtFrmyear.Value.ToString());
                    // The beginning date is the one checked with BraneNo.IsValidDate, as the
                    // comment above notes.
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        tableHeaderMessages.Rows.Add(new object[] { "Please select valid date in Beginning Year.", "C" });
                        errproSTCT.SetError(cboCt1120ExtFrmyear, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCt1120ExtFrmday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCt1120ExtFrmmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCt1120ExtFrmyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // Reset again before the ending date is read, for the same reason as the reset
                    // above.
                    intDay = 0; intMonth = 0; intYear = 0;
                    if (cboCt1120ExtToday.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboCt1120ExtToday.Value.ToString());
                    if (cboCt1120ExtTomon.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboCt1120ExtTomon.Value.ToString());
                    if (cboCt1120ExtToyear.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboCt1120ExtToyear.Value.ToString());
                    if (this.IsValidDateCT(intYear, intMonth, intDay) == 0)
                    {
                        tableHeaderMessages.Rows.Add(new object[] { "Please select valid date in Ending Year.", "C" });
                        errproSTCT.SetError(cboCt1120ExtToyear, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        cboCt1120ExtToday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCt1120ExtTomon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCt1120ExtToyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // At this point the flag reflects only the date checks above, because the
                    // reason and bank checks run later. So the order test runs only when all nine
                    // dropdowns are filled and all three dates are valid.
                    if (!mblnErrFlag)
                    {
                        intDay = 0; intMonth = 0; intYear = 0;
                        if (cboCt1120ExtFrmday.SelectedIndex > 0) intDay = BraneNo.FormatInt(cboCt1120ExtFrmday.Value.ToString());
                        if (cboCt1120ExtFrmmon.SelectedIndex > 0) intMonth = BraneNo.FormatInt(cboCt1120ExtFrmmon.Value.ToString());
                        if (cboCt1120ExtFrmyear.SelectedIndex > 0) intYear = BraneNo.FormatInt(cboCt1120ExtFrmyear.Value.ToString());
                        int today = 0; int tomon = 0; int toyear = 0;
                        if (cboCt1120ExtToday.SelectedIndex > 0) today = BraneNo.FormatInt(cboCt1120ExtToday.Value.ToString());
                        if (cboCt1120ExtTomon.SelectedIndex > 0) tomon = BraneNo.FormatInt(cboCt1120ExtTomon.Value.ToString());
                        if (cboCt1120ExtToyear.SelectedIndex > 0) toyear = BraneNo.FormatInt(cboCt1120ExtToyear.Value.ToString());
                        // NumofDays takes month, day and year for the beginning date, then the
                        // same for the ending date. Only a result below zero is treated as the
                        // beginning falling after the ending.
                        int intNoofDays = BraneNo.NumofDays(intMonth, intDay, intYear, tomon, today, toyear);
                        if (intNoofDays < 0)
                        {
                            // Clears all six period dropdowns first, then gives every one of them
                            // the same message and colour, so the user sees the conflict on both
                            // dates.
                            cboCt1120ExtFrmmon.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(cboCt1120ExtFrmmon, "");
                            cboCt1120ExtFrmday.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(cboCt1120ExtFrmday, "");
                            cboCt1120ExtFrmyear.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(cboCt1120ExtFrmyear, "");
                            cboCt1120ExtTomon.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(cboCt1120ExtTomon, "");
                            cboCt1120ExtToday.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(cboCt1120ExtToday, "");
                            cboCt1120ExtToyear.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(cboCt1120ExtToyear, "");
                            tableHeaderMessages.Rows.Add(new object[] { "The given Beginning date must be less than Ending date.", "C" });
                            // Each SetError reads back the message of the row just added. All six
                            // controls therefore show exactly the text that appears in the dialog.
                            errproSTCT.SetError(cboCt1120ExtFrmmon, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            errproSTCT.SetError(cboCt1120ExtFrmday, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            errproSTCT.SetError(cboCt1120ExtFrmyear, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            errproSTCT.SetError(cboCt1120ExtTomon, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            errproSTCT.SetError(cboCt1120ExtToday, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            errproSTCT.SetError(cboCt1120ExtToyear, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCt1120ExtFrmmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCt1120ExtFrmday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCt1120ExtFrmyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCt1120ExtTomon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCt1120ExtToday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCt1120ExtToyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The reason is required only when this radio is on its second option (index 1). The
            // check is not gated on strCheckName, so it runs on single-field calls too.
            if (rdoCt1120Ext7004Ind.CheckedIndex == 1)
            {
                // This field uses the plain BackColor property, where the other fields set
                // Appearance.BackColor.
                txtCt1120ExtReason.BackColor = Color.White;
                errproSTCT.SetError(txtCt1120ExtReason, "");
                // Only an exactly empty string fails, so text made only of spaces passes. This
                // error sets the flag and marks the field but adds no row to the table, so on its
                // own it does not satisfy the row-count condition for the dialog at the end.
                if (txtCt1120ExtReason.Text == "")
                {
                    errproSTCT.SetError(txtCt1120ExtReason, "Please Enter a valid Reason");
                    txtCt1120ExtReason.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The bank fields are checked only on a full pass. They are cleared here on every full
            // pass, so an old marker goes away even when the bank section is skipped.
            if (strCheckName == "ALL")
            {
                txtCTCorpRouNum.Appearance.BackColor = Color.White;
                errproSTCT.SetError(txtCTCorpRouNum, "");
                txtCTCorpAccNum.Appearance.BackColor = Color.White;
                errproSTCT.SetError(txtCTCorpAccNum, "");
                // Every index except 0 enters this block, including -1 when no option is chosen.
                if (rdoCTCorpBankInfo.CheckedIndex != 0)
                {
                    // Three outcomes: empty text fails, a trimmed length other than 9 fails, and
                    // exactly 9 characters after trimming goes on to the BraneNo.IsValidRTN check.
                    // Text of only spaces is not empty but trims to length 0, so it fails the
                    // length test.
                    if (txtCTCorpRouNum.Text != "")
                    {
                        if (!(txtCTCorpRouNum.Text.Trim().Length == 9))
                        {
                            tableHeaderMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                            errproSTCT.SetError(txtCTCorpRouNum, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtCTCorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (txtCTCorpRouNum.Text.Trim().Length == 9)
                        {
                            // IsValidRTN receives the text as typed, not the trimmed value used
                            // for the length test.
                            if (!BraneNo.IsValidRTN(txtCTCorpRouNum.Text))
                            {
                                tableHeaderMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                                errproSTCT.SetError(txtCTCorpRouNum, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtCTCorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                        }
                    }
                    else if (txtCTCorpRouNum.Text == "")
                    {
                        tableHeaderMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("RouteErr"), "C" });
                        errproSTCT.SetError(txtCTCorpRouNum, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtCTCorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The length limit is measured on the untrimmed text. For example, 18
                    // characters adds one row here, and the alphanumeric test below is skipped.
                    if (txtCTCorpAccNum.Text != "")
                    {
                        // Text of only spaces (17 characters or fewer) fails here. It also reaches
                        // the alphanumeric test below, so it can add a second row with the same
                        // key.
                        if (txtCTCorpAccNum.Text.Trim() == "" || txtCTCorpAccNum.Text.Length > 17)
                        {
                            tableHeaderMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr"), "C" });
                            errproSTCT.SetError(txtCTCorpAccNum, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            txtCTCorpAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        if (!(txtCTCorpAccNum.Text.Length > 17))
                        {
                            // Whatever IsAlphaNumeric returns is turned into a bool by
                            // Convert.ToBoolean before it is negated.
                            if (!Convert.ToBoolean(BraneNo.IsAlphaNumeric(txtCTCorpAccNum.Text)))
                            {
                                tableHeaderMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr"), "C" });
                                errproSTCT.SetError(txtCTCorpAccNum, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                txtCTCorpAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    else if (txtCTCorpAccNum.Text == "")
                    {
                        tableHeaderMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("AcctErr"), "C" });
                        errproSTCT.SetError(txtCTCorpAccNum, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        txtCTCorpAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The account-type radio is reset to the control's own back colour, not white,
                    // to match its resting look.
                    rdoCTCorpAccType.Appearance.BackColor = this.BackColor;
                    errproSTCT.SetError(rdoCTCorpAccType, "");
                    // CheckedIndex -1 means no account type is chosen. Either option passes.
                    if (rdoCTCorpAccType.CheckedIndex == -1)
                    {
                        tableHeaderMessages.Rows.Add(new object[] { "Select Account Type", "C" });
                        errproSTCT.SetError(rdoCTCorpAccType, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        rdoCTCorpAccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // The three debit-date dropdowns are cleared whenever the bank section runs,
                    // even when the option below is not 1. Leftover markers therefore disappear
                    // when the debit date no longer applies.
                    cboCorpEwmonth.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCorpEwmonth, "");
                    cboCorpEwday.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCorpEwday, "");
                    cboCorpEwyear.Appearance.BackColor = Color.White;
                    errproSTCT.SetError(cboCorpEwyear, "");
                    // Records only debit-date errors. It keeps the comparison with today from
                    // running on an incomplete or invalid date. mblnErrFlag cannot serve for this,
                    // because it may already be true from other fields.
                    bool blnHasError = false;
                    // The debit date is required only for bank option 1. Other non-zero options
                    // check only the routing number, account number and account type.
                    if (rdoCTCorpBankInfo.CheckedIndex == 1)
                    {
                        int intEwday = 0, intEwmonth = 0, intEwyear = 0;
                        if (strCheckName == "ALL" || strCheckName == "cboCorpEwmonth")
                        {
                            if (cboCorpEwmonth.SelectedIndex < 1)
                            {
                                tableHeaderMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr").ToString(), "C" });
                                errproSTCT.SetError(cboCorpEwmonth, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                cboCorpEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true; blnHasError = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboCorpEwday")
                        {
                            if (cboCorpEwday.SelectedIndex < 1)
                            {
                                tableHeaderMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr").ToString(), "C" });
                                errproSTCT.SetError(cboCorpEwday, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                cboCorpEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true; blnHasError = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboCorpEwyear")
                        {
                            if (cboCorpEwyear.SelectedIndex < 1)
                            {
                                tableHeaderMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                errproSTCT.SetError(cboCorpEwyear, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                cboCorpEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true; blnHasError = true;
                            }
                        }
                        if (strCheckName == "ALL" || strCheckName == "cboCorpEwmonth"
                            || strCheckName == "cboCorpEwday" || strCheckName == "cboCorpEwyear")
                        {
                            intEwday = 0; intEwmonth = 0; intEwyear = 0;
                            // Requiring both != -1 and != 0 is the same as SelectedIndex > 0.
                            // Parts that are not chosen stay 0.
                            if (cboCorpEwday.SelectedIndex != -1 && cboCorpEwday.SelectedIndex != 0)
                                intEwday = BraneNo.FormatInt(cboCorpEwday.Value.ToString());
                            if (cboCorpEwmonth.SelectedIndex != -1 && cboCorpEwmonth.SelectedIndex != 0)
                                intEwmonth = BraneNo.FormatInt(cboCorpEwmonth.Value.ToString());
                            if (cboCorpEwyear.SelectedIndex != -1 && cboCorpEwyear.SelectedIndex != 0)
                                intEwyear = BraneNo.FormatInt(cboCorpEwyear.Value.ToString());
                            // The validity test runs only when at least one part is chosen. When
                            // all three are empty, the three blank checks above have already
                            // flagged each dropdown.
                            if (((cboCorpEwday.SelectedIndex != -1 && cboCorpEwday.SelectedIndex != 0) ||
                                (cboCorpEwmonth.SelectedIndex != -1 && cboCorpEwmonth.SelectedIndex != 0) ||
                                (cboCorpEwyear.SelectedIndex != -1 && cboCorpEwyear.SelectedIndex != 0)))
                            {
                                if (BraneNo.IsValidDate(intEwyear, intEwmonth, intEwday) == 0)
                                {
                                    // When the year is missing, the YearErr message goes on the
                                    // year dropdown. Otherwise the date is complete but not a real
                                    // date, so DateErr goes on the day dropdown. In both cases all
                                    // three dropdowns are coloured.
                                    if (cboCorpEwyear.SelectedIndex == -1 || cboCorpEwyear.SelectedIndex == 0)
                                    {
                                        tableHeaderMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                                        errproSTCT.SetError(cboCorpEwyear, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    else
                                    {
                                        tableHeaderMessages.Rows.Add(new object[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                                        errproSTCT.SetError(cboCorpEwday, tableHeaderMessages.Rows[tableHeaderMessages.Rows.Count - 1]["ErrMessage"].ToString());
                                    }
                                    cboCorpEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboCorpEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboCorpEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true; blnHasError = true;
                                }
                            }
                        }
                        // On a full pass this is reached only when all three dropdowns have a
                        // selection and form a valid date. That is why Value is read below without
                        // checking SelectedIndex.
                        if (!blnHasError)
                        {
                            int intEwmonth1 = 0;
                            // Debit date first, today second. By the same reading as the period
                            // test (a negative result means the first date is after the second),
                            // this result is negative when the debit date is in the future, and
                            // that skips the next test.
                            intEwmonth1 = BraneNo.NumofDays(BraneNo.FormatInt(cboCorpEwmonth.Value.ToString()),
                                BraneNo.FormatInt(cboCorpEwday.Value.ToString()),
                                BraneNo.FormatInt(cboCorpEwyear.Value.ToString()),
                                DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year);
                            if (!(intEwmonth1 < 0))
                            {
                                intEwday = 0; intEwmonth = 0; intEwyear = 0;
                                if (cboCorpEwday.SelectedIndex > 0) intEwday = BraneNo.FormatInt(cboCorpEwday.Value.ToString());
                                if (cboCorpEwmonth.SelectedIndex > 0) intEwmonth = BraneNo.FormatInt(cboCorpEwmonth.Value.ToString());
                                if (cboCorpEwyear.SelectedIndex > 0) intEwyear = BraneNo.FormatInt(cboCorpEwyear.Value.ToString());
                                // Today first, debit date second, so a negative result means the
                                // debit date is before today. Together the two calls raise this
                                // error only for a past date. A debit date equal to today passes
                                // both tests.
                                if (BraneNo.NumofDays(System.DateTime.Now.Month, System.DateTime.Now.Day,
                                    System.DateTime.Now.Year, intEwmonth, intEwday, intEwyear) < 0)
                                {
                                    // The message sits only on the year dropdown, while all three
                                    // parts take the error colour.
                                    errproSTCT.SetError(cboCorpEwyear, "The direct debit date given should be from today's date");
                                    tableHeaderMessages.Rows.Add(new object[] { "The direct debit date given should be from today's date", "C" });
                                    cboCorpEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboCorpEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    cboCorpEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                        }
                    }
                }
            }
            // The dialog opens only on a full pass that has the flag set and at least one row.
            // Single-field calls, and full passes whose only error is the reason, just leave their
            // markers on the fields.
            if (mblnErrFlag && tableHeaderMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // Cleared before the dialog opens. The shared flag is left for other code in the
                // class to read.
                mblnIsBlockValidation = false;
                // Name must be at least 7 characters or Substring throws. For a Name of
                // "DORRELIO1120EXT" the arguments are "CT" and "CT1120EXT".
                valvaNix formErrorDialog = new valvaNix(this.Name.Substring(5, 
                    2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), tableHeaderMessages);
                // ShowDialog is modal, so the lines below run only after the user closes the
                // dialog.
                formErrorDialog.ShowDialog();
                // When the user chooses to continue despite the errors, ResetAllErrProMsgs is
                // called. mblnErrFlag itself is not changed here.
                if (formErrorDialog.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                // The method ends after this return either way.
                return;
            }

        }
    }
}
