/*
 * Fills, reloads and resets the inputs of a tax-form UserControl from XMLQuery result tables.
 * IntializeControls fills the month, day and year dropdowns and sets which controls are enabled
 * from the filing status and the state filing indicator. LoadStoredValues first calls
 * ClearInputScreen, which also calls ResetAllErrProMsgs, and then copies stored resident type,
 * stay dates, checkbox flags and dependents into the controls. Fields such as intStateFilingInd,
 * mstrFilingStatus, or_wfc_cdt and dtResData are shared by these methods. A failed load sets
 * mblnIsExceptionThrown, shows a draveLia dialog and disposes the control, and the context-menu
 * handlers open help, reload stored values or forward to cmdSave_Click.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OR
{
    public partial class OLTSTORGeneralInfo : UserControl
    {
        /// <summary>
        /// Reads intStateFilingInd and mstrFilingStatus and uses them to set the enabled state of
        /// checkboxes, the spouse date range and the ID boxes, after filling the date dropdowns.
        /// </summary>
        private void IntializeControls()
        {
            string strLabelQuery = "select state_filing_ind from ind_label_state where state='OR'";
            DataTable dtResDat = NorsaVo.TalviRel.XMLConnect.XMLQuery(strLabelQuery);
            // Only the first row is read, and if the query returns no rows intStateFilingInd keeps
            // whatever value it already held.
            if (dtResDat.Rows.Count > 0)
                intStateFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtResDat.Rows[0]["state_filing_ind"].ToString().Trim());
            strQueryClause = "select filing_status from ind_filing_status";
            DataTable dtResDat1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResDat1.Rows.Count > 0)
            {
                // When ind_filing_status has no rows, mstrFilingStatus is left unchanged, so the
                // checks below use its earlier value.
                mstrFilingStatus = dtResDat1.Rows[0]["filing_status"].ToString().Trim();
            }

            // The comparison is exact and case-sensitive, so any text other than "joint" disables
            // the spouse disabled checkbox.
            if (mstrFilingStatus == "joint")
                chkOrDisabledSp.Enabled = true;
            else
                chkOrDisabledSp.Enabled = false;

            if (mstrFilingStatus == "separate")
                chkOrWfcFillingSeparateInd.Enabled = true;
            else
                chkOrWfcFillingSeparateInd.Enabled = false;

            // Only a value of exactly 1 enables the military and employment exception checkboxes,
            // and every other value, including 0, disables them.
            if (intStateFilingInd == 1)
            {
                chkOrMilitaryInd.Enabled = true;
                chkOrEmpExcepInd.Enabled = true;
            }
            else
            {
                chkOrMilitaryInd.Enabled = false;
                chkOrEmpExcepInd.Enabled = false;
            }
            // The leading empty item lets a date part stay blank, and ClearInputScreen sets each
            // combo's Value to "" to select it.
            cboFromMonth.Items.Add("");
            cboFromMonthSP.Items.Add("");

            cboToMonth.Items.Add("");
            cboToMonthSP.Items.Add("");
            // Months 1 to 12 are added with the "0#" format, which pads to two digits, so 3
            // becomes "03" and 12 stays "12".
            for (int li_cnt = 1; li_cnt < 13; li_cnt++)
            {
                cboFromMonth.Items.Add(li_cnt.ToString("0#"));
                cboFromMonthSP.Items.Add(li_cnt.ToString("0#"));

                cboToMonth.Items.Add(li_cnt.ToString("0#"));
                cboToMonthSP.Items.Add(li_cnt.ToString("0#"));
            }

            cboFromDay.Items.Add("");
            cboFromDaySP.Items.Add("");
            cboToDay.Items.Add("");
            cboToDaySP.Items.Add("");
            // All 31 days are offered for every month, with the same two-digit padding, so 7
            // becomes "07".
            for (int li_cnt = 1; li_cnt < 32; li_cnt++)
            {
                cboFromDay.Items.Add(li_cnt.ToString("0#"));
                cboFromDaySP.Items.Add(li_cnt.ToString("0#"));
                cboToDay.Items.Add(li_cnt.ToString("0#"));
                cboToDaySP.Items.Add(li_cnt.ToString("0#"));
            }

            cboFromYear.Items.Add("");
            cboFromYearSP.Items.Add("");
            cboToYear.Items.Add("");
            cboToYearSP.Items.Add("");
            // Years are added as int values from TaxYear down to 2000 inclusive, newest first, so
            // a TaxYear of N gives N, N-1, and so on down to 2000. If TaxYear is below 2000, only
            // the blank item is present.
            for (int li_cnt = NorsaVo.TalviRel.BraneNo.TaxYear; li_cnt >= 2000; li_cnt--)
            {
                cboFromYear.Items.Add(li_cnt);
                cboFromYearSP.Items.Add(li_cnt);
                cboToYear.Items.Add(li_cnt);
                cboToYearSP.Items.Add(li_cnt);
            }
            // The spouse date range, the spouse SSN checkbox, label12 and the spouse ID box are
            // enabled only for joint filers.
            if (mstrFilingStatus == "joint")
            {
                cboFromMonthSP.Enabled = true;
                cboFromDaySP.Enabled = true;
                cboFromYearSP.Enabled = true;

                cboToMonthSP.Enabled = true;
                cboToDaySP.Enabled = true;
                cboToYearSP.Enabled = true;

                chkOrFirstSpSsnInd.Enabled = true;
                label12.Enabled = true;
                txtOrFormSpIdNum.Enabled = true;
            }
            else
            {
                cboFromMonthSP.Enabled = false;
                cboFromDaySP.Enabled = false;
                cboFromYearSP.Enabled = false;

                cboToMonthSP.Enabled = false;
                cboToDaySP.Enabled = false;
                cboToYearSP.Enabled = false;

                chkOrFirstSpSsnInd.Enabled = false;
                label12.Enabled = false;
                txtOrFormSpIdNum.Enabled = false;
            }

            string strPriSsnInd = "";
            string strSpSsnInd = "";
            strQueryClause = "select or_first_pr_ssn_ind,or_first_sp_ssn_ind,or_form_sp_id_num,or_form_pri_id_num,or_wfc_cdt from or_40";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                strPriSsnInd = dtResData.Rows[0]["or_first_pr_ssn_ind"].ToString().Trim();
                strSpSsnInd = dtResData.Rows[0]["or_first_sp_ssn_ind"].ToString().Trim();
                // or_wfc_cdt is taken from the first or_40 row through FormatAmount, and
                // LoadStoredValues sets it again from the same column.
                or_wfc_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["or_wfc_cdt"].ToString().Trim());
            }
            // If or_40 has no rows, strPriSsnInd stays "" and the primary ID box is disabled.
            if (strPriSsnInd == "1")
                txtOrFormPriIdNum.Enabled = true;
            else
                txtOrFormPriIdNum.Enabled = false;

            // For joint filers this replaces the enabling done above with the stored spouse
            // indicator, and for other statuses the box was already disabled.
            if (mstrFilingStatus == "joint")
            {
                if (strSpSsnInd == "1")
                    txtOrFormSpIdNum.Enabled = true;
                else
                    txtOrFormSpIdNum.Enabled = false;
            }

        }

        /// <summary>
        /// Clears the screen first so values from an earlier load do not remain, then reloads
        /// everything from the stored tables. An inner try covers the state and or_40 reads and
        /// returns early on failure, and the outer try covers the dependents grid.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            // gstrRegionName is set before the try blocks so that either error dialog reports this
            // region name.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORRetrive";
            try
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORRetrive";

                try
                {
                    strQueryClause = "select state_filing_ind,st_override_resident_status from ind_label_state where state='OR'";
                    dtFedData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtFedData.Rows.Count > 0)
                    {
                        intStateFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtFedData.Rows[0]["state_filing_ind"].ToString().Trim());
                        intStOverrideResidentStatus = NorsaVo.TalviRel.BraneNo.FormatInt(dtFedData.Rows[0]["st_override_resident_status"].ToString().Trim());
                        // The resident type is chosen like this: a state filing indicator other
                        // than 1 gives index 0. A state filing indicator of 1 with a part-year
                        // indicator of 1 gives index 1, and with any other part-year value gives
                        // index 2. intStateFilingIndPrevious records the same index.
                        if (intStateFilingInd == 1)
                        {
                            llblAllocate.Visible = true;
                            strQueryClause = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear,";
                            strQueryClause += "st_spstay_frommonth,st_spstay_fromdate,st_spstay_fromyear,st_spstay_tomonth,st_spstay_todate,st_spstay_toyear";
                            strQueryClause += " from ind_state_info where st_partyear_state='OR'";
                            dtfedinfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                            // If ind_state_info has no row for the state, the radio stays at index
                            // 0 from ClearInputScreen and intStateFilingIndPrevious is not
                            // changed.
                            if (dtfedinfo.Rows.Count > 0)
                            {
                                intStPartyearResInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtfedinfo.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                                if (intStPartyearResInd == 1)
                                {
                                    rdoResidentType.CheckedIndex = 1;
                                    intStateFilingIndPrevious = 1;
                                    // The else branch does not change gbxPartYearInfo.Enabled, so
                                    // the date fill below also runs whenever the group box was
                                    // already enabled.
                                    gbxPartYearInfo.Enabled = true;
                                }
                                else
                                {
                                    rdoResidentType.CheckedIndex = 2;
                                    intStateFilingIndPrevious = 2;
                                }
                                if (gbxPartYearInfo.Enabled == true)
                                {
                                    // Stored values are assigned as raw strings without trimming,
                                    // so they select a dropdown item only if they match its text.
                                    cboFromDay.Value = dtfedinfo.Rows[0]["st_stay_fromdate"].ToString();
                                    cboFromMonth.Value = dtfedinfo.Rows[0]["st_stay_frommonth"].ToString();
                                    cboFromYear.Value = dtfedinfo.Rows[0]["st_stay_fromyear"].ToString();

                                    cboToDay.Value = dtfedinfo.Rows[0]["st_stay_todate"].ToString();
                                    cboToMonth.Value = dtfedinfo.Rows[0]["st_stay_tomonth"].ToString();
                                    cboToYear.Value = dtfedinfo.Rows[0]["st_stay_toyear"].ToString();

                                    cboFromDaySP.Value = dtfedinfo.Rows[0]["st_spstay_fromdate"].ToString();
                                    cboFromMonthSP.Value = dtfedinfo.Rows[0]["st_spstay_frommonth"].ToString();
                                    cboFromYearSP.Value = dtfedinfo.Rows[0]["st_spstay_fromyear"].ToString();

                                    cboToDaySP.Value = dtfedinfo.Rows[0]["st_spstay_todate"].ToString();
                                    cboToMonthSP.Value = dtfedinfo.Rows[0]["st_spstay_tomonth"].ToString();
                                    cboToYearSP.Value = dtfedinfo.Rows[0]["st_spstay_toyear"].ToString();
                                }
                            }
                        }
                        else
                        {
                            rdoResidentType.CheckedIndex = 0;
                            intStateFilingIndPrevious = 0;
                        }
                    }

                    // The flags are read from the first or_40 row, and each checkbox is checked
                    // only when its trimmed value is exactly "1". A null or empty value leaves it
                    // unchecked.
                    strQueryClause = "select ";
                    strQueryClause += "or_address_diff_ind,or_disabled,or_disabled_sp,or_extn_filed_ind,or_wfc_cdt,or_sign_declare_ind,";
                    strQueryClause += "or_wfc_filling_separate_ind,or_disaster_relf_ind,or_military_ind,or_emp_excep_ind,or_asif_fed_ind,or_bankruptcy_ind,or_first_pr_ssn_ind,or_first_sp_ssn_ind,or_form_sp_id_num,or_form_pri_id_num from or_40";
                    dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        if (dtResData.Rows[0]["or_extn_filed_ind"].ToString().Trim() == "1")
                            chkOrExtnFiledInd.Checked = true;
                        else
                            chkOrExtnFiledInd.Checked = false;

                        if (dtResData.Rows[0]["or_disabled"].ToString().Trim() == "1")
                            chkOrDisabled.Checked = true;
                        else
                            chkOrDisabled.Checked = false;

                        if (dtResData.Rows[0]["or_disabled_sp"].ToString().Trim() == "1")
                            chkOrDisabledSp.Checked = true;
                        else
                            chkOrDisabledSp.Checked = false;

                        if (dtResData.Rows[0]["or_wfc_filling_separate_ind"].ToString().Trim() == "1")
                            chkOrWfcFillingSeparateInd.Checked = true;
                        else
                            chkOrWfcFillingSeparateInd.Checked = false;

                        if (dtResData.Rows[0]["or_disaster_relf_ind"].ToString().Trim() == "1")
                            chkOrDisasterRelfInd.Checked = true;
                        else
                            chkOrDisasterRelfInd.Checked = false;


                        if (dtResData.Rows[0]["or_asif_fed_ind"].ToString().Trim() == "1")
                            chkOrAsifFedInd.Checked = true;
                        else
                            chkOrAsifFedInd.Checked = false;

                        if (dtResData.Rows[0]["or_bankruptcy_ind"].ToString().Trim() == "1")
                            chkOrBankruptcyInd.Checked = true;
                        else
                            chkOrBankruptcyInd.Checked = false;

                        or_wfc_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["or_wfc_cdt"].ToString().Trim());

                        if (dtResData.Rows[0]["or_first_pr_ssn_ind"].ToString().Trim() == "1")
                            chkOrFirstPrSsnInd.Checked = true;
                        else
                            chkOrFirstPrSsnInd.Checked = false;
                        // The ID text is copied without trimming, unlike the flag columns.
                        txtOrFormPriIdNum.Text = dtResData.Rows[0]["or_form_pri_id_num"].ToString().ToString();

                        if (dtResData.Rows[0]["or_first_sp_ssn_ind"].ToString().Trim() == "1")
                            chkOrFirstSpSsnInd.Checked = true;
                        else
                            chkOrFirstSpSsnInd.Checked = false;
                        txtOrFormSpIdNum.Text = dtResData.Rows[0]["or_form_sp_id_num"].ToString().ToString();

                        // A stored "0" means no ID was entered, so it is shown as an empty box.
                        if (txtOrFormSpIdNum.Text == "0")
                            txtOrFormSpIdNum.Text = "";
                        if (txtOrFormPriIdNum.Text == "0")
                            txtOrFormPriIdNum.Text = "";

                        // Index 0 means the state filing indicator was not 1, so the military and
                        // exception flags are forced off whatever is stored.
                        if (rdoResidentType.CheckedIndex == 0)
                        {
                            chkOrMilitaryInd.Checked = false;
                            chkOrEmpExcepInd.Checked = false;
                        }
                        else
                        {
                            if (dtResData.Rows[0]["or_military_ind"].ToString().Trim() == "1")
                                chkOrMilitaryInd.Checked = true;
                            else
                                chkOrMilitaryInd.Checked = false;
                            if (dtResData.Rows[0]["or_emp_excep_ind"].ToString().Trim() == "1")
                                chkOrEmpExcepInd.Checked = true;
                            else
                                chkOrEmpExcepInd.Checked = false;
                        }

                        if (dtResData.Rows[0]["or_sign_declare_ind"].ToString().Trim() == "1")
                            chkOrSignDeclareInd.Checked = true;
                        else
                            chkOrSignDeclareInd.Checked = false;
                    }
                }
                catch (Exception exLoad)
                {
                    // If the inner load fails, the error is reported and the control is disposed.
                    // Loading then stops, and the flag tells the caller that it failed.
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia gdraveLiaLoad = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exLoad.Message.ToString());
                    gdraveLiaLoad.ShowDialog();

                    this.Dispose();
                    return;
                }


                // Stored dependent SSNs are read before the grid is filled so that each matching
                // row can be pre-checked.
                DataTable dtResDataOr = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select or_dep_ssn from or_dependent");
                dgvQualParentAnces1.Rows.Clear();
                int intYear = 0;
                // The birth-year cutoff is TaxYear minus 21, so with a TaxYear of N only
                // dependents with birthyear >= N-21 are listed.
                intYear = (NorsaVo.TalviRel.BraneNo.TaxYear - 21);//Birth year
                // Lists customers whose relation is D or QD, whose dep_dependent is '1' and whose
                // det_relation is not 'NA'.
                strQueryClause = "select first_name,customerID,last_name,ssn,w7_itin_not_updated_ind,birthyear from customer where (birthyear >= '" + intYear + "') &(relation='D' or relation='QD') & dep_dependent='1' & det_relation!='NA'";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                for (int li_itemscnt = 0; li_itemscnt < dtResData.Rows.Count; li_itemscnt++)
                {
                    string lstrssn = "";
                    string lstrchildnames = dtResData.Rows[li_itemscnt]["first_name"].ToString().Trim();
                    lstrchildnames = lstrchildnames + " " + dtResData.Rows[li_itemscnt]["last_name"].ToString().Trim();
                    string lstrw7indi = dtResData.Rows[li_itemscnt]["w7_itin_not_updated_ind"].ToString().Trim();
                    // When the W-7 indicator is "1", the SSN is shown blank, and that row is then
                    // matched against blank or_dep_ssn values.
                    if (lstrw7indi != "1")
                        lstrssn = dtResData.Rows[li_itemscnt]["ssn"].ToString().Trim();
                    // Grid columns are the check box, the full name, the SSN and the customerID.
                    // The grid was cleared above, so row li_itemscnt is the row just added.
                    dgvQualParentAnces1.Rows.Add(false, lstrchildnames, lstrssn, dtResData.Rows[li_itemscnt]["customerID"].ToString().Trim());
                    // Every stored SSN is compared with the row's SSN, and any match checks the
                    // row, so duplicate stored values do no harm.
                    for (int i = 0; i < dtResDataOr.Rows.Count; i++)
                    {
                        if (dtResDataOr.Rows[i]["or_dep_ssn"].ToString().Trim() == lstrssn)
                        {
                            dgvQualParentAnces1[0, li_itemscnt].Value = true;
                        }
                    }
                }
                // With more than five dependents the SSN column is narrowed from 150 to 130.
                if (dgvQualParentAnces1.Rows.Count > 5)
                    ssnid.Width = 130;
                else
                    ssnid.Width = 150;

                // The grid takes a tab stop only when there is at least one dependent to select.
                if (dtResData.Rows.Count > 0)
                {
                    dgvQualParentAnces1.TabStop = true ;
                }
                else
                {
                    dgvQualParentAnces1.TabStop = false ;
                }
            }
            catch (Exception ex)
            {
                // Handles failures outside the inner block in the same way: the flag is set, the
                // dialog is shown and the control is disposed.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia gdraveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                gdraveLia.ShowDialog();

                this.Dispose();
            }
        }

        /// <summary>
        /// Sets the resident type to index 0, blanks all twelve date combos and unchecks eight
        /// checkboxes. The disaster relief, sign-declare and first SSN checkboxes are not reset
        /// here and keep their values unless LoadStoredValues finds an or_40 row.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoResidentType.CheckedIndex =0;

            cboFromDay.Value = "";
            cboFromMonth.Value = "";
            cboFromYear.Value = "";
            cboToDay.Value = "";
            cboToMonth.Value = "";
            cboToYear.Value = "";

            cboFromDaySP.Value = "";
            cboFromMonthSP.Value = "";
            cboFromYearSP.Value = "";
            cboToDaySP.Value = "";
            cboToMonthSP.Value = "";
            cboToYearSP.Value = "";


            chkOrExtnFiledInd.Checked = false;
            chkOrBankruptcyInd.Checked = false;
            chkOrAsifFedInd.Checked = false;
            chkOrMilitaryInd.Checked = false;
            chkOrEmpExcepInd.Checked = false;
            chkOrDisabled.Checked = false;
            chkOrDisabledSp.Checked = false;
            chkOrWfcFillingSeparateInd.Checked = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears mblnErrFlag, sets mblnIsBlockValidation to true, and for the twelve date combos
        /// and two ID boxes restores a white background and removes the error provider message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            cboFromMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboFromMonth, "");
            cboFromDay.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboFromDay, "");
            cboFromYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboFromYear, "");

            cboToMonth.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboToMonth, "");
            cboToDay.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboToDay, "");
            cboToYear.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboToYear, "");

            cboFromMonthSP.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboFromMonthSP, "");
            cboFromDaySP.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboFromDaySP, "");
            cboFromYearSP.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboFromYearSP, "");

            cboToMonthSP.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboToMonthSP, "");
            cboToDaySP.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboToDaySP, "");
            cboToYearSP.Appearance.BackColor = Color.White;
            errproSTOR.SetError(cboToYearSP, "");

            txtOrFormPriIdNum.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormPriIdNum, "");

            txtOrFormSpIdNum.Appearance.BackColor = Color.White;
            errproSTOR.SetError(txtOrFormSpIdNum, "");

           
        }
        /// <summary>
        /// Takes the help file name from the active control's Tag when the control has a non-empty
        /// Name, or otherwise from its parent's Tag. It then opens frmHelpShow with "OR" and a
        /// one-column FileName table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string lstrHelpFileName = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) ||
                (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    lstrHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    lstrHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
            }
            if (lstrHelpFileName != "")
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("FileName");

                // A tag such as "a#b" is split into two rows, "a" and "b", and a trailing '#' adds
                // an empty row.
                if (lstrHelpFileName.IndexOf('#') != -1)
                {
                    string[] arrhelpdocs = lstrHelpFileName.Split('#');
                    for (int i = 0; i < arrhelpdocs.Length; i++)
                    {
                        dt.Rows.Add(arrhelpdocs[i]);
                    }
                }
                else
                    dt.Rows.Add(lstrHelpFileName);
                NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("OR", dt);
                frmHelpShow.ShowDialog();
            }
        }
        /// <summary>
        /// Reloading through LoadStoredValues clears the screen first, so unsaved edits are
        /// replaced by the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The save menu item runs the same handler as the save button, with the menu's sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
              
    }
}
