/*
 * Computes a WV IT-140 individual income tax return from data held in XML-backed tables and writes
 * the results back. WvCalIT140 first reads filing status, federal income, 1099-INT detail,
 * residency and amended-return flags. From those it derives WV AGI, the low-income exclusion,
 * exemptions, tax, credits, withholding, refundable credits and the final balance due or refund.
 * Intermediate results live in fields of the partial class, and helper routines such as
 * WvCalSchdm, WvCalScheduleA, WVCalScheduleE and WvCalSELVIRIA10 are called at fixed points so
 * their outputs are in place before the totals that read them. The results are persisted to
 * wv_it140 and related worksheet tables, stale schedule rows are deleted, attachment records are
 * refreshed, and the busy flag is cleared last.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OLTSTWVPDFAudit
{
  public partial class OLTSTWVAuditCalculations
  {
#region WV IT-140
    /// <summary>
    /// Runs the whole calculation in one pass and returns nothing. Inputs come from XMLFormConnect
    /// and XMLConnect queries, and outputs go to class fields and table updates. Each block reads
    /// fields set by earlier blocks, so moving a block changes the results. Exceptions inside the
    /// guarded update blocks are logged through JALVOTIXStoreException and the method carries on.
    /// </summary>
    public void WvCalIT140()
    {
      // Resets the accumulators filled by single-row reads below, so a table with no row leaves
      // each of them at zero rather than at a value left from an earlier run.
      dblTotAdjGrossInc = 0;
      dblElrevan = 0;
      dblnonstateex = 0;
      dblstateexempt = 0;
      dbltaxExemptInt = 0;
      dblpriStateexempt = 0;
      dblspStateexempt = 0;
      dblWagesSalariesTips = 0;
      intTotexempts = 0;

      // Filing status drives most later branches, which compare it with "joint", "separate",
      // "single", "hoh" and "widow". If ind_filing_status has no row, strFilingStatus keeps
      // whatever value the field already held.
      DataTable dtResFilingData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
      if (dtResFilingData.Rows.Count > 0)
      {
        strFilingStatus = dtResFilingData.Rows[0]["filing_status"].ToString();
      }
      if (strFilingStatus == "joint")
      {
        // The primary/spouse allocation runs only for joint returns, and it runs before any income
        // figure is read in this method.
        BraneNo.fnStatePrimarySpouseAllocation();
      }

      // The primary taxpayer's SSN is kept in strSsn and is reused later as the transferor SSN
      // when the wv_nrsr withholding row is rebuilt.
      string strSqlQuerySsnPr = "select ssn from customer where relation='P'";
      dtResData = XMLFormConnect.XMLQuery(strSqlQuerySsnPr);
      if (dtResData.Rows.Count > 0)
      {
        strSsn = dtResData.Rows[0]["ssn"].ToString();
      }
      dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
      if (dtResData.Rows.Count > 0)
      {
        // dblTotAdjGrossInc is federal AGI. It decides the low-income exclusion limit and the
        // HEPTC income test, and it is the default WV starting amount when the senior-credit
        // household income does not apply.
        dblTotAdjGrossInc = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
      }
      dtResData = XMLFormConnect.XMLQuery("select elrevan from ind_tax_credit");
      if (dtResData.Rows.Count > 0)
      {
        // A positive dblElrevan later forces the rate-schedule tax path instead of the tax-table
        // lookup.
        dblElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["elrevan"].ToString());
      }
      dtResData = XMLFormConnect.XMLQuery("select totExempts from ind_label");
      if (dtResData.Rows.Count > 0)
      {
        intTotexempts = BraneNo.FormatInt(dtResData.Rows[0]["totExempts"].ToString());
      }

      dtResData = XMLFormConnect.XMLQuery("select wages_salaries_tips,nonstateex,stateexempt,tax_exempt_int from ind_income");
      if (dtResData.Rows.Count > 0)
      {
        dblWagesSalariesTips = BraneNo.FormatAmount(dtResData.Rows[0]["wages_salaries_tips"].ToString());
        dblnonstateex = BraneNo.FormatAmount(dtResData.Rows[0]["nonstateex"].ToString());
        dblstateexempt = BraneNo.FormatAmount(dtResData.Rows[0]["stateexempt"].ToString());
        dbltaxExemptInt = BraneNo.FormatAmount(dtResData.Rows[0]["tax_exempt_int"].ToString());
      }

      // Each 1099-INT row is classified by owner (who) and exemption kind (part), and its amounts
      // are added into per-person totals. Every amount is passed through Math.Round before it is
      // added.
      DataTable dtInt1099 = XMLFormConnect.XMLQuery("select int_inc,fed_inc_tax,int_on_USSav,part,who from int1099");
      if (dtInt1099.Rows.Count > 0)
      {
        for (int intKount = 0; intKount < dtInt1099.Rows.Count; intKount++)
        {
          int_inc = BraneNo.FormatDouble(dtInt1099.Rows[intKount]["int_inc"].ToString());
          fed_inc_tax = BraneNo.FormatDouble(dtInt1099.Rows[intKount]["fed_inc_tax"].ToString());
          int_on_USSav = BraneNo.FormatDouble(dtInt1099.Rows[intKount]["int_on_USSav"].ToString());
          part = dtInt1099.Rows[intKount]["part"].ToString();
          who = dtInt1099.Rows[intKount]["who"].ToString();
          // For a primary row, US savings bond interest is always added to int1 and to
          // pri_stateexempt, whatever part says.
          if (who == "P")
          {
            int1 += Math.Round(int_on_USSav);
            pri_stateexempt += Math.Round(int_on_USSav);
            // FED_EX adds the interest to both fed_exempt and the person's non-state total. ST_EX
            // adds it only to the person's state-exempt total, and TOT_EX adds it only to
            // fed_exempt. Example: a P row with int_inc 120.6, int_on_USSav 40.4 and part ST_EX
            // adds 40 and then 121, so pri_stateexempt rises by 161.
            if (part == "FED_EX")
            {
              fed_exempt += Math.Round(int_inc);
              pri_nonstateex += Math.Round(int_inc);
            }
            if (part == "ST_EX")
            {
              pri_stateexempt += Math.Round(int_inc);
            }
            if (part == "TOT_EX")
            {
              fed_exempt += Math.Round(int_inc);
            }
          }
          // Spouse rows follow the same rules but add into the sp_ totals. A row whose who is
          // neither P nor S adds nothing anywhere.
          if (who == "S")
          {
            int1 += Math.Round(int_on_USSav);
            sp_stateexempt += Math.Round(int_on_USSav);
            if (part == "FED_EX")
            {
              fed_exempt += Math.Round(int_inc);
              sp_nonstateex += Math.Round(int_inc);
            }
            if (part == "ST_EX")
            {
              sp_stateexempt += Math.Round(int_inc);
            }
            if (part == "TOT_EX")
            {
              fed_exempt += Math.Round(int_inc);
            }
          }
        }
      }

      // Persists the per-person state-exempt totals to ind_joint_income. The update has no where
      // clause, so these columns are set on every row of that table.
      strSqlQuery = "update ind_joint_income set";
      strSqlQuery = strSqlQuery + " pri_stateexempt='" + pri_stateexempt + "'";
      strSqlQuery = strSqlQuery + ",sp_stateexempt='" + sp_stateexempt + "'";
      XMLFormConnect.XMLQuery(strSqlQuery);

      // Reads the stored totals back through FormatAmount into dblpriStateexempt and
      // dblspStateexempt.
      dtResData = XMLFormConnect.XMLQuery("select pri_stateexempt,sp_stateexempt from ind_joint_income");
      if (dtResData.Rows.Count > 0)
      {
        dblpriStateexempt = BraneNo.FormatAmount(dtResData.Rows[0]["pri_stateexempt"].ToString());
        dblspStateexempt = BraneNo.FormatAmount(dtResData.Rows[0]["sp_stateexempt"].ToString());
      }


      // Each over-65 flag is cleared first, so a missing customer row leaves it empty rather than
      // holding a previous person's value.
      strageO65Pr = "";
      int intPmth = 0, intPday = 0, intPyr = 0, intPAge = 0;

      dtResData = XMLFormConnect.XMLQuery("select age_o65,birthmonth,birthday,birthyear from customer where relation='P'");
      if (dtResData.Rows.Count > 0)
      {
        strageO65Pr = dtResData.Rows[0]["age_o65"].ToString();
        if (strageO65Pr == "Y")
        {
          intPmth = BraneNo.FormatInt(dtResData.Rows[0]["birthmonth"].ToString());
          intPday = BraneNo.FormatInt(dtResData.Rows[0]["birthday"].ToString());
          intPyr = BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());

          // The flag is checked only when age_o65 is Y. Age is taken as TaxYear minus birth year,
          // ignoring month and day, and someone born on January 1 whose computed age is 64 has the
          // flag cleared. Example: for tax year T with birth year T-64, month 1 and day 1, intPAge
          // is 64 and strageO65Pr becomes empty.
          intPAge = BraneNo.TaxYear - intPyr;
          if (intPmth == 1 && intPday == 1)
          {
            if (intPAge == 64)
            {
              strageO65Pr = "";
            }
          }
        }
      }

      strageO65Sp = "";
      dtResData = XMLFormConnect.XMLQuery("select age_o65,birthmonth,birthday,birthyear from customer where relation='S'");
      if (dtResData.Rows.Count > 0)
      {
        // The spouse check mirrors the primary one and reuses the same local birth-date variables.
        // When there is no spouse row the flag stays empty.
        strageO65Sp = dtResData.Rows[0]["age_o65"].ToString();
        if (strageO65Sp == "Y")
        {
          intPmth = BraneNo.FormatInt(dtResData.Rows[0]["birthmonth"].ToString());
          intPday = BraneNo.FormatInt(dtResData.Rows[0]["birthday"].ToString());
          intPyr = BraneNo.FormatInt(dtResData.Rows[0]["birthyear"].ToString());

          intPAge = 0;
          intPAge = BraneNo.TaxYear - intPyr;

          if (intPmth == 1 && intPday == 1)
          {
            if (intPAge == 64)
            {
              strageO65Sp = "";
            }
          }
        }
      }

      // JALVOTIXMax supplies the highest amd_FedOrSt_ctr among WV rows flagged amended, and the
      // next query reads amended_ind for that counter. If no row matches, intAmenededInd stays 0
      // and the return is handled as an original.
      intAmenededInd = 0;
      int intCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='WV' and amended_ind = '1'");


      DataTable dtJALVOTIXData = XMLConnect.XMLQuery("select amended_ind from amended_det where FedOrSt = 'WV' and amd_FedOrSt_ctr = '" + intCtr + "'");
      if (dtJALVOTIXData.Rows.Count > 0)
      {
        intAmenededInd = BraneNo.FormatInt(dtJALVOTIXData.Rows[0]["amended_ind"].ToString());
      }
      #region Primary
      // One wide read of wv_it140 loads the stored lines into fields. Lines recomputed later, such
      // as AGI, tax and totals, are overwritten. The business and investment credits loaded here
      // are used as stored, both in the credit total and in the attachment checks at the end.
      strSqlQueryIT140 = "select wv_tot_permanent_disable_pr,wv_tot_permanent_disable_sp,wv_schE_cdt_ind,wv_fed_agi,wv_additions_to_income,wv_deductions_to_income";
      strSqlQueryIT140 = strSqlQueryIT140 + ",wv_agi,wv_low_income_excl,wv_exemptions,wv_taxable_income,wv_income_tax,wv_use_tax_due,wv_inc_tax_withheld,wv_payments_with_extn";
      strSqlQueryIT140 = strSqlQueryIT140 + ",wv_use_tax_taxable_prop,wv_use_tax_taxable_food_prior,wv_use_tax_taxable_food_after,wv_use_tax_paid_othr_st";
      strSqlQueryIT140 = strSqlQueryIT140 + ",wv_taxcredits,wv_low_inc_fam_tax_cdt,wv_home_excess_prop_cdt,wv_snr_citizen_tax_crd,wv_crd_inc_paid_oth_st,wv_buss_inv_exp_cdt,wv_gen_eco_opp_tax_cdt";
      strSqlQueryIT140 = strSqlQueryIT140 + ",wv_alt_fuel_veh_cdt,wv_env_sollavik_equi_cdt,wv_mil_inc_cdt,wv_capt_comp_cdt,wv_non_fam_adopt_cdt,wv_elrevan_refund_amd,wv_ds_nat_gas_inv_cdt,wv_post_coal_mine_cdt,wv_nat_gas_liquid,wv_vehi_quali_chari,wv_ammu_manufa_crd";
      strSqlQueryIT140 = strSqlQueryIT140 + ",wv_neigh_inv_pgm_cdt,wv_hist_rehab_build_inv_cdt,wv_qual_res_build_inv_cdt,wv_appr_tainin_tax_cdt,wv_sum_payments_credits,wv_balance_due,wv_penalty_due,wv_owe,wv_con_cry_gun_permit_cdt,wv_child_trust_fund,wv_dept_veteran_asst,wv_donel_mem_veterans";
      strSqlQueryIT140 = strSqlQueryIT140 + ",wv_overpayment,wv_elrevan_crd_nxt_yr,wv_children_trust_fund,wv_deduction_frm_overpay,wv_refund,wv_net_op_loss_ind,wv_snr_property_tax_crd,wv_solar_energy_tax_cdt,wv_decendent_sp_ssn,widow_death_date,wv_alter_fuel_tax_cdt,wv_farm_to_food_tax_cdt";
      strSqlQueryIT140 = strSqlQueryIT140 + ",wv_purchases_use_tax,wv_srcitzen_cdt_ind,wv_underpayment_ind,wv_sch_aftc_ind,wv_high_tech_manufa_crd,wv_jmp_svng_pgm_crd,wv_capta_child_care_prop,wv_opscos_child_care_prop,wv_indu_adv_tax_crd,wv_sch_eotcpit_frm_ind,wv_sch_ag1_frm_ind,wv_sch_ccgp_frm_ind,wv_schj_frm_ind,wv_sch_nipa_frm_ind,wv_sch_rbic_frm_ind,wv_sch_rbica_frm_ind,wv_sch_attc_frm_ind,wv_sch_dng_frm_ind,wv_sch_pcm_frm_ind,wv_sch_dsv1_frm_ind,wv_sch_ngl2_frm_ind,wv_vol_firefight_tax_cdt,wv_elec_inc_valtavo_tax_cdt,wv_sch_obdavio_ind,wv_sch_pva2_ind,wv_sb1_ind,wv_prop_tax_adj_cdt_mvp,wv_prop_tax_adj_cdt_dvp,wv_mv1_ind,wv_non_res_special_ind from wv_it140";

      dtResData = XMLFormConnect.XMLQuery(strSqlQueryIT140);
      if (dtResData.Rows.Count > 0)
      {
        intwvTotPermanentDisablePr = BraneNo.FormatInt(dtResData.Rows[0]["wv_tot_permanent_disable_pr"].ToString());
        intwvTotPermanentDisableSp = BraneNo.FormatInt(dtResData.Rows[0]["wv_tot_permanent_disable_sp"].ToString());
        intWvSchECdtInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_schE_cdt_ind"].ToString());
        intWvNetOpLossInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_net_op_loss_ind"].ToString());
        dblWvFedAgi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_fed_agi"].ToString());
        dblWvAdditionsToIncome = BraneNo.FormatAmount(dtResData.Rows[0]["wv_additions_to_income"].ToString());
        dblWvDeductionsToIncome = BraneNo.FormatAmount(dtResData.Rows[0]["wv_deductions_to_income"].ToString());
        dblWvAgi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_agi"].ToString());
        dblWvLowIncomeExcl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_low_income_excl"].ToString());
        dblWvExemptions = BraneNo.FormatAmount(dtResData.Rows[0]["wv_exemptions"].ToString());
        dblWvTaxableIncome = BraneNo.FormatAmount(dtResData.Rows[0]["wv_taxable_income"].ToString());
        dblWvIncomeTax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_income_tax"].ToString());
        dblWvUseTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["wv_use_tax_due"].ToString());
        wv_purchases_use_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_purchases_use_tax"].ToString());
        dblWvUseTaxTaxableProp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_use_tax_taxable_prop"].ToString());
        dblWvUseTaxTaxableFoodPrior = BraneNo.FormatAmount(dtResData.Rows[0]["wv_use_tax_taxable_food_prior"].ToString());
        dblWvUseTaxTaxableFoodAfter = BraneNo.FormatAmount(dtResData.Rows[0]["wv_use_tax_taxable_food_after"].ToString());
        dblWvUseTaxPaidOthrSt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_use_tax_paid_othr_st"].ToString());
        dblWvIncTaxWithheld = BraneNo.FormatAmount(dtResData.Rows[0]["wv_inc_tax_withheld"].ToString());
        dblWvPaymentsWithExtn = BraneNo.FormatAmount(dtResData.Rows[0]["wv_payments_with_extn"].ToString());
        dblWvTaxcredits = BraneNo.FormatAmount(dtResData.Rows[0]["wv_taxcredits"].ToString());
        dblWvLowIncFamTaxCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_low_inc_fam_tax_cdt"].ToString());
        dblWvGenEcoOppTaxCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_gen_eco_opp_tax_cdt"].ToString());
        dblWvAltFuelVehCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_alt_fuel_veh_cdt"].ToString());
        dblWvEnvSollavikEquiCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_env_sollavik_equi_cdt"].ToString());
        dblWvMilIncCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_mil_inc_cdt"].ToString());
        dblWvNeighInvPgmCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_neigh_inv_pgm_cdt"].ToString());
        dblWvHistRehabBuildInvCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_hist_rehab_build_inv_cdt"].ToString());
        dblWvQualResBuildInvCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_qual_res_build_inv_cdt"].ToString());
        dblWvSumPaymentsCredits = BraneNo.FormatAmount(dtResData.Rows[0]["wv_sum_payments_credits"].ToString());
        dblWvApprTaininTaxCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_appr_tainin_tax_cdt"].ToString());
        dblWvElrevanCrdNxtYr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_elrevan_crd_nxt_yr"].ToString());
        dblWvChildrenTrustFund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_children_trust_fund"].ToString());
        dblWvDeductionFrmOverpay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_deduction_frm_overpay"].ToString());
        wv_farm_to_food_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_farm_to_food_tax_cdt"].ToString());
        wv_con_cry_gun_permit_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_con_cry_gun_permit_cdt"].ToString());
        // The deceased-spouse SSN is kept as text. A length of exactly 9 later adds one exemption
        // for single, hoh and widow filers.
        wv_decendent_sp_ssn = dtResData.Rows[0]["wv_decendent_sp_ssn"].ToString();
        widow_death_date = dtResData.Rows[0]["widow_death_date"].ToString();
        // These two indicators gate the senior citizen credit starting amount and the underpayment
        // penalty calculation.
        intwvsrcitzencdtind = BraneNo.FormatInt(dtResData.Rows[0]["wv_srcitzen_cdt_ind"].ToString());
        intwvunderpaymentind = BraneNo.FormatInt(dtResData.Rows[0]["wv_underpayment_ind"].ToString());
        wv_sch_aftc_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_aftc_ind"].ToString());
        wv_ds_nat_gas_inv_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ds_nat_gas_inv_cdt"].ToString());
        wv_post_coal_mine_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_post_coal_mine_cdt"].ToString());
        wv_child_trust_fund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_child_trust_fund"].ToString());
        wv_dept_veteran_asst = BraneNo.FormatAmount(dtResData.Rows[0]["wv_dept_veteran_asst"].ToString());
        wv_donel_mem_veterans = BraneNo.FormatAmount(dtResData.Rows[0]["wv_donel_mem_veterans"].ToString());
        wv_nat_gas_liquid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nat_gas_liquid"].ToString());
        wv_vehi_quali_chari = BraneNo.FormatAmount(dtResData.Rows[0]["wv_vehi_quali_chari"].ToString());
        wv_ammu_manufa_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ammu_manufa_crd"].ToString());
        wv_high_tech_manufa_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_high_tech_manufa_crd"].ToString());
        wv_jmp_svng_pgm_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_jmp_svng_pgm_crd"].ToString());
        wv_capta_child_care_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_capta_child_care_prop"].ToString());
        wv_opscos_child_care_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_opscos_child_care_prop"].ToString());
        wv_indu_adv_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_indu_adv_tax_crd"].ToString());
        wv_vol_firefight_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_vol_firefight_tax_cdt"].ToString());
        wv_elec_inc_valtavo_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_elec_inc_valtavo_tax_cdt"].ToString());
        // The schedule indicators read here decide which optional sub-calculations run below
        // (OBDAVIO, PVA2, SB1, MV1). The other indicators are loaded into fields only.
        wv_sch_eotcpit_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_eotcpit_frm_ind"].ToString());
        wv_sch_ag1_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_ag1_frm_ind"].ToString());
        wv_sch_ccgp_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_ccgp_frm_ind"].ToString());
        wv_schj_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schj_frm_ind"].ToString());
        wv_sch_nipa_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_nipa_frm_ind"].ToString());
        wv_sch_rbic_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_rbic_frm_ind"].ToString());
        wv_sch_rbica_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_rbica_frm_ind"].ToString());
        wv_sch_attc_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_attc_frm_ind"].ToString());
        wv_sch_dng_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_dng_frm_ind"].ToString());
        wv_sch_pcm_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_pcm_frm_ind"].ToString());
        wv_sch_ngl2_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_ngl2_frm_ind"].ToString());
        wv_sch_dsv1_frm_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_dsv1_frm_ind"].ToString());
        wv_sch_obdavio_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_obdavio_ind"].ToString());
        wv_sch_pva2_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sch_pva2_ind"].ToString());
        wv_sb1_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_sb1_ind"].ToString());
        wv_mv1_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_mv1_ind"].ToString());
        // The disabled-veteran part of the property tax adjustment is taken as stored and enters
        // the payments total unchanged.
        wv_prop_tax_adj_cdt_dvp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_prop_tax_adj_cdt_dvp"].ToString());
        wv_non_res_special_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_non_res_special_ind"].ToString());
      }

      // Only an amended return loads the original refund and the amount paid with the original
      // return. Both enter the final balance: the refund adds to the amount owed, and the payment
      // counts as a payment.
      if (intAmenededInd == 1)
      {
        strSqlQueryIT140 = "select orig_elrevan_refund,wv_elrevan_paid_org_ret_amd from wv_it140";
        dtResData = XMLFormConnect.XMLQuery(strSqlQueryIT140);
        if (dtResData.Rows.Count > 0)
        {
          dblWvElrevanRefundAmd = BraneNo.FormatAmount(dtResData.Rows[0]["orig_elrevan_refund"].ToString());
          dblWvElrevanPaidOrgRetAmd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_elrevan_paid_org_ret_amd"].ToString());
        }
      }
      else
      {
        // On an original return, the amount paid with the original return is forced to 0 so that
        // it adds nothing to the payments total.
        dblWvElrevanPaidOrgRetAmd = 0;
      }
      // Both residency indicators start at 0, so a return with no WV filing row, or no part-year
      // row, is treated as full-year resident. When WV filing is on and a part-year row exists,
      // st_partyear_res_ind 1 marks part-year and any other value marks nonresident. As a result
      // the two indicators are never both 1.
      intWvStateNonResInd = 0;
      intWvPartYrNonResident = 0;
      intstateFilingInd = 0;
      dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='WV'");
      if (dtResData.Rows.Count > 0)
      {
        intstateFilingInd = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
        if (intstateFilingInd == 1)
        {
          dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='WV'");
          if (dtResData.Rows.Count > 0)
          {
            intWvPartYrNonResident = BraneNo.FormatInt(dtResData.Rows[0]["st_partyear_res_ind"].ToString());
            if (intWvPartYrNonResident == 1)
              intWvStateNonResInd = 0;
            else
              intWvStateNonResInd = 1;
          }
        }
      }

      #region find Sctc_AllowableCDt

      // The senior citizen tax credit schedule supplies the allowable credit, which later becomes
      // dblWvSnrCitizenTaxCrd. It also supplies the household income used as the starting amount
      // when federal figures are required.
      strSqlQuery = "select wv_sctc_fed_required_ind,wv_sctc_household_inc,wv_sctc_allowable_cdt from wv_schedule_sctc";
      DataTable dtResSctc = XMLFormConnect.XMLQuery(strSqlQuery);
      if (dtResSctc.Rows.Count > 0)
      {
        dblWvSnrCitizenTaxCrd = BraneNo.FormatAmount(dtResSctc.Rows[0]["wv_sctc_allowable_cdt"].ToString());
        intwvsctcfedrequiredind = BraneNo.FormatInt(dtResSctc.Rows[0]["wv_sctc_fed_required_ind"].ToString());
        dblwvsctchouseholdinc = BraneNo.FormatDouble(dtResSctc.Rows[0]["wv_sctc_household_inc"].ToString());
      }
      // The WV starting amount is the SCTC household income only when the senior indicator is 1,
      // household income is positive and the federal-required indicator is 1. Otherwise it is
      // federal AGI. Example: with indicator 1, income 18,250 and required 1, dblWvFedAgi comes
      // from 18,250 instead of tot_adj_gross_inc.
      if ((intwvsrcitzencdtind == 1) && (dblwvsctchouseholdinc > 0) && (intwvsctcfedrequiredind == 1))
      {
        dblWvFedAgi = BraneNo.JALVOTIXRound(dblwvsctchouseholdinc);
      }
      else
        dblWvFedAgi = BraneNo.JALVOTIXRound(dblTotAdjGrossInc);
      #endregion

      // WvCalSchdm is called before dblWvTotalAdditions and dblWvTotalSubtraction are read on the
      // lines that follow. Moving the call after those lines would feed older totals into WV AGI.
      WvCalSchdm();

      dblWvAdditionsToIncome = BraneNo.JALVOTIXRound(dblWvTotalAdditions);
      // Each computed line is rounded first and then passed to GetOverRideAmount with the table
      // name, the column name and "1001". Its return value replaces the computed figure, so every
      // later step sees the returned amount.
      dblWvAdditionsToIncome = GetOverRideAmount("wv_it140", "wv_additions_to_income", "1001", dblWvAdditionsToIncome);

      dblWvDeductionsToIncome = BraneNo.JALVOTIXRound(dblWvTotalSubtraction);
      dblWvDeductionsToIncome = GetOverRideAmount("wv_it140", "wv_deductions_to_income", "1001", dblWvDeductionsToIncome);

      // WV AGI is the starting amount plus additions minus subtractions. Example: 50,000 + 1,000 −
      // 3,000 = 48,000. It is not floored here; a negative AGI is absorbed by the taxable-income
      // floor further down.
      dblWvAgi = BraneNo.JALVOTIXRound(dblWvFedAgi + dblWvAdditionsToIncome - dblWvDeductionsToIncome);
      #endregion

      #region low income exclusion

      string strLie = "";
      // The exclusion is zero when federal AGI (dblTotAdjGrossInc, not dblWvFedAgi) exceeds
      // 10,000, or 5,000 for separate filers. Example: a joint return with federal AGI of exactly
      // 10,000 still qualifies, but 10,001 does not.
      if ((strFilingStatus != "separate" && dblTotAdjGrossInc > 10000) || (strFilingStatus == "separate" && dblTotAdjGrossInc > 5000))
      {
        dblWvLowIncomeExcl = 0;
      }
      else
      {
        // JALVOTIXCalEarnedIncome takes the filing status. Elements 0 and 1 of its result are used
        // as primary and spouse earned income, and elements 2 to 4 are only tested for positive
        // amounts to build the source label.
        double[] dbllieearnedIncomes = new double[5];
        dbllieearnedIncomes = JALVOTIXCalEarnedIncome(strFilingStatus);
        if (dbllieearnedIncomes.Length >= 3)
        {
          if (dbllieearnedIncomes[2] > 0)
          {
            // strLie collects the earned-income source labels written to the worksheet. Example:
            // with elements 2 and 3 positive it reads "SCH F and SCH C ".
            strLie = "SCH F ";
          }
        }
        if (dbllieearnedIncomes.Length >= 4)
        {
          if (dbllieearnedIncomes[3] > 0)
          {
            strLie += "and SCH C ";
          }
        }
        if (dbllieearnedIncomes.Length >= 5)
        {
          if (dbllieearnedIncomes[4] > 0)
          {
            strLie += "and SCH K-1 ";
          }
        }
        dblEiPrimary = dbllieearnedIncomes[0];
        dblEiSpouse = dbllieearnedIncomes[1];
        // Line B adds rounded wages and both rounded earned-income amounts. Example: wages 6,000,
        // primary 1,000 and spouse 0 give 7,000.
        dblLowIncomeWkshtLinB = BraneNo.JALVOTIXRound(dblWagesSalariesTips) + BraneNo.JALVOTIXRound(dblEiPrimary) + BraneNo.JALVOTIXRound(dblEiSpouse);
        // The exclusion cap comes from a separate-filer constant or an all-other-statuses
        // constant.
        if (strFilingStatus == "separate")
        {
          dblLowIncomeMaxExclusionC = CONSTSepAGILowIncLimit;
        }
        else
        {
          dblLowIncomeMaxExclusionC = CONSTAllAGILowIncLimit;
        }
        // The exclusion is the smallest of the WV starting amount, line B and the cap, floored at
        // zero. Example: a starting amount of 9,000, line B of 7,000 and a larger cap give 7,000.
        // The result then goes through the override call.
        dblWvLowIncomeExcl = System.Math.Min(dblWvFedAgi, System.Math.Min(dblLowIncomeWkshtLinB, dblLowIncomeMaxExclusionC));
        if (dblWvLowIncomeExcl < 0)
          dblWvLowIncomeExcl = 0;
        dblWvLowIncomeExcl = GetOverRideAmount("wv_it140", "wv_low_income_excl", "1001", dblWvLowIncomeExcl);
      }

      // The worksheet row is updated on every run, including when the income limit zeroed the
      // exclusion. In that case strLie is empty, and line B and the cap carry whatever the fields
      // currently hold.
      strSqlQuery = "update wv_low_inc_eie_wksh set";
      strSqlQuery = strSqlQuery + " wv_low_inc_eie_wksh_agi='" + dblWvFedAgi + "'";
      strSqlQuery = strSqlQuery + ",wv_eie_wksh_ern_inc_src='" + strLie + "'";
      strSqlQuery = strSqlQuery + ",wv_eie_wksh_ern_inc_elrevan='" + dblLowIncomeWkshtLinB + "'";
      strSqlQuery = strSqlQuery + ",wv_eie_wksh_max_exln='" + dblLowIncomeMaxExclusionC + "'";
      strSqlQuery = strSqlQuery + ",wv_eie_wksh_smlr_elrevan='" + dblWvLowIncomeExcl + "'";
      XMLFormConnect.XMLQuery(strSqlQuery);

      #endregion

      // Exemptions start from the federal count, plus one for a single, hoh or widow filer with a
      // 9-character deceased-spouse SSN. Example: 2 exemptions for a widow with that SSN gives 3 ×
      // CONSTPerFedExemp. A count of zero uses CONSTZeroFedExemp instead of multiplying.
      intCola = intTotexempts;
      if ((strFilingStatus == "single" || strFilingStatus == "hoh" || strFilingStatus == "widow") && wv_decendent_sp_ssn.Length == 9)
      {
        intCola++;
      }
      if (intCola != 0)
      {
        dblWvExemptions = intCola * CONSTPerFedExemp;
      }
      else
      {
        dblWvExemptions = CONSTZeroFedExemp;
      }

      // Taxable income is WV AGI minus the exclusion and exemptions, floored at zero. Example:
      // 48,000 − (0 + 6,000) = 42,000, and a negative result becomes 0.
      dblWvTaxableIncome = dblWvAgi - (dblWvLowIncomeExcl + dblWvExemptions);
      if (dblWvTaxableIncome < 0)
        dblWvTaxableIncome = 0;

      #region  tax computation

      // The tax table is used only for full-year residents with taxable income under 100,000 who
      // are not filing separately and have no positive dblElrevan. Every other return goes to the
      // rate schedule.
      intTaxTypeInd = 0;
      if ((intWvStateNonResInd != 1) && (intWvPartYrNonResident != 1) && (dblWvTaxableIncome < 100000) && (strFilingStatus != "separate") && !(dblElrevan > 0))
      {

        // The table row chosen is the one whose min is at most the taxable income and whose max
        // exceeds it. If no row matches, dblWvTax keeps its previous value. intTaxTypeInd 1
        // records that the table path was used.
        dtResData = XMLConnect.XMLQuery("select tax from ref_taxtable_wv_stwv where min<= '" + dblWvTaxableIncome.ToString() + "' & max >'" + dblWvTaxableIncome.ToString() + "'");
        if (dtResData.Rows.Count > 0)
        {
          dblWvTax = BraneNo.FormatAmount(dtResData.Rows[0]["tax"].ToString());
        }
        intTaxTypeInd = 1;
        dblWvIncomeTax = BraneNo.JALVOTIXRound(dblWvTax);
      }
      else
      {
        // On the rate schedule, an amount below Over1 is multiplied by the base rate. Above that,
        // tax is MinN plus (taxable − OverN) × ExcessN for the bracket the amount falls in.
        // Example: an amount between Over2 and Over3 gives Min2 + (amount − Over2) × Excess2.
        if (strFilingStatus != "separate")
        {
          if (dblWvTaxableIncome < CONSTAllTaxRateOver1)
          {
            dblWvTax = dblWvTaxableIncome * CONSTAllTaxRateExcess;
          }
          else if (dblWvTaxableIncome >= CONSTAllTaxRateOver1 && dblWvTaxableIncome < CONSTAllTaxRateOver2)
          {
            dblExcess = dblWvTaxableIncome - CONSTAllTaxRateOver1;
            dblWvTax = CONSTAllTaxRateMin1 + dblExcess * CONSTAllTaxRateExcess1;
          }
          else if (dblWvTaxableIncome >= CONSTAllTaxRateOver2 && dblWvTaxableIncome < CONSTAllTaxRateOver3)
          {
            dblExcess = dblWvTaxableIncome - CONSTAllTaxRateOver2;
            dblWvTax = CONSTAllTaxRateMin2 + dblExcess * CONSTAllTaxRateExcess2;
          }
          else if (dblWvTaxableIncome >= CONSTAllTaxRateOver3 && dblWvTaxableIncome < CONSTAllTaxRateOver4)
          {
            dblExcess = dblWvTaxableIncome - CONSTAllTaxRateOver3;
            dblWvTax = CONSTAllTaxRateMin3 + dblExcess * CONSTAllTaxRateExcess3;
          }
          else if (dblWvTaxableIncome >= CONSTAllTaxRateOver4)
          {
            dblExcess = dblWvTaxableIncome - CONSTAllTaxRateOver4;
            dblWvTax = CONSTAllTaxRateMin4 + dblExcess * CONSTAllTaxRateExcess4;
          }
        }
        else if (strFilingStatus == "separate")
        {
          // Separate filers use the Sep constants in the same bracket shape. Each bracket test is
          // half-open, so an amount exactly equal to an Over boundary falls into the higher
          // bracket.
          if (dblWvTaxableIncome < CONSTSepTaxRateOver1)
          {
            dblWvTax = dblWvTaxableIncome * CONSTSepTaxRateExcess;
          }
          else if (dblWvTaxableIncome >= CONSTSepTaxRateOver1 && dblWvTaxableIncome < CONSTSepTaxRateOver2)
          {
            dblExcess = dblWvTaxableIncome - CONSTSepTaxRateOver1;
            dblWvTax = CONSTSepTaxRateMin1 + dblExcess * CONSTSepTaxRateExcess1;
          }
          else if (dblWvTaxableIncome >= CONSTSepTaxRateOver2 && dblWvTaxableIncome < CONSTSepTaxRateOver3)
          {
            dblExcess = dblWvTaxableIncome - CONSTSepTaxRateOver2;
            dblWvTax = CONSTSepTaxRateMin2 + dblExcess * CONSTSepTaxRateExcess2;
          }
          else if (dblWvTaxableIncome >= CONSTSepTaxRateOver3 && dblWvTaxableIncome < CONSTSepTaxRateOver4)
          {
            dblExcess = dblWvTaxableIncome - CONSTSepTaxRateOver3;
            dblWvTax = CONSTSepTaxRateMin3 + dblExcess * CONSTSepTaxRateExcess3;
          }
          else if (dblWvTaxableIncome >= CONSTSepTaxRateOver4)
          {
            dblExcess = dblWvTaxableIncome - CONSTSepTaxRateOver4;
            dblWvTax = CONSTSepTaxRateMin4 + dblExcess * CONSTSepTaxRateExcess4;
          }
        }
        // intTaxTypeInd 2 marks the rate-schedule path, and dblWvTempIncomeTax keeps its own copy
        // of the rounded tax.
        intTaxTypeInd = 2;
        dblWvTempIncomeTax = BraneNo.JALVOTIXRound(dblWvTax);
        dblWvIncomeTax = BraneNo.JALVOTIXRound(dblWvTax);
      }
      #endregion

      #region ScheduleA
      // Nonresidents and part-year residents go through WvCalScheduleA, and intTaxTypeInd becomes
      // 3, replacing the 1 or 2 set above.
      if ((intWvStateNonResInd == 1) || (intWvPartYrNonResident == 1))
      {
        WvCalScheduleA();
        intTaxTypeInd = 3;
      }
      else
      {
        // Full-year residents have any existing Schedule A rows deleted, so a change to resident
        // status does not leave a schedule behind.
        string strDelNRResSql = "delete from wv_scheduleA";
        XMLFormConnect.XMLQuery(strDelNRResSql);
      }
      #endregion ScheduleA

      #region FamCdt

      dblWkshtFamCdtLine1 = dblWvFedAgi;
      dblWkshtFamCdtLine2 = dblWvAdditionsToIncome;
      dblWkshtFamCdtLine3 = dbltaxExemptInt;
      dblWkshtFamCdtLine4 = dblWkshtFamCdtLine1 + dblWkshtFamCdtLine2 + dblWkshtFamCdtLine3;
      dblWkshtFamCdtLine5 = intTotexempts;

      // The exemption count used for the percentage lookup is capped at 8. Example: 10 exemptions
      // are looked up as 8.
      double dDependent = 0;
      if (dblWkshtFamCdtLine5 > 8)
        dDependent = 8;
      else
        dDependent = dblWkshtFamCdtLine5;

      if (strFilingStatus != "separate")
      {
        dtResData = XMLFormConnect.XMLQuery("select wv_family_percentage from ref_wv_family_cdt_othr_fs_stwv where wv_family_exemptions ='" + dDependent + "' & wv_family_min <'" + dblWkshtFamCdtLine4 + "'& wv_family_max >= '" + dblWkshtFamCdtLine4 + "'");
        if (dtResData.Rows.Count > 0)
        {
          dblWvFamilyPercentage = BraneNo.FormatDouble(dtResData.Rows[0]["wv_family_percentage"].ToString());
        }
      }
      else
      {
        dtResData = XMLFormConnect.XMLQuery("select wv_family_percentage from ref_wv_family_cdt_separate_stwv where wv_family_exemptions ='" + dDependent + "' & wv_family_min <'" + dblWkshtFamCdtLine4 + "'& wv_family_max >= '" + dblWkshtFamCdtLine4 + "'");
        if (dtResData.Rows.Count > 0)
        {
          dblWvFamilyPercentage = BraneNo.FormatDouble(dtResData.Rows[0]["wv_family_percentage"].ToString());
        }

      }
      dblWkshtFamCdtLine6 = dblWvFamilyPercentage; //1.CDTPER
      dblWkshtFamCdtLine7 = dblWvIncomeTax;        //2.TAXDUE
      // The credit is income tax times the percentage divided by 100. Example: tax 1,200 at 20
      // percent gives 240.
      dblWkshtFamCdtLine8 = (dblWkshtFamCdtLine7) * (dblWkshtFamCdtLine6) / 100;

      // Worksheet lines are copied into wv_ftc_ fields, which are written to wv_ftc_wks near the
      // end of the method.
      wv_ftc_fed_agi = dblWkshtFamCdtLine1;
      wv_ftc_increasing_modi = dblWkshtFamCdtLine2;
      wv_ftc_tax_exempt_int = dblWkshtFamCdtLine3;
      wv_ftc_modi_fed_agi = dblWkshtFamCdtLine4;
      wv_ftc_fed_exemption = dblWkshtFamCdtLine5;
      wv_ftc_cdt_perc = dblWkshtFamCdtLine6;
      wv_ftc_inc_tax_due = dblWkshtFamCdtLine7;
      wv_ftc_crd_elrevan = dblWkshtFamCdtLine8;
      dblWvLowIncFamTaxCdt = BraneNo.JALVOTIXRound(dblWkshtFamCdtLine8);
      dblWvLowIncFamTaxCdt = GetOverRideAmount("wv_it140", "wv_low_inc_fam_tax_cdt", "1001", dblWvLowIncFamTaxCdt);


      #endregion famcdt
      #region NetTax
      dblWvNetTax = BraneNo.JALVOTIXRound(dblWvIncomeTax - dblWvLowIncFamTaxCdt);
      #endregion

      #region IncTaxWith
      // When wv_withhold_from_nrsr_ind is 1, WV withholding comes only from the wv_nrsr
      // calculation. Otherwise it is the sum of the withholding records.
      int intwv_withhold_from_nrsr_ind = 0;
      dtResData = XMLFormConnect.XMLQuery("select wv_withhold_from_nrsr_ind from wv_it140");
      if (dtResData.Rows.Count > 0)
      {
        intwv_withhold_from_nrsr_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_withhold_from_nrsr_ind"].ToString());
      }
      if (intwv_withhold_from_nrsr_ind == 1)
      {
        #region nrsr
        int intwv_nrsr_app_rate_ind = 0;
        double dblwv_nrsr_trans_own_per = 0;
        double dblwv_nrsr_sales_paid = 0;
        double dblwv_nrsr_less_expen = 0;
        double dblwv_nrsr_less_debts = 0;
        double dblwv_nrsr_net_proceed = 0;
        double dblwv_nrsr_trans_est_gain = 0;
        double dblwv_nrsr_trans_app_per = 0;
        double dblwv_nrsr_inc_tax_withheld = 0;
        string strwv_nrsr_trans_ssn = "";
        int intwv_nrsr_trans_ssn_ind = 0;
        string strwv_nrsr_sp_ssn = "";
        string strwv_nrsr_trans_name = "";
        string strwv_nrsr_trans_addr = "";
        string strwv_nrsr_trans_city = "";
        string strwv_nrsr_trans_state = "";
        string strwv_nrsr_trans_zip = "";
        int intwv_nrsr_trans_sell_ind = 0;
        double dblwv_nrsr_total_payments = 0;
        double dblwv_nrsr_trans_tot_pay = 0;

        // Only the first wv_nrsr row is read. Missing columns or a missing row leave the local
        // amounts at 0.
        dtResData = XMLFormConnect.XMLQuery("select wv_nrsr_trans_own_per,wv_nrsr_sales_paid,wv_nrsr_less_expen,wv_nrsr_less_debts,wv_nrsr_net_proceed,wv_nrsr_trans_est_gain,wv_nrsr_app_rate_ind from wv_nrsr");
        if (dtResData.Rows.Count > 0)
        {
          dblwv_nrsr_trans_own_per = BraneNo.FormatDouble(dtResData.Rows[0]["wv_nrsr_trans_own_per"].ToString());
          dblwv_nrsr_sales_paid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_sales_paid"].ToString());
          dblwv_nrsr_less_expen = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_less_expen"].ToString());
          dblwv_nrsr_less_debts = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_less_debts"].ToString());
          dblwv_nrsr_net_proceed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_net_proceed"].ToString());
          dblwv_nrsr_trans_est_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nrsr_trans_est_gain"].ToString());
          intwv_nrsr_app_rate_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_nrsr_app_rate_ind"].ToString());
        }

        // The transferor SSN is the primary SSN read at the start. A spouse SSN is filled only
        // when the filing status, compared in upper case, is JOINT.
        strwv_nrsr_trans_ssn = strSsn;
        intwv_nrsr_trans_ssn_ind = 0;
        strwv_nrsr_sp_ssn = "";
        if (strFilingStatus.ToUpper() == "JOINT")
        {
          dtResData = XMLFormConnect.XMLQuery("select ssn from customer where relation = 'S'");
          if (dtResData.Rows.Count > 0)
            strwv_nrsr_sp_ssn = dtResData.Rows[0]["ssn"].ToString().Trim();
        }
        else
          strwv_nrsr_sp_ssn = "";
        strwv_nrsr_trans_name = "";
        // The transferor name is built as "Last First M", or "Last First" when the middle initial
        // is empty.
        dtResData = XMLFormConnect.XMLQuery("select first_name,last_name,middle_initial from customer where relation = 'P'");
        if (dtResData.Rows.Count > 0)
        {
          if (dtResData.Rows[0]["middle_initial"].ToString() != "")
            strwv_nrsr_trans_name = dtResData.Rows[0]["last_name"].ToString().Trim() + " " + dtResData.Rows[0]["first_name"].ToString().Trim() + " " + dtResData.Rows[0]["middle_initial"].ToString().Trim();
          else
            strwv_nrsr_trans_name = dtResData.Rows[0]["last_name"].ToString().Trim() + " " + dtResData.Rows[0]["first_name"].ToString().Trim();
        }

        strwv_nrsr_trans_addr = "";
        strwv_nrsr_trans_city = "";
        strwv_nrsr_trans_state = "";
        strwv_nrsr_trans_zip = "";

        dtResData = XMLFormConnect.XMLQuery("select address1,city,state,zip from ind_label");
        if (dtResData.Rows.Count > 0)
        {
          strwv_nrsr_trans_addr = dtResData.Rows[0]["address1"].ToString().Trim();
          strwv_nrsr_trans_city = dtResData.Rows[0]["city"].ToString().Trim();
          strwv_nrsr_trans_state = dtResData.Rows[0]["state"].ToString().Trim();
          strwv_nrsr_trans_zip = dtResData.Rows[0]["zip"].ToString().Trim();

        }

        // The sell indicator and the SSN indicator are always written as 0.
        intwv_nrsr_trans_sell_ind = 0;

        // Total payments sum the four amounts, and the ownership percent becomes a fraction
        // rounded to 4 places. Example: 150,000 + 20,000 + 30,000 + 0 = 200,000, and 50 percent
        // gives a share of 100,000. With app_rate_ind 0 the withholding is 100,000 × .025 = 2,500.
        // Any other indicator applies .065 to the estimated gain instead.
        dblwv_nrsr_total_payments = BraneNo.JALVOTIXRound(dblwv_nrsr_sales_paid + dblwv_nrsr_less_expen + dblwv_nrsr_less_debts + dblwv_nrsr_net_proceed);
        dblwv_nrsr_trans_own_per = BraneNo.JALVOTIXRound(dblwv_nrsr_trans_own_per / 100, 4);
        dblwv_nrsr_trans_tot_pay = BraneNo.JALVOTIXRound(dblwv_nrsr_trans_own_per * dblwv_nrsr_total_payments);
        if (intwv_nrsr_app_rate_ind == 0)
        {
          dblwv_nrsr_trans_app_per = .025;
          dblwv_nrsr_inc_tax_withheld = BraneNo.JALVOTIXRound(dblwv_nrsr_trans_tot_pay * dblwv_nrsr_trans_app_per);

        }
        else
        {
          dblwv_nrsr_trans_app_per = .065;
          dblwv_nrsr_inc_tax_withheld = BraneNo.JALVOTIXRound(dblwv_nrsr_trans_est_gain * dblwv_nrsr_trans_app_per);
        }

        // The region name is set before the try block, so a logged exception names this update.
        BraneNo.gstrRegionName = "JALVOTIXUpdateWV-NRSR";
        try
        {
          strSqlQuery = "";
          strSqlQuery = "update wv_nrsr set";
          strSqlQuery = strSqlQuery + " wv_nrsr_trans_ssn        ='" + strwv_nrsr_trans_ssn.ToString() + "'";
          strSqlQuery = strSqlQuery + ",wv_nrsr_trans_ssn_ind    = '" + intwv_nrsr_trans_ssn_ind.ToString() + "'";
          strSqlQuery = strSqlQuery + ",wv_nrsr_sp_ssn            ='" + strwv_nrsr_sp_ssn.ToString() + "'";
          strSqlQuery = strSqlQuery + ",wv_nrsr_trans_name       = '" + strwv_nrsr_trans_name.ToString() + "'";
          strSqlQuery = strSqlQuery + ",wv_nrsr_trans_addr      =  '" + strwv_nrsr_trans_addr.ToString() + "'";
          strSqlQuery = strSqlQuery + ",wv_nrsr_trans_city       = '" + strwv_nrsr_trans_city.ToString() + "'";
          strSqlQuery = strSqlQuery + ",wv_nrsr_trans_state    =   '" + strwv_nrsr_trans_state.ToString() + "'";
          strSqlQuery = strSqlQuery + ",wv_nrsr_trans_zip       =  '" + strwv_nrsr_trans_zip.ToString() + "'";
          strSqlQuery = strSqlQuery + ",wv_nrsr_trans_sell_ind   = '" + intwv_nrsr_trans_sell_ind.ToString() + "'";
          strSqlQuery = strSqlQuery + ",wv_nrsr_total_payments   = '" + dblwv_nrsr_total_payments.ToString() + "'";
          strSqlQuery = strSqlQuery + ",wv_nrsr_trans_tot_pay    = '" + dblwv_nrsr_trans_tot_pay.ToString() + "'";
          strSqlQuery = strSqlQuery + ",wv_nrsr_trans_app_per   =  '" + dblwv_nrsr_trans_app_per.ToString() + "'";
          strSqlQuery = strSqlQuery + ",wv_nrsr_inc_tax_withheld  ='" + dblwv_nrsr_inc_tax_withheld.ToString() + "'";
          XMLFormConnect.XMLQuery(strSqlQuery);
        }
        catch (Exception ex)
        {
          BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
        }
        // The rounded wv_nrsr withholding becomes the WV withholding, and in this branch no other
        // withholding source is added.
        dblWvIncTaxWithheld = BraneNo.JALVOTIXRound(dblwv_nrsr_inc_tax_withheld);
        #endregion

      }
      else
      {

        #region normal

        // The non-wv_nrsr branch sums WV rows from state_withheld, K-1 rows with form type 0, and
        // wv_nr_w2 rows into dblStWithheld. Example: 300 + 50 + 0 = 350 before rounding.
        DataTable dtStWithheld = XMLFormConnect.XMLQuery("select st_withheld from state_withheld where state_abbr = 'WV'");

        for (int dKount = 0; dKount < dtStWithheld.Rows.Count; dKount++)
        {
          dblStWithheld += BraneNo.FormatAmount(dtStWithheld.Rows[dKount]["st_withheld"].ToString());
        }
        dtStWithheld = XMLFormConnect.XMLQuery("select wv_schk1_st_inc_wtheld from wv_corp_sch_k1 where wv_schk1_form_type_ind='0'");
        for (int dKount = 0; dKount < dtStWithheld.Rows.Count; dKount++)
        {
          dblStWithheld += BraneNo.FormatAmount(dtStWithheld.Rows[dKount]["wv_schk1_st_inc_wtheld"].ToString());
        }
        dtStWithheld = XMLFormConnect.XMLQuery("select wv_nr_w2_inc_tax_with from wv_nr_w2");
        for (int dKount = 0; dKount < dtStWithheld.Rows.Count; dKount++)
        {
          dblStWithheld += BraneNo.FormatAmount(dtStWithheld.Rows[dKount]["wv_nr_w2_inc_tax_with"].ToString());
        }
        dblWvIncTaxWithheld = BraneNo.JALVOTIXRound(dblStWithheld);
        #endregion
      }
      #endregion IncTaxWith

      #region PaymntsExtns
      // Extension payments are taken as loaded and only rounded.
      dblWvPaymentsWithExtn = BraneNo.JALVOTIXRound(dblWvPaymentsWithExtn);
      #endregion

      #region SnrCitizen

      // Household size comes from the senior credit schedule when a row exists. Otherwise it falls
      // back to the federal exemption count.
      double dblwvsctchh = 0;
      dtResData = XMLFormConnect.XMLQuery("select wv_sctc_household_size from wv_schedule_sctc");

      if (dtResData.Rows.Count > 0)
        dblwvsctchh = BraneNo.FormatInt(dtResData.Rows[0]["wv_sctc_household_size"].ToString());
      else
        dblwvsctchh = intTotexempts;


      // The income threshold starts at 23,475 and grows by 8,250 for each household member after
      // the first. Example: a size of 4 gives 23,475 + 3 × 8,250 = 48,225. Sizes of 0 or 1 keep
      // 23,475.
      int k = 1;
      double dsctcwhat = 0;

      dsctcwhat = 23475;
      while (k < dblwvsctchh)
      {
        dsctcwhat = dsctcwhat + 8250;
        k++;
      }


      // Each alternative in this test requires a household size of at least 4 and a starting
      // amount above the threshold. Only then is the senior credit zeroed, its schedule rows
      // deleted and the wv_it140 indicator reset.
      if (dblwvsctchh >= 4 && dblWvFedAgi > dsctcwhat || (dblwvsctchh >= 4 && intwvsctcfedrequiredind == 1 && (dblWvFedAgi > dsctcwhat)) || (dblwvsctchh >= 4 && intwvsctcfedrequiredind != 1 && (dblWvFedAgi > dsctcwhat)))
      {
        dblWvSnrCitizenTaxCrd = 0;
        //Delete from DatabaseDeleteScSCTC
        dtResData = XMLFormConnect.XMLQuery("select wv_schedule_sctcID from wv_schedule_sctc");
        if (dtResData.Rows.Count > 0)
        {
          dtResData = XMLFormConnect.XMLQuery("delete from wv_schedule_sctc");
        }
        strWVIT140Info = "update wv_it140 set wv_srcitzen_cdt_ind='0'";
        XMLFormConnect.XMLQuery(strWVIT140Info);
      }
      else
        dblWvSnrCitizenTaxCrd = BraneNo.JALVOTIXRound(dblWvSnrCitizenTaxCrd);
      dblWvSnrCitizenTaxCrd = GetOverRideAmount("wv_it140", "wv_snr_citizen_tax_crd", "1001", dblWvSnrCitizenTaxCrd);
      #endregion

      #region HmExPrptCdt

      // The stored HEPTC amount is read first. WVCalHEPTC then runs, and the income test below
      // zeroes or rounds whatever dblWvHomeExcessPropCdt holds afterwards.
      strSqlQueryIT140 = "select wv_home_excess_prop_cdt from wv_it140";

      dtResData = XMLFormConnect.XMLQuery(strSqlQueryIT140);
      if (dtResData.Rows.Count > 0)
      {
        dblWvHomeExcessPropCdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_home_excess_prop_cdt"].ToString());
      }

      WVCalHEPTC();
      //HEPTC
      int m = 1;
      double dheptcwow = 0;

      // The HEPTC threshold starts at 46,950 and grows by 16,500 for each household member after
      // the first. Example: a size of 2 gives 63,450.
      dheptcwow = 46950;
      while (m < dblwvsctchh)
      {
        dheptcwow = dheptcwow + 16500;
        m++;
      }

      // Unlike the senior test, this one applies at any household size and compares federal AGI,
      // not the WV starting amount. Above the threshold the credit, the worksheet rows and the
      // indicator are all cleared.
      if (dblTotAdjGrossInc > dheptcwow)
      {
        dblWvHomeExcessPropCdt = 0;
        //Delete from DatabaseDeleteScHEPTC
        dtResData = XMLFormConnect.XMLQuery("select wv_heptc_wksID from wv_heptc_wks");
        if (dtResData.Rows.Count > 0)
        {
          dtResData = XMLFormConnect.XMLQuery("delete from wv_heptc_wks");
        }
        strWVIT140Info = "update wv_it140 set wv_home_excess_prop_ind='0'";
        XMLFormConnect.XMLQuery(strWVIT140Info);
      }
      else
        dblWvHomeExcessPropCdt = BraneNo.JALVOTIXRound(dblWvHomeExcessPropCdt);
      dblWvHomeExcessPropCdt = GetOverRideAmount("wv_it140", "wv_home_excess_prop_cdt", "1001", dblWvHomeExcessPropCdt);
      #endregion

      #region NonFmAdptCdt
      // The adoption credit is summed over every wv_sch_nfa row. No rows leave it at 0 before the
      // override call.
      strSqlQuery = "select wv_nfa_cdt_option_ind,wv_nfa_child_adop_year,wv_nfa_cdt_claim_txyr3,wv_nfa_cdt_claim_txyr2,wv_nfa_cdt_claim_txyr1 from wv_sch_nfa";

      DataTable dtNFA = XMLFormConnect.XMLQuery(strSqlQuery);



      double dwv_nfa_cdt_claim_txyr1 = 0;
      double dwv_nfa_cdt_claim_txyr2 = 0;
      double dwv_nfa_cdt_claim_txyr3 = 0;
      string strwv_nfa_cdt_option_ind = "";

      int intcount = 0;
      int intwv_nfa_child_adop_year = 0;
      if (dtNFA.Rows.Count > 0)
        intcount = dtNFA.Rows.Count;
      dblWvNonFamAdoptCdt = 0;
      for (int kount = 0; kount < dtNFA.Rows.Count; kount++)
      {
        dwv_nfa_cdt_claim_txyr1 = BraneNo.FormatDouble(dtNFA.Rows[kount]["wv_nfa_cdt_claim_txyr1"].ToString());
        dwv_nfa_cdt_claim_txyr2 = BraneNo.FormatDouble(dtNFA.Rows[kount]["wv_nfa_cdt_claim_txyr2"].ToString());
        dwv_nfa_cdt_claim_txyr3 = BraneNo.FormatDouble(dtNFA.Rows[kount]["wv_nfa_cdt_claim_txyr3"].ToString());
        intwv_nfa_child_adop_year = BraneNo.FormatInt(dtNFA.Rows[kount]["wv_nfa_child_adop_year"].ToString());
        strwv_nfa_cdt_option_ind = dtNFA.Rows[kount]["wv_nfa_cdt_option_ind"].ToString();

        // Option 1 adds a flat 5,000 for that row. Otherwise, adoption in the tax year uses claim
        // year 1, one year earlier uses claim year 2, and two years earlier uses claim year 3.
        // Older adoptions add nothing. Example: adoption year TaxYear − 1 adds the rounded
        // wv_nfa_cdt_claim_txyr2.
        if (strwv_nfa_cdt_option_ind != "1")
        {
          if (intwv_nfa_child_adop_year == BraneNo.TaxYear)
          {
            dblWvNonFamAdoptCdt += BraneNo.JALVOTIXRound(dwv_nfa_cdt_claim_txyr1);
          }
          else if ((intwv_nfa_child_adop_year + 1) == BraneNo.TaxYear)
          {
            dblWvNonFamAdoptCdt += BraneNo.JALVOTIXRound(dwv_nfa_cdt_claim_txyr2);
          }
          else if ((intwv_nfa_child_adop_year + 2) == BraneNo.TaxYear)
          {
            dblWvNonFamAdoptCdt += BraneNo.JALVOTIXRound(dwv_nfa_cdt_claim_txyr3);
          }
          else
          {
            dblWvNonFamAdoptCdt += 0;
          }
        }
        else
          dblWvNonFamAdoptCdt += 5000;
      }

      dblWvNonFamAdoptCdt = GetOverRideAmount("wv_it140", "wv_non_fam_adopt_cdt", "1001", dblWvNonFamAdoptCdt);
      #endregion

      #region WvfilmInd
      wv_film_ind_inv_tax_cdt = 0;
      // The film credit is nonzero only when the OBDAVIO indicator is 1. WVCalSchOBDAVIO must run
      // before its result field is read on the next line.
      if (wv_sch_obdavio_ind == 1)
      {
        WVCalSchOBDAVIO();
        wv_film_ind_inv_tax_cdt = wv_obdavio_per_inc_tax_flm;

      }
      #endregion
      #region WvpropAdjInd
      wv_pro_val_adj_tax_cdt = 0;
      wv_pro_val_adj_ref_cdt = 0;
      // Under PVA2, the adjustment tax credit joins the nonrefundable credits and the refundable
      // part joins the payments total. Both stay 0 when the indicator is off.
      if (wv_sch_pva2_ind == 1)
      {

        WVCalSchPva2();
        wv_pro_val_adj_tax_cdt = wv_pva2_pit_pro_adj_cdt;
        wv_pro_val_adj_ref_cdt = wv_pva2_pit_ref_tax_cdt;
      }
      #endregion
      #region WvchldDeptCare
      wv_child_dep_care_cdt = 0;
      double dwv_child_dep_care_cdt = 0;

      // The WV child and dependent care credit is half of the federal credit, rounded. Example: a
      // federal credit of 700 gives 350.
      dtResData = XMLFormConnect.XMLQuery("select child_dep_care_cdt,for_tax_cdt from ind_tax_credit");
      if (dtResData.Rows.Count > 0)
      {
        dwv_child_dep_care_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["child_dep_care_cdt"].ToString());
        wv_child_dep_care_cdt = BraneNo.JALVOTIXRound(dwv_child_dep_care_cdt * 0.5);
      }
      #endregion

      #region ScheduleE

      dblMinTotInc = 0;

      // Full-year nonresidents get no credit for income tax paid to another state, and their
      // Schedule E rows are removed. Part-year residents go through the else branch.
      if ((intWvStateNonResInd == 1))
      {
        string strwv_nrsr_trans_ssn = "delete from wv_scheduleE";
        XMLFormConnect.XMLQuery(strwv_nrsr_trans_ssn);
        dblWvCrdIncPaidOthSt = 0;
      }
      else
      {
        BraneNo.gstrRegionName = "JALVOTIXCalcSchE";
        try
        {
          // Schedule E is computed only when rows exist; otherwise an empty delete is issued. The
          // override is inside the try block, so an exception skips it and is logged.
          dtResData = XMLFormConnect.XMLQuery("select wv_scheduleEID from wv_scheduleE");
          if ((dtResData.Rows.Count > 0))
          {
            WVCalScheduleE();
          }
          else
          {
            string strSchE = "delete from wv_scheduleE";
            XMLFormConnect.XMLQuery(strSchE);
          }
          dblWvCrdIncPaidOthSt = GetOverRideAmount("wv_it140", "wv_crd_inc_paid_oth_st", "1001", dblWvCrdIncPaidOthSt);
        }
        catch (Exception ex)
        {
          BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
        }
      }
      #endregion ScheduleE

      #region TaxCredit
      // Sums every nonrefundable credit, including the family credit and the other-state credit.
      // The senior credit, HEPTC, adoption credit and PVA2 refundable amount go to payments
      // instead.
      dblWvTaxcredits = BraneNo.JALVOTIXRound(dblWvCrdIncPaidOthSt + dblWvLowIncFamTaxCdt + dblWvGenEcoOppTaxCdt + dblWvEnvSollavikEquiCdt + dblWvMilIncCdt + dblWvNeighInvPgmCdt + dblWvHistRehabBuildInvCdt + dblWvQualResBuildInvCdt + wv_ds_nat_gas_inv_cdt + wv_post_coal_mine_cdt + dblWvApprTaininTaxCdt + wv_ammu_manufa_crd + wv_farm_to_food_tax_cdt + wv_con_cry_gun_permit_cdt + wv_nat_gas_liquid + wv_vehi_quali_chari + wv_high_tech_manufa_crd + wv_jmp_svng_pgm_crd + wv_capta_child_care_prop + wv_opscos_child_care_prop + wv_indu_adv_tax_crd + wv_vol_firefight_tax_cdt + wv_elec_inc_valtavo_tax_cdt + wv_film_ind_inv_tax_cdt + wv_pro_val_adj_tax_cdt + wv_child_dep_care_cdt);

      dblWvTaxcredits = GetOverRideAmount("wv_it140", "wv_taxcredits", "1001", dblWvTaxcredits);
      // Net tax is income tax minus the credits after override, floored at zero. Example: tax
      // 1,000 and credits 1,200 give 0, not −200.
      dblWvNetTax = dblWvIncomeTax - dblWvTaxcredits;

      if (dblWvNetTax < 0)
      {
        dblWvNetTax = 0;
      }
      #endregion TaxCredit
      #region property tax
      // The property tax adjustment is the MV1 rows summed, plus the stored disabled-veteran
      // amount, plus the SB1 total. SB1 and MV1 each count only when their indicator is 1.
      wv_prop_tax_adj_cdt_sbp = 0;
      if (wv_sb1_ind == 1)
      {
        WVCalSB1();
        wv_prop_tax_adj_cdt_sbp = wv_sb1_total_cdt_tmp;
      }
      wv_prop_tax_adj_cdt_mvp = 0;
      if (wv_mv1_ind == 1)
      {
        dtResData = XMLFormConnect.XMLQuery("select wv_mv1_pti_eli_elrevan from wv_mv1");
        for (int kount = 0; kount < dtResData.Rows.Count; kount++)
        {
          wv_prop_tax_adj_cdt_mvp += BraneNo.FormatAmount(dtResData.Rows[kount]["wv_mv1_pti_eli_elrevan"].ToString());
        }
      }
      wv_prop_tax_adj_cdt = 0;
      wv_prop_tax_adj_cdt = wv_prop_tax_adj_cdt_mvp + wv_prop_tax_adj_cdt_dvp + wv_prop_tax_adj_cdt_sbp;
      #endregion
      #region SumPymnrts
      // Payments and refundable credits: withholding, extension payments, senior credit, HEPTC,
      // amount paid on the original return, adoption credit, PVA2 refundable credit and property
      // tax adjustment.
      dblWvSumPaymentsCredits = BraneNo.JALVOTIXRound(dblWvIncTaxWithheld + dblWvPaymentsWithExtn + dblWvSnrCitizenTaxCrd + dblWvHomeExcessPropCdt + dblWvElrevanPaidOrgRetAmd + dblWvNonFamAdoptCdt + wv_pro_val_adj_ref_cdt + wv_prop_tax_adj_cdt);
      #endregion

      #region   ToltlPymnt
      // Total payments are floored at zero before the balance comparison.
      dblWvTotalPaymentsCredits = dblWvSumPaymentsCredits;

      if (dblWvTotalPaymentsCredits < 0)
        dblWvTotalPaymentsCredits = 0;
      #endregion

      #region UnderPymnt

      // The penalty is recalculated and overridden only when the underpayment indicator is 1.
      // Otherwise dblWvPenaltyDue is left as it stands and still enters the subtotal below.
      if (intwvunderpaymentind == 1)
      {
        WvCalSELVIRIA10();
        dblWvPenaltyDue = BraneNo.JALVOTIXRound(dblWvPenaltyDue);
        dblWvPenaltyDue = GetOverRideAmount("wv_it140", "wv_penalty_due", "1001", dblWvPenaltyDue);
      }
      #endregion
      #region NetPymnts

      // WVCalScheduleUT runs before the use tax amount is reformatted and passed through the
      // override call.
      WVCalScheduleUT();

      wv_purchases_use_tax = BraneNo.FormatAmount(wv_purchases_use_tax.ToString());
      wv_purchases_use_tax = GetOverRideAmount("wv_it140", "wv_purchases_use_tax", "1001", wv_purchases_use_tax);
      // The amount owed before payments is net tax plus penalty plus use tax plus the original
      // refund on an amended return.
      dblwvpenaltysubtotpayment = dblWvNetTax + dblWvPenaltyDue + wv_purchases_use_tax + dblWvElrevanRefundAmd;
      #endregion
      // The next-year carry-forward is rounded here because it is subtracted from the overpayment
      // and capped against it in both branches below.
      dblWvElrevanCrdNxtYr = BraneNo.JALVOTIXRound(dblWvElrevanCrdNxtYr);
      #region balanceDue
      // When payments fall short, the shortfall is the balance due, the refund is 0 and any
      // carry-forward is cleared. Example: owed 1,000 and payments 700 give a balance due of 300.
      if (dblWvTotalPaymentsCredits < dblwvpenaltysubtotpayment)
      {
        if (dblWvElrevanCrdNxtYr > 0)
          dblWvElrevanCrdNxtYr = 0;
        dblWvBalanceDue = BraneNo.JALVOTIXRound(dblwvpenaltysubtotpayment - dblWvTotalPaymentsCredits);
        dblWvRefund = 0;
      }
      #endregion
      #region Overpayment

      else
      {
        // Otherwise the overpayment is payments minus the amount owed. Donations are capped at the
        // overpayment, and the refund is what remains after donations and the carry-forward,
        // floored at zero. Example: 1,500 − 1,000 = 500, and 50 in donations plus a carry of 100
        // leave 350. Donations of 600 are capped at 500, and with the carry of 100 the refund
        // floors at 0.
        dblwvtotoverpayment = BraneNo.JALVOTIXRound(dblWvTotalPaymentsCredits - dblwvpenaltysubtotpayment);

        #region refund

        wv_total_donations = 0;
        wv_total_donations = wv_child_trust_fund + wv_dept_veteran_asst + wv_donel_mem_veterans;
        wv_total_donations = System.Math.Min(wv_total_donations, dblwvtotoverpayment);
        dblWvRefund = BraneNo.JALVOTIXRound(dblwvtotoverpayment - (wv_total_donations + dblWvElrevanCrdNxtYr));
        if (dblWvRefund < 0)
        {
          dblWvRefund = 0;
        }
        dblWvBalanceDue = 0;
        #endregion
      }

      #endregion Overpayment

      #region ChldrenTrustFnd

      // The children's trust fund amount is capped at the overpayment minus the carry-forward.
      // Example: an overpayment of 500, a carry of 100 and a requested 450 give 400.
      if (dblwvtotoverpayment == 0)
      {
        dblWvChildrenTrustFund = BraneNo.JALVOTIXRound(dblWvChildrenTrustFund);
      }
      else if (dblwvtotoverpayment > 0)
      {
        dblWvChildrenTrustFundTemp = dblwvtotoverpayment - dblWvElrevanCrdNxtYr;
        if (dblWvChildrenTrustFund > dblWvChildrenTrustFundTemp)
          dblWvChildrenTrustFund = BraneNo.JALVOTIXRound(dblWvChildrenTrustFundTemp);
        else
          dblWvChildrenTrustFund = BraneNo.JALVOTIXRound(dblWvChildrenTrustFund);

      }
      #endregion
      #region DB_IT140_Update

      // The HEPTC paper-file indicator is 1 exactly when the final HEPTC amount is positive.
      BraneNo.gstrRegionName = "JALVOTIXUpdateWV-IT140";
      int intHepTCIND = 0;
      if (dblWvHomeExcessPropCdt > 0)
      {
        intHepTCIND = 1;
      }
      try
      {
        // Writes every computed line to wv_ijt140 in one update. An exception is logged under the
        // region name, and the worksheet update still runs.
        strWVIT140Info = "update wv_it140 set";
        strWVIT140Info = strWVIT140Info + " wv_fed_agi='" + dblWvFedAgi.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_income='" + dblWvIncome.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_additions_to_income='" + dblWvAdditionsToIncome.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_deductions_to_income='" + dblWvDeductionsToIncome.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_agi='" + dblWvAgi.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_low_income_excl='" + dblWvLowIncomeExcl.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_exemptions='" + dblWvExemptions.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_taxable_income='" + dblWvTaxableIncome.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_income_tax='" + dblWvIncomeTax.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_low_inc_fam_tax_cdt='" + dblWvLowIncFamTaxCdt.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_income_per='" + dblWvIncomePer.ToString() + "'";//wv_income_per
        strWVIT140Info = strWVIT140Info + ",wv_adj_tax='" + dblWvAdjTax.ToString() + "'";//wv_adj_tax
        strWVIT140Info = strWVIT140Info + ",wv_use_tax_due='" + dblWvUseTaxDue.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_net_tax='" + dblWvNetTax.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_inc_tax_withheld='" + dblWvIncTaxWithheld.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_payments_with_extn='" + dblWvPaymentsWithExtn.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_taxcredits='" + dblWvTaxcredits.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_snr_citizen_tax_crd='" + dblWvSnrCitizenTaxCrd.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_home_excess_prop_cdt='" + dblWvHomeExcessPropCdt.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_crd_inc_paid_oth_st='" + dblWvCrdIncPaidOthSt.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_non_fam_adopt_cdt='" + dblWvNonFamAdoptCdt.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_alter_fuel_tax_cdt='" + dblWVAlterFuelTaxCredit.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_sum_payments_credits='" + dblWvSumPaymentsCredits.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_total_payments_credits='" + dblWvTotalPaymentsCredits.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_balance_due='" + dblWvBalanceDue.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_owe='" + dblWvOwe.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_penalty_due='" + dblWvPenaltyDue.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_overpayment='" + dblWvOverPayment.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_elrevan_crd_nxt_yr='" + dblWvElrevanCrdNxtYr.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_children_trust_fund='" + dblWvChildrenTrustFund.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_deduction_frm_overpay='" + dblWvDeductionFrmOverpay.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_refund='" + dblWvRefund.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_state_non_res_ind='" + intWvStateNonResInd.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_part_yr_non_resident='" + intWvPartYrNonResident.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_tot_fed_agi='" + dblTotAdjGrossInc.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",tax_type_ind='" + intTaxTypeInd.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_purchases_use_tax='" + wv_purchases_use_tax.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_penalty_sub_totpayment='" + dblwvpenaltysubtotpayment.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_tot_overpayment='" + dblwvtotoverpayment.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_tot_balance_due='" + dblwvtotbalancedue.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_heptc_paper_file_ind='" + intHepTCIND.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_total_donations='" + wv_total_donations.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_film_ind_inv_tax_cdt='" + wv_film_ind_inv_tax_cdt.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_pro_val_adj_tax_cdt='" + wv_pro_val_adj_tax_cdt.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_pro_val_adj_ref_cdt='" + wv_pro_val_adj_ref_cdt.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_prop_tax_adj_cdt='" + wv_prop_tax_adj_cdt.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_prop_tax_adj_cdt_sbp='" + wv_prop_tax_adj_cdt_sbp.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_prop_tax_adj_cdt_mvp='" + wv_prop_tax_adj_cdt_mvp.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_child_dep_care_cdt='" + wv_child_dep_care_cdt.ToString() + "'";
        // wv_non_res_special_ind is written as 1 on every run, whatever value was read at the
        // start.
        strWVIT140Info += ",wv_non_res_special_ind='1'";

        XMLFormConnect.XMLQuery(strWVIT140Info);
      }
      catch (Exception ex)
      {
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
      }


      BraneNo.gstrRegionName = "JALVOTIXUpdateWV-IT140";
      try
      {
        // Persists the family credit worksheet lines copied earlier, under the same region name as
        // the main update.
        strWVIT140Info = "update wv_ftc_wks set";
        strWVIT140Info = strWVIT140Info + " wv_ftc_fed_agi='" + wv_ftc_fed_agi.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_ftc_increasing_modi='" + wv_ftc_increasing_modi.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_ftc_tax_exempt_int='" + wv_ftc_tax_exempt_int.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_ftc_modi_fed_agi='" + wv_ftc_modi_fed_agi.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_ftc_fed_exemption='" + wv_ftc_fed_exemption.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_ftc_cdt_perc='" + wv_ftc_cdt_perc.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_ftc_inc_tax_due='" + wv_ftc_inc_tax_due.ToString() + "'";
        strWVIT140Info = strWVIT140Info + ",wv_ftc_crd_elrevan='" + wv_ftc_crd_elrevan.ToString() + "'";
        XMLFormConnect.XMLQuery(strWVIT140Info);
      }
      catch (Exception ex)
      {
        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
      }

      // Marks the WV state label row for e-filing on every run.
      string strWVStLabelInfo = "update ind_label_state set";
      strWVStLabelInfo = strWVStLabelInfo + " state_efile_ind='1'";
      strWVStLabelInfo = strWVStLabelInfo + " where state = 'WV'";
      XMLFormConnect.XMLQuery(strWVStLabelInfo);

      #endregion
      // WvCalIT140ES runs only after wv_it140, the worksheet and the state label have been
      // written.
      WvCalIT140ES();
      #region AdditionalSchForms
      // Deceased and surviving-spouse flags for both people, together with the Schedule F claimant
      // reason, decide whether Schedule F is kept. A missing row leaves the matching field
      // unchanged.
      strSqlQuery = "select surv_sp_ind,deceased_ind from customer where relation='P'";

      dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
      if (dtResData.Rows.Count > 0)
      {
        surv_sp_ind_pri = dtResData.Rows[0]["surv_sp_ind"].ToString();
        deceased_ind_pr = dtResData.Rows[0]["deceased_ind"].ToString().ToUpper();
      }

      strSqlQuery = "select surv_sp_ind,deceased_ind from customer where relation='S'";

      dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
      if (dtResData.Rows.Count > 0)
      {
        surv_sp_ind_sp = dtResData.Rows[0]["surv_sp_ind"].ToString();
        deceased_ind_sp = dtResData.Rows[0]["deceased_ind"].ToString().ToUpper();
      }
      strSqlQuery = "select claimant_reason_ind from wv_scheduleF";

      dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
      if (dtResData.Rows.Count > 0)
      {
        claimant_reason_ind = dtResData.Rows[0]["claimant_reason_ind"].ToString();
      }
      // Reason A keeps Schedule F only on a joint return where one spouse is deceased and the
      // other is flagged as surviving; any other case marks it for deletion. Reason C keeps it
      // when either person is deceased. For other reason codes, SchF_Delete_ind is left as it was.
      if (claimant_reason_ind == "A")
      {
        if (strFilingStatus != "joint" || (!(deceased_ind_pr == "Y" && surv_sp_ind_sp == "1") && !(deceased_ind_sp == "Y" && surv_sp_ind_pri == "1")))
        {
          SchF_Delete_ind = 1;
        }
      }
      else if (claimant_reason_ind == "C")
      {
        SchF_Delete_ind = 1;
        if (deceased_ind_pr == "Y" || deceased_ind_sp == "Y")
        {
          SchF_Delete_ind = 0;
        }
      }
      // When marked, any Schedule F rows are deleted and the wv_it140 indicator is set to 0.
      if (SchF_Delete_ind == 1)
      {
        string strscACheck = "select wv_scheduleFID from wv_scheduleF";
        DataTable dtscFCheck = XMLFormConnect.XMLQuery(strscACheck);
        if (dtscFCheck.Rows.Count > 0)
        {
          strscACheck = "delete from wv_scheduleF";
          dtscFCheck = XMLFormConnect.XMLQuery(strscACheck);
        }
        strscACheck = "update wv_it140 set wv_schF_ind=0";
        dtscFCheck = XMLFormConnect.XMLQuery(strscACheck);
      }

      #endregion

      #region BineryForms
      //--------------------------------------------Binery Forms ----------------------------------------------
      strFormIdentTag = "WV140";
      // The general IT-140 attachment entry is always refreshed with delete indicator 0 and a
      // final argument of "0".
      strPdfIdentTag = "";
      BraneNo.UpdateBinaryFederalAttach("wv_it140", "", "WV 140 Related Attachments(optional)", "", 0, "WV", strFormIdentTag, strPdfIdentTag, "0");

      // Each block below follows one pattern. The title is set only when the related credit is
      // positive, and the delete indicator is 1 otherwise. Example: a firefighter credit of 0
      // gives an empty title and delete indicator 1.
      strFormIdentTag = "WVSCHHEPTCPTAX";
      strPdfIdentTag = "RealPropertyTaxReceipt";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = wv_home_excess_prop_cdt > 0 ? "WV Real Property Tax Receipt(Schedule HEPTC-1)" : "";
      intWVDeleteInd = wv_home_excess_prop_cdt > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVSCHEDULEVFTC";
      strPdfIdentTag = "VolunteerFirefighterTaxCredit";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = wv_vol_firefight_tax_cdt > 0 ? "WV Volunteer Firefighter Tax Credit(VFTC-1)" : "";
      intWVDeleteInd = wv_vol_firefight_tax_cdt > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVSCHNIPA2";
      strPdfIdentTag = "NIPA-2";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = dblWvNeighInvPgmCdt > 0 ? "WV Neighborhood Investment Program Credit(NIPA-2)" : "";
      intWVDeleteInd = dblWvNeighInvPgmCdt > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVEOTCPIT";
      strPdfIdentTag = "GenEcoOppTaxCdt";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = dblWvGenEcoOppTaxCdt > 0 ? "General Economic Opportunity Tax Credit(EOTC-PIT)" : "";
      intWVDeleteInd = dblWvGenEcoOppTaxCdt > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVEOTCHTM";
      strPdfIdentTag = "HighTechManuBus";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = wv_high_tech_manufa_crd > 0 ? "High Technology Manufacturing Business(EOTC-HTM)" : "";
      intWVDeleteInd = wv_high_tech_manufa_crd > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVAG1";
      strPdfIdentTag = "EnvAgrEquCdt";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = dblWvEnvSollavikEquiCdt > 0 ? "WV Environmental Agricultural Equipment Credit(AG-1)" : "";
      intWVDeleteInd = dblWvEnvSollavikEquiCdt > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVMILINC";
      strPdfIdentTag = "MilIncCdt";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = dblWvMilIncCdt > 0 ? "WV Military Incentive Credit(Schedule J)" : "";
      intWVDeleteInd = dblWvMilIncCdt > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVRBIC";
      strPdfIdentTag = "HistRehBuInvCdt";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = dblWvHistRehabBuildInvCdt > 0 ? "Historic Rehabilitated Buildings Investment Credit(RBIC)" : "";
      intWVDeleteInd = dblWvHistRehabBuildInvCdt > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVRBICA";
      strPdfIdentTag = "QuaResRehCdt";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = dblWvQualResBuildInvCdt > 0 ? "Qualified Residential Rehabilitated Buildings Investment Credit(RBIC-A)" : "";
      intWVDeleteInd = dblWvQualResBuildInvCdt > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVATTC";
      strPdfIdentTag = "AppTraTaxCdt";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = dblWvApprTaininTaxCdt > 0 ? "Apprenticeship Training Tax Credit(ATTC-1)" : "";
      intWVDeleteInd = dblWvApprTaininTaxCdt > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVDNG";
      strPdfIdentTag = "DownNatTaxCdt";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = wv_ds_nat_gas_inv_cdt > 0 ? "Downstream Natural Gas Manufacturing Investment Tax Credit(DNG-2)" : "";
      intWVDeleteInd = wv_ds_nat_gas_inv_cdt > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVPCM";
      strPdfIdentTag = "PostCoalBusCdt";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = wv_post_coal_mine_cdt > 0 ? "Post Coal Mine Site Business Credit(PCM-2)" : "";
      intWVDeleteInd = wv_post_coal_mine_cdt > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVNGL";
      strPdfIdentTag = "NatGasLiq";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = wv_nat_gas_liquid > 0 ? "Natural Gas Liquids(NGL-2)" : "";
      intWVDeleteInd = wv_nat_gas_liquid > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVDSV";
      strPdfIdentTag = "DonSaleQua";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = wv_vehi_quali_chari > 0 ? "Donation or Sale of Vehicle to Qualified Charitable Organizations(DSV-1)" : "";
      intWVDeleteInd = wv_vehi_quali_chari > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVJSP";
      strPdfIdentTag = "JumpStartSaving";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = wv_jmp_svng_pgm_crd > 0 ? "West Virginia Jumpstart Savings Program Credit(JSP-1)" : "";
      intWVDeleteInd = wv_jmp_svng_pgm_crd > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVCIP";
      strPdfIdentTag = "CapInvestTaxCdt";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = wv_capta_child_care_prop > 0 ? "Capital Investment in Child Care Property Tax Credit(CIP)" : "";
      intWVDeleteInd = wv_capta_child_care_prop > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVOCF";
      strPdfIdentTag = "OperCostTaxCdt";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = wv_opscos_child_care_prop > 0 ? "Operating Costs of Child Care Property Tax Credit(OCF)" : "";
      intWVDeleteInd = wv_opscos_child_care_prop > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVPROPTAXCDTDVP";
      strPdfIdentTag = "DisVetRealPropTax";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = wv_prop_tax_adj_cdt_dvp > 0 ? "WV Property Tax Adjustment Tax Credits - Disabled Veteran Real Property Tax(DV-1)" : "";
      intWVDeleteInd = wv_prop_tax_adj_cdt_dvp > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      strFormIdentTag = "WVEK1";
      strPdfIdentTag = "SchBenEleVALTAVOCdt";
      strWVTableName = "wv_it140";
      strWVFieldName = "";
      strPdfTitle = wv_elec_inc_valtavo_tax_cdt > 0 ? "Schedule of Elective Pass-through Entity Income Credit(Schedule EK-1)" : "";
      intWVDeleteInd = wv_elec_inc_valtavo_tax_cdt > 0 ? 0 : 1;
      BraneNo.UpdateBinaryFederalAttach(strWVTableName, strWVFieldName, strPdfTitle, "", intWVDeleteInd, "WV", strFormIdentTag, strPdfIdentTag, "1");

      #endregion ADDITIONAL forms deletion
      // Clears the application-busy flag as the very last step, so it is released only after every
      // write and attachment update above has run.
      BraneNo.gblnIsApplicationBusy = false;
    }

    #endregion
  }
}
