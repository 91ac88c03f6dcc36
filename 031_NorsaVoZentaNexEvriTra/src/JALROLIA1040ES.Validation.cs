/*
 * Validates the estimated-payment entries on this control and reports each problem both beside the
 * field and, for a full check, in a summary dialog. ValidateInputs clears the error flag and
 * earlier error marks, then walks four groups of checks. These are county selections, the payment
 * date for each quarter that has an amount, and, for a full check with the first bank option
 * chosen, bank details for each quarter. Every failure adds a row to a local table and marks the
 * control through errproSTIN and the shared error color. The string argument sets the scope: "ALL"
 * runs everything and ends in a valvaNix dialog, while a single combo name narrows only the
 * missing-selection date checks.
 */
namespace NorsaVo.ZentaNex.IN {
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Microsoft.CSharp;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.OLTSTINPDFAudit;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Drawing.Drawing2D;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class JALROLIA1040ES : UserControl {
        /// <summary>
        /// strCheckName is either "ALL" or the name of one day, month or year combo. Only those
        /// missing-selection date checks compare it to their own combo name. The county checks and
        /// the whole-date checks run no matter what is passed. The bank checks and the summary
        /// dialog need "ALL", so a single-field call reports only through the error marks and
        /// mblnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName) {
            // Collects one row per failed check. Each row holds the message text and a type code,
            // and every row added in this method uses the type "C". The same table is handed to
            // the dialog at the end, so the rows appear there in the order the checks run.
            DataTable table = new DataTable();
            table.Columns.Add("ErrMessage");
            table.Columns.Add("ErrType");
            // The flag is cleared first and only ever set to true below, so after the call it is
            // true exactly when at least one check in this pass failed. The dialog at the end
            // tests it together with the row count.
            this.mblnErrFlag = false;
            // Earlier marks are cleared before any check runs. Later, the routing-versus-account
            // comparison reads back the routing field's error text, and it must see only messages
            // set during this pass.
            this.ResetAllErrProMsgs();
            // These locals hold the day (num), month (num2) and year (num3) parsed from a
            // quarter's combos. They are reused for each of the four quarters before being passed
            // to IsValidDateIN as year, month, day.
            int num = 0;
            int num2 = 0;
            int num3 = 0;
            // If any of the four quarterly primary-county amounts is above zero, a county must be
            // chosen. SelectedIndex < 1 treats both "nothing selected" (-1) and the first entry
            // (0) as no county. For example, Q3 at 50 with the combo still on index 0 raises the
            // error. All four amounts at zero skip the check entirely, whatever the combo shows.
            if ((((BraneNo.FormatAmount(this.txtInQ1PriCntyTax.Text) > 0.0) || (BraneNo.FormatAmount(this.txtInQ2PriCntyTax.Text) > 0.0)) || ((BraneNo.FormatAmount(this.txtInQ3PriCntyTax.Text) > 0.0) || (BraneNo.FormatAmount(this.txtInQ4PriCntyTax.Text) > 0.0))) && (this.cboInEstPriCnty.SelectedIndex < 1)) {
                table.Rows.Add(new object[] { "Please select any one county", "C" });
                // The message is read back from the row just added rather than repeated. This
                // keeps the text beside the field identical to the text listed in the dialog.
                this.errproSTIN.SetError(this.cboInEstPriCnty, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                // Besides the error mark, the combo's background is recolored. Restoring the
                // normal color is left to the reset step at the start of the next pass.
                this.cboInEstPriCnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            // This is the same rule for the spouse county, but it applies only when
            // mstrFilingStatus is exactly "joint". For any other status, spouse amounts never
            // demand a spouse county here.
            if ((this.mstrFilingStatus == "joint") && ((((BraneNo.FormatAmount(this.txtInQ1SpCntyTax.Text) > 0.0) || (BraneNo.FormatAmount(this.txtInQ2SpCntyTax.Text) > 0.0)) || ((BraneNo.FormatAmount(this.txtInQ3SpCntyTax.Text) > 0.0) || (BraneNo.FormatAmount(this.txtInQ4SpCntyTax.Text) > 0.0))) && (this.cboInEstSpCnty.SelectedIndex < 1))) {
                table.Rows.Add(new object[] { "Please select any one county", "C" });
                this.errproSTIN.SetError(this.cboInEstSpCnty, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                this.cboInEstSpCnty.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                this.mblnErrFlag = true;
            }
            // A payment date is required for quarter 1 when its state amount or primary-county
            // amount is positive. A positive spouse-county amount also counts, but only when
            // filing jointly. When every amount is zero, none of the quarter-1 date checks run,
            // including the whole-date test.
            if (((BraneNo.FormatAmount(this.txtInQ1StateTax.Text) > 0.0) || (BraneNo.FormatAmount(this.txtInQ1PriCntyTax.Text) > 0.0)) || ((this.mstrFilingStatus == "joint") && (BraneNo.FormatAmount(this.txtInQ1SpCntyTax.Text) > 0.0))) {
                // The missing-day check runs for a full check or when the day combo alone is being
                // validated. This lets a single-field call flag just that combo without marking
                // its neighbours.
                if ((strCheckName == "ALL") || (strCheckName == "cboInEstDayQuarter1")) {
                    // Index -1 (no selection) and index 0 (the first entry) both count as a
                    // missing day. This is the same rule as SelectedIndex < 1 in the county
                    // checks.
                    if ((this.cboInEstDayQuarter1.SelectedIndex == -1) || (this.cboInEstDayQuarter1.SelectedIndex == 0)) {
                        table.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        this.errproSTIN.SetError(this.cboInEstDayQuarter1, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstDayQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                // Same missing-selection rule for the month combo, with its own scope name.
                if ((strCheckName == "ALL") || (strCheckName == "cboInEstMonQuarter1")) {
                    if ((this.cboInEstMonQuarter1.SelectedIndex == -1) || (this.cboInEstMonQuarter1.SelectedIndex == 0)) {
                        table.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        this.errproSTIN.SetError(this.cboInEstMonQuarter1, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstMonQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                // Same missing-selection rule for the year combo, with its own scope name.
                if ((strCheckName == "ALL") || (strCheckName == "cboInEstYearQuarter1")) {
                    if ((this.cboInEstYearQuarter1.SelectedIndex == -1) || (this.cboInEstYearQuarter1.SelectedIndex == 0)) {
                        table.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        this.errproSTIN.SetError(this.cboInEstYearQuarter1, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstYearQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                // The combined date is tested only when all three parts have a real selection
                // (index above 0). A missing part is therefore reported only by the checks above
                // and never again as an invalid date. This test ignores strCheckName, so
                // validating one combo can still flag the whole date.
                if (((this.cboInEstMonQuarter1.SelectedIndex > 0) && (this.cboInEstDayQuarter1.SelectedIndex > 0)) && (this.cboInEstYearQuarter1.SelectedIndex > 0)) {
                    num = 0;
                    num2 = 0;
                    num3 = 0;
                    // Each combo's Value is turned into text and parsed with BraneNo.FormatInt.
                    // The month goes into num2, the day into num and the year into num3.
                    num2 = BraneNo.FormatInt(this.cboInEstMonQuarter1.Value.ToString());
                    num = BraneNo.FormatInt(this.cboInEstDayQuarter1.Value.ToString());
                    num3 = BraneNo.FormatInt(this.cboInEstYearQuarter1.Value.ToString());
                    // A result of 0 from IsValidDateIN is taken as an invalid date; any other
                    // result passes. The arguments are ordered year, month, day.
                    if (IsValidDateIN(num3, num2, num) == 0) {
                        table.Rows.Add(new object[] { "Payment date is invalid.", "C" });
                        // The message is attached only to the year combo, so it appears once
                        // beside the date. All three combos are still recolored because no single
                        // part can be blamed.
                        this.errproSTIN.SetError(this.cboInEstYearQuarter1, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstMonQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboInEstDayQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboInEstYearQuarter1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            // Quarter 2 repeats the quarter-1 rules against the quarter-2 amounts and combos: the
            // same trigger, the same per-combo scope names and the same whole-date test.
            if (((BraneNo.FormatAmount(this.txtInQ2StateTax.Text) > 0.0) || (BraneNo.FormatAmount(this.txtInQ2PriCntyTax.Text) > 0.0)) || ((this.mstrFilingStatus == "joint") && (BraneNo.FormatAmount(this.txtInQ2SpCntyTax.Text) > 0.0))) {
                if ((strCheckName == "ALL") || (strCheckName == "cboInEstDayQuarter2")) {
                    if ((this.cboInEstDayQuarter2.SelectedIndex == -1) || (this.cboInEstDayQuarter2.SelectedIndex == 0)) {
                        table.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        this.errproSTIN.SetError(this.cboInEstDayQuarter2, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstDayQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboInEstMonQuarter2")) {
                    if ((this.cboInEstMonQuarter2.SelectedIndex == -1) || (this.cboInEstMonQuarter2.SelectedIndex == 0)) {
                        table.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        this.errproSTIN.SetError(this.cboInEstMonQuarter2, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstMonQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboInEstYearQuarter2")) {
                    if ((this.cboInEstYearQuarter2.SelectedIndex == -1) || (this.cboInEstYearQuarter2.SelectedIndex == 0)) {
                        table.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        this.errproSTIN.SetError(this.cboInEstYearQuarter2, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstYearQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                // Quarter-2 whole-date test. It is reached only when month, day and year all have
                // a selection above index 0.
                if (((this.cboInEstMonQuarter2.SelectedIndex > 0) && (this.cboInEstDayQuarter2.SelectedIndex > 0)) && (this.cboInEstYearQuarter2.SelectedIndex > 0)) {
                    num = 0;
                    num2 = 0;
                    num3 = 0;
                    num2 = BraneNo.FormatInt(this.cboInEstMonQuarter2.Value.ToString());
                    num = BraneNo.FormatInt(this.cboInEstDayQuarter2.Value.ToString());
                    num3 = BraneNo.FormatInt(this.cboInEstYearQuarter2.Value.ToString());
                    if (IsValidDateIN(num3, num2, num) == 0) {
                        table.Rows.Add(new object[] { "Payment date is invalid.", "C" });
                        this.errproSTIN.SetError(this.cboInEstYearQuarter2, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstMonQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboInEstDayQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboInEstYearQuarter2.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            // Quarter 3 repeats the quarter-1 rules against the quarter-3 amounts and combos.
            if (((BraneNo.FormatAmount(this.txtInQ3StateTax.Text) > 0.0) || (BraneNo.FormatAmount(this.txtInQ3PriCntyTax.Text) > 0.0)) || ((this.mstrFilingStatus == "joint") && (BraneNo.FormatAmount(this.txtInQ3SpCntyTax.Text) > 0.0))) {
                if ((strCheckName == "ALL") || (strCheckName == "cboInEstDayQuarter3")) {
                    if ((this.cboInEstDayQuarter3.SelectedIndex == -1) || (this.cboInEstDayQuarter3.SelectedIndex == 0)) {
                        table.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        this.errproSTIN.SetError(this.cboInEstDayQuarter3, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstDayQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboInEstMonQuarter3")) {
                    if ((this.cboInEstMonQuarter3.SelectedIndex == -1) || (this.cboInEstMonQuarter3.SelectedIndex == 0)) {
                        table.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        this.errproSTIN.SetError(this.cboInEstMonQuarter3, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstMonQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboInEstYearQuarter3")) {
                    if ((this.cboInEstYearQuarter3.SelectedIndex == -1) || (this.cboInEstYearQuarter3.SelectedIndex == 0)) {
                        table.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        this.errproSTIN.SetError(this.cboInEstYearQuarter3, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstYearQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                // Quarter-3 whole-date test. The message goes on the year combo and all three
                // parts are recolored.
                if (((this.cboInEstMonQuarter3.SelectedIndex > 0) && (this.cboInEstDayQuarter3.SelectedIndex > 0)) && (this.cboInEstYearQuarter3.SelectedIndex > 0)) {
                    num = 0;
                    num2 = 0;
                    num3 = 0;
                    num2 = BraneNo.FormatInt(this.cboInEstMonQuarter3.Value.ToString());
                    num = BraneNo.FormatInt(this.cboInEstDayQuarter3.Value.ToString());
                    num3 = BraneNo.FormatInt(this.cboInEstYearQuarter3.Value.ToString());
                    if (IsValidDateIN(num3, num2, num) == 0) {
                        table.Rows.Add(new object[] { "Payment date is invalid.", "C" });
                        this.errproSTIN.SetError(this.cboInEstYearQuarter3, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstMonQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboInEstDayQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboInEstYearQuarter3.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            // Quarter 4 repeats the quarter-1 rules against the quarter-4 amounts and combos.
            if (((BraneNo.FormatAmount(this.txtInQ4StateTax.Text) > 0.0) || (BraneNo.FormatAmount(this.txtInQ4PriCntyTax.Text) > 0.0)) || ((this.mstrFilingStatus == "joint") && (BraneNo.FormatAmount(this.txtInQ4SpCntyTax.Text) > 0.0))) {
                if ((strCheckName == "ALL") || (strCheckName == "cboInEstDayQuarter4")) {
                    if ((this.cboInEstDayQuarter4.SelectedIndex == -1) || (this.cboInEstDayQuarter4.SelectedIndex == 0)) {
                        table.Rows.Add(new object[] { BraneNo.getErrorMessage("DayErr"), "C" });
                        this.errproSTIN.SetError(this.cboInEstDayQuarter4, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstDayQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboInEstMonQuarter4")) {
                    if ((this.cboInEstMonQuarter4.SelectedIndex == -1) || (this.cboInEstMonQuarter4.SelectedIndex == 0)) {
                        table.Rows.Add(new object[] { BraneNo.getErrorMessage("MonthErr"), "C" });
                        this.errproSTIN.SetError(this.cboInEstMonQuarter4, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstMonQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                if ((strCheckName == "ALL") || (strCheckName == "cboInEstYearQuarter4")) {
                    if ((this.cboInEstYearQuarter4.SelectedIndex == -1) || (this.cboInEstYearQuarter4.SelectedIndex == 0)) {
                        table.Rows.Add(new object[] { BraneNo.getErrorMessage("YearErr"), "C" });
                        this.errproSTIN.SetError(this.cboInEstYearQuarter4, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstYearQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
                // Quarter-4 whole-date test, using the same day/month/year locals that the earlier
                // quarters reused.
                if (((this.cboInEstMonQuarter4.SelectedIndex > 0) && (this.cboInEstDayQuarter4.SelectedIndex > 0)) && (this.cboInEstYearQuarter4.SelectedIndex > 0)) {
                    num = 0;
                    num2 = 0;
                    num3 = 0;
                    num2 = BraneNo.FormatInt(this.cboInEstMonQuarter4.Value.ToString());
                    num = BraneNo.FormatInt(this.cboInEstDayQuarter4.Value.ToString());
                    num3 = BraneNo.FormatInt(this.cboInEstYearQuarter4.Value.ToString());
                    if (IsValidDateIN(num3, num2, num) == 0) {
                        table.Rows.Add(new object[] { "Payment date is invalid.", "C" });
                        this.errproSTIN.SetError(this.cboInEstYearQuarter4, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboInEstMonQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboInEstDayQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboInEstYearQuarter4.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }
            }
            // Bank details are checked only in a full pass, so single-field calls never raise bank
            // errors.
            if (strCheckName == "ALL") {
                // Bank details are required only when the first option of rdoInEsBankInd
                // (CheckedIndex 0) is chosen. Any other choice, or no choice at all, skips all
                // four bank blocks.
                if (this.rdoInEsBankInd.CheckedIndex == 0) {
                    // Because of the grouping, a positive quarter-1 state or primary-county amount
                    // triggers this block on its own. A positive spouse-county amount triggers it
                    // only when all three quarter-1 date combos also have a selection. Unlike the
                    // date checks, this spouse test does not look at the filing status.
                    if ((((BraneNo.FormatAmount(this.txtInQ1StateTax.Text) > 0.0) || (BraneNo.FormatAmount(this.txtInQ1PriCntyTax.Text) > 0.0)) || ((BraneNo.FormatAmount(this.txtInQ1SpCntyTax.Text) > 0.0) && ((this.cboInEstMonQuarter1.SelectedIndex > 0) && ((this.cboInEstDayQuarter1.SelectedIndex > 0) && (this.cboInEstYearQuarter1.SelectedIndex > 0)))))) {
                        // CheckedIndex -1 means no account type was picked. This error only sets a
                        // mark and does not recolor the control.
                        if (this.rdoAprAccountType.CheckedIndex == -1) {
                            // The year in the message is TaxYear + 1, joined straight after the
                            // comma with no space between them.
                            table.Rows.Add(new object[] { "Select the Account Type for April 15," + (BraneNo.TaxYear + 1), "C" });
                            this.errproSTIN.SetError(this.rdoAprAccountType, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.mblnErrFlag = true;
                        }
                        // Length is measured after trimming, so surrounding spaces do not count.
                        // Any length other than 9, including empty, fails here. The later steps
                        // for this field are then skipped, so at most one routing message is
                        // raised per quarter.
                        if (this.txtAprRoutingNbr.Text.Trim().Length != 9) {
                            table.Rows.Add(new object[] { "Your Routing number is invalid for April 15," + (BraneNo.TaxYear + 1) + ". It must also be 9 digits", "C" });
                            this.errproSTIN.SetError(this.txtAprRoutingNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtAprRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        } else if (this.txtAprRoutingNbr.Text.Trim().Length == 9) {
                            // Validity beyond the length is decided by BraneNo.IsValidRTN, which
                            // is given the untrimmed text.
                            if (!BraneNo.IsValidRTN(this.txtAprRoutingNbr.Text)) {
                                table.Rows.Add(new object[] { "Your Routing number is invalid for April 15," + (BraneNo.TaxYear + 1) + ". Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                                this.errproSTIN.SetError(this.txtAprRoutingNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtAprRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            } else if (this.txtAprRoutingNbr.Text.Trim() != this.txtAprRoutingNbrRetype.Text.Trim()) {
                                table.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                                this.errproSTIN.SetError(this.txtAprRoutingNbrRetype, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtAprRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }
                        // An account number that is blank after trimming is rejected. A non-blank
                        // one is then compared with its retype field, so the mismatch message
                        // appears only when something was entered.
                        if (this.txtAprAccountNbr.Text.Trim().Length == 0) {
                            table.Rows.Add(new object[] { "Your account number is an invalid one for April 15," + (BraneNo.TaxYear + 1) + ". Please enter a valid account Number", "C" });
                            this.errproSTIN.SetError(this.txtAprAccountNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtAprAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        } else if (this.txtAprAccountNbr.Text.Trim() != this.txtAprAccountNbrRetype.Text.Trim()) {
                            table.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                            this.errproSTIN.SetError(this.txtAprAccountNbrRetype, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtAprAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                        // The routing-versus-account comparison runs only when no error was set on
                        // the routing field earlier in this pass. This keeps a length or RTN
                        // message from being joined by a second one on the same field. A mismatch
                        // on the routing retype is set on the retype field, so it does not stop
                        // this comparison.
                        if (this.errproSTIN.GetError(this.txtAprRoutingNbr).Trim() == "") {
                            // A routing number that passed its checks must still differ from the
                            // account number, compared after trimming. For example, 123456789
                            // entered in both fields clears the length and empty tests but is
                            // rejected here.
                            if (this.txtAprRoutingNbr.Text.Trim() == this.txtAprAccountNbr.Text.Trim()) {
                                table.Rows.Add(new object[] { "Bank Routing Number can not be the same as the Bank Account Number", "C" });
                                this.errproSTIN.SetError(this.txtAprRoutingNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtAprRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }
                    }
                    // Quarter-2 bank block, triggered by the same grouping as quarter 1 but using
                    // the quarter-2 amounts and date combos. Its messages name June 17 with
                    // TaxYear + 1.
                    if ((((BraneNo.FormatAmount(this.txtInQ2StateTax.Text) > 0.0) || (BraneNo.FormatAmount(this.txtInQ2PriCntyTax.Text) > 0.0)) || ((BraneNo.FormatAmount(this.txtInQ2SpCntyTax.Text) > 0.0) && ((this.cboInEstMonQuarter2.SelectedIndex > 0) && ((this.cboInEstDayQuarter2.SelectedIndex > 0) && (this.cboInEstYearQuarter2.SelectedIndex > 0)))))) {
                        if (this.rdoJuneAccountType.CheckedIndex == -1) {
                            table.Rows.Add(new object[] { "Select the Account Type For June 17," + (BraneNo.TaxYear + 1) + " ", "C" });
                            this.errproSTIN.SetError(this.rdoJuneAccountType, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.mblnErrFlag = true;
                        }
                        // Quarter-2 routing field, held to the same nine-character, RTN and retype
                        // sequence as quarter 1.
                        if (this.txtJunRoutingNbr.Text.Trim().Length != 9) {
                            table.Rows.Add(new object[] { "Your Routing number is invalid for June 17," + (BraneNo.TaxYear + 1) + ". It must also be 9 digits", "C" });
                            this.errproSTIN.SetError(this.txtJunRoutingNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtJunRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        } else if (this.txtJunRoutingNbr.Text.Trim().Length == 9) {
                            if (!BraneNo.IsValidRTN(this.txtJunRoutingNbr.Text)) {
                                table.Rows.Add(new object[] { "Your Routing number is invalid for June 17," + (BraneNo.TaxYear + 1) + ". Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                                this.errproSTIN.SetError(this.txtJunRoutingNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtJunRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            } else if (this.txtJunRoutingNbr.Text.Trim() != this.txtJunRoutingNbrRetype.Text.Trim()) {
                                table.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                                this.errproSTIN.SetError(this.txtJunRoutingNbrRetype, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtJunRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }
                        // The quarter-2 account field (txtJuneAccountNbr) pairs with
                        // txtJuneAccountNbrRetype. Its routing field is named txtJunRoutingNbr.
                        if (this.txtJuneAccountNbr.Text.Trim().Length == 0) {
                            table.Rows.Add(new object[] { "Your account number is an invalid one for June 17," + (BraneNo.TaxYear + 1) + ". Please enter a valid account Number ", "C" });
                            this.errproSTIN.SetError(this.txtJuneAccountNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtJuneAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        } else if (this.txtJuneAccountNbr.Text.Trim() != this.txtJuneAccountNbrRetype.Text.Trim()) {
                            table.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                            this.errproSTIN.SetError(this.txtJuneAccountNbrRetype, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtJuneAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                        // Quarter-2 routing-versus-account comparison, again skipped if any error
                        // is already on the quarter-2 routing field.
                        if (this.errproSTIN.GetError(this.txtJunRoutingNbr).Trim() == "") {
                            if (this.txtJunRoutingNbr.Text.Trim() == this.txtJuneAccountNbr.Text.Trim()) {
                                table.Rows.Add(new object[] { "Bank Routing Number can not be the same as the Bank Account Number", "C" });
                                this.errproSTIN.SetError(this.txtJunRoutingNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtJunRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }
                    }
                    // Quarter-3 bank block, using the quarter-3 amounts and date combos. Its
                    // messages name September 16 with TaxYear + 1.
                    if ((((BraneNo.FormatAmount(this.txtInQ3StateTax.Text) > 0.0) || (BraneNo.FormatAmount(this.txtInQ3PriCntyTax.Text) > 0.0)) || ((BraneNo.FormatAmount(this.txtInQ3SpCntyTax.Text) > 0.0) && ((this.cboInEstMonQuarter3.SelectedIndex > 0) && ((this.cboInEstDayQuarter3.SelectedIndex > 0) && (this.cboInEstYearQuarter3.SelectedIndex > 0)))))) {
                        if (this.rdoSeptAccountType.CheckedIndex == -1) {
                            table.Rows.Add(new object[] { "Select the Account Type For September 16," + (BraneNo.TaxYear + 1) + " ", "C" });
                            this.errproSTIN.SetError(this.rdoSeptAccountType, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.mblnErrFlag = true;
                        }
                        // Quarter-3 routing checks, in the same order as quarter 1.
                        if (this.txtSeptRoutingNbr.Text.Trim().Length != 9) {
                            table.Rows.Add(new object[] { "Your Routing number is invalid for September 16," + (BraneNo.TaxYear + 1) + ". It must also be 9 digits", "C" });
                            this.errproSTIN.SetError(this.txtSeptRoutingNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtSeptRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        } else if (this.txtSeptRoutingNbr.Text.Trim().Length == 9) {
                            if (!BraneNo.IsValidRTN(this.txtSeptRoutingNbr.Text)) {
                                table.Rows.Add(new object[] { "Your Routing number is invalid for September 16," + (BraneNo.TaxYear + 1) + ". Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                                this.errproSTIN.SetError(this.txtSeptRoutingNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtSeptRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            } else if (this.txtSeptRoutingNbr.Text.Trim() != this.txtSeptRoutingNbrRetype.Text.Trim()) {
                                table.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                                this.errproSTIN.SetError(this.txtSeptRoutingNbrRetype, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtSeptRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }
                        if (this.txtSeptAccountNbr.Text.Trim().Length == 0) {
                            table.Rows.Add(new object[] { "Your account number is an invalid one for September 16," + (BraneNo.TaxYear + 1) + ". Please enter a valid account Number ", "C" });
                            this.errproSTIN.SetError(this.txtSeptAccountNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtSeptAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        } else if (this.txtSeptAccountNbr.Text.Trim() != this.txtSeptAccountNbrRetype.Text.Trim()) {
                            table.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                            this.errproSTIN.SetError(this.txtSeptAccountNbrRetype, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtSeptAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                        // Quarter-3 routing-versus-account comparison, run only when the quarter-3
                        // routing field has no error yet.
                        if (this.errproSTIN.GetError(this.txtSeptRoutingNbr).Trim() == "") {
                            if (this.txtSeptRoutingNbr.Text.Trim() == this.txtSeptAccountNbr.Text.Trim()) {
                                table.Rows.Add(new object[] { "Bank Routing Number can not be the same as the Bank Account Number", "C" });
                                this.errproSTIN.SetError(this.txtSeptRoutingNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtSeptRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }
                    }
                    // Quarter-4 bank block, using the quarter-4 amounts and date combos.
                    if ((((BraneNo.FormatAmount(this.txtInQ4StateTax.Text) > 0.0) || (BraneNo.FormatAmount(this.txtInQ4PriCntyTax.Text) > 0.0)) || ((BraneNo.FormatAmount(this.txtInQ4SpCntyTax.Text) > 0.0) && ((this.cboInEstMonQuarter4.SelectedIndex > 0) && ((this.cboInEstDayQuarter4.SelectedIndex > 0) && (this.cboInEstYearQuarter4.SelectedIndex > 0)))))) {
                        if (this.rdoJanAccountType.CheckedIndex == -1) {
                            // Only this quarter's messages use TaxYear + 2, one year later than
                            // the other three. If TaxYear is N, the first three quarters name year
                            // N + 1 and this one names N + 2.
                            table.Rows.Add(new object[] { "Select the Account Type For Jan 15," + (BraneNo.TaxYear + 2) + " ", "C" });
                            this.errproSTIN.SetError(this.rdoJanAccountType, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.mblnErrFlag = true;
                        }
                        // Quarter-4 routing checks, in the same order as quarter 1.
                        if (this.txtJanRoutingNbr.Text.Trim().Length != 9) {
                            table.Rows.Add(new object[] { "Your Routing number is invalid for Jan 15," + (BraneNo.TaxYear + 2) + ". It must also be 9 digits", "C" });
                            this.errproSTIN.SetError(this.txtJanRoutingNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtJanRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        } else if (this.txtJanRoutingNbr.Text.Trim().Length == 9) {
                            if (!BraneNo.IsValidRTN(this.txtJanRoutingNbr.Text)) {
                                table.Rows.Add(new object[] { "Your Routing number is invalid for Jan 15," + (BraneNo.TaxYear + 2) + ". Routing number must start with 01 to 12 or 21 to 32. It must also be 9 digits", "C" });
                                this.errproSTIN.SetError(this.txtJanRoutingNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtJanRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            } else if (this.txtJanRoutingNbr.Text.Trim() != this.txtJanRoutingNbrRetype.Text.Trim()) {
                                table.Rows.Add(new object[] { "Re-Typed Routing number is invalid. It must match with Routing number", "C" });
                                this.errproSTIN.SetError(this.txtJanRoutingNbrRetype, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtJanRoutingNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }
                        if (this.txtJanAccountNbr.Text.Trim().Length == 0) {
                            table.Rows.Add(new object[] { "Your account number is an invalid one for Jan 15," + (BraneNo.TaxYear + 2) + ". Please enter a valid account Number", "C" });
                            this.errproSTIN.SetError(this.txtJanAccountNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtJanAccountNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        } else if (this.txtJanAccountNbr.Text.Trim() != this.txtJanAccountNbrRetype.Text.Trim()) {
                            table.Rows.Add(new object[] { "Re-Typed account number is invalid. It must match with account number", "C" });
                            this.errproSTIN.SetError(this.txtJanAccountNbrRetype, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtJanAccountNbrRetype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.mblnErrFlag = true;
                        }
                        // Quarter-4 routing-versus-account comparison, run only when the quarter-4
                        // routing field has no error yet.
                        if (this.errproSTIN.GetError(this.txtJanRoutingNbr).Trim() == "") {
                            if (this.txtJanRoutingNbr.Text.Trim() == this.txtJanAccountNbr.Text.Trim()) {
                                table.Rows.Add(new object[] { "Bank Routing Number can not be the same as the Bank Account Number", "C" });
                                this.errproSTIN.SetError(this.txtJanRoutingNbr, table.Rows[table.Rows.Count - 1]["ErrMessage"].ToString());
                                this.txtJanRoutingNbr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                this.mblnErrFlag = true;
                            }
                        }
                    }
                }
            }
            // The summary dialog appears only in a full pass that found errors. Checking the row
            // count as well as the flag guards the dialog against an empty list. Single-field
            // calls fall through and leave only the on-field marks and mblnErrFlag.
            if ((this.mblnErrFlag && (table.Rows.Count > 0)) && (strCheckName == "ALL")) {
                // mblnIsBlockValidation is cleared before the modal dialog opens.
                this.mblnIsBlockValidation = false;
                // The dialog receives the state code, a form label and the full error table, so it
                // lists every message gathered in this pass.
                valvaNix message = new valvaNix("IN", "IN ES-40", table);
                message.ShowDialog();
                // If the user chooses to go on despite the errors, the on-field marks are cleared.
                // mblnErrFlag is not touched here and stays true for the rest of this call.
                if (message.mblnContinueWithErrors) {
                    this.ResetAllErrProMsgs();
                }
            }
        }
    }
}
