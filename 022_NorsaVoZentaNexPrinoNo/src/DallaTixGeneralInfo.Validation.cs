/*
 * Checks the entries of a general-information form and marks each field that fails with an
 * error-provider message and the error back color. ValidateInputs takes either "ALL" for a full
 * pass or one control's name. Most checks run only when the name matches, but a few run on every
 * call whatever the name: the tax number, the amended-return reasons, the business-began date and
 * the resetting of the transfer and debit-date fields. Each failure adds a row to a local error
 * table and sets mblnErrFlag. On an "ALL" pass that found errors, the table goes to a valvaNix
 * dialog, and ResetAllErrProMsgs runs if that dialog reports mblnContinueWithErrors.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PrinoNo
{
    partial class DallaTixGeneralInfo
    {
        #region Control Events

        /// <summary>
        /// strCheckName is "ALL" for a whole-form pass or a control name for a single-field check.
        /// Checks that combine day, month and year into one date are skipped on single-field calls,
        /// except for the debit date. Those calls still set mblnErrFlag but never show the error
        /// dialog. Besides the controls, the method reads dblCtElrevanRefunded, dblCtAmountOwe and
        /// BraneNo.gstrProductFormType, and it writes mblnErrFlag and mblnIsBlockValidation.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The table exists only for this call. Every failing check appends one row of message
            // and type "C", and the table is handed on only at the end of an "ALL" pass.
            DataTable tblErrors = new DataTable();
            tblErrors.Columns.Add("ErrMessage");
            tblErrors.Columns.Add("ErrType");
            // Cleared at the start so that after the call the flag is true only if this pass found
            // an error.
            mblnErrFlag = false;

            //Tax Identity
            if ((txtCTTaxRegNum.Text != ""))
            {
                // Runs on every call, and only when the box is not empty. The number fails when
                // BraneNo.IsNumeric returns 0 for the trimmed text, or when the untrimmed length
                // is 9 or less, or more than 13. For example, "123456789" (9 characters) fails and
                // "1234567890" (10) passes the length test. Surrounding spaces count toward the
                // length but not toward the numeric test.
                if (BraneNo.IsNumeric(txtCTTaxRegNum.Text.ToString().Trim()) == 0
                    || txtCTTaxRegNum.Text.Length <= 9 || txtCTTaxRegNum.Text.Length > 13)
                {
                    {
                        tblErrors.Rows.Add("Tax Registration Number should be in numeric (must be 10 to 13 digits).", "C");
                        errproSTCT.SetError(txtCTTaxRegNum, "Tax Registration Number should be in numeric (must be 10 to 13 digits).");
                        txtCTTaxRegNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The back color is set to white before the test, so a choice corrected since the last
            // pass loses its error color.
            if (strCheckName == "ALL" || strCheckName == "rdoCtScorpEntitytype")
            {
                rdoCtScorpEntitytype.Appearance.BackColor = Color.White;
                // A selection is required only when gstrProductFormType is "1065". A CheckedIndex
                // of -1 means no option is picked.
                if (rdoCtScorpEntitytype.CheckedIndex == -1 && BraneNo.gstrProductFormType == "1065")
                {
                    {
                        tblErrors.Rows.Add("Please select any one type of PE", "C");
                        errproSTCT.SetError(rdoCtScorpEntitytype, "Please select any one type of PE");
                        rdoCtScorpEntitytype.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // This block depends only on the amended-return box. The reason checks inside run on
            // every call. The day, month and year checks inside are filtered by strCheckName.
            if (chkCTAmendRet.Checked)
            {
                // SelectedIndex below 1 counts both -1 (nothing selected) and the first entry as
                // no choice. When neither reason box is ticked and no date part is chosen, both
                // reason boxes are flagged, which gives two rows with the same text.
                if (!chkCt1120SAmdStOtherInd.Checked && !chkCt1120SAmdReasIrsAdj.Checked && cboCt1120SAmdFinalMonth.SelectedIndex < 1
                    && cboCt1120SAmdFinalDate.SelectedIndex < 1 && cboCt1120SAmdFinalYear.SelectedIndex < 1)
                {
                    {
                        tblErrors.Rows.Add("Please select this check box", "C");
                        errproSTCT.SetError(chkCt1120SAmdStOtherInd, "Please select this check box");
                        chkCt1120SAmdStOtherInd.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                        tblErrors.Rows.Add("Please select this check box", "C");
                        errproSTCT.SetError(chkCt1120SAmdReasIrsAdj, "Please select this check box");
                        chkCt1120SAmdReasIrsAdj.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else
                {
                    // Reached when a reason box is ticked or a date part is chosen. Ticking the
                    // other-reason box ends the amended checks here. Without it, the date becomes
                    // required, and the IRS-adjustment box is flagged if it is also unticked.
                    if (!chkCt1120SAmdStOtherInd.Checked)
                    {
                        // Here a date part is chosen but neither reason box is ticked, so only the
                        // IRS-adjustment box is marked.
                        if (!chkCt1120SAmdReasIrsAdj.Checked)
                        {
                            tblErrors.Rows.Add("Please select this check box", "C");
                            errproSTCT.SetError(chkCt1120SAmdReasIrsAdj, "Please select this check box");
                            chkCt1120SAmdReasIrsAdj.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }

                        // Each date combo's color and message are cleared before its test, so a
                        // fixed value is unmarked on the next check of that field.
                        if (strCheckName == "ALL" || strCheckName == "cboCt1120SAmdFinalMonth")
                        {
                            cboCt1120SAmdFinalMonth.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(cboCt1120SAmdFinalMonth, "");
                            if (cboCt1120SAmdFinalMonth.SelectedIndex < 1)
                            {
                                tblErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                                errproSTCT.SetError(cboCt1120SAmdFinalMonth, BraneNo.getErrorMessage("MonthErr"));
                                cboCt1120SAmdFinalMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboCt1120SAmdFinalDate")
                        {
                            cboCt1120SAmdFinalDate.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(cboCt1120SAmdFinalDate, "");
                            if (cboCt1120SAmdFinalDate.SelectedIndex < 1)
                            {
                                tblErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                                errproSTCT.SetError(cboCt1120SAmdFinalDate, BraneNo.getErrorMessage("DayErr"));
                                cboCt1120SAmdFinalDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        if (strCheckName == "ALL" || strCheckName == "cboCt1120SAmdFinalYear")
                        {
                            cboCt1120SAmdFinalYear.Appearance.BackColor = Color.White;
                            errproSTCT.SetError(cboCt1120SAmdFinalYear, "");
                            if (cboCt1120SAmdFinalYear.SelectedIndex < 1)
                            {
                                tblErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                                errproSTCT.SetError(cboCt1120SAmdFinalYear, BraneNo.getErrorMessage("YearErr"));
                                cboCt1120SAmdFinalYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // The three parts are checked together only on a full pass. A part left
                        // unchosen stays 0 and is passed to IsValidDate as 0, so a partial date
                        // fails here as well as in its part check.
                        if (strCheckName == "ALL")
                        {
                            int dintDay = 0;
                            int dintMonth = 0;
                            int dintYear = 0;
                            // Value is read only when an entry beyond the first is selected (index
                            // > 0), which matches the below-1 rule used for the part checks.
                            if (cboCt1120SAmdFinalDate.SelectedIndex > 0)
                            {
                                dintDay = BraneNo.FormatInt(cboCt1120SAmdFinalDate.Value.ToString());
                            }
                            if (cboCt1120SAmdFinalMonth.SelectedIndex > 0)
                            {
                                dintMonth = BraneNo.FormatInt(cboCt1120SAmdFinalMonth.Value.ToString());
                            }
                            if (cboCt1120SAmdFinalYear.SelectedIndex > 0)
                            {
                                dintYear = BraneNo.FormatInt(cboCt1120SAmdFinalYear.Value.ToString());
                            }

                            // A return of 0 from IsValidDate means the combined date is rejected.
                            // The message goes on the year combo, and all three combos get the
                            // error color.
                            if (BraneNo.IsValidDate(dintYear, dintMonth, dintDay) == 0)
                            {
                                tblErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                                // Reads back the message of the row just added, the last one in
                                // the table, so the table and the error provider show the same
                                // text.
                                errproSTCT.SetError(cboCt1120SAmdFinalYear, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                cboCt1120SAmdFinalDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboCt1120SAmdFinalMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                cboCt1120SAmdFinalYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // The business-began date has no enclosing condition, so its parts are required on
            // every call that names them or "ALL".
            if (strCheckName == "ALL" || strCheckName == "cboCTBusiBeganMonth")
            {
                cboCTBusiBeganMonth.Appearance.BackColor = Color.White;
                errproSTCT.SetError(cboCTBusiBeganMonth, "");
                // Index 0 counts as unselected here, as with every other date combo in this
                // method.
                if (cboCTBusiBeganMonth.SelectedIndex < 1)
                {
                    tblErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                    errproSTCT.SetError(cboCTBusiBeganMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboCTBusiBeganMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboCTBusiBeganDay")
            {
                cboCTBusiBeganDay.Appearance.BackColor = Color.White;
                errproSTCT.SetError(cboCTBusiBeganDay, "");
                if (cboCTBusiBeganDay.SelectedIndex < 1)
                {
                    tblErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                    errproSTCT.SetError(cboCTBusiBeganDay, BraneNo.getErrorMessage("DayErr"));
                    cboCTBusiBeganDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboCTBusiBeganYear")
            {
                cboCTBusiBeganYear.Appearance.BackColor = Color.White;
                errproSTCT.SetError(cboCTBusiBeganYear, "");
                if (cboCTBusiBeganYear.SelectedIndex < 1)
                {
                    tblErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                    errproSTCT.SetError(cboCTBusiBeganYear, BraneNo.getErrorMessage("YearErr"));
                    cboCTBusiBeganYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same combined-date rule as for the amended date: on a full pass, unchosen parts
            // become 0 before IsValidDate.
            if (strCheckName == "ALL")
            {
                int dintDay = 0;
                int dintMonth = 0;
                int dintYear = 0;
                if (cboCTBusiBeganDay.SelectedIndex > 0)
                { dintDay = BraneNo.FormatInt(cboCTBusiBeganDay.Value.ToString()); }
                if (cboCTBusiBeganMonth.SelectedIndex > 0)
                { dintMonth = BraneNo.FormatInt(cboCTBusiBeganMonth.Value.ToString()); }
                if (cboCTBusiBeganYear.SelectedIndex > 0)
                { dintYear = BraneNo.FormatInt(cboCTBusiBeganYear.Value.ToString()); }

                // A zero result flags all three business-began combos together and puts the
                // message on the year combo.
                if (BraneNo.IsValidDate(dintYear, dintMonth, dintDay) == 0)
                {
                    tblErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                    errproSTCT.SetError(cboCTBusiBeganYear, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCTBusiBeganDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboCTBusiBeganMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboCTBusiBeganYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Continuous Transfer Election
            txtCTContTransName.Appearance.BackColor = Color.White;
            // These six boxes are reset on every call before the conditional checks below. A box
            // whose section no longer applies is unmarked even though its check is skipped.
            errproSTCT.SetError(txtCTContTransName, "");

            txtCTContTranfeName.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCTContTranfeName, "");

            txtCTContTransFein.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCTContTransFein, "");

            txtCTPropTransName.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCTPropTransName, "");

            txtCTPropTransFein.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCTPropTransFein, "");

            txtCTPeEntranfeName.Appearance.BackColor = Color.White;
            errproSTCT.SetError(txtCTPeEntranfeName, "");

            // ToString is called on Value, so the indicator must hold a value whenever validation
            // runs. Only the string "1" enables the transferor and transferee checks.
            if (rdoCTPEtransferInd.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtCTContTransName")
                {
                    // An empty name fails. A name made only of spaces has a nonzero length and
                    // passes.
                    if (txtCTContTransName.Text.Length == 0)
                    {
                        tblErrors.Rows.Add("Enter Transferor name", "C");
                        errproSTCT.SetError(txtCTContTransName, "Enter Transferor name");
                        txtCTContTransName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtCTContTransFein")
                {
                    // The FEIN is tested by length alone: it must be exactly 9 characters, and the
                    // content is not checked. For example, "12-3456789" has 10 characters and
                    // fails.
                    if (txtCTContTransFein.Text.Length != 9)
                    {
                        tblErrors.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                        errproSTCT.SetError(txtCTContTransFein, BraneNo.getErrorMessage("FinErr"));
                        txtCTContTransFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtCTContTranfeName")
                {
                    if (txtCTContTranfeName.Text.Length == 0)
                    {
                        tblErrors.Rows.Add("Enter Transferee name", "C");
                        errproSTCT.SetError(txtCTContTranfeName, "Enter Transferee name");
                        txtCTContTranfeName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Taken together, the five clauses cover every mix of empty and filled parts: some
                // empty, all filled, or all empty. So this block runs whenever the indicator is
                // "1", and month, day and year are in effect always required. The clauses test
                // Text, but the part checks inside use SelectedIndex.
                if ((cboCTPeTranfeMonth.Text.Trim() == "" && (cboCTPeTranfeDay.Text.Trim() != "" || cboCTPeTranfeYear.Text.Trim() != "")) ||
                    (cboCTPeTranfeDay.Text.Trim() == "" && (cboCTPeTranfeMonth.Text.Trim() != "" || cboCTPeTranfeYear.Text.Trim() != "")) ||
                    (cboCTPeTranfeYear.Text.Trim() == "" && (cboCTPeTranfeDay.Text.Trim() != "" || cboCTPeTranfeMonth.Text.Trim() != "")) ||
                    ((cboCTPeTranfeYear.Text.Trim() != "" && cboCTPeTranfeDay.Text.Trim() != "" && cboCTPeTranfeMonth.Text.Trim() != "") ||
                    (cboCTPeTranfeYear.Text.Trim() == "" && cboCTPeTranfeDay.Text.Trim() == "" && cboCTPeTranfeMonth.Text.Trim() == "")))
                {
                    if (strCheckName == "ALL" || strCheckName == "cboCTPeTranfeMonth")
                    {
                        // Unlike the other date sections, these part combos are not reset to white
                        // before testing, so an error color set earlier stays until another step
                        // clears it.
                        if (cboCTPeTranfeMonth.SelectedIndex < 1)
                        {
                            tblErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTCT.SetError(cboCTPeTranfeMonth, BraneNo.getErrorMessage("MonthErr"));
                            cboCTPeTranfeMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboCTPeTranfeDay")
                    {
                        if (cboCTPeTranfeDay.SelectedIndex < 1)
                        {
                            tblErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTCT.SetError(cboCTPeTranfeDay, BraneNo.getErrorMessage("DayErr"));
                            cboCTPeTranfeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboCTPeTranfeYear")
                    {
                        if (cboCTPeTranfeYear.SelectedIndex < 1)
                        {
                            tblErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTCT.SetError(cboCTPeTranfeYear, BraneNo.getErrorMessage("YearErr"));
                            cboCTPeTranfeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // The combined-date check runs on "ALL" only. Unchosen parts reach IsValidDate
                    // as 0.
                    if (strCheckName == "ALL")
                    {
                        int dintDay = 0;
                        int dintMonth = 0;
                        int dintYear = 0;
                        // Value is read only for an index above 0, so an unselected combo never
                        // has its Value converted.
                        if (cboCTPeTranfeDay.SelectedIndex > 0)
                        { dintDay = BraneNo.FormatInt(cboCTPeTranfeDay.Value.ToString()); }
                        if ((cboCTPeTranfeMonth.SelectedIndex > 0))
                        { dintMonth = BraneNo.FormatInt(cboCTPeTranfeMonth.Value.ToString()); }
                        if (cboCTPeTranfeYear.SelectedIndex > 0)
                        { dintYear = BraneNo.FormatInt(cboCTPeTranfeYear.Value.ToString()); }

                        // The error text is placed on the year combo, and all three parts are
                        // colored.
                        if (BraneNo.IsValidDate(dintYear, dintMonth, dintDay) == 0)
                        {
                            tblErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTCT.SetError(cboCTPeTranfeYear, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCTPeTranfeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCTPeTranfeMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCTPeTranfeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The second indicator, also tested against the string "1", enables the proprietor
            // name, the FEIN, the entity-transferee name and its date.
            if (rdoCTContEntityInd.Value.ToString() == "1")
            {
                if (strCheckName == "ALL" || strCheckName == "txtCTPropTransName")
                {
                    if (txtCTPropTransName.Text.Length == 0)
                    {
                        tblErrors.Rows.Add("Enter Valid name", "C");
                        errproSTCT.SetError(txtCTPropTransName, "Enter Valid name");
                        txtCTPropTransName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtCTPropTransFein")
                {
                    // The same exact-9-character rule as for the transferor FEIN, again with no
                    // check on content.
                    if (txtCTPropTransFein.Text.Length != 9)
                    {
                        tblErrors.Rows.Add(BraneNo.getErrorMessage("FinErr"), "C");
                        errproSTCT.SetError(txtCTPropTransFein, BraneNo.getErrorMessage("FinErr"));
                        txtCTPropTransFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtCTPeEntranfeName")
                {
                    if (txtCTPeEntranfeName.Text.Length == 0)
                    {
                        tblErrors.Rows.Add("Enter Transferee name", "C");
                        errproSTCT.SetError(txtCTPeEntranfeName, "Enter Transferee name");
                        txtCTPeEntranfeName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // As with the transferee date above, these clauses hold for every combination of
                // empty and filled parts, so all three parts are effectively required when the
                // indicator is "1".
                if ((cboCTPeEntranfeMonth.Text.Trim() == "" && (cboCTPeEntranfeDay.Text.Trim() != "" || cboCTPeEntranfeYear.Text.Trim() != "")) ||
                    (cboCTPeEntranfeDay.Text.Trim() == "" && (cboCTPeEntranfeMonth.Text.Trim() != "" || cboCTPeEntranfeYear.Text.Trim() != "")) ||
                    (cboCTPeEntranfeYear.Text.Trim() == "" && (cboCTPeEntranfeDay.Text.Trim() != "" || cboCTPeEntranfeMonth.Text.Trim() != "")) ||
                    ((cboCTPeEntranfeYear.Text.Trim() != "" && cboCTPeEntranfeDay.Text.Trim() != "" && cboCTPeEntranfeMonth.Text.Trim() != "") ||
                    (cboCTPeEntranfeYear.Text.Trim() == "" && cboCTPeEntranfeDay.Text.Trim() == "" && cboCTPeEntranfeMonth.Text.Trim() == "")))
                {
                    if (strCheckName == "ALL" || strCheckName == "cboCTPeEntranfeMonth")
                    {
                        if (cboCTPeEntranfeMonth.SelectedIndex < 1)
                        {
                            tblErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "C");
                            errproSTCT.SetError(cboCTPeEntranfeMonth, BraneNo.getErrorMessage("MonthErr"));
                            cboCTPeEntranfeMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboCTPeEntranfeDay")
                    {
                        if (cboCTPeEntranfeDay.SelectedIndex < 1)
                        {
                            tblErrors.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            errproSTCT.SetError(cboCTPeEntranfeDay, BraneNo.getErrorMessage("DayErr"));
                            cboCTPeEntranfeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboCTPeEntranfeYear")
                    {
                        if (cboCTPeEntranfeYear.SelectedIndex < 1)
                        {
                            tblErrors.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            errproSTCT.SetError(cboCTPeEntranfeYear, BraneNo.getErrorMessage("YearErr"));
                            cboCTPeEntranfeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Combined-date check for the entity-transferee date, on a full pass only.
                    if (strCheckName == "ALL")
                    {
                        int dintDay = 0;
                        int dintMonth = 0;
                        int dintYear = 0;
                        if (cboCTPeEntranfeDay.SelectedIndex > 0)
                        { dintDay = BraneNo.FormatInt(cboCTPeEntranfeDay.Value.ToString()); }
                        if (cboCTPeEntranfeMonth.SelectedIndex > 0)
                        { dintMonth = BraneNo.FormatInt(cboCTPeEntranfeMonth.Value.ToString()); }
                        if (cboCTPeEntranfeYear.SelectedIndex > 0)
                        { dintYear = BraneNo.FormatInt(cboCTPeEntranfeYear.Value.ToString()); }

                        if (BraneNo.IsValidDate(dintYear, dintMonth, dintDay) == 0)
                        {
                            tblErrors.Rows.Add(BraneNo.getErrorMessage("DateErr"), "C");
                            errproSTCT.SetError(cboCTPeEntranfeYear, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCTPeEntranfeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCTPeEntranfeMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboCTPeEntranfeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            //s-crop
            if (strCheckName == "ALL")
            {
                // The bank fields are reset and checked only on a full pass. A single-field call
                // leaves their marks as they were.
                txtCTScorpRouNum.Appearance.BackColor = Color.White;
                errproSTCT.SetError(txtCTScorpRouNum, "");

                txtCTScorpRetypeRouNum.Appearance.BackColor = Color.White;
                errproSTCT.SetError(txtCTScorpRetypeRouNum, "");

                txtCTScorpAccNum.Appearance.BackColor = Color.White;
                errproSTCT.SetError(txtCTScorpAccNum, "");

                txtCTScorpRetypeAccNum.Appearance.BackColor = Color.White;
                errproSTCT.SetError(txtCTScorpRetypeAccNum, "");

                // Bank details are checked unless the first option (index 0) is chosen. With
                // nothing chosen (-1), the checks still run.
                if (rdoCTScorpBankInfo.CheckedIndex != 0)
                {
                    // Ticking the outside-bank box skips every routing, account and account-type
                    // check.
                    if (!chkCtScorpBankOutsideInd.Checked)
                    {
                        // The bank fields are needed only when there is a positive refund or a
                        // positive amount owed. When both are 0 or less, nothing is checked.
                        if (dblCtElrevanRefunded > 0 || dblCtAmountOwe > 0)
                        {
                            // An empty routing number fails. A non-empty one must trim to exactly
                            // 9 characters and then pass two more tests.
                            if (txtCTScorpRouNum.Text != "")
                            {
                                // The length is taken after trimming. For example, " 123456789"
                                // trims to 9 characters and goes on to the later tests.
                                if (txtCTScorpRouNum.Text.Trim().Length != 9)
                                {
                                    tblErrors.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                    errproSTCT.SetError(txtCTScorpRouNum, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtCTScorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                                else if (txtCTScorpRouNum.Text.Trim().Length == 9)
                                {
                                    // BraneNo.IsValidRTN receives the untrimmed text, even though
                                    // the length test trimmed it.
                                    if (!BraneNo.IsValidRTN(txtCTScorpRouNum.Text))
                                    {
                                        tblErrors.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                        errproSTCT.SetError(txtCTScorpRouNum, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                        txtCTScorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }

                                    // The retyped routing number must match the original exactly,
                                    // spaces included, and the mismatch is marked on the retype
                                    // box. A number that fails IsValidRTN and also mismatches adds
                                    // two rows.
                                    if (txtCTScorpRouNum.Text != txtCTScorpRetypeRouNum.Text)
                                    {
                                        tblErrors.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                        errproSTCT.SetError(txtCTScorpRetypeRouNum, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                        txtCTScorpRetypeRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                        mblnErrFlag = true;
                                    }
                                }
                            }
                            else if (txtCTScorpRouNum.Text == "")
                            {
                                // An empty routing number gets the same RouteErr message as a
                                // malformed one.
                                tblErrors.Rows.Add(BraneNo.getErrorMessage("RouteErr"), "C");
                                errproSTCT.SetError(txtCTScorpRouNum, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtCTScorpRouNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            // The account number fails if it is whitespace only or longer than 17
                            // characters. A retype mismatch is checked only when both of those
                            // pass.
                            if (txtCTScorpAccNum.Text != "")
                            {
                                // Length is measured untrimmed, so 18 characters including spaces
                                // fail.
                                if (txtCTScorpAccNum.Text.Trim() == "" || txtCTScorpAccNum.Text.Length > 17)
                                {
                                    tblErrors.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                                    errproSTCT.SetError(txtCTScorpAccNum, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtCTScorpAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                                else if (txtCTScorpAccNum.Text != txtCTScorpRetypeAccNum.Text)
                                {

                                    // The mismatch is marked on the retype box, not on the
                                    // original.
                                    tblErrors.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                                    errproSTCT.SetError(txtCTScorpRetypeAccNum, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtCTScorpRetypeAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }

                                // This runs apart from the tests above. An entry of 17 characters
                                // or fewer whose BraneNo.IsAlphaNumeric result converts to false
                                // adds its own row, so one entry can produce two AcctErr rows.
                                if (txtCTScorpAccNum.Text.Length <= 17 && !Convert.ToBoolean(BraneNo.IsAlphaNumeric(txtCTScorpAccNum.Text)))
                                {
                                    tblErrors.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                                    errproSTCT.SetError(txtCTScorpAccNum, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtCTScorpAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            else if (txtCTScorpAccNum.Text == "")
                            {
                                // An empty account number fails with the same AcctErr text as a
                                // malformed one.
                                tblErrors.Rows.Add(BraneNo.getErrorMessage("AcctErr"), "C");
                                errproSTCT.SetError(txtCTScorpAccNum, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                txtCTScorpAccNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }

                            // Reset to the form's own back color, not white, before requiring a
                            // choice. CheckedIndex -1 means no account type is selected.
                            rdoCTScorpAccType.Appearance.BackColor = this.BackColor;
                            errproSTCT.SetError(rdoCTScorpAccType, "");
                            if (rdoCTScorpAccType.CheckedIndex == -1)
                            {
                                tblErrors.Rows.Add("Select Account Type", "C");
                                errproSTCT.SetError(rdoCTScorpAccType, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                                rdoCTScorpAccType.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

            // The debit-date combos are reset on every call, before the option and amount-owed
            // test that decides whether they are checked.
            cboSCorpEwmonth.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboSCorpEwmonth, "");

            cboSCorpEwday.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboSCorpEwday, "");

            cboSCorpEwyear.Appearance.BackColor = Color.White;
            errproSTCT.SetError(cboSCorpEwyear, "");

            // Set by any debit-date error. It stops the range check against today, which reads
            // Value on all three combos.
            bool dblIsDateError = false;
            // The debit date is required only when bank option index 1 is chosen and the amount
            // owed is positive.
            if (rdoCTScorpBankInfo.CheckedIndex == 1 && dblCtAmountOwe > 0)
            {
                int dintDay = 0;
                int dintMonth = 0;
                int dintYear = 0;

                // Each part check also sets dblIsDateError, so a missing part keeps the later
                // range check from reading its Value.
                if (strCheckName == "ALL" || strCheckName == "cboSCorpEwmonth")
                {
                    if (cboSCorpEwmonth.SelectedIndex < 1)
                    {
                        tblErrors.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTCT.SetError(cboSCorpEwmonth, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSCorpEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        dblIsDateError = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboSCorpEwday")
                {
                    if (cboSCorpEwday.SelectedIndex < 1)
                    {
                        tblErrors.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTCT.SetError(cboSCorpEwday, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSCorpEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        dblIsDateError = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboSCorpEwyear")
                {
                    if (cboSCorpEwyear.SelectedIndex < 1)
                    {
                        tblErrors.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTCT.SetError(cboSCorpEwyear, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        cboSCorpEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        dblIsDateError = true;
                    }
                }

                // Unlike the other dates, the combined check also runs when any single debit-date
                // combo is being checked. It then uses the other two combos' current selections.
                if (strCheckName == "ALL" || strCheckName == "cboSCorpEwmonth" || strCheckName == "cboSCorpEwday" || strCheckName == "cboSCorpEwyear")
                {
                    dintDay = 0;
                    dintMonth = 0;
                    dintYear = 0;
                    // Excluding -1 and 0 matches the index > 0 rule used elsewhere. Parts without
                    // a selection stay 0.
                    if ((cboSCorpEwday.SelectedIndex != -1 && cboSCorpEwday.SelectedIndex != 0))
                    { dintDay = BraneNo.FormatInt(cboSCorpEwday.Value.ToString()); }
                    if (cboSCorpEwmonth.SelectedIndex != -1 && cboSCorpEwmonth.SelectedIndex != 0)
                    { dintMonth = BraneNo.FormatInt(cboSCorpEwmonth.Value.ToString()); }
                    if ((cboSCorpEwyear.SelectedIndex != -1 && cboSCorpEwyear.SelectedIndex != 0))
                    { dintYear = BraneNo.FormatInt(cboSCorpEwyear.Value.ToString()); }

                    // IsValidDate is called only when at least one part is chosen. With all three
                    // unchosen, only the part errors above apply.
                    if ((cboSCorpEwday.SelectedIndex != -1 && cboSCorpEwday.SelectedIndex != 0) || (cboSCorpEwmonth.SelectedIndex != -1 && cboSCorpEwmonth.SelectedIndex != 0) || (cboSCorpEwyear.SelectedIndex != -1 && cboSCorpEwyear.SelectedIndex != 0))
                    {
                        if (BraneNo.IsValidDate(dintYear, dintMonth, dintDay) == 0)
                        {
                            // A missing year gives YearErr on the year combo. Otherwise the
                            // message is DateErr on the day combo, for example when all three are
                            // chosen and IsValidDate still returns 0. Either way, all three combos
                            // get the error color.
                            if (cboSCorpEwyear.SelectedIndex == -1 || cboSCorpEwyear.SelectedIndex == 0)
                            {
                                tblErrors.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                                errproSTCT.SetError(cboSCorpEwyear, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            else
                            {
                                tblErrors.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                                errproSTCT.SetError(cboSCorpEwday, tblErrors.Rows[tblErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            }
                            cboSCorpEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboSCorpEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboSCorpEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                            dblIsDateError = true;
                        }
                    }
                }

                // Reached only on a full or debit date pass when all three parts are picked and
                // form a valid date, so each combo has a selected Value to read.
                if (!dblIsDateError && (strCheckName == "ALL" || strCheckName == "cboSCorpEwmonth" || strCheckName == "cboSCorpEwday" || strCheckName == "cboSCorpEwyear"))
                {
                    // The first call passes the debit date and then today's month, day and year.
                    // Only a result of 0 or more leads to the second call, and a negative first
                    // result adds no error.
                    int intRetDt = BraneNo.NumofDays(BraneNo.FormatInt(cboSCorpEwmonth.Value.ToString()), BraneNo.FormatInt(cboSCorpEwday.Value.ToString()), BraneNo.FormatInt(cboSCorpEwyear.Value.ToString()), DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year);
                    // The day, month and year are read again with the index > 0 guard. They hold
                    // the same values that were just passed to NumofDays.
                    if (intRetDt >= 0)
                    {
                        dintDay = 0;
                        dintMonth = 0;
                        dintYear = 0;
                        if (cboSCorpEwday.SelectedIndex > 0)
                        { dintDay = BraneNo.FormatInt(cboSCorpEwday.Value.ToString()); }

                        if (cboSCorpEwmonth.SelectedIndex > 0)
                        { dintMonth = BraneNo.FormatInt(cboSCorpEwmonth.Value.ToString()); }

                        if (cboSCorpEwyear.SelectedIndex > 0)
                        { dintYear = BraneNo.FormatInt(cboSCorpEwyear.Value.ToString()); }

                        // The argument order is reversed here: today first, then the debit date. A
                        // negative result raises the error against today's date.
                        intRetDt = BraneNo.NumofDays(DateTime.Now.Month, DateTime.Now.Day, DateTime.Now.Year, dintMonth, dintDay, dintYear);
                        if (intRetDt < 0)
                        {
                            // The message goes on the year combo, and all three debit-date combos
                            // get the error color.
                            errproSTCT.SetError(cboSCorpEwyear, "The direct debit date given should be from today's date");
                            tblErrors.Rows.Add("The direct debit date given should be from today's date", "C");
                            cboSCorpEwday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboSCorpEwmonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboSCorpEwyear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The dialog appears only on a full pass that set the flag and added rows.
            // Single-field calls mark controls silently.
            if ((mblnErrFlag == true) && (tblErrors.Rows.Count > 0) && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the dialog is opened.
                mblnIsBlockValidation = false;
                // Name.Substring(5, 2) needs a control name of at least 7 characters, or it throws
                // ArgumentOutOfRangeException. With the name "DallaTixGeneralInfo", the two
                // arguments are "CT" and "CTSCorpGeneralInfo".
                NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), tblErrors);
                // mblnContinueWithErrors is read after ShowDialog returns, so the choice made in
                // the dialog decides whether the markers are cleared.
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors == true)
                {
                    // When the user continues despite errors, all error-provider marks are
                    // cleared. Otherwise they stay on the failing controls.
                    ResetAllErrProMsgs();
                }
            }
        }
        #endregion
    }
}
