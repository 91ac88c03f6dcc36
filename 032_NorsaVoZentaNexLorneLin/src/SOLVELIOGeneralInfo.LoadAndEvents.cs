/*
 * Loads the stored WV return data into this screen's controls and handles the screen's reset,
 * save, resident-type, fiscal-year, allocation and disposal events. LoadStoredValues first blanks
 * the inputs through ClearInputScreen and ResetAllErrProMsgs. It then reads the resident override
 * flag through XMLConnect, and the wv_it140 row and the amendment explanation through
 * XMLFormConnect. It ends by choosing the resident-type radio value and recording it in
 * intStateFilingIndPrevious. rdoResidentType_ValueChanged compares each new selection against that
 * recorded value and intStOverrideResidentStatus to decide whether to prompt. cmdSave_Click
 * reloads only when mblnErrFlag and mblnIsExceptionThrown are both false.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOGeneralInfo : UserControl
    {

        #region WV File Specific

        /// <summary>
        /// Blanks the date, fiscal, extension, county and deceased-spouse inputs and unchecks three
        /// of the indicator boxes, then clears validation marks, so a reload starts from an empty
        /// screen rather than mixing in earlier entries.
        /// </summary>
        private void ClearInputScreen()
        {

            cboFromDay.Text = cboFromDay.NullText;
            cboFromMonth.Text = cboFromMonth.NullText;
            cboFromYear.Text = cboFromYear.NullText;
            cboToDay.Text = cboToDay.NullText;
            cboToMonth.Text = cboToMonth.NullText;
            cboToYear.Text = cboToYear.NullText;

            cboFromDaySP.Text = cboFromDaySP.NullText;
            cboFromMonthSP.Text = cboFromMonthSP.NullText;
            cboFromYearSP.Text = cboFromYearSP.NullText;
            cboToDaySP.Text = cboToDaySP.NullText;
            cboToMonthSP.Text = cboToMonthSP.NullText;
            cboToYearSP.Text = cboToYearSP.NullText;

            chkWvFiscalYrInd.Checked = false;
            cboWvFiscalMonth.Text = cboWvFiscalMonth.NullText;
            cboWvFiscalDay.Text = cboWvFiscalDay.NullText;
            cboWvFiscalYear.Text = cboWvFiscalYear.NullText;

            cboWvExtMonth.Text = cboWvExtMonth.NullText;
            cboWvExtDay.Text = cboWvExtDay.NullText;
            cboWvExtYear.Text = cboWvExtYear.NullText;
            chkWvF8379Ind.Checked = false;

            cboWvCountyName.Text = cboWvCountyName.NullText;
            txtWvDecendentSpSsn.Text = txtWvDecendentSpSsn.NullText;
            cboSpouseDeceasedMonth.Text = cboSpouseDeceasedMonth.NullText;
            cboSpouseDeceasedDay.Text = cboSpouseDeceasedDay.NullText;
            chkwvdiscussprepind.Checked = false; 
            txtWvEmail.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, sets mblnIsBlockValidation, and for each listed control restores a
        /// white background and passes an empty message to errproSTWV.SetError, which removes that
        /// control's error icon.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboFromMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboFromMonth, "");

            cboFromDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboFromDay, "");

            cboFromYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboFromYear, "");

            cboToMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboToMonth, "");

            cboToDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboToDay, "");

            cboToYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboToYear, "");

            cboFromMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboFromMonthSP, "");

            cboFromDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboFromDaySP, "");

            cboFromYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboFromYearSP, "");

            cboToMonthSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboToMonthSP, "");

            cboToDaySP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboToDaySP, "");

            cboToYearSP.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboToYearSP, "");

            cboWvFiscalMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboWvFiscalMonth, "");

            cboWvFiscalDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboWvFiscalDay, "");

            cboWvFiscalYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboWvFiscalYear, "");

            cboWvExtMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboWvExtMonth, "");

            cboWvExtDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboWvExtDay, "");

            cboWvExtYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboWvExtYear, "");

            cboWvCountyName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboWvCountyName, "");

            cboSpouseDeceasedMonth.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboSpouseDeceasedMonth, "");

            cboSpouseDeceasedDay.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboSpouseDeceasedDay, "");

            cboSpouseDeceasedYear.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.cboSpouseDeceasedYear, "");

            txtStateAmdExpln.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.txtStateAmdExpln, "");

            txtWvEmail.Appearance.BackColor = System.Drawing.Color.White;
            errproSTWV.SetError(this.txtWvEmail, "");
        }

        /// <summary>
        /// Clearing comes first, so any field missing from the stored row is shown blank instead of
        /// keeping stale text.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            strPtYrQuery = "SELECT state_filing_ind,st_override_resident_status FROM ind_label_state WHERE state='WV'";
            dtResDataPtYr = XMLConnect.XMLQuery(strPtYrQuery);
            // If ind_label_state has no WV row, intStOverrideResidentStatus keeps whatever value it
            // had before.
            if (dtResDataPtYr.Rows.Count > 0)
            {
                intStOverrideResidentStatus = BraneNo.FormatInt(dtResDataPtYr.Rows[0]["st_override_resident_status"].ToString().Trim());
            }
            // The region name is set before the try block so that an error report raised by the
            // retrieve below names this region.
            BraneNo.gstrRegionName = "OLTSTWV-IT140Retrieve";
            try
            {
                strSqlQuery = "select wv_prep_req_no_efile_ind,wv_fiscal_yr_ind,wv_fiscal_month,wv_fiscal_day,wv_fiscal_year";
                strSqlQuery += ",fed_extension_date,wv_net_op_loss_ind,wv_NOL_ind,wv_f8379_ind,wv_county_name";
                strSqlQuery += ",wv_decendent_sp_ssn,widow_death_date,wv_email";
                strSqlQuery += ",wv_refund,wv_owe,wv_part_yr_non_resident,wv_state_non_res_ind,wv_discuss_with_prep_ind from wv_it140";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                // Only the first row is read; with no row every control keeps the blank state set
                // by ClearInputScreen.
                if (dtResData.Rows.Count > 0)
                {
                    chkWvFiscalYrInd.Checked = (dtResData.Rows[0]["wv_fiscal_yr_ind"].ToString() == "1") ? true : false;
                    cboWvFiscalMonth.Value = dtResData.Rows[0]["wv_fiscal_month"].ToString();
                    cboWvFiscalDay.Value = dtResData.Rows[0]["wv_fiscal_day"].ToString();
                    cboWvFiscalYear.Value = dtResData.Rows[0]["wv_fiscal_year"].ToString();

                    // fed_extension_date is cut as MMDDYYYY: characters 0-1 give the month, 2-3
                    // the day and 4-7 the year. A non-empty value shorter than eight characters
                    // makes Substring throw, which the catch below reports.
                    if (dtResData.Rows[0]["fed_extension_date"].ToString() != "")
                    {
                        cboWvExtMonth.Value = (dtResData.Rows[0]["fed_extension_date"].ToString()).ToUpper().Substring(0, 2);
                        cboWvExtDay.Value = (dtResData.Rows[0]["fed_extension_date"].ToString()).ToUpper().Substring(2, 2);
                        cboWvExtYear.Value = (dtResData.Rows[0]["fed_extension_date"].ToString()).ToUpper().Substring(4, 4);
                    }
                    chkWvF8379Ind.Checked = (dtResData.Rows[0]["wv_f8379_ind"].ToString() == "1") ? true : false;

                    cboWvCountyName.Value = dtResData.Rows[0]["wv_county_name"].ToString();

                    // widow_death_date uses the opposite layout, YYYYMMDD: year from characters
                    // 0-3, month from 4-5, day from 6-7. The decedent spouse SSN is loaded only
                    // when this date is present.
                    if (dtResData.Rows[0]["widow_death_date"].ToString() != "")
                    {
                        txtWvDecendentSpSsn.Text = dtResData.Rows[0]["wv_decendent_sp_ssn"].ToString();
                        cboSpouseDeceasedYear.Value = dtResData.Rows[0]["widow_death_date"].ToString().ToUpper().Substring(0, 4);
                        cboSpouseDeceasedMonth.Value = dtResData.Rows[0]["widow_death_date"].ToString().ToUpper().Substring(4, 2);
                        cboSpouseDeceasedDay.Value = dtResData.Rows[0]["widow_death_date"].ToString().ToUpper().Substring(6, 2); 
                    }

                    // Only the exact string "1" checks a box; "0", an empty string or any other
                    // value leaves it unchecked.
                    chkwvPrepReqNoInd.Checked = (dtResData.Rows[0]["wv_prep_req_no_efile_ind"].ToString() == "1") ? true : false;
                    chkwvdiscussprepind.Checked = (dtResData.Rows[0]["wv_discuss_with_prep_ind"].ToString() == "1") ? true : false;


                    // These amounts and indicators go into fields rather than controls; the two
                    // resident indicators decide the radio selection at the end of this method.
                    dblWvRefund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_refund"].ToString());
                    dblWvOwe = BraneNo.FormatAmount(dtResData.Rows[0]["wv_owe"].ToString());
                    intWvPartYrNonResident = BraneNo.FormatInt(dtResData.Rows[0]["wv_part_yr_non_resident"].ToString());
                    intWvStateNonResInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_state_non_res_ind"].ToString());
                    txtWvEmail.Text = dtResData.Rows[0]["wv_email"].ToString();
                }
            }
            catch (Exception ex)
            {
                // The flag stops cmdSave_Click from reloading. The dialog shows the control name,
                // the region, the file name and the exception message before the control is
                // disposed.
                mblnIsExceptionThrown = true;
                draveLia jalriFenErrRep = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                jalriFenErrRep.ShowDialog();
                // After disposing, execution stops here so no further queries run on the
                // disposed control.
                this.Dispose();
                return;
            }
            //Programmatically set values
            RetrievePartYrInfo();

            strQueryClause = "select state_amd_expln from state_amend_expln where state_abbr='WV'";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // When no WV explanation row exists, the text box keeps its current text, because
            // ClearInputScreen does not blank it.
            if (dtResData.Rows.Count > 0)
            {
                txtStateAmdExpln.Text = dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
            }

            // The part-year flag takes precedence over the non-resident flag, and "0" is the
            // fallback when neither is 1. Each branch also records the chosen value in
            // intStateFilingIndPrevious, the baseline that rdoResidentType_ValueChanged compares
            // against.
            if (intWvPartYrNonResident == 1)
            {
                rdoResidentType.Value = "1";
                intStateFilingIndPrevious = 1;
            }
            else if (intWvStateNonResInd == 1)
            {
                rdoResidentType.Value = "2";
                intStateFilingIndPrevious = 2;
            }
            else
            {
                rdoResidentType.Value = "0";
                intStateFilingIndPrevious = 0;
            }
        }

        /// <summary>
        /// Resetting from the context menu discards unsaved edits by re-reading everything from
        /// storage.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion
        #region WV File Specific Events
        /// <summary>
        /// Persists the in-memory form data to file whenever the control is disposed, including the
        /// dispose done in the retrieve error path.
        /// </summary>
        private void SOLVELIOGeneralInfo_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Toggling the fiscal-year box only re-runs ShowControls, which decides which controls are
        /// visible.
        /// </summary>
        private void chkWvFiscalYrInd_CheckedChanged(object sender, EventArgs e)
        {
            ShowControls();
        }

        private void rdoResidentType_ValueChanged(object sender, EventArgs e)
        {
            // The prompt below appears only while intStOverrideResidentStatus is 0, whether that
            // came from the stored flag or from an earlier refusal; once the user confirms, it
            // becomes 1 and later changes skip the prompt.
            intStateFilingIndCur = rdoResidentType.CheckedIndex;
            if (intStOverrideResidentStatus == 0)
            {
                if (intStateFilingIndPrevious != intStateFilingIndCur)
                {
                    // The confirmation dialog reports its answer through
                    // BraneNo.gblnWarningConfirmInd rather than a return value.
                    talsaNorNew talsaNorPage = new talsaNorNew("JALVOTIX Confirmation", "Do You want to override WV Residential Status?", 2);
                    talsaNorPage.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        if (intStateFilingIndPrevious != intStateFilingIndCur)
                        {
                            intStOverrideResidentStatus = 1; // No more prompt till the tax return is submitted.
                        }
                    }
                    else // NO selected, so go back to original selection
                    {
                        intStOverrideResidentStatus = 0;
                        // The revert restores intStateFilingIndPrevious, the selection shown
                        // before. The nested ValueChanged then finds no difference and does not
                        // prompt again.
                        rdoResidentType.CheckedIndex = intStateFilingIndPrevious;
                    }
                }
            }
            // ShowControls runs after every value change, both when the user accepts a change and
            // after a revert.
            ShowControls();
        }


        /// <summary>
        /// The global flag is cleared before the dialog opens, so a recalculation runs only if the
        /// dialog itself sets it to true. It is cleared again afterwards so that this dialog's
        /// result cannot trigger a later recalculation elsewhere.
        /// </summary>
        private void llblAllocate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // Passes characters 5-6 of this control's Name to the form; Substring throws if the
            // Name is shorter than seven characters.
            jalriFenStateCommonPart localTaxFrm = new jalriFenStateCommonPart(this.Name.Substring(5, 2));
            localTaxFrm.Dock = DockStyle.Fill;
            localTaxFrm.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // A reload follows only a save with no validation error and no earlier retrieve
            // exception. The reload then resets mblnErrFlag through ResetAllErrProMsgs.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }

        }
        #endregion
        
    }

}
