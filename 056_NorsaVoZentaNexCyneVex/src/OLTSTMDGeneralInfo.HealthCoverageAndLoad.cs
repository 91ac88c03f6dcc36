/*
 * Loads the stored Maryland return answers into this control and lets them be reloaded.
 * LoadStoredValues reads the MD filing indicator and takes one of three paths: indicator not 1,
 * indicator 1 and not part-year, or indicator 1 and part-year. Each path queries md_502 and fills
 * and enables controls. A second, independent pass then sets checkboxes and, when the health-care
 * group is enabled, rebuilds the coverage grid through ReloadMDHealthCareCov. Both methods
 * overwrite the shared dtResData and dtResData1 fields query by query, so each table must be used
 * before the next query replaces it.
 */
namespace NorsaVo.ZentaNex.MD
{
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for OLTSTMDGeneralInfo.
    /// </summary>
    public partial class OLTSTMDGeneralInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Rebuilds the coverage grid from scratch. It reads every md_healthcare_cov row, looks up
        /// the matching customer by ID and adds one grid row per qualifying person. The check
        /// column comes from that row's md_healthcare_cov_no_ind flag. Coverage rows whose customer
        /// lookup returns nothing add no grid row.
        /// </summary>
        private void ReloadMDHealthCareCov()
        {
            this.dgvMDHealthCareCov.Rows.Clear();
            string str = "";
            string str2 = "";
            string item = "";
            string str4 = "";
            string str5 = "";
            string str6 = "";
            string str7 = "";
            string str8 = "";
            int num = 0;
            // dtResData is replaced here, so any caller that still needs its earlier contents must
            // read them before calling this method.
            this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_healthcare_cov_no_ind,md_healthcare_covID from md_healthcare_cov");
            int num2 = 0;
            // The row count is read again on each pass, and the loop ends once num2 reaches it; an
            // empty table adds no rows and goes straight to the width step.
            while (true)
            {
                int num3 = this.dtResData.Rows.Count;
                if (num2 >= num3)
                {
                    break;
                }
                num = 0;
                // item holds the customer ID, which both keys the lookup below and is stored in
                // the grid row.
                item = this.dtResData.Rows[num2]["md_healthcare_covID"].ToString();
                str8 = this.dtResData.Rows[num2]["md_healthcare_cov_no_ind"].ToString();
                // Single quotes in the ID are doubled so that the value stays inside the quoted
                // literal of the query.
                this.dtResData1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dep_died_nothave_ssn_ind,w7_itin_not_updated_ind,relation,middle_initial,first_name,last_name,ssn from customer where customerID='" + item.Replace("'", "''") + "'");

                if (this.dtResData1.Rows.Count > 0)
                {
                    str4 = this.dtResData1.Rows[0]["first_name"].ToString();
                    str5 = this.dtResData1.Rows[0]["middle_initial"].ToString();
                    str6 = this.dtResData1.Rows[0]["last_name"].ToString();
                    str7 = this.dtResData1.Rows[0]["ssn"].ToString();
                    // Relation is upper-cased so that a lower-case "s" still matches the "S" test
                    // below.
                    str = this.dtResData1.Rows[0]["relation"].ToString().ToUpper();
                    str2 = this.dtResData1.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    // A flag value of 1 makes the grid show "DIED" in place of the stored number.
                    num = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData1.Rows[0]["dep_died_nothave_ssn_ind"].ToString());
                    if (num == 1)
                    {
                        str7 = "DIED";
                    }
                    // Values of 9 or more characters are split 3-2-rest, so "123456789" becomes
                    // "123-45-6789" and a 10-character value keeps all 5 trailing characters after
                    // the second dash. Shorter values such as "DIED" are shown unchanged.
                    string ssnDisplay = (str7.Length >= 9) ? str7.Substring(0, 3) + "-" + str7.Substring(3, 2) + "-" + str7.Substring(5) : str7;
                    // A person with relation "S" is listed only when mstrFilingStatus is exactly
                    // "joint", compared case-sensitively. Every listed person must also have
                    // w7_itin_not_updated_ind equal to "0"; any other value hides the person.
                    if (((str != "S") || (this.mstrFilingStatus == "joint")) && (str2 == "0"))
                    {
                        if (str8 == "1")
                        {
                            // The name parts are joined with single spaces, so a blank middle
                            // initial leaves two spaces between the first and last name. The
                            // fourth cell keeps the customer ID.
                            this.dgvMDHealthCareCov.Rows.Add(new object[] { str4 + " " + str5 + " " + str6, ssnDisplay, true, item });
                        }
                        else
                        {
                            this.dgvMDHealthCareCov.Rows.Add(new object[] { str4 + " " + str5 + " " + str6, ssnDisplay, false, item });
                        }
                    }
                }
                num2++;
            }
            // The width is chosen from the number of coverage records read, not from the number of
            // rows added to the grid. More than 5 records gives 0x113 (275), otherwise 0x12e
            // (302).
            if (this.dtResData.Rows.Count > 5)
            {
                this.HealthToDep.Width = 0x113;
            }
            else
            {
                this.HealthToDep.Width = 0x12e;
            }
        }

        /// <summary>
        /// Clears the screen and refills it from the stored tables in two independent try blocks,
        /// so a failure in the first still lets the second run. Each catch sets
        /// mblnIsExceptionThrown, shows a dialog with the control, region and file names and the
        /// error message, then disposes the control. The pension and scratch-pad steps at the end
        /// run in every case.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            // The region name is set before any query, so the error dialogs in both catch blocks
            // report it.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTMDRetrive";
            try
            {
                this.strQueryClause = "select state_filing_ind,st_override_resident_status from ind_label_state where state='MD'";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                if (this.dtResData.Rows.Count > 0)
                {
                    // Both indicators are trimmed and converted with FormatInt before they are
                    // compared as integers below.
                    this.intStateFilingInd = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["state_filing_ind"].ToString().Trim());
                    this.intStOverrideResidentStatus = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["st_override_resident_status"].ToString().Trim());
                    // When ind_label_state has no MD row, neither branch runs and the later
                    // branches rely on the indicator values already held in the fields.
                    if (this.intStateFilingInd == 1)
                    {
                        this.llblAllocate.Visible = true;
                        this.strQueryClause = "select st_partyear_res_ind,st_stay_frommonth,st_stay_fromdate,st_stay_fromyear,st_stay_tomonth,st_stay_todate,st_stay_toyear";
                        this.strQueryClause += " from ind_state_info where st_partyear_state='MD'";
                        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);

                        // Without an ind_state_info row for MD, intStPartyearResInd is not
                        // assigned here, so the later branches use whatever value the field
                        // already holds.
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.intStPartyearResInd = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["st_partyear_res_ind"].ToString().Trim());
                            // In the part-year case the resident radio moves to index 1, the
                            // county, tax area and legal residence combos and the part-year group
                            // are enabled, and intStateFilingIndPrevious is set to 1. Otherwise
                            // the radio moves to index 2, only the legal residence combo is
                            // enabled, and the previous value is set to 2.
                            if (this.intStPartyearResInd == 1)
                            {
                                this.rdoResidentType.CheckedIndex = 1;
                                this.cboMdCounty.Enabled = true;
                                this.cboMdTaxareaNe.Enabled = true;
                                this.cboMdLegalRes.Enabled = true;
                                this.gbxPartYearInfo.Enabled = true;
                                this.intStateFilingIndPrevious = 1;
                                this.lblMDCountyNotification.Enabled = true;
                            }
                            else
                            {
                                this.intStateFilingIndPrevious = 2;
                                this.cboMdLegalRes.Enabled = true;
                                this.rdoResidentType.CheckedIndex = 2;
                            }
                            // The part-year branch above has just enabled this group, so part-year
                            // stay dates are always copied from this table in that case.
                            if (this.gbxPartYearInfo.Enabled)
                            {
                                this.cboFromDay.Value = this.dtResData.Rows[0]["st_stay_fromdate"].ToString();
                                this.cboFromMonth.Value = this.dtResData.Rows[0]["st_stay_frommonth"].ToString();
                                this.cboFromYear.Value = this.dtResData.Rows[0]["st_stay_fromyear"].ToString();
                                this.cboToDay.Value = this.dtResData.Rows[0]["st_stay_todate"].ToString();
                                this.cboToMonth.Value = this.dtResData.Rows[0]["st_stay_tomonth"].ToString();
                                this.cboToYear.Value = this.dtResData.Rows[0]["st_stay_toyear"].ToString();
                            }
                        }
                    }
                    else
                    {
                        // This path runs when the MD row exists but its filing indicator is
                        // anything other than 1. It selects resident index 0, sets the military
                        // radio to index 1 and enables the county and tax-area inputs before
                        // loading the stored values.
                        this.intStateFilingIndPrevious = 0;
                        this.rdoMdNonmdMilitaryInd.Enabled = true;
                        this.rdoMdNonmdMilitaryInd.CheckedIndex = 1;
                        this.rdoResidentType.CheckedIndex = 0;
                        this.cboMdCounty.Enabled = true;
                        this.lblMDCountyNotification.Enabled = true;
                        this.cboMdTaxareaNe.Enabled = true;
                        this.dtResData1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_pol_subdivision,md_physical_st_addr1,md_physical_st_addr2,md_physical_city,md_physical_zip_code,md_physical_zip_code_ext,md_county_ne,md_taxarea_ne,md_nonmd_military_elrevan,md_nonmd_military_ind from md_502");

                        if (this.dtResData1.Rows.Count > 0)
                        {
                            this.cboMdCounty.Value = this.dtResData1.Rows[0]["md_county_ne"].ToString();
                            this.cboMdTaxareaNe.Value = this.dtResData1.Rows[0]["md_taxarea_ne"].ToString();
                            this.txtMdNonmdMilitaryElrevan.Text = this.dtResData1.Rows[0]["md_nonmd_military_elrevan"].ToString();
                            this.rdoMdNonmdMilitaryInd.Value = this.dtResData1.Rows[0]["md_nonmd_military_ind"].ToString();
                            // The stored flag is kept in md_nonmd_military_ind as an integer for
                            // the enable test below. Without an md_502 row, the field keeps its
                            // earlier value.
                            this.md_nonmd_military_ind = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData1.Rows[0]["md_nonmd_military_ind"].ToString());
                            this.txtMdPhysicalStAddr1.Text = this.dtResData1.Rows[0]["md_physical_st_addr1"].ToString();
                            this.txtMdPhysicalStAddr2.Text = this.dtResData1.Rows[0]["md_physical_st_addr2"].ToString();
                            this.txtMdPhysicalCity.Text = this.dtResData1.Rows[0]["md_physical_city"].ToString();
                            this.txtMdPhysicalZipCode.Text = this.dtResData1.Rows[0]["md_physical_zip_code"].ToString();
                            this.txtMdPhysicalZipCodeExt.Text = this.dtResData1.Rows[0]["md_physical_zip_code_ext"].ToString();
                            this.txtMDPolSubdivision.Text = this.dtResData1.Rows[0]["md_pol_subdivision"].ToString();
                        }
                        if (this.md_nonmd_military_ind == 1)
                        {
                            this.txtMdNonmdMilitaryElrevan.Enabled = true;
                        }
                        else
                        {
                            // For any value other than 1, the radio is reset to index 1, the
                            // amount box is disabled and its text becomes "0", whatever was loaded
                            // above.
                            this.rdoMdNonmdMilitaryInd.CheckedIndex = 1;
                            this.txtMdNonmdMilitaryElrevan.Enabled = false;
                            this.txtMdNonmdMilitaryElrevan.Text = "0";
                        }
                    }
                }

                // Both operands are ints, so & gives the same result here as &&. This path needs
                // filing indicator 1 together with a part-year flag of 0.
                if ((this.intStateFilingInd == 1) & (this.intStPartyearResInd == 0))
                {
                    // Disabling gbxcode here means the second try block skips loading the three
                    // special codes.
                    this.gbxcode.Enabled = false;
                    this.rdoMdResFullyearInd.Enabled = true;
                    this.rdoMdResFullyearInd.CheckedIndex = 0;
                    this.rdoMdMilitaryInd.Enabled = true;
                    this.rdoMdFilePrioryrInd.Enabled = true;
                    this.rdoMdResWithinMdInd.Enabled = true;
                    this.rdoMdNonmdMilitaryInd.Enabled = false;

                    this.dtResData1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_pol_subdivision,md_physical_st_addr1,md_physical_st_addr2,md_physical_city,md_physical_zip_code,md_physical_zip_code_ext,md_county_ne,md_taxarea_ne,md_pa_county,md_legal_res,md_civilian_spouse_inc,md_res_fullyear_ind,md_file_prioryr_ind,md_file_prioryr,md_military_ind,md_res_within_md_ind,md_res_within_md_fdate,md_res_within_md_fmonth,md_res_within_md_fyear,md_res_within_md_tdate,md_res_within_md_tmonth,md_res_within_md_tyear from md_502");

                    if (this.dtResData1.Rows.Count > 0)
                    {
                        this.cboMdCounty.Value = this.dtResData1.Rows[0]["md_county_ne"].ToString();
                        this.cboMdTaxareaNe.Value = this.dtResData1.Rows[0]["md_taxarea_ne"].ToString();
                        this.md_legal_res = this.dtResData1.Rows[0]["md_legal_res"].ToString();
                        this.cboMdPACounty.Value = this.dtResData1.Rows[0]["md_pa_county"].ToString();
                        // The stored legal residence is an abbreviation that is looked up in
                        // ref_state_zip to show the state name. "FC" is passed through as it is.
                        // If the lookup finds no row, the combo keeps its current value. The
                        // else-if test is the exact opposite of the first test, so one of the two
                        // branches always runs.
                        if (this.md_legal_res.ToString().ToUpper() != "FC")
                        {
                            DataTable xMLQueryResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + this.md_legal_res.ToString().Replace("'", "''") + "'");

                            if (xMLQueryResult.Rows.Count > 0)
                                this.cboMdLegalRes.Value = xMLQueryResult.Rows[0]["state_name"].ToString();
                        }
                        else if (this.md_legal_res.ToString().ToUpper() == "FC")
                        {
                            this.cboMdLegalRes.Value = "FC";
                        }

                        this.txtMdCivilianSpouseInc.Text = this.dtResData1.Rows[0]["md_civilian_spouse_inc"].ToString();
                        this.rdoMdResFullyearInd.Value = this.dtResData1.Rows[0]["md_res_fullyear_ind"].ToString();
                        this.rdoMdFilePrioryrInd.Value = this.dtResData1.Rows[0]["md_file_prioryr_ind"].ToString();
                        this.rdoMdFilePrioryr.Value = this.dtResData1.Rows[0]["md_file_prioryr"].ToString();
                        // The prior-year and within-MD flags are parsed into fields because they
                        // decide below which nonresident groups are enabled.
                        this.md_file_prioryr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData1.Rows[0]["md_file_prioryr_ind"].ToString());
                        this.rdoMdMilitaryInd.Value = this.dtResData1.Rows[0]["md_military_ind"].ToString();
                        this.rdoMdResWithinMdInd.Value = this.dtResData1.Rows[0]["md_res_within_md_ind"].ToString();
                        this.md_res_within_md_ind = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData1.Rows[0]["md_res_within_md_ind"].ToString());
                        this.cboMdResWithinMdFdate.Value = this.dtResData1.Rows[0]["md_res_within_md_fdate"].ToString();
                        this.cboMdResWithinMdFmonth.Value = this.dtResData1.Rows[0]["md_res_within_md_fmonth"].ToString();
                        this.cboMdResWithinMdFyear.Value = this.dtResData1.Rows[0]["md_res_within_md_fyear"].ToString();
                        this.cboMdResWithinMdTdate.Value = this.dtResData1.Rows[0]["md_res_within_md_tdate"].ToString();
                        this.cboMdResWithinMdTmonth.Value = this.dtResData1.Rows[0]["md_res_within_md_tmonth"].ToString();
                        this.cboMdResWithinMdTyear.Value = this.dtResData1.Rows[0]["md_res_within_md_tyear"].ToString();
                        this.txtMdPhysicalStAddr1.Text = this.dtResData1.Rows[0]["md_physical_st_addr1"].ToString();
                        this.txtMdPhysicalStAddr2.Text = this.dtResData1.Rows[0]["md_physical_st_addr2"].ToString();
                        this.txtMdPhysicalCity.Text = this.dtResData1.Rows[0]["md_physical_city"].ToString();
                        this.txtMdPhysicalZipCode.Text = this.dtResData1.Rows[0]["md_physical_zip_code"].ToString();
                        this.txtMdPhysicalZipCodeExt.Text = this.dtResData1.Rows[0]["md_physical_zip_code_ext"].ToString();
                        this.txtMDPolSubdivision.Text = this.dtResData1.Rows[0]["md_pol_subdivision"].ToString();
                    }

                    // These checks only enable the groups; they never disable them, so a flag
                    // other than 1 leaves each group in the state it already had.
                    if (this.md_file_prioryr_ind == 1)
                        this.gbxnonresidentinform.Enabled = true;
                    if (this.md_res_within_md_ind == 1)
                        this.gbxnonresidentdate.Enabled = true;
                }

                if ((this.intStateFilingInd == 1) && (this.intStPartyearResInd == 1))     // Part year resident
                {
                    // On this path the military radio and amount box are enabled before loading,
                    // and the stored flag below decides the amount box's final state.
                    this.rdoMdNonmdMilitaryInd.Enabled = true;
                    this.txtMdNonmdMilitaryElrevan.Enabled = true;
                    this.dtResData1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select md_pol_subdivision,md_physical_st_addr1,md_physical_st_addr2,md_physical_city,md_physical_zip_code,md_physical_zip_code_ext,md_county_ne,md_taxarea_ne,md_legal_res,md_nonmd_military_ind,md_nonmd_military_elrevan,md_civilian_spouse_inc from md_502");

                    if (dtResData1.Rows.Count > 0)
                    {
                        cboMdCounty.Value = dtResData1.Rows[0]["md_county_ne"].ToString();
                        cboMdTaxareaNe.Value = dtResData1.Rows[0]["md_taxarea_ne"].ToString();
                        md_legal_res = dtResData1.Rows[0]["md_legal_res"].ToString();

                        if (md_legal_res.ToString().ToUpper() != "FC")
                        {
                            // As in the full-year path, the abbreviation is turned into a state
                            // name, "FC" is kept as it is, and a failed lookup leaves the combo
                            // unchanged.
                            DataTable xMLQueryResult = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + this.md_legal_res.ToString().Replace("'", "''") + "'");

                            if (xMLQueryResult.Rows.Count > 0)
                            {
                                cboMdLegalRes.Value = xMLQueryResult.Rows[0]["state_name"].ToString();
                            }
                        }
                        else if (md_legal_res.ToString().ToUpper() == "FC")
                        {
                            this.cboMdLegalRes.Value = "FC";
                        }
                        rdoMdNonmdMilitaryInd.Value = dtResData1.Rows[0]["md_nonmd_military_ind"].ToString();
                        md_nonmd_military_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData1.Rows[0]["md_nonmd_military_ind"].ToString());
                        txtMdNonmdMilitaryElrevan.Text = dtResData1.Rows[0]["md_nonmd_military_elrevan"].ToString();
                        txtMdCivilianSpouseInc.Text = dtResData1.Rows[0]["md_civilian_spouse_inc"].ToString();
                        this.txtMdCivilianSpouseInc.Text = dtResData1.Rows[0]["md_civilian_spouse_inc"].ToString();
                        this.txtMdCivilianSpouseInc.Text = dtResData1.Rows[0]["md_civilian_spouse_inc"].ToString();
                        this.txtMdCivilianSpouseInc.Text = dtResData1.Rows[0]["md_civilian_spouse_inc"].ToString();
                        this.txtMdCivilianSpouseInc.Text = dtResData1.Rows[0]["md_civilian_spouse_inc"].ToString();
                        this.txtMdCivilianSpouseInc.Text = dtResData1.Rows[0]["md_civilian_spouse_inc"].ToString();
                        this.txtMdPhysicalStAddr1.Text = dtResData1.Rows[0]["md_physical_st_addr1"].ToString();
                        this.txtMdPhysicalStAddr2.Text = dtResData1.Rows[0]["md_physical_st_addr2"].ToString();
                        this.txtMdPhysicalCity.Text = dtResData1.Rows[0]["md_physical_city"].ToString();
                        this.txtMdPhysicalZipCode.Text = dtResData1.Rows[0]["md_physical_zip_code"].ToString();
                        this.txtMdPhysicalZipCodeExt.Text = dtResData1.Rows[0]["md_physical_zip_code_ext"].ToString();
                        this.txtMDPolSubdivision.Text = dtResData1.Rows[0]["md_pol_subdivision"].ToString();
                    }
                    // A flag other than 1 disables the amount box and forces its text to "0",
                    // replacing the value loaded above.
                    if (this.md_nonmd_military_ind == 1)
                    {
                        this.txtMdNonmdMilitaryElrevan.Enabled = true;
                    }
                    else
                    {
                        this.txtMdNonmdMilitaryElrevan.Enabled = false;
                        this.txtMdNonmdMilitaryElrevan.Text = "0";
                    }
                }
            }
            catch (Exception exception)
            {
                this.mblnIsExceptionThrown = true;
                new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exception.Message.ToString()).ShowDialog();
                // The dispose happens after the dialog is closed, and execution then carries on
                // into the second try block.
                base.Dispose();
            }

            try
            {
                // dtResData is reused for this md_502 query, and ReloadMDHealthCareCov at the end
                // overwrites it again.
                this.strQueryClause = "select md_email_not_req_ind,md_health_ben_exch_ind,md_paid_prep_elec_ind,md_force_std_ded_ind,md_author_preparer_ind,md_tax_withheld_err,md_502b_fein,md_haspin,md_civilian_spouse_inc,md_special_code1,md_special_code2,md_special_code3,md_med_asst_pgm,md_1099g_file_elec from md_502";
                this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);

                if (this.dtResData.Rows.Count > 0)
                {
                    // MDTaxWithheldinErr is called before gbxWithheldError.Enabled is read just
                    // below.
                    this.MDTaxWithheldinErr();
                    if (this.gbxWithheldError.Enabled)
                    {
                        // The stored error flag counts only while the group is enabled; when it is
                        // disabled, the box is cleared whatever value is stored.
                        int num = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["md_tax_withheld_err"].ToString());
                        if (num == 1)
                        {
                            this.chkMDWithheldErr.Checked = true;
                        }
                        else
                        {
                            this.chkMDWithheldErr.Checked = false;
                        }
                    }
                    else
                    {
                        this.chkMDWithheldErr.Checked = false;
                    }
                    int num2 = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["md_paid_prep_elec_ind"].ToString());
                    if (num2 == 1)
                    {
                        this.chkMDPaidPrepElecInd.Checked = true;
                    }
                    else
                    {
                        this.chkMDPaidPrepElecInd.Checked = false;
                    }
                    // When the panel is hidden, the checkbox is left as it is rather than cleared.
                    if (this.pnlMDForceStdDedInd.Visible)
                    {
                        int num3 = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["md_force_std_ded_ind"].ToString());
                        if (num3 == 1)
                        {
                            this.chkMDForceStdDedInd.Checked = true;
                        }
                        else
                        {
                            this.chkMDForceStdDedInd.Checked = false;
                        }
                    }
                    if (this.gbxMDHealthCareCov.Enabled)
                    {
                        // These two boxes are checked only when the trimmed value is exactly "1".
                        this.chkMdHealthBenExchInd.Checked = this.dtResData.Rows[0]["md_health_ben_exch_ind"].ToString().Trim() == "1";
                        this.chkMdEmailNotReqInd.Checked = this.dtResData.Rows[0]["md_email_not_req_ind"].ToString().Trim() == "1";
                    }
                    this.rdoMDHaspin.Value = this.dtResData.Rows[0]["md_haspin"].ToString();
                    // The civilian spouse income is written again here, so this query's value is
                    // the one that stays shown, whichever branch ran earlier.
                    this.txtMdCivilianSpouseInc.Text = this.dtResData.Rows[0]["md_civilian_spouse_inc"].ToString();
                    // gbxcode is disabled on the full-year path, so the special codes load only
                    // when gbxcode is enabled at this point.
                    if (this.gbxcode.Enabled)
                    {
                        this.cboMdSpecialCode1.Value = this.dtResData.Rows[0]["md_special_code1"].ToString();
                        this.cboMdSpecialCode2.Value = this.dtResData.Rows[0]["md_special_code2"].ToString();
                        this.cboMdSpecialCode3.Value = this.dtResData.Rows[0]["md_special_code3"].ToString();
                    }
                    // A disabled author-preparer box is cleared, while a disabled 1099-G box below
                    // is left unchanged.
                    if (this.chkMdAuthorPrep.Enabled)
                    {
                        int num4 = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["md_author_preparer_ind"].ToString());
                        if (num4 == 1)
                        {
                            this.chkMdAuthorPrep.Checked = true;
                        }
                        else
                        {
                            this.chkMdAuthorPrep.Checked = false;
                        }
                    }
                    else
                    {
                        this.chkMdAuthorPrep.Checked = false;
                    }
                    if (this.chkMd1099GFileElec.Enabled)
                    {
                        int num5 = NorsaVo.TalviRel.BraneNo.FormatInt(this.dtResData.Rows[0]["md_1099g_file_elec"].ToString());
                        if (num5 == 1)
                        {
                            this.chkMd1099GFileElec.Checked = true;
                        }
                        else
                        {
                            this.chkMd1099GFileElec.Checked = false;
                        }
                    }
                    // The grid is rebuilt only when this group is enabled and md_502 returned a
                    // row; otherwise the rows already in the grid stay.
                    if (this.gbxMDHealthCareCov.Enabled)
                    {
                        this.ReloadMDHealthCareCov();
                    }
                }
            }
            catch (Exception exception2)
            {
                this.mblnIsExceptionThrown = true;
                new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exception2.Message.ToString()).ShowDialog();
                base.Dispose();
            }
            // These calls run after both try blocks, even when one of them failed and disposed the
            // control.
            this.MDPensionVisible();
            // Both calls pass the MD state, the md_502 table, a column name and the textbox that
            // shows that column.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502", "md_nonmd_military_elrevan", "1001", this.txtMdNonmdMilitaryElrevan);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("MD", "md_502", "md_civilian_spouse_inc", "1001", this.txtMdCivilianSpouseInc);
        }

        /// <summary>
        /// Resetting the screen from the context menu reloads everything from the stored tables and
        /// drops any unsaved edits shown in the controls.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// When the control is disposed, the in-memory query data is written out to file.
        /// </summary>
        private void OLTSTMDGeneralInfo_Disposed(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }
    }
}
