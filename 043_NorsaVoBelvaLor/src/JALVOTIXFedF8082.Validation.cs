/*
 * Validates the Form 8082 entry control, either every field at once when called with "ALL" or a
 * single field when called with that control's name. Each check first resets its control to a
 * white background and clears its error provider text. If the check fails, it adds a row to a
 * local message table, sets the error provider text, paints the control with
 * BraneNo.JALVOTIXErrColor and sets mblnErrFlag. Groups of checks run only behind gating
 * conditions: three checkboxes for the partner reporting date, any filled part for the beginning
 * or ending date, and chkF8082AddChangeInd, which chooses between a state-and-ZIP address and a
 * foreign-country address. Checks that span several fields, such as whole dates,
 * beginning-versus-end and state-versus-ZIP, run only on an "ALL" pass. After an "ALL" pass with
 * errors, the table is shown in a modal valvaNix dialog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    #region Federal Form 8082
    /// <summary>
    /// This class is used to validate the user control FEDF8082
    /// </summary>
    public partial class JALVOTIXFedF8082 : NorriLor
    {
        /// <summary>
        /// strCheckName is either "ALL" or the name of one control. Blocks compare it against
        /// literal control names, so any other string runs none of the field checks, and the name
        /// and EIN checks run only for "ALL". The method returns nothing: callers read the outcome
        /// from mblnErrFlag and from the controls' colours and error provider texts.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first, so it reflects only this call. The state-and-ZIP check
            // further down reads it, and the beginning-versus-end date check reads it for "ALL",
            // so those two run only when every earlier check in this same call passed.
            mblnErrFlag = false;
            // dtMess gathers every failure message of this call, and the valvaNix dialog receives
            // it at the end. Each Rows.Add below passes two values that map by position onto these
            // two columns, so the column order must stay ErrMessage, then ErrType.
            DataTable dtMess = new DataTable();
            dtMess.Columns.Add("ErrMessage");
            // Each row is tagged "NC" or "C" in this column. The table itself is only handed on,
            // and nothing in this method reads the tag.
            dtMess.Columns.Add("ErrType");

            //Partnership name should not be left blank
            if (strCheckName == "ALL")
            {
                // Resetting before the test makes a field that has since been corrected lose the
                // red colour and message left by an earlier pass.
                this.txtNamePassThrghEnty.Appearance.BackColor = Color.White;
                this.errpro8082.SetError(txtNamePassThrghEnty, "");
                // The name fails when it is empty or when BraneNo.FmtName returns 0 for it.
                if (txtNamePassThrghEnty.Text == "" || txtNamePassThrghEnty.Text.Length == 0 || BraneNo.FmtName(txtNamePassThrghEnty.Text) == 0)
                {
                    dtMess.Rows.Add(BraneNo.getErrorMessage("NameErr"), "NC");
                    this.errpro8082.SetError(txtNamePassThrghEnty, BraneNo.getErrorMessage("NameErr"));
                    this.txtNamePassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                // dblSSNNum stays 0 when the EIN box is blank or only spaces, so IsValidSSN then
                // receives 0.
                double dblSSNNum = 0;
                if (txtEINPassThrghEnty.Text.Trim().Length > 0)
                {
                    // The raw, untrimmed text is parsed as a double and later passed to
                    // BraneNo.IsValidSSN.
                    dblSSNNum = Convert.ToDouble(txtEINPassThrghEnty.Text);
                }
                txtEINPassThrghEnty.Appearance.BackColor = Color.White;
                this.errpro8082.SetError(txtEINPassThrghEnty, "");
                // Any length other than 9 fails before IsValidSSN decides. For example, an
                // 8-character entry fails on length alone, and a blank entry fails on the
                // empty-text test.
                if (txtEINPassThrghEnty.Text == "" || txtEINPassThrghEnty.Text.Length != 9 || txtEINPassThrghEnty.Text.Length == 0 || !BraneNo.IsValidSSN(dblSSNNum))
                {
                    dtMess.Rows.Add(BraneNo.getErrorMessage("EinErr"), "NC");
                    this.errpro8082.SetError(txtEINPassThrghEnty, BraneNo.getErrorMessage("EinErr"));
                    txtEINPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The partner reporting date is validated only when at least one of these three
            // checkboxes is checked. Otherwise its three combos are neither checked nor reset, and
            // they keep whatever marks an earlier pass left on them.
            if (this.chkF8082Sec6227IndYes.Checked == true || this.chkF8082AdjAarIndNo.Checked == true || this.chkF8082AdjustIuIndYes.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboF8082PartnerRepYear")
                {
                    cboF8082PartnerRepYear.Appearance.BackColor = Color.White;
                    this.errpro8082.SetError(cboF8082PartnerRepYear, "");
                    // A SelectedIndex of 0 is treated the same as no selection (-1), so the entry
                    // at index 0 never counts as a year.
                    if (cboF8082PartnerRepYear.SelectedIndex == -1 || cboF8082PartnerRepYear.SelectedIndex == 0)
                    {
                        dtMess.Rows.Add("Please select a valid year", "NC");
                        // The error provider text is read back from the row just added, the last
                        // row, so the tooltip always matches the table entry.
                        this.errpro8082.SetError(cboF8082PartnerRepYear, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF8082PartnerRepYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8082PartnerRepMon")
                {
                    cboF8082PartnerRepMon.Appearance.BackColor = Color.White;
                    this.errpro8082.SetError(cboF8082PartnerRepMon, "");
                    // The same rule as the year applies here: index -1 or 0 fails.
                    if (cboF8082PartnerRepMon.SelectedIndex == -1 || cboF8082PartnerRepMon.SelectedIndex == 0)
                    {
                        dtMess.Rows.Add("Please select a valid month", "NC");
                        this.errpro8082.SetError(cboF8082PartnerRepMon, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF8082PartnerRepMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8082PartnerRepDay")
                {
                    cboF8082PartnerRepDay.Appearance.BackColor = Color.White;
                    this.errpro8082.SetError(cboF8082PartnerRepDay, "");
                    // The day combo follows the same rule, and a missing day adds its own "NC"
                    // row.
                    if (cboF8082PartnerRepDay.SelectedIndex == -1 || cboF8082PartnerRepDay.SelectedIndex == 0)
                    {
                        dtMess.Rows.Add("Please select a valid day", "NC");
                        this.errpro8082.SetError(cboF8082PartnerRepDay, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboF8082PartnerRepDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The whole-date check runs only on "ALL", so validating one combo on its own
                // never reports a whole-date error while the other parts are still being chosen.
                if (strCheckName == "ALL")
                {
                    // Any part without a real selection stays 0, so IsValidDate is still called,
                    // with zeros in place of the missing parts.
                    int dint = 0;
                    int mint = 0;
                    int yint = 0;
                    if (cboF8082PartnerRepDay.SelectedIndex != -1 && cboF8082PartnerRepDay.SelectedIndex != 0)
                    {
                        // The combo's Value, not its displayed Text, is converted with
                        // BraneNo.FormatInt.
                        dint = BraneNo.FormatInt(cboF8082PartnerRepDay.Value.ToString());
                    }
                    if (cboF8082PartnerRepMon.SelectedIndex != -1 && cboF8082PartnerRepMon.SelectedIndex != 0)
                    {
                        mint = BraneNo.FormatInt(cboF8082PartnerRepMon.Value.ToString());
                    }
                    if (cboF8082PartnerRepYear.SelectedIndex != -1 && cboF8082PartnerRepYear.SelectedIndex != 0)
                    {
                        yint = BraneNo.FormatInt(cboF8082PartnerRepYear.Value.ToString());
                    }
                    // A return of 0 from IsValidDate counts as failure. For example, month 2 and
                    // day 30 with some year go in as IsValidDate(year, 2, 30), and if that returns
                    // 0 all three combos turn red.
                    if (BraneNo.IsValidDate(yint, mint, dint) == 0)
                    {
                        // The message is chosen by whether a year was selected: "valid year" if
                        // not, otherwise "valid date". Both go on the year combo, so it carries
                        // the combined message. With the year missing on an "ALL" pass, the table
                        // therefore holds two year rows, one tagged "NC" from the per-field check
                        // and one tagged "C" from here.
                        if (cboF8082PartnerRepYear.SelectedIndex == -1 || cboF8082PartnerRepYear.SelectedIndex == 0)
                        {
                            dtMess.Rows.Add("Please select a valid year", "C");
                            this.errpro8082.SetError(this.cboF8082PartnerRepYear, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtMess.Rows.Add("Please select a valid date", "C");
                            this.errpro8082.SetError(this.cboF8082PartnerRepYear, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // All three parts are painted, because the combination is what failed and
                        // no single part can be blamed.
                        this.cboF8082PartnerRepDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF8082PartnerRepMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboF8082PartnerRepYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The beginning date is checked only when at least one of its three combos shows text.
            // If all three are blank, the whole block is skipped and the date is treated as
            // optional.
            if (cboBegTaxdayPassThrghEnty.Text != "" || cboBegTaxmonPassThrghEnty.Text != "" || cboBegTaxyrPassThrghEnty.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboBegTaxyrPassThrghEnty")
                {
                    cboBegTaxyrPassThrghEnty.Appearance.BackColor = Color.White;
                    this.errpro8082.SetError(this.cboBegTaxyrPassThrghEnty, "");
                    if (cboBegTaxyrPassThrghEnty.SelectedIndex == -1 || cboBegTaxyrPassThrghEnty.SelectedIndex == 0)
                    {
                        // Unlike the partner date rows, the beginning and ending date rows are
                        // tagged "C".
                        dtMess.Rows.Add("Please select a valid beginning year", "C");
                        this.errpro8082.SetError(cboBegTaxyrPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBegTaxyrPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboBegTaxmonPassThrghEnty")
                {
                    cboBegTaxmonPassThrghEnty.Appearance.BackColor = Color.White;
                    this.errpro8082.SetError(this.cboBegTaxmonPassThrghEnty, "");
                    if (cboBegTaxmonPassThrghEnty.SelectedIndex == -1 || cboBegTaxmonPassThrghEnty.SelectedIndex == 0)
                    {
                        dtMess.Rows.Add("Please select a valid beginning month", "C");
                        this.errpro8082.SetError(this.cboBegTaxmonPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBegTaxmonPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboBegTaxdayPassThrghEnty")
                {
                    cboBegTaxdayPassThrghEnty.Appearance.BackColor = Color.White;
                    this.errpro8082.SetError(this.cboBegTaxdayPassThrghEnty, "");
                    if (cboBegTaxdayPassThrghEnty.SelectedIndex == -1 || cboBegTaxdayPassThrghEnty.SelectedIndex == 0)
                    {
                        dtMess.Rows.Add("Please select a valid beginning day", "C");
                        this.errpro8082.SetError(this.cboBegTaxdayPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboBegTaxdayPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // This whole-date check mirrors the partner date block: parts that are not
                // selected become 0 before IsValidDate.
                if (strCheckName == "ALL")
                {
                    int dint = 0;
                    int mint = 0;
                    int yint = 0;
                    if (cboBegTaxdayPassThrghEnty.SelectedIndex != -1 && cboBegTaxdayPassThrghEnty.SelectedIndex != 0)
                    {
                        dint = BraneNo.FormatInt(cboBegTaxdayPassThrghEnty.Value.ToString());
                    }
                    if (cboBegTaxmonPassThrghEnty.SelectedIndex != -1 && cboBegTaxmonPassThrghEnty.SelectedIndex != 0)
                    {
                        mint = BraneNo.FormatInt(cboBegTaxmonPassThrghEnty.Value.ToString());
                    }
                    if (cboBegTaxyrPassThrghEnty.SelectedIndex != -1 && cboBegTaxyrPassThrghEnty.SelectedIndex != 0)
                    {
                        yint = BraneNo.FormatInt(cboBegTaxyrPassThrghEnty.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(yint, mint, dint) == 0)
                    {
                        // With no year selected, only the error provider text is set here and no
                        // row is added. On an "ALL" pass the per-field year check above has
                        // already added "Please select a valid beginning year".
                        if (cboBegTaxyrPassThrghEnty.SelectedIndex == -1 || cboBegTaxyrPassThrghEnty.SelectedIndex == 0)
                        {

                            this.errpro8082.SetError(this.cboBegTaxyrPassThrghEnty, "Please select a valid beginning year");
                        }
                        else
                        {
                            dtMess.Rows.Add("Please select a valid beginning date", "C");
                            this.errpro8082.SetError(this.cboBegTaxyrPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        // All three beginning combos are painted whenever IsValidDate returns 0,
                        // whichever part caused it.
                        this.cboBegTaxdayPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboBegTaxmonPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboBegTaxyrPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            ///Check wheter the End Year User Control Value is valid or not.
            if (cboEndTaxyrPassThrghEnty.Text != "" || cboEndTaxmonPassThrghEnty.Text != "" || cboEndTaxdayPassThrghEnty.Text != "")
            {
                // The ending date checks month, then year, then day. This order only affects the
                // order of rows in dtMess.
                if (strCheckName == "ALL" || strCheckName == "cboEndTaxmonPassThrghEnty")
                {

                    cboEndTaxmonPassThrghEnty.Appearance.BackColor = Color.White;
                    this.errpro8082.SetError(this.cboEndTaxmonPassThrghEnty, "");
                    if (cboEndTaxmonPassThrghEnty.SelectedIndex == -1 || cboEndTaxmonPassThrghEnty.SelectedIndex == 0)
                    {
                        dtMess.Rows.Add("Please select a valid end month", "C");
                        this.errpro8082.SetError(this.cboEndTaxmonPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboEndTaxmonPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboEndTaxyrPassThrghEnty")
                {

                    cboEndTaxyrPassThrghEnty.Appearance.BackColor = Color.White;
                    this.errpro8082.SetError(this.cboEndTaxyrPassThrghEnty, "");
                    if (cboEndTaxyrPassThrghEnty.SelectedIndex == -1 || cboEndTaxyrPassThrghEnty.SelectedIndex == 0)
                    {
                        dtMess.Rows.Add("Please select a valid end year", "C");
                        this.errpro8082.SetError(this.cboEndTaxyrPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboEndTaxyrPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboEndTaxdayPassThrghEnty")
                {
                    cboEndTaxdayPassThrghEnty.Appearance.BackColor = Color.White;
                    this.errpro8082.SetError(this.cboEndTaxdayPassThrghEnty, "");
                    if (cboEndTaxdayPassThrghEnty.SelectedIndex == -1 || cboEndTaxdayPassThrghEnty.SelectedIndex == 0)
                    {
                        dtMess.Rows.Add("Please select a valid end day", "C");
                        this.errpro8082.SetError(this.cboEndTaxdayPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboEndTaxdayPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The ending whole-date check works like the beginning one. It runs only for
                // "ALL", and missing parts are passed as 0.
                if (strCheckName == "ALL")
                {
                    int dint = 0;
                    int mint = 0;
                    int yint = 0;
                    if (cboEndTaxdayPassThrghEnty.SelectedIndex != -1 && cboEndTaxdayPassThrghEnty.SelectedIndex != 0)
                    {
                        dint = BraneNo.FormatInt(cboEndTaxdayPassThrghEnty.Value.ToString());
                    }
                    if (cboEndTaxmonPassThrghEnty.SelectedIndex != -1 && cboEndTaxmonPassThrghEnty.SelectedIndex != 0)
                    {
                        mint = BraneNo.FormatInt(cboEndTaxmonPassThrghEnty.Value.ToString());
                    }
                    if (cboEndTaxyrPassThrghEnty.SelectedIndex != -1 && cboEndTaxyrPassThrghEnty.SelectedIndex != 0)
                    {
                        yint = BraneNo.FormatInt(cboEndTaxyrPassThrghEnty.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(yint, mint, dint) == 0)
                    {
                        // As with the beginning date, a missing year only updates the error
                        // provider here. The per-field end-year check has already put its row in
                        // the table.
                        if (cboEndTaxyrPassThrghEnty.SelectedIndex == -1 || cboEndTaxyrPassThrghEnty.SelectedIndex == 0)
                        {

                            this.errpro8082.SetError(this.cboEndTaxyrPassThrghEnty, "Please select a valid end year");
                        }
                        else
                        {
                            // Only this branch adds a row, tagged "C", for a complete-looking
                            // ending date that IsValidDate rejects.
                            dtMess.Rows.Add("Please select a valid end date", "C");
                            this.errpro8082.SetError(this.cboEndTaxyrPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboEndTaxdayPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboEndTaxmonPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboEndTaxyrPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;

                        mblnErrFlag = true;
                    }
                }
            }
            // The period check runs only on an "ALL" pass where no earlier check failed, so both
            // dates have already passed their own checks whenever they were entered. If both date
            // groups were left blank, all six values stay 0 and are still passed to NumofDays.
            if (strCheckName == "ALL" && !mblnErrFlag)
            {
                int dint1 = 0;
                int mint1 = 0;
                int yint1 = 0;
                int dint2 = 0;
                int mint2 = 0;
                int yint2 = 0;
                // These six conversions repeat the parsing used above. Each part becomes 0 unless
                // a real selection (index above 0) exists.
                if (cboBegTaxdayPassThrghEnty.SelectedIndex != -1 && cboBegTaxdayPassThrghEnty.SelectedIndex != 0)
                {
                    dint1 = BraneNo.FormatInt(cboBegTaxdayPassThrghEnty.Value.ToString());
                }
                if (cboBegTaxmonPassThrghEnty.SelectedIndex != -1 && cboBegTaxmonPassThrghEnty.SelectedIndex != 0)
                {
                    mint1 = BraneNo.FormatInt(cboBegTaxmonPassThrghEnty.Value.ToString());
                }
                if (cboBegTaxyrPassThrghEnty.SelectedIndex != -1 && cboBegTaxyrPassThrghEnty.SelectedIndex != 0)
                {
                    yint1 = BraneNo.FormatInt(cboBegTaxyrPassThrghEnty.Value.ToString());
                }
                if (cboEndTaxdayPassThrghEnty.SelectedIndex != -1 && cboEndTaxdayPassThrghEnty.SelectedIndex != 0)
                {
                    dint2 = BraneNo.FormatInt(cboEndTaxdayPassThrghEnty.Value.ToString());
                }
                if (cboEndTaxmonPassThrghEnty.SelectedIndex != -1 && cboEndTaxmonPassThrghEnty.SelectedIndex != 0)
                {
                    mint2 = BraneNo.FormatInt(cboEndTaxmonPassThrghEnty.Value.ToString());
                }
                if (cboEndTaxyrPassThrghEnty.SelectedIndex != -1 && cboEndTaxyrPassThrghEnty.SelectedIndex != 0)
                {
                    yint2 = BraneNo.FormatInt(cboEndTaxyrPassThrghEnty.Value.ToString());
                }
                // NumofDays takes the arguments as month, day, year for the beginning and then for
                // the end. Any result of 0 or below flags the period, so a negative or zero count
                // from this call marks both dates.
                if (BraneNo.NumofDays(mint1, dint1, yint1, mint2, dint2, yint2) <= 0)
                {
                    dtMess.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    // The same DateErr message is placed on both year combos, and all six date
                    // combos are painted, since the relationship between the two dates failed
                    // rather than a single field.
                    this.errpro8082.SetError(this.cboEndTaxyrPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                    this.errpro8082.SetError(this.cboBegTaxyrPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                    this.cboEndTaxdayPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboEndTaxmonPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboEndTaxyrPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboBegTaxdayPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboBegTaxmonPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.cboBegTaxyrPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // An unchecked address-change box applies the state-and-ZIP rules below. A checked box
            // applies the foreign-country rules in the else branch.
            if (this.chkF8082AddChangeInd.Checked == false)
            {
                // The address is validated only when at least one address field is filled or a
                // state is chosen (index above 0). A completely empty address passes.
                if (txtCityPassThrghEnty.Text != "" || txtZipPassThrghEnty.Text != "" || txtAddressPassThrghEnty.Text.Trim() != "" || cboStatePassThrghEnty.SelectedIndex > 0)
                {
                    ///update Address User Control is valid or not.
                    if (strCheckName == "ALL" || strCheckName == "txtCityPassThrghEnty")
                    {

                        // A city fails when it is empty, shorter than 3 characters, or rejected by
                        // BraneNo.FmtNamesp returning 0.
                        txtCityPassThrghEnty.Appearance.BackColor = Color.White;
                        this.errpro8082.SetError(txtCityPassThrghEnty, "");
                        if (txtCityPassThrghEnty.Text == "" || txtCityPassThrghEnty.Text.Length < 3 || BraneNo.FmtNamesp(txtCityPassThrghEnty.Text) == 0)
                        {
                            dtMess.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            this.errpro8082.SetError(txtCityPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtCityPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtAddressPassThrghEnty")
                    {
                        txtAddressPassThrghEnty.Appearance.BackColor = Color.White;
                        this.errpro8082.SetError(txtAddressPassThrghEnty, "");
                        // Because && binds tighter than ||, this reads as (non-blank and shorter
                        // than 4) or blank, which means any trimmed length below 4 fails. For
                        // example, "12 " trims to "12", which has length 2 and fails.
                        if (txtAddressPassThrghEnty.Text.Trim() != "" && txtAddressPassThrghEnty.Text.Trim().Length < 4 || txtAddressPassThrghEnty.Text.Trim() == "")
                        {
                            dtMess.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            this.errpro8082.SetError(txtAddressPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtAddressPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtZipPassThrghEnty")
                    {
                        txtZipPassThrghEnty.Appearance.BackColor = Color.White;
                        this.errpro8082.SetError(txtZipPassThrghEnty, "");
                        // This reads as (non-empty and not 5 characters long) or not numeric by
                        // IsNumeric, or empty. For example, "1234" fails on length, and a
                        // 5-character value with a letter fails whenever IsNumeric returns 0.
                        if (txtZipPassThrghEnty.Text != "" && txtZipPassThrghEnty.Text.Length != 5 || BraneNo.IsNumeric(txtZipPassThrghEnty.Text) == 0 || txtZipPassThrghEnty.Text == "")
                        {
                            dtMess.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                            this.errpro8082.SetError(txtZipPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                            txtZipPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else if (strCheckName == "txtZipPassThrghEnty")
                        {
                            // Only the first returned row is used. With zero rows, the city and
                            // state stay as they are.
                            DataTable dt = BraneNo.AutoPopulateByZipCode(txtZipPassThrghEnty.Text.Trim());
                            if (dt.Rows.Count > 0)
                            {
                                // The filled-in city and state have their earlier error marks
                                // cleared, because they were not re-validated in this call.
                                txtCityPassThrghEnty.Text = dt.Rows[0]["city"].ToString();
                                this.txtCityPassThrghEnty.Appearance.BackColor = Color.White;
                                this.errpro8082.SetError(txtCityPassThrghEnty, "");
                                cboStatePassThrghEnty.Value = dt.Rows[0]["state"].ToString();
                                this.cboStatePassThrghEnty.Appearance.BackColor = Color.White;
                                this.errpro8082.SetError(cboStatePassThrghEnty, "");
                            }
                        }
                    }
                    // The ZIP extension is optional: blank text skips the check. Any other text
                    // must be exactly 4 characters, and no numeric test is made here. A failure is
                    // tagged "NC".
                    if (strCheckName == "ALL" || strCheckName == "txtZipextPassThrghEnty")
                    {
                        txtZipextPassThrghEnty.Appearance.BackColor = Color.White;
                        this.errpro8082.SetError(txtZipextPassThrghEnty, "");
                        if (txtZipextPassThrghEnty.Text != "" || txtZipextPassThrghEnty.Text.Length > 0)
                        {
                            if (txtZipextPassThrghEnty.Text.Length != 4)
                            {
                                dtMess.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                                this.errpro8082.SetError(txtZipextPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtZipextPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                    // The state is required only when the city has non-blank text. With a blank
                    // city, a missing state passes this check.
                    if (strCheckName == "ALL" || strCheckName == "cboStatePassThrghEnty")
                    {
                        cboStatePassThrghEnty.Appearance.BackColor = Color.White;
                        this.errpro8082.SetError(cboStatePassThrghEnty, "");
                        if (txtCityPassThrghEnty.Text.Trim() != "")
                        {
                            if (cboStatePassThrghEnty.SelectedIndex == -1 || cboStatePassThrghEnty.SelectedIndex == 0)
                            {
                                dtMess.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                                this.errpro8082.SetError(cboStatePassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                                this.cboStatePassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                        }
                    }
                    // The state-and-ZIP match is checked only on an "ALL" pass where nothing else
                    // failed, including the name, EIN and date checks. An error elsewhere
                    // therefore hides a ZIP that does not match the state until that error is
                    // fixed.
                    if (mblnErrFlag == false && strCheckName == "ALL")
                    {
                        this.txtZipPassThrghEnty.Appearance.BackColor = Color.White;
                        this.errpro8082.SetError(this.txtZipPassThrghEnty, "");
                        this.errpro8082.SetError(this.txtZipPassThrghEnty, "");
                        // The match is tested only with a real state selection and a ZIP that
                        // IsNumeric accepts (returns 1). IsValidZip then receives the state's
                        // Value, not its displayed text.
                        if (cboStatePassThrghEnty.SelectedIndex != -1 && cboStatePassThrghEnty.SelectedIndex != 0 && BraneNo.IsNumeric(txtZipPassThrghEnty.Text) == 1)
                        {
                            // A return of 0 from IsValidZip adds a second kind of ZipErr row,
                            // separate from the format check above, and marks only the ZIP box.
                            if (BraneNo.IsValidZip(cboStatePassThrghEnty.Value.ToString(), txtZipPassThrghEnty.Text) == 0)
                            {
                                dtMess.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                this.errpro8082.SetError(txtZipPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                                txtZipPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            else if (this.chkF8082AddChangeInd.Checked == true)
            {
                // In the foreign branch, a selected foreign country or foreign state text also
                // triggers validation. The address text is compared here without trimming.
                if (txtCityPassThrghEnty.Text != "" || txtZipPassThrghEnty.Text != "" || txtAddressPassThrghEnty.Text != "" || cboF8082ForeignCountry.SelectedIndex > 0 || txtF8082ForeignState.Text != "")
                {
                    ///update Address User Control is valid or not.

                    if (strCheckName == "ALL" || strCheckName == "txtAddressPassThrghEnty")
                    {
                        txtAddressPassThrghEnty.Appearance.BackColor = Color.White;
                        this.errpro8082.SetError(txtAddressPassThrghEnty, "");
                        // Lengths here are untrimmed. For example, three spaces followed by "a"
                        // has length 4 and passes, while the same value fails in the other branch,
                        // which trims first.
                        if (txtAddressPassThrghEnty.Text != "" && txtAddressPassThrghEnty.Text.Length < 4 || txtAddressPassThrghEnty.Text == "")
                        {
                            dtMess.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            this.errpro8082.SetError(txtAddressPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtAddressPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtCityPassThrghEnty")
                    {
                        txtCityPassThrghEnty.Appearance.BackColor = Color.White;
                        this.errpro8082.SetError(txtCityPassThrghEnty, "");
                        // A city fails when its trimmed text is non-blank but its raw length is
                        // below 3, when FmtNamesp returns 0, or when it is empty.
                        if (txtCityPassThrghEnty.Text.Trim() != "" && txtCityPassThrghEnty.Text.Length < 3 || BraneNo.FmtNamesp(txtCityPassThrghEnty.Text) == 0 || txtCityPassThrghEnty.Text == "")
                        {
                            dtMess.Rows.Add(BraneNo.getErrorMessage("CityErr"), "C");
                            this.errpro8082.SetError(txtCityPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtCityPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF8082ForeignState")
                    {
                        txtF8082ForeignState.Appearance.BackColor = Color.White;
                        this.errpro8082.SetError(txtF8082ForeignState, "");
                        // The foreign state uses the same pattern as the city but is tested with
                        // FmtNamesp1. An empty foreign state fails once this block is reached.
                        if (txtF8082ForeignState.Text.Trim() != "" && txtF8082ForeignState.Text.Length < 3 || BraneNo.FmtNamesp1(txtF8082ForeignState.Text) == 0 || txtF8082ForeignState.Text == "")
                        {
                            dtMess.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "C");
                            this.errpro8082.SetError(txtF8082ForeignState, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtF8082ForeignState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF8082ForeignCountry")
                    {
                        cboF8082ForeignCountry.Appearance.BackColor = Color.White;
                        this.errpro8082.SetError(cboF8082ForeignCountry, "");
                        // A country is required whenever foreign state text is present.
                        // SelectedIndex below 1 covers both no selection (-1) and index 0.
                        if (txtF8082ForeignState.Text.Trim() != "" && cboF8082ForeignCountry.SelectedIndex < 1)
                        {
                            dtMess.Rows.Add("Select country name.", "NC");
                            this.errpro8082.SetError(cboF8082ForeignCountry, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboF8082ForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        // The null test comes before ToString, so an empty selection is skipped
                        // instead of being converted. A Value of "US" is rejected, and both
                        // country checks can fire together, adding two rows.
                        if (cboF8082ForeignCountry.Value != null && cboF8082ForeignCountry.Value.ToString() == "US")
                        {
                            dtMess.Rows.Add("Select foreign country name other than UNITED STATES.", "NC");
                            this.errpro8082.SetError(cboF8082ForeignCountry, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                            this.cboF8082ForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtZipPassThrghEnty")
                    {
                        txtZipPassThrghEnty.Appearance.BackColor = Color.White;
                        this.errpro8082.SetError(txtZipPassThrghEnty, "");
                        // The foreign postal code has no length rule. It fails only when empty or
                        // when IsNumeric returns 0, and it is reported with ForeignZipErr instead
                        // of ZipErr.
                        if (txtZipPassThrghEnty.Text != "" && BraneNo.IsNumeric(txtZipPassThrghEnty.Text) == 0 || txtZipPassThrghEnty.Text == "")
                        {
                            dtMess.Rows.Add(BraneNo.getErrorMessage("ForeignZipErr"), "C");
                            this.errpro8082.SetError(txtZipPassThrghEnty, dtMess.Rows[dtMess.Rows.Count - 1]["ErrMessage"].ToString());
                            txtZipPassThrghEnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // The dialog appears only for an "ALL" pass that recorded at least one row. A
            // single-control pass reports through the error provider and colours alone.
            if (mblnErrFlag == true && dtMess.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the modal dialog opens.
                mblnIsBlockValidation = false;
                // The dialog receives the fixed labels "FED" and "FORM 8082" together with the
                // whole message table. ShowDialog blocks until the user closes it.
                NorsaVo.TalviRel.valvaNix ferr = new NorsaVo.TalviRel.valvaNix("FED", "FORM 8082", dtMess);
                ferr.ShowDialog();
                // mblnContinueWithErrors is read only after the dialog closes. When it is true,
                // ResetAllErrProMsgs runs. When it is false, the red marks and messages stay on
                // the controls. mblnErrFlag stays true in both cases.
                if (ferr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

    }

    #endregion

}
