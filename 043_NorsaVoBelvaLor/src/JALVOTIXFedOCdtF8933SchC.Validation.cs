/*
 * Checks the schedule's input controls, either all at once when strCheckName is "ALL" or just the
 * control whose name is passed, and marks each failure by setting an error provider message and
 * the shared error background colour on that control. Messages are gathered in a two-column table.
 * mblnErrFlag is set whenever any check in this call fails. In EDIT mode a full check also queries
 * XMLFormConnect for the child rows the record needs, and the one-shot block flags that can skip
 * those queries are cleared afterwards. Only a full check with at least one message opens the
 * error dialog; single-control calls just mark the controls, which suits calling them per field.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchC : NorriLor
    {
        public override void ValidateInputs(string strCheckName)
        {
            // The flag is cleared first so that it reflects only the checks run in this call. A
            // single-control call can therefore clear an error that an earlier full check set.
            mblnErrFlag = false;

            // Rows are (message, type) pairs, and every row added here uses type "C". The table
            // reaches the user only through the dialog at the end, and only on a full check.
            System.Data.DataTable dtblErrs = new System.Data.DataTable();
            dtblErrs.Columns.Add("ErrMessage");
            dtblErrs.Columns.Add("ErrType");

            // Each block follows the same order. It resets the control to white and clears its
            // provider message, then re-checks and re-marks it. A control the user has corrected
            // therefore loses its old error mark the next time it is checked.
            if (strCheckName == "ALL" || strCheckName == "txtEorProjName")
            {
                txtEorProjName.Appearance.BackColor = System.Drawing.Color.White;
                this.errproF8933SchC.SetError(txtEorProjName, "");

                // Both tests are true only for completely empty text. A value made only of spaces
                // passes this check.
                if (txtEorProjName.Text == "" || txtEorProjName.Text.Length == 0)
                {
                    dtblErrs.Rows.Add("Please Enter name.", "C");
                    // The provider reads its message back from the row just added, so the tooltip
                    // and the dialog always show the same text.
                    this.errproF8933SchC.SetError(txtEorProjName, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtEorProjName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtEorProjLocCountry")
            {
                txtEorProjLocCountry.Appearance.BackColor = System.Drawing.Color.White;
                this.errproF8933SchC.SetError(txtEorProjLocCountry, "");

                if (txtEorProjLocCountry.Text == "" || txtEorProjLocCountry.Text.Length == 0)
                {
                    dtblErrs.Rows.Add("Please Enter County.", "C");
                    this.errproF8933SchC.SetError(txtEorProjLocCountry, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtEorProjLocCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboEorProjLocState")
            {
                cboEorProjLocState.Appearance.BackColor = System.Drawing.Color.White;
                this.errproF8933SchC.SetError(cboEorProjLocState, "");

                // Index 0 is treated as missing in the same way as -1 (nothing selected), so
                // choosing the first list entry fails this check.
                if (cboEorProjLocState.SelectedIndex == 0 || cboEorProjLocState.SelectedIndex == -1)
                {
                    dtblErrs.Rows.Add("Please Enter state.", "C");
                    this.errproF8933SchC.SetError(cboEorProjLocState, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    cboEorProjLocState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtEorOperatorName")
            {
                txtEorOperatorName.Appearance.BackColor = System.Drawing.Color.White;
                this.errproF8933SchC.SetError(txtEorOperatorName, "");

                if (txtEorOperatorName.Text == "" || txtEorOperatorName.Text.Length == 0)
                {
                    dtblErrs.Rows.Add("Please Enter name.", "C");
                    this.errproF8933SchC.SetError(txtEorOperatorName, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtEorOperatorName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtEorOperatorEin")
            {
                // IsValidEIN receives the trimmed text only when that text is exactly nine
                // characters long. Any other length passes an empty string instead, for example a
                // ten-character entry with a dash.
                string strUnFormatEin = "";
                if (txtEorOperatorEin.Text.Trim().Length == 9)
                {
                    strUnFormatEin = txtEorOperatorEin.Text.Trim();
                }

                txtEorOperatorEin.Appearance.BackColor = System.Drawing.Color.White;
                this.errproF8933SchC.SetError(txtEorOperatorEin, "");

                // The error is raised for blank text or when IsValidEIN returns 0. The message
                // text comes from BraneNo under the "EinErr" key rather than from a literal.
                if (txtEorOperatorEin.Text.Trim().Length == 0 || txtEorOperatorEin.Text == "" || BraneNo.IsValidEIN(strUnFormatEin) == 0)
                {
                    dtblErrs.Rows.Add(BraneNo.getErrorMessage("EinErr"), "C");
                    this.errproF8933SchC.SetError(txtEorOperatorEin, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    txtEorOperatorEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // This pair is checked only during a full check, so the inner strCheckName tests are
            // always true here. If either field has text, both become required. If both are empty,
            // nothing runs, and any earlier marks on these two controls are left as they were.
            if (strCheckName == "ALL")
            {
                if (txtEorOthCompanyName.Text != "" || txtEorOthCompanyPurp.Text != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtEorOthCompanyName")
                    {
                        txtEorOthCompanyName.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchC.SetError(txtEorOthCompanyName, "");

                        if (txtEorOthCompanyName.Text == "" || txtEorOthCompanyName.Text.Length == 0)
                        {
                            dtblErrs.Rows.Add("Please Enter Company Name.", "C");
                            this.errproF8933SchC.SetError(txtEorOthCompanyName, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtEorOthCompanyName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtEorOthCompanyPurp")
                    {
                        txtEorOthCompanyPurp.Appearance.BackColor = System.Drawing.Color.White;
                        this.errproF8933SchC.SetError(txtEorOthCompanyPurp, "");

                        if (txtEorOthCompanyPurp.Text == "" || txtEorOthCompanyPurp.Text.Length == 0)
                        {
                            dtblErrs.Rows.Add("Please Enter Description.", "C");
                            this.errproF8933SchC.SetError(txtEorOthCompanyPurp, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                            txtEorOthCompanyPurp.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The date group is checked only when at least one of its three combos shows text,
            // which makes the whole date optional. Once any part is entered, all three are
            // required. For example, choosing a year and a month with the day left blank flags
            // only the day combo.
            if (cboEorCoBegunYear.Text != "" || cboEorCoBegunMon.Text != "" || cboEorCoBegunDay.Text != "")
            {
                // Unlike the other-company pair, these per-part checks also run for a
                // single-control call naming one part, but only while the group's outer text test
                // holds.
                if (strCheckName == "ALL" || strCheckName == "cboEorCoBegunYear")
                {
                    cboEorCoBegunYear.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchC.SetError(cboEorCoBegunYear, "");

                    if (cboEorCoBegunYear.SelectedIndex == -1 || cboEorCoBegunYear.SelectedIndex == 0)
                    {
                        dtblErrs.Rows.Add("Please select valid beginning year.", "C");
                        this.errproF8933SchC.SetError(cboEorCoBegunYear, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEorCoBegunYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboEorCoBegunMon")
                {
                    cboEorCoBegunMon.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchC.SetError(cboEorCoBegunMon, "");

                    if (cboEorCoBegunMon.SelectedIndex == -1 || cboEorCoBegunMon.SelectedIndex == 0)
                    {
                        dtblErrs.Rows.Add("Please select valid beginning month.", "C");
                        this.errproF8933SchC.SetError(cboEorCoBegunMon, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEorCoBegunMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboEorCoBegunDay")
                {
                    cboEorCoBegunDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchC.SetError(cboEorCoBegunDay, "");

                    if (cboEorCoBegunDay.SelectedIndex == -1 || cboEorCoBegunDay.SelectedIndex == 0)
                    {
                        dtblErrs.Rows.Add("Please select valid beginning day.", "C");
                        this.errproF8933SchC.SetError(cboEorCoBegunDay, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEorCoBegunDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The combined date test needs all three parts at once, so it runs only on a full
                // check.
                if (strCheckName == "ALL")
                {

                    // A part that is missing (index -1 or 0) stays 0 here, so IsValidDate always
                    // receives three integers. A missing part that was already reported above can
                    // produce a second message here.
                    int intDay = 0;
                    int intMon = 0;
                    int intYear = 0;

                    if (cboEorCoBegunDay.SelectedIndex != -1 && cboEorCoBegunDay.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboEorCoBegunDay.Value.ToString());
                    }
                    if (cboEorCoBegunMon.SelectedIndex != -1 && cboEorCoBegunMon.SelectedIndex != 0)
                    {
                        intMon = BraneNo.FormatInt(cboEorCoBegunMon.Value.ToString());
                    }
                    if (cboEorCoBegunYear.SelectedIndex != -1 && cboEorCoBegunYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboEorCoBegunYear.Value.ToString());
                    }
                    // When IsValidDate returns 0, exactly one extra message is added. It is the
                    // "YearErr" text if the year is missing and the "DayErr" text otherwise. In
                    // both cases the message is attached to the year combo, and all three combos
                    // are coloured.
                    if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                    {
                        if (cboEorCoBegunYear.SelectedIndex == -1 || cboEorCoBegunYear.SelectedIndex == 0)
                        {
                            dtblErrs.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            // This call replaces any per-part message the year combo received just
                            // above, so its tooltip shows the combined-date message.
                            this.errproF8933SchC.SetError(cboEorCoBegunYear, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrs.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            this.errproF8933SchC.SetError(cboEorCoBegunYear, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboEorCoBegunDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEorCoBegunMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEorCoBegunYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // A selection in this combo is always required. It uses the same index rule as the
            // state combo, so index 0 or -1 fails.
            if (strCheckName == "ALL" || strCheckName == "cboFormParent8933Id")
            {
                cboFormParent8933Id.Appearance.BackColor = System.Drawing.Color.White;
                this.errproF8933SchC.SetError(cboFormParent8933Id, "");
                if (cboFormParent8933Id.SelectedIndex == 0 || cboFormParent8933Id.SelectedIndex == -1)
                {
                    dtblErrs.Rows.Add("Select any one of the Owner or Operator Name", "C");
                    this.errproF8933SchC.SetError(cboFormParent8933Id, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                    cboFormParent8933Id.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

            }
            // This is the same three-part optional date pattern as the group above, applied to the
            // second set of combos. The per-part messages reuse the same "beginning" wording.
            if (cboPetroEngYear.Text != "" || cboPetroEngMon.Text != "" || cboPetroEngDay.Text != "")
            {
                if (strCheckName == "ALL" || strCheckName == "cboPetroEngYear")
                {
                    cboPetroEngYear.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchC.SetError(cboPetroEngYear, "");

                    if (cboPetroEngYear.SelectedIndex == -1 || cboPetroEngYear.SelectedIndex == 0)
                    {
                        dtblErrs.Rows.Add("Please select valid beginning year.", "C");
                        this.errproF8933SchC.SetError(cboPetroEngYear, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPetroEngYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboPetroEngMon")
                {
                    cboPetroEngMon.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchC.SetError(cboPetroEngMon, "");

                    if (cboPetroEngMon.SelectedIndex == -1 || cboPetroEngMon.SelectedIndex == 0)
                    {
                        dtblErrs.Rows.Add("Please select valid beginning month.", "C");
                        this.errproF8933SchC.SetError(cboPetroEngMon, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPetroEngMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboPetroEngDay")
                {
                    cboPetroEngDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchC.SetError(cboPetroEngDay, "");

                    if (cboPetroEngDay.SelectedIndex == -1 || cboPetroEngDay.SelectedIndex == 0)
                    {
                        dtblErrs.Rows.Add("Please select valid beginning day.", "C");
                        this.errproF8933SchC.SetError(cboPetroEngDay, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboPetroEngDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The combined date test for this group also runs only on a full check, and its
                // messages are likewise placed on the year combo.
                if (strCheckName == "ALL")
                {

                    int intDay = 0;
                    int intMon = 0;
                    int intYear = 0;

                    if (cboPetroEngDay.SelectedIndex != -1 && cboPetroEngDay.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboPetroEngDay.Value.ToString());
                    }
                    if (cboPetroEngMon.SelectedIndex != -1 && cboPetroEngMon.SelectedIndex != 0)
                    {
                        intMon = BraneNo.FormatInt(cboPetroEngMon.Value.ToString());
                    }
                    if (cboPetroEngYear.SelectedIndex != -1 && cboPetroEngYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboPetroEngYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                    {
                        if (cboPetroEngYear.SelectedIndex == -1 || cboPetroEngYear.SelectedIndex == 0)
                        {
                            dtblErrs.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            this.errproF8933SchC.SetError(cboPetroEngYear, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrs.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            this.errproF8933SchC.SetError(cboPetroEngYear, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboPetroEngDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPetroEngMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPetroEngYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The third date group repeats the same checks: all parts are required once any part
            // has text, and a combined validity test runs on a full check.
            if (cboEpaMrvApproveYear.Text != "" || cboEpaMrvApproveMon.Text != "" || cboEpaMrvApproveDay.Text != "")
            {

                if (strCheckName == "ALL" || strCheckName == "cboEpaMrvApproveYear")
                {
                    cboEpaMrvApproveYear.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchC.SetError(cboEpaMrvApproveYear, "");

                    if (cboEpaMrvApproveYear.SelectedIndex == -1 || cboEpaMrvApproveYear.SelectedIndex == 0)
                    {
                        dtblErrs.Rows.Add("Please select valid beginning year.", "C");
                        this.errproF8933SchC.SetError(cboEpaMrvApproveYear, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEpaMrvApproveYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboEpaMrvApproveMon")
                {
                    cboEpaMrvApproveMon.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchC.SetError(cboEpaMrvApproveMon, "");

                    if (cboEpaMrvApproveMon.SelectedIndex == -1 || cboEpaMrvApproveMon.SelectedIndex == 0)
                    {
                        dtblErrs.Rows.Add("Please select valid beginning month.", "C");
                        this.errproF8933SchC.SetError(cboEpaMrvApproveMon, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEpaMrvApproveMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                if (strCheckName == "ALL" || strCheckName == "cboEpaMrvApproveDay")
                {
                    cboEpaMrvApproveDay.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproF8933SchC.SetError(cboEpaMrvApproveDay, "");

                    if (cboEpaMrvApproveDay.SelectedIndex == -1 || cboEpaMrvApproveDay.SelectedIndex == 0)
                    {
                        dtblErrs.Rows.Add("Please select valid beginning day.", "C");
                        this.errproF8933SchC.SetError(cboEpaMrvApproveDay, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        cboEpaMrvApproveDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // Here, as in the other groups, a part left at index 0 reaches IsValidDate as 0.
                if (strCheckName == "ALL")
                {

                    int intDay = 0;
                    int intMon = 0;
                    int intYear = 0;

                    if (cboEpaMrvApproveDay.SelectedIndex != -1 && cboEpaMrvApproveDay.SelectedIndex != 0)
                    {
                        intDay = BraneNo.FormatInt(cboEpaMrvApproveDay.Value.ToString());
                    }
                    if (cboEpaMrvApproveMon.SelectedIndex != -1 && cboEpaMrvApproveMon.SelectedIndex != 0)
                    {
                        intMon = BraneNo.FormatInt(cboEpaMrvApproveMon.Value.ToString());
                    }
                    if (cboEpaMrvApproveYear.SelectedIndex != -1 && cboEpaMrvApproveYear.SelectedIndex != 0)
                    {
                        intYear = BraneNo.FormatInt(cboEpaMrvApproveYear.Value.ToString());
                    }
                    if (BraneNo.IsValidDate(intYear, intMon, intDay) == 0)
                    {
                        if (cboEpaMrvApproveYear.SelectedIndex == -1 || cboEpaMrvApproveYear.SelectedIndex == 0)
                        {
                            dtblErrs.Rows.Add(BraneNo.getErrorMessage("YearErr"), "C");
                            this.errproF8933SchC.SetError(cboEpaMrvApproveYear, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtblErrs.Rows.Add(BraneNo.getErrorMessage("DayErr"), "C");
                            this.errproF8933SchC.SetError(cboEpaMrvApproveYear, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboEpaMrvApproveDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEpaMrvApproveMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboEpaMrvApproveYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            // The single | still evaluates both comparisons, and for these bool operands the
            // result is the same as with ||.
            if (strCheckName == "ALL" | strCheckName == "txtEorIrsRegNo")
            {

                txtEorIrsRegNo.Appearance.BackColor = System.Drawing.Color.White;
                this.errproF8933SchC.SetError(txtEorIrsRegNo, "");

                // The registration number is optional, so blank text passes. Non-blank text must
                // be exactly 12 characters long and must not make isValidIrsRegisterNum return 0.
                // For example, an 11-character entry fails on length alone.
                if (txtEorIrsRegNo.Text != "")
                {
                    if (txtEorIrsRegNo.Text.Length != 12 || BraneNo.isValidIrsRegisterNum(txtEorIrsRegNo.Text) == 0)
                    {
                        dtblErrs.Rows.Add("Please enter valid registration number.", "C");
                        this.errproF8933SchC.SetError(txtEorIrsRegNo, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        txtEorIrsRegNo.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            // These checks look up stored child rows for the record in mintRecordID. They apply
            // only when editing an existing record, and nothing here runs for other values of
            // mstrAction.
            if (mstrAction == "EDIT")
            {
                // The block flag skips this lookup one time. It is cleared on the next line
                // whatever strCheckName is, so a single-control call in EDIT mode also clears a
                // flag set before a full check.
                if (strCheckName == "ALL" && !mblnBlockValidationpt1)
                {
                    // The query selects rows whose schedule id matches this record and whose form
                    // type is "F893SCL1". Only the row count is used.
                    DataTable dtbl = XMLFormConnect.XMLQuery("select f8933_owner_infoID from f8933_owner_info where f8933_schedule_id = '" + mintRecordID.ToString() + "' & f8933_form_type='F893SCL1'");
                    // The lblHead label carries this message because the missing data has no input
                    // control of its own to mark.
                    this.errproF8933SchC.SetError(lblHead, "");
                    if (dtbl.Rows.Count == 0)
                    {
                        dtblErrs.Rows.Add("Please complete Form 8933 Schedule C Part I Line 1", "C");
                        this.errproF8933SchC.SetError(lblHead, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
                mblnBlockValidationpt1 = false;
                if (strCheckName == "ALL" && !mblnBlockValidationpt19)
                {
                    // This is the same existence check against the supplier table with form type
                    // "F893SCL19", and its message is shown on label19.
                    DataTable dtbl = XMLFormConnect.XMLQuery("select f8933_supplier_infoID from f8933_supplier_info where f8933_schedule_id = '" + mintRecordID.ToString() + "' & f8933_form_type='F893SCL19'");
                    this.errproF8933SchC.SetError(label19, "");
                    if (dtbl.Rows.Count == 0)
                    {
                        dtblErrs.Rows.Add("Please complete Form 8933 Schedule C Part III Line 19", "C");
                        this.errproF8933SchC.SetError(label19, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                }
                mblnBlockValidationpt19 = false;
                if (strCheckName == "ALL" && !mblnBlockValidationpt20)
                {
                    // The company rows are kept in their own table because the else branch below
                    // loops over them.
                    DataTable dtblpt20 = XMLFormConnect.XMLQuery("select f8933_company_infoID from f8933_company_info where f8933_schedule_id = '" + mintRecordID.ToString() + "' & f8933_form_type='F893SCL20'");
                    this.errproF8933SchC.SetError(label21, "");
                    if (dtblpt20.Rows.Count == 0)
                    {
                        dtblErrs.Rows.Add("Please complete Form 8933 Schedule C Part III Line 20", "C");
                        this.errproF8933SchC.SetError(label21, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                        mblnErrFlag = true;
                    }
                    else if (dtblpt20.Rows.Count > 0)
                    {
                        // For each company row, the loop checks that at least one supplier row
                        // with form type "F893SCCO" links to it through f8933_company_info_id.
                        // Each company without one adds its own row, so two such companies give
                        // two identical messages.
                        int intCoInfoId = 0;
                        for (int i = 0; i < dtblpt20.Rows.Count; i++)
                        {
                            intCoInfoId = BraneNo.FormatInt(dtblpt20.Rows[i]["f8933_company_infoID"].ToString());
                            // mblnBlockValidationpt20multiEntry suppresses only this inner check.
                            // The outer check for missing company rows still runs.
                            if (XMLFormConnect.XMLQuery("select f8933_qual_co_suppID from f8933_qual_co_supp where f8933_schedule_id = '" + mintRecordID.ToString() + "' & f8933_company_info_id ='" + intCoInfoId + "' & f8933_form_type='F893SCCO'").Rows.Count == 0 && !mblnBlockValidationpt20multiEntry)
                            {
                                dtblErrs.Rows.Add("Please complete Form 8933 Schedule C Part III Line 20 Qualified Carbon Oxide Supplier", "C");
                                this.errproF8933SchC.SetError(label21, dtblErrs.Rows[dtblErrs.Rows.Count - 1]["ErrMessage"].ToString());
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
                // Both line-20 flags are cleared together, so each suppresses at most one
                // EDIT-mode pass.
                mblnBlockValidationpt20 = false;
                mblnBlockValidationpt20multiEntry = false;
            }

            // The dialog appears only on a full check that produced messages. Single-control calls
            // leave the marks on the controls and report through mblnErrFlag only.
            if (mblnErrFlag && dtblErrs.Rows.Count > 0 && strCheckName == "ALL")
            {
                // mblnIsBlockValidation is cleared before the modal dialog opens.
                mblnIsBlockValidation = false;
                // The error table is handed to the dialog together with the "FED" and form-title
                // strings. The dialog is shown modally, so execution waits here until it closes.
                NorsaVo.TalviRel.valvaNix frmErrorMessage = new NorsaVo.TalviRel.valvaNix("FED", "FORM 8933 SCHEDULE C", dtblErrs);
                frmErrorMessage.ShowDialog();
                // If the user chooses to continue despite the errors, every error mark is cleared
                // through ResetAllErrProMsgs. Otherwise the marks set during this check remain on
                // the controls.
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
