/*
 * Checks the entries on one page of a form and marks each bad entry on its own control.
 * ValidateInputs takes either one control name or "ALL". Ten date boxes must hold eight characters
 * read as MMDDYYYY, and eight type-of-use combos must be filled whenever the paired gallon box
 * gives a non-zero number. Each error adds a row to a local table, puts error text and error color
 * on the control, and sets the shared mblnErrFlag field. Only an "ALL" pass that finds errors
 * opens the modal error list, and choosing to continue there clears every mark through
 * ResetAllErrProMsgs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.BelvaLor;

namespace NorsaVo.TORREVIK
{
    /// <summary>
    /// TORREVIKPage4 Class is a User Control form to display 720 Page 4 Form
    /// </summary>    
    public partial class TORREVIKPage4 : NorriLor
    {
        #region - Methods - Generic Methods -

        /// <summary>
        /// Validate input on each individual control
        /// </summary>
        /// <param name="strCheckName"> Name of Control which need to be validate</param>
        public override void ValidateInputs(string strCheckName)
        {
            // Collects one row per error found in this call. It lives only for this call unless
            // the "ALL" pass hands it to the error dialog at the end.
            DataTable dt = new DataTable();
            // The column names are read back by name each time an error is attached to its
            // control, so renaming one here means changing every lookup below.
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // mblnErrFlag is a class field, reset here so that after the call it reflects only the
            // fields checked in this call. A single-field check therefore overwrites the result of
            // an earlier "ALL" pass.
            mblnErrFlag = false;
            // Month, day and year are shared by all ten date blocks. Each block sets them again
            // before using them.
            Int32 intMonth = 0;
            Int32 intDate = 0;
            Int32 intYear = 0;
            // Every section runs when strCheckName is "ALL" or equals its control's name, so one
            // call checks one field or all of them. Any other string checks nothing and leaves
            // mblnErrFlag false.
            if (strCheckName == "ALL" || strCheckName == "txtNontaxClaimPeriod")
            { 
                //Non Tax Bus Fuel Claim Period-:
                //- Month and day without year-:
                //MMDDxxxx format
                //Errc1.730 (Non-tax Diesel Claim Period-:  If entered, must (1) be N/A, (2) an eight digit numeric value representing a valid date)

                txtNontaxClaimPeriod.Appearance.BackColor = Color.White;
                // The old color and error text are cleared first, so a field corrected since its
                // last check loses its mark. If the text is empty the block stops after this
                // reset, so a blank date is accepted.
                errprof720SchCPage1.SetError(txtNontaxClaimPeriod, "");

                // The test compares untrimmed text, so a value of only spaces counts as entered.
                // It then fails the trimmed length test below and is flagged.
                if (txtNontaxClaimPeriod.Text != "")
                {
                    // A value shorter than eight characters after trimming, such as "0101" or
                    // "1231202", goes to the else branch with the date error. A longer value is
                    // allowed, and only its first eight characters are read.
                    if (txtNontaxClaimPeriod.Text.Trim().Length >= 8)
                    {
                        // The split is by position: characters 0-1 give the month, 2-3 the day and
                        // 4-7 the year. For example, "07152024" gives month 7, day 15, year 2024.
                        // Convert.ToInt32 throws FormatException on a non-numeric piece such as
                        // "AB", and nothing in this method catches it.
                        if (txtNontaxClaimPeriod.Text != "")
                            intMonth = System.Convert.ToInt32(txtNontaxClaimPeriod.Text.Substring(0, 2));
                        if (txtNontaxClaimPeriod.Text != "")
                            intDate = System.Convert.ToInt32(txtNontaxClaimPeriod.Text.Substring(2, 2));
                        if (txtNontaxClaimPeriod.Text != "")
                            intYear = System.Convert.ToInt32(txtNontaxClaimPeriod.Text.Substring(4, 4));

                        // IsValidDate takes year, month and day, the reverse of the text layout,
                        // and a return of 0 is treated as invalid. For example, "02302024" sends
                        // (2024, 2, 30), and IsValidDate alone decides whether that passes.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            // The row holds the message looked up under "DateErr" and the type
                            // "NC". Every date error in this method uses this same pair.
                            dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            // The message is read back from the row just added, so the text on the
                            // control matches the entry the dialog lists.
                            errprof720SchCPage1.SetError(txtNontaxClaimPeriod, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            // The error color stays until a later check of this field or
                            // ResetAllErrProMsgs clears it.
                            txtNontaxClaimPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // This branch handles text that is too short. It gives the same message
                        // and type as an invalid date, so the user cannot tell the two cases
                        // apart.
                        dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errprof720SchCPage1.SetError(txtNontaxClaimPeriod, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNontaxClaimPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The end-of-period date follows the same rules as the period box above. Each box is
            // checked on its own, and nothing here relates the two dates to each other.
            if (strCheckName == "ALL" || strCheckName == "txtNontaxClaimEndPrd")
            { 
                //Non Tax Bus Fuel Claim End Of Period-:
                //- Month and day without year-:
                //MMDDxxxx format
                //Errc1.740 (Non-tax Diesel Claim End Of Period-:  If entered, must (1) be N/A, (2) an eight digit numeric value representing a valid date)

                intMonth=0;
                intDate = 0;
                intYear = 0;
                
                // Reset before the empty test, so clearing this box also removes any error it
                // showed before.
                txtNontaxClaimEndPrd.Appearance.BackColor = Color.White;
                errprof720SchCPage1.SetError(txtNontaxClaimEndPrd, "");

                if (txtNontaxClaimEndPrd.Text != "")
                {
                    // For example, "123120249" has a trimmed length of 9 and passes. The pieces
                    // give 12, 31 and 2024, and the trailing "9" is never read.
                    if (txtNontaxClaimEndPrd.Text.Trim().Length >= 8)
                    {
                        // Convert.ToInt32 here follows Int32.Parse rules, so a piece like "+1"
                        // parses to 1 and is accepted as a month or day value.
                        if (txtNontaxClaimEndPrd.Text != "")
                            intMonth = System.Convert.ToInt32(txtNontaxClaimEndPrd.Text.Substring(0, 2));
                        if (txtNontaxClaimEndPrd.Text != "")
                            intDate = System.Convert.ToInt32(txtNontaxClaimEndPrd.Text.Substring(2, 2));
                        if (txtNontaxClaimEndPrd.Text != "")
                            intYear = System.Convert.ToInt32(txtNontaxClaimEndPrd.Text.Substring(4, 4));

                        // A 0 from IsValidDate adds a row; any other return leaves the field
                        // unmarked.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errprof720SchCPage1.SetError(txtNontaxClaimEndPrd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNontaxClaimEndPrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // Text of fewer than eight characters after trimming ends here without any
                        // parsing.
                        dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errprof720SchCPage1.SetError(txtNontaxClaimEndPrd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNontaxClaimEndPrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The same date check is applied to this box. In an "ALL" pass its row follows any
            // rows from the two boxes above, because rows are added in block order.
            if (strCheckName == "ALL" || strCheckName == "txtNontaxAviatClaimPeriod")
            {
                //Non Tax Aviation Gasoline Claim Period-:
                //- Month and day without year-:
                //MMDDxxxx format
                //Errd1.730 (Non-tax Diesel Claim Period-:  If entered, must (1) be N/A, (2) an eight digit numeric value representing a valid date)

                intMonth = 0;
                intDate = 0;
                intYear = 0;

                // This clears only this box's mark, so errors shown on other controls stay as they
                // are.
                txtNontaxAviatClaimPeriod.Appearance.BackColor = Color.White;
                errprof720SchCPage1.SetError(txtNontaxAviatClaimPeriod, "");

                if (txtNontaxAviatClaimPeriod.Text != "")
                {
                    // The box must give eight characters after trimming before anything is parsed.
                    // For example, "0615202" has seven characters and is flagged.
                    if (txtNontaxAviatClaimPeriod.Text.Trim().Length >= 8)
                    {
                        // The first two characters become the month. For example, "06152024" gives
                        // 6.
                        if (txtNontaxAviatClaimPeriod.Text != "")
                            intMonth = System.Convert.ToInt32(txtNontaxAviatClaimPeriod.Text.Substring(0, 2));
                        if (txtNontaxAviatClaimPeriod.Text != "")
                            intDate = System.Convert.ToInt32(txtNontaxAviatClaimPeriod.Text.Substring(2, 2));
                        if (txtNontaxAviatClaimPeriod.Text != "")
                            intYear = System.Convert.ToInt32(txtNontaxAviatClaimPeriod.Text.Substring(4, 4));

                        // A failing date puts the "DateErr" message on this box and turns it the
                        // error color.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errprof720SchCPage1.SetError(txtNontaxAviatClaimPeriod, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNontaxAviatClaimPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // Too-short text is treated the same as an invalid date.
                        dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errprof720SchCPage1.SetError(txtNontaxAviatClaimPeriod, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNontaxAviatClaimPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The end-period box for the block above uses the same rules, and the two dates are
            // not compared.
            if (strCheckName == "ALL" || strCheckName == "txtNontaxAviatClaimEndPrd")
            {
                //Non Tax Aviation Gasoline Claim End Of Period-:
                //- Month and day without year-:
                //MMDDxxxx format
                //Errd1.740 (Non-tax Diesel Claim End Of Period-:  If entered, must (1) be N/A, (2) an eight digit numeric value representing a valid date)

                intMonth = 0;
                intDate = 0;
                intYear = 0;

                // Clearing first means a blank or valid entry leaves this box unmarked when the
                // block ends.
                txtNontaxAviatClaimEndPrd.Appearance.BackColor = Color.White;
                errprof720SchCPage1.SetError(txtNontaxAviatClaimEndPrd, "");

                if (txtNontaxAviatClaimEndPrd.Text != "")
                {
                    // Only lengths of eight or more reach the parse. Shorter values fall to the
                    // else branch.
                    if (txtNontaxAviatClaimEndPrd.Text.Trim().Length >= 8)
                    {
                        // For example, "11302023" gives month 11, day 30, year 2023, which are
                        // then passed to IsValidDate.
                        if (txtNontaxAviatClaimEndPrd.Text != "")
                            intMonth = System.Convert.ToInt32(txtNontaxAviatClaimEndPrd.Text.Substring(0, 2));
                        if (txtNontaxAviatClaimEndPrd.Text != "")
                            intDate = System.Convert.ToInt32(txtNontaxAviatClaimEndPrd.Text.Substring(2, 2));
                        if (txtNontaxAviatClaimEndPrd.Text != "")
                            intYear = System.Convert.ToInt32(txtNontaxAviatClaimEndPrd.Text.Substring(4, 4));

                        // IsValidDate receives the parts in year, month, day order.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errprof720SchCPage1.SetError(txtNontaxAviatClaimEndPrd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtNontaxAviatClaimEndPrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // Same row, error text and color as the invalid-date case above.
                        dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errprof720SchCPage1.SetError(txtNontaxAviatClaimEndPrd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtNontaxAviatClaimEndPrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Another period box checked with the same MMDDYYYY rule.
            if (strCheckName == "ALL" || strCheckName == "txtUndyediesFuelPeriod")
            {
                //But Undyed Dsl Fuel Claim Period-:
                //- Month and day without year-:
                //MMDDxxxx format
                //Errx1.730 (But Undyed Dsl Fuel Claim Period-:  If entered, must (1) be N/A, (2) an eight digit numeric value representing a valid date)

                intMonth = 0;
                intDate = 0;
                intYear = 0;

                // This reset runs on every check of this box, including single-field checks
                // triggered for it alone.
                txtUndyediesFuelPeriod.Appearance.BackColor = Color.White;
                errprof720SchCPage1.SetError(txtUndyediesFuelPeriod, "");

                if (txtUndyediesFuelPeriod.Text != "")
                {
                    // A blank value skips this test entirely. A non-blank value must give at least
                    // eight characters after trimming.
                    if (txtUndyediesFuelPeriod.Text.Trim().Length >= 8)
                    {
                        // For example, "01012025" splits into month 1, day 1, year 2025.
                        if (txtUndyediesFuelPeriod.Text != "")
                            intMonth = System.Convert.ToInt32(txtUndyediesFuelPeriod.Text.Substring(0, 2));
                        if (txtUndyediesFuelPeriod.Text != "")
                            intDate = System.Convert.ToInt32(txtUndyediesFuelPeriod.Text.Substring(2, 2));
                        if (txtUndyediesFuelPeriod.Text != "")
                            intYear = System.Convert.ToInt32(txtUndyediesFuelPeriod.Text.Substring(4, 4));

                        // A return of 0 flags the box. The message comes from
                        // getErrorMessage("DateErr"), not from a literal here.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errprof720SchCPage1.SetError(txtUndyediesFuelPeriod, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtUndyediesFuelPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // Short input is reported with the same date message.
                        dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errprof720SchCPage1.SetError(txtUndyediesFuelPeriod, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtUndyediesFuelPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The end-period box for the block above, checked the same way and independently of
            // it.
            if (strCheckName == "ALL" || strCheckName == "txtUndyediesFuelEndPrd")
            {
                //But Undyed Dsl Fuel Claim End Of Period-:
                //- Month and day without year-:
                //MMDDxxxx format
                //Errx1.740 (But Undyed Dsl Fuel Claim End Of Period-:  If entered, must (1) be N/A, (2) an eight digit numeric value representing a valid date)

                intMonth = 0;
                intDate = 0;
                intYear = 0;

                // Clearing first keeps a stale error from surviving a correction.
                txtUndyediesFuelEndPrd.Appearance.BackColor = Color.White;
                errprof720SchCPage1.SetError(txtUndyediesFuelEndPrd, "");

                if (txtUndyediesFuelEndPrd.Text != "")
                {
                    // Eight trimmed characters or more go on to parsing. For example, "12312024 "
                    // still parses as 12, 31, 2024.
                    if (txtUndyediesFuelEndPrd.Text.Trim().Length >= 8)
                    {
                        // Pieces are always taken from the untrimmed text at fixed offsets 0, 2
                        // and 4.
                        if (txtUndyediesFuelEndPrd.Text != "")
                            intMonth = System.Convert.ToInt32(txtUndyediesFuelEndPrd.Text.Substring(0, 2));
                        if (txtUndyediesFuelEndPrd.Text != "")
                            intDate = System.Convert.ToInt32(txtUndyediesFuelEndPrd.Text.Substring(2, 2));
                        if (txtUndyediesFuelEndPrd.Text != "")
                            intYear = System.Convert.ToInt32(txtUndyediesFuelEndPrd.Text.Substring(4, 4));

                        // Whether the date counts as valid is decided only by IsValidDate's return
                        // value.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errprof720SchCPage1.SetError(txtUndyediesFuelEndPrd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtUndyediesFuelEndPrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // Fewer than eight trimmed characters gives the same error row.
                        dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errprof720SchCPage1.SetError(txtUndyediesFuelEndPrd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtUndyediesFuelEndPrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The same date rule is applied to this box.
            if (strCheckName == "ALL" || strCheckName == "txtKerosFuelPeriod")
            {
                //Kerosene Fuel Claim Period-:
                //- Month and day without year-:
                //MMDDxxxx format
                //Errk1.730 (Kerosene Fuel Claim Period-:  If entered, must (1) be N/A, (2) an eight digit numeric value representing a valid date)

                intMonth = 0;
                intDate = 0;
                intYear = 0;

                // The reset happens before the empty test, so blanking this box clears its error.
                txtKerosFuelPeriod.Appearance.BackColor = Color.White;
                errprof720SchCPage1.SetError(txtKerosFuelPeriod, "");

                if (txtKerosFuelPeriod.Text != "")
                {
                    // For example, "315" has three characters and is flagged without parsing.
                    if (txtKerosFuelPeriod.Text.Trim().Length >= 8)
                    {
                        // For example, "03152024" gives month 3, day 15, year 2024.
                        if (txtKerosFuelPeriod.Text != "")
                            intMonth = System.Convert.ToInt32(txtKerosFuelPeriod.Text.Substring(0, 2));
                        if (txtKerosFuelPeriod.Text != "")
                            intDate = System.Convert.ToInt32(txtKerosFuelPeriod.Text.Substring(2, 2));
                        if (txtKerosFuelPeriod.Text != "")
                            intYear = System.Convert.ToInt32(txtKerosFuelPeriod.Text.Substring(4, 4));

                        // A 0 from IsValidDate adds the "DateErr" row, marks the box and sets
                        // mblnErrFlag.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errprof720SchCPage1.SetError(txtKerosFuelPeriod, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtKerosFuelPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // Too-short input gets the same message, type and color.
                        dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errprof720SchCPage1.SetError(txtKerosFuelPeriod, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKerosFuelPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The end-period box is checked the same way, and nothing compares it with the period
            // box above.
            if (strCheckName == "ALL" || strCheckName == "txtKerosFuelEndPrd")
            {
                //Kerosene Fuel Claim End Of Period-:
                //- Month and day without year-:
                //MMDDxxxx format
                //Errk1.740 (Kerosene Fuel Claim End Of Period-:  If entered, must (1) be N/A, (2) an eight digit numeric value representing a valid date)               

                intMonth = 0;
                intDate = 0;
                intYear = 0;

                // Each single-field call for this box starts by clearing its own mark.
                txtKerosFuelEndPrd.Appearance.BackColor = Color.White;
                errprof720SchCPage1.SetError(txtKerosFuelEndPrd, "");

                if (txtKerosFuelEndPrd.Text != "")
                {
                    // Values of eight or more trimmed characters are parsed; anything shorter is
                    // flagged below.
                    if (txtKerosFuelEndPrd.Text.Trim().Length >= 8)
                    {
                        // For example, "09302024" gives 9, 30 and 2024, and a non-numeric piece
                        // throws instead.
                        if (txtKerosFuelEndPrd.Text != "")
                            intMonth = System.Convert.ToInt32(txtKerosFuelEndPrd.Text.Substring(0, 2));
                        if (txtKerosFuelEndPrd.Text != "")
                            intDate = System.Convert.ToInt32(txtKerosFuelEndPrd.Text.Substring(2, 2));
                        if (txtKerosFuelEndPrd.Text != "")
                            intYear = System.Convert.ToInt32(txtKerosFuelEndPrd.Text.Substring(4, 4));

                        // IsValidDate gets (year, month, day); a 0 result flags the field.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errprof720SchCPage1.SetError(txtKerosFuelEndPrd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtKerosFuelEndPrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // The short-input case is reported with the same date message.
                        dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errprof720SchCPage1.SetError(txtKerosFuelEndPrd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKerosFuelEndPrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // This is the ninth date box, with the same checks as the others.
            if (strCheckName == "ALL" || strCheckName == "txtKerosAviatPeriod")
            {
                //Kerosene - Aviation Fuel Claim Period-:
                //- Month and day without year-:
                //MMDDxxxx format
                //Errm1.730 (Kerosene - Aviation Fuel Claim Period-:  If entered, must (1) be N/A, (2) an eight digit numeric value representing a valid date)

                intMonth = 0;
                intDate = 0;
                intYear = 0;

                // The reset runs before the empty test, so an empty box ends the block unmarked.
                txtKerosAviatPeriod.Appearance.BackColor = Color.White;
                errprof720SchCPage1.SetError(txtKerosAviatPeriod, "");

                if (txtKerosAviatPeriod.Text != "")
                {
                    // The trimmed length must be at least 8. For example, "0430202" with seven
                    // characters fails.
                    if (txtKerosAviatPeriod.Text.Trim().Length >= 8)
                    {
                        // For example, "04302024" gives month 4, day 30, year 2024.
                        if (txtKerosAviatPeriod.Text != "")
                            intMonth = System.Convert.ToInt32(txtKerosAviatPeriod.Text.Substring(0, 2));
                        if (txtKerosAviatPeriod.Text != "")
                            intDate = System.Convert.ToInt32(txtKerosAviatPeriod.Text.Substring(2, 2));
                        if (txtKerosAviatPeriod.Text != "")
                            intYear = System.Convert.ToInt32(txtKerosAviatPeriod.Text.Substring(4, 4));

                        // The shared month, day and year now hold this box's values only, because
                        // all three were just assigned.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errprof720SchCPage1.SetError(txtKerosAviatPeriod, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtKerosAviatPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // Short text is flagged without calling IsValidDate.
                        dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errprof720SchCPage1.SetError(txtKerosAviatPeriod, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKerosAviatPeriod.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // This is the last date box, checked by the same rules and independently of its period
            // partner.
            if (strCheckName == "ALL" || strCheckName == "txtKerosAviatEndPrd")
            {
                //Kerosene - Aviation Fuel Claim End Of Period-:
                //- Month and day without year-:
                //MMDDxxxx format
                //Errm1.740 (Kerosene - Aviation Fuel Claim End Of Period-:  If entered, must (1) be N/A, (2) an eight digit numeric value representing a valid date)

                intMonth = 0;
                intDate = 0;
                intYear = 0;

                // This clears this box's error before rechecking it.
                txtKerosAviatEndPrd.Appearance.BackColor = Color.White;
                errprof720SchCPage1.SetError(txtKerosAviatEndPrd, "");

                if (txtKerosAviatEndPrd.Text != "")
                {
                    // Eight or more trimmed characters lead to parsing; fewer go to the else
                    // branch.
                    if (txtKerosAviatEndPrd.Text.Trim().Length >= 8)
                    {
                        // For example, "10312024" gives 10, 31 and 2024.
                        if (txtKerosAviatEndPrd.Text != "")
                            intMonth = System.Convert.ToInt32(txtKerosAviatEndPrd.Text.Substring(0, 2));
                        if (txtKerosAviatEndPrd.Text != "")
                            intDate = System.Convert.ToInt32(txtKerosAviatEndPrd.Text.Substring(2, 2));
                        if (txtKerosAviatEndPrd.Text != "")
                            intYear = System.Convert.ToInt32(txtKerosAviatEndPrd.Text.Substring(4, 4));

                        // A 0 return adds a row and marks the box.
                        if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                        {
                            dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                            errprof720SchCPage1.SetError(txtKerosAviatEndPrd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                            txtKerosAviatEndPrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else
                    {
                        // Too-short input gets the same date error.
                        dt.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errprof720SchCPage1.SetError(txtKerosAviatEndPrd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtKerosAviatEndPrd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }            
            }

            //For c3.930map through c3.950map
            if (strCheckName == "ALL" || strCheckName == "cboGasolineTypeOfUse")
            {
                // The combo is required only when FormatInt of the paired gallon box returns a
                // non-zero number. A zero result means no check at all, whatever the combo shows.
                // Unlike the date blocks, these combo blocks do not clear an earlier mark first;
                // that clearing is left to ResetAllErrProMsgs or other code.
                if (BraneNo.FormatInt(txtGasolineGallon.Text.ToString()) != 0)
                {
                    if (cboGasolineTypeOfUse.Text == "")
                    {
                        // The message is a literal, not a getErrorMessage lookup, and the type is
                        // "C" rather than the "NC" used for dates.
                        dt.Rows.Add("Select type of use", "C");
                        errprof720SchCPage1.SetError(cboGasolineTypeOfUse, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboGasolineTypeOfUse.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboOthNontaxTypeUse")
            {
                // The same rule applies with a different gallon box: a non-zero number requires
                // this combo to have text.
                if (BraneNo.FormatInt(txtOthNontaxTypeGalon.Text.ToString()) != 0)
                {
                    if (cboOthNontaxTypeUse.Text == "")
                    {
                        // An empty combo adds the "Select type of use" row with type "C".
                        dt.Rows.Add("Select type of use", "C");
                        errprof720SchCPage1.SetError(cboOthNontaxTypeUse, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboOthNontaxTypeUse.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboNontaxTypeOfUse")
            {
                //c3.960map through c3.980map
                if (BraneNo.FormatInt(txtNontaxTypeOfUseGallon.Text.ToString()) != 0)
                {
                    // Only empty combo text fails. Any non-empty text, chosen or typed, is
                    // accepted.
                    if (cboNontaxTypeOfUse.Text == "")
                    {
                        // The message is written straight onto the combo and its color is set,
                        // just like the blocks above.
                        dt.Rows.Add("Select type of use", "C");
                        errprof720SchCPage1.SetError(cboNontaxTypeOfUse, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNontaxTypeOfUse.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }              
            }

            if (strCheckName == "ALL" || strCheckName == "cboKerosNontaxtypeOfUse")
            {
                //c4.320map through c4.340map
                if (BraneNo.FormatInt(txtKerosTypeOfUseGallon.Text.ToString()) != 0)
                {
                    // Checked only when the paired gallon box's FormatInt result is non-zero.
                    if (cboKerosNontaxtypeOfUse.Text == "")
                    {
                        // An empty combo adds a "C" row and sets mblnErrFlag.
                        dt.Rows.Add("Select type of use", "C");
                        errprof720SchCPage1.SetError(cboKerosNontaxtypeOfUse, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKerosNontaxtypeOfUse.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKerosNontaxTypeUse")
            {
                //c4.380map through c4.400map
                if (BraneNo.FormatInt(txtKerosNontaxGallon.Text.ToString()) != 0)
                {
                    // When the paired gallon number is non-zero, empty text here is an error.
                    if (cboKerosNontaxTypeUse.Text == "")
                    {
                        // The row is added, then read back for the combo's error text.
                        dt.Rows.Add("Select type of use", "C");
                        errprof720SchCPage1.SetError(cboKerosNontaxTypeUse, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKerosNontaxTypeUse.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKerosNontax219TypeUse")
            {
                //c4.420map through c4.440map
                if (BraneNo.FormatInt(txtKerosNontax219Gallon.Text.ToString()) != 0)
                {
                    // The gallon box tested above is the only trigger for this requirement.
                    if (cboKerosNontax219TypeUse.Text == "")
                    {
                        // An empty combo gets the "Select type of use" row.
                        dt.Rows.Add("Select type of use", "C");
                        errprof720SchCPage1.SetError(cboKerosNontax219TypeUse, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKerosNontax219TypeUse.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKerosNontax244TypeUse")
            {
                //c4.460map through c4.480map
                if (BraneNo.FormatInt(txtKerosNontax244Galon.Text.ToString()) != 0)
                {
                    // Non-zero gallons plus an empty combo count as an error; a zero gallon value
                    // skips this combo.
                    if (cboKerosNontax244TypeUse.Text == "")
                    {
                        // Marks this combo and records the row for the dialog.
                        dt.Rows.Add("Select type of use", "C");
                        errprof720SchCPage1.SetError(cboKerosNontax244TypeUse, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKerosNontax244TypeUse.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboKerosAviatTax219TypeUse")
            {
                //c4.500map through c4.520map
                if (BraneNo.FormatInt(txtKerosAviatTax219Gallon.Text.ToString()) != 0)
                {
                    // This is the last combo requirement, tied to its own gallon box.
                    if (cboKerosAviatTax219TypeUse.Text == "")
                    {
                        // Its row is the last one a full pass can add, so it appears at the end of
                        // the dialog list.
                        dt.Rows.Add("Select type of use", "C");
                        errprof720SchCPage1.SetError(cboKerosAviatTax219TypeUse, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboKerosAviatTax219TypeUse.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The dialog appears only for an "ALL" pass with at least one row. Single-field checks
            // only mark the controls and leave the result in mblnErrFlag.
            if (mblnErrFlag == true && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                //If there are errors show the Error Message Form from here
                this.mblnIsBlockValidation = false;
                // The dialog receives "FED", "720 Page 4" and the collected rows, listed in the
                // order the blocks ran.
                valvaNix objvalvaNix = new valvaNix("FED", "720 Page 4", dt);
                // ShowDialog is modal, so this method waits until the user closes the error list.
                objvalvaNix.ShowDialog();

                // Continuing with errors clears every mark through ResetAllErrProMsgs. Otherwise
                // the marks stay on the controls so the user can correct them.
                if (objvalvaNix.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
    }
}
