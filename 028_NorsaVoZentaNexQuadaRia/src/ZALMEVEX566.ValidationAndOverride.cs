/*
 * Validates the fields of an input form and marks each bad field with an ErrorProvider message and
 * an error back color. When every field is checked at once, it also lists the problems in a
 * summary dialog. It handles the context-menu actions on masked-edit fields: opening a scratch
 * pad, applying or removing an override, and showing help. It also scrolls the control from the
 * keyboard. The fields share mblnErrFlag, which ValidateInputs sets and fnScratchPadValue reads
 * after saving. CalculateRefundMeter and showHelpOnIndex do their only visible work by moving a
 * named label on the control seven Parent levels up.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Odbc;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.OK
{
    public partial class ZALMEVEX566 : UserControl
    {
        /// <summary>
        /// Passing "ALL" checks every field and may open the summary dialog. Passing one control's
        /// name checks only that field, except that any date combo rechecks all three date groups.
        /// Each field block first resets its control to white and clears its ErrorProvider text,
        /// then marks it again only if it fails, so a corrected field is cleared on the next call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Collects one row per failure for the summary dialog. Every row added here has type
            // "C", and the table is only shown when strCheckName is "ALL".
            DataTable pdtblError = new DataTable();
            pdtblError.Columns.Add("ErrMessage");
            pdtblError.Columns.Add("ErrType");

            // The flag is cleared first, so after this call it reflects only the checks this call
            // ran. For example, checking only "txtOk566LocationCity" with a valid city leaves it
            // false even if the name field is blank.
            mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtOk566QualEmpName")
            {
                txtOk566QualEmpName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOK566.SetError(txtOk566QualEmpName, "");
                // The name passes only if it is non-blank both after FixText and trimming and
                // after plain trimming.
                if (BraneNo.FixText(txtOk566QualEmpName.Text).Trim() == "" || txtOk566QualEmpName.Text.Trim().Length < 1)
                {
                    pdtblError.Rows.Add(new string[] { "Please enter a valid name", "C" });
                    errproSTOK566.SetError(txtOk566QualEmpName, pdtblError.Rows[pdtblError.Rows.Count-1]["ErrMessage"].ToString());
                    txtOk566QualEmpName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOk566QualEmpFein")
            {
                txtOk566QualEmpFein.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOK566.SetError(txtOk566QualEmpFein, "");
                // The FEIN must be exactly nine characters after trimming, and IsNumeric must not
                // return 0. "12-3456789" has ten characters, so it fails on length alone.
                if (txtOk566QualEmpFein.Text.Trim().Length != 9 || BraneNo.IsNumeric(txtOk566QualEmpFein.Text.Trim()) == 0)
                {
                    pdtblError.Rows.Add(new string[] { "Enter valid FEIN", "C" });
                    errproSTOK566.SetError(txtOk566QualEmpFein, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk566QualEmpFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOk566AccProgramName")
            {
                txtOk566AccProgramName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOK566.SetError(txtOk566AccProgramName, "");
                if (BraneNo.FixText(txtOk566AccProgramName.Text).Trim() == "" || txtOk566AccProgramName.Text.Trim().Length < 1)
                {
                    pdtblError.Rows.Add(new string[] { "Please enter a valid name", "C" });
                    errproSTOK566.SetError(txtOk566AccProgramName, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk566AccProgramName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOk566LocationCity")
            {
                txtOk566LocationCity.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOK566.SetError(txtOk566LocationCity, "");
                // The city needs at least three characters after trimming, so "NY" or "  LA " is
                // rejected.
                if (txtOk566LocationCity.Text.Trim().Length < 3)
                {
                    pdtblError.Rows.Add(new string[] { "Enter valid Location Name", "C" });
                    errproSTOK566.SetError(txtOk566LocationCity, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk566LocationCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboOk566LocationState")
            {
                cboOk566LocationState.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOK566.SetError(cboOk566LocationState, "");
                // Index 0 is treated as the placeholder entry, so both index 0 and -1 (nothing
                // selected) count as no state chosen.
                if (cboOk566LocationState.SelectedIndex < 1)
                {
                    pdtblError.Rows.Add(new string[] { BraneNo.getErrorMessage("StateErr"), "C" });
                    errproSTOK566.SetError(cboOk566LocationState, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOk566LocationState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOk566AccProgram")
            {
                txtOk566AccProgram.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOK566.SetError(txtOk566AccProgram, "");
                if (txtOk566AccProgram.Text.Trim().Length < 3)
                {
                    pdtblError.Rows.Add(new string[] { "Enter valid Accredited Program Name", "C" });
                    errproSTOK566.SetError(txtOk566AccProgram, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk566AccProgram.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOk566DegCertCred")
            {
                txtOk566DegCertCred.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOK566.SetError(txtOk566DegCertCred, "");
                if (txtOk566DegCertCred.Text.Trim().Length < 3)
                {
                    pdtblError.Rows.Add(new string[] { "Enter valid Degree, Certification or Credential (ABET accredited)", "C" });
                    errproSTOK566.SetError(txtOk566DegCertCred, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk566DegCertCred.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtOk566CreditTy")
            {
                txtOk566CreditTy.Appearance.BackColor = System.Drawing.Color.White;
                errproSTOK566.SetError(txtOk566CreditTy, "");
                // Only the exact amounts 2200.00 and 1800.00, as returned by FormatAmount, are
                // accepted. Any other value, such as 0 or 2000, fails.
                if (BraneNo.FormatAmount(txtOk566CreditTy.Text) != 2200.00 && BraneNo.FormatAmount(txtOk566CreditTy.Text) != 1800.00)
                {
                    pdtblError.Rows.Add(new string[] { "Enter $2,200 for a qualified employee who has an undergraduate or graduate degree in an accredited program from a degree-producing institution, or $1,800 for a qualified employee who has a certificate or credential in an accredited program from a technology center.", "C" });
                    errproSTOK566.SetError(txtOk566CreditTy, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk566CreditTy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // These three values are reused for each date group in turn and are reset to 0 before
            // each group is read.
            int iFDay = 0;
            int iFMonth = 0;
            int iFYear = 0;
            // A change to any of the nine date combos revalidates all three dates: employment
            // start, employment end and graduation.
            if (strCheckName == "ALL" || strCheckName == "cboOk566DateEmpDd" || strCheckName == "cboOk566DateEmpMm" || strCheckName == "cboOk566DateEmpYy" || strCheckName == "cboOk566DateGradDd" || strCheckName == "cboOk566DateGradMm" || strCheckName == "cboOk566DateGradYy" || strCheckName == "cboOk566DateEmpToDd" || strCheckName == "cboOk566DateEmpToMm" || strCheckName == "cboOk566DateEmpToYy")
            {


                iFDay = 0;
                iFMonth = 0;
                iFYear = 0;
                // A part is read only when an entry past the placeholder at index 0 is chosen. An
                // unset part stays 0 and is passed to IsValidDate as 0.
                if (this.cboOk566DateEmpDd.SelectedIndex > 0)
                    iFDay = FormatInt(cboOk566DateEmpDd.Value.ToString());
                if (this.cboOk566DateEmpMm.SelectedIndex > 0)
                    iFMonth = FormatInt(cboOk566DateEmpMm.Value.ToString());
                if (this.cboOk566DateEmpYy.SelectedIndex > 0)
                    iFYear = FormatInt(cboOk566DateEmpYy.Value.ToString());
                // The error text is put on the year combo only, but all three combos of the date
                // are colored. On success, all three are cleared together.
                if (BraneNo.IsValidDate(iFYear, iFMonth, iFDay) == 0)
                {
                    pdtblError.Rows.Add(new string[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                    errproSTOK566.SetError(cboOk566DateEmpYy, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOk566DateEmpDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOk566DateEmpMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOk566DateEmpYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    cboOk566DateEmpMm.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK566.SetError(cboOk566DateEmpMm, "");
                    cboOk566DateEmpDd.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK566.SetError(cboOk566DateEmpDd, "");
                    cboOk566DateEmpYy.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK566.SetError(cboOk566DateEmpYy, "");
                }
                // This second check is skipped only when day, month and year are all unset.
                // Otherwise it repeats the same IsValidDate test, so a failing date adds a second
                // row. The year combo's text is then overwritten with YearErr if a year was
                // chosen, or DateErr if not.
                if (!(iFDay <= 0 && iFMonth <= 0) || iFYear > 0)
                {
                    if (BraneNo.IsValidDate(iFYear, iFMonth, iFDay) == 0)
                    {
                        if (this.cboOk566DateEmpYy.SelectedIndex > 0)
                        {
                            pdtblError.Rows.Add(new string[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                            errproSTOK566.SetError(cboOk566DateEmpYy, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            pdtblError.Rows.Add(new string[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                            errproSTOK566.SetError(cboOk566DateEmpYy, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOk566DateEmpDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk566DateEmpMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk566DateEmpYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }



                // The employment end date goes through the same two checks, using the EmpTo
                // combos.
                iFDay = 0;
                iFMonth = 0;
                iFYear = 0;
                if (this.cboOk566DateEmpToDd.SelectedIndex > 0)
                    iFDay = FormatInt(cboOk566DateEmpToDd.Value.ToString());
                if (this.cboOk566DateEmpToMm.SelectedIndex > 0)
                    iFMonth = FormatInt(cboOk566DateEmpToMm.Value.ToString());
                if (this.cboOk566DateEmpToYy.SelectedIndex > 0)
                    iFYear = FormatInt(cboOk566DateEmpToYy.Value.ToString());
                if (BraneNo.IsValidDate(iFYear, iFMonth, iFDay) == 0)
                {
                    pdtblError.Rows.Add(new string[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                    errproSTOK566.SetError(cboOk566DateEmpToYy, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOk566DateEmpToDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOk566DateEmpToMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOk566DateEmpToYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    cboOk566DateEmpToMm.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK566.SetError(cboOk566DateEmpToMm, "");
                    cboOk566DateEmpToDd.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK566.SetError(cboOk566DateEmpToDd, "");
                    cboOk566DateEmpToYy.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK566.SetError(cboOk566DateEmpToYy, "");
                }
                if (!(iFDay <= 0 && iFMonth <= 0) || iFYear > 0)
                {
                    if (BraneNo.IsValidDate(iFYear, iFMonth, iFDay) == 0)
                    {
                        if (this.cboOk566DateEmpToYy.SelectedIndex > 0)
                        {
                            pdtblError.Rows.Add(new string[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                            errproSTOK566.SetError(cboOk566DateEmpToYy, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            pdtblError.Rows.Add(new string[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                            errproSTOK566.SetError(cboOk566DateEmpToYy, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOk566DateEmpToDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk566DateEmpToMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk566DateEmpToYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                // The graduation date goes through the same two checks, using the Grad combos.
                iFDay = 0;
                iFMonth = 0;
                iFYear = 0;
                if (this.cboOk566DateGradDd.SelectedIndex > 0)
                    iFDay = FormatInt(cboOk566DateGradDd.Value.ToString());
                if (this.cboOk566DateGradMm.SelectedIndex > 0)
                    iFMonth = FormatInt(cboOk566DateGradMm.Value.ToString());
                if (this.cboOk566DateGradYy.SelectedIndex > 0)
                    iFYear = FormatInt(cboOk566DateGradYy.Value.ToString());
                if (BraneNo.IsValidDate(iFYear, iFMonth, iFDay) == 0)
                {
                    pdtblError.Rows.Add(new string[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                    errproSTOK566.SetError(cboOk566DateGradYy, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOk566DateGradDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOk566DateGradMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOk566DateGradYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    cboOk566DateGradMm.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK566.SetError(cboOk566DateGradMm, "");
                    cboOk566DateGradDd.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK566.SetError(cboOk566DateGradDd, "");
                    cboOk566DateGradYy.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTOK566.SetError(cboOk566DateGradYy, "");
                }
                if (!(iFDay <= 0 && iFMonth <= 0) || iFYear > 0)
                {
                    if (BraneNo.IsValidDate(iFYear, iFMonth, iFDay) == 0)
                    {
                        if (this.cboOk566DateGradYy.SelectedIndex > 0)
                        {
                            pdtblError.Rows.Add(new string[] { BraneNo.getErrorMessage("YearErr").ToString(), "C" });
                            errproSTOK566.SetError(cboOk566DateGradYy, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            pdtblError.Rows.Add(new string[] { BraneNo.getErrorMessage("DateErr").ToString(), "C" });
                            errproSTOK566.SetError(cboOk566DateGradYy, pdtblError.Rows[pdtblError.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        cboOk566DateGradDd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk566DateGradMm.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOk566DateGradYy.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }
            // The summary dialog appears only for a full check that found at least one failure. A
            // single-field check just leaves the per-field markings.
            if (mblnErrFlag && pdtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // The dialog gets two characters of the control's Name starting at index 5, plus
                // everything from index 5 on. The Name must be at least seven characters long, or
                // Substring throws. For a name "ABCDEOK566", this passes "OK" and "OK566".
                valvaNix ofrmError = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), pdtblError);
                ofrmError.ShowDialog();
                // If the user chooses to continue despite the errors, the field markings are
                // reset. mblnErrFlag is not changed here and stays true.
                if (ofrmError.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Works only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button keyed "SCRATCH". It first saves through VerifyAndSaveCustomerInfo and opens the
        /// scratch pad only if mblnErrFlag is false afterwards.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb;
            // The type is matched by the end of its name, so a derived type with a different name
            // is not recognised here.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tb.ButtonsRight.Count == 1 && tb.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (!(mblnErrFlag))
                    {
                        string strqryFieldName = "";
                        string strTableName = "";
                        string strGridColName = "";
                        string strGridColIndex = "";
                        string strGridColVa = "";

                        // The button Tag holds at least four '#'-separated parts: query field,
                        // table, grid column name and grid column index. A Tag with fewer parts
                        // makes the indexing below throw.
                        string[] strSrcTag = tb.ButtonsRight[0].Tag.ToString().Split('#');
                        strqryFieldName = strSrcTag[0];
                        strTableName = strSrcTag[1];
                        strGridColName = strSrcTag[2];
                        strGridColIndex = strSrcTag[3];
                        // The current record id becomes the grid column value for the scratch pad,
                        // and "OK" is passed as the first argument.
                        strGridColVa = mintRecordID.ToString();
                        jalriFenStateScratchPad ofrmScratchPad = new jalriFenStateScratchPad("OK", strqryFieldName, strTableName, strGridColName, strGridColIndex, strGridColVa);
                        ofrmScratchPad.ShowDialog();
                        // Only when the scratch pad asks for recalculation is the host signalled
                        // and the stored values reloaded, in that order.
                        if (ofrmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Routes the scratch-pad context-menu item to the same handler, so it has the same
        /// preconditions on the focused control.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// Walks up exactly seven Parent levels. Each of those levels must exist, and the top one
        /// must hold a child named "lblRefundMeterEvent", or this throws. The label is moved to
        /// (400, 23), and moving it is the whole effect in this code.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control oControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            oControl.Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Picks a help key from the focused control's Tag or its parent's Tag. It stores
        /// "SHOWHELP#" plus the key in the shared BraneNo.gstrPRONextUserCtrlName, then moves
        /// "lblIntializeEvent" on the seventh ancestor to (296, 23). The string is set before the
        /// label moves, so the value is in place by then.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strToltip = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a non-empty Name always uses its own Tag. If that Tag is null,
                // Convert.ToString returns an empty string and nothing is shown, even when the
                // parent has a Tag.
                if (this.ActiveControl.Name != "")
                    strToltip = Convert.ToString( this.ActiveControl.Tag).Trim();
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToltip =Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strToltip != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strToltip;
                    Control oControl = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    oControl.Location = new System.Drawing.Point(296, 23);
                }
            }
            

        }
        /// <summary>
        /// Uses the same Tag selection as showHelpOnIndex but opens frmHelpShow directly instead of
        /// signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String strToltip = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strToltip = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if(this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToltip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strToltip != "")
                {
                    DataTable pdtblFiles = new DataTable();
                    pdtblFiles.Columns.Add("FileName");
                    frmHelpShow ofrmError;
                    // A Tag with '#' is split into several help entries, one row each. For
                    // example, "a.htm#b.htm" gives two rows, and a trailing '#' adds an empty row.
                    if (strToltip.IndexOf('#') != -1) 
                    {
                        string[] sarrHelpItems = strToltip.Split('#');
                        for (int iLp = 0; iLp < sarrHelpItems.Length; iLp++)
                        {
                            strToltip = sarrHelpItems[iLp].ToString();
                            pdtblFiles.Rows.Add(new string[] {strToltip});
                        }
                    }
                    else
                        pdtblFiles.Rows.Add(new string[] { strToltip });
                    // Passes the same two characters of Name from index 5 as the error summary
                    // does, so Name needs at least seven characters here too.
                    ofrmError = new frmHelpShow(this.Name.Substring(5, 2).ToString(), pdtblFiles);
                    ofrmError.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Only acts when a scroll bar is present. AutoScrollPosition
        /// reads back negative but is set positive, hence the negated Y. PageDown and PageUp move
        /// 50 pixels and the arrow keys move 5. The key is then still passed to the base class, so
        /// focus navigation still happens.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // keyData is compared exactly, so keys pressed with modifiers, such as Shift+Down,
                // match none of these branches and go straight to the base class.
                if (keyData == (Keys.Next))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == (Keys.Prior))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == (Keys.Down))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == (Keys.Up))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == (Keys.Right))
                {
                    // Left and Right move horizontally by 50 pixels. They still need the
                    // scroll state checked above.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == (Keys.Left))
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        /// <summary>
        /// For a focused UltraMaskedEdit with exactly one right-side button, this runs the default
        /// action of the element at child 3 of the control's first accessible child. It depends on
        /// how that accessible tree is laid out, and a different layout makes GetChild return
        /// another element or fail.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tb.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes a stored override for the focused masked edit. The button Tag must be non-null
        /// and contain '#', and is then read as five parts: box name, field, table, column and
        /// parent id. A Tag without '#' leaves the delete list empty, so nothing happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tb;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                tb = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tb.ButtonsRight.Count == 1)
                {
                    string strTxtBoxName = "";
                    string strTxtBoxField = "";
                    string strTxtBoxFieldTable = "";
                    string strTxtBoxFieldColumn = "";
                    string strTxtBoxParentField = "";
                    if (tb.ButtonsRight[0].Tag!= null)
                    {
                        string[] strSrcTag;
                        string strSrc = tb.ButtonsRight[0].Tag.ToString();
                        DataTable pdtblRecordsForDel = new DataTable("RecForDel");
                        pdtblRecordsForDel.Columns.Add("StOverrideID");
                        if (strSrc.IndexOf('#') != -1)
                        {
                            strSrcTag = strSrc.Split('#');
                            strTxtBoxName = strSrcTag[0];
                            strTxtBoxField = strSrcTag[1];
                            strTxtBoxFieldTable = strSrcTag[2];
                            strTxtBoxFieldColumn = strSrcTag[3];
                            strTxtBoxParentField = strSrcTag[4];
                            // Single quotes in each value are doubled so they stay inside the
                            // quoted SQL literals. Only parts 2 to 4 of the Tag go into the
                            // lookup.
                            DataTable odtbl = XMLFormConnect.XMLQuery("select ok_overrideID from ok_override where table_name='" + strTxtBoxFieldTable.Replace("'", "''") + "' & field_name='" + strTxtBoxFieldColumn.Replace("'", "''") + "' & parent_id='" + strTxtBoxParentField.Replace("'", "''") + "'");
                            // Only the first matching row's id is taken, so at most one override
                            // is deleted per call.
                            if (odtbl.Rows.Count > 0)
                            {
                                pdtblRecordsForDel.Rows.Add(new string[] { odtbl.Rows[0]["ok_overrideID"].ToString() });
                            }
                        }
                        if (pdtblRecordsForDel.Rows.Count > 0)
                        {
                            // The last argument, 2, is passed as the dialog's mode. The answer is
                            // read afterwards from the shared BraneNo.gblnWarningConfirmInd, not
                            // from the dialog object.
                            talsaNorNew ofrmWarningMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            ofrmWarningMsg.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                //loop the data rows and delete the selected records
                                for (int iCntDelRec = 0; iCntDelRec < pdtblRecordsForDel.Rows.Count; iCntDelRec++)
                                {
                                    // Each id is escaped the same way as in the lookup before
                                    // being placed in the delete statement.
                                    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + pdtblRecordsForDel.Rows[iCntDelRec]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // After deleting, the host is signalled and the values reloaded in
                                // the same order as after a scratch-pad change, so the form shows
                                // figures without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        
    }
}
