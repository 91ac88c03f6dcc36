/*
 * Loads one Form 4797 property record, identified by mintRecordID, into the form's controls, and
 * fills the two fixed year-range combo lists. LoadStoredValues queries form_4797_property_det and
 * turns the stored codes into radio indexes, check box states and combo text. It can also take
 * depreciation from a linked form4562_property row and a rate from recap_invest_property, then
 * runs a second query for the fields of the selected IRS section. GeneratePYImportLabel adds or
 * reveals a header label for prior-year imported records. The static isfrmUserInputMode flag stays
 * false for the whole load.
 */
#region Using Directives
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
#endregion
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedIncF4797Info : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// This method is used to Store Control values (RespectiveTable's Column Values)
        /// into allocated Local variables related to Database and 
        /// The populated Values are Temporarily Stored in these Local variables.
        /// </summary>
        /// Comments : Values are Populated into Local variables either When User Enters new Record or 
        /// Clicks on Existing Record.
        /// </summary>
        #region "Load Stored Values"
        private void LoadStoredValues()
        {
            // The shared static flag is cleared before any control is assigned and set back to
            // true only at the very end, so any code reading it sees false while these values are
            // being written.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            // The region name is set first so that the error report built in the catch block names
            // this load step.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The form name is captured before the try block so the catch block can pass it to the
            // error report.
            string strFormName = XMLConnect.gstrFileName;
            try
            {
                string strSelect;
                strSelect = "select " +
                    "whose_prop,prior_year_imported_ind,f4797_desc_pr,f4797_date_acq_mon,f4797_date_acq_day,attachd_frm_name,attachd_frm_id,qbi_attach_with,qbi_idval_of_schfrm," +
                    "f4797_date_acq_year,f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year," +
                    "f4797_cost_overide_ind,f4797_cost_oth_bas_inp,f4797_cost_oth_bas,f4797_gr_sal_pr,f4797_depr_allow_inp,origin_rate_cdt,fr4562_prop_id,rel4562_ind,f4797_farm_busi_prop_ind,f4797_ord_gain_loss_ind,f4797_related_parties_ind," +
                    "f4797_inherit_ind,f4797_prop_term_ind,f4797_irs_code,f4797_recap_cdt_claim_ind,f4797_dateacq_various_ind,straight_depr_ind,f4797_datesold_various_ind,aloc_city,aloc_state,f4797_6252_rep_ind,main_home_prop_id,f4797_depr_allow" +
                    " from form_4797_property_det where form_4797_property_detID=" + this.mintRecordID.ToString();
                // Only row 0 is read. If no row matches the ID, every control keeps its current
                // value, but the follow-up calls after this block still run.
                DataTable dt = XMLFormConnect.XMLQuery(strSelect);
                if (dt.Rows.Count > 0)
                {
                    #region "LoadValuesToControls"
                    #region "Scratch Pad/Prior Year Import Flag"
                    // A value of "1" means the record came from a prior-year import and gets the
                    // header label. Any other value leaves the header unchanged.
                    if (dt.Rows[0]["prior_year_imported_ind"].ToString() == "1")
                        GeneratePYImportLabel();
                    #endregion
                    // "P", "S" and "J" select options 0, 1 and 2. Any other value, including an
                    // empty column, leaves the radio group's current selection as it is.
                    if (dt.Rows[0]["whose_prop"].ToString() == "P")
                        rdoWhoseProp.CheckedIndex = 0;
                    else if (dt.Rows[0]["whose_prop"].ToString() == "S")
                        rdoWhoseProp.CheckedIndex = 1;
                    else if (dt.Rows[0]["whose_prop"].ToString() == "J")
                        rdoWhoseProp.CheckedIndex = 2;
                    // Month, day and year are kept as separate columns and go straight into their
                    // combos as text. They are not combined or checked as a date here.
                    this.txtF4797DescPr.Text = dt.Rows[0]["f4797_desc_pr"].ToString();
                    this.cboF4797DateAcqMon.Value = dt.Rows[0]["f4797_date_acq_mon"].ToString();
                    this.cboF4797DateAcqDay.Value = dt.Rows[0]["f4797_date_acq_day"].ToString();
                    this.cboF4797DateAcqYear.Value = dt.Rows[0]["f4797_date_acq_year"].ToString();
                    this.cboF4797DateSoldMon.Value = dt.Rows[0]["f4797_date_sold_mon"].ToString();
                    this.cboF4797DateSoldDay.Value = dt.Rows[0]["f4797_date_sold_day"].ToString();
                    this.cboF4797DateSoldYear.Value = dt.Rows[0]["f4797_date_sold_year"].ToString();
                    // Every check box here is ticked only for the exact string "1". An empty or
                    // DBNull column converts to an empty string and so leaves the box unticked.
                    chkF4797CostOverideInd.Checked = dt.Rows[0]["f4797_cost_overide_ind"].ToString() == "1" ? true : false;
                    this.txtF4797CostOthBasInp.Text = dt.Rows[0]["f4797_cost_oth_bas_inp"].ToString();
                    // This amount goes into a field, not a control. It holds the stored computed
                    // basis for the other methods to use.
                    dblF4797CostOthBas = BraneNo.FormatAmount(dt.Rows[0]["f4797_cost_oth_bas"].ToString());
                    this.txtF4797GrSalPr.Text = dt.Rows[0]["f4797_gr_sal_pr"].ToString();
                    this.cboAlocState.Value = dt.Rows[0]["aloc_state"].ToString();
                    this.cboAlocCity.Value = dt.Rows[0]["aloc_city"].ToString();
                    // Both link values are parsed as integers so that the test below can require
                    // an active link flag and a positive property ID together.
                    int rel4562prop = BraneNo.FormatInt(dt.Rows[0]["rel4562_ind"].ToString());
                    int fr4562propid = BraneNo.FormatInt(dt.Rows[0]["fr4562_prop_id"].ToString());
                    chkF4797FarmBusiPropInd.Checked = dt.Rows[0]["f4797_farm_busi_prop_ind"].ToString() == "1" ? true : false;
                    chkF4797OrdGainLossInd.Checked = dt.Rows[0]["f4797_ord_gain_loss_ind"].ToString() == "1" ? true : false;
                    chkF4797RelatedPartiesInd.Checked = dt.Rows[0]["f4797_related_parties_ind"].ToString() == "1" ? true : false;
                    // A linked Form 4562 property replaces the stored depreciation input with a
                    // value computed from that property. Otherwise the user's saved input text is
                    // shown as it is.
                    if (rel4562prop == 1 && fr4562propid > 0)
                    {
                        //Bug Fix:55759
                        //here adding DEPRE_PRIOR_YRS and DEPRE_DED_ELREVAN(Deduction of 179 Expensive)
                        double dblDeprAllow = 0.0;
                        // Both parts start at zero, so a missing 4562 row gives a displayed
                        // allowance of 0.
                        double dblDepreDedElrevan = 0.0, dblPriorDepreYrs = 0.0;
                        // The property ID is placed in quotes here, whereas the record ID in the
                        // main query is not.
                        DataTable dt1 = XMLFormConnect.XMLQuery("select depre_prior_yrs,depre_ded_elrevan from form4562_property where form4562_propertyID='" + fr4562propid.ToString() + "'");
                        if (dt1.Rows.Count > 0)
                        {
                            dblPriorDepreYrs = BraneNo.FormatAmount(dt1.Rows[0]["depre_prior_yrs"].ToString());
                            dblDepreDedElrevan = BraneNo.FormatAmount(dt1.Rows[0]["depre_ded_elrevan"].ToString());
                        }
                        // The allowance is prior-years depreciation plus the elective deduction.
                        // For example, 1200 and 300 give 1500, which is shown as "1500" because
                        // the double is written without formatting.
                        dblDeprAllow = dblDeprAllow + dblPriorDepreYrs + dblDepreDedElrevan;
                        this.txtF4797DeprAllow.Text = dblDeprAllow.ToString();
                    }
                    else
                        this.txtF4797DeprAllow.Text = dt.Rows[0]["f4797_depr_allow_inp"].ToString();

                    // "1" selects the first option and anything else the second. So unlike
                    // whose_prop, an empty column still gives a definite selection.
                    if (dt.Rows[0]["f4797_inherit_ind"].ToString() == "1")
                        rdoF4797InheritInd.CheckedIndex = 0;
                    else
                        rdoF4797InheritInd.CheckedIndex = 1;
                    // This uses the same two-way mapping: "1" gives index 0, and every other value
                    // gives index 1.
                    if (dt.Rows[0]["f4797_6252_rep_ind"].ToString() == "1")
                        rdoF47976252RepInd.CheckedIndex = 0;
                    else
                        rdoF47976252RepInd.CheckedIndex = 1;
                    // Six holding-period codes map to indexes 0 to 5 in this order. An
                    // unrecognised or empty code leaves the selection unchanged.
                    if (dt.Rows[0]["f4797_prop_term_ind"].ToString() == "SHORTCAT")
                        rdoF4797PropTermInd.CheckedIndex = 0;
                    else if (dt.Rows[0]["f4797_prop_term_ind"].ToString() == "LONGCAT")
                        rdoF4797PropTermInd.CheckedIndex = 1;
                    else if (dt.Rows[0]["f4797_prop_term_ind"].ToString() == "SHORT")
                        rdoF4797PropTermInd.CheckedIndex = 2;
                    else if (dt.Rows[0]["f4797_prop_term_ind"].ToString() == "LONG")
                        rdoF4797PropTermInd.CheckedIndex = 3;
                    else if (dt.Rows[0]["f4797_prop_term_ind"].ToString() == "SHORTPR")
                        rdoF4797PropTermInd.CheckedIndex = 4;
                    else if (dt.Rows[0]["f4797_prop_term_ind"].ToString() == "LONGPR")
                        rdoF4797PropTermInd.CheckedIndex = 5;
                    // The IRS code combo is set here and read back below to decide which
                    // section-specific query block runs.
                    this.cboF4797IrsCode.Value = dt.Rows[0]["f4797_irs_code"].ToString();
                    // When the recapture flag is "1", the rate shown comes from the
                    // recap_invest_property row linked by related_4797_id, not from the main row.
                    // With no linked row, the rate text is left unchanged.
                    if (dt.Rows[0]["f4797_recap_cdt_claim_ind"].ToString() == "1")
                    {
                        rdoF4797RecapCdtClaimInd.CheckedIndex = 0;
                        DataTable dtRecap = XMLFormConnect.XMLQuery("select origin_rate_cdt from recap_invest_property where related_4797_id=" + mintRecordID.ToString());
                        if (dtRecap.Rows.Count > 0)
                            this.txtOriginRateCdt.Text = dtRecap.Rows[0]["origin_rate_cdt"].ToString();
                    }
                    else
                        rdoF4797RecapCdtClaimInd.CheckedIndex = 1;
                    chkF4797DateacqVariousInd.Checked = dt.Rows[0]["f4797_dateacq_various_ind"].ToString() == "1" ? true : false;
                    chkF4797DatesoldVariousInd.Checked = dt.Rows[0]["f4797_datesold_various_ind"].ToString() == "1" ? true : false;
                    chkStraightDeprInd.Checked = dt.Rows[0]["straight_depr_ind"].ToString() == "1" ? true : false;
                    // The combo value is the stored form name followed directly by its ID. For
                    // example, name "A" and ID "7" give "A7". If either part is empty, the value
                    // becomes "NOT APPLICABLE".
                    if (dt.Rows[0]["attachd_frm_name"].ToString() != "" && dt.Rows[0]["attachd_frm_id"].ToString() != "")
                        this.cboAttachWith.Value = dt.Rows[0]["attachd_frm_name"].ToString() + dt.Rows[0]["attachd_frm_id"].ToString();
                    else
                        this.cboAttachWith.Value = "NOT APPLICABLE";
                    // The QBI attachment combo uses the same concatenation rule, with its own pair
                    // of columns.
                    if (dt.Rows[0]["qbi_attach_with"].ToString() != "" && dt.Rows[0]["qbi_idval_of_schfrm"].ToString() != "")
                        this.cboAttachWithQBI.Value = dt.Rows[0]["qbi_attach_with"].ToString() + dt.Rows[0]["qbi_idval_of_schfrm"].ToString();
                    else
                        this.cboAttachWithQBI.Value = "NOT APPLICABLE";
                    //To disable 4562 Depreciation Allowed for MainHome Soft Proeprties
                    if (dt.Rows[0]["main_home_prop_id"].ToString() != "")
                    {
                        // For a record tied to a main home property, the editable allowance is
                        // hidden and forced to "0.00", overwriting whatever was loaded above. The
                        // stored computed depreciation is then shown read-only in the soft label
                        // instead.
                        txtF4797DeprAllow.Visible = false;
                        txtF4797DeprAllow.Text = "0.00";
                        label5.Visible = false;

                        //Added for MainHome Soft, to display the Main home Sale soft deprec amount
                        lblF4797DeprecSoft.Visible = true;
                        double dblF4797Deprec = BraneNo.FormatAmount(dt.Rows[0]["f4797_depr_allow"].ToString());
                        lblF4797DeprecSoft.Text = "$ " + dblF4797Deprec.ToString();
                    }
                    else
                    {
                        // Without a main home link, the editable allowance and its caption are
                        // visible and the soft label is hidden. This matters when the same form is
                        // reused for another record.
                        txtF4797DeprAllow.Visible = true;
                        label5.Visible = true;
                        lblF4797DeprecSoft.Visible = false;
                    }
                    // The computed allowance label is filled for every record, whatever the main
                    // home branch chose. If FormatAmount returns 1500.5, the label reads "$
                    // 1500.5" with no rounding.
                    double dblDeprec = BraneNo.FormatAmount(dt.Rows[0]["f4797_depr_allow"].ToString());
                    lblF4797DepreAllow.Text = "$ " + dblDeprec.ToString();

                    string strIrsCode = "";
                    // The combo value can be null when the stored code matched no item, so it is
                    // checked before converting it to a string.
                    if (this.cboF4797IrsCode.Value != null)
                        strIrsCode = this.cboF4797IrsCode.Value.ToString();
                    if (strIrsCode != "")
                    {
                        // The section-specific columns come from a second query on the same
                        // record, and dt is replaced by its result. Only the block that matches
                        // the exact section string reads from it.
                        strSelect = "select " +
                       "f4797_sec1245_allow_depr,f4797_sec1250_resi_ind,f4797_sec1250_depr1975,f4797_sec1250_appl_percent," +
                       "f4797_sec1250_depr1969,f4797_sec1250_291amt,f4797_sec1252_soil_exp,f4797_sec1252_year_ind," +
                        "f4797_sec1252_limit_ind,f4797_sec1254_devcost,f4797_sec1255_sec126_elrevan,f4797_sec1255_year,f4797_sec1245_overide_ind" +
                       " from form_4797_property_det where form_4797_property_detID=" + this.mintRecordID.ToString();
                        dt = XMLFormConnect.XMLQuery(strSelect);
                        // Section 1245 loads its depreciation amount and override flag.
                        // FormatAmount round-trips the amount through a double before it reaches
                        // the text box.
                        if (strIrsCode == "Section 1245")
                        {
                            this.txtF4797Sec1245AllowDepr.Text = BraneNo.FormatAmount(dt.Rows[0]["f4797_sec1245_allow_depr"].ToString()).ToString();
                            chkF4797Sec1245OverideInd.Checked = dt.Rows[0]["f4797_sec1245_overide_ind"].ToString() == "1" ? true : false;
                        }
                        else if (strIrsCode == "Section 1250")
                        {
                            // The residential flag follows the two-way rule: "1" gives the first
                            // option, and anything else the second.
                            if (dt.Rows[0]["f4797_sec1250_resi_ind"].ToString() == "1")
                                rdoF4797Sec1250ResiInd.CheckedIndex = 0;
                            else
                                rdoF4797Sec1250ResiInd.CheckedIndex = 1;
                            this.txtF4797Sec1250Depr1975.Text = BraneNo.FormatAmount(dt.Rows[0]["f4797_sec1250_depr1975"].ToString()).ToString();
                            this.txtF4797Sec1250ApplPercent.Text = dt.Rows[0]["f4797_sec1250_appl_percent"].ToString();
                            this.txtF4797Sec1250Depr1969.Text = BraneNo.FormatAmount(dt.Rows[0]["f4797_sec1250_depr1969"].ToString()).ToString();
                            double dbl291Elrevan = BraneNo.FormatAmount(dt.Rows[0]["f4797_sec1250_291amt"].ToString());
                            // The 291 amount is display-only and goes to a label with a "$ "
                            // prefix, not to an editable box.
                            llblF4797Sec1250291Elrevan.Text = "$ " + dbl291Elrevan.ToString();

                            // For any product type other than 1040, 1041 or 1065, a Section 1250
                            // property also loads the Section 1245 depreciation and override
                            // fields.
                            if (BraneNo.gstrProductFormType != "1040" && BraneNo.gstrProductFormType != "1041"
                                && BraneNo.gstrProductFormType != "1065")
                            {
                                this.txtF4797Sec1245AllowDepr.Text = BraneNo.FormatAmount(dt.Rows[0]["f4797_sec1245_allow_depr"].ToString()).ToString();
                                chkF4797Sec1245OverideInd.Checked = dt.Rows[0]["f4797_sec1245_overide_ind"].ToString() == "1" ? true : false;
                            }
                        }
                        else if (strIrsCode == "Section 1252")
                        {
                            this.txtF4797Sec1252SoilExp.Text = BraneNo.FormatAmount(dt.Rows[0]["f4797_sec1252_soil_exp"].ToString()).ToString();
                            // Only this flag is trimmed before comparison, so a padded "1 " still
                            // selects the first option.
                            if (dt.Rows[0]["f4797_sec1252_limit_ind"].ToString().Trim() == "1")
                                rdoF4797Sec1252LimitInd.CheckedIndex = 0;
                            else
                                rdoF4797Sec1252LimitInd.CheckedIndex = 1;
                            // Stored year codes become display strings that must match, character
                            // for character, the items LoadAllCombos adds. An unknown code leaves
                            // the combo unchanged.
                            if (dt.Rows[0]["f4797_sec1252_year_ind"].ToString() == "less")
                                this.cboF4797Sec1252YearInd.Value = "Less than 6 years";
                            else if (dt.Rows[0]["f4797_sec1252_year_ind"].ToString() == "6yr")
                                this.cboF4797Sec1252YearInd.Value = "Within 6th year";
                            else if (dt.Rows[0]["f4797_sec1252_year_ind"].ToString() == "7yr")
                                this.cboF4797Sec1252YearInd.Value = "Within 7th year";
                            else if (dt.Rows[0]["f4797_sec1252_year_ind"].ToString() == "8yr")
                                this.cboF4797Sec1252YearInd.Value = "Within 8th year";
                            else if (dt.Rows[0]["f4797_sec1252_year_ind"].ToString() == "9yr")
                                this.cboF4797Sec1252YearInd.Value = "Within 9th year";
                            else if (dt.Rows[0]["f4797_sec1252_year_ind"].ToString() == "more")
                                this.cboF4797Sec1252YearInd.Value = "Held 10 or More years";
                        }
                        else if (strIrsCode == "Section 1254")
                        {
                            // Section 1254 has a single amount field and no flags.
                            this.txtF4797Sec1254Devcost.Text = BraneNo.FormatAmount(dt.Rows[0]["f4797_sec1254_devcost"].ToString()).ToString();
                        }
                        else if (strIrsCode == "Section 1255")
                        {
                            // Stored codes run from "more" down to "less", with "19yr" to "11yr"
                            // in between. Each maps to the matching item text in the Section 1255
                            // combo list.
                            if (dt.Rows[0]["f4797_sec1255_year"].ToString() == "more")
                                this.cboF4797Sec1255Year.Value = "20 or more Years";
                            else if (dt.Rows[0]["f4797_sec1255_year"].ToString() == "19yr")
                                this.cboF4797Sec1255Year.Value = "19 Years";
                            else if (dt.Rows[0]["f4797_sec1255_year"].ToString() == "18yr")
                                this.cboF4797Sec1255Year.Value = "18 Years";
                            else if (dt.Rows[0]["f4797_sec1255_year"].ToString() == "17yr")
                                this.cboF4797Sec1255Year.Value = "17 Years";
                            else if (dt.Rows[0]["f4797_sec1255_year"].ToString() == "16yr")
                                this.cboF4797Sec1255Year.Value = "16 Years";
                            else if (dt.Rows[0]["f4797_sec1255_year"].ToString() == "15yr")
                                this.cboF4797Sec1255Year.Value = "15 Years";
                            else if (dt.Rows[0]["f4797_sec1255_year"].ToString() == "14yr")
                                this.cboF4797Sec1255Year.Value = "14 Years";
                            else if (dt.Rows[0]["f4797_sec1255_year"].ToString() == "13yr")
                                this.cboF4797Sec1255Year.Value = "13 Years";
                            else if (dt.Rows[0]["f4797_sec1255_year"].ToString() == "12yr")
                                this.cboF4797Sec1255Year.Value = "12 Years";
                            else if (dt.Rows[0]["f4797_sec1255_year"].ToString() == "11yr")
                                this.cboF4797Sec1255Year.Value = "11 Years";
                            else if (dt.Rows[0]["f4797_sec1255_year"].ToString() == "less")
                                this.cboF4797Sec1255Year.Value = "10 Years or Less";
                            // The Section 1255 amount is loaded whatever the year code was,
                            // including when no year mapping matched.
                            this.txtF4797Sec1255Sec126Elrevan.Text = BraneNo.FormatAmount(dt.Rows[0]["f4797_sec1255_sec126_elrevan"].ToString()).ToString();
                        }
                    }
                    #endregion
                }
                // These three calls run whenever the query succeeded, even with no matching row,
                // and they run while the input-mode flag is still false.
                fnF4797OrdGainLoss();
                fnF4797OverideInd();
                fnF4797Sec1245OverideInd();
            }
            catch (Exception ex)
            {
                // When anything in the try block throws, the error flag is set, a modal report is
                // shown, and the parent form is disposed.
                this.mblnIsExceptionThrown = true;
                draveLia objErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strFormName, ex.Message.ToString());
                objErrorReport.ShowDialog();
                // Execution continues past the catch block, so the scratch pad calls and the flag
                // reset below still run after an error.
                this.ParentForm.Dispose();

            }
            #region "Scratch Pad"
            // Each call passes the table, the column and this record's ID together with the
            // control that shows that column. Nine amount fields are handled this way, whether the
            // load succeeded or not.
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797_property_det", "f4797_cost_oth_bas_inp", this.mintRecordID.ToString(), this.txtF4797CostOthBasInp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797_property_det", "f4797_gr_sal_pr", this.mintRecordID.ToString(), this.txtF4797GrSalPr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797_property_det", "f4797_depr_allow_inp", this.mintRecordID.ToString(), this.txtF4797DeprAllow);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797_property_det", "f4797_sec1252_soil_exp", this.mintRecordID.ToString(), this.txtF4797Sec1252SoilExp);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797_property_det", "f4797_sec1245_allow_depr", this.mintRecordID.ToString(), this.txtF4797Sec1245AllowDepr);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797_property_det", "f4797_sec1250_depr1975", this.mintRecordID.ToString(), this.txtF4797Sec1250Depr1975);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797_property_det", "f4797_sec1250_depr1969", this.mintRecordID.ToString(), this.txtF4797Sec1250Depr1969);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797_property_det", "f4797_sec1254_devcost", this.mintRecordID.ToString(), this.txtF4797Sec1254Devcost);
            BraneNo.changeApprIfScracthPad("FEDERAL", "form_4797_property_det", "f4797_sec1255_sec126_elrevan", this.mintRecordID.ToString(), this.txtF4797Sec1255Sec126Elrevan);
            #endregion
            // Restoring the flag here, after the scratch pad calls, marks the end of the load.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        #endregion

        #region "Generate Prior Year Imported Label"
        /// <summary>
        /// Builds the prior-year label only once. It looks for a control keyed
        /// "lblPriorYearImportedInd" and, if one exists, only makes it visible again.
        /// </summary>
        private void GeneratePYImportLabel()
        {

            if (!Controls.ContainsKey("lblPriorYearImportedInd"))
            {

                // The label takes its colours and font from the header label so that it blends
                // into the header strip.
                Label lblLabel = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"),
                    this.lblFedMultiEntryHead.BackColor, this.lblFedMultiEntryHead.ForeColor, this.lblFedMultiEntryHead.Font);
                lblLabel.Size = new Size(270,14);
                // The 270-pixel label is right-aligned inside the header and set 1 pixel lower.
                // For example, a 600-pixel header puts it at x 330.
                lblLabel.Location = new Point(this.lblFedMultiEntryHead.Width - lblLabel.Width, this.lblFedMultiEntryHead.Location.Y + 1);
                this.Controls.Add(lblLabel);
                // The header goes to the back and the new label to the front, so the label draws
                // over the header instead of being hidden by it.
                lblFedMultiEntryHead.SendToBack();
                lblLabel.BringToFront();

            }
            else if (Controls.ContainsKey("lblPriorYearImportedInd"))
            {

                // When the label already exists, showing it again is enough, and no duplicate
                // control is added.
                Controls["lblPriorYearImportedInd"].Visible = true;

            }
        }
        #endregion

        #region "LoadAllCombos"
        /// <summary>
        /// Each combo first gets an empty item, so a record with no stored year code can show a
        /// blank selection. The text of every item must match the strings LoadStoredValues assigns.
        /// </summary>
        private void LoadAllCombos()
        {

            // Items are appended rather than replaced, so a second call would list every entry
            // twice.
            this.cboF4797Sec1252YearInd.Items.Add("");
            this.cboF4797Sec1255Year.Items.Add("");
            string[] strcboVal1 = { "Less than 6 years", "Within 6th year", "Within 7th year", "Within 8th year", "Within 9th year", "Held 10 or More years" };
            for (int i = 0; i < strcboVal1.Length; i++)
                this.cboF4797Sec1252YearInd.Items.Add(strcboVal1[i].ToString());
            // The Section 1255 options run from longest to shortest holding period, in the same
            // order as the code mapping in LoadStoredValues.
            string[] strcboVal2 = { "20 or more Years", "19 Years", "18 Years", "17 Years", "16 Years", "15 Years", "14 Years", "13 Years", "12 Years", "11 Years", "10 Years or Less" };
            for (int i = 0; i < strcboVal2.Length; i++)
                this.cboF4797Sec1255Year.Items.Add(strcboVal2[i].ToString());

        }
        #endregion
    }
}
