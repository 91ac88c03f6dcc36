/*
 * Computes a Wisconsin nonresident or part-year return in one long Calculate method of a partial
 * class, whose fields are shared with the rest of the class. Values come from string queries sent
 * through XMLFormConnect.XMLQuery. BraneNo.FormatAmount, FormatInt or FormatDouble turn them into
 * fields. Same-class helpers such as WIIncomeRet, calWIScheduleWD, calWISchedule1, calWIScheduleCR
 * and calWIScheduleU, and schedule routines on objauditnpr, work on those fields. Results leave as
 * update statements on wi_form1, wi_sch_H, wi_schedule2, wi_npr_wksht and other tables. Most
 * computed amounts pass through GetOverRideAmount, so wi_override rows can replace them, and the
 * two caught update failures raise a draveLia dialog built from the current control and region
 * names.
 */
using System;
using System.Linq;
using System.Data;
using NorsaVo.TalviRel;
using static NorsaVo.ZentaNex.OLTSTWIPDFAudit.OLTSTWIAuditCalculations;
namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
 public partial class RALDEREXAuditCalNpr
 {
  /// <summary>
  /// Runs the whole nonresident/part-year state calculation in one pass. Steps read earlier tables
  /// and fields and write results back, so later sections depend on the order here. Many values are
  /// left as they are when a lookup table has no row.
  /// </summary>
  public void Calculate()
  {

   // Comparison and insertion of shared federal data happens first, so every query below sees the
   // federal figures for this state.
   BraneNo.FedStateCompareInsertion("WI");
   RetrieveData();
   // Control and region names go into the error report, so each section sets the region before its
   // work.
   BraneNo.gstrControlName = "RALDEREXAuditCalNpr";
   BraneNo.gstrRegionName = "WIFormNPR";

   #region filing status block

   // Only the first ind_filing_status row is read. The codes compared below are lowercase strings
   // such as "joint", "widow", "hoh", "single" and "separate", so a differently spelled status
   // matches none of the branches.
   strSqlQuery = "select filing_status,widow_death from ind_filing_status";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   // With no filing-status row, wi_filing_status keeps whatever it held before.
   if (dtResData.Rows.Count > 0)
   {
    wi_filing_status = dtResData.Rows[0]["filing_status"].ToString();
    widow_death = BraneNo.FormatInt(dtResData.Rows[0]["widow_death"].ToString());
   }


   #region getting age_o65 primary spouse

   // The primary's over-65 flag is read here into age_o65_p. A second read further down stores the
   // same column in age_o65, and the exemption section uses that second field.
   DataTable dt_p = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='P'");
   if (dt_p.Rows.Count > 0)
   {
    // A blank age_o65 leaves age_o65_p unchanged rather than storing an empty string. The spouse
    // value below follows the same rule.
    if (dt_p.Rows[0]["age_o65"].ToString() != "")
     age_o65_p = dt_p.Rows[0]["age_o65"].ToString();
   }
   // Spouse age and birth year are read only for joint returns. Otherwise sp_birthyear keeps its
   // prior value, and later spouse-age arithmetic uses that value.
   if (wi_filing_status == "joint")
   {
    dtResData = XMLFormConnect.XMLQuery("select age_o65,birthyear from customer where relation='S'");
    if (dtResData.Rows.Count > 0)
    {
     if (dtResData.Rows[0]["age_o65"].ToString() != "")
      age_o65_s = dtResData.Rows[0]["age_o65"].ToString();
     // The spouse birth year is parsed with FormatAmount even though it is a year. It is later
     // subtracted from BraneNo.TaxYear to get ret_sp_age and sp_age.
     sp_birthyear = BraneNo.FormatAmount(dtResData.Rows[0]["birthyear"].ToString());
    }
   }

   #endregion getting age_o65 primary spouse

   // The qualifying head-of-household flag only has meaning for "widow". It is cleared for every
   // other status before it is read back below.
   if (wi_filing_status != "widow")
    XMLFormConnect.XMLQuery("update wi_form1 set wi_qual_hoh_ind='0'");
   // The flag is read after the conditional clear, so for any status other than "widow" it comes
   // back as "0" whenever a wi_form1 row exists.
   strSqlQuery = "select wi_qual_hoh_ind from wi_form1";

   DataTable resultset_Filing_status = XMLFormConnect.XMLQuery(strSqlQuery);

   if (resultset_Filing_status.Rows.Count > 0)
   {
    // Only "1" is tested below. Any other text, including an empty string, sends a widow to
    // "single".
    wi_qual_hoh_ind = resultset_Filing_status.Rows[0]["wi_qual_hoh_ind"].ToString();
   }

   // The "widow" status is never stored. It becomes "hoh" when the qualifying flag is "1", and
   // "single" otherwise. Everything after this sees only the mapped value.
   if (wi_filing_status == "widow")
   {
    if (wi_qual_hoh_ind == "1")
    {
     wi_filing_status = "hoh";
    }
    else
    {
     wi_filing_status = "single";
    }
   }

   // "N" marks the form as the nonresident/part-year form. It is written again with the final
   // update.
   wi_form_type = "N";
   // One update stores the mapped filing status and the form type together, so later reads of
   // wi_form1.wi_filing_status see "hoh" or "single", never "widow".
   strQueryClause = "update wi_form1 set ";
   strQueryClause = strQueryClause + " wi_filing_status='" + wi_filing_status + "'";
   strQueryClause = strQueryClause + " ,wi_form_type ='" + wi_form_type + "'";

   XMLFormConnect.XMLQuery(strQueryClause);


   #endregion filing status block
   // The stale-override cleanup and the input reads that follow report errors under this region
   // name until the next change.
   BraneNo.gstrRegionName = "WIFormNPRRet1";
   #region deleting row from override if deleted in main table
   // Removes override rows whose parent record no longer exists. Without this, GetOverRideAmount
   // could apply amounts for deleted records.
   DataTable dtResData1 = XMLFormConnect.XMLQuery("select table_name,parent_id from wi_override");
  string strVal;
  // Each override row is checked on its own, so several overrides for the same parent each run the
  // same existence query.
  for (int j = 0; j < dtResData1.Rows.Count; j++)
  {
   // Trim removes padding from the stored table name before it is used to build both the key
   // column and the table name.
   string strParent = dtResData1.Rows[j]["table_name"].ToString().Trim();
   // The table name comes from the override row itself. By convention the key column is the table
   // name plus "ID".
   strVal = "select " + strParent + "ID from " + strParent + " where " + strParent + "ID='" + dtResData1.Rows[j]["parent_id"].ToString() + "'";
   // An empty result means the parent record no longer exists in its table.
   DataTable dtResult = XMLFormConnect.XMLQuery(strVal);
   if (dtResult.Rows.Count == 0)
   {
    // The delete is keyed by table name and parent id together, so every override for that missing
    // parent goes at once.
    XMLFormConnect.XMLQuery("delete from wi_override where table_name='" + strParent + "' & parent_id='" + dtResData1.Rows[j]["parent_id"].ToString() + "'");
   }
  }
   #endregion deleting row from override if deleted in main table
   #region initialization


   // These credits are reset because the object can be reused between runs. Branches below that
   // skip a credit must leave it at zero, not at last run's value.
   wi_child_tax_crdt = 0;
   wi_bl_wrkr_tran_crdt = 0;
   wi_bl_wrkr_qual_exp = 0;
   wi_rent_paid_heat_incl = 0;
   wi_rent_paid_heat_nincl = 0;
   wi_rent_cred = 0;
   wi_prop_tax_paid = 0;
   wi_prop_cred = 0;
   wi_married_couple_cred = 0;
   perc_rate = 0;
   wi_fed_eic = 0;
   wi_eic = 0;
   wi_eic_perc = 0;
   wi_farm_pres_cred = 0;
   wi_homestead_credit = 0;
   wi_farm_pres_cred_fca = 0;
   wi_os_final_tax_paid_oth_st = 0;
   wi_sch_cr_ref = 0;
   #endregion initialization

   #region wi_form1
   strSqlQuery = "";
   strSqlQuery = "select ";
   // Each value is fetched by column name below, so the order of names in this select list does
   // not matter.
   strSqlQuery = strSqlQuery + "wi_filing_status,wi_medi_care_ins,wi_prop_tax_paid_ind,wi_bl_wrkr_qual_exp,wi_long_trm_care_ins,wi_tuition_elrevan_paid,wi_mili_unifrm_serv_ben,wi_ret_inc_fed_ret_sys,wi_reco_fed_item_ded,wi_football_stdm_don,wi_multi_scl,wi_fire_memo,wi_pro_can";
   strSqlQuery = strSqlQuery + ",wi_end_resources_don,wi_mil_fam_relief_cont,wi_redcross_disrel,wi_sec_harvest_cont";
   strSqlQuery = strSqlQuery + ",wi_est_tax_payment,wi_elrevan_paid_purs,wi_use_tax_rate,wi_st_item_ded_ind,wi_elrevan_not_taxable,wi_elrevan_apply_nxt_yr,wi_interest,wi_cont_col_sav_plan,wi_dist_col_sav_plan,wi_repay_inc_prv_taxd,wi_internetcredit,wi_vet_real_est_tax";
   strSqlQuery = strSqlQuery + ",wi_diff_in_mari_prop_sub,wi_diff_in_mari_prop_add,wi_married_njoint_live_ind,wi_married_njoint_nlive_ind,wi_frmlnd_tax_cred,wi_inc_tax_ot_st,wi_farm_relief_credit,wi_breast_cancer_don,wi_us_gov_div,wi_veteran_trust_don,wi_os_final_tax_paid_oth_st,wksh_std_ded3,wksh_std_ded4,wksh_std_ded5,wi_ira_pen_ss_ben";
   strSqlQuery = strSqlQuery + ",wi_recap_penalty_tot,wi_recap_inv_crdt,wi_adv_eic,wi_repay_cred,wi_rent_paid_heat_incl,wi_rent_paid_heat_nincl";
   strSqlQuery = strSqlQuery + ",wi_amd_prv_paid,wi_amd_prv_refund,wi_non_resi_ind,wi_income,wi_part_resi_ind,wi_wages_salarytips,wi_fed_penalty,wi_npralein_ind,wi_healthinsur,wi_internetavailable,wi_schmi_credit,wi_oth_sub_std_cnt from wi_form1";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   // All wi_form1 inputs come from the first row only. If the table is empty, every field keeps
   // its previous value.
   if (dtResData.Rows.Count > 0)
   {
    // filing_status is read back from wi_form1 after the update above, so it holds the mapped
    // status. The deduction, tax and credit sections test filing_status, while the reciprocity
    // tests use wi_filing_status.
    filing_status = dtResData.Rows[0]["wi_filing_status"].ToString();
    wi_medi_care_ins = BraneNo.FormatAmount(dtResData.Rows[0]["wi_medi_care_ins"].ToString());
    wi_prop_tax_paid_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_prop_tax_paid_ind"].ToString());
    wi_bl_wrkr_qual_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_bl_wrkr_qual_exp"].ToString());
    wi_long_trm_care_ins = BraneNo.FormatAmount(dtResData.Rows[0]["wi_long_trm_care_ins"].ToString());
    wi_tuition_elrevan_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wi_tuition_elrevan_paid"].ToString());
    wi_mili_unifrm_serv_ben = BraneNo.FormatAmount(dtResData.Rows[0]["wi_mili_unifrm_serv_ben"].ToString());
    wi_ret_inc_fed_ret_sys = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ret_inc_fed_ret_sys"].ToString());
    wi_reco_fed_item_ded = BraneNo.FormatAmount(dtResData.Rows[0]["wi_reco_fed_item_ded"].ToString());
    wi_end_resources_don = BraneNo.FormatAmount(dtResData.Rows[0]["wi_end_resources_don"].ToString());
    wi_multi_scl = BraneNo.FormatAmount(dtResData.Rows[0]["wi_multi_scl"].ToString());
    wi_pro_can = BraneNo.FormatAmount(dtResData.Rows[0]["wi_pro_can"].ToString());
    wi_mil_fam_relief_cont = BraneNo.FormatAmount(dtResData.Rows[0]["wi_mil_fam_relief_cont"].ToString());
    wi_sec_harvest_cont = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sec_harvest_cont"].ToString());
    wi_redcross_disrel = BraneNo.FormatAmount(dtResData.Rows[0]["wi_redcross_disrel"].ToString());
    wi_income = BraneNo.FormatAmount(dtResData.Rows[0]["wi_income"].ToString());
    wi_est_tax_payment = BraneNo.FormatAmount(dtResData.Rows[0]["wi_est_tax_payment"].ToString());
    wi_elrevan_paid_purs = BraneNo.FormatAmount(dtResData.Rows[0]["wi_elrevan_paid_purs"].ToString());
    // This rate is zeroed and then re-read per wi_use_tax row in the sales and use tax section, so
    // the value read here does not reach that calculation.
    wi_use_tax_rate = BraneNo.FormatDouble(dtResData.Rows[0]["wi_use_tax_rate"].ToString());
    wi_st_item_ded_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_st_item_ded_ind"].ToString());
    wi_elrevan_not_taxable = BraneNo.FormatAmount(dtResData.Rows[0]["wi_elrevan_not_taxable"].ToString());
    wi_elrevan_apply_nxt_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_elrevan_apply_nxt_yr"].ToString());
    wi_interest = BraneNo.FormatAmount(dtResData.Rows[0]["wi_interest"].ToString());
    wi_cont_col_sav_plan = BraneNo.FormatAmount(dtResData.Rows[0]["wi_cont_col_sav_plan"].ToString());
    wi_dist_col_sav_plan = BraneNo.FormatAmount(dtResData.Rows[0]["wi_dist_col_sav_plan"].ToString());
    wi_repay_inc_prv_taxd = BraneNo.FormatAmount(dtResData.Rows[0]["wi_repay_inc_prv_taxd"].ToString());
    wi_diff_in_mari_prop_sub = BraneNo.FormatAmount(dtResData.Rows[0]["wi_diff_in_mari_prop_sub"].ToString());
    wi_diff_in_mari_prop_add = BraneNo.FormatAmount(dtResData.Rows[0]["wi_diff_in_mari_prop_add"].ToString());
    wi_married_njoint_live_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_married_njoint_live_ind"].ToString());
    wi_married_njoint_nlive_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_married_njoint_nlive_ind"].ToString());
    wi_breast_cancer_don = BraneNo.FormatAmount(dtResData.Rows[0]["wi_breast_cancer_don"].ToString());
    wi_us_gov_div = BraneNo.FormatAmount(dtResData.Rows[0]["wi_us_gov_div"].ToString());
    wi_veteran_trust_don = BraneNo.FormatAmount(dtResData.Rows[0]["wi_veteran_trust_don"].ToString());
    wi_os_final_tax_paid_oth_st = BraneNo.FormatAmount(dtResData.Rows[0]["wi_os_final_tax_paid_oth_st"].ToString());
    wksh_std_ded3 = BraneNo.FormatAmount(dtResData.Rows[0]["wksh_std_ded3"].ToString());
    wksh_std_ded4 = BraneNo.FormatAmount(dtResData.Rows[0]["wksh_std_ded4"].ToString());
    wksh_std_ded5 = BraneNo.FormatAmount(dtResData.Rows[0]["wksh_std_ded5"].ToString());
    wi_ira_pen_ss_ben = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ira_pen_ss_ben"].ToString());
    //------AdStrSpaced changes------
    wi_repay_cred = BraneNo.FormatAmount(dtResData.Rows[0]["wi_repay_cred"].ToString());
    wi_recap_penalty_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wi_recap_penalty_tot"].ToString());
    wi_recap_inv_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["wi_recap_inv_crdt"].ToString());
    wi_adv_eic = BraneNo.FormatAmount(dtResData.Rows[0]["wi_adv_eic"].ToString());
    wi_internetcredit = BraneNo.FormatAmount(dtResData.Rows[0]["wi_internetcredit"].ToString());
    wi_vet_real_est_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wi_vet_real_est_tax"].ToString());
    // The residency indicators are parsed as amounts and later compared with 0, 1 and 2. On joint
    // returns, wi_part_resi_ind is the one paired with the spouse's resident state in the tests
    // below.
    wi_non_resi_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_non_resi_ind"].ToString());
    wi_part_resi_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_part_resi_ind"].ToString());
    wi_wages_salarytips = BraneNo.FormatAmount(dtResData.Rows[0]["wi_wages_salarytips"].ToString());
    wi_fed_penalty = BraneNo.FormatAmount(dtResData.Rows[0]["wi_fed_penalty"].ToString());
    // When this indicator is 1, the standard deduction section sets wi_std_ded to zero and skips
    // the table and the dependent worksheet.
    wi_npralein_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_npralein_ind"].ToString());
    wi_internetavailable = BraneNo.FormatAmount(dtResData.Rows[0]["wi_internetavailable"].ToString());
    wi_schmi_credit = BraneNo.FormatAmount(dtResData.Rows[0]["wi_schmi_credit"].ToString());

    // The rent totals are seeded from the stored form values here. The homestead section later
    // rebuilds them from rent certificates.
    wi_elrevan_heat_inc_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wi_rent_paid_heat_incl"].ToString());
    wi_elrevan_heat_ninc_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wi_rent_paid_heat_nincl"].ToString());
    //------AdStrSpaced changes------
    wi_oth_sub_std_cnt = BraneNo.FormatDouble(dtResData.Rows[0]["wi_oth_sub_std_cnt"].ToString());
    // The prior paid and refund amounts read here are kept unless the amended-return section
    // rebuilds them for amendment type "0".
    wi_amd_prv_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wi_amd_prv_paid"].ToString());
    wi_amd_prv_refund = BraneNo.FormatAmount(dtResData.Rows[0]["wi_amd_prv_refund"].ToString());
   }
   #endregion wi_form1
   #region wi_sch_H
   strSqlQuery = "";
   strSqlQuery = "select ";
   strSqlQuery = strSqlQuery + "wi_legal_resi_ind,wi_sp_eic";
   strSqlQuery = strSqlQuery + " from wi_sch_H";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    wi_legal_resi_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_legal_resi_ind"].ToString());
    wi_sp_eic = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sp_eic"].ToString());
   }

   #endregion wi_sch_H

   #region fedret
   // The region name for the federal-return reads that run until the standard deduction section.
   BraneNo.gstrRegionName = "WIFormNPRFedRet";
   strSqlQuery = "";
   strSqlQuery = "select ";
   strSqlQuery = strSqlQuery + "int_on_USSav";
   // Only 1099-INT rows with part 'INT' count toward the U.S. savings bond interest total.
   strSqlQuery = strSqlQuery + " from int1099 where part='INT'";
    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
    if (dtResData.Rows.Count > 0)
    {
        // NoOfRows is a field shared by several loops in this method, so it is set afresh before
        // each loop that uses it.
        NoOfRows = dtResData.Rows.Count;
        // Counts down while indexing upward. Count - NoOfRows walks rows 0..Count-1 in order.
        while (NoOfRows > 0)
        {
            // int_on_USSav_tot is not reset in this method, so it adds onto any value it already
            // holds.
            int_on_USSav_tot = int_on_USSav_tot + BraneNo.FormatAmount(dtResData.Rows[dtResData.Rows.Count - NoOfRows]["int_on_USSav"].ToString());
            NoOfRows = NoOfRows - 1;
        }

    }


   #region ind_income
   strSqlQuery = "";
   strSqlQuery = "select ";
   // Federal income lines come from the first ind_income row only. Several of them are read again
   // in the homestead section.
   strSqlQuery = strSqlQuery + "taxable_refunds,stateexempt,nonstateex,unemp_comp,tax_ss_benefits,wages_salaries_tips,taxable_int,ord_div,capital_gains,tax_tot_pen,tax_rrb_ben,business_inc,supp_income,farm_loss,tax_scholar,capital_gain_dist,ss_benefits,tot_pen,tax_tot_ira_dist,other_inc,tax_exempt_int";
   strSqlQuery = strSqlQuery + " from ind_income";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    taxable_refunds = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_refunds"].ToString());
    stateexempt = BraneNo.FormatAmount(dtResData.Rows[0]["stateexempt"].ToString());
    nonstateex = BraneNo.FormatAmount(dtResData.Rows[0]["nonstateex"].ToString());
    unemp_comp = BraneNo.FormatAmount(dtResData.Rows[0]["unemp_comp"].ToString());
    tax_ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
    wages_salaries_tips = BraneNo.FormatAmount(dtResData.Rows[0]["wages_salaries_tips"].ToString());
    taxable_int = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_int"].ToString());
    ord_div = BraneNo.FormatAmount(dtResData.Rows[0]["ord_div"].ToString());
    capital_gains = BraneNo.FormatAmount(dtResData.Rows[0]["capital_gains"].ToString());
    tax_tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
    tax_rrb_ben = BraneNo.FormatAmount(dtResData.Rows[0]["tax_rrb_ben"].ToString());
    business_inc = BraneNo.FormatAmount(dtResData.Rows[0]["business_inc"].ToString());
    supp_income = BraneNo.FormatAmount(dtResData.Rows[0]["supp_income"].ToString());
    farm_loss = BraneNo.FormatAmount(dtResData.Rows[0]["farm_loss"].ToString());
    tax_scholar = BraneNo.FormatAmount(dtResData.Rows[0]["tax_scholar"].ToString());
    capital_gain_dist = BraneNo.FormatAmount(dtResData.Rows[0]["capital_gain_dist"].ToString());
    ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["ss_benefits"].ToString());
    tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["tot_pen"].ToString());
    tax_tot_ira_dist = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
    other_inc = BraneNo.FormatAmount(dtResData.Rows[0]["other_inc"].ToString());
    tax_exempt_int = BraneNo.FormatAmount(dtResData.Rows[0]["tax_exempt_int"].ToString());
   }
   #endregion ind_income

   #region wksh_ss_ben
   strSqlQuery = "";
   strSqlQuery = "select line2,line7,line9 from wksh_ss_ben";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    wksh_fed_ss_ben2 = BraneNo.FormatAmount(dtResData.Rows[0]["line2"].ToString());
    wksh_fed_ss_ben7 = BraneNo.FormatAmount(dtResData.Rows[0]["line7"].ToString());
    wksh_fed_ss_ben9 = BraneNo.FormatAmount(dtResData.Rows[0]["line9"].ToString());
   }
   #endregion wksh_ss_ben
   #region ind_label
   // nrll holds ind_label.residentof, which serves as the fallback resident state for reciprocity.
   // The reciprocity sections read it again before using it.
   string nrll;
   nrll = "";
   strSqlQuery = "";
   // totExempts drives the exemption deduction: 700 per exemption further down.
   strSqlQuery = "select exempt_ind,form1040_ind,totExempts,residentof FROM ind_label";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    exempt_ind = dtResData.Rows[0]["exempt_ind"].ToString();
    form1040_ind = dtResData.Rows[0]["form1040_ind"].ToString();
    // totExempts is parsed as a double, so a fractional stored value would carry into the
    // 700-per-exemption product.
    totExempts = BraneNo.FormatDouble(dtResData.Rows[0]["totExempts"].ToString());
    nrll = dtResData.Rows[0]["residentof"].ToString();
   }
   #endregion ind_label

   #region delete file flag (old flag not used currently)

   // Clears the paper-file flag on every run. A stale "1" is never kept.
   strQueryClause = "update wi_form1 set";
   // The clear runs unconditionally. The final wi_form1 update separately writes
   // WI_NR_Paperfile_ind as 0.
   strQueryClause = strQueryClause + " WI_FedNR_Paper_ind='0'";
   XMLFormConnect.XMLQuery(strQueryClause);

   #endregion delete file flag

   #region ind_label_state

   strSqlQuery = ""; 
   // Only the WI row of ind_label_state is read. If there is no such row, state_filing_ind keeps
   // its previous value.
   strSqlQuery = "select state_filing_ind FROM ind_label_state where state = 'WI'";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    state_filing_ind = BraneNo.FormatAmount(dtResData.Rows[0]["state_filing_ind"].ToString());
   }
   #endregion ind_label_state

   #region schedule 2440
   // Creating RALDEREXAuditCalSch2440W is all that happens before its result fields are read, so
   // whatever sets intWiLine1orline10 and dblWiPrtResiDisbIncExcl must run inside that
   // construction.
   RALDEREXAuditCalSch2440W sch2440w = new RALDEREXAuditCalSch2440W();
   // wi_line1orline10 is copied on every run. wi_disability changes only under the residency test
   // that follows, and otherwise keeps its previous value.
   wi_line1orline10 = sch2440w.intWiLine1orline10;
   // The 2440 disability exclusion applies only when one of the residency indicators is 2.
   if (wi_non_resi_ind == 2 || wi_part_resi_ind == 2)
    wi_disability = sch2440w.dblWiPrtResiDisbIncExcl;
   #endregion schedule 2440
   #region ind_sp_label
   strSqlQuery = "";
   // sp_exempt_ind matters only on joint returns, where "N" triggers the dependent limit in the
   // standard deduction worksheet.
   strSqlQuery = "select sp_exempt_ind FROM ind_sp_label";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    sp_exempt_ind = dtResData.Rows[0]["sp_exempt_ind"].ToString();
   }
   #endregion ind_sp_label


   #region get primary age, SSN
   strSqlQuery = "";
   // Unlike age_o65_p above, a blank value here is stored as is. The exemption section counts the
   // primary only when age_o65 is exactly "Y".
   strSqlQuery = "select age_o65,birthyear,ssn FROM customer WHERE relation='P'";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    age_o65 = dtResData.Rows[0]["age_o65"].ToString();
    birthyear = BraneNo.FormatAmount(dtResData.Rows[0]["birthyear"].ToString());
    ssn = dtResData.Rows[0]["ssn"].ToString();
   }
   #endregion get age
   #region get secondary age
   strSqlQuery = "";
   // The spouse over-65 flag is read whatever the filing status. The exemption section counts it
   // only for joint returns.
   strSqlQuery = "select age_o65 FROM customer WHERE relation='S'";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    sp_age_o65 = dtResData.Rows[0]["age_o65"].ToString();
   }
   #endregion get age

   #region no. of dependent
   strSqlQuery = "";
   // Counts only dependents flagged dep_dependent=1. The homestead section counts them again the
   // same way.
   strSqlQuery = "select customerID from customer where relation='D' and dep_dependent=1";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   // The row count is the dependent count. An empty table gives zero.
   noOfdep = dtResData.Rows.Count;
   #endregion no. of depen

   #region ind_tax_credit
   strSqlQuery = "";
   // All six amounts come from the first ind_tax_credit row. ira_tax and AMSA_tax feed the
   // early-withdrawal penalty for part-year filers.
   strSqlQuery = "select HSA_other_tax,AMSA_other_tax,elrevan,ira_tax,AMSA_tax,child_dep_care_cdt FROM ind_tax_credit";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    HSA_other_tax = BraneNo.FormatAmount(dtResData.Rows[0]["HSA_other_tax"].ToString());
    AMSA_other_tax = BraneNo.FormatAmount(dtResData.Rows[0]["AMSA_other_tax"].ToString());
    elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan"].ToString());
    ira_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ira_tax"].ToString());
    AMSA_tax = BraneNo.FormatAmount(dtResData.Rows[0]["AMSA_tax"].ToString());
    child_dep_care_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
   }
   #endregion ind_tax_credit
   #region r9905329
   // Summed over all rows and floored at zero. The sum is subtracted from the IRA/MSA penalty
   // later, so a negative total would raise that penalty.
   wi_add_tax_esa_qtp = 0;
   strSqlQuery = "";
   strSqlQuery = "select add_tax_esa_qtp FROM r99_5329";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   for (int i = 0; i < dtResData.Rows.Count; i++)
   {
    wi_add_tax_esa_qtp += BraneNo.FormatAmount(dtResData.Rows[i]["add_tax_esa_qtp"].ToString());
   }
   if (wi_add_tax_esa_qtp < 0)
    wi_add_tax_esa_qtp = 0;

   #endregion r9905329
   #region f1040_oth_taxes

   // Reset first so that a missing f1040_oth_taxes row contributes zero to the penalty rather than
   // a leftover amount.
   f1040_72M5_tax = 0;
   strSqlQuery = "";
   strSqlQuery = "select f1040_72M5_tax FROM f1040_oth_taxes";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    f1040_72M5_tax = BraneNo.FormatAmount(dtResData.Rows[0]["f1040_72M5_tax"].ToString());
   }
   #endregion f1040_oth_taxes

   #region form_8853_org and form_8853
   string strParentID = "";
   strSqlQuery = "";
   // Cleared first so that, without a form_8853_org row, the state test below fails and no Archer
   // MSA amounts are added.
   wi_8853_aloc_state = "";
   strSqlQuery = "select aloc_state,form_8853_orgID FROM form_8853_org";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    wi_8853_aloc_state = dtResData.Rows[0]["aloc_state"].ToString();
    strParentID = dtResData.Rows[0]["form_8853_orgID"].ToString();
   }
   // Archer MSA amounts count only when the 8853 allocation state is WI. Rows for "J" are skipped.
   if (wi_8853_aloc_state == "WI")
   {
    // Both totals start at zero inside this branch, since the loop adds every non-"J" row onto
    // them.
    f8853_additional_15per_tax = 0;
    f8853_arch_MSA_ded = 0;
    strSqlQuery = "";
    strSqlQuery = "select f8853_additional_15per_tax,f8853_arch_MSA_ded FROM form_8853 where f8853_who !='J'";
    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
    for (int i = 0; i < dtResData.Rows.Count; i++)
    {
        f8853_additional_15per_tax += BraneNo.FormatAmount(dtResData.Rows[i]["f8853_additional_15per_tax"].ToString());
        f8853_arch_MSA_ded += BraneNo.FormatAmount(dtResData.Rows[i]["f8853_arch_MSA_ded"].ToString());
    }
   }

   #endregion form_8853_org and form_8853

   #region form8889
   // Health savings account penalties are summed only over rows allocated to WI, starting from
   // zero on each run.
   f8889_add_10per_tax = 0;
   strSqlQuery = "";
   strSqlQuery = "select f8889_add_10per_tax FROM form_8889 where aloc_state = 'WI'";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   for (int i = 0; i < dtResData.Rows.Count; i++)
   {
    f8889_add_10per_tax += BraneNo.FormatAmount(dtResData.Rows[i]["f8889_add_10per_tax"].ToString());
   }


   #endregion form8889

   #region ind_payments
   strSqlQuery = "";
   strSqlQuery = "select eic,nontax_combat_pay_elect,PYEI_election_ind,refundable_dep_care_expen FROM ind_payments";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    eic = BraneNo.FormatAmount(dtResData.Rows[0]["eic"].ToString());
    // The combat pay election is stored under the field name dblNontaxCombatPayElect rather than
    // under its column name.
    dblNontaxCombatPayElect = BraneNo.FormatAmount(dtResData.Rows[0]["nontax_combat_pay_elect"].ToString());
    PYEI_election_ind = BraneNo.FormatInt(dtResData.Rows[0]["PYEI_election_ind"].ToString());
    refundable_dep_care_expen = BraneNo.FormatAmount(dtResData.Rows[0]["refundable_dep_care_expen"].ToString());
   }

   #endregion ind_payments

   #region sche_form_partI
   // real_estate_tax is local and starts at zero. It is later added to the itemized real estate
   // amounts to form wi_prop_tax_paid.
   double real_estate_tax = 0;
   double real_estate = 0;
   string prop_ind = "";
   strSqlQuery = "";
   strSqlQuery = "select ";
   strSqlQuery = strSqlQuery + "sche_real_estate_pers,sche_real_estate_aloc_ind";
   strSqlQuery = strSqlQuery + " from sche_form_partI where schdE_type_property=1";

   DataTable resultset_sche_form_partI = XMLFormConnect.XMLQuery(strSqlQuery);

   if (resultset_sche_form_partI.Rows.Count > 0)
   {
    // The same count-down indexing as the interest loop, so rows are visited from first to last.
    NoOfRows = resultset_sche_form_partI.Rows.Count;
    while (NoOfRows > 0)
    {
     int row = resultset_sche_form_partI.Rows.Count - NoOfRows;
     real_estate = BraneNo.FormatAmount(resultset_sche_form_partI.Rows[row]["sche_real_estate_pers"].ToString());
     prop_ind = resultset_sche_form_partI.Rows[row]["sche_real_estate_aloc_ind"].ToString();
     // Property real-estate tax counts only when positive and allocated ("1") or left blank. Each
     // row is rounded before it is added.
     if (real_estate > 0 && (prop_ind == "1" || prop_ind == ""))
      real_estate_tax = real_estate_tax + BraneNo.JALVOTIXRound(real_estate);
     NoOfRows--;
    }
   }

   #endregion sche_form_partI

   #region ItemizedDeductions
   strSqlQuery = "";
   // Itemized real estate tax and its non-allowed part feed the property tax credit, together with
   // the Schedule E amount summed above.
   strSqlQuery = "select totItemDed,realesttax,nonallow_realestate_tax FROM itemizeded";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    totItemDed = BraneNo.FormatAmount(dtResData.Rows[0]["totItemDed"].ToString());
    realesttax = BraneNo.FormatAmount(dtResData.Rows[0]["realesttax"].ToString());
    nonallow_realestate_tax = BraneNo.FormatAmount(dtResData.Rows[0]["nonallow_realestate_tax"].ToString());
   }

   #endregion ItemizedDeductions
   #region qualifying children
   // Age limits kept as birth years, e.g. TaxYear 2018 gives 1999 and 1994. The loop below
   // compares computed ages instead.
   eic_age_limit1 = BraneNo.TaxYear - 19;
   eic_age_limit2 = BraneNo.TaxYear - 24;
   noOfqualchild = 0;
   // The query keeps only qualifying-dependent or dependent rows flagged for EIC whose
   // det_relation is not "P". The loop applies the remaining tests.
   dtResData = XMLFormConnect.XMLQuery("select last_name,first_name,relation,suffix,birthyear,birthmonth,birthday,ssn,det_relation,disabled_ind,student_ind,alive_dead,dep_live_ind,dep_eic from customer where (relation='QD' or relation='D') & det_relation!='P' and eic_ind='Y'");
   for (int i = 0; i < dtResData.Rows.Count; i++)
   {
    // Age is the tax year minus the birth year only, with month and day ignored, e.g. 2018 - 2005
    // = 13.
    int child_age = BraneNo.TaxYear - BraneNo.FormatInt(dtResData.Rows[i]["birthyear"].ToString());
    dep_ssn = dtResData.Rows[i]["ssn"].ToString();
    // Despite its name, first_4_dep_ssn holds only the first character of the SSN as a number.
    // Convert.ToInt32 throws a FormatException if that character is not a digit. An empty SSN
    // leaves it at 0, and the length test below then rejects the child.
    int first_4_dep_ssn = 0;
    if (dep_ssn != "")
     first_4_dep_ssn = Convert.ToInt32(dep_ssn.Substring(0, 1));
    // The name, birth and status fields are stored in class fields on each pass, so after the loop
    // they hold the last row's values.
    dep_last_name = dtResData.Rows[i]["last_name"].ToString();
    dep_first_name = dtResData.Rows[i]["first_name"].ToString();
    dep_suffix = dtResData.Rows[i]["suffix"].ToString();
    dep_birthyear = dtResData.Rows[i]["birthyear"].ToString();
    dep_birthmonth = dtResData.Rows[i]["birthmonth"].ToString();
    dep_birthday = dtResData.Rows[i]["birthday"].ToString();
    dep_relation = dtResData.Rows[i]["det_relation"].ToString();
    dep_disabled = dtResData.Rows[i]["disabled_ind"].ToString();
    dep_student = dtResData.Rows[i]["student_ind"].ToString();
    string dep_dead = dtResData.Rows[i]["alive_dead"].ToString();
    string dep_live_ind = dtResData.Rows[i]["dep_live_ind"].ToString();
    int dep_eic = BraneNo.FormatInt(dtResData.Rows[i]["dep_eic"].ToString());
    // A child qualifies only if all of these hold: living with the filer, EIC flag 1, alive ("A"),
    // a listed relation code, a 9-character SSN not starting with 9, and under 19, or under 24 and
    // a student. The "||" makes a disabled child qualify at any age.
    if (dep_live_ind == "Y" && dep_eic == 1 && (child_age < 19 || (child_age < 24 && dep_student == "Y" || dep_disabled == "Y")) && dep_dead == "A" && (dep_relation == "C" || dep_relation == "GC" || dep_relation == "FC" || dep_relation == "SO" || dep_relation == "D" || dep_relation == "NE" || dep_relation == "NW" || dep_relation == "SI" || dep_relation == "B" || dep_relation == "SC" || dep_relation == "HB" || dep_relation == "HS" || dep_relation == "SB" || dep_relation == "SS") && dep_ssn.Length == 9 && first_4_dep_ssn < 9)
    {
     // The count chooses the state EIC rate: 1 child gives 4%, 2 give 11%, 3 or more give 34%, and
     // 0 gives no credit.
     noOfqualchild = noOfqualchild + 1;
    }
   }
   #endregion qualifying children

   #region ind_agincome
   strSqlQuery = "";
   strSqlQuery = "select ";
   // Adjustment amounts come from the first ind_agincome row. tot_adj_gross_inc is written back to
   // wi_form1 twice, once soon after and once in the final update.
   strSqlQuery = strSqlQuery + "edu_exp,tution_fee_ded,self_emp_health_ded,tot_adj_gross_inc,alimony_paid,ira_deduction,std_loan_int,total_adj,std_loan_int_ded,self_emp_50per,oth_adj_2555_ded_elrevan,oth_adj_ED67e_elrevan,ind_agincomeID";
   strSqlQuery = strSqlQuery + " FROM ind_agincome";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    edu_exp = BraneNo.FormatAmount(dtResData.Rows[0]["edu_exp"].ToString());
    tution_fee_ded = BraneNo.FormatAmount(dtResData.Rows[0]["tution_fee_ded"].ToString());
    self_emp_health_ded = BraneNo.FormatAmount(dtResData.Rows[0]["self_emp_health_ded"].ToString());
    tot_adj_gross_inc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
    alimony_paid = BraneNo.FormatAmount(dtResData.Rows[0]["alimony_paid"].ToString());
    ira_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["ira_deduction"].ToString());
    std_loan_int = BraneNo.FormatAmount(dtResData.Rows[0]["std_loan_int"].ToString());
    total_adj = BraneNo.FormatAmount(dtResData.Rows[0]["total_adj"].ToString());
    std_loan_int_ded = BraneNo.FormatAmount(dtResData.Rows[0]["std_loan_int_ded"].ToString());
    self_emp_50per = BraneNo.FormatAmount(dtResData.Rows[0]["self_emp_50per"].ToString());
    oth_adj_2555_ded_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oth_adj_2555_ded_elrevan"].ToString());
    oth_adj_ED67e_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["oth_adj_ED67e_elrevan"].ToString());
    // The row ID is kept as text.
    ind_agincomeID = dtResData.Rows[0]["ind_agincomeID"].ToString();
   }

   #endregion ind_agincome

   #endregion fedret

   #region FormNPRStdDec

   // Errors from the Schedule D count through the retirement subtraction are reported under this
   // region.
   BraneNo.gstrRegionName = "WIFormNPRRet2";


   #region schedule_D
   strSqlQuery = "";
   // Only the number of Schedule D rows matters here, not their contents.
   strSqlQuery = "select scheduleDID FROM scheduleD";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   // noOfSchD is used in the capital-gain fallback test below. Zero means no Schedule D rows.
   noOfSchD = dtResData.Rows.Count;
   #endregion schedule D
   #region wi_sch_WD
   strSqlQuery = "";
   // Both carryovers must be zero for the 70% capital-gain fallback to apply.
   strSqlQuery = "select wi_ST_loss_carry,wi_LT_loss_carry from wi_sch_WD";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    wi_ST_loss_carry = BraneNo.FormatAmount(dtResData.Rows[0]["wi_ST_loss_carry"].ToString());
    wi_LT_loss_carry = BraneNo.FormatAmount(dtResData.Rows[0]["wi_LT_loss_carry"].ToString());
   }
   #endregion wi_sch_WD

   #region wi_sch_I nd KN
   strSqlQuery = "";
   strSqlQuery = "select ";
   strSqlQuery = strSqlQuery + "wi_sch_I_ind from wi_sch_I";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    wi_sch_I_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_I_ind"].ToString());
   }
   #endregion

   #region wi_sch_trs
   strSqlQuery = "";
   strSqlQuery = "select ";
   // wi_sch_trs_ind = 1 is the only case in which Schedule T runs and sets wi_4797_line18.
   strSqlQuery = strSqlQuery + "wi_sch_trs_ind from wi_sch_trs";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    wi_sch_trs_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_trs_ind"].ToString());
   }
   #endregion

   #region wi_sch_bd
   strSqlQuery = "";
   // calWIScheduleBD runs before code 18 is rewritten, so the inserted amount is this run's
   // wi_schbd_cdt.
   objauditnpr.calWIScheduleBD();
   // Delete-then-insert keeps exactly one additions row with code 18. Rerunning the calculation
   // never duplicates it.
   XMLFormConnect.XMLQuery("delete from wi_oth_additions where wi_oth_addit_desc='18'");
   if (objauditnpr.wi_schbd_cdt > 0)
   {
    // The insert lists its column values after where, joined with &, the same form every insert in
    // this method uses.
    strQueryClause = "insert into wi_oth_additions where ";
    strQueryClause += "wi_oth_addit_desc='18'";
    strQueryClause = strQueryClause + " & wi_oth_addit_elrevan='" + objauditnpr.wi_schbd_cdt + "'";

    XMLFormConnect.XMLQuery(strQueryClause);
   }
  
   #endregion wi_sch_bd
   #region wi_oth_additions
   // The sum is taken after code 18 is rewritten and before codes 19 and 20 are replaced below.
   wi_oth_addit_elrevan = 0;
   // Code "01" is left out of the other-additions sum.
   dtResData = XMLFormConnect.XMLQuery("select wi_oth_addit_elrevan from wi_oth_additions where wi_oth_addit_desc !='01'");
   if (dtResData.Rows.Count > 0)
   {
    for (i = 0; i < dtResData.Rows.Count; i++)
    {
     wi_oth_addit_elrevan = wi_oth_addit_elrevan + BraneNo.FormatAmount(dtResData.Rows[i]["wi_oth_addit_elrevan"].ToString());
    } 
   }

   #endregion wi_oth_additions

   #region wi_oth_subtractions 23
   // Code 23 is removed on every run and is not re-inserted here.
   XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc ='23'");
   wi_oth_subt_elrevan_temp = 0;
   // Ages are tax year minus birth year, e.g. 2018 - 1950 = 68.
   pri_age = BraneNo.TaxYear - birthyear;
   ret_sp_age = BraneNo.TaxYear - sp_birthyear;

   // Only code 26 is carried forward, as the retirement subtraction amount and description.
   strSqlQuery = "select wi_oth_subt_elrevan,wi_oth_subt_desc from wi_oth_subtractions where wi_oth_subt_desc ='26'";
   // Only the first code-26 row is read. With none, the retirement subtraction fields keep their
   // previous values.
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    wi_oth_subt_desc = dtResData.Rows[0]["wi_oth_subt_desc"].ToString();
    wi_oth_subt_elrevan_temp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_oth_subt_elrevan"].ToString());
    wi_oth_subt_ret_elrevan = wi_oth_subt_elrevan_temp;
    wi_oth_subt_ret_desc = wi_oth_subt_desc;
   }

   #endregion wi_oth_subtractions 23
   #endregion FormNPRStdDec

   #region wi_sch_ps
   // Schedule PS work is reported under its own region.
   BraneNo.gstrRegionName = "WISchPS";
   // Same delete-then-insert pattern for code 22. It is inserted only when Schedule PS rows exist
   // and the paid amount is positive.
   XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc ='22'");
   // Schedule PS is computed only when wi_sch_ps rows exist. wi_schps_paidamt_temp is written to
   // wi_schps_addamt in the final wi_form1 update.
   string whereClause = "select wi_sch_psID from wi_sch_ps";
   DataTable resultChildSchPSID = XMLFormConnect.XMLQuery(whereClause);
   if (resultChildSchPSID.Rows.Count > 0)
   {
    objauditnpr.calWISchedulePS();
    wi_schps_paidamt_temp = objauditnpr.wi_schps_paidamt_temp;
    if (wi_schps_paidamt_temp > 0)
    {
     strQueryClause = "insert into wi_oth_subtractions where ";
     strQueryClause += "wi_oth_subt_desc='22'";
     strQueryClause = strQueryClause + " & wi_oth_subt_elrevan='" + wi_schps_paidamt_temp + "'";
     XMLFormConnect.XMLQuery(strQueryClause);
    }
   }
   #endregion wi_sch_PS

   #region wi_sch_EIT
   // calWIScheduleEIT runs on every pass, before code 19 is deleted and possibly re-inserted.
   objauditnpr.calWIScheduleEIT();
   // Code 19 is replaced with the current EIT credit, or left absent when that credit is not
   // positive.
   XMLFormConnect.XMLQuery("delete from wi_oth_additions where wi_oth_addit_desc='19'");
   if (objauditnpr.wi_sch_eit_add_cdt > 0)
   {
    strQueryClause = "insert into wi_oth_additions where ";
    strQueryClause += "wi_oth_addit_desc='19'";
    strQueryClause = strQueryClause + " & wi_oth_addit_elrevan='" + objauditnpr.wi_sch_eit_add_cdt + "'";

    XMLFormConnect.XMLQuery(strQueryClause);
   }



   #endregion wi_sch_EIT

   #region wi_sch_ES
   // calWIScheduleES runs on every pass, before code 20 is deleted and possibly re-inserted.
   objauditnpr.calWIScheduleES();
   // Code 20 is replaced with the current ES credit, or left absent when that credit is not
   // positive.
   XMLFormConnect.XMLQuery("delete from wi_oth_additions where wi_oth_addit_desc='20'");
   if (objauditnpr.wi_sch_es_credit > 0)
   {
    strQueryClause = "insert into wi_oth_additions where ";
    strQueryClause += "wi_oth_addit_desc='20'";
    strQueryClause = strQueryClause + " & wi_oth_addit_elrevan='" + objauditnpr.wi_sch_es_credit + "'";

    XMLFormConnect.XMLQuery(strQueryClause);
   }
  

   #endregion wi_sch_ES

   #region WI_Subtraction_07 rrb taxable amount
  strSqlQuery = "Select simp_taxable_elrevan from rrb1099_r";
  // Only the simplified taxable amount from rrb1099_r is read, and only from the first row.
  DataTable dtrrb1099r = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtrrb1099r.Rows.Count > 0)
   {
    // Only the first RRB row is used. dblsimptaxableamt is not reset here, so with no rows it
    // keeps its prior value.
    dblsimptaxableamt = BraneNo.FormatAmount(dtrrb1099r.Rows[0]["simp_taxable_elrevan"].ToString());
   }
  // When the amount is not positive, code 07 is neither deleted nor rewritten, so an earlier row
  // stays.
  if (dblsimptaxableamt > 0)
  {
   // Delete-then-insert keeps at most one code-07 row when the amount is positive.
   XMLFormConnect.XMLQuery("delete from wi_oth_subtractions where wi_oth_subt_desc='07'");
   strQueryClause = "insert into wi_oth_subtractions where ";
   strQueryClause += "wi_oth_subt_desc='07'";
   strQueryClause = strQueryClause + " & wi_oth_subt_elrevan='" + dblsimptaxableamt + "'";
   XMLFormConnect.XMLQuery(strQueryClause);
  }
   
   #endregion WI_Subtraction_07 rrb taxable amount

   #region wi_form1 tot_adj_gross_inc

   // The existence check guards both this update and the final wi_form1 updates.
   whereClause = "select wi_form1ID from wi_form1";
   dtResData = XMLFormConnect.XMLQuery(whereClause);
   // Makes sure a wi_form1 row exists before any update against it.
   if (dtResData.Rows.Count == 0)
   {
    // The insert carries no values. It only creates an empty row for the updates to fill.
    XMLFormConnect.XMLQuery("insert into wi_form1");
   }

   strQueryClause = "update wi_form1 set";
   // Writes federal AGI now, so anything reading wi_form1 before the final update sees this run's
   // figure.
   strQueryClause = strQueryClause + " wi_tot_adj_gross_inc    ='" + tot_adj_gross_inc + "'";
   XMLFormConnect.XMLQuery(strQueryClause);

   #endregion wi_form1 tot_adj_gross_inc

   #region state_withheld
   
  strSqlQuery = "";
  // Reset so the loop sums only this run's WI withholding rows.
  st_withheld = 0;
  strSqlQuery = "select st_withheld from state_withheld where state_abbr='WI'";

  DataTable resultset_state_withheld = XMLFormConnect.XMLQuery(strSqlQuery);

   if (resultset_state_withheld.Rows.Count > 0)
   {
     
    // Sums every WI withholding row, e.g. 400 + 250 = 650.
    for (i = 0; i < resultset_state_withheld.Rows.Count; i++)
    {
     st_withheld = st_withheld + BraneNo.FormatAmount(resultset_state_withheld.Rows[i]["st_withheld"].ToString());
    }
   }

   #endregion state_withheldEnd

   #region wi_sch_FC
  strSqlQuery = "";
  // Only the first Schedule FC row is read. All eight indicators feed the farmland credit test.
  strSqlQuery = "select wi_sch_FC_ind,wi_legal_resi_ind,wi_farm_min_gr_profit_ind,wi_conservation_ind,wi_org_law_ind,wi_notify_noncomp_ind,wi_pr_yr_prop_tax_ind,wi_no_acres_claim from wi_sch_FC";
  dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   if (dtResData.Rows.Count > 0)
   {
    wi_sch_FC_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_sch_FC_ind"].ToString());
    // Stored under a separate name because wi_sch_H has a column of the same name, read earlier
    // into wi_legal_resi_ind.
    wi_legal_resi_ind_FC = BraneNo.FormatAmount(dtResData.Rows[0]["wi_legal_resi_ind"].ToString());
    wi_farm_min_gr_profit_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_farm_min_gr_profit_ind"].ToString());
    wi_conservation_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_conservation_ind"].ToString());
    wi_org_law_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_org_law_ind"].ToString());
    wi_notify_noncomp_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_notify_noncomp_ind"].ToString());
    wi_pr_yr_prop_tax_ind = BraneNo.FormatAmount(dtResData.Rows[0]["wi_pr_yr_prop_tax_ind"].ToString());
    // Acres are parsed as an amount. The farmland test needs 35 or more.
    wi_no_acres_claim = BraneNo.FormatAmount(dtResData.Rows[0]["wi_no_acres_claim"].ToString());
   }
   #endregion wi_sch_FC

   #region schedule D
   strSqlQuery = "";
   // These counts are taken from scheduleD, capital_gain and undeleted wi_sch_os rows and kept in
   // fields.
   strSqlQuery = "select scheduleDID from scheduleD";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   depRSchD = dtResData.Rows.Count;
   
   strSqlQuery = "";
   strSqlQuery = "SELECT capital_gainID FROM capital_gain";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   deprowsSchD = dtResData.Rows.Count;

   strSqlQuery = "";
   strSqlQuery = "select wi_sch_osID from wi_sch_os where wi_schos_del_ind = '0'";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   deprows_OS= dtResData.Rows.Count;
   #endregion schedule D

    #region ind_state_info  
   strSqlQuery = "";
   // The state-allocated (st_) and federal (fed_) amounts come from the WI part-year row only.
   // Without that row they keep their previous values.
   strSqlQuery = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains,st_tax_tot_ira_dist,st_tax_tot_pen,";
   strSqlQuery += "st_supp_income,st_farm_loss,st_unemp_comp,st_tax_ss_benefits,st_other_inc,st_other_inc_des,fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_taxable_refunds,fed_alimony,fed_business_inc,";
   strSqlQuery += "fed_capital_gains,fed_other_gains,fed_tax_tot_ira_dist,fed_tax_tot_pen,fed_supp_income,fed_farm_loss,fed_unemp_comp,fed_tax_ss_benefits,fed_other_inc,fed_ira_deduction,fed_std_loan_int_ded,";
   strSqlQuery += "fed_self_emp_50per,fed_self_emp_health_ded,fed_early_with_pen,fed_alimony_paid,fed_ex_mov_exp,fed_self_emp_SIM_SEP_ded,fed_HSA_ded,fed_busi_exp_reser_artist,fed_other_adj,fed_dom_prod_act_deduction,fed_AMSA_ded,fed_jury_duty_pay_elrevan,";
   strSqlQuery += "st_edu_exp,st_ira_deduction,st_std_loan_int_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_other_adj_des,st_ex_mov_exp,st_self_emp_SIM_SEP_ded,st_HSA_ded,st_busi_exp_reser_artist,";
   strSqlQuery += "st_entry_complete_ind,st_dom_prod_act_deduction,st_AMSA_ded,st_jury_duty_pay_elrevan from ind_state_info where st_partyear_state = 'WI'";

   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

   if (dtResData.Rows.Count > 0)
   {
    st_wages_salaries_tips = BraneNo.FormatAmount(dtResData.Rows[0]["st_wages_salaries_tips"].ToString());
    st_taxable_int =BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_int"].ToString());
    st_ord_div=BraneNo.FormatAmount(dtResData.Rows[0]["st_ord_div"].ToString());
    st_taxable_refunds=BraneNo.FormatAmount(dtResData.Rows[0]["st_taxable_refunds"].ToString());
    st_alimony=BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony"].ToString());
    st_business_inc=BraneNo.FormatAmount(dtResData.Rows[0]["st_business_inc"].ToString());
    st_capital_gains = BraneNo.FormatAmount(dtResData.Rows[0]["st_capital_gains"].ToString());
    st_other_gains=BraneNo.FormatAmount(dtResData.Rows[0]["st_other_gains"].ToString());
    st_tax_tot_ira_dist=BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_ira_dist"].ToString());
    st_tax_tot_pen=BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_tot_pen"].ToString());
    st_supp_income=BraneNo.FormatAmount(dtResData.Rows[0]["st_supp_income"].ToString());
    st_farm_loss=BraneNo.FormatAmount(dtResData.Rows[0]["st_farm_loss"].ToString());
    st_unemp_comp=BraneNo.FormatAmount(dtResData.Rows[0]["st_unemp_comp"].ToString());
    st_tax_ss_benefits=BraneNo.FormatAmount(dtResData.Rows[0]["st_tax_ss_benefits"].ToString());
    st_other_inc=BraneNo.FormatAmount(dtResData.Rows[0]["st_other_inc"].ToString());
    st_other_inc_des=BraneNo.FormatAmount(dtResData.Rows[0]["st_other_inc_des"].ToString());
    fed_wages_salaries_tips=BraneNo.FormatAmount(dtResData.Rows[0]["fed_wages_salaries_tips"].ToString());
    fed_taxable_int=BraneNo.FormatAmount(dtResData.Rows[0]["fed_taxable_int"].ToString());
    fed_ord_div=BraneNo.FormatAmount(dtResData.Rows[0]["fed_ord_div"].ToString());
    fed_taxable_refunds=BraneNo.FormatAmount(dtResData.Rows[0]["fed_taxable_refunds"].ToString());
    fed_alimony=BraneNo.FormatAmount(dtResData.Rows[0]["fed_alimony"].ToString());
    fed_business_inc=BraneNo.FormatAmount(dtResData.Rows[0]["fed_business_inc"].ToString());
    fed_capital_gains=BraneNo.FormatAmount(dtResData.Rows[0]["fed_capital_gains"].ToString());
    fed_other_gains=BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_gains"].ToString());
    fed_tax_tot_ira_dist=BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_ira_dist"].ToString());
    fed_tax_tot_pen=BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_tot_pen"].ToString());
    fed_supp_income=BraneNo.FormatAmount(dtResData.Rows[0]["fed_supp_income"].ToString());
    fed_farm_loss=BraneNo.FormatAmount(dtResData.Rows[0]["fed_farm_loss"].ToString());
    fed_unemp_comp=BraneNo.FormatAmount(dtResData.Rows[0]["fed_unemp_comp"].ToString());
    fed_tax_ss_benefits=BraneNo.FormatAmount(dtResData.Rows[0]["fed_tax_ss_benefits"].ToString());
    fed_other_inc=BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_inc"].ToString());
    fed_ira_deduction=BraneNo.FormatAmount(dtResData.Rows[0]["fed_ira_deduction"].ToString());
    fed_std_loan_int_ded=BraneNo.FormatAmount(dtResData.Rows[0]["fed_std_loan_int_ded"].ToString());
    fed_self_emp_50per=BraneNo.FormatAmount(dtResData.Rows[0]["fed_self_emp_50per"].ToString());
    fed_self_emp_health_ded=BraneNo.FormatAmount(dtResData.Rows[0]["fed_self_emp_health_ded"].ToString());
    fed_early_with_pen=BraneNo.FormatAmount(dtResData.Rows[0]["fed_early_with_pen"].ToString());
    fed_alimony_paid=BraneNo.FormatAmount(dtResData.Rows[0]["fed_alimony_paid"].ToString());
    fed_ex_mov_exp=BraneNo.FormatAmount(dtResData.Rows[0]["fed_ex_mov_exp"].ToString());
    fed_self_emp_SIM_SEP_ded=BraneNo.FormatAmount(dtResData.Rows[0]["fed_self_emp_SIM_SEP_ded"].ToString());
    fed_HSA_ded=BraneNo.FormatAmount(dtResData.Rows[0]["fed_HSA_ded"].ToString());
    fed_busi_exp_reser_artist=BraneNo.FormatAmount(dtResData.Rows[0]["fed_busi_exp_reser_artist"].ToString());
    fed_other_adj=BraneNo.FormatAmount(dtResData.Rows[0]["fed_other_adj"].ToString());
    fed_dom_prod_act_deduction=BraneNo.FormatAmount(dtResData.Rows[0]["fed_dom_prod_act_deduction"].ToString());
    fed_AMSA_ded=BraneNo.FormatAmount(dtResData.Rows[0]["fed_AMSA_ded"].ToString());
    fed_jury_duty_pay_elrevan=BraneNo.FormatAmount(dtResData.Rows[0]["fed_jury_duty_pay_elrevan"].ToString());
    st_edu_exp=BraneNo.FormatAmount(dtResData.Rows[0]["st_edu_exp"].ToString());
    st_ira_deduction=BraneNo.FormatAmount(dtResData.Rows[0]["st_ira_deduction"].ToString());
    st_std_loan_int_ded=BraneNo.FormatAmount(dtResData.Rows[0]["st_std_loan_int_ded"].ToString());
    st_self_emp_50per=BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_50per"].ToString());
    st_self_emp_health_ded=BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_health_ded"].ToString());
    st_early_with_pen=BraneNo.FormatAmount(dtResData.Rows[0]["st_early_with_pen"].ToString());
    st_alimony_paid=BraneNo.FormatAmount(dtResData.Rows[0]["st_alimony_paid"].ToString());
    st_other_adj=BraneNo.FormatAmount(dtResData.Rows[0]["st_other_adj"].ToString());
    st_other_adj_des=BraneNo.FormatAmount(dtResData.Rows[0]["st_other_adj_des"].ToString());
    st_ex_mov_exp=BraneNo.FormatAmount(dtResData.Rows[0]["st_ex_mov_exp"].ToString());
    st_self_emp_SIM_SEP_ded=BraneNo.FormatAmount(dtResData.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString());
    st_HSA_ded=BraneNo.FormatAmount(dtResData.Rows[0]["st_HSA_ded"].ToString());
    st_busi_exp_reser_artist=BraneNo.FormatAmount(dtResData.Rows[0]["st_busi_exp_reser_artist"].ToString());
    st_entry_complete_ind=BraneNo.FormatAmount(dtResData.Rows[0]["st_entry_complete_ind"].ToString());
    st_dom_prod_act_deduction=BraneNo.FormatAmount(dtResData.Rows[0]["st_dom_prod_act_deduction"].ToString());
    st_AMSA_ded=BraneNo.FormatAmount(dtResData.Rows[0]["st_AMSA_ded"].ToString());
    st_jury_duty_pay_elrevan=BraneNo.FormatAmount(dtResData.Rows[0]["st_jury_duty_pay_elrevan"].ToString());
   }
   
   #endregion ind_state_info

   #region w2
   // All three W-2 totals accumulate across W-2s, so they start at zero on each run.
   sp_w2 = 0;
   pri_w2 = 0;
   sp_military_w2 = 0;
   strSqlQuery = "";
   // Each W-2 row drives one query of its WI state rows.
   strSqlQuery = "select w2ID,w2_military_ind from w2";
   DataTable resultSetw2 = XMLFormConnect.XMLQuery(strSqlQuery);

   
   for (int i = 0; i < resultSetw2.Rows.Count; i++)
   {
    // Each W-2's state rows are read by its ID.
    w2ID = BraneNo.FormatDouble(resultSetw2.Rows[i]["w2ID"].ToString());
    w2_military_ind = resultSetw2.Rows[i]["w2_military_ind"].ToString();
    // The ID is parsed as a double and appended unquoted to the where clause.
    strSqlQuery = "select state_wages_tips,w2_state_whose_ind from w2_state_info where state='WI' and w2_ref_id=" + w2ID;
    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

    for (int j = 0; j < dtResData.Rows.Count; j++)
    {
     state_wages_tips = BraneNo.FormatAmount(dtResData.Rows[j]["state_wages_tips"].ToString());
     // Whose-indicator values other than 0 and 1 add to neither total.
     w2_state_whose_ind = BraneNo.FormatInt(dtResData.Rows[j]["w2_state_whose_ind"].ToString());
     // Whose-indicator 0 adds to the primary total. Indicator 1 adds to the spouse total, with
     // military W-2s kept in a separate spouse total.
     if (w2_state_whose_ind == 0)
     {
      pri_w2 = pri_w2 + state_wages_tips;
     }
     else if (w2_state_whose_ind == 1)
     {
      // The military split is made only on the spouse side. A primary military W-2 adds to pri_w2
      // like any other.
      if (w2_military_ind == "1")
       sp_military_w2 = sp_military_w2 + state_wages_tips;
      else
       sp_w2 = sp_w2 + state_wages_tips ;
     }
    }
   }
   #endregion w2

   #region line 7 WAGES, SALARIES, TIPS
   // Local resident-state values, blank until a wi_form1 row supplies them.
   string pri_resi_st = "";
   string spouse_resi_st = "";
   DataTable resultsetind_label;
   // Resolves the reciprocity resident states. A foreign address forces "99". Otherwise blank
   // states fall back to ind_label.residentof: both states for joint returns (only when both are
   // blank), the primary state alone otherwise.
   strQueryClause = "select wi_recipro_resident_st,wi_recipro_res_st_sp from wi_form1";
   // The two reciprocity fields of wi_form1 are the starting point. They are trimmed so padding
   // does not defeat the blank checks.
   dtResData = XMLFormConnect.XMLQuery(strQueryClause);
   if (dtResData.Rows.Count > 0)
   {
    pri_resi_st = dtResData.Rows[0]["wi_recipro_resident_st"].ToString().Trim();
    spouse_resi_st = dtResData.Rows[0]["wi_recipro_res_st_sp"].ToString().Trim();
    // Fallback and write-back happen only when WI is marked as a filing state with
    // state_filing_ind '1'.
    resultsetind_label = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='WI' and state_filing_ind='1'");
    if (resultsetind_label.Rows.Count > 0)
    {
     resultsetind_label = XMLFormConnect.XMLQuery("select residentof,foreign_address_ind from ind_label");
     if (resultsetind_label.Rows.Count > 0)
     {
      // nrll is replaced with a trimmed residentof, so the fallback does not carry padding.
      nrll = resultsetind_label.Rows[0]["residentof"].ToString().Trim();
      string foreign_address_ind = resultsetind_label.Rows[0]["foreign_address_ind"].ToString().Trim();
      if (foreign_address_ind == "1")
      {
       pri_resi_st = "99";
       spouse_resi_st = "99";
      }
      else
      {
       if (wi_filing_status == "joint")
       {
        if (pri_resi_st == "" && spouse_resi_st == "")
        {
         pri_resi_st = nrll;
         spouse_resi_st = nrll;
        }
       }
       else
       {
        if (pri_resi_st == "")
         pri_resi_st = nrll;
       }
      }
     }
     // Only a non-WI primary state is written back.
     if (pri_resi_st != "WI")
      XMLFormConnect.XMLQuery("update wi_form1 set wi_recipro_resident_st='" + pri_resi_st + "'");
    }
   }
   else
   {
    // With no wi_form1 row, both local states stay blank. The same fallback then applies when WI
    // is marked as a filing state.
    resultsetind_label = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='WI' and state_filing_ind='1'");
    if (resultsetind_label.Rows.Count > 0)
    {
     resultsetind_label = XMLFormConnect.XMLQuery("select residentof,foreign_address_ind from ind_label");
     if (resultsetind_label.Rows.Count > 0)
     {
      nrll = resultsetind_label.Rows[0]["residentof"].ToString().Trim();
      string foreign_address_ind = resultsetind_label.Rows[0]["foreign_address_ind"].ToString().Trim();
      if (foreign_address_ind == "1")
      {
       pri_resi_st = "99";
       spouse_resi_st = "99";
      }
      else
      {
       if (wi_filing_status == "joint")
       {
        if (pri_resi_st == "" && spouse_resi_st == "")
        {
         pri_resi_st = nrll;
         spouse_resi_st = nrll;
        }
       }
       else
       {
        if (pri_resi_st == "")
         pri_resi_st = nrll;
       }
      }
     }
     if (pri_resi_st != "WI")
      XMLFormConnect.XMLQuery("update wi_form1 set wi_recipro_resident_st='" + pri_resi_st + "'");
    }
   }
   BraneNo.gstrRegionName = "WIFormNPRL1toL7";

   // The federal wage figure for the worksheet starts from the part-year federal wages in
   // ind_state_info, not from ind_income.
   line7_WagesSalTip_fed = fed_wages_salaries_tips;
   // Subtracts the stored wage amount from federal wages only when both residency indicators are
   // 1. Floored at zero below.
   if (wi_part_resi_ind == 1 && wi_non_resi_ind == 1)
    line7_WagesSalTip_fed = BraneNo.JALVOTIXRound(line7_WagesSalTip_fed - wi_wages_salarytips);
   if (line7_WagesSalTip_fed < 0)
    line7_WagesSalTip_fed = 0;
   // Local allocations start at zero, so a missing allocation row gives zero wages in the
   // reciprocity branch.
   double pri_elrevan = 0, sp_elrevan = 0;
   // Reads the per-person wage allocations. A later row of the same kind overwrites an earlier
   // one.
   dtResData = XMLFormConnect.XMLQuery("select st_elrevan_allocated,state_alloc_whose from alloc_pri_sp_state WHERE state_abbr='WI' and st_elrevan_description ='inc_wages'");
   for (int j = 0; j < dtResData.Rows.Count; j++)
   {
    // Any state_alloc_whose other than "P", a blank included, is treated as the spouse's
    // allocation.
    if (dtResData.Rows[j]["state_alloc_whose"].ToString() == "P")
     pri_elrevan = BraneNo.FormatAmount(dtResData.Rows[j]["st_elrevan_allocated"].ToString());
    else
     sp_elrevan = BraneNo.FormatAmount(dtResData.Rows[j]["st_elrevan_allocated"].ToString());
   }
   // Reciprocity case: a nonresident from one of these four states, either spouse on a joint
   // return. Wisconsin wages then come from the allocation, or zero for non-joint, and the W-2
   // totals are cleared for the married couple credit.
   if ((wi_filing_status != "joint" && wi_non_resi_ind == 1 && (pri_resi_st == "IL" || pri_resi_st == "IN" || pri_resi_st == "KY" || pri_resi_st == "MI"))
    || (wi_filing_status == "joint" && ((wi_part_resi_ind != 2 && (spouse_resi_st == "IL" || spouse_resi_st == "IN" || spouse_resi_st == "KY" || spouse_resi_st == "MI"))
    || (wi_non_resi_ind != 2 && (pri_resi_st == "IL" || pri_resi_st == "IN" || pri_resi_st == "KY" || pri_resi_st == "MI")))))
   {
    // Joint returns choose between the two allocations, while single filers in this branch get
    // zero Wisconsin wages.
    if (wi_filing_status == "joint")
    {
     // On joint returns, the primary allocation is used when the primary is not the reciprocity
     // resident. Otherwise the spouse allocation is used when the spouse is not. If both are, the
     // value is left unchanged.
     if ((wi_non_resi_ind == 0 || wi_non_resi_ind == 2) || (wi_non_resi_ind == 1 && (pri_resi_st != "IL" && pri_resi_st != "IN" && pri_resi_st != "KY" && pri_resi_st != "MI")))
      wi_st_wages_salaries_tips = pri_elrevan;
     else if ((wi_part_resi_ind == 0 || wi_part_resi_ind == 2) || (wi_part_resi_ind == 1 && (spouse_resi_st != "IL" && spouse_resi_st != "IN" && spouse_resi_st != "KY" && spouse_resi_st != "MI")))
      wi_st_wages_salaries_tips = sp_elrevan;
    }
    else
     wi_st_wages_salaries_tips = 0;
    pri_w2 = 0;
    sp_w2 = 0;
   }
   else if ((wi_filing_status != "joint" && wi_non_resi_ind == 1) || (wi_filing_status == "joint" && wi_part_resi_ind != 2 && wi_non_resi_ind != 2))
   {
    // Military spouse wages are taken out of state wages, floored at zero, e.g. 30000 - 5000 =
    // 25000.
    if (sp_military_w2 > 0)
    {
     // The subtraction is rounded before the floor is applied.
     wi_st_wages_salaries_tips = BraneNo.JALVOTIXRound(st_wages_salaries_tips - sp_military_w2);
     if (wi_st_wages_salaries_tips < 0) wi_st_wages_salaries_tips = 0;
    }
    else
     wi_st_wages_salaries_tips = BraneNo.JALVOTIXRound(st_wages_salaries_tips);
   }
   else
   {
    // Every filer outside the two branches above, such as a part-year resident with indicator 2,
    // uses rounded state wages directly.
    wi_st_wages_salaries_tips = BraneNo.JALVOTIXRound(st_wages_salaries_tips);
   }

   #endregion line 7 WAGES, SALARIES, TIPS

   #region line 7 Federal AGI
   //2018 changes
   #region taxable interest income
   taxable_int_fed = BraneNo.JALVOTIXRound(fed_taxable_int);
   // A negative federal interest amount is floored to zero after rounding.
   if (taxable_int_fed < 0)
    taxable_int_fed = 0;
   // U.S. government interest is removed from state interest, floored at zero.
   wi_st_taxable_int = BraneNo.JALVOTIXRound(st_taxable_int - wi_us_gov_div);
   if (wi_st_taxable_int < 0)
    wi_st_taxable_int = 0;
   #endregion taxable interest income
   #region ordinary dividends
   // Dividends are only rounded, with no floor.
   ord_div_fed = BraneNo.JALVOTIXRound(fed_ord_div);
   wi_st_ord_div = BraneNo.JALVOTIXRound(st_ord_div);
   #endregion ordinary dividends
   #region taxable refund of state income tax
   taxable_refunds_fed = BraneNo.JALVOTIXRound(fed_taxable_refunds);
   #endregion taxable refund of state income tax
   #region alimony
   // The federal alimony figure is always kept, while the state figure depends on residency.
   alimony_fed = BraneNo.JALVOTIXRound(fed_alimony);
   // State alimony counts only for a part-year resident (indicator 2), or a joint spouse with
   // indicator 2. Otherwise zero.
   if (wi_non_resi_ind == 2 || (wi_filing_status == "joint" && wi_part_resi_ind == 2))
    wi_st_alimony = BraneNo.JALVOTIXRound(st_alimony);
   else
    wi_st_alimony = 0;
   #endregion alimony
   #region business income
   business_inc_fed = BraneNo.JALVOTIXRound(fed_business_inc);
   // Both parts are rounded separately before they are added, e.g. 1200.4 rounded plus 300.6
   // rounded.
   wi_st_business_inc = BraneNo.JALVOTIXRound(st_business_inc) + BraneNo.JALVOTIXRound(dblWiSchrbNetprolsSchcF);
   // Recomputes the income totals after business income. It runs again after capital gains,
   // because both feed wi_fed_income and wi_income.
   WIIncomeRet();
   #endregion business income
   #region capital gains
   // Federal capital gains for the worksheet come from the part-year federal column.
   capital_gains_fed = BraneNo.JALVOTIXRound(fed_capital_gains);
   
   // Reset so a previous run's Schedule T result cannot remain when Schedule T does not run this
   // time.
   wi_4797_line18=0.0;
   if (wi_sch_trs_ind == 1)
   {
    BraneNo.gstrRegionName = "WIFormNPRSchT";
    objauditnpr.calWIScheduleT();
    // Ordinary gain and ordinary loss from Schedule T are added and then rounded together.
    wi_4797_line18 = BraneNo.JALVOTIXRound(objauditnpr.wi_sch_trs_ordgainwi + objauditnpr.wi_sch_trs_ordlosswi);
    
   }
   int counter = 0;
   DataTable resultset = XMLFormConnect.XMLQuery("select capital_gain_id from wi_capital_gain");
   // counter holds the number of wi_capital_gain rows. The same variable is reused later for the
   // amended-return counter.
   counter = resultset.Rows.Count;
   BraneNo.gstrRegionName = "WIFormNPRSchWD";
   // Schedule WD sets wi_net_gain, wi_small_loss_500_inc and wi_npr_capgain, which are used just
   // below.
   calWIScheduleWD();
   
   if (wi_net_gain < 0)
   {
    // A net loss is entered as a negative amount.
    wi_st_capital_gains = wi_small_loss_500_inc * -1;
   }
   else
   {
    // A zero or positive net gain uses the Schedule WD figure as it stands.
    wi_st_capital_gains = wi_npr_capgain;
   }
    

   // With no WD, Schedule D or carryover data but a federal gain, 70% of the state gain is used,
   // e.g. 10000 gives 7000, and the subtraction flag is set.
   if (counter == 0 && capital_gains != 0 && noOfSchD == 0 && (wi_ST_loss_carry == 0 && wi_LT_loss_carry == 0 && wi_schQI_cal_nontx_gain == 0))
   {
    // The fallback test uses the federal capital_gains from ind_income, while the 70% is taken of
    // the part-year st_capital_gains.
    wi_st_capital_gains = BraneNo.JALVOTIXRound(st_capital_gains * 0.7);
    wi_capganlos_sub_ind = 1;
   }
   // This second WIIncomeRet pass reflects the final state capital gain.
   WIIncomeRet();
   #endregion capital gains
   #region form4563

   // Reset so the 4563 excluded income total counts only this run's rows.
   wi_f4563_tot_exclud_inc = 0;
   strQueryClause = "";
   strQueryClause = strQueryClause + "select f4563_tot_exclud_inc FROM form_4563";
   
   dtResData = XMLFormConnect.XMLQuery(strQueryClause); 
   for (int i = 0; i < dtResData.Rows.Count; i++)
   {
    wi_f4563_tot_exclud_inc += BraneNo.FormatAmount(dtResData.Rows[i]["f4563_tot_exclud_inc"].ToString());
   }
   #endregion form 4563
   #endregion line 7 Federal AGI
   #region standard deduction data entry

   // Standard deduction work is reported under this region.
   BraneNo.gstrRegionName = "WIFormNPRStdDec";
   // The standard deduction is zero when the flag is 1 or any 4563 excluded income exists.
   if (wi_npralein_ind == 1 || wi_f4563_tot_exclud_inc > 0)
    wi_std_ded = 0;
   else
   {


    // At or above this federal income, no table row is read and the deduction is zero. Below it,
    // the bracket must satisfy min <= income < max.
    if (wi_fed_income < 155169)
    {
     strSqlQuery = "";
     // Bracket bounds come from the table. The income value is appended to the query as text.
     strSqlQuery = "select single,joint,separate,hoh,min,max from ref_wi_std_ded_table_stwi where min<=" + wi_fed_income + " and max >" + wi_fed_income;
     dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
     if (dtResData.Rows.Count > 0)
     {
      // hoh and the other statuses read their own columns. Any other status keeps the previous
      // wi_std_ded.
      if (filing_status == "single")
      {
       // Each column is read as an amount from the matched bracket row.
       wi_std_ded = BraneNo.FormatAmount(dtResData.Rows[0]["single"].ToString());
      }
      if (filing_status == "joint")
      {
       wi_std_ded = BraneNo.FormatAmount(dtResData.Rows[0]["joint"].ToString());
      }
      if (filing_status == "separate")
      {
       wi_std_ded = BraneNo.FormatAmount(dtResData.Rows[0]["separate"].ToString());
      }
      if (filing_status == "hoh")
      {
       wi_std_ded = BraneNo.FormatAmount(dtResData.Rows[0]["hoh"].ToString());
      }
     }
    }
    else
    {
     // Income of 155169 or more gives a zero table deduction before the dependent worksheet runs.
     wi_std_ded = 0;
    }

    // The dependent worksheet reads only std_wk_dep3 from the first std_ded_wk_dep row. Without a
    // row it stays zero, and earned income starts at -450, which the floor turns into 0.
    earned_income = 0;
    std_wk_dep3 = 0;
    dtResData = XMLFormConnect.XMLQuery("select std_wk_dep3 from std_ded_wk_dep");
    if (dtResData.Rows.Count > 0)
    {
     std_wk_dep3 = BraneNo.FormatAmount(dtResData.Rows[0]["std_wk_dep3"].ToString());
    }
    // Dependent worksheet earned income, less 450, plus the self-employment amount, floored at
    // zero, e.g. 2000 - 450 + 100 = 1650.
    earned_income = std_wk_dep3 - 450;
    // A zero or negative self-employment amount is not added.
    if (self_emp_50per > 0)
     earned_income = BraneNo.JALVOTIXRound(earned_income + self_emp_50per);
    if (earned_income < 0)
     earned_income = 0;

    // All five worksheet lines are reset here, replacing the wksh_std_ded3 to 5 values read from
    // wi_form1. When the deduction is zeroed at the top of this section, those read values stay.
    wksh_std_ded1 = 0;
    wksh_std_ded2 = 0;
    wksh_std_ded3 = 0;
    wksh_std_ded4 = 0;
    wksh_std_ded5 = 0;

    // Someone claimed as a dependent is limited to the smaller of (earned income + 450, at least
    // 1350) and the table deduction, e.g. min(max(1650 + 450, 1350), 4000) = 2100.
    if (exempt_ind == "N" || (sp_exempt_ind == "N" && filing_status == "joint"))
    {
     wksh_std_ded1 = BraneNo.JALVOTIXRound(earned_income);
     wksh_std_ded2 = 450;
     wksh_std_ded3 = BraneNo.JALVOTIXRound(wksh_std_ded1 + wksh_std_ded2);
     if (wksh_std_ded3 < 1350)
     {
      wksh_std_ded3 = 1350;
     }
     wksh_std_ded4 = BraneNo.JALVOTIXRound(wi_std_ded);
     if (wksh_std_ded3 < wksh_std_ded4)
     {
      wksh_std_ded5 = BraneNo.JALVOTIXRound(wksh_std_ded3);
     }
     else
     {
      wksh_std_ded5 = BraneNo.JALVOTIXRound(wksh_std_ded4);
     }

     wi_std_ded = BraneNo.JALVOTIXRound(wksh_std_ded5);
    }
   }
   // Final rounding of the deduction covers all three paths: zero, table value and worksheet
   // limit.
   wi_std_ded = BraneNo.JALVOTIXRound(wi_std_ded);


   #endregion standard deduction data entry
   #region wi_std_dedcompare


   wi_std_dedcompare = 0;
   // Pro-rates the dependent-limited amount, e.g. 2100 × 0.4 = 840. It stays zero when the
   // worksheet branch did not run.
   wi_std_dedcompare = BraneNo.JALVOTIXRound(wksh_std_ded5 * wi_incompercent);

   #endregion wi_std_dedcompare
   #region other adjustments to income

   // Income less the standard deduction, e.g. 50000 - 10000 = 40000, rounded and floored at zero.
   wi_sub_ln15_ln14 = BraneNo.JALVOTIXRound(wi_income - wi_std_ded);
   if (wi_sub_ln15_ln14 < 0)
   {
    wi_sub_ln15_ln14 = 0;
   }
   wi_sub_ln15_ln14 = BraneNo.JALVOTIXRound(wi_sub_ln15_ln14);

   #endregion other adjustments to income
   #region wi exemption
   // 700 per exemption, e.g. 3 gives 2100. The 250 age addition applies only when at least one
   // exemption exists.
   wi_totexempt = totExempts * 700;

   // ce5 counts the people aged 65 or over. It can reach 2 only on joint returns.
   ce5 = 0;
   if (wi_totexempt >= 700)
   {
    if (age_o65 == "Y")
    {
     ce5 = ce5 + 1;
    }
    if (sp_age_o65 == "Y" && filing_status == "joint")
    {
     ce5 = ce5 + 1;
    }
   }

   // 250 per person aged 65 or over, e.g. 2 gives 500.
   wi_totage65 = ce5 * 250;

   #endregion ce5
   #region deduction for exemption and age
   // Exemptions plus the age addition, e.g. 2100 + 500 = 2600.
   wi_ded_exemp = wi_totexempt + wi_totage65;

   #endregion deduction exemption and age
   #region line 19 wisconsin taxable income
   // Taxable income is income less the standard deduction, less exemptions, floored at zero each
   // time, e.g. 50000 - 10000 - 2100 = 37900.
   wi_taxable_inc = BraneNo.JALVOTIXRound(wi_sub_ln15_ln14 - wi_ded_exemp);
   if (wi_taxable_inc < 0)
   {
    wi_taxable_inc = 0;
   }
   // Rounded again after the floor, so the stored value is always rounded.
   wi_taxable_inc = BraneNo.JALVOTIXRound(wi_taxable_inc);
   #endregion line 19 wisconsin taxable income
   #region line 20 tax liability
   // Tax computation work is reported under this region.
   BraneNo.gstrRegionName = "WIFormNPRTaxCal";
   // tax for wi_modified agincome less than 2000 is to be determined
   if (wi_st_wages_salaries_tips + wi_st_taxable_int + wi_st_ord_div == wi_modify_agincome && wi_modify_agincome < 2000)
   {
    wi_tax = 0;
   }
   else
   {
    // Starts at zero, so a bracket miss or an unlisted status leaves no tax.
    wi_tax = 0;
    // Below 100000 the tax comes from the table bracket (min <= income < max). hoh uses the single
    // column.
    if (wi_taxable_inc < 100000)
    {
     strSqlQuery = "";
     // The tax table is keyed by taxable income with the same min <= value < max test as the
     // deduction table.
     strSqlQuery = "select single,joint,separate,min,max from ref_taxtable_wi_stwi where min<=" + wi_taxable_inc + " and max >" + wi_taxable_inc;
     dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
     if (dtResData.Rows.Count > 0)
     {
      // No hoh column is selected, so head-of-household filers share the single column.
      if (filing_status == "single" || filing_status == "hoh")
      {
       wi_tax = BraneNo.FormatAmount(dtResData.Rows[0]["single"].ToString());
      }
      if (filing_status == "joint")
      {
       wi_tax = BraneNo.FormatAmount(dtResData.Rows[0]["joint"].ToString());
      }
      if (filing_status == "separate")
      {
       wi_tax = BraneNo.FormatAmount(dtResData.Rows[0]["separate"].ToString());
      }
     }
    }
    else
    {
     // Above the table each status has its own break point between the 5.3% and 7.65% formulas.
     // Statuses not listed here keep zero tax.
     if (filing_status == "single" || filing_status == "hoh")
     {
      if (wi_taxable_inc >= 100000 && wi_taxable_inc < 323290)
      {
       // Above the table the formula is rate × income minus a constant, e.g. 200000 × 0.053 -
       // 586.44 = 10013.56. The same pattern holds for the other statuses and the higher rate.
       wi_tax = wi_taxable_inc * 0.053;
       wi_tax = wi_tax - 586.44;
       wi_tax = BraneNo.JALVOTIXRound(wi_tax);
      }
      else if (wi_taxable_inc >= 323290)
      {
       // e.g. 400000 × 0.0765 - 8183.76 = 22416.24, then rounded.
       wi_tax = wi_taxable_inc * 0.0765;
       wi_tax = wi_tax - 8183.76;
       wi_tax = BraneNo.JALVOTIXRound(wi_tax);
      }
     }
     else if (filing_status == "joint")
     {
      if (wi_taxable_inc >= 100000 && wi_taxable_inc < 431060)
      {
       // Joint example: 200000 × 0.053 - 781.92 = 9818.08, then rounded.
       wi_tax = wi_taxable_inc * 0.053;
       wi_tax = wi_tax - 781.92;
       wi_tax = BraneNo.JALVOTIXRound(wi_tax);
      }
      else if (wi_taxable_inc >= 431060)
      {
       // Joint top rate, e.g. 500000 × 0.0765 - 10911.83 = 27338.17.
       wi_tax = wi_taxable_inc * 0.0765;
       wi_tax = wi_tax - 10911.83;
       wi_tax = BraneNo.JALVOTIXRound(wi_tax);
      }
     }
     else if (filing_status == "separate")
     {
      if (wi_taxable_inc >= 100000 && wi_taxable_inc < 215530)
      {
       // Separate example: 150000 × 0.053 - 390.96 = 7559.04.
       wi_tax = wi_taxable_inc * 0.053;
       wi_tax = wi_tax - 390.96;
       wi_tax = BraneNo.JALVOTIXRound(wi_tax);
      }
      else if (wi_taxable_inc >= 215530)
      {
       // Separate top rate, e.g. 300000 × 0.0765 - 5455.92 = 17494.08.
       wi_tax = wi_taxable_inc * 0.0765;
       wi_tax = wi_tax - 5455.92;
       wi_tax = BraneNo.JALVOTIXRound(wi_tax);
      }
     }
    }
   }

   // Rounds the table values too, which are only parsed, not rounded, above.
   wi_tax = BraneNo.JALVOTIXRound(wi_tax);

   // Full tax times the Wisconsin income ratio, e.g. 5000 × 0.4 = 2000.
   wi_pro_rated_tax = BraneNo.JALVOTIXRound(wi_tax * wi_incompercent);

   #endregion line 20 tax liability
   #region wi_ret_inc_wrksht

   // wi_ret_inc_total decides whether the credit blocks below run. They run only when it rounds to
   // zero.
   string ddlquery = "select wi_ret_inc_total from wi_ret_inc_wrksht";
   DataTable dtwiretinfotax = XMLFormConnect.XMLQuery(ddlquery);

   if (dtwiretinfotax.Rows.Count > 0)
   {

    // Without a worksheet row the total keeps its previous value.
    wi_ret_inc_total = BraneNo.FormatDouble(dtwiretinfotax.Rows[0]["wi_ret_inc_total"].ToString());

   }


   #endregion wi_ret_inc_wrksht

   #region schedule 1 no need for chkbx usage
   // Itemized deduction credit work is reported under this region.
   BraneNo.gstrRegionName = "WIFormNPRSch1";
   strSqlQuery = "";
   strSqlQuery = "select itemizededID from itemizeded";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   // Itemized deduction credit is worked only when an itemizeded row exists. Otherwise
   // wi_item_ded_cred keeps its prior value.
   if (dtResData.Rows.Count > 0)
   {
    // The fields copied next are read only after calWISchedule1 has run.
    calWISchedule1();
    // Medical And Dental Expenses:Column 2
    wi_medical_exp_col1 = BraneNo.JALVOTIXRound(calmed_exp_4);
    wi_medical_exp_col2 = BraneNo.JALVOTIXRound(wi_medi_dent_exp);
    // Gifts To Charity:Column 2
    wi_contributions_col1 = BraneNo.JALVOTIXRound(giftsToChar);
    wi_contributions_col2 = BraneNo.JALVOTIXRound(wi_gifts_charity);
    // Investment Interest:Column 2
    wi_inves_int_col1 = BraneNo.JALVOTIXRound(intUPaid);
    wi_inves_int_col2 = BraneNo.JALVOTIXRound(wi_int_paid);
    // Clears overrides for this table so the update below always writes freshly computed values.
    strQueryClause = "delete from wi_override where table_name = 'wi_sch_I_item_ded'";
    XMLFormConnect.XMLQuery(strQueryClause);
    // A failing update is reported through a draveLia dialog with the control, region, file name
    // and message. The calculation then goes on with the computed values.
    try
    {
     strQueryClause = "update wi_sch_I_item_ded set";
     strQueryClause = strQueryClause + " wi_medical_exp_col2='" + wi_medical_exp_col2 + "'";
     strQueryClause = strQueryClause + ",wi_contributions_col2='" + wi_contributions_col2 + "'";
     strQueryClause = strQueryClause + ",wi_inves_int_col2='" + wi_inves_int_col2 + "'";
     strQueryClause = strQueryClause + ",wi_medical_exp_col1='" + wi_medical_exp_col1 + "'";
     strQueryClause = strQueryClause + ",wi_contributions_col1='" + wi_contributions_col1 + "'";
     strQueryClause = strQueryClause + ",wi_inves_int_col1='" + wi_inves_int_col1 + "'";
     
     XMLFormConnect.XMLQuery(strQueryClause);
    }
    catch (Exception ex)
    {
     draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
     ferr.ShowDialog();
     ferr.Dispose();
    }
    // wi_inc_ratio_mul is rounded into the credit. A zero or negative result is forced to zero
    // below.
    wi_item_ded_cred = BraneNo.JALVOTIXRound(wi_inc_ratio_mul);
    if (wi_item_ded_cred > 0)
    {

     strQueryClause = "";
     // The indicator is set to '1' only for a positive credit. It is not reset to '0' when the
     // credit is zero.
     strQueryClause = "update wi_form1 set";
     strQueryClause = strQueryClause + " wi_st_item_ded_ind ='1'";

     XMLFormConnect.XMLQuery(strQueryClause);
    }
    else
    {
     wi_item_ded_cred = 0;
    }
   }

   #endregion
   #region line 20a child and dependent care credit


   #region line 20c adjusted  Wisconsin tax

   // The whole credit block is skipped when the retirement income total rounds to nonzero.
   if (BraneNo.JALVOTIXRound(wi_ret_inc_total) == 0)
   {

    wi_item_ded_cred = BraneNo.JALVOTIXRound(wi_item_ded_cred);
    // GetOverRideAmount takes a table, a field, a parent id and the computed value, and its result
    // replaces the value. "1001" is the parent id passed for every single-row table here, while
    // rent certificates pass their own row ID.
    wi_item_ded_cred = GetOverRideAmount("wi_form1", "wi_item_ded_cred", "1001", wi_item_ded_cred);
    // When the pro-rated dependent deduction exceeds modified income, taxable income and tax are
    // cleared, including the already computed wi_pro_rated_tax.
    if (wi_std_dedcompare > wi_modify_agincome)
    {
     // Exemptions and taxable income are cleared as well, so the final wi_form1 update stores
     // zeros for all of them.
     wi_sub_ln15_ln14 = 0;
     wi_totexempt = 0;
     wi_totage65 = 0;
     wi_ded_exemp = 0;
     wi_taxable_inc = 0;
     wi_tax = 0;
     wi_pro_rated_tax = 0;
     wi_item_ded_cred = 0;
    }
    whereClause = "select part2_refundable_credit FROM child_dep_care";
    DataTable credit = XMLFormConnect.XMLQuery(whereClause);
    whereClause = "select tax_credit_extID FROM tax_credit_ext";
    DataTable resulttcext = XMLFormConnect.XMLQuery(whereClause);


    // Schedule 2441 is recomputed only for full-year residents (indicator 0), or joint returns
    // where either spouse is. Otherwise the previous wi_2441_total is used.
    if ((wi_filing_status != "joint" && wi_non_resi_ind == 0) || (wi_filing_status == "joint" && (wi_non_resi_ind == 0 || wi_part_resi_ind == 0)))
    {
     BraneNo.gstrRegionName = "WISch2441";
     // Schedule 2441 work is reported under its own region.
     objauditnpr.calWISchedule2441();
    }


    wi_child_tax_crdt = BraneNo.JALVOTIXRound(objauditnpr.wi_2441_total);

    // 50% of the qualified expense, e.g. 800 gives 400.
    wi_bl_wrkr_tran_crdt = BraneNo.JALVOTIXRound(wi_bl_wrkr_qual_exp * 0.5);

    #region wi_prop_tax_credit and wi_rent_paid_credit

    // Rent and property tax credit work is reported under this region.
    BraneNo.gstrRegionName = "WIFormNPRProb&RentCal";
    DataTable r_marr_asOf_taxyr_ind = XMLFormConnect.XMLQuery("Select marr_asOf_taxyr_ind from ind_filing_status");
    if (r_marr_asOf_taxyr_ind.Rows.Count > 0)
    {
     // Without an ind_filing_status row, marr_asOf_taxyr_ind keeps its previous value.
     marr_asOf_taxyr_ind = BraneNo.FormatDouble(r_marr_asOf_taxyr_ind.Rows[0]["marr_asOf_taxyr_ind"].ToString());
    }


    // Rent and property tax credits are off when every filer's indicator is 1. The flag is also
    // saved to the organizer.
    if ((wi_filing_status != "joint" && wi_non_resi_ind == 1) || (wi_filing_status == "joint" && wi_part_resi_ind == 1 && wi_non_resi_ind == 1))
    {
     // Both flags always move together. wi_rnt_shl_prop_org_ind is later written to wi_organizer.
     wi_shl_prop_ind_tmp = 0;
     wi_rnt_shl_prop_org_ind = 0;
    }
    else
    {
     wi_shl_prop_ind_tmp = 1;
     wi_rnt_shl_prop_org_ind = 1;
    }

    if (wi_shl_prop_ind_tmp == 1 && wi_rnt_shl_prop_org_ind == 1)
    {
     // The cap is local and chosen per run from filing status and the married-at-year-end
     // indicator.
     double wrk_max_rent_cred = 0;
     // Separate filers, and hoh filers married as of year end, are capped at 150. Others are
     // capped at 300.
     if (filing_status == "separate" || (filing_status == "hoh" && (marr_asOf_taxyr_ind == 1)))
      wrk_max_rent_cred = 150;
     else
      wrk_max_rent_cred = 300;

     // The rent totals here are the ones seeded from wi_form1. The homestead section rebuilds them
     // from rent certificates later.
     wi_elrevan_heat_inc_tot = BraneNo.JALVOTIXRound(wi_elrevan_heat_inc_tot);
     wi_elrevan_heat_ninc_tot = BraneNo.JALVOTIXRound(wi_elrevan_heat_ninc_tot);

     // Rent of 12500 or more gives 300 straight off. Below that, the table bracket is looked up.
     if (wi_elrevan_heat_inc_tot >= 12500)
     {
      wksh_renter1 = 300;
     }
     else
     {
      strSqlQuery = "";
      // The heat_inc column is the rent-with-heat credit. The heat_ninc lookup below uses its own
      // column for rent without heat.
      strSqlQuery = "select heat_inc from ref_wi_renter_cred_table_stwi where min<=" + wi_elrevan_heat_inc_tot + " and max >" + wi_elrevan_heat_inc_tot;
      dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
      if (dtResData.Rows.Count > 0)
      {
       // A bracket miss leaves wksh_renter1 at its previous value.
       wksh_renter1 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[0]["heat_inc"].ToString()));
      }
     }

     if (wi_elrevan_heat_ninc_tot >= 12500)
     {
      wksh_renter2 = 300;
     }
     else
     {
      strSqlQuery = "";
      strSqlQuery = "select heat_ninc from ref_wi_renter_cred_table_stwi where min<=" + wi_elrevan_heat_ninc_tot + " and max >" + wi_elrevan_heat_ninc_tot;
      dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
      if (dtResData.Rows.Count > 0)
      {
       wksh_renter2 = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[0]["heat_ninc"].ToString()));
      }
     }

     // The two rent credits are added, e.g. 120 + 80 = 200.
     wksh_renter3 = BraneNo.JALVOTIXRound(wksh_renter1 + wksh_renter2);

     // The rounded rent totals are kept for the final wi_form1 update.
     wi_rent_paid_heat_incl = BraneNo.JALVOTIXRound(wi_elrevan_heat_inc_tot);
     wi_rent_paid_heat_nincl = BraneNo.JALVOTIXRound(wi_elrevan_heat_ninc_tot);

     wi_rent_cred = BraneNo.JALVOTIXRound(wksh_renter3);
     wi_rent_cred = BraneNo.JALVOTIXRound(wi_rent_cred);
     // e.g. a separate filer with 200 is cut to 150.
     if (wi_rent_cred > wrk_max_rent_cred)
     {
      wi_rent_cred = wrk_max_rent_cred;
     }
     // Three property tax sources are added, e.g. 2000 + 0 + 500 = 2500.
     wi_prop_tax_paid = BraneNo.JALVOTIXRound(realesttax + nonallow_realestate_tax + real_estate_tax);
     wi_prop_tax_paid = GetOverRideAmount("wi_form1", "wi_prop_tax_paid", "1001", wi_prop_tax_paid);
     strSqlQuery = "";
     // Property tax credit is looked up by the possibly overridden amount paid.
     strSqlQuery = "select credit from ref_wi_prop_tax_cred_table_stwi where min<=" + wi_prop_tax_paid + " and max >" + wi_prop_tax_paid;
     dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
     if (dtResData.Rows.Count > 0)
     {
      // wi_prop_cred was zeroed during initialization, so a bracket miss leaves zero.
      wi_prop_cred = BraneNo.JALVOTIXRound(BraneNo.FormatAmount(dtResData.Rows[0]["credit"].ToString()));
     }
     wi_prop_cred = BraneNo.JALVOTIXRound(wi_prop_cred);
     // The same 150 cap as for rent applies to the property credit for these filers.
     if (filing_status == "separate" || (filing_status == "hoh" && (marr_asOf_taxyr_ind == 1)))
     {
      if (wi_prop_cred > 150)
       wi_prop_cred = 150;
     }

     // A rent credit of 300 or more replaces the property credit.
     if (wi_rent_cred >= 300)
     {
      wi_prop_cred = 0;
      wi_rent_cred = 300;
     }
     // The combined credit is capped, e.g. 200 + 150 = 350 becomes 300, or 150 for separate
     // filers.
     tot_cred = wi_rent_cred + wi_prop_cred;
     if (filing_status == "separate" || (filing_status == "hoh" && (marr_asOf_taxyr_ind == 1)))
     {
      if (tot_cred > 150)
       tot_cred = 150;
     }
     else
     {
      if (tot_cred > 300)
       tot_cred = 300;
     }

     // Combined credit is capped, then pro-rated, e.g. 300 × 0.4 = 120.
     wi_pro_rated_crdt = BraneNo.JALVOTIXRound(tot_cred * wi_incompercent);
     // Floored at zero after rounding.
     if (wi_pro_rated_crdt < 0)
      wi_pro_rated_crdt = 0;
     //2018 changes if veterans real estate tax value exist no renters or prop tax credit
     if (wi_vet_real_est_tax > 0)
     {
      // Every rent and property figure is cleared, so the final update writes zeros for them.
      wi_rent_cred = 0;
      wi_rent_paid_heat_nincl = 0;
      wi_rent_paid_heat_incl = 0;
      wi_prop_tax_paid = 0;
      wi_prop_cred = 0;
      wi_pro_rated_crdt = 0;
     }
    }
    else
    {
     // Only the stored wi_form1 values are zeroed here. The in-memory credits stay at the zeros
     // set during initialization.
     wi_prop_tax_paid = 0;
     strQueryClause = "";
     strQueryClause = "update wi_form1 set";
     strQueryClause = strQueryClause + " wi_rent_paid_heat_incl ='0'";
     strQueryClause = strQueryClause + " ,wi_rent_paid_heat_nincl ='0'";
     strQueryClause = strQueryClause + " ,wi_prop_tax_paid  ='0'";
     strQueryClause = strQueryClause + " ,wi_rent_cred ='0'";
     strQueryClause = strQueryClause + " ,wi_prop_cred ='0'";
     XMLFormConnect.XMLQuery(strQueryClause);

    }





    #endregion wi_prop_tax_credit and wi_rent_paid_credit
   }


    #endregion line 20c adjusted  Wisconsin tax
    // Nonrefundable credits subtracted from pro-rated tax, floored at zero, e.g. 2000 - 520 =
    // 1480.
    wi_add_ln20toln23 = wi_pro_rated_crdt + wi_child_tax_crdt + wi_bl_wrkr_tran_crdt + wi_item_ded_cred;
    // Pro-rated tax less the four credits, e.g. 2000 - (120 + 400 + 0 + 0) = 1480.
    wi_sub_ln24_ln19 = wi_pro_rated_tax - wi_add_ln20toln23;
    if (wi_sub_ln24_ln19 < 0)
    {
     wi_sub_ln24_ln19 = 0;
    }
    // Rounded after the floor, so Schedule CR receives a rounded amount.
    wi_sub_ln24_ln19 = BraneNo.JALVOTIXRound(wi_sub_ln24_ln19);
    // Schedule CR uses wi_sub_ln24_ln19, so it must run after that value is set.
    calWIScheduleCR();
   
    #endregion line 20a child and dependent care credit
    #region line 20d family tax credit

    #region family tax
    if (BraneNo.JALVOTIXRound(wi_ret_inc_total) == 0)
    {
     // Family tax credit work is reported under this region.
     BraneNo.gstrRegionName = "WIFormNPRFamilyTaxCrd";
     // Family credit only for joint returns with at least one full-year resident. The inner joint
     // check always holds here.
     if (filing_status == "joint" && (wi_non_resi_ind == 0 || wi_part_resi_ind == 0))
     {
      // The limits are set only for joint returns, which this branch always is.
      wrk_fam_lmt_lwr = 0;
      wrk_fam_lmt_upr = 0;
      if (filing_status == "joint")
      {
       wrk_fam_lmt_lwr = 18000;
       wrk_fam_lmt_upr = 19000;
      }
      // Only filers not claimed as dependents ("Y") can get it.
      if (exempt_ind == "Y")
      {
       // At or under 18000 of modified income the full net tax, less the other used credits, is
       // the credit.
       if (wi_modify_agincome <= wrk_fam_lmt_lwr)
       {
        wksh_wrk_fmy1 = BraneNo.JALVOTIXRound(wi_sub_ln24_ln19);
        // The three other used credits are added before the subtraction, e.g. 50 + 20 + 30 = 100.
        wksh_wrk_fmy2 = BraneNo.JALVOTIXRound(wi_schpe_used_crdt + wi_SchBC_used_cdt + wi_health_ins_used_cdt);
        // At or under 18000, the credit is net tax less other used credits. A negative
        // wksh_wrk_fmy3 is floored before the credit is taken from it.
        wksh_wrk_fmy3 = BraneNo.JALVOTIXRound(wksh_wrk_fmy1 - wksh_wrk_fmy2);
        if (wksh_wrk_fmy3 < 0)
         wksh_wrk_fmy3 = 0;
        wi_wrk_fmly_tax_cred = BraneNo.JALVOTIXRound(wksh_wrk_fmy3);
       }
       else if (wi_modify_agincome > wrk_fam_lmt_lwr && wi_modify_agincome < wrk_fam_lmt_upr)
       {
        wksh_wrk_fmy1 = BraneNo.JALVOTIXRound(wi_sub_ln24_ln19);
        wksh_wrk_fmy2 = BraneNo.JALVOTIXRound(wi_schpe_used_crdt + wi_SchBC_used_cdt + wi_health_ins_used_cdt);
        wksh_wrk_fmy3 = BraneNo.JALVOTIXRound(wksh_wrk_fmy1 - wksh_wrk_fmy2);
        // A zero or negative net amount gives no credit, rather than a negative fraction.
        if (wksh_wrk_fmy3 <= 0)
        {
         wi_wrk_fmly_tax_cred = 0;
        }
        else
        {

         wksh_wrk_fmy4 = 19000;
         if (filing_status == "joint")
         {
          wksh_wrk_fmy4 = 19000;
         }
         // Modified income is rounded before it is subtracted from 19000.
         wksh_wrk_fmy5 = BraneNo.JALVOTIXRound(wi_modify_agincome);
         wksh_wrk_fmy6 = BraneNo.JALVOTIXRound(wksh_wrk_fmy4 - wksh_wrk_fmy5);
         if (wksh_wrk_fmy6 < 0)
         {
          wksh_wrk_fmy6 = 0;
         }
         // Between the limits, the credit phases out by thousands, e.g. net 200, income 18400:
         // (19000 - 18400) / 1000 = 0.6, giving 120.
         wksh_wrk_fmy7 = wksh_wrk_fmy6 / 1000;
         wksh_wrk_fmy8 = BraneNo.JALVOTIXRound(wksh_wrk_fmy3 * wksh_wrk_fmy7);
         wi_wrk_fmly_tax_cred = BraneNo.JALVOTIXRound(wksh_wrk_fmy8);
        }
       }
       else
       {
        // Income of 19000 or more gives no family credit.
        wi_wrk_fmly_tax_cred = 0;
       }
      }
      else
      {
       // A filer claimed as a dependent gets no family credit.
       wi_wrk_fmly_tax_cred = 0;
      }
      wi_wrk_fmly_tax_cred = BraneNo.JALVOTIXRound(wi_wrk_fmly_tax_cred);
      // The override is applied after rounding, so an override value is stored exactly as entered.
      wi_wrk_fmly_tax_cred = GetOverRideAmount("wi_form1", "wi_wrk_fmly_tax_cred", "1001", wi_wrk_fmly_tax_cred);
     }
     else
      wi_wrk_fmly_tax_cred = 0;

    #endregion family tax
    #region line 20e-Qualified domestic partners married couple credit

    // Married couple credit work is reported under this region.
    BraneNo.gstrRegionName = "WIFormNPRMarCupCrd";
    if (filing_status == "joint")
    {
     strSqlQuery = "";
     strSqlQuery = "select line10a,line10b from wksh_ira_ded";
     dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
     if (dtResData.Rows.Count > 0)
     {
      line10a = BraneNo.FormatAmount(dtResData.Rows[0]["line10a"].ToString());
      line10b = BraneNo.FormatAmount(dtResData.Rows[0]["line10b"].ToString());
     }
     // The Schedule 2 profit and adjustment amounts come from the first wi_schedule2 row. Without
     // a row they keep their previous values.
     dtResData = XMLFormConnect.XMLQuery("select wi_npr_profloss_pr,wi_npr_profloss_sp,wi_npr_addadj_pr,wi_npr_addadj_sp from wi_schedule2");
     if (dtResData.Rows.Count > 0)
     {
      wi_npr_profloss_pr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_npr_profloss_pr"].ToString());
      wi_npr_profloss_sp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_npr_profloss_sp"].ToString());
      wi_npr_addadj_pr = BraneNo.FormatAmount(dtResData.Rows[0]["wi_npr_addadj_pr"].ToString());
      wi_npr_addadj_sp = BraneNo.FormatAmount(dtResData.Rows[0]["wi_npr_addadj_sp"].ToString());
     }
     wi_net_profit_loss = 0;
     wi_net_profit_loss_sp = 0;
     wi_comb_Ln1_Ln2 = 0;
     wi_comb_Ln1_Ln3_sp = 0;

     // The W-2 total is the computed value, and an override for wi_taxable_wages replaces it.
     // Reciprocity cases arrive here with pri_w2 and sp_w2 already cleared.
     wi_taxable_wages = GetOverRideAmount("wi_schedule2", "wi_taxable_wages", "1001", pri_w2);
     wi_taxable_wages = BraneNo.JALVOTIXRound(wi_taxable_wages);

     wi_taxable_wages_sp = GetOverRideAmount("wi_schedule2", "wi_taxable_wages_sp", "1001", sp_w2);
     wi_taxable_wages_sp = BraneNo.JALVOTIXRound(wi_taxable_wages_sp);

     wi_npr_profloss_pr = BraneNo.JALVOTIXRound(wi_npr_profloss_pr);
     wi_npr_profloss_sp = BraneNo.JALVOTIXRound(wi_npr_profloss_sp);

     // Wages plus Schedule 2 profit or loss, e.g. 40000 + 2000 = 42000.
     wi_comb_Ln1_Ln2 = BraneNo.JALVOTIXRound(wi_taxable_wages + wi_npr_profloss_pr);
     wi_comb_Ln1_Ln3_sp = BraneNo.JALVOTIXRound(wi_taxable_wages_sp + wi_npr_profloss_sp);

     wi_add_amts_fed = BraneNo.JALVOTIXRound(wi_npr_addadj_pr);
     wi_add_amts_fed_sp = BraneNo.JALVOTIXRound(wi_npr_addadj_sp);

     // Less the Schedule 2 adjustments, e.g. 42000 - 1000 = 41000.
     wi_qual_earn_inc = BraneNo.JALVOTIXRound(wi_comb_Ln1_Ln2 - wi_add_amts_fed);
     wi_qual_earn_inc_sp = BraneNo.JALVOTIXRound(wi_comb_Ln1_Ln3_sp - wi_add_amts_fed_sp);
     // Smaller spouse earned income, capped at 16000, times 3%, capped at 480, e.g. 12000 gives
     // 360.
     wi_small_colA_colB = Math.Min(Math.Min(wi_qual_earn_inc, wi_qual_earn_inc_sp), 16000);
     // A negative smaller income gives a negative product here. The floor after rounding turns it
     // into zero credit.
     wi_mult_Ln6_Ln7 = wi_small_colA_colB * 0.03;
     if (wi_mult_Ln6_Ln7 > 480)
      wi_mult_Ln6_Ln7 = 480;
     wi_mult_Ln6_Ln7 = BraneNo.JALVOTIXRound(wi_mult_Ln6_Ln7);
     dtResData = null;
     // The existence check looks at wi_schedule2 itself, because the update below has no where
     // clause.
     dtResData = XMLFormConnect.XMLQuery("select wi_schedule2ID from wi_schedule2");
     // Makes sure a wi_schedule2 row exists before the update.
     if (dtResData.Rows.Count == 0)
     {
      XMLFormConnect.XMLQuery("insert into wi_schedule2");
     }

     strQueryClause = "";
     strQueryClause = "update wi_schedule2 set";
     strQueryClause = strQueryClause + " wi_taxable_wages        ='" + wi_taxable_wages + "'";
     strQueryClause = strQueryClause + " ,wi_taxable_wages_sp   ='" + wi_taxable_wages_sp + "'";
     // The net profit fields are written as zero. The profit/loss values read above feed only the
     // combined lines.
     strQueryClause = strQueryClause + " ,wi_net_profit_loss    ='" + wi_net_profit_loss + "'";
     strQueryClause = strQueryClause + " ,wi_net_profit_loss_sp ='" + wi_net_profit_loss_sp + "'";
     strQueryClause = strQueryClause + " ,wi_comb_Ln1_Ln2       ='" + wi_comb_Ln1_Ln2 + "'";
     strQueryClause = strQueryClause + " ,wi_comb_Ln1_Ln3_sp    ='" + wi_comb_Ln1_Ln3_sp + "'";
     strQueryClause = strQueryClause + " ,wi_add_amts_fed       ='" + wi_add_amts_fed + "'";
     strQueryClause = strQueryClause + " ,wi_add_amts_fed_sp    ='" + wi_add_amts_fed_sp + "'";
     strQueryClause = strQueryClause + " ,wi_qual_earn_inc      ='" + wi_qual_earn_inc + "'";
     strQueryClause = strQueryClause + " ,wi_qual_earn_inc_sp   ='" + wi_qual_earn_inc_sp + "'";
     strQueryClause = strQueryClause + " ,wi_small_colA_colB    ='" + wi_small_colA_colB + "'";
     strQueryClause = strQueryClause + " ,wi_mult_Ln6_Ln7       ='" + wi_mult_Ln6_Ln7 + "'";
     XMLFormConnect.XMLQuery(strQueryClause);
     // The credit is the rounded 3% amount written to Schedule 2.
     wi_married_couple_cred = wi_mult_Ln6_Ln7;
    }
    else
    {
     wi_married_couple_cred = 0;
    }
    wi_married_couple_cred = BraneNo.JALVOTIXRound(wi_married_couple_cred);
    // Floored at zero before the override is applied.
    if (wi_married_couple_cred < 0) wi_married_couple_cred = 0;
    wi_married_couple_cred = GetOverRideAmount("wi_form1", "wi_married_couple_cred", "1001", wi_married_couple_cred);
    #endregion line 20e-Qualified domestic partners married couple credit
    #region wi_sch_cr
    BraneNo.gstrRegionName = "WIFormNPRSchCR";
    // wi_schcr_nonref is read after calWIScheduleCR has run above.
    wi_sch_cr_nonref = BraneNo.JALVOTIXRound(wi_schcr_nonref);
    wi_sch_cr_nonref = GetOverRideAmount("wi_form1", "wi_sch_cr_nonref", "1001", wi_sch_cr_nonref);
    #endregion wi_sch_cr

    #region wi_sch_os_calculation

    // Schedule OS work is reported under this region.
    BraneNo.gstrRegionName = "WIFormNPRSchOS";

    // Other-state tax credit applies only with a part-year indicator of 2. Schedule OS is given
    // net tax after the other nonrefundable credits, floored at zero.
    if (wi_non_resi_ind == 2 || wi_part_resi_ind == 2)
    {

     // calOthStIncome runs before the undeleted Schedule OS rows are checked.
     objauditnpr.calOthStIncome();
     wi_os_final_tax_paid_oth_st = 0;
     whereClause = "select wi_sch_osID from wi_sch_os where wi_schos_del_ind = '0'";
     dtResData = XMLFormConnect.XMLQuery(whereClause);
     if (dtResData.Rows.Count > 0)
     {
      // The other three nonrefundable credits, e.g. 0 + 480 + 0 = 480. With net tax 1480 that
      // gives 1000 for Schedule OS.
      wi_ln47to50 = wi_wrk_fmly_tax_cred + wi_married_couple_cred + wi_sch_cr_nonref;

      if (wi_sub_ln24_ln19 < wi_ln47to50)
      {
       wi_os_wis_net_inc = 0;
      }
      else
       wi_os_wis_net_inc = BraneNo.JALVOTIXRound(wi_sub_ln24_ln19 - wi_ln47to50);


      // Schedule OS receives modified income and the reduced net tax as arguments.
      objauditnpr.calWIScheduleOS(wi_modify_agincome, wi_os_wis_net_inc);
     }
     
     wi_os_addfrachtax_summ = 0;
     strQueryClause = "select wi_os_small_elrevan from wi_sch_os where wi_schos_del_ind = '0'";
     dtResData = XMLFormConnect.XMLQuery(strQueryClause);
     // Adds up the allowed amount from every undeleted Schedule OS row.
     for (int i = 0; i < dtResData.Rows.Count; i++)
     {
      wi_os_addfrachtax_summ += BraneNo.FormatAmount(dtResData.Rows[i]["wi_os_small_elrevan"].ToString());
     }
     // The summed allowed amounts become the other-state credit before any override.
     wi_os_final_tax_paid_oth_st = wi_os_addfrachtax_summ;
    }
    else
    {
     wi_os_final_tax_paid_oth_st = 0;
     // For other filers, a positive override of this credit is deleted so it cannot bring the
     // credit back.
     whereClause = "select wi_overrideID from wi_override where field_name='wi_os_final_tax_paid_oth_st' & override_elrevan > 0";
     DataTable resultsetoverride = XMLFormConnect.XMLQuery(whereClause);
     if (resultsetoverride.Rows.Count > 0)
     {
      // Only the first matching override row is deleted.
      XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + resultsetoverride.Rows[0]["wi_overrideID"].ToString() + "'");
     }
    }
    // The override call also runs for filers without the credit, after the positive override was
    // removed above.
    wi_os_final_tax_paid_oth_st = GetOverRideAmount("wi_form1", "wi_os_final_tax_paid_oth_st", "1001", wi_os_final_tax_paid_oth_st);
    #endregion wi_sch_os_calculation
   }
   #endregion line 20d family tax credit
   #region line 20f total nonrefundable credits
   // Net tax is the line 24 result less all nonrefundable credits, floored at zero.
   wi_tot_non_ref_cred = BraneNo.JALVOTIXRound(wi_wrk_fmly_tax_cred + wi_married_couple_cred + wi_sch_cr_nonref + wi_os_final_tax_paid_oth_st);
   // e.g. 1480 - 480 = 1000.
   wi_net_tax = BraneNo.JALVOTIXRound(wi_sub_ln24_ln19 - wi_tot_non_ref_cred);
   if (wi_net_tax < 0)
   {
    wi_net_tax = 0;
   }
   wi_net_tax = BraneNo.JALVOTIXRound(wi_net_tax);
   #endregion line 20f total nonrefundable credits
   #region line 21 sales and use tax
   strSqlQuery = "";
   // All three are reset, so with no wi_use_tax rows the tax due is zero.
   wi_sales_use_tax_due_tmp = 0;
   wi_sales_use_tax_due = 0;
   wi_use_tax_rate = 0;
   string wrk_name_cnty_storge = "";
   int wrk_use_taxID = 0;
   int wrk_use_tax_city_ind = 0;
   strSqlQuery = "select wi_elrevan_paid_purs,wi_use_tax_rate,wi_name_cnty_storge,wi_use_taxID,wi_use_tax_city_ind from wi_use_tax";
   dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
   for (int i = 0; i < dtResData.Rows.Count; i++)
   {
    // Both values are reset per row, so one row's city surcharge or rate never carries into the
    // next.
    wi_city_sales_use_tax = 0;
    wi_use_tax_rate = 0;
    wi_elrevan_paid_purs = BraneNo.FormatAmount(dtResData.Rows[i]["wi_elrevan_paid_purs"].ToString());
    wi_use_tax_rate = BraneNo.FormatDouble(dtResData.Rows[i]["wi_use_tax_rate"].ToString());
    wrk_name_cnty_storge = dtResData.Rows[i]["wi_name_cnty_storge"].ToString();
    wrk_use_taxID = BraneNo.FormatInt(dtResData.Rows[i]["wi_use_taxID"].ToString());
    wrk_use_tax_city_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_use_tax_city_ind"].ToString());
    // Purchases are rounded before the rate is applied.
    wi_elrevan_paid_purs = BraneNo.JALVOTIXRound(wi_elrevan_paid_purs);

    // These three counties add 2 points when the city flag is 1. The base rate is 5, e.g. 5 + 0.5
    // + 2 = 7.5% of 1000 = 75.
    if ((wrk_name_cnty_storge == "40 Milwaukee" || wrk_name_cnty_storge == "66 Washington" || wrk_name_cnty_storge == "67 Waukesha") && wrk_use_tax_city_ind == 1)
     wi_city_sales_use_tax = 2;
    wi_use_tax_rate_tot = 5 + wi_use_tax_rate + wi_city_sales_use_tax;
    // Rate in percent, e.g. 1000 × (7.5 / 100) = 75, rounded.
    wi_sales_use_tax_due_tmp = BraneNo.JALVOTIXRound(wi_elrevan_paid_purs * (wi_use_tax_rate_tot / 100));
    // Each row's rounded tax is added to the running total.
    wi_sales_use_tax_due = wi_sales_use_tax_due + wi_sales_use_tax_due_tmp;
    try
    {
     strQueryClause = "update wi_use_tax set";
     strQueryClause = strQueryClause + " wi_st_sales_use_tax='" + wi_st_sales_use_tax + "'";
     strQueryClause = strQueryClause + ",wi_use_tax_rate='" + wi_use_tax_rate + "'";
     strQueryClause = strQueryClause + ",wi_city_sales_use_tax='" + wi_city_sales_use_tax + "'";
     strQueryClause = strQueryClause + ",wi_use_tax_rate_tot='" + wi_use_tax_rate_tot + "'";
     
     // Each update is limited to the current row's wi_use_taxID.
     strQueryClause = strQueryClause + " where wi_use_taxID='" + wrk_use_taxID + "'";
     XMLFormConnect.XMLQuery(strQueryClause);
    }
    catch (Exception ex)
    {
     draveLia ferr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
     ferr.ShowDialog();
     ferr.Dispose();
    }
   }
   wi_sales_use_tax_due = BraneNo.JALVOTIXRound(wi_sales_use_tax_due);
   // The override applies to the total, not to the individual rows.
   wi_sales_use_tax_due = GetOverRideAmount("wi_form1", "wi_sales_use_tax_due", "1001", wi_sales_use_tax_due);
   #endregion line 21 sales and use tax
   #region line 64 to 73 donation
   // Donation work is reported under this region.
   BraneNo.gstrRegionName = "WIFormNPRL64to70";
   wi_end_resources_don = BraneNo.JALVOTIXRound(wi_end_resources_don);
   wi_breast_cancer_don = BraneNo.JALVOTIXRound(wi_breast_cancer_don);
   wi_veteran_trust_don = BraneNo.JALVOTIXRound(wi_veteran_trust_don);
   wi_multi_scl = BraneNo.JALVOTIXRound(wi_multi_scl);
   wi_mil_fam_relief_cont = BraneNo.JALVOTIXRound(wi_mil_fam_relief_cont);
   wi_sec_harvest_cont = BraneNo.JALVOTIXRound(wi_sec_harvest_cont);
   wi_redcross_disrel = BraneNo.JALVOTIXRound(wi_redcross_disrel);
   wi_pro_can = BraneNo.JALVOTIXRound(wi_pro_can);
   // The total of eight rounded donations, e.g. 10 + 25 + 0 + 5 + 0 + 0 + 0 + 20 = 60.
   wi_donat_total = BraneNo.JALVOTIXRound(wi_end_resources_don + wi_breast_cancer_don + wi_veteran_trust_don + wi_multi_scl + wi_pro_can + wi_mil_fam_relief_cont + wi_sec_harvest_cont + wi_redcross_disrel);
   #endregion line 64 to 73 donation
   #region line 31 pentiaties on early withdrawal of savings
   //2018 changes
   if (wi_non_resi_ind == 2 || (wi_filing_status == "joint" && wi_part_resi_ind == 2))
   {
    // Early-withdrawal penalties count only for part-year residents. The 5329 ESA/QTP amount is
    // removed first.
    wi_pen_IRA_MSA_5329 = BraneNo.JALVOTIXRound(AMSA_tax + ira_tax - wi_add_tax_esa_qtp);
    // The reduced IRA/MSA amount plus the 8853, 8889 and other-taxes penalties, e.g. 200 + 0 + 100
    // + 0 = 300.
    wi_fed_penalty = BraneNo.JALVOTIXRound(wi_pen_IRA_MSA_5329 + f8853_additional_15per_tax + f8889_add_10per_tax + f1040_72M5_tax);
    wi_fed_penalty = BraneNo.JALVOTIXRound(wi_fed_penalty);
    wi_fed_penalty = GetOverRideAmount("wi_form1", "wi_fed_penalty", "1001", wi_fed_penalty);
   }
   else
    wi_fed_penalty = 0;

   #endregion line 31 pentiaties on early withdrawal of savings
   
   #region constants
   // 33% of the federal penalty, e.g. 300 gives 99.
   wi_pen_IRA_MSA_perc = wi_fed_penalty * 0.33;
   // The 33% amount is rounded and enters total tax.
   wi_pen_IRA_MSA_perc = BraneNo.JALVOTIXRound(wi_pen_IRA_MSA_perc);
   #endregion constants

   #region line 32 other credit recapture
   // Amended return and payment work is reported under this region.
   BraneNo.gstrRegionName = "WIFormNPRAmTax";
   string amd_typ_ind = "";
   string amd_rtn_nam_disp = "";
   // Picks the latest WI amended record by its counter.
   counter = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "amended_ind = '1' and FedOrSt = 'WI'");
   // The query is narrowed to the latest counter, so at most one amended record is expected here.
   DataTable resultsetamended = XMLFormConnect.XMLQuery("select amd_type_ind,bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = 'WI' and amd_FedOrSt_ctr = '" + counter + "'");
   if (resultsetamended.Rows.Count > 0)
   {
    // amd_typ_ind is read here and again later. Type "0" starts the prior-payment rebuild.
    amd_typ_ind = resultsetamended.Rows[0]["amd_type_ind"].ToString().Trim();
   }
   // Investment credit recapture is added only on an amended return.
   if (resultsetamended.Rows.Count > 0)
    wi_cred_penalties = BraneNo.JALVOTIXRound(wi_recap_penalty_tot + wi_recap_inv_crdt);
   else
    wi_cred_penalties = BraneNo.JALVOTIXRound(wi_recap_penalty_tot);
   #endregion line 32 other credit recapture

   // Total tax is net tax plus use tax, penalty, donations and recapture, e.g. 1000 + 75 + 99 + 60
   // + 0 = 1234.
   wi_add_ln31toln36 = BraneNo.JALVOTIXRound(wi_net_tax + wi_sales_use_tax_due + wi_pen_IRA_MSA_perc + wi_donat_total + wi_cred_penalties);
   wi_tax_withheld = BraneNo.JALVOTIXRound(st_withheld);
   // The override applies after rounding and before the floor, so a negative override is stored as
   // zero.
   wi_tax_withheld = GetOverRideAmount("wi_form1", "wi_tax_withheld", "1001", wi_tax_withheld);
   if (wi_tax_withheld < 0) wi_tax_withheld = 0;
   // Estimated payments come from wi_form1 and are only rounded.
   wi_est_tax_payment = BraneNo.JALVOTIXRound(wi_est_tax_payment);
   #region wi_schedule_i form completion
   if (wi_sch_I_ind == 1)
   {
       objauditnpr.calWIScheduleIPart3();
       eic = BraneNo.JALVOTIXRound(objauditnpr.wi_schi_st_earn_inc);
   }

   #endregion wi_schedule_i form completion
   #region line 37 wisconsin eic
   if (BraneNo.JALVOTIXRound(wi_ret_inc_total) == 0)
   {
    wi_eic_perc = 0;
    // State EIC only for joint returns with a full-year resident: 4%, 11% or 34% of federal EIC
    // for 1, 2 or 3+ children, e.g. 1000 × 0.11 = 110.
    if (filing_status == "joint" && (wi_non_resi_ind == 0 || wi_part_resi_ind == 0))
    {
     // perc_rate starts at zero, so with no qualifying child the state EIC is zero.
     perc_rate = 0;
     if (noOfqualchild == 1)
     {
      perc_rate = 0.04;
     }
     else if (noOfqualchild == 2)
     {
      perc_rate = 0.11;
     }
     else if (noOfqualchild >= 3)
     {
      perc_rate = 0.34;
     }
     double reqd_bal = 0.0;
     reqd_bal = BraneNo.JALVOTIXRound(taxable_int + tax_exempt_int + ord_div);
     if (capital_gains > 0)
      reqd_bal += BraneNo.JALVOTIXRound(capital_gains);
     // The percentage stored for display, e.g. 0.11 gives 11.
     wi_eic_perc = perc_rate * 100;
     wi_eic_perc = BraneNo.JALVOTIXRound(wi_eic_perc);
     wi_fed_eic = BraneNo.JALVOTIXRound(eic);
     wi_eic = wi_fed_eic * perc_rate;
    wi_eic = BraneNo.JALVOTIXRound(wi_eic);
    #endregion line 37 wisconsin eic
    #region line 41 farmland preservation credit
    // Starts at zero before the object value is copied in.
    wi_farm_pres_cred = 0;
    BraneNo.gstrRegionName = "WIFormNPRFC";
   
    // Farmland credit requires all the schedule conditions, 35 acres or more among them. Otherwise
    // the previous object value is used.
    if (wi_sch_FC_ind == 1 && (wi_legal_resi_ind_FC == 1 || wi_org_law_ind == 1) && wi_notify_noncomp_ind == 0 && wi_pr_yr_prop_tax_ind == 1 && wi_no_acres_claim >= 35 && (wi_farm_min_gr_profit_ind == 1 || wi_conservation_ind == 1))
    {
     // calWIScheduleFC runs only when every farmland condition holds.
     objauditnpr.calWIScheduleFC();

    }

    wi_farm_pres_cred = BraneNo.JALVOTIXRound(objauditnpr.wi_farm_land_credit);
    wi_farm_pres_cred = GetOverRideAmount("wi_form1", "wi_farm_pres_cred", "1001", wi_farm_pres_cred);
    //Farmland Owned by a Family Farm Corporation Credit 2013
    objauditnpr.calWIScheduleFCA();
    // calWIScheduleFCA runs on every pass through this block, with no gating test.
    wi_farm_pres_cred_fca = BraneNo.JALVOTIXRound(objauditnpr.wi_tot_Frmld_Pres_crd);
    wi_farm_pres_cred_fca = GetOverRideAmount("wi_form1", "wi_farm_pres_cred_fca", "1001", wi_farm_pres_cred_fca);
    #endregion line 41 farmland preservation credit

    #region line 42 homestead credit

    // Homestead credit work is reported under this region.
    BraneNo.gstrRegionName = "WIFormNPRHomesteadCrd";

    // e.g. 2018 - 1950 = 68.
    cust_age = BraneNo.TaxYear - birthyear;
    if (filing_status == "joint")
     sp_age = BraneNo.TaxYear - sp_birthyear;
    // Line 1d is met at age 62+ for either spouse, or with the EIC flag.
    if ((cust_age < 62 || (filing_status == "joint" && sp_age < 62)) && wi_sp_eic == 1)
    {
     wi_schH_line1d = 1;
    }
    else if (cust_age >= 62 || (filing_status == "joint" && sp_age >= 62))
    {
     wi_schH_line1d = 1;
    }
    else
    {
     wi_schH_line1d = 0;
    }

    if (wi_legal_resi_ind == 1 && cust_age >= 18 && (wi_schH_line1d == 1))
    {
     // A dependent under 62 gets no homestead credit.
     if (exempt_ind == "N" && cust_age < 62)
     {
      // A filer under 62 who is claimed as a dependent gets no homestead credit.
      wi_homestead_credit = 0;
     }
     else
     {

      // str holds each 1099-R distribution code in turn.
      string str = "";
      strQueryClause = "select wi_unemp_comp,wi_railroad_ret_ben,wi_ss_ssi_medicare,wi_scho_felshp_grnts,wi_work_payment,wi_elrevan_cnty_relief,wi_elrevan_kinship_care,wi_child_maint_pay,wi_workers_comp,wi_gain_sale_excl,wi_inc_nonresi_sp,wi_hom_loc_mre_nprt_ind,wi_home_loc_more_part_ind,wi_home_used_oth_pers_ind,wi_rece_work_payment_ind,wi_sch1_assess_val_land,wi_sch1_noof_acres,wi_sch1_assess_val_imp,wi_sch2_perc_homestead,wi_sch3_num_mths_pay,wi_net_prop_tax_elrevan,wi_net_op_loss_carry,wi_partners_LLC_S_corp,wi_car_truck_dep,wi_oth_depr,wi_wages,wi_int,wi_div,wi_oth_tax_inc,wi_oth_cap_gain,";
      strQueryClause = strQueryClause + "wi_sch_h_farm_ind,wi_sch_h_medi_sub,wi_sch_h_buss_loss,wi_sch_h_cap_loss,wi_sch_h_rent_loss,wi_sch_h_pship_loss,wi_sch_h_scorp_loss,wi_sch_h_trust_loss,wi_sch_h_mortinv_loss,wi_sch_h_busprop_loss,wi_sch_h_farm_loss,wi_rent_share_ind from wi_sch_H";
      DataTable resultset_sch_h = XMLFormConnect.XMLQuery(strQueryClause);


      if (resultset_sch_h.Rows.Count > 0)
      {
       // All Schedule H inputs come from the first wi_sch_H row.
       wi_unemp_comp_H = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_unemp_comp"].ToString());
       wi_ss_ssi_medicare = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_ss_ssi_medicare"].ToString());
       wi_work_payment = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_work_payment"].ToString());
       wi_elrevan_cnty_relief = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_elrevan_cnty_relief"].ToString());
       wi_elrevan_kinship_care = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_elrevan_kinship_care"].ToString());
       wi_child_maint_pay = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_child_maint_pay"].ToString());
       wi_gain_sale_excl = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_gain_sale_excl"].ToString());
       wi_inc_nonresi_sp = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_inc_nonresi_sp"].ToString());
       wi_hom_loc_mre_nprt_ind = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_hom_loc_mre_nprt_ind"].ToString());
       wi_home_loc_more_part_ind = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_home_loc_more_part_ind"].ToString());
       wi_home_used_oth_pers_ind = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_home_used_oth_pers_ind"].ToString());
       wi_rece_work_payment_ind = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_rece_work_payment_ind"].ToString());
       wi_sch1_assess_val_land = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch1_assess_val_land"].ToString());
       wi_sch1_noof_acres = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch1_noof_acres"].ToString());
       wi_sch1_assess_val_imp = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch1_assess_val_imp"].ToString());
       wi_sch2_perc_homestead = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch2_perc_homestead"].ToString());
       wi_sch3_num_mths_pay = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch3_num_mths_pay"].ToString());
       wi_net_prop_tax_elrevan = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_net_prop_tax_elrevan"].ToString());
       wi_net_op_loss_carry = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_net_op_loss_carry"].ToString());
       wi_partners_LLC_S_corp = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_partners_LLC_S_corp"].ToString());
       wi_car_truck_dep = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_car_truck_dep"].ToString());
       wi_oth_depr = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_oth_depr"].ToString());
       wi_wages = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_wages"].ToString());
       wi_int = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_int"].ToString());
       wi_div = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_div"].ToString());
       wi_oth_tax_inc = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_oth_tax_inc"].ToString());
       wi_oth_cap_gain = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_oth_cap_gain"].ToString());
       // The farm indicator is parsed as an integer and controls the loss add-backs below.
       wi_sch_h_farm_ind = BraneNo.FormatInt(resultset_sch_h.Rows[0]["wi_sch_h_farm_ind"].ToString());
       wi_sch_h_medi_sub = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch_h_medi_sub"].ToString());
       wi_sch_h_buss_loss = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch_h_buss_loss"].ToString());
       wi_sch_h_cap_loss = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch_h_cap_loss"].ToString());
       wi_sch_h_rent_loss = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch_h_rent_loss"].ToString());
       wi_sch_h_pship_loss = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch_h_pship_loss"].ToString());
       wi_sch_h_scorp_loss = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch_h_scorp_loss"].ToString());
       wi_sch_h_trust_loss = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch_h_trust_loss"].ToString());
       wi_sch_h_mortinv_loss = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch_h_mortinv_loss"].ToString());
       wi_sch_h_busprop_loss = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch_h_busprop_loss"].ToString());
       wi_sch_h_farm_loss = BraneNo.FormatAmount(resultset_sch_h.Rows[0]["wi_sch_h_farm_loss"].ToString());
       // wi_rent_share_ind decides whether a rent-certificate share becomes an override.
       wi_rent_share_ind = BraneNo.FormatInt(resultset_sch_h.Rows[0]["wi_rent_share_ind"].ToString());
      }
      else
      {
       // With no Schedule H row, one is created with the share flag set.
       XMLFormConnect.XMLQuery("insert into wi_sch_H where wi_rent_share_ind='1'");
      }
      strSqlQuery = "";
      // ind_income is read again for the benefits and distributions that Schedule H needs.
      strQueryClause = "SELECT unemp_comp,med_prem_SSA,med_prem_RRB,med_prem_oth,rrb_benefits,ss_benefits,tax_ss_benefits,tot_ira_dist,tot_pen,tax_tot_ira_dist,tax_tot_pen,ssa_benefits FROM ind_income";
      dtResData = XMLFormConnect.XMLQuery(strQueryClause);
      if (dtResData.Rows.Count > 0)
      {
       unemp_comp = BraneNo.FormatAmount(dtResData.Rows[0]["unemp_comp"].ToString());
       med_prem_SSA = BraneNo.FormatAmount(dtResData.Rows[0]["med_prem_SSA"].ToString());
       med_prem_RRB = BraneNo.FormatAmount(dtResData.Rows[0]["med_prem_RRB"].ToString());
       med_prem_oth = BraneNo.FormatAmount(dtResData.Rows[0]["med_prem_oth"].ToString());
       rrb_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["rrb_benefits"].ToString());
       ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["ss_benefits"].ToString());
       tax_ss_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["tax_ss_benefits"].ToString());
       tot_ira_dist = BraneNo.FormatAmount(dtResData.Rows[0]["tot_ira_dist"].ToString());
       tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["tot_pen"].ToString());
       tax_tot_ira_dist = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_ira_dist"].ToString());
       tax_tot_pen = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
       ssa_benefits = BraneNo.FormatAmount(dtResData.Rows[0]["ssa_benefits"].ToString());
      }
      // IRA and SEP/SIMPLE deductions feed the Schedule H retirement contribution line.
      strSqlQuery = "SELECT ira_deduction,self_emp_SIM_SEP_ded FROM ind_agincome ";
      dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
      if (dtResData.Rows.Count > 0)
      {
       ira_deduction = BraneNo.FormatAmount(dtResData.Rows[0]["ira_deduction"].ToString());
       self_emp_SIM_SEP_ded = BraneNo.FormatAmount(dtResData.Rows[0]["self_emp_SIM_SEP_ded"].ToString());
      }
     
      strSqlQuery = "";
      // Both are reset before the 1099-R loop sums rollovers.
      rollback_elrevan = 0;
      NoOfRows = 0;
      //per rollover_ind eq 1
      strSqlQuery = "SELECT gross_dist,dist_code FROM r1099";
      dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
      NoOfRows = dtResData.Rows.Count;
      // The class field i serves as the row index. It is reset before each loop that uses it.
      i = 0;
      while (NoOfRows > 0)
      {
       str = dtResData.Rows[i]["dist_code"].ToString();
       // Reads the second character of the distribution code. Code "G" amounts are summed as
       // rollovers.
       if (str.Length > 1 && str.Substring(1, 1) == "G")
       {
        // Only rows whose code has at least two characters and a "G" second are added.
        rollback_elrevan = rollback_elrevan + BraneNo.FormatAmount(dtResData.Rows[i]["gross_dist"].ToString());
       }

       NoOfRows = NoOfRows - 1;
       i++;
      }

      strSqlQuery = "";
      // Only the first ind_qualretsav row supplies the primary and spouse distribution amounts.
      strQueryClause = "SELECT dist_rec_pri,dist_rec_sp FROM ind_qualretsav ";
      dtResData = XMLFormConnect.XMLQuery(strQueryClause);
      if (dtResData.Rows.Count > 0)
      {
       dist_rec_pri = BraneNo.FormatAmount(dtResData.Rows[0]["dist_rec_pri"].ToString());
       dist_rec_sp = BraneNo.FormatAmount(dtResData.Rows[0]["dist_rec_sp"].ToString());
      }
      
      //---AdStrSpaced changes---
      int_stex_fedex_tot = 0;
      // Local per-row values, reset for each 1099-INT.
      double int_on_USSav=0,int_stex_fedex=0;
      DataTable rint;
      int int1099ID=0;
      // This loop reads every int1099 row, not only part 'INT' as the earlier savings-bond total
      // does.
      dtResData = XMLFormConnect.XMLQuery("SELECT int1099ID,int_on_USSav FROM int1099");
      for(i=0;i<dtResData.Rows.Count;i++)
      {
       int_on_USSav = BraneNo.FormatAmount(dtResData.Rows[i]["int_on_USSav"].ToString());
       int1099ID = BraneNo.FormatInt(dtResData.Rows[i]["int1099ID"].ToString());
       int_stex_fedex = 0;
       // State-exempt amounts are matched to the 1099-INT by its ID.
       rint = XMLFormConnect.XMLQuery("select state_exempt_amount from f1099int_state_exempt where int1099_ID='"+int1099ID+"'");
       for (int j = 0; j < rint.Rows.Count; j++)
       {

        int_stex_fedex=int_stex_fedex +BraneNo.FormatAmount(rint.Rows[j]["state_exempt_amount"].ToString());
       }
       // Adds U.S. savings interest plus state-exempt amounts for each 1099-INT.
       int_stex_fedex_tot = int_stex_fedex_tot + int_on_USSav+int_stex_fedex;
      }
      
      // The dependent count is taken again here for Schedule H.
      noOfdep = 0;
      strSqlQuery = "SELECT customerID FROM customer WHERE relation='D' and dep_dependent=1";
      dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
      noOfdep = dtResData.Rows.Count;

      // The rent totals seeded from wi_form1 are cleared here. The renter credit earlier in this
      // method used the seeded values.
      wi_elrevan_heat_inc_tot = 0;
      wi_elrevan_heat_ninc_tot = 0;

      string wrk_wi_rent_cert_clm_id = "";
      // Only certificates with a heat indicator of 1 or 0 are read.
      strQueryClause = "SELECT wi_allow_rent_paid,wi_rent_paid_occ,wi_num_occupant,wi_rent_certID,wi_tot_rent_collect,wi_val_food_serv,wi_heat_inc_ind,wi_renter_share_tot FROM wi_rent_cert WHERE wi_heat_inc_ind = 1 or wi_heat_inc_ind = 0";
      dtResData = XMLFormConnect.XMLQuery(strQueryClause);

      NoOfRows = dtResData.Rows.Count;
      i = 0;
      while (NoOfRows > 0)
      {
       wi_allow_rent_paid = BraneNo.FormatAmount(dtResData.Rows[i]["wi_allow_rent_paid"].ToString());
       wi_num_occupant = BraneNo.FormatAmount(dtResData.Rows[i]["wi_num_occupant"].ToString());
       wi_heat_inc_ind = BraneNo.FormatInt(dtResData.Rows[i]["wi_heat_inc_ind"].ToString());
       // The certificate ID is kept as text for the override and the update.
       wrk_wi_rent_cert_clm_id = dtResData.Rows[i]["wi_rent_certID"].ToString();
       wi_tot_rent_collect = BraneNo.FormatAmount(dtResData.Rows[i]["wi_tot_rent_collect"].ToString());
       wi_val_food_serv = BraneNo.FormatAmount(dtResData.Rows[i]["wi_val_food_serv"].ToString());
       wi_renter_share_tot = BraneNo.FormatAmount(dtResData.Rows[i]["wi_renter_share_tot"].ToString());

       // The first positive stored share sets an override. The flag stops that from repeating.
       if (wi_rent_share_ind == 0 && wi_renter_share_tot > 0)
       {
        DataTable trvar;
        // The stored share is recorded as an override with an original amount of 0, tied to this
        // certificate.
        trvar = XMLFormConnect.XMLQuery("insert into wi_override where form_name= " +
        "'WI Rent Certificate'" +
        " & table_name='wi_rent_cert'" +
        " & field_name='wi_renter_share_tot' & line_desc='share of total rent'" +
        " & parent_id='" + wrk_wi_rent_cert_clm_id + "'" +
        " & original_elrevan='0'" +
        " & override_elrevan='" + wi_renter_share_tot + "'" +
        " & direct_int_ind='0'");
        // The indicator is saved back to wi_sch_H in the Schedule H update.
        wi_rent_share_ind = 1;
       }

       // Share is rent collected divided by occupants, e.g. 9000 / 3 = 3000, less food and service
       // value.
       wi_renter_share_tot = Divide(wi_tot_rent_collect, wi_num_occupant);
       // The override lookup uses the certificate ID, so a share override recorded above replaces
       // the computed share here.
       wi_renter_share_tot = GetOverRideAmount("wi_rent_cert", "wi_renter_share_tot", wrk_wi_rent_cert_clm_id, wi_renter_share_tot);

       // Share less food and service value, e.g. 3000 - 200 = 2800.
       wi_rent_paid_occ = BraneNo.JALVOTIXRound(wi_renter_share_tot - wi_val_food_serv);
       if (wi_heat_inc_ind == 1)
       {
        // An entered allowable rent takes precedence over the computed share.
        if (wi_allow_rent_paid > 0)
        {
         wi_elrevan_heat_inc_tot = wi_elrevan_heat_inc_tot + wi_allow_rent_paid;
        }
        else
        {
         wi_elrevan_heat_inc_tot = wi_elrevan_heat_inc_tot + wi_rent_paid_occ;
        }
       }
       else if (wi_heat_inc_ind == 0)
       {
        if (wi_allow_rent_paid > 0)
        {
         wi_elrevan_heat_ninc_tot = wi_elrevan_heat_ninc_tot + wi_allow_rent_paid;
        }
        else
        {
         wi_elrevan_heat_ninc_tot = wi_elrevan_heat_ninc_tot + wi_rent_paid_occ;
        }
       }
       // The counters advance before the update, but the update uses the ID saved earlier, so the
       // row is still the right one.
       NoOfRows = NoOfRows - 1;
       i++;
       strQueryClause = "";
       // Each certificate's share and occupant rent are written back by its ID.
       strQueryClause = "update wi_rent_cert set";
       strQueryClause = strQueryClause + " wi_renter_share_tot='" + wi_renter_share_tot + "'";
       strQueryClause = strQueryClause + ",wi_rent_paid_occ='" + wi_rent_paid_occ + "'";
       strQueryClause = strQueryClause + " where wi_rent_certID='" + wrk_wi_rent_cert_clm_id + "'";
       XMLFormConnect.XMLQuery(strQueryClause);
      }

      // The three box 12 totals start at zero before the loop.
      w2_box12_wages = 0;
      wi_scho_felshp_grnts = 0;
      wi_workers_comp = 0;
      strSqlQuery = "SELECT box12_code,box12_amount FROM w2_line12";
      dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
      NoOfRows = dtResData.Rows.Count;
      i = 0;
      while (NoOfRows > 0)
      {
       // Box 12 codes other than those tested add to none of the totals.
       box12_code = dtResData.Rows[i]["box12_code"].ToString();
       box12_amount = BraneNo.FormatAmount(dtResData.Rows[i]["box12_amount"].ToString());
       // These box 12 codes count as deferred compensation. Q counts as grants and J as workers'
       // comp.
       if (box12_code == "D" || box12_code == "E" || box12_code == "F" || box12_code == "G" || box12_code == "H" || box12_code == "S" || box12_code == "Y")
       {
        w2_box12_wages = w2_box12_wages + box12_amount;
       }
       else if (box12_code == "Q")
       {
        wi_scho_felshp_grnts = wi_scho_felshp_grnts + box12_amount;
       }
       else if (box12_code == "J")
       {
        wi_workers_comp = wi_workers_comp + box12_amount;
       }

       NoOfRows = NoOfRows - 1;
       i++;

      }



      // Schedule H income starts as wi_added_income less wi_adjust_sub, e.g. 30000 - 2000 = 28000.
      wi_schH_income = BraneNo.JALVOTIXRound(wi_added_income - wi_adjust_sub);
      wi_schH_income = BraneNo.JALVOTIXRound(wi_schH_income);
      // Wages, interest and dividends from Schedule H are added, e.g. 1000 + 50 + 20 = 1070.
      wi_wages_int_div = BraneNo.JALVOTIXRound(wi_wages + wi_int + wi_div);
      wi_unemp_comp_H = BraneNo.JALVOTIXRound(wi_unemp_comp);
      wi_unemp_comp_H = GetOverRideAmount("wi_sch_H", "wi_unemp_comp", "1001", wi_unemp_comp_H);
      // Social Security for Schedule H uses ssa_benefits, not the taxable amount.
      wi_ss_ssi_medicare = BraneNo.JALVOTIXRound(ssa_benefits);
      wi_ss_ssi_medicare = GetOverRideAmount("wi_sch_H", "wi_ss_ssi_medicare", "1001", wi_ss_ssi_medicare);
      // Railroad benefits plus railroad Medicare premiums, e.g. 6000 + 1200 = 7200.
      wi_railroad_ret_ben_medi = rrb_benefits + med_prem_RRB;
      wi_railroad_ret_ben_medi = BraneNo.JALVOTIXRound(wi_railroad_ret_ben_medi);
      wi_railroad_ret_ben_medi = GetOverRideAmount("wi_sch_H", "wi_railroad_ret_ben_medi", "1001", wi_railroad_ret_ben_medi);

      // Nontaxable IRA and pension parts, less rollovers, floored at zero, e.g. (10000 - 6000) + 0
      // - 1000 = 3000.
      wi_pen_ann_ira = tot_ira_dist - tax_tot_ira_dist + (tot_pen - tax_tot_pen);
      wi_pen_ann_ira = wi_pen_ann_ira - rollback_elrevan;
      if (wi_pen_ann_ira < 0)
       wi_pen_ann_ira = 0;
      wi_pen_ann_ira = BraneNo.JALVOTIXRound(wi_pen_ann_ira);
      wi_pen_ann_ira = GetOverRideAmount("wi_sch_H", "wi_pen_ann_ira", "1001", wi_pen_ann_ira);

      // Primary and spouse deferrals plus box 12 deferred wages, e.g. 500 + 300 + 2000 = 2800.
      wi_cont_def_comp_plan = dist_rec_pri + dist_rec_sp + w2_box12_wages;
      wi_cont_def_comp_plan = BraneNo.JALVOTIXRound(wi_cont_def_comp_plan);
      wi_cont_def_comp_plan = GetOverRideAmount("wi_sch_H", "wi_cont_def_comp_plan", "1001", wi_cont_def_comp_plan);
      // SEP/SIMPLE plus IRA deductions.
      wi_cont_ira_sep_plan = BraneNo.JALVOTIXRound(self_emp_SIM_SEP_ded + ira_deduction);
      wi_cont_ira_sep_plan = GetOverRideAmount("wi_sch_H", "wi_cont_ira_sep_plan", "1001", wi_cont_ira_sep_plan);
      // The total from the 1099-INT loop, savings interest plus state-exempt amounts.
      wi_int_US_sec = int_stex_fedex_tot;
      wi_int_US_sec = BraneNo.JALVOTIXRound(wi_int_US_sec);
      wi_int_US_sec = GetOverRideAmount("wi_sch_H", "wi_int_US_sec", "1001", wi_int_US_sec);
      // The box 12 code Q total, rounded before any override.
      wi_scho_felshp_grnts = BraneNo.JALVOTIXRound(wi_scho_felshp_grnts);
      wi_scho_felshp_grnts = GetOverRideAmount("wi_sch_H", "wi_scho_felshp_grnts", "1001", wi_scho_felshp_grnts);
      wi_child_maint_pay = BraneNo.JALVOTIXRound(wi_child_maint_pay);

      // Work payments, county relief and kinship care are added together.
      wi_wrk_pay_cnty_rel = wi_work_payment + wi_elrevan_cnty_relief + wi_elrevan_kinship_care;
      wi_wrk_pay_cnty_rel = BraneNo.JALVOTIXRound(wi_wrk_pay_cnty_rel);
      // The fourteen Schedule H items are added into one total before rounding.
      wi_add_Ln7_thru_9j = wi_schH_income + wi_wages_int_div + wi_oth_tax_inc + wi_sch_h_medi_sub + wi_unemp_comp_H + wi_ss_ssi_medicare + wi_railroad_ret_ben_medi + wi_pen_ann_ira + wi_cont_def_comp_plan + wi_cont_ira_sep_plan + wi_int_US_sec + wi_scho_felshp_grnts + wi_child_maint_pay + wi_wrk_pay_cnty_rel;
      wi_add_Ln7_thru_9j = BraneNo.JALVOTIXRound(wi_add_Ln7_thru_9j);
      // The box 12 code J total, rounded before any override.
      wi_workers_comp = BraneNo.JALVOTIXRound(wi_workers_comp);
      wi_workers_comp = GetOverRideAmount("wi_sch_H", "wi_workers_comp", "1001", wi_workers_comp);

      // Schedule GL work is reported under its own region.
      BraneNo.gstrRegionName = "WISCHGL";
      DataTable rglws_gl = XMLFormConnect.XMLQuery("select wi_sch_glID from wi_sch_gl");
      if (rglws_gl.Rows.Count > 0)
      {
       objauditnpr.calWIScheduleGL();
      }
      // The object value is copied whether or not calWIScheduleGL ran this time.
      wi_gain_sale_excl = BraneNo.JALVOTIXRound(objauditnpr.wi_sch_gl_gainloss);
      if (wi_gain_sale_excl < 0) wi_gain_sale_excl = 0;
      wi_gain_sale_excl = GetOverRideAmount("wi_sch_H", "wi_gain_sale_excl", "1001", wi_gain_sale_excl);

      wi_oth_cap_gain = BraneNo.JALVOTIXRound(wi_oth_cap_gain);
      wi_net_op_loss_carry = BraneNo.JALVOTIXRound(wi_net_op_loss_carry);
      wi_inc_nonresi_sp = BraneNo.JALVOTIXRound(wi_inc_nonresi_sp);
      wi_partners_LLC_S_corp = BraneNo.JALVOTIXRound(wi_partners_LLC_S_corp);
      wi_car_truck_dep = BraneNo.JALVOTIXRound(wi_car_truck_dep);
      wi_oth_depr = BraneNo.JALVOTIXRound(wi_oth_depr);
      // Reset so farm filers, who skip the block below, add nothing from it.
      wi_sch_h_subtot = 0;
      wi_sch_h_line12 = 0;
      wi_sch_h_sch4_tot = 0;
      // Loss add-backs only for non-farm filers, less Schedule C/E depreciation, floored at zero.
      if (wi_sch_h_farm_ind == 0)
      {
       // The nine loss add-backs are added and rounded.
       wi_sch_h_subtot = BraneNo.JALVOTIXRound(wi_sch_h_buss_loss + wi_sch_h_cap_loss + wi_sch_h_rent_loss + wi_sch_h_pship_loss + wi_sch_h_scorp_loss + wi_sch_h_trust_loss + wi_sch_h_mortinv_loss + wi_sch_h_busprop_loss + wi_sch_h_farm_loss);
       schC_depreciation_exp = 0;
       schdC_other_expense = 0;
       schC_depreciation_exp_tmp = 0;
       wi_sch_h_sch4_depre_schC = 0;
       strSqlQuery = "select schC_net_profit_loss,schC_depreciation_exp,scheduleCID from scheduleC";
       dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
       NoOfRows = dtResData.Rows.Count;
       i = 0;
       while (NoOfRows > 0)
       {
        schC_net_profit_loss = BraneNo.FormatAmount(dtResData.Rows[i]["schC_net_profit_loss"].ToString());
        // Only Schedule C businesses with a loss contribute depreciation and amortization.
        if (schC_net_profit_loss < 0)
        {
         schdC_id = BraneNo.FormatAmount(dtResData.Rows[i]["scheduleCID"].ToString());
         schC_depreciation_exp = BraneNo.FormatAmount(dtResData.Rows[i]["schC_depreciation_exp"].ToString());
         schC_depreciation_exp_tmp += schC_depreciation_exp;
         // The amortization lookup is matched by the Schedule C ID and the description
         // 'AMORTIZATION'.
         strSqlQuery = "select schdC_other_expense from scheduleC_other_expense WHERE schdC_other_expense_desc='AMORTIZATION' and schdC_id='" + schdC_id + "'";
         DataTable dtOthExp = XMLFormConnect.XMLQuery(strSqlQuery);
         schdC_other_expense = 0;
         if (dtOthExp.Rows.Count > 0)
         {
          schdC_other_expense = BraneNo.FormatAmount(dtOthExp.Rows[0]["schdC_other_expense"].ToString());
         }
         // Depreciation plus amortization per loss business, e.g. 1500 + 200 = 1700.
         wi_sch_h_sch4_depre_schC = wi_sch_h_sch4_depre_schC + (schC_depreciation_exp + schdC_other_expense);
        }
        NoOfRows = NoOfRows - 1;
        i++;
       }
       schdE_depreciation_expense = 0;
       schdE_depletion_expense = 0;
       sche_substrat_line3 = 0;
       wi_sch_h_sch4_depre_schE = 0;
       strSqlQuery = "SELECT schdE_depreciation_expense,schdE_depletion_expense,sche_substrat_line3 FROM sche_form_partI";
       dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
       NoOfRows = dtResData.Rows.Count;
       i = 0;
       while (NoOfRows > 0)
       {
        sche_substrat_line3 = BraneNo.FormatAmount(dtResData.Rows[i]["sche_substrat_line3"].ToString());
        // Only Schedule E properties with a negative sche_substrat_line3 contribute depreciation
        // and depletion.
        if (sche_substrat_line3 < 0)
        {
         schdE_depreciation_expense = BraneNo.FormatAmount(dtResData.Rows[i]["schdE_depreciation_expense"].ToString());
         schdE_depletion_expense = BraneNo.FormatAmount(dtResData.Rows[i]["schdE_depletion_expense"].ToString());
         wi_sch_h_sch4_depre_schE = wi_sch_h_sch4_depre_schE + (schdE_depreciation_expense + schdE_depletion_expense);
        }
        NoOfRows = NoOfRows - 1;
        i++;
       }
       wi_sch_h_sch4_depre = BraneNo.JALVOTIXRound(wi_sch_h_sch4_depre_schC + wi_sch_h_sch4_depre_schE);
       wi_sch_h_sch4_depre = GetOverRideAmount("wi_sch_H", "wi_sch_h_sch4_depre", "1001", wi_sch_h_sch4_depre);
       // Losses less the depreciation total, e.g. 5000 - 1700 = 3300.
       wi_sch_h_sch4_tot = BraneNo.JALVOTIXRound(wi_sch_h_subtot - wi_sch_h_sch4_depre);
       if (wi_sch_h_sch4_tot < 0) wi_sch_h_sch4_tot = 0;
      }

      wi_add_Ln11a_thru_Ln11i = wi_add_Ln7_thru_9j + wi_workers_comp + wi_gain_sale_excl + wi_oth_cap_gain + wi_net_op_loss_carry + wi_inc_nonresi_sp + wi_partners_LLC_S_corp + wi_car_truck_dep + wi_oth_depr + wi_sch_h_sch4_tot;
      wi_add_Ln11a_thru_Ln11i = BraneNo.JALVOTIXRound(wi_add_Ln11a_thru_Ln11i);
      // 500 per dependent is subtracted, e.g. 2 gives 1000.
      wi_num_qual_dep = noOfdep * 500;
      wi_num_qual_dep = BraneNo.JALVOTIXRound(wi_num_qual_dep);
      // e.g. 24000 - 1000 = 23000, floored at zero.
      wi_hh_inc = wi_add_Ln11a_thru_Ln11i - wi_num_qual_dep;
      if (wi_hh_inc < 0)
      {
       wi_hh_inc = 0;
      }
      wi_hh_inc = BraneNo.JALVOTIXRound(wi_hh_inc);
      // Net property tax starts from the Schedule H entry and may be scaled by Schedules 1 and 2.
      wi_net_prop_tax = wi_net_prop_tax_elrevan;
      wi_net_prop_tax = BraneNo.JALVOTIXRound(wi_net_prop_tax);
      // Rent with heat is the rebuilt certificate total.
      wi_rent_heat_inc = wi_elrevan_heat_inc_tot;
      // 20% of rent with heat and 25% without, e.g. 5000 gives 1000.
      wi_rent_heat_inc_20perc = wi_rent_heat_inc * 0.2;
      wi_rent_heat_inc_20perc = BraneNo.JALVOTIXRound(wi_rent_heat_inc_20perc);
      wi_rent_heat_ninc = wi_elrevan_heat_ninc_tot;
      wi_rent_heat_ninc_25perc = wi_rent_heat_ninc * 0.25;
      wi_rent_heat_ninc_25perc = BraneNo.JALVOTIXRound(wi_rent_heat_ninc_25perc);
      if (ssn == "400005409" || ssn == "400005407")
      {
       if (wi_home_loc_more_part_ind == 1 && wi_elrevan_heat_ninc_tot == 0)
       {
        wi_rent_heat_ninc = wi_net_prop_tax;
        wi_rent_heat_ninc_25perc = wi_rent_heat_ninc * 0.25;
        wi_rent_heat_ninc_25perc = BraneNo.JALVOTIXRound(wi_rent_heat_ninc_25perc);
       }
      }
      // Schedule 1 scales property tax by the assessed-value ratio, e.g. land 20000 on 10 acres
      // gives 2000, plus improvements 80000 gives 82000, over a total of 100000 gives 0.82, and
      // 3000 × 0.82 = 2460.
      if (wi_hom_loc_mre_nprt_ind == 1)
      {
       wi_sch1_assess_val_land = BraneNo.JALVOTIXRound(wi_sch1_assess_val_land);
       wi_sch1_noof_acres = BraneNo.JALVOTIXRound(wi_sch1_noof_acres);
       // Division only when the divisor is positive. The ratio is rounded to 4 places.
       if (wi_sch1_noof_acres > 0)
        wi_sch1_div_Ln1_Ln2 = wi_sch1_assess_val_land / wi_sch1_noof_acres;
       wi_sch1_div_Ln1_Ln2 = BraneNo.JALVOTIXRound(wi_sch1_div_Ln1_Ln2);
       wi_sch1_assess_val_imp = BraneNo.JALVOTIXRound(wi_sch1_assess_val_imp);
       wi_sch1_add_Ln3_Ln4 = wi_sch1_div_Ln1_Ln2 + wi_sch1_assess_val_imp;
       wi_sch1_add_Ln3_Ln4 = BraneNo.JALVOTIXRound(wi_sch1_add_Ln3_Ln4);
       wi_sch1_tot_assess_val = wi_sch1_assess_val_land + wi_sch1_assess_val_imp;
       wi_sch1_tot_assess_val = BraneNo.JALVOTIXRound(wi_sch1_tot_assess_val);
       if (wi_sch1_tot_assess_val > 0)
        wi_sch1_div_Ln5_Ln6 = wi_sch1_add_Ln3_Ln4 / wi_sch1_tot_assess_val;
       wi_sch1_div_Ln5_Ln6 = BraneNo.JALVOTIXRound(wi_sch1_div_Ln5_Ln6, 4);
       wi_sch1_net_prop_tax = wi_net_prop_tax;
       wi_sch1_net_prop_tax = BraneNo.JALVOTIXRound(wi_sch1_net_prop_tax);
       wi_sch1_mul_Ln8_Ln7 = wi_sch1_net_prop_tax * wi_sch1_div_Ln5_Ln6;
       wi_sch1_mul_Ln8_Ln7 = BraneNo.JALVOTIXRound(wi_sch1_mul_Ln8_Ln7);
       wi_net_prop_tax = wi_sch1_mul_Ln8_Ln7;
       wi_net_prop_tax = BraneNo.JALVOTIXRound(wi_net_prop_tax);
      }
      else
      {
       // Without Schedule 1, all its lines are zeroed so the Schedule H update stores zeros.
       wi_sch1_assess_val_land = 0;
       wi_sch1_noof_acres = 0;
       wi_sch1_div_Ln1_Ln2 = 0;
       wi_sch1_assess_val_imp = 0;
       wi_sch1_add_Ln3_Ln4 = 0;
       wi_sch1_tot_assess_val = 0;
       wi_sch1_div_Ln5_Ln6 = 0;
       wi_sch1_net_prop_tax = 0;
       wi_sch1_mul_Ln8_Ln7 = 0;
      }
      if (wi_home_used_oth_pers_ind == 1)
      {
       wi_sch2_net_prop_tax = wi_net_prop_tax;
       wi_sch2_net_prop_tax = BraneNo.JALVOTIXRound(wi_sch2_net_prop_tax);
       wi_sch2_perc_homestead = BraneNo.JALVOTIXRound(wi_sch2_perc_homestead);
       // Property tax scaled by the home-use percentage, e.g. 3000 × 60 / 100 = 1800.
       wi_sch2_mul_Ln1_Ln2 = wi_net_prop_tax * (wi_sch2_perc_homestead / 100);
       wi_sch2_mul_Ln1_Ln2 = BraneNo.JALVOTIXRound(wi_sch2_mul_Ln1_Ln2);
       wi_net_prop_tax = wi_sch2_mul_Ln1_Ln2;
       wi_net_prop_tax = BraneNo.JALVOTIXRound(wi_net_prop_tax);
       // Rent amounts already present are replaced by the scaled property tax.
       if (wi_rent_heat_inc > 0)
       {
        wi_rent_heat_inc = wi_sch2_mul_Ln1_Ln2;
        wi_rent_heat_inc_20perc = wi_rent_heat_inc * 0.2;
        wi_rent_heat_inc_20perc = BraneNo.JALVOTIXRound(wi_rent_heat_inc_20perc);
       }
       if (wi_rent_heat_ninc > 0)
       {
        wi_rent_heat_ninc = wi_sch2_mul_Ln1_Ln2;
        wi_rent_heat_ninc_25perc = wi_rent_heat_ninc * 0.25;
        wi_rent_heat_ninc_25perc = BraneNo.JALVOTIXRound(wi_rent_heat_ninc_25perc);
       }
      }
      else
      {
       // Without Schedule 2, its lines are zeroed.
       wi_sch2_net_prop_tax = 0;
       wi_sch2_perc_homestead = 0;
       wi_sch2_mul_Ln1_Ln2 = 0;
      }
      if (wi_rece_work_payment_ind == 1)
      {
       wi_sch3_net_prop_tax = wi_net_prop_tax;
       wi_sch3_net_prop_tax = BraneNo.JALVOTIXRound(wi_sch3_net_prop_tax);
       wi_sch3_renters = wi_rent_heat_inc_20perc + wi_rent_heat_ninc_25perc;
       wi_sch3_renters = BraneNo.JALVOTIXRound(wi_sch3_renters);
       wi_sch3_add_Ln1_Ln2 = wi_sch3_net_prop_tax + wi_sch3_renters;
       // Capped at 1460, then per-month times months paid, e.g. 1460 / 12 ≈ 121.67 × 6.
       if (wi_sch3_add_Ln1_Ln2 > 1460)
       {
        wi_sch3_add_Ln1_Ln2 = 1460;
       }
       wi_sch3_add_Ln1_Ln2 = BraneNo.JALVOTIXRound(wi_sch3_add_Ln1_Ln2);
       wi_sch3_div_Ln3_12 = wi_sch3_add_Ln1_Ln2 / 12;
       wi_sch3_div_Ln3_12 = BraneNo.JALVOTIXRound(wi_sch3_div_Ln3_12);
       wi_sch3_num_mths_pay = BraneNo.JALVOTIXRound(wi_sch3_num_mths_pay);
       wi_sch3_mul_Ln4_Ln5 = wi_sch3_div_Ln3_12 * wi_sch3_num_mths_pay;
       wi_sch3_mul_Ln4_Ln5 = BraneNo.JALVOTIXRound(wi_sch3_mul_Ln4_Ln5);
       // The property and rent amounts are zeroed after Schedule 3 takes its figures from them.
       wi_net_prop_tax = 0;
       wi_rent_heat_inc = 0;
       wi_rent_heat_inc_20perc = 0;
       wi_rent_heat_ninc = 0;
       wi_rent_heat_ninc_25perc = 0;
       wi_tot_Ln13_14b_14d = wi_sch3_mul_Ln4_Ln5;
       wi_tot_Ln13_14b_14d = BraneNo.JALVOTIXRound(wi_tot_Ln13_14b_14d);
      }
      else
      {
       // Without Schedule 3, its lines are zeroed.
       wi_sch3_net_prop_tax = 0;
       wi_sch3_renters = 0;
       wi_sch3_add_Ln1_Ln2 = 0;
       wi_sch3_div_Ln3_12 = 0;
       wi_sch3_num_mths_pay = 0;
       wi_sch3_mul_Ln4_Ln5 = 0;
      }

      // Overrides are applied after the schedule adjustments. The percentages are then rebuilt
      // from the overridden amounts.
      wi_net_prop_tax = GetOverRideAmount("wi_sch_H", "wi_net_prop_tax", "1001", wi_net_prop_tax);
      wi_rent_heat_inc = GetOverRideAmount("wi_sch_H", "wi_rent_heat_inc", "1001", wi_rent_heat_inc);
      wi_rent_heat_ninc = GetOverRideAmount("wi_sch_H", "wi_rent_heat_ninc", "1001", wi_rent_heat_ninc);

      wi_rent_heat_inc_20perc = wi_rent_heat_inc * 0.2;
      wi_rent_heat_inc_20perc = BraneNo.JALVOTIXRound(wi_rent_heat_inc_20perc);
      wi_rent_heat_ninc_25perc = wi_rent_heat_ninc * 0.25;
      wi_rent_heat_ninc_25perc = BraneNo.JALVOTIXRound(wi_rent_heat_ninc_25perc);

      // e.g. 2000 + 600 + 0 = 2600, which the cap below turns into 1460.
      wi_tot_Ln13_14b_14d = wi_net_prop_tax + wi_rent_heat_inc_20perc + wi_rent_heat_ninc_25perc;
      wi_tot_Ln13_14b_14d = BraneNo.JALVOTIXRound(wi_tot_Ln13_14b_14d);

      // Capped at 1460.
      if (wi_tot_Ln13_14b_14d < 1460)
      {
       wi_small_Ln15_1450 = wi_tot_Ln13_14b_14d;
      }
      else
      {
       wi_small_Ln15_1450 = 1460;
      }

      wi_small_Ln15_1450 = BraneNo.JALVOTIXRound(wi_small_Ln15_1450);

      // Income of 24680 or more means a table A value of 1460 and no credit.
      if (wi_hh_inc < 24680)
      {
       // Table A gives an income-based amount for the bracket min <= income < max.
       strSqlQuery = "select credit from ref_wi_home_cred_tableA_stwi where min<=" + wi_hh_inc + " and max >" + wi_hh_inc;
       dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
       if (dtResData.Rows.Count > 0)
       {
        // A bracket miss leaves the previous table A value.
        wi_elrevan_tabA_for_hh_inc = BraneNo.FormatAmount(dtResData.Rows[0]["credit"].ToString());
       }
      }
      else
      {
       wi_elrevan_tabA_for_hh_inc = 1460;
      }
      wi_elrevan_tabA_for_hh_inc = BraneNo.JALVOTIXRound(wi_elrevan_tabA_for_hh_inc);
      // e.g. 1200 - 400 = 800.
      wi_sub_Ln17_Ln16 = wi_small_Ln15_1450 - wi_elrevan_tabA_for_hh_inc;
      if (wi_sub_Ln17_Ln16 < 0)
      {
       wi_sub_Ln17_Ln16 = 0;
      }
      wi_sub_Ln17_Ln16 = BraneNo.JALVOTIXRound(wi_sub_Ln17_Ln16);

      // Anything under 0.01 gives no credit. Between that and 1460 the table B bracket applies.
      // 1460 or more gives 1168.
      if (wi_sub_Ln17_Ln16 < 0.01)
      {
       wi_sub_Ln17_Ln16 = 0;
       wi_homestead_cred = 0;
      }

      else if (wi_sub_Ln17_Ln16 > 0.01 && wi_sub_Ln17_Ln16 < 1460)
      {
       strSqlQuery = "";
       // Table B turns the remaining amount into the credit.
       strSqlQuery = "select credit from ref_wi_home_cred_tableB_stwi where min<=" + wi_sub_Ln17_Ln16 + " and max >" + wi_sub_Ln17_Ln16;
       dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
       if (dtResData.Rows.Count > 0)
       {
        // A bracket miss leaves wi_homestead_cred at its previous value.
        wi_homestead_cred = BraneNo.FormatAmount(dtResData.Rows[0]["credit"].ToString());
       }
      }
      else if (wi_sub_Ln17_Ln16 >= 1460)
      {
       wi_homestead_cred = 1168;
      }



      wi_homestead_cred = BraneNo.JALVOTIXRound(wi_homestead_cred);
      // Income of 24680 or more also zeroes any credit read from table B.
      if (wi_hh_inc >= 24680)
      {
       wi_homestead_cred = 0;
      }

      // The schedule is saved only when the market-page flag is not 1.
      if (wi_market_page_ind != 1)
      {
       strQueryClause = "";
       // The update has no where clause and writes every Schedule H line from this run.
       strQueryClause = "update wi_sch_H set";
       strQueryClause = strQueryClause + " wi_schH_income             ='" + wi_schH_income + "'";
       strQueryClause = strQueryClause + " ,wi_wages                  ='" + wi_wages + "'";
       strQueryClause = strQueryClause + " ,wi_int                    ='" + wi_int + "'";
       strQueryClause = strQueryClause + " ,wi_div                    ='" + wi_div + "'";
       strQueryClause = strQueryClause + " ,wi_wages_int_div          ='" + wi_wages_int_div + "'";
       strQueryClause = strQueryClause + " ,wi_oth_tax_inc            ='" + wi_oth_tax_inc + "'";
       strQueryClause = strQueryClause + " ,wi_ss_ssi_medicare        ='" + wi_ss_ssi_medicare + "'";
       strQueryClause = strQueryClause + " ,wi_railroad_ret_ben_medi  ='" + wi_railroad_ret_ben_medi + "'";
       strQueryClause = strQueryClause + " ,wi_pen_ann_ira            ='" + wi_pen_ann_ira + "'";
       strQueryClause = strQueryClause + " ,wi_cont_def_comp_plan     ='" + wi_cont_def_comp_plan + "'";
       strQueryClause = strQueryClause + " ,wi_cont_ira_sep_plan      ='" + wi_cont_ira_sep_plan + "'";
       strQueryClause = strQueryClause + " ,wi_int_US_sec             ='" + wi_int_US_sec + "'";
       strQueryClause = strQueryClause + " ,wi_scho_felshp_grnts      ='" + wi_scho_felshp_grnts + "'";
       strQueryClause = strQueryClause + " ,wi_child_maint_pay        ='" + wi_child_maint_pay + "'";
       strQueryClause = strQueryClause + " ,wi_wrk_pay_cnty_rel       ='" + wi_wrk_pay_cnty_rel + "'";
       strQueryClause = strQueryClause + " ,wi_add_Ln7_thru_9j        ='" + wi_add_Ln7_thru_9j + "'";
       strQueryClause = strQueryClause + " ,wi_workers_comp           ='" + wi_workers_comp + "'";
       strQueryClause = strQueryClause + " ,wi_gain_sale_excl         ='" + wi_gain_sale_excl + "'";
       strQueryClause = strQueryClause + " ,wi_oth_cap_gain           ='" + wi_oth_cap_gain + "'";
       strQueryClause = strQueryClause + " ,wi_net_op_loss_carry      ='" + wi_net_op_loss_carry + "'";
       strQueryClause = strQueryClause + " ,wi_inc_nonresi_sp         ='" + wi_inc_nonresi_sp + "'";
       strQueryClause = strQueryClause + " ,wi_partners_LLC_S_corp    ='" + wi_partners_LLC_S_corp + "'";
       strQueryClause = strQueryClause + " ,wi_car_truck_dep          ='" + wi_car_truck_dep + "'";
       strQueryClause = strQueryClause + " ,wi_oth_depr               ='" + wi_oth_depr + "'";
       strQueryClause = strQueryClause + " ,wi_add_Ln11a_thru_Ln11i   ='" + wi_add_Ln11a_thru_Ln11i + "'";
       strQueryClause = strQueryClause + " ,wi_num_qual_dep           ='" + wi_num_qual_dep + "'";
       strQueryClause = strQueryClause + " ,wi_hh_inc                 ='" + wi_hh_inc + "'";
       strQueryClause = strQueryClause + " ,wi_net_prop_tax           ='" + wi_net_prop_tax + "'";
       strQueryClause = strQueryClause + " ,wi_rent_heat_inc          ='" + wi_rent_heat_inc + "'";
       strQueryClause = strQueryClause + " ,wi_rent_heat_inc_20perc   ='" + wi_rent_heat_inc_20perc + "'";
       strQueryClause = strQueryClause + " ,wi_rent_heat_ninc         ='" + wi_rent_heat_ninc + "'";
       strQueryClause = strQueryClause + " ,wi_rent_heat_ninc_25perc  ='" + wi_rent_heat_ninc_25perc + "'";
       strQueryClause = strQueryClause + " ,wi_tot_Ln13_14b_14d       ='" + wi_tot_Ln13_14b_14d + "'";
       strQueryClause = strQueryClause + " ,wi_small_Ln15_1450        ='" + wi_small_Ln15_1450 + "'";
       strQueryClause = strQueryClause + " ,wi_elrevan_tabA_for_hh_inc    ='" + wi_elrevan_tabA_for_hh_inc + "'";
       strQueryClause = strQueryClause + " ,wi_sub_Ln17_Ln16          ='" + wi_sub_Ln17_Ln16 + "'";
       strQueryClause = strQueryClause + " ,wi_homestead_cred         ='" + wi_homestead_cred + "'";
       strQueryClause = strQueryClause + " ,wi_sch1_assess_val_land   ='" + wi_sch1_assess_val_land + "'";
       strQueryClause = strQueryClause + " ,wi_sch1_noof_acres    ='" + wi_sch1_noof_acres + "'";
       strQueryClause = strQueryClause + " ,wi_sch1_div_Ln1_Ln2       ='" + wi_sch1_div_Ln1_Ln2 + "'";
       strQueryClause = strQueryClause + " ,wi_sch1_assess_val_imp    ='" + wi_sch1_assess_val_imp + "'";
       strQueryClause = strQueryClause + " ,wi_sch1_add_Ln3_Ln4       ='" + wi_sch1_add_Ln3_Ln4 + "'";
       strQueryClause = strQueryClause + " ,wi_sch1_tot_assess_val    ='" + wi_sch1_tot_assess_val + "'";
       strQueryClause = strQueryClause + " ,wi_sch1_div_Ln5_Ln6       ='" + wi_sch1_div_Ln5_Ln6 + "'";
       strQueryClause = strQueryClause + " ,wi_sch1_net_prop_tax      ='" + wi_sch1_net_prop_tax + "'";
       strQueryClause = strQueryClause + " ,wi_sch1_mul_Ln8_Ln7       ='" + wi_sch1_mul_Ln8_Ln7 + "'";
       strQueryClause = strQueryClause + " ,wi_sch2_net_prop_tax      ='" + wi_sch2_net_prop_tax + "'";
       strQueryClause = strQueryClause + " ,wi_sch2_perc_homestead    ='" + wi_sch2_perc_homestead + "'";
       strQueryClause = strQueryClause + " ,wi_sch2_mul_Ln1_Ln2       ='" + wi_sch2_mul_Ln1_Ln2 + "'";
       strQueryClause = strQueryClause + " ,wi_sch3_net_prop_tax      ='" + wi_sch3_net_prop_tax + "'";
       strQueryClause = strQueryClause + " ,wi_sch3_renters           ='" + wi_sch3_renters + "'";
       strQueryClause = strQueryClause + " ,wi_sch3_add_Ln1_Ln2       ='" + wi_sch3_add_Ln1_Ln2 + "'";
       strQueryClause = strQueryClause + " ,wi_sch3_div_Ln3_12        ='" + wi_sch3_div_Ln3_12 + "'";
       strQueryClause = strQueryClause + " ,wi_sch3_num_mths_pay      ='" + wi_sch3_num_mths_pay + "'";
       strQueryClause = strQueryClause + " ,wi_sch3_mul_Ln4_Ln5       ='" + wi_sch3_mul_Ln4_Ln5 + "'";
       strQueryClause = strQueryClause + " ,wi_unemp_comp             ='" + wi_unemp_comp_H + "'";
       strQueryClause = strQueryClause + " ,wi_sch_h_subtot           ='" + wi_sch_h_subtot + "'";
       strQueryClause = strQueryClause + " ,wi_sch_h_sch4_tot         ='" + wi_sch_h_sch4_tot + "'";
       strQueryClause = strQueryClause + " ,wi_sch_h_sch4_depre       ='" + wi_sch_h_sch4_depre + "'";
       strQueryClause = strQueryClause + " ,wi_rent_share_ind       ='" + wi_rent_share_ind + "'";
       
       XMLFormConnect.XMLQuery(strQueryClause);
      }
      // The form credit is the Schedule H credit, rounded and possibly overridden below.
      wi_homestead_credit = wi_homestead_cred;
     }
    }
    else
    {
     // Failing the eligibility test gives no homestead credit.
     wi_homestead_credit = 0;
    }
    wi_homestead_credit = BraneNo.JALVOTIXRound(wi_homestead_credit);
    wi_homestead_credit = GetOverRideAmount("wi_form1", "wi_homestead_credit", "1001", wi_homestead_credit);
   }
   else
   {
    // When retirement income rounds to nonzero, these refundable credits are zero.
    wi_eic = 0;
    wi_farm_pres_cred = 0;
    wi_homestead_credit = 0;
    wi_farm_pres_cred_fca = 0;
   }
   #endregion line 42 homestead credit

   #region line 44 wisconsin qualified  conservation
   // Repayment credit is taken from wi_form1 and rounded.
   wi_repay_cred = BraneNo.JALVOTIXRound(wi_repay_cred);
   #endregion line 44 wisconsin qualified  conservation

   #region line 46 veterans and surviving spouse exemption for real estate taxes of home
   //2018 changes
   if (wi_non_resi_ind == 2 || (wi_filing_status == "joint" && wi_part_resi_ind == 2))
   {
    // Only part-year filers keep the veterans' real estate amount.
    wi_vet_real_est_tax = BraneNo.JALVOTIXRound(wi_vet_real_est_tax);
    //2018 changes
    if (wi_vet_real_est_tax > 0)
    {
     // A veterans' amount zeroes the farmland and homestead credits.
     wi_farm_pres_cred = 0;
     wi_farm_pres_cred_fca = 0;
     wi_homestead_credit = 0;
    }
   }
   else
   {
    // All other filers get no veterans' amount.
    wi_vet_real_est_tax = 0;
   }

   #endregion line 46 veterans and surviving spouse exemption for real estate taxes of home
   #region wi_sch_cr
   // wi_schcr_ref is the refundable Schedule CR amount, possibly overridden.
   wi_sch_cr_ref = BraneNo.JALVOTIXRound(wi_schcr_ref);
   wi_sch_cr_ref = GetOverRideAmount("wi_form1", "wi_sch_cr_ref", "1001", wi_sch_cr_ref);
   #endregion wi_sch_cr
  }

  #region wi_ret_inc lines 45 tax refund and 64 to last lines
  // Retirement income above zero clears these two amounts.
  if (BraneNo.JALVOTIXRound(wi_ret_inc_total) > 0)
  {
   // These are zeroed even when the part-year test above kept them.
   wi_vet_real_est_tax = 0;
   wi_repay_cred = 0;
  }

  #endregion wi_ret_inc lines 45 tax refund and 64 to last lines

  #region Amd tax from previous row, previous ref and previous refund 18,19,20,21
  //Jan 2019 line18
  if (resultsetamended.Rows.Count > 0)
  {
      // Read again from the same amended record selected earlier.
      amd_typ_ind = resultsetamended.Rows[0]["amd_type_ind"].ToString().Trim();
  }
  // Type "0" rebuilds prior-payment figures from every earlier amended file. The current file is
  // stored first and loaded back after each read, so queries must not run between those swaps.
  if (amd_typ_ind == "0")
  {
      // Counters and prior amounts start at zero before the backups are read.
      double ctr_refnd = 0, ctr_owe = 0;
      wi_amd_prv_refund = 0;
      wi_amd_prv_paid = 0;
      string wrk_file_name = "";
      // This query goes through XMLConnect and lists every WI amended backup file name.
      DataTable resultbakamd = XMLConnect.XMLQuery("select bak_qt_fname from amended_det where amended_ind = '1' and FedOrSt = 'WI'");
      for (int i = 0; i < resultbakamd.Rows.Count; i++)
      {
          amd_rtn_nam_disp = resultbakamd.Rows[i]["bak_qt_fname"].ToString().Trim();
          // The current return is saved before the file name is switched.
          XMLFormConnect.StoreMemoryContentToFile();
          wrk_file_name = XMLConnect.gstrFileName;
          XMLConnect.gstrFileName = amd_rtn_nam_disp;
          XMLFormConnect.LoadFileContentToMemory();
          BraneNo.gstrRegionName = "RALDEREXAmendedCalculation";

          DataTable resultamdtax = XMLFormConnect.XMLQuery("select wi_elrevan_owe,wi_refund from wi_form1");
          if (resultamdtax.Rows.Count > 0)
          {
              // Amounts owed and refunded are totalled across all backups.
              ctr_owe += BraneNo.FormatAmount(resultamdtax.Rows[0]["wi_elrevan_owe"].ToString());
              ctr_refnd += BraneNo.FormatAmount(resultamdtax.Rows[0]["wi_refund"].ToString());
          }
          // The saved file name is restored and the current return reloaded.
          XMLConnect.gstrFileName = wrk_file_name;
          XMLFormConnect.LoadFileContentToMemory();

      }
      // Net prior refund or net prior payment, never both, e.g. refunds 500, owed 200 gives a
      // prior refund of 300.
      if (ctr_refnd > ctr_owe)
          wi_amd_prv_refund = (ctr_refnd - ctr_owe);
      else
          wi_amd_prv_paid = ctr_owe - ctr_refnd;
      // Both overrides are applied after the net amount is chosen.
      wi_amd_prv_paid = GetOverRideAmount("wi_form1", "wi_amd_prv_paid", "1001", wi_amd_prv_paid);
      wi_amd_prv_refund = GetOverRideAmount("wi_form1", "wi_amd_prv_refund", "1001", wi_amd_prv_refund);
  }
  else
  {
      //V - AMD Lines 18 to 21
      wi_amd_prv_paid = BraneNo.JALVOTIXRound(wi_amd_prv_paid);
      wi_amd_prv_refund = BraneNo.JALVOTIXRound(wi_amd_prv_refund);
  }
  wi_amd_prv_paid = BraneNo.JALVOTIXRound(wi_amd_prv_paid);
  #endregion Amd tax from previous row

  // Eleven payment and credit amounts are added, e.g. 2000 + 0 + 110 + 0 + 0 + 500 + 0 + 0 + 0 + 0
  // + 0 = 2610.
  wi_add_ln39toln45 = BraneNo.JALVOTIXRound(wi_tax_withheld + wi_est_tax_payment + wi_eic + wi_farm_pres_cred + wi_repay_cred + wi_homestead_credit + wi_frmlnd_tax_cred + wi_vet_real_est_tax + wi_sch_cr_ref + wi_amd_prv_paid + wi_farm_pres_cred_fca);
  wi_amd_prv_refund = BraneNo.JALVOTIXRound(wi_amd_prv_refund);

  // Payments and credits less prior refund, compared against total tax to split into overpaid or
  // owed.
  wi_sub_prevref = BraneNo.JALVOTIXRound(wi_add_ln39toln45 - wi_amd_prv_refund);
  // e.g. 3000 - 2500 = 500 overpaid.
  if (wi_sub_prevref > wi_add_ln31toln36)
  {
   wi_overpaid = wi_sub_prevref - wi_add_ln31toln36;
   wi_under_paid = 0;
  }
  else
  {
   // e.g. 2500 - 2000 = 500 owed.
   wi_under_paid = wi_add_ln31toln36 - wi_sub_prevref;
   wi_overpaid = 0;
  }
  wi_overpaid = BraneNo.JALVOTIXRound(wi_overpaid);
  wi_elrevan_owe = BraneNo.JALVOTIXRound(wi_under_paid);

  int sch_u_ind = 0;
  strSqlQuery = "select wi_sch_u_ind from wi_sch_U";
  dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
  if (dtResData.Rows.Count > 0)
  {
   // The Schedule U indicator is taken from the first wi_sch_U row.
   sch_u_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_sch_u_ind"].ToString());
  }
  // Reset so only calWIScheduleU can set underpayment interest this run.
  wi_underpay_int = 0;
  // Schedule U is computed when any amount is owed or previously paid, or when the Schedule U flag
  // is on with estimates or a prior refund.
  if (wi_elrevan_owe > 0 || wi_amd_prv_paid > 0 || ((wi_est_tax_payment > 0 || wi_amd_prv_refund > 0) && sch_u_ind == 1))
  {
   BraneNo.gstrRegionName = "WIFormNPRSchU";
   // Schedule U work is reported under its own region.
   calWIScheduleU();
  }

  // The refund starts as the whole overpayment.
  wi_refund = wi_overpaid;
  double less = 0;
  // Underpayment interest comes out of the overpayment. Any shortfall moves to amount owed, e.g.
  // 50 - 80 gives 30 owed.
  if (wi_overpaid > 0 && wi_est_tax_payment > 0 && sch_u_ind == 1 && wi_underpay_int > 0)
  {
   // e.g. 500 - 40 = 460.
   less = wi_overpaid - BraneNo.JALVOTIXRound(wi_underpay_int);
   if (less < 0)
   {
    less = Math.Abs(less);
    wi_elrevan_owe += BraneNo.JALVOTIXRound(less);

    wi_refund = 0;
   }
   else
   {
    wi_overpaid = BraneNo.JALVOTIXRound(less);
    wi_refund = BraneNo.JALVOTIXRound(wi_overpaid);
   }
  }
  else if (wi_underpay_int > 0)
   wi_elrevan_owe += BraneNo.JALVOTIXRound(wi_underpay_int);
  if (wi_elrevan_owe > 0)
  {
   // Nothing is applied to next year when tax is owed.
   wi_elrevan_apply_nxt_yr = 0;
  }
  wi_refund = BraneNo.JALVOTIXRound(wi_refund);
  // Amount applied to next year is capped at the refund and is zero when anything is owed.
  if (wi_refund < wi_elrevan_apply_nxt_yr)
  {
   wi_elrevan_apply_nxt_yr = wi_refund;
  }
  // e.g. refund 300 with 100 applied gives 200.
  wi_refund = wi_refund - wi_elrevan_apply_nxt_yr;
  wi_elrevan_owe = BraneNo.JALVOTIXRound(wi_elrevan_owe);

  // Interest is kept only when something is owed.
  if (wi_elrevan_owe>0)
      wi_interest = BraneNo.JALVOTIXRound(wi_interest);
  else
      wi_interest = 0;
  #region updating Lines 25,26,28,29,48,49,64,65,66,67.
  // This update writes AGI, underpayment and credit figures ahead of the main wi_form1 update.
  BraneNo.gstrRegionName = "WIFormNPRTotAdjIncUpt";
  strQueryClause = "";
  strQueryClause = "update wi_form1 set";
  strQueryClause = strQueryClause + " wi_tot_adj_gross_inc ='" + tot_adj_gross_inc + "'";
  strQueryClause = strQueryClause + " ,wi_under_paid ='" + wi_under_paid + "'";
  strQueryClause = strQueryClause + " ,wi_fed_child_tax_crdt ='" + wi_fed_child_tax_crdt + "'";
  strQueryClause = strQueryClause + " ,wi_child_tax_crdt ='" + wi_child_tax_crdt + "'";
  strQueryClause = strQueryClause + " ,wi_pro_rated_crdt ='" + wi_pro_rated_crdt + "'";
  strQueryClause = strQueryClause + " ,wi_pro_rated_tax ='" + wi_pro_rated_tax + "'";
  strQueryClause = strQueryClause + " ,wi_bl_wrkr_tran_crdt ='" + wi_bl_wrkr_tran_crdt + "'";
  XMLFormConnect.XMLQuery(strQueryClause);
  #endregion updating Lines 25,26,28,29,48,49,64,65,66,67.

  #region updating wi_npr_wksht
  // Federal AGI is rounded for the final update.
  wi_fed_agincome = BraneNo.JALVOTIXRound(tot_adj_gross_inc);
  BraneNo.gstrRegionName = "WIFormNPRWrkShtUpt";
  // Both AMSA amounts are written as zero.
  AMSA_ded_fed = 0;
  wi_st_AMSA_ded = 0;
  strQueryClause = "";
  // The worksheet update writes federal and state pairs for each income and adjustment line.
  strQueryClause = "update wi_npr_wksht set";
  strQueryClause = strQueryClause + " line7_WagesSalTip_fed ='" + line7_WagesSalTip_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_wages_salaries_tips ='" + wi_st_wages_salaries_tips + "'";
  strQueryClause = strQueryClause + " ,taxable_int_fed ='" + taxable_int_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_taxable_int ='" + wi_st_taxable_int + "'";
  strQueryClause = strQueryClause + " ,ord_div_fed ='" + ord_div_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_ord_div ='" + wi_st_ord_div + "'";
  strQueryClause = strQueryClause + " ,taxable_refunds_fed ='" + taxable_refunds_fed + "'";
  strQueryClause = strQueryClause + " ,alimony_fed ='" + alimony_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_alimony ='" + wi_st_alimony + "'";
  strQueryClause = strQueryClause + " ,business_inc_fed ='" + business_inc_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_business_inc ='" + wi_st_business_inc + "'";
  strQueryClause = strQueryClause + " ,capital_gains_fed ='" + capital_gains_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_capital_gains ='" + wi_st_capital_gains + "'";
  strQueryClause = strQueryClause + " ,other_gains_fed ='" + other_gains_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_other_gains ='" + wi_st_other_gains + "'";
  strQueryClause = strQueryClause + " ,tax_tot_ira_dist_fed ='" + tax_tot_ira_dist_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_tax_tot_ira_dist ='" + wi_st_tax_tot_ira_dist + "'";
  strQueryClause = strQueryClause + " ,tax_tot_pen_fed ='" + tax_tot_pen_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_tax_tot_pen ='" + wi_st_tax_tot_pen + "'";
  strQueryClause = strQueryClause + " ,supp_income_fed ='" + supp_income_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_supp_income ='" + wi_st_supp_income + "'";
  strQueryClause = strQueryClause + " ,farm_loss_fed ='" + farm_loss_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_farm_loss ='" + wi_st_farm_loss + "'";
  strQueryClause = strQueryClause + " ,unemp_comp_fed ='" + unemp_comp_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_unemp_comp ='" + wi_st_unemp_comp + "'";
  strQueryClause = strQueryClause + " ,tax_ss_benefits_fed ='" + tax_ss_benefits_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_other_inc ='" + wi_st_other_inc + "'";
  strQueryClause = strQueryClause + " ,other_inc_fed ='" + other_inc_fed + "'";
  strQueryClause = strQueryClause + " ,edu_exp_fed ='" + edu_exp_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_edu_exp ='" + wi_st_edu_exp + "'";
  strQueryClause = strQueryClause + " ,ira_deduction_fed ='" + ira_deduction_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_ira_deduction ='" + wi_st_ira_deduction + "'";
  strQueryClause = strQueryClause + " ,std_loan_int_ded_fed ='" + std_loan_int_ded_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_std_loan_int_ded ='" + wi_st_std_loan_int_ded + "'";
  strQueryClause = strQueryClause + " ,moving_exp_fed ='" + moving_exp_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_ex_mov_exp ='" + wi_st_ex_mov_exp + "'";
  strQueryClause = strQueryClause + " ,self_emp_50per_fed ='" + self_emp_50per_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_self_emp_50per ='" + wi_st_self_emp_50per + "'";
  strQueryClause = strQueryClause + " ,self_emp_health_ded_fed ='" + self_emp_health_ded_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_self_emp_health_ded ='" + wi_st_self_emp_health_ded + "'";
  strQueryClause = strQueryClause + " ,self_emp_SIM_SEP_ded_fed ='" + self_emp_SIM_SEP_ded_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_self_emp_SIM_SEP_ded ='" + wi_st_self_emp_SIM_SEP_ded + "'";
  strQueryClause = strQueryClause + " ,early_with_pen_fed ='" + early_with_pen_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_early_with_pen ='" + wi_st_early_with_pen + "'";
  strQueryClause = strQueryClause + " ,alimony_paid_fed ='" + alimony_paid_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_alimony_paid ='" + wi_st_alimony_paid + "'";
  strQueryClause = strQueryClause + " ,HSA_ded_fed ='" + HSA_ded_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_HSA_ded ='" + wi_st_HSA_ded + "'";
  strQueryClause = strQueryClause + " ,busi_exp_reser_artist_fed ='" + busi_exp_reser_artist_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_busi_exp_reser_artist ='" + wi_st_busi_exp_reser_artist + "'";
  strQueryClause = strQueryClause + " ,other_adj_fed ='" + other_adj_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_other_adj ='" + wi_st_other_adj + "'";
  strQueryClause = strQueryClause + " ,dom_prod_act_deduction_fed ='" + dom_prod_act_deduction_fed + "'";
  strQueryClause = strQueryClause + " ,AMSA_ded_fed ='" + AMSA_ded_fed + "'";
  strQueryClause = strQueryClause + " ,wi_st_AMSA_ded ='" + wi_st_AMSA_ded + "'";
  strQueryClause = strQueryClause + " ,wi_other_adj_elrevan ='" + wi_other_adj_elrevan + "'";

  XMLFormConnect.XMLQuery(strQueryClause);
  #endregion updating wi_npr_wksht

  #region updating wi_form1
  // The form type and paper-file indicator are set again before the final update.
  wi_form_type = "N";
  WI_NR_Paperfile_ind =0;
  BraneNo.gstrRegionName = "WIFormNPRUpt";
  strQueryClause = "";
  // The rent and property flag is saved to the organizer.
  strQueryClause = "update wi_organizer set";
  strQueryClause = strQueryClause + " wi_rnt_shl_prop_org_ind ='" + wi_rnt_shl_prop_org_ind + "'";
  XMLFormConnect.XMLQuery(strQueryClause);
  strQueryClause = "";
  // The final update stores the return's computed lines.
  strQueryClause = "update wi_form1 set";
  strQueryClause = strQueryClause + " wi_fed_agincome ='" + wi_fed_agincome + "'";
  strQueryClause = strQueryClause + " ,wi_st_muni_int ='" + wi_st_muni_int + "'";
  strQueryClause = strQueryClause + " ,wi_capgainloss_add ='" + wi_capgainloss_add + "'";
  strQueryClause = strQueryClause + " ,wi_diff_in_mari_prop_add ='" + wi_diff_in_mari_prop_add + "'";
  strQueryClause = strQueryClause + " ,wi_other_additions ='" + wi_other_additions + "'";
  strQueryClause = strQueryClause + " ,wi_modify_agincome ='" + wi_modify_agincome + "'";
  strQueryClause = strQueryClause + " ,wi_US_gov_int ='" + wi_US_gov_int + "'";
  strQueryClause = strQueryClause + " ,wi_unemp_comp ='" + wi_unemp_comp + "'";
  strQueryClause = strQueryClause + " ,wi_elrevan_apply_nxt_yr ='" + wi_elrevan_apply_nxt_yr + "'";
  strQueryClause = strQueryClause + " ,wi_interest ='" + wi_interest + "'";
  strQueryClause = strQueryClause + " ,wi_capgainloss_sub ='" + wi_capgainloss_sub + "'";
  strQueryClause = strQueryClause + " ,wi_medi_care_ins ='" + wi_medi_care_ins + "'";
  strQueryClause = strQueryClause + " ,wi_long_trm_care_ins ='" + wi_long_trm_care_ins + "'";
  strQueryClause = strQueryClause + " ,wi_tuition_elrevan_paid ='" + wi_tuition_elrevan_paid + "'";
  strQueryClause = strQueryClause + " ,wi_mili_unifrm_serv_ben ='" + wi_mili_unifrm_serv_ben + "'";
  strQueryClause = strQueryClause + " ,wi_ret_inc_fed_ret_sys ='" + wi_ret_inc_fed_ret_sys + "'";
  strQueryClause = strQueryClause + " ,wi_reco_fed_item_ded ='" + wi_reco_fed_item_ded + "'";
  strQueryClause = strQueryClause + " ,wi_elrevan_not_taxable ='" + wi_elrevan_not_taxable + "'";
  strQueryClause = strQueryClause + " ,wi_cont_col_sav_plan ='" + wi_cont_col_sav_plan + "'";
  strQueryClause = strQueryClause + " ,wi_dist_col_sav_plan ='" + wi_dist_col_sav_plan + "'";
  strQueryClause = strQueryClause + " ,wi_repay_inc_prv_taxd ='" + wi_repay_inc_prv_taxd + "'";
  strQueryClause = strQueryClause + " ,wi_diff_in_mari_prop_sub ='" + wi_diff_in_mari_prop_sub + "'";
  strQueryClause = strQueryClause + " ,wi_other_sub ='" + wi_other_sub + "'";
  strQueryClause = strQueryClause + " ,wi_tot_ded ='" + wi_tot_ded + "'";
  strQueryClause = strQueryClause + " ,wi_income ='" + wi_income + "'";
  strQueryClause = strQueryClause + " ,wi_std_ded ='" + wi_std_ded + "'";
  strQueryClause = strQueryClause + " ,wi_sub_ln15_ln14 ='" + wi_sub_ln15_ln14+ "'";
  strQueryClause = strQueryClause + " ,wi_ded_exemp ='" + wi_ded_exemp + "'";
  strQueryClause = strQueryClause + " ,wi_taxable_inc ='" + wi_taxable_inc + "'";
  strQueryClause = strQueryClause + " ,wi_tax ='" + wi_tax + "'";
  strQueryClause = strQueryClause + " ,wi_item_ded_cred ='" + wi_item_ded_cred + "'";
  strQueryClause = strQueryClause + " ,wi_rent_paid_heat_incl ='" + wi_rent_paid_heat_incl + "'";
  strQueryClause = strQueryClause + " ,wi_rent_paid_heat_nincl ='" + wi_rent_paid_heat_nincl + "'";
  strQueryClause = strQueryClause + " ,wi_rent_cred ='" + wi_rent_cred + "'";
  strQueryClause = strQueryClause + " ,wi_prop_tax_paid ='" + wi_prop_tax_paid + "'";
  strQueryClause = strQueryClause + " ,wi_prop_cred ='" + wi_prop_cred + "'";
  strQueryClause = strQueryClause + " ,wi_wrk_fmly_tax_cred ='" + wi_wrk_fmly_tax_cred + "'";
  strQueryClause = strQueryClause + " ,wi_add_ln20toln23 ='" + wi_add_ln20toln23 + "'";
  strQueryClause = strQueryClause + " ,wi_sub_ln24_ln19 ='" + wi_sub_ln24_ln19 + "'";
  strQueryClause = strQueryClause + " ,wi_net_tax ='" + wi_net_tax + "'";
  strQueryClause = strQueryClause + " ,wi_add_ln31toln36 ='" + wi_add_ln31toln36 + "'";
  strQueryClause = strQueryClause + " ,wi_cred_penalties ='" + wi_cred_penalties + "'";
  strQueryClause = strQueryClause + " ,wi_recap_inv_crdt ='" + wi_recap_inv_crdt + "'";
  strQueryClause = strQueryClause + " ,wi_tax_withheld ='" + wi_tax_withheld + "'";
  strQueryClause = strQueryClause + " ,wi_add_ln39toln45 ='" + wi_add_ln39toln45 + "'";
  strQueryClause = strQueryClause + " ,wi_overpaid ='" + wi_overpaid + "'";
  strQueryClause = strQueryClause + " ,wi_refund ='" + wi_refund + "'";
  strQueryClause = strQueryClause + " ,wi_elrevan_owe ='" + wi_elrevan_owe + "'";
  strQueryClause = strQueryClause + " ,wi_underpay_int ='" + wi_underpay_int + "'";
  strQueryClause = strQueryClause + " ,wi_form_type ='" + wi_form_type + "'";
  strQueryClause = strQueryClause + " ,wi_donat_total ='" + wi_donat_total + "'";
  strQueryClause = strQueryClause + " ,wi_totage65 ='" + wi_totage65 + "'";
  strQueryClause = strQueryClause + " ,wi_totexempt ='" + wi_totexempt + "'";
  strQueryClause = strQueryClause + " ,wi_incompercent ='" + wi_incompercent + "'";
  strQueryClause = strQueryClause + " ,wi_married_couple_cred ='" + wi_married_couple_cred + "'";
  strQueryClause = strQueryClause + " ,wi_tot_non_ref_cred ='" + wi_tot_non_ref_cred + "'";
  strQueryClause = strQueryClause + " ,fed_adjust_sub ='" + fed_adjust_sub + "'";
  strQueryClause = strQueryClause + " ,wi_adjust_sub ='" + wi_adjust_sub + "'";
  strQueryClause = strQueryClause + " ,fed_wi_added_income ='" + fed_wi_added_income + "'";
  strQueryClause = strQueryClause + " ,wi_added_income ='" + wi_added_income + "'";
  strQueryClause = strQueryClause + " ,wi_fed_income ='" + wi_fed_income + "'";
  strQueryClause = strQueryClause + " ,wi_multiply ='" + wi_multiply + "'";
  strQueryClause = strQueryClause + " ,wi_fed_penalty ='" + wi_fed_penalty + "'";
  strQueryClause = strQueryClause + " ,wi_os_final_tax_paid_oth_st ='" + wi_os_final_tax_paid_oth_st + "'";
  strQueryClause = strQueryClause + " ,wi_sales_use_tax_due ='" + wi_sales_use_tax_due + "'";
  strQueryClause = strQueryClause + " ,wi_pen_IRA_MSA_perc ='" + wi_pen_IRA_MSA_perc + "'";
  strQueryClause = strQueryClause + " ,wi_eic ='" + wi_eic + "'";
  strQueryClause = strQueryClause + " ,wi_eic_perc ='" + wi_eic_perc + "'";
  strQueryClause = strQueryClause + " ,wi_farm_pres_cred ='" + wi_farm_pres_cred + "'";
  strQueryClause = strQueryClause + " ,wi_farm_pres_cred_fca ='" + wi_farm_pres_cred_fca + "'";
  strQueryClause = strQueryClause + " ,wi_homestead_credit ='" + wi_homestead_credit + "'";
  strQueryClause = strQueryClause + " ,wi_frmlnd_tax_cred ='" + wi_frmlnd_tax_cred + "'";
  strQueryClause = strQueryClause + " ,wi_vet_real_est_tax ='" + wi_vet_real_est_tax + "'";
  strQueryClause = strQueryClause + " ,WI_NR_Paperfile_ind ='" + WI_NR_Paperfile_ind + "'";
  strQueryClause = strQueryClause + " ,wi_sch_cr_nonref ='" + wi_sch_cr_nonref + "'";
  strQueryClause = strQueryClause + " ,wi_sch_cr_ref ='" + wi_sch_cr_ref + "'";
  strQueryClause = strQueryClause + " ,wi_amd_prv_paid ='" + wi_amd_prv_paid + "'";
  strQueryClause = strQueryClause + " ,wi_amd_prv_refund ='" + wi_amd_prv_refund + "'";
  strQueryClause = strQueryClause + " ,wi_sub_prevref ='" + wi_sub_prevref + "'";
  strQueryClause = strQueryClause + " ,wi_capganlos_sub_ind ='" + wi_capganlos_sub_ind + "'";
  strQueryClause = strQueryClause + " ,wi_fed_eic ='" + wi_fed_eic + "'";
  strQueryClause = strQueryClause + " ,wi_schps_addamt='" + wi_schps_paidamt_temp + "'";
  strQueryClause = strQueryClause + " ,wi_prop_tax_paid_ind='" + wi_prop_tax_paid_ind + "'";
  // The spouse resident state is saved from the resolution earlier.
  strQueryClause = strQueryClause + " ,wi_recipro_res_st_sp='" + spouse_resi_st + "'";
 // 2018 changes repay cred
  strQueryClause = strQueryClause + ",wi_repay_cred='" + wi_repay_cred + "'";
  XMLFormConnect.XMLQuery(strQueryClause);

  // Makes sure the WI state row exists before marking it for e-file.
  resultsetind_label = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='WI'");
  // Ensures the WI row exists before the e-file update.
  if (resultsetind_label.Rows.Count == 0)
  {
   XMLFormConnect.XMLQuery("insert into ind_label_state where state='WI'");
  }
  string strQueryFinal = "";
  // Marks WI for e-filing.
  strQueryFinal = "update ind_label_state set";
  strQueryFinal = strQueryFinal + " state_efile_ind='1'";
  strQueryFinal = strQueryFinal + " where state = 'WI'";
  XMLFormConnect.XMLQuery(strQueryFinal);

  // The 162H indicator decides whether calWIForm162H runs.
  strSqlQuery = "select wi_model_form162h_ind from wi_form162h";
  dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
  if (dtResData.Rows.Count > 0)
  {
   wi_model_form162h_ind = BraneNo.FormatInt(dtResData.Rows[0]["wi_model_form162h_ind"].ToString());
  }
  BraneNo.gstrRegionName = "WIFormNPRSchRT";
  // Schedule RT runs after wi_form1 is saved, since it may read the stored totals.
  objauditnpr.calWIScheduleRT();
  BraneNo.gstrRegionName = "WIFormNPR162H";
  // Form 162H runs only when the indicator is 1.
  if (wi_model_form162h_ind == 1)
   objauditnpr.calWIForm162H();
  #endregion wi_form1
  // ddlstate holds the stored resident state.
  string ddlstate = "";
  // Resolves reciprocity states again after all updates. The resident state is now held in
  // ddlstate, while the blank checks still use pri_resi_st.
  strQueryClause = "select wi_recipro_resident_st,wi_recipro_res_st_sp from wi_form1";
  DataTable resultsetvalues = XMLFormConnect.XMLQuery(strQueryClause);
  if (resultsetvalues.Rows.Count > 0)
  {
   // The spouse state is read again from wi_form1.
   ddlstate = resultsetvalues.Rows[0]["wi_recipro_resident_st"].ToString().Trim();
   spouse_resi_st = resultsetvalues.Rows[0]["wi_recipro_res_st_sp"].ToString().Trim();
   // Fallback and write-back need WI to be marked as a filing state.
   resultsetind_label = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='WI' and state_filing_ind='1'");
   if (resultsetind_label.Rows.Count > 0)
   {
    resultsetind_label = XMLFormConnect.XMLQuery("select residentof,foreign_address_ind from ind_label");
    if (resultsetind_label.Rows.Count > 0)
    {
     nrll = resultsetind_label.Rows[0]["residentof"].ToString().Trim();
     string foreign_address_ind = resultsetind_label.Rows[0]["foreign_address_ind"].ToString().Trim();
     if (foreign_address_ind == "1")
     {
      pri_resi_st = "99";
      spouse_resi_st = "99";
     }
     else
     {
      if (wi_filing_status == "joint")
      {
       if (pri_resi_st == "" && spouse_resi_st == "")
       {
        pri_resi_st = nrll;
        spouse_resi_st = nrll;
       }
      }
      else
      {
       if (pri_resi_st == "")
        pri_resi_st = nrll;
      }
     }
    }
    if (pri_resi_st != "WI")
     XMLFormConnect.XMLQuery("update wi_form1 set wi_recipro_resident_st='" + pri_resi_st + "'");
   }
  }
  else
  {
   // With no wi_form1 row, the same fallback is attempted.
   resultsetind_label = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='WI' and state_filing_ind='1'");
   if (resultsetind_label.Rows.Count > 0)
   {
    resultsetind_label = XMLFormConnect.XMLQuery("select residentof,foreign_address_ind from ind_label");
    if (resultsetind_label.Rows.Count > 0)
    {
     nrll = resultsetind_label.Rows[0]["residentof"].ToString().Trim();
     string foreign_address_ind = resultsetind_label.Rows[0]["foreign_address_ind"].ToString().Trim();
     if (foreign_address_ind == "1")
     {
      pri_resi_st = "99";
      spouse_resi_st = "99";
     }
     else
     {
      if (wi_filing_status == "joint")
      {
       if (pri_resi_st == "" && spouse_resi_st == "")
       {
        pri_resi_st = nrll;
        spouse_resi_st = nrll;
       }
      }
      else
      {
       if (pri_resi_st == "")
        pri_resi_st = nrll;
      }
     }
    }
    if (pri_resi_st != "WI")
     XMLFormConnect.XMLQuery("update wi_form1 set wi_recipro_resident_st='" + pri_resi_st + "'");
   }
  }
  // Other-state values and bank info come last, from the final stored figures.
  objauditnpr.fnPopulateValueForOtherState();
  // Bank information is handled last.
  objauditnpr.WIBankinfo();
}
 }
}
