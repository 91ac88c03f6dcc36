/*
 * Checks the entries of the Form 8611 panel and helps the user fill them in. ValidateInputs runs
 * every rule when given "ALL", or only the rule for the one control it is given. Each failed
 * control is marked through errproForm8611 and an error background colour, and its message goes
 * into a table that is shown in an error dialog only on an ALL pass. The shared flag mblnErrFlag
 * carries the outcome to fnScratchPadValue, which opens the scratch pad only when
 * VerifyAndSaveCustomerInfo leaves the flag false. Other helpers fill city and state from a zip
 * code, refresh the stored filed indicator and the refund meter label, list FAQ and PDF entries,
 * and scroll the panel by key.
 */
#region Using

using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection.Emit;
using System.Linq;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;



#endregion

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedGARLALIO8611 : NorriLor
    {
        #region Property Value Change Event
        /// <summary>
        /// Each field block first resets its control to a white background and empty error text,
        /// then tests it, so a control corrected since the last call loses its mark. A
        /// single-control call touches only that control's block. The cross-field date checks and
        /// the zip-state check run only under "ALL".
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Rows collected here feed the error dialog at the end; every row added in this method
            // gets "NC" in the second column.
            DataTable dtbtError = new DataTable();
            dtbtError.Columns.Add("ErrMessage");
            dtbtError.Columns.Add("ErrType");

            // Cleared at the start so the flag reflects only this call; any failing rule sets it
            // to true again.
            mblnErrFlag = false;

            //Date
            if (strCheckName == "ALL" || strCheckName == "cboF8611ServiceYear")
            {
                cboF8611ServiceYear.Appearance.BackColor = Color.White;
                errproForm8611.SetError(cboF8611ServiceYear, "");
                // A selected index of -1 (nothing chosen) and an index of 0 both count as no year,
                // so the first list entry is never accepted as a value.
                if (cboF8611ServiceYear.SelectedIndex == -1 || cboF8611ServiceYear.SelectedIndex == 0)
                {
                    dtbtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                    errproForm8611.SetError(cboF8611ServiceYear, BraneNo.getErrorMessage("YearErr"));
                    cboF8611ServiceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF8611ServiceMonth")
            {
                cboF8611ServiceMonth.Appearance.BackColor = Color.White;
                errproForm8611.SetError(cboF8611ServiceMonth, "");
                if (cboF8611ServiceMonth.SelectedIndex == -1 || cboF8611ServiceMonth.SelectedIndex == 0)
                {
                    dtbtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                    errproForm8611.SetError(cboF8611ServiceMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboF8611ServiceMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF8611ServiceDay")
            {
                cboF8611ServiceDay.Appearance.BackColor = Color.White;
                errproForm8611.SetError(cboF8611ServiceDay, "");
                if (cboF8611ServiceDay.SelectedIndex == -1 || cboF8611ServiceDay.SelectedIndex == 0)
                {
                    dtbtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
                    errproForm8611.SetError(cboF8611ServiceDay, BraneNo.getErrorMessage("DayErr"));
                    cboF8611ServiceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Runs only for "ALL" and after the three single checks, testing whether day, month
            // and year together form a valid date. A part not chosen stays 0 and is passed to
            // IsValidDate as 0.
            if (strCheckName == "ALL")
            {
                int intSelDay = 0;
                int intSelMonth = 0;
                int intSelYear = 0;

                //Calculate days from month days dropdown
                if (cboF8611ServiceDay.SelectedIndex != -1 && cboF8611ServiceDay.SelectedIndex != 0)
                {
                    // The day comes from the combo's Value text, not its index, so the list's
                    // stored values decide the number passed on.
                    intSelDay = BraneNo.FormatInt(cboF8611ServiceDay.Value.ToString());
                }

                if (cboF8611ServiceMonth.SelectedIndex != -1 && cboF8611ServiceMonth.SelectedIndex != 0)
                {
                    intSelMonth = BraneNo.FormatInt(cboF8611ServiceMonth.Value.ToString());
                }

                if (cboF8611ServiceYear.SelectedIndex != -1 && cboF8611ServiceYear.SelectedIndex != 0)
                {
                    intSelYear = BraneNo.FormatInt(cboF8611ServiceYear.Value.ToString());
                }

                // A result of 0 is treated as invalid. If the year is missing, YearErr is added
                // again, after the row the single year check already added on this pass. Otherwise
                // DateErr is reported against the year combo, even when the day or month causes
                // it. All three combos are coloured because the fault can lie in any of them.
                if (BraneNo.IsValidDate(intSelYear, intSelMonth, intSelDay) == 0)
                {
                    if (cboF8611ServiceYear.SelectedIndex == -1 || cboF8611ServiceYear.SelectedIndex == 0)
                    {
                        dtbtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                        errproForm8611.SetError(cboF8611ServiceYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        dtbtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errproForm8611.SetError(cboF8611ServiceYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboF8611ServiceDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF8611ServiceMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF8611ServiceYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Same required-choice rule as the service date, applied to the issue month, year and
            // day.
            if (strCheckName == "ALL" || strCheckName == "cboF8611IssueMonth")
            {
                cboF8611IssueMonth.Appearance.BackColor = Color.White;
                errproForm8611.SetError(cboF8611IssueMonth, "");
                if (cboF8611IssueMonth.SelectedIndex == -1 || cboF8611IssueMonth.SelectedIndex == 0)
                {
                    dtbtError.Rows.Add(BraneNo.getErrorMessage("MonthErr"), "NC");
                    errproForm8611.SetError(cboF8611IssueMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboF8611IssueMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF8611IssueYear")
            {
                cboF8611IssueYear.Appearance.BackColor = Color.White;
                errproForm8611.SetError(cboF8611IssueYear, "");
                if (cboF8611IssueYear.SelectedIndex == -1 || cboF8611IssueYear.SelectedIndex == 0)
                {
                    dtbtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                    errproForm8611.SetError(cboF8611IssueYear, BraneNo.getErrorMessage("YearErr"));
                    cboF8611IssueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF8611IssueDay")
            {
                cboF8611IssueDay.Appearance.BackColor = Color.White;
                errproForm8611.SetError(cboF8611IssueDay, "");
                if (cboF8611IssueDay.SelectedIndex == -1 || cboF8611IssueDay.SelectedIndex == 0)
                {
                    dtbtError.Rows.Add(BraneNo.getErrorMessage("DayErr"), "NC");
                    errproForm8611.SetError(cboF8611IssueDay, BraneNo.getErrorMessage("DayErr"));
                    cboF8611IssueDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            // Same whole-date check as for the service date, applied to the issue day, month and
            // year combos.
            if (strCheckName == "ALL")
            {
                int intSelDay = 0;
                int intSelMonth = 0;
                int intSelYear = 0;

                //Calculate days from month days dropdown
                if (cboF8611IssueDay.SelectedIndex != -1 && cboF8611IssueDay.SelectedIndex != 0)
                {
                    intSelDay = BraneNo.FormatInt(cboF8611IssueDay.Value.ToString());
                }

                if (cboF8611IssueMonth.SelectedIndex != -1 && cboF8611IssueMonth.SelectedIndex != 0)
                {
                    intSelMonth = BraneNo.FormatInt(cboF8611IssueMonth.Value.ToString());
                }

                if (cboF8611IssueYear.SelectedIndex != -1 && cboF8611IssueYear.SelectedIndex != 0)
                {
                    intSelYear = BraneNo.FormatInt(cboF8611IssueYear.Value.ToString());
                }

                if (BraneNo.IsValidDate(intSelYear, intSelMonth, intSelDay) == 0)
                {
                    if (cboF8611IssueYear.SelectedIndex == -1 || cboF8611IssueYear.SelectedIndex == 0)
                    {
                        dtbtError.Rows.Add(BraneNo.getErrorMessage("YearErr"), "NC");
                        errproForm8611.SetError(cboF8611IssueYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        dtbtError.Rows.Add(BraneNo.getErrorMessage("DateErr"), "NC");
                        errproForm8611.SetError(cboF8611IssueYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboF8611IssueDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor; ;
                    cboF8611IssueMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboF8611IssueYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The building address must be 4 to 35 characters long, counted on the untrimmed text,
            // so spaces count.
            if (strCheckName == "ALL" || strCheckName == "txtF8611BuildAddress")
            {
                txtF8611BuildAddress.Appearance.BackColor = Color.White;
                errproForm8611.SetError(txtF8611BuildAddress, "");
                if (txtF8611BuildAddress.Text == "" || txtF8611BuildAddress.Text.Length == 0 || txtF8611BuildAddress.Text.Length < 4 || txtF8611BuildAddress.Text.Length > 35)
                {
                    dtbtError.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproForm8611.SetError(txtF8611BuildAddress, BraneNo.getErrorMessage("AddrErr"));
                    txtF8611BuildAddress.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The second address line is checked only when this control is named alone and holds
            // text, so an "ALL" pass and an empty line skip it and leave any earlier mark in
            // place. When it is checked, the same 4 to 35 length rule applies.
            if (strCheckName == "txtF8611BuildAddress1" && txtF8611BuildAddress1.Text != "")
            {
                txtF8611BuildAddress1.Appearance.BackColor = Color.White;

                errproForm8611.SetError(txtF8611BuildAddress1, "");
                if (txtF8611BuildAddress1.Text.Length < 4 || txtF8611BuildAddress1.Text.Length > 35)
                {
                    dtbtError.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproForm8611.SetError(txtF8611BuildAddress1, BraneNo.getErrorMessage("AddrErr"));
                    txtF8611BuildAddress1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The city needs at least 3 characters and a nonzero result from BraneNo.FmtName.
            if (strCheckName == "ALL" || strCheckName == "txtF8611BuildCity")
            {
                txtF8611BuildCity.Appearance.BackColor = Color.White;
                errproForm8611.SetError(txtF8611BuildCity, "");
                if (txtF8611BuildCity.Text == "" || txtF8611BuildCity.Text.Length == 0 || txtF8611BuildCity.Text.Length < 3 || BraneNo.FmtName(txtF8611BuildCity.Text) == 0)
                {
                    dtbtError.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                    errproForm8611.SetError(txtF8611BuildCity, BraneNo.getErrorMessage("CityErr"));
                    txtF8611BuildCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Only emptiness is tested, after trimming, so a value of spaces alone fails. The
            // message is a literal rather than one from getErrorMessage.
            if (strCheckName == "ALL" || strCheckName == "txtF8611BuildBin")
            {
                txtF8611BuildBin.Appearance.BackColor = Color.White;
                errproForm8611.SetError(txtF8611BuildBin, "");
                if (txtF8611BuildBin.Text.Trim() == "" || txtF8611BuildBin.Text.Trim().Length == 0)
                {
                    dtbtError.Rows.Add("Enter correct building identification number", "NC");
                    errproForm8611.SetError(txtF8611BuildBin, "Enter correct building identification number");
                    txtF8611BuildBin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // The checkbox decides which address rules apply. When it is checked, foreign state
            // and country are required; when it is clear, the domestic zip, zip extension and
            // state rules run instead. Controls of the branch not taken keep whatever marks they
            // had.
            if (chkF8611AddChangeInd.Checked)
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8611ForeignState")
                {
                    txtF8611ForeignState.Appearance.BackColor = Color.White;
                    errproForm8611.SetError(txtF8611ForeignState, "");
                    // This rule and the country rule set only the error text and the flag and add
                    // no row. An ALL pass that fails only here therefore sets mblnErrFlag but
                    // shows no dialog, because the row count stays 0.
                    if (txtF8611ForeignState.Text == "" || txtF8611ForeignState.Text.Length == 0 || txtF8611ForeignState.Text.Length < 3 || BraneNo.FmtNamesp(txtF8611ForeignState.Text) == 0)
                    {
                        errproForm8611.SetError(txtF8611ForeignState, BraneNo.getErrorMessage("ForeignStateErr"));
                        txtF8611ForeignState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboF8611ForeignCountry")
                {
                    cboF8611ForeignCountry.Appearance.BackColor = Color.White;
                    errproForm8611.SetError(cboF8611ForeignCountry, "");
                    // An index below 1 covers both no selection (-1) and the first entry (0).
                    if (cboF8611ForeignCountry.SelectedIndex < 1)
                    {
                        errproForm8611.SetError(cboF8611ForeignCountry, "Please Select the Country Name");
                        cboF8611ForeignCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            else
            {
                if (strCheckName == "ALL" || strCheckName == "txtF8611BuildZip")
                {
                    txtF8611BuildZip.Appearance.BackColor = Color.White;
                    errproForm8611.SetError(txtF8611BuildZip, "");
                    // The zip must be exactly 5 characters; only the length is tested here, not
                    // whether it is numeric.
                    if (txtF8611BuildZip.Text == "" || txtF8611BuildZip.Text.Length == 0 || txtF8611BuildZip.Text.Length != 5)
                    {
                        dtbtError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproForm8611.SetError(txtF8611BuildZip, BraneNo.getErrorMessage("ZipErr"));
                        txtF8611BuildZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtF8611BuildZipExt")
                {
                    txtF8611BuildZipExt.Appearance.BackColor = Color.White;
                    errproForm8611.SetError(txtF8611BuildZipExt, "");
                    // The extension may be left empty; when any text is present it must be exactly
                    // 4 characters.
                    if (txtF8611BuildZipExt.Text != "" || txtF8611BuildZipExt.Text.Length > 0)
                    {
                        if (txtF8611BuildZipExt.Text.Length != 4)
                        {
                            dtbtError.Rows.Add(BraneNo.getErrorMessage("ZipextErr"), "NC");
                            // The error text is read back from the row just added, so it equals
                            // the ZipextErr message.
                            errproForm8611.SetError(txtF8611BuildZipExt, dtbtError.Rows[dtbtError.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8611BuildZipExt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboF8611BuildState")
                {
                    cboF8611BuildState.Appearance.BackColor = Color.White;
                    errproForm8611.SetError(cboF8611BuildState, "");
                    if (cboF8611BuildState.SelectedIndex == -1 || cboF8611BuildState.SelectedIndex == 0)
                    {
                        dtbtError.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                        errproForm8611.SetError(cboF8611BuildState, BraneNo.getErrorMessage("StateErr"));
                        cboF8611BuildState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Cross-checks the zip against the chosen state, only on an ALL pass and only when
                // a state is chosen. The zip's error text is cleared first, so afterwards it shows
                // only this check's result, while any colour or row from the length check stays.
                if (strCheckName == "ALL")
                {
                    errproForm8611.SetError(txtF8611BuildZip, "");

                    if (!(cboF8611BuildState.SelectedIndex == -1 || cboF8611BuildState.SelectedIndex == 0))
                    {
                        // A return of 0 counts as a mismatch. It adds a ZipErr row even if the
                        // length check already added one.
                        if (BraneNo.IsValidZip(cboF8611BuildState.Value.ToString(), txtF8611BuildZip.Text) == 0)
                        {
                            dtbtError.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errproForm8611.SetError(txtF8611BuildZip, BraneNo.getErrorMessage("ZipErr"));
                            txtF8611BuildZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }

            // The dialog appears only when a rule failed, at least one row was collected, and the
            // call was "ALL"; single-control calls only mark the control.
            if (mblnErrFlag == true)
            {
                if (dtbtError.Rows.Count > 0)
                {
                    if (strCheckName == "ALL")
                    {
                        this.mblnIsBlockValidation = false;
                        // The dialog receives the collected table. If the user chooses to continue
                        // with errors, ResetAllErrProMsgs is called, while mblnErrFlag stays true
                        // for the caller.
                        valvaNix frmErrCheck = new valvaNix("FED", "FORM 8611", dtbtError);
                        frmErrCheck.ShowDialog();

                        if (frmErrCheck.mblnContinueWithErrors == true)
                        {
                            ResetAllErrProMsgs();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Event handler that opens the scratch pad for the focused field. It acts only when the
        /// active control's type name ends in UltraMaskedEdit and that control has exactly one
        /// right-side button, keyed "SCRATCH".
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ActiveCtl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ActiveCtl.ButtonsRight.Count == 1 && ActiveCtl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The form is verified and saved first; the scratch pad opens only if
                    // mblnErrFlag is false after this call.
                    VerifyAndSaveCustomerInfo();
                    if (this.mblnErrFlag == false)
                    {
                        string gstrFormName = "";
                        string gstrClosableArea = "";
                        string gstrFieldCode = "";
                        string gstrAction = "";
                        string gstrSequence = "";

                        // The button Tag holds '#'-separated parts, and the first four become form
                        // name, closable area, field code and action. A tag such as "F#A#C#X"
                        // yields those four strings. A tag with fewer than four parts throws
                        // IndexOutOfRangeException, and extra parts are ignored. The sequence
                        // comes from mintRecordID, not the tag.
                        string[] strControlValues = ActiveCtl.ButtonsRight[0].Tag.ToString().Split('#');
                        gstrFormName = strControlValues[0];
                        gstrClosableArea = strControlValues[1];
                        gstrFieldCode = strControlValues[2];
                        gstrAction = strControlValues[3];
                        gstrSequence = mintRecordID.ToString();

                        jalriFenScratchPad frmScratchPad = new jalriFenScratchPad(gstrFormName, gstrClosableArea, gstrFieldCode, gstrAction, gstrSequence);
                        frmScratchPad.ShowDialog();
                        // When the scratch pad reports that a recalculation is needed, the filed
                        // indicator and refund meter label are refreshed before LoadStoredValues
                        // runs.
                        if (frmScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        #endregion

        #region Function

        #region Auto Populate
        /// <summary>
        /// Looks up city and state for a 5-character numeric zip, writes them into the city text
        /// and state combo, and clears their error marks. The lookup is skipped while the state
        /// combo's selected index is 1. Length is tested on the untrimmed text, while the numeric
        /// test uses the trimmed text.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtF8611BuildZip.Text != "" && txtF8611BuildZip.Text.Length == 5 && BraneNo.IsNumeric(txtF8611BuildZip.Text.Trim()) == 1 && cboF8611BuildState.SelectedIndex != 1)
            {
                DataTable dtbtData = BraneNo.AutoPopulateByZipCode(txtF8611BuildZip.Text.Trim());
                // Only the first returned row is used; with no rows both fields stay unchanged.
                if (dtbtData.Rows.Count > 0)
                {
                    txtF8611BuildCity.Text = dtbtData.Rows[0]["city"].ToString();
                    txtF8611BuildCity.Appearance.BackColor = Color.White;
                    errproForm8611.SetError(txtF8611BuildCity, "");
                    cboF8611BuildState.Value = dtbtData.Rows[0]["state"].ToString();
                    cboF8611BuildState.Appearance.BackColor = Color.White;
                    errproForm8611.SetError(cboF8611BuildState, "");
                }
            }
        }

        /// <summary>
        /// Refreshes the stored filed indicator, then moves a label named lblRefundMeterEvent to
        /// (400, 23). That label is looked up on the control seven Parent steps above this panel,
        /// so the panel must sit at that depth. A missing parent or label gives a
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
            // The indicator becomes '1' when at least one form_8611 row exists and '0' otherwise,
            // so it follows both added and deleted records.
            if (XMLFormConnect.XMLQuery("select form_8611ID from form_8611").Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f8611_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f8611_ind='0'");
            }
        }

        /// <summary>
        /// Returns a table with one column and one row naming the FAQ file for this form.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbtFAQ = new DataTable();
            dtbtFAQ.Columns.Add("FileName");
            dtbtFAQ.Rows.Add("i8611");
            return dtbtFAQ;

        }

        /// <summary>
        /// Builds the table of PDF entries. Non-1040 products replace this four-column table with
        /// the one from fnMainFormIns, so the later four-value Rows.Add calls depend on that table
        /// having at least four columns.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dtbtPDF = new DataTable();
            dtbtPDF.Columns.Add("DisplayText");
            dtbtPDF.Columns.Add("PdfKey");
            dtbtPDF.Columns.Add("TargetLink");
            dtbtPDF.Columns.Add("PubInsInd");
            if (BraneNo.gstrProductFormType != "1040")
            {
                dtbtPDF = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
                // 1120S products get an extra Schedule K-1 row after the shared entries.
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    dtbtPDF.Rows.Add("Schedule k-1(1120s)", "SCHK1120S", "f1120ssk.pdf", "0");
                }
            }
            else
            {
                // 1040 products get a fixed list of five related forms instead of the shared
                // lookup.
                dtbtPDF.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dtbtPDF.Rows.Add("Schedule2", "1040S2", "f1040s2.pdf", "0");
                dtbtPDF.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dtbtPDF.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                dtbtPDF.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
            }
            // Every product type ends with the Form 8611 entry as the last row.
            dtbtPDF.Rows.Add("8611", "8611", "f8611.pdf", "0");
            return dtbtPDF;
        }

        #endregion

        /// <summary>
        /// Event handler that puts focus on the heading label, taking it away from any input
        /// control.
        /// </summary>
        private void SetPageFocus(System.Object sender, System.EventArgs e)
        {
            this.lblFrm8611Head.Focus();
        }

        /// <summary>
        /// Scrolls the panel by key only while a scroll bar is shown. Page keys move 50 pixels
        /// vertically, arrow Up/Down move 5, and Left/Right move 50.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // AutoScrollPosition reads back negative offsets but is set with positive ones, so
            // each branch negates the current values before adding its step. For example, when
            // scrolled 100 pixels down, Y reads -100 and Page Down sets 150.
            if (GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible))
            {
                // Keys are compared whole, so a key pressed with Shift, Ctrl or Alt matches none
                // of these and does not scroll.
                if (keyData == Keys.Next)
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                else if (keyData == Keys.Prior) this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                else if (keyData == Keys.Down) this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                else if (keyData == Keys.Up) this.AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                else if (keyData == Keys.Right) this.AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                else if (keyData == Keys.Left) this.AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                // Base processing still runs after a scroll, so the key keeps its normal dialog
                // handling, such as focus movement by arrows.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion
    }
}
