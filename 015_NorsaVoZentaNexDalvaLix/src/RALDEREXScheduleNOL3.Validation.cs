/*
 * Validates the inputs of a schedule entry control and then handles moving on to the next control.
 * ValidateInputs takes either "ALL" or one control name. It checks the loss-year combo box, checks
 * that a year is not already stored when adding, and checks that each yearly amount text box holds
 * zero or a value starting with a minus sign. It reports problems through the shared mblnErrFlag
 * field, the errproWISchPS error provider and each control's background colour. A full "ALL" run
 * with errors also shows them in a dialog. NextCtrlLinkLabelClicked reads mblnErrFlag after
 * VerifyAndSaveCustomerInfo returns, and only then records the next control name in BraneNo and
 * disposes this control.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleNOL3 : UserControl
    {
        #region ========= FORM CONTROLS VALIDATIONS ==========

        /// <summary>
        /// strCheckName is either "ALL", which runs every check and may open the error dialog, or
        /// the name of one text box, which runs only that box's amount check. The caller learns the
        /// outcome from mblnErrFlag, not from a return value. The loss-year duplicate check runs
        /// for any strCheckName.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failed check for this call only. Both columns are string
            // columns, since DataColumn defaults to string. Every row added here has type "C".
            System.Data.DataTable dtErrMessages = new System.Data.DataTable();
            dtErrMessages.Columns.Add("ErrMessage");
            dtErrMessages.Columns.Add("ErrType");
            // The flag is cleared before any check, so after the call it is true only if a check
            // in this run failed. ResetAllErrProMsgs is called before any marker below is set.
            mblnErrFlag = false;
            this.ResetAllErrProMsgs();

            // The empty-selection check on the year combo runs only during a full validation, not
            // during single-field checks.
            if (strCheckName == "ALL")
            {
                if (cboWiSchNol3LossYr.Text == "")
                {
                    // This test is reached only when the combo text is empty. It flags the combo
                    // when nothing is selected (index -1) or when the first item (index 0) is
                    // selected.
                    if (cboWiSchNol3LossYr.SelectedIndex  == -1 | cboWiSchNol3LossYr.SelectedIndex  == 0)
                    {
                        dtErrMessages.Rows.Add("Select NOL year", "C");
                        // The message shown by the error provider is read back from the row just
                        // added, so the dialog and the inline marker always show the same text.
                        this.errproWISchPS.SetError(cboWiSchNol3LossYr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        // The error colour comes from BraneNo rather than a fixed colour here. The
                        // amount blocks below restore White before their own check, but this combo
                        // is not restored to White in this method.
                        this.cboWiSchNol3LossYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Runs for every strCheckName whenever the combo has text, so a single-field check can
            // also flag the year as taken.
            if (cboWiSchNol3LossYr.Text != "")
            {
                // The duplicate check applies only while mstrAction is "ADD". In any other mode
                // the year is not looked up.
                if (mstrAction == "ADD")
                {
                    // Builds the lookup query in the shared strSqlQueryNol3 field. Any returned
                    // row means the chosen loss year already exists in wi_sch_nol3.
                    strSqlQueryNol3 = "select wi_sch_nol3_loss_yr from wi_sch_nol3";
                    // The combo's Value, not its Text, is compared. Each single quote is doubled
                    // so that the value stays inside the quoted literal: a'b becomes a''b.
                    strSqlQueryNol3 = strSqlQueryNol3 + " where wi_sch_nol3_loss_yr='" + Convert.ToString(cboWiSchNol3LossYr.Value).Replace("'", "''") + "'";
                    // The result is stored in the shared dtResData field, so any earlier contents
                    // of that field are replaced by this lookup.
                    dtResData = XMLFormConnect.XMLQuery(strSqlQueryNol3);
                    if (dtResData.Rows.Count > 0)
                    {
                        dtErrMessages.Rows.Add("Please select another year", "C");
                        this.errproWISchPS.SetError(cboWiSchNol3LossYr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboWiSchNol3LossYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Each amount block first puts its own field back to White and clears its message, so
            // a corrected field loses its marker even when only that field is checked.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Secondpre")
            {
                this.txtWiSchNol3Secondpre.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Secondpre, "");
                // Only the exact trimmed strings "0.00" and "0" count as zero. Any other text must
                // start with "-": "-125.00" passes, "125" fails, and empty text fails because
                // strAddSub stays "".
                if (txtWiSchNol3Secondpre.Text.Trim() != "0.00" && txtWiSchNol3Secondpre.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    // Substring(0, 1) would throw on empty text, so the first character is taken
                    // only when there is some text.
                    if (txtWiSchNol3Secondpre.Text != "")
                        strAddSub = txtWiSchNol3Secondpre.Text.Substring(0, 1);
                    // The first character is taken from the untrimmed text and then trimmed. With
                    // " -50" that character is a space, which trims to "" and fails the check.
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Secondpre, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Secondpre.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Applies the same sign rule as Secondpre to Firstpre. The fields are checked in this
            // fixed order, so their rows reach the dialog in this order.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Firstpre")
            {
                this.txtWiSchNol3Firstpre.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Firstpre, "");
                // The zero test is a string match, not a numeric one: "0.000" and "0.0" are not
                // treated as zero and fail because they do not start with "-".
                if (txtWiSchNol3Firstpre.Text.Trim() != "0.00" && txtWiSchNol3Firstpre.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Firstpre.Text != "")
                        strAddSub = txtWiSchNol3Firstpre.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Firstpre, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Firstpre.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // The yearly amount fields follow, Firstyr through Eighteenthyr. Each one can be
            // checked alone by passing its own name as strCheckName.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Firstyr")
            {
                this.txtWiSchNol3Firstyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Firstyr, "");
                // "-0" passes here, because only the first character is examined and it is a minus
                // sign.
                if (txtWiSchNol3Firstyr.Text.Trim() != "0.00" && txtWiSchNol3Firstyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Firstyr.Text != "")
                        strAddSub = txtWiSchNol3Firstyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Firstyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Firstyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Secondyr uses the same reset-then-check pattern. A failure here does not stop later
            // fields from being checked.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Secondyr")
            {
                this.txtWiSchNol3Secondyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Secondyr, "");
                // A lone "-" passes, since nothing after the first character is examined.
                if (txtWiSchNol3Secondyr.Text.Trim() != "0.00" && txtWiSchNol3Secondyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Secondyr.Text != "")
                        strAddSub = txtWiSchNol3Secondyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Secondyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Secondyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // Each block declares its own strAddSub, so the value from one field never carries
            // into the next.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Thirdyr")
            {
                this.txtWiSchNol3Thirdyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Thirdyr, "");
                // "- 5" passes the sign check: the first character is "-", and the space after it
                // is not examined.
                if (txtWiSchNol3Thirdyr.Text.Trim() != "0.00" && txtWiSchNol3Thirdyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Thirdyr.Text != "")
                        strAddSub = txtWiSchNol3Thirdyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Thirdyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Thirdyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Fourthyr adds its own row when it fails. With several failures, the dialog receives
            // one row per failing field.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Fourthyr")
            {
                this.txtWiSchNol3Fourthyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Fourthyr, "");
                // Parenthesised negatives such as "(100)" fail, because the first character is "("
                // and not "-".
                if (txtWiSchNol3Fourthyr.Text.Trim() != "0.00" && txtWiSchNol3Fourthyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Fourthyr.Text != "")
                        strAddSub = txtWiSchNol3Fourthyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Fourthyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Fourthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Fifthyr follows the same rule. Its marker is cleared at the start of the block, so a
            // stale message never survives a passing check.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Fifthyr")
            {
                this.txtWiSchNol3Fifthyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Fifthyr, "");
                if (txtWiSchNol3Fifthyr.Text.Trim() != "0.00" && txtWiSchNol3Fifthyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Fifthyr.Text != "")
                        strAddSub = txtWiSchNol3Fifthyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Fifthyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Fifthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // For a single-field call naming Sixthyr, only this block and the loss-year duplicate
            // check run.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Sixthyr")
            {
                this.txtWiSchNol3Sixthyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Sixthyr, "");
                if (txtWiSchNol3Sixthyr.Text.Trim() != "0.00" && txtWiSchNol3Sixthyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Sixthyr.Text != "")
                        strAddSub = txtWiSchNol3Sixthyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Sixthyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Sixthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Seventhyr: mblnErrFlag is set but never cleared inside a block, so one failing field
            // keeps the flag true for the whole call.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Seventhyr")
            {
                this.txtWiSchNol3Seventhyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Seventhyr, "");
                if (txtWiSchNol3Seventhyr.Text.Trim() != "0.00" && txtWiSchNol3Seventhyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Seventhyr.Text != "")
                        strAddSub = txtWiSchNol3Seventhyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Seventhyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Seventhyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Eighthyr: the error row's message is also used as the error provider text, matching
            // the pattern in the earlier blocks.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Eighthyr")
            {
                this.txtWiSchNol3Eighthyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Eighthyr, "");
                if (txtWiSchNol3Eighthyr.Text.Trim() != "0.00" && txtWiSchNol3Eighthyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Eighthyr.Text != "")
                        strAddSub = txtWiSchNol3Eighthyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Eighthyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Eighthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Ninethyr keeps the spelling used by the control name. strCheckName must match that
            // spelling exactly for a single-field check.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Ninethyr")
            {
                this.txtWiSchNol3Ninethyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Ninethyr, "");
                if (txtWiSchNol3Ninethyr.Text.Trim() != "0.00" && txtWiSchNol3Ninethyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Ninethyr.Text != "")
                        strAddSub = txtWiSchNol3Ninethyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Ninethyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Ninethyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Tenthyr: the comparison is ordinal and case-sensitive, so "txtwischnol3tenthyr"
            // would not select this block.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Tenthyr")
            {
                this.txtWiSchNol3Tenthyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Tenthyr, "");
                if (txtWiSchNol3Tenthyr.Text.Trim() != "0.00" && txtWiSchNol3Tenthyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Tenthyr.Text != "")
                        strAddSub = txtWiSchNol3Tenthyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Tenthyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Tenthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Eleventhyr is checked with the same sign and zero rules as the fields before it.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Eleventhyr")
            {
                this.txtWiSchNol3Eleventhyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Eleventhyr, "");
                if (txtWiSchNol3Eleventhyr.Text.Trim() != "0.00" && txtWiSchNol3Eleventhyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Eleventhyr.Text != "")
                        strAddSub = txtWiSchNol3Eleventhyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Eleventhyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Eleventhyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Twelthyr keeps the spelling used by the control name, and strCheckName must match it
            // exactly.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Twelthyr")
            {
                this.txtWiSchNol3Twelthyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Twelthyr, "");
                if (txtWiSchNol3Twelthyr.Text.Trim() != "0.00" && txtWiSchNol3Twelthyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Twelthyr.Text != "")
                        strAddSub = txtWiSchNol3Twelthyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Twelthyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Twelthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Thirteenthyr: empty text, including text cleared by the user, is reported as an
            // error.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Thirteenthyr")
            {
                this.txtWiSchNol3Thirteenthyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Thirteenthyr, "");
                if (txtWiSchNol3Thirteenthyr.Text.Trim() != "0.00" && txtWiSchNol3Thirteenthyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Thirteenthyr.Text != "")
                        strAddSub = txtWiSchNol3Thirteenthyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Thirteenthyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Thirteenthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Fourteenthyr resets its colour to White before checking, so a field fixed since the
            // last run shows as normal.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Fourteenthyr")
            {
                this.txtWiSchNol3Fourteenthyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Fourteenthyr, "");
                if (txtWiSchNol3Fourteenthyr.Text.Trim() != "0.00" && txtWiSchNol3Fourteenthyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Fourteenthyr.Text != "")
                        strAddSub = txtWiSchNol3Fourteenthyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Fourteenthyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Fourteenthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Fifteenthyr: an amount with a leading plus sign, such as "+10", fails the check.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Fifteenthyr")
            {
                this.txtWiSchNol3Fifteenthyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Fifteenthyr, "");
                if (txtWiSchNol3Fifteenthyr.Text.Trim() != "0.00" && txtWiSchNol3Fifteenthyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Fifteenthyr.Text != "")
                        strAddSub = txtWiSchNol3Fifteenthyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Fifteenthyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Fifteenthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Sixteenthyr is reachable alone by its control name, like the other fields through
            // Eighteenthyr.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Sixteenthyr")
            {
                this.txtWiSchNol3Sixteenthyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Sixteenthyr, "");
                if (txtWiSchNol3Sixteenthyr.Text.Trim() != "0.00" && txtWiSchNol3Sixteenthyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Sixteenthyr.Text != "")
                        strAddSub = txtWiSchNol3Sixteenthyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Sixteenthyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Sixteenthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Seventeenthyr: when checked alone, its result changes mblnErrFlag but opens no
            // dialog.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Seventeenthyr")
            {
                this.txtWiSchNol3Seventeenthyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Seventeenthyr, "");
                if (txtWiSchNol3Seventeenthyr.Text.Trim() != "0.00" && txtWiSchNol3Seventeenthyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Seventeenthyr.Text != "")
                        strAddSub = txtWiSchNol3Seventeenthyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Seventeenthyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Seventeenthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Eighteenthyr is the last field that a single-field call can check by name.
            if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Eighteenthyr")
            {
                this.txtWiSchNol3Eighteenthyr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproWISchPS.SetError(this.txtWiSchNol3Eighteenthyr, "");
                if (txtWiSchNol3Eighteenthyr.Text.Trim() != "0.00" && txtWiSchNol3Eighteenthyr.Text.Trim() != "0")
                {
                    string strAddSub = "";
                    if (txtWiSchNol3Eighteenthyr.Text != "")
                        strAddSub = txtWiSchNol3Eighteenthyr.Text.Substring(0, 1);
                    if (strAddSub.Trim() != "-")
                    {
                        dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                        this.errproWISchPS.SetError(this.txtWiSchNol3Eighteenthyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                        this.txtWiSchNol3Eighteenthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // Nineteenthyr is checked only in a full "ALL" run. Passing its own name as
            // strCheckName runs no check for this field.
            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Nineteenthyr")
                {
                    this.txtWiSchNol3Nineteenthyr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproWISchPS.SetError(this.txtWiSchNol3Nineteenthyr, "");
                    if (txtWiSchNol3Nineteenthyr.Text.Trim() != "0.00" && txtWiSchNol3Nineteenthyr.Text.Trim() != "0")
                    {
                        string strAddSub = "";
                        if (txtWiSchNol3Nineteenthyr.Text != "")
                            strAddSub = txtWiSchNol3Nineteenthyr.Text.Substring(0, 1);
                        if (strAddSub.Trim() != "-")
                        {
                            dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                            this.errproWISchPS.SetError(this.txtWiSchNol3Nineteenthyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtWiSchNol3Nineteenthyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // Twentythyr, like Nineteenthyr, is checked only during a full "ALL" run.
            if (strCheckName == "ALL")
            {
                if (strCheckName == "ALL" || strCheckName == "txtWiSchNol3Twentythyr")
                {
                    this.txtWiSchNol3Twentythyr.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproWISchPS.SetError(this.txtWiSchNol3Twentythyr, "");
                    if (txtWiSchNol3Twentythyr.Text.Trim() != "0.00" && txtWiSchNol3Twentythyr.Text.Trim() != "0")
                    {
                        string strAddSub = "";
                        if (txtWiSchNol3Twentythyr.Text != "")
                            strAddSub = txtWiSchNol3Twentythyr.Text.Substring(0, 1);
                        if (strAddSub.Trim() != "-")
                        {
                            dtErrMessages.Rows.Add("Enter amount as a negative number", "C");
                            this.errproWISchPS.SetError(this.txtWiSchNol3Twentythyr, dtErrMessages.Rows[dtErrMessages.Rows.Count - 1]["ErrMessage"].ToString());
                            this.txtWiSchNol3Twentythyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The dialog is shown only for a full run that found at least one error. Single-field
            // checks rely on the inline markers alone.
            if (mblnErrFlag == true && dtErrMessages.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the modal dialog opens, so it is already
                // false while the dialog is shown.
                mblnIsBlockValidation = false;
                // Passes two substrings of this control's Name and the collected errors. With a
                // Name of "abcdeXYrest", the arguments would be "XY" and "XYrest". A Name shorter
                // than seven characters would make Substring throw.
                valvaNix jalriFenErrorMsg = new TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErrMessages);
                // ShowDialog is modal, so mblnContinueWithErrors is read only after the dialog
                // closes.
                jalriFenErrorMsg.ShowDialog();
                // When the user chooses to continue, all markers are reset. mblnErrFlag is not
                // cleared here, so it stays true for callers.
                if (jalriFenErrorMsg.mblnContinueWithErrors == true)
                {
                    this.ResetAllErrProMsgs();
                }
            }
            
        }

        #endregion ========= FORM CONTROLS VALIDATIONS ==========

        #region ===================== OTHER SUPPORT FUNCTIONS =============================

        /// <summary>
        /// Walks exactly seven Parent levels up and moves the control keyed lblRefundMeterEvent on
        /// that ancestor to (400, 23). It depends on this control sitting that deep in the
        /// hierarchy. A missing ancestor or a missing key would produce a null and then a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion ===================== OTHER SUPPORT FUNCTIONS =============================



        #region ============= Control Navigation ===========================
        /// <summary>
        /// Handler for the navigation link labels. It saves and checks first, and leaves only when
        /// mblnErrFlag is still false afterwards.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            //**** Check for error data - and also verify save ***

            VerifyAndSaveCustomerInfo();
            // Navigation depends on the flag as VerifyAndSaveCustomerInfo leaves it. A failed
            // check keeps the user on this control.
            if (mblnErrFlag == false)
            {
                // The sender must be a LinkLabel whose Tag is set, because Tag.ToString() is
                // called with no null check.
                LinkLabel linkNextCtrl = ((LinkLabel)sender);
                // A blank or whitespace Tag makes the click do nothing, even after a successful
                // save.
                if (linkNextCtrl.Tag.ToString().Trim() != "")
                {
                    // Records the target in the shared BraneNo field before disposal. A Tag of "
                    // wiSchPs " becomes "LINKCTRL#WISCHPS".
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkNextCtrl.Tag.ToString().ToUpper().Trim();
                    // Disposing happens last, after the next control name is set, so nothing on
                    // this control is touched after it is disposed.
                    this.Dispose();
                }

            }
        }
        #endregion ============= Control Navigation ===========================

    }
}
