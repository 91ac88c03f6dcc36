/*
 * Computes a state corporate return and its extension from figures held in local tables, and
 * writes the results back to those tables. CalculateSTRICCorpReturn first reads the stored state
 * return, the federal return and its schedules, and the 2220 and CRS rows into instance fields. It
 * then runs ri_cal_2220 and ri_cal_1120. ri_cal_1120 calls ri_cal_schB, ri_cal_schC and
 * ri_cal_schbcr, which in turn calls ri_cal_3468, so these methods pass their values through
 * shared fields and depend on that call order. Many computed lines go through GetOverRideAmount,
 * where a matching ri_override row replaces the computed figure. CalculateEXTRICCorpReturn follows
 * a separate path through ri_cal_7004, and both entry points raise a global busy flag and show a
 * busy dialog on another thread while they work.
 */
#region :: USED NAME SPACES ::
using System;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
#endregion

namespace NorsaVo.ZentaNex.OLTSTRICorpPDFAudit
{
    /// <summary>
    /// Every calculation method reads and writes these instance fields instead of taking
    /// parameters, so the order in which the methods run decides which values each one sees. The
    /// fields live as long as the instance, so on a second run any field that is not read or
    /// computed again keeps what the previous run left.
    /// </summary>
    public class OLTSTRICCorpCalculation
    {
        #region :: MEMBER VARIABLES ::
        /// <summary>
        /// Each entry point assigns a new thread here, and ApplicationStatusCheck reads this field
        /// from that same thread once its dialog closes.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Reused for every select in CalculateSTRICCorpReturn and CalculateEXTRICCorpReturn. Each
        /// query replaces the previous table, so values must be copied into fields before the next
        /// query runs.
        /// </summary>
        DataTable dtResData;

        //RI locak fields
        double ri_gros_recpt = 0;
        /// <summary>
        /// All amount fields start at zero, so a table with no row leaves its figures at zero on a
        /// fresh instance and at their last values on a reused one.
        /// </summary>
        double ri_depre_aset = 0;
        double ri_total_aset = 0;
        double ri_sales_under = 0;
        double ri_fed_tax_inc = 0;
        double ri_nold = 0;
        double ri_spe_ded = 0;
        double ri_exem_div_int = 0;
        double ri_frgn_div_gros = 0;
        double ri_bonus_depre_179exp = 0;
        double ri_mod_tax_incen = 0;
        /// <summary>
        /// ri_tot_deduct is the Schedule B total set in ri_cal_schB, and ri_tot_deduct_main is the
        /// rounded copy that ri_cal_1120 subtracts to get adjusted taxable income. The two addition
        /// fields below work the same way for Schedule C.
        /// </summary>
        double ri_tot_deduct = 0;
        double ri_tot_deduct_main = 0;
        double ri_tot_addtion_main = 0;
        double ri_interest = 0;
        double ri_corp_tax = 0;
        double ri_bonus_depre_179 = 0;

        /// <summary>
        /// These credit fields are summed by ri_cal_schbcr into ri_schcrb_tot_cdt. Only
        /// ri_inves_tax_cdt is recomputed there, and the others keep the values read from ri_1120.
        /// </summary>
        double ri_inves_tax_cdt = 0;
        double ri_res_devel_prop_cdt = 0;
        double ri_res_devel_exp_cdt = 0;
        double ri_adult_child_cdt = 0;
        double ri_mot_pic_prod_cdt = 0;
        double ri_adult_educa_cdt = 0;
        double ri_tax_cdt_cont_scholar = 0;
        double ri_job_devel_rate_reduc = 0;
        double ri_hist_prese_invest = 0;
        double ri_employ_tax = 0;
        double ri_tot_cdts_main = 0;
        double ri_emp_apprentic_cdt = 0;
        double ri_resi_renewegy_cdt = 0;
        double ri_educ_develop_cdt = 0;
        double ri_1120_low_hous_crd = 0;
        double ri_newqual_job_incact = 0;
        double ri_rebuild_tax_cdt = 0;
        double ri_disabl_acces_cdt = 0;
        double ri_schcrb_tot_cdt = 0;
        double ri_sma_bus_dev_fund = 0;
        double ri_tot_addtion = 0;
        double ri_adjust_tax_inc = 0;
        /// <summary>
        /// Holds the apportionment ratio kept to six decimal places. ri_cal_1120 multiplies
        /// adjusted taxable income by it to give the apportioned income.
        /// </summary>
        double ri_tax_inc_ratio = 0;
        double ri_appor_taxa_inc = 0;
        double ri_resrch_devel_adj = 0;
        double ri_pollu_cnrl_haza_adj = 0;
        double ri_cap_invest_ded = 0;
        double ri_tot_adjust = 0;
        double ri_adj_taxa_inc = 0;
        double ri_inc_tax = 0;
        double ri_cdt_form1_elrevan = 0;
        double ri_cdt_form2_elrevan = 0;
        double ri_cdt_form3_elrevan = 0;
        double ri_1120_tax = 0;
        double ri_recap_cdts = 0;
        double ri_prev_issuerefund = 0;
        double ri_net_paymts = 0;
        double ri_job_growth_tax = 0;
        double ri_1120_tax_due = 0;
        double ri_pay_est_tax = 0;
        double ri_oth_pay = 0;
        double ri_tot_payments = 0;
        double ri_net_tax_due = 0;
        double ri_under_int = 0;
        double ri_under_pen = 0;
        double ri_late_filingpen = 0;
        double ri_2220_int = 0;
        double ri_total_due = 0;
        double ri_1120_overpay = 0;
        double ri_nxt_yr_est_tax = 0;
        double ri_1120_refund = 0;
        
        /// <summary>
        /// Schedule B dividend and interest figures. ri_less_70per_own and ri_more_80per_own are
        /// computed in ri_cal_schB from ri_less_20per_own and ri_more_20per_own, while the
        /// remaining inputs are read from ri_1120.
        /// </summary>
        double ri_div_recd_shrs = 0;
        double ri_div_spcl_ded = 0;
        double ri_bal_exem_div = 0;
        double ri_less_20per_own = 0;
        double ri_less_70per_own = 0;
        double ri_more_20per_own = 0;
        double ri_more_80per_own = 0;
        double ri_100per_own = 0;
        double ri_int_obli_gros_tax = 0;
        double ri_int_obli_us = 0;
        double ri_int_obli_poses_law = 0;
        double ri_tot_exem_div_int = 0;
        double ri_cur_yr_fed_tax_inc = 0;
        double ri_book_ratio = 0;

        /// <summary>
        /// The _ri receipt fields are read from storage and summed as the ratio's numerator. Most
        /// _evry fields are replaced in ri_cal_1120 by federal figures or their overrides and
        /// summed as the denominator. ri_gros_recpt_sales appears only on the _ri side.
        /// </summary>
        double ri_gros_recpt_ri = 0;
        double ri_gros_recpt_evry = 0;
        double ri_gros_recpt_sales = 0;
        double ri_div_ri = 0;
        double ri_div_evry = 0;
        double ri_int_ri = 0;
        double ri_int_evry = 0;
        double ri_rents_ri = 0;
        double ri_rents_evry = 0;
        double ri_royal_ri = 0;
        double ri_royal_evry = 0;
        double ri_net_cap_gain_ri = 0;
        double ri_net_cap_gain_evry = 0;
        double ri_ord_inc_ri = 0;
        double ri_ord_inc_evry = 0;
        double ri_oth_inc_ri = 0;
        double ri_oth_inc_evry = 0;
        double ri_inc_exem_fed_tax_ri = 0;
        double ri_inc_exem_fed_tax_evry = 0;
        double ri_tot_recpt_ri = 0;
        double ri_tot_recpt_evry = 0;
        double ri_recpt_ratio = 0;
        double ri_salary_wage_ri = 0;
        double ri_salary_wage_evry = 0;
        double ri_tot_pas_thr_elrevan = 0;
        double ri_salary_ratio = 0;
        double ri_tax_pay_pro_loan = 0;
        double ri_pass_thro_withhold = 0;
        double ri_tot_int_penal = 0;
        int ri_combine_ret_ind = 0;

        int ri_1120_crs_nexus_ind = 0;
        double ri_1120_crs_cruse_pridt=0;
        double ri_1120_crs_cruse_aftdt = 0;
        double ri_1120_crs_ntbkval_ri = 0;
        double ri_1120_crs_ntbkval_evry = 0;
        double ri_1120_crs_totsal_ri = 0;
        double ri_1120_crs_totsal_evry = 0;

        /// <summary>
        /// Federal return figures read from ccorp_return. ri_cal_1120 uses them as the defaults it
        /// passes to GetOverRideAmount for the state receipt and wage lines.
        /// </summary>
        double gross_sal_bal = 0;
        double rent_ded = 0;
        double div_schc = 0;
        double int_inc = 0;
        double gross_rent = 0;
        double gross_royalty = 0;
        double capgain_netinc = 0;
        double frm4797_net_gainloss = 0;
        double other_income = 0;
        double officer_compen = 0;
        double sal_wages_inp = 0;
        double sal_wages_frmschf = 0;

        /// <summary>
        /// taxable_inc_bfrded becomes the state's federal taxable income. The schL column C and
        /// column D figures feed the depreciable and total asset lines, and
        /// f1120_gross_frgn_tax_colA feeds the foreign dividend gross-up in ri_cal_schB.
        /// </summary>
        double taxable_inc_bfrded = 0;
        double schL_build_othdeprci_colC = 0;
        double schL_tot_asset_colD = 0;
        double schL_accum_deprci_colB = 0;
        double schL_accum_deprci_colD = 0;
        double schL_land_netamz_colB = 0;
        double schL_land_netamz_colD = 0;
        double f1120_gross_frgn_tax_colA = 0;
        double f1120_sec_965a_frgn_corp_colC = 0;

        /// <summary>
        /// schA_labor_cost is one of the four parts of dblLn3a, the wages base that ri_cal_1120
        /// builds as the default for ri_salary_wage_evry.
        /// </summary>
        double inven_end_yr = 0;
        double inven_begin_yr = 0;
        double schA_labor_cost = 0;
        double dblLn3a = 0;
        
        /// <summary>
        /// The tax, paid, overpaid and exception amounts for each column are inputs read from
        /// ri_corp_2220. ri_cal_2220 computes the remaining fields and writes all of them back.
        /// Column A compares against the 40% installment and column B against the 60% one.
        /// </summary>
        double ri_2220_tax = 0;
        double ri_2220_80per_tax = 0;
        double ri_2220_40per_ln2 = 0;
        double ri_2220_60per_ln2 = 0;
        double ri_2220_elrevan_paid_colA = 0;
        double ri_2220_elrevan_paid_colB = 0;
        double ri_2220_over_pay_colA = 0;
        double ri_2220_over_pay_colB = 0;
        double ri_2220_total_elrevan_colA = 0;
        double ri_2220_total_elrevan_colB = 0;
        double ri_2220_under_pay_colA = 0;
        double ri_2220_under_pay_colB = 0;
        double ri_2220_except_tax_colA = 0;
        double ri_2220_except_tax_colB = 0;
        double ri_2220_est_rate_colA = 0;
        double ri_2220_est_rate_colB = 0;
        double ri_2220_ln11_colA = 0;
        double ri_2220_ln11_colB = 0;
        double ri_2220_tot_under_est = 0;

        /// <summary>
        /// Working values for ri_cal_3468. Fields ending in 1 belong to the 10% pool, which
        /// property rows join when their indicator is 1. Fields ending in 2 belong to the 4% pool.
        /// </summary>
        double ri_3468_income_tax = 0;
        double ri_3468_min_tax = 0;
        double ri_3468_max_invst_cdt = 0;
        double ri_3468_invst_cdt_allow = 0;
        double ri_3468_tot_credit1 = 0;
        double ri_3468_tot_credit2 = 0;
        double ri_3468_invst_cdt_allow1 = 0;
        double ri_3468_invst_cdt_allow2 = 0;
        double ri_3468_tax_bal = 0;
        double ri_3468_half_tax = 0;
        double ri_3468_cf_itc1 = 0;
        double ri_3468_cf_itc2 = 0;
        double ri_3468_invest_tax_cdt1 = 0;
        double ri_3468_invest_tax_cdt2 = 0;
        double ri_3468_tot_invest_cdt1 = 0;
        double ri_3468_tot_invest_cdt2 = 0;
        double ri_3468_unuse_invst_cdt1 = 0;
        double ri_3468_unuse_invst_cdt2 = 0;
        int ri_3468_high_perf_ind = 0;
        int ri_3468_itc_perc_ind = 0;
        double ri_3468_basis_credit = 0;

        /// <summary>
        /// The estimate and the amount already paid are read by ri_cal_7004. The due and enclosed
        /// amounts are its results.
        /// </summary>
        double ri_7004_estitax_curyr = 0;
        double ri_7004_amtpaid_crdt = 0;
        double ri_7004_elrevan_due = 0;
        double ri_7004_enclosed_elrevan = 0;

        /// <summary>
        /// A shared buffer for statements built in CalculateSTRICCorpReturn, ri_cal_1120,
        /// ri_cal_schB and ri_cal_schC. Each of these reassigns it before appending, so leftover
        /// text from an earlier statement is never carried into the next one.
        /// </summary>
        string strQuery = "";
        #endregion

        /// <summary>
        /// This loads stored federal and state figures, computes 2220 and then the 1120 return,
        /// marks the state return for e-file, and rebuilds the payment row from the results just
        /// written.
        /// </summary>
        public void CalculateSTRICCorpReturn()
        {
            // The busy flag is set before the dialog thread starts and cleared only at the end of
            // this method.
            BraneNo.gblnIsApplicationBusy = true;
            // The dialog thread is started without being joined, so the calculation below
            // continues on the calling thread while the dialog is shown.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // The catch blocks here and in GetOverRideAmount pass this region name to the
            // exception log.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            double dblInputIncTaxSumCalcRes;
            double dblPriorYrOverpayment;
            DataTable dtPrevOverpayment;

            // Only the reads are inside the try. A failed read is logged, and the calculation
            // still runs with whatever values the fields already held.
            try
            {
                #region :: RI |||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||||| ::
                #region :: FETCH RI LOCAL FIELD-VALUES FROM DATABASE ::
                // Only row 0 of ri_1120 is read, and the later updates of ri_1120 carry no where
                // clause, so the table is handled as holding a single return.
                strQuery = "select ";
                strQuery += "ri_gros_recpt,ri_depre_aset,ri_total_aset,ri_sales_under,ri_fed_tax_inc,ri_nold,ri_spe_ded,ri_exem_div_int,ri_frgn_div_gros,";
                strQuery += "ri_bonus_depre_179exp,ri_interest,ri_corp_tax,ri_bonus_depre_179,";
                strQuery += "ri_dom_prod_activity,ri_resrch_devel_adj,";
                strQuery += "ri_pollu_cnrl_haza_adj,ri_cap_invest_ded,ri_cdt_form1_elrevan,ri_cdt_form2_elrevan,ri_cdt_form3_elrevan,ri_recap_cdts,";
                strQuery += "ri_job_growth_tax,ri_pay_est_tax,ri_oth_pay,ri_under_int,ri_under_pen,ri_2220_int,ri_late_filingpen,";
                strQuery += "ri_nxt_yr_est_tax,ri_div_recd_shrs,ri_div_spcl_ded,ri_less_20per_own,ri_more_20per_own,ri_100per_own,ri_int_obli_gros_tax,";
                strQuery += "ri_int_obli_us,ri_int_obli_poses_law,ri_tax_pay_pro_loan,";
                strQuery += "ri_gros_recpt_ri,ri_gros_recpt_evry,ri_gros_recpt_sales,";
                strQuery += "ri_div_ri,ri_div_evry,ri_int_ri,ri_int_evry,ri_rents_ri,ri_rents_evry,ri_royal_ri,ri_royal_evry,ri_net_cap_gain_ri,";
                strQuery += "ri_net_cap_gain_evry,ri_ord_inc_ri,ri_ord_inc_evry,ri_oth_inc_ri,ri_oth_inc_evry,ri_inc_exem_fed_tax_ri,ri_combine_ret_ind,";
                strQuery += "ri_inc_exem_fed_tax_evry,ri_salary_wage_ri,ri_salary_wage_evry,";
                strQuery += "ri_mod_tax_incen,ri_dis_indebt,ri_inves_tax_cdt,ri_res_devel_prop_cdt,ri_res_devel_exp_cdt,";
                strQuery += "ri_adult_child_cdt,ri_mot_pic_prod_cdt,ri_adult_educa_cdt,ri_tax_cdt_cont_scholar,ri_job_devel_rate_reduc,ri_discharge_indebt,";
                strQuery += "ri_hist_prese_invest,ri_employ_tax,ri_emp_apprentic_cdt,ri_resi_renewegy_cdt,ri_educ_develop_cdt,ri_1120_low_hous_crd,ri_newqual_job_incact,ri_rebuild_tax_cdt,ri_sma_bus_dev_fund,";
                strQuery += "ri_disabl_acces_cdt,ri_ccorp_cmd_gp_cmp,ri_ccorp_desg_agen_res,ri_ccorp_fed_iden_no,ri_ccorp_fed_conso_ret,ri_ccorp_ded_stmt_atta,ri_ccorp_ded_elrevan,ri_schcrb_tot_cdt,ri_prev_issuerefund";
                strQuery += " from ri_1120";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                // When no row exists, the fields keep their current values, which start at zero.
                if (dtResData.Rows.Count > 0)
                {
                    // ri_gros_recpt, ri_depre_aset, ri_total_aset and ri_fed_tax_inc are loaded
                    // here, but ri_cal_1120 replaces each of them before it uses them.
                    ri_gros_recpt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gros_recpt"].ToString());
                    ri_depre_aset = BraneNo.FormatAmount(dtResData.Rows[0]["ri_depre_aset"].ToString());
                    ri_total_aset = BraneNo.FormatAmount(dtResData.Rows[0]["ri_total_aset"].ToString());
                    ri_sales_under = BraneNo.FormatAmount(dtResData.Rows[0]["ri_sales_under"].ToString());
                    ri_fed_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["ri_fed_tax_inc"].ToString());

                    // This indicator is converted with FormatInt, unlike the amounts around it,
                    // which use FormatAmount.
                    ri_combine_ret_ind = BraneNo.FormatInt(dtResData.Rows[0]["ri_combine_ret_ind"].ToString());
                    ri_nold = BraneNo.FormatAmount(dtResData.Rows[0]["ri_nold"].ToString());
                    ri_spe_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ri_spe_ded"].ToString());
                    ri_exem_div_int = BraneNo.FormatAmount(dtResData.Rows[0]["ri_exem_div_int"].ToString());
                    ri_frgn_div_gros = BraneNo.FormatAmount(dtResData.Rows[0]["ri_frgn_div_gros"].ToString());
                    ri_bonus_depre_179exp = BraneNo.FormatAmount(dtResData.Rows[0]["ri_bonus_depre_179exp"].ToString());
                    ri_mod_tax_incen = BraneNo.FormatAmount(dtResData.Rows[0]["ri_mod_tax_incen"].ToString());

                    ri_interest = BraneNo.FormatAmount(dtResData.Rows[0]["ri_interest"].ToString());
                    ri_corp_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_corp_tax"].ToString());
                    ri_bonus_depre_179 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_bonus_depre_179"].ToString());
                    ri_tax_pay_pro_loan = BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_pay_pro_loan"].ToString());

                    // These credits reach the Schedule CR total unchanged. The one exception is
                    // ri_inves_tax_cdt, which ri_cal_schbcr replaces with the 3468 allowance or
                    // its override.
                    ri_inves_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_inves_tax_cdt"].ToString());
                    ri_res_devel_prop_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_res_devel_prop_cdt"].ToString());
                    ri_res_devel_exp_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_res_devel_exp_cdt"].ToString());
                    ri_adult_child_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_adult_child_cdt"].ToString());
                    ri_mot_pic_prod_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_mot_pic_prod_cdt"].ToString());
                    ri_adult_educa_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_adult_educa_cdt"].ToString());
                    ri_tax_cdt_cont_scholar = BraneNo.FormatAmount(dtResData.Rows[0]["ri_tax_cdt_cont_scholar"].ToString());
                    ri_job_devel_rate_reduc = BraneNo.FormatAmount(dtResData.Rows[0]["ri_job_devel_rate_reduc"].ToString());
                    ri_hist_prese_invest = BraneNo.FormatAmount(dtResData.Rows[0]["ri_hist_prese_invest"].ToString());
                    ri_employ_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_employ_tax"].ToString());

                    ri_emp_apprentic_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_emp_apprentic_cdt"].ToString());
                    ri_resi_renewegy_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_resi_renewegy_cdt"].ToString());
                    ri_educ_develop_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_educ_develop_cdt"].ToString());
                    ri_1120_low_hous_crd = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1120_low_hous_crd"].ToString());
                    ri_newqual_job_incact = BraneNo.FormatAmount(dtResData.Rows[0]["ri_newqual_job_incact"].ToString());
                    ri_sma_bus_dev_fund = BraneNo.FormatAmount(dtResData.Rows[0]["ri_sma_bus_dev_fund"].ToString());
                    ri_rebuild_tax_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_rebuild_tax_cdt"].ToString());
                    ri_disabl_acces_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_disabl_acces_cdt"].ToString());

                    // The stored Schedule CR total is loaded here, but ri_cal_schbcr recomputes it
                    // before ri_cal_1120 reads it, so this loaded value does not reach the tax.
                    ri_schcrb_tot_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_schcrb_tot_cdt"].ToString());
                    ri_resrch_devel_adj = BraneNo.FormatAmount(dtResData.Rows[0]["ri_resrch_devel_adj"].ToString());
                    ri_pollu_cnrl_haza_adj = BraneNo.FormatAmount(dtResData.Rows[0]["ri_pollu_cnrl_haza_adj"].ToString());
                    ri_cap_invest_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ri_cap_invest_ded"].ToString());
                    ri_cdt_form1_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ri_cdt_form1_elrevan"].ToString());
                    ri_cdt_form2_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ri_cdt_form2_elrevan"].ToString());
                    ri_cdt_form3_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["ri_cdt_form3_elrevan"].ToString());

                    ri_recap_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["ri_recap_cdts"].ToString());
                    ri_job_growth_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_job_growth_tax"].ToString());
                    // Estimated payments, other payments and the earlier refund are combined into
                    // net payments in ri_cal_1120. Pass-through withholding is added there from
                    // ri_1120_schd.
                    ri_pay_est_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_pay_est_tax"].ToString());
                    ri_oth_pay = BraneNo.FormatAmount(dtResData.Rows[0]["ri_oth_pay"].ToString());
                    ri_prev_issuerefund = BraneNo.FormatAmount(dtResData.Rows[0]["ri_prev_issuerefund"].ToString());
                    // ri_under_int, ri_under_pen and ri_late_filingpen are used as loaded.
                    // ri_2220_int is replaced only in the balance-due branch of ri_cal_1120, and
                    // in the other branches it is written back with the value loaded here.
                    ri_under_int = BraneNo.FormatAmount(dtResData.Rows[0]["ri_under_int"].ToString());
                    ri_under_pen = BraneNo.FormatAmount(dtResData.Rows[0]["ri_under_pen"].ToString());
                    ri_2220_int = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_int"].ToString());
                    ri_late_filingpen = BraneNo.FormatAmount(dtResData.Rows[0]["ri_late_filingpen"].ToString());
                    // The requested amount for next year's estimate is an input. ri_cal_1120 caps
                    // it at the overpayment, and zeroes it when there is no overpayment.
                    ri_nxt_yr_est_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_nxt_yr_est_tax"].ToString());
                    // These are the Schedule B inputs. ri_cal_schB derives the dividend balance
                    // and the two percentage lines from them.
                    ri_div_recd_shrs = BraneNo.FormatAmount(dtResData.Rows[0]["ri_div_recd_shrs"].ToString());
                    ri_div_spcl_ded = BraneNo.FormatAmount(dtResData.Rows[0]["ri_div_spcl_ded"].ToString());
                    ri_less_20per_own = BraneNo.FormatAmount(dtResData.Rows[0]["ri_less_20per_own"].ToString());
                    ri_more_20per_own = BraneNo.FormatAmount(dtResData.Rows[0]["ri_more_20per_own"].ToString());
                    ri_100per_own = BraneNo.FormatAmount(dtResData.Rows[0]["ri_100per_own"].ToString());
                    ri_int_obli_gros_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_int_obli_gros_tax"].ToString());
                    ri_int_obli_us = BraneNo.FormatAmount(dtResData.Rows[0]["ri_int_obli_us"].ToString());
                    ri_int_obli_poses_law = BraneNo.FormatAmount(dtResData.Rows[0]["ri_int_obli_poses_law"].ToString());

                    // The _ri values loaded here are summed directly into the numerator. Every
                    // _evry value loaded here except ri_inc_exem_fed_tax_evry is replaced in
                    // ri_cal_1120 before the denominator is summed.
                    ri_gros_recpt_ri = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gros_recpt_ri"].ToString());
                    ri_gros_recpt_evry = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gros_recpt_evry"].ToString());
                    ri_gros_recpt_sales = BraneNo.FormatAmount(dtResData.Rows[0]["ri_gros_recpt_sales"].ToString());
                    ri_div_ri = BraneNo.FormatAmount(dtResData.Rows[0]["ri_div_ri"].ToString());
                    ri_div_evry = BraneNo.FormatAmount(dtResData.Rows[0]["ri_div_evry"].ToString());
                    ri_int_ri = BraneNo.FormatAmount(dtResData.Rows[0]["ri_int_ri"].ToString());
                    ri_int_evry = BraneNo.FormatAmount(dtResData.Rows[0]["ri_int_evry"].ToString());
                    ri_rents_ri = BraneNo.FormatAmount(dtResData.Rows[0]["ri_rents_ri"].ToString());
                    ri_rents_evry = BraneNo.FormatAmount(dtResData.Rows[0]["ri_rents_evry"].ToString());
                    ri_royal_ri = BraneNo.FormatAmount(dtResData.Rows[0]["ri_royal_ri"].ToString());
                    ri_royal_evry = BraneNo.FormatAmount(dtResData.Rows[0]["ri_royal_evry"].ToString());
                    ri_net_cap_gain_ri = BraneNo.FormatAmount(dtResData.Rows[0]["ri_net_cap_gain_ri"].ToString());
                    ri_net_cap_gain_evry = BraneNo.FormatAmount(dtResData.Rows[0]["ri_net_cap_gain_evry"].ToString());
                    ri_ord_inc_ri = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ord_inc_ri"].ToString());
                    ri_ord_inc_evry = BraneNo.FormatAmount(dtResData.Rows[0]["ri_ord_inc_evry"].ToString());
                    ri_oth_inc_ri = BraneNo.FormatAmount(dtResData.Rows[0]["ri_oth_inc_ri"].ToString());
                    ri_oth_inc_evry = BraneNo.FormatAmount(dtResData.Rows[0]["ri_oth_inc_evry"].ToString());
                    ri_inc_exem_fed_tax_ri = BraneNo.FormatAmount(dtResData.Rows[0]["ri_inc_exem_fed_tax_ri"].ToString());
                    ri_inc_exem_fed_tax_evry = BraneNo.FormatAmount(dtResData.Rows[0]["ri_inc_exem_fed_tax_evry"].ToString());
                    ri_salary_wage_ri = BraneNo.FormatAmount(dtResData.Rows[0]["ri_salary_wage_ri"].ToString());
                    ri_salary_wage_evry = BraneNo.FormatAmount(dtResData.Rows[0]["ri_salary_wage_evry"].ToString());
                }

                // If ccorp_return has no row, the federal fields stay at zero on a fresh instance.
                // The receipt defaults are then zero, and unless overrides exist the ratio is 0.
                strQuery = "select ";
                strQuery += "gross_sal_bal,taxable_inc_bfrded,rent_ded,div_schc,int_inc,gross_rent,gross_royalty,capgain_netinc,";
                strQuery += "frm4797_net_gainloss,other_income,officer_compen,sal_wages_inp,sal_wages_frmschf";
                strQuery += " from ccorp_return";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    gross_sal_bal = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sal_bal"].ToString());
                    taxable_inc_bfrded = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_inc_bfrded"].ToString());
                    rent_ded = BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
                    div_schc = BraneNo.FormatAmount(dtResData.Rows[0]["div_schc"].ToString());
                    int_inc = BraneNo.FormatAmount(dtResData.Rows[0]["int_inc"].ToString());
                    gross_rent = BraneNo.FormatAmount(dtResData.Rows[0]["gross_rent"].ToString());
                    gross_royalty = BraneNo.FormatAmount(dtResData.Rows[0]["gross_royalty"].ToString());
                    capgain_netinc = BraneNo.FormatAmount(dtResData.Rows[0]["capgain_netinc"].ToString());
                    frm4797_net_gainloss = BraneNo.FormatAmount(dtResData.Rows[0]["frm4797_net_gainloss"].ToString());
                    other_income = BraneNo.FormatAmount(dtResData.Rows[0]["other_income"].ToString());
                    officer_compen = BraneNo.FormatAmount(dtResData.Rows[0]["officer_compen"].ToString());
                    sal_wages_inp = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages_inp"].ToString());
                    sal_wages_frmschf = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages_frmschf"].ToString());                    
                }

                // Only the column C and column D figures on the depreciable-asset and total-asset
                // lines feed the calculation.
                strQuery = "select ";
                strQuery += "schL_build_othdeprci_colC,schL_tot_asset_colD,schL_accum_deprci_colB,schL_accum_deprci_colD,schL_land_netamz_colB,";
                strQuery += "schL_land_netamz_colD";
                strQuery += " from ccorp_schL";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    schL_build_othdeprci_colC = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                    schL_tot_asset_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_tot_asset_colD"].ToString());
                    schL_accum_deprci_colB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colB"].ToString());
                    schL_accum_deprci_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_accum_deprci_colD"].ToString());
                    schL_land_netamz_colB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                    schL_land_netamz_colD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
                }

                strQuery = "";
                strQuery = "select ";
                strQuery += "f1120_gross_frgn_tax_colA,f1120_sec_965a_frgn_corp_colC";
                strQuery += " from ccorp_schC";
                // The column A figure read here becomes the default for the foreign dividend
                // gross-up in ri_cal_schB.
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    f1120_gross_frgn_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_gross_frgn_tax_colA"].ToString());
                    f1120_sec_965a_frgn_corp_colC = BraneNo.FormatAmount(dtResData.Rows[0]["f1120_sec_965a_frgn_corp_colC"].ToString());
                }

                strQuery = "";
                // Only the labor cost from this row enters the calculation, as part of the wages
                // base.
                strQuery = "select inven_begin_yr,inven_end_yr,schA_labor_cost";
                strQuery += " from ccorp_schA";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    inven_begin_yr = BraneNo.FormatAmount(dtResData.Rows[0]["inven_begin_yr"].ToString());
                    inven_end_yr = BraneNo.FormatAmount(dtResData.Rows[0]["inven_end_yr"].ToString());
                    schA_labor_cost = BraneNo.FormatAmount(dtResData.Rows[0]["schA_labor_cost"].ToString());
                }

                #region :: STATE SCH 2220 ::
                // ri_cal_2220 performs no reads of its own, so every input it needs must be loaded
                // into these fields here before it is called.
                strQuery = "select ";
                strQuery += "ri_2220_tax,ri_2220_80per_tax,ri_2220_40per_ln2,ri_2220_60per_ln2,ri_2220_elrevan_paid_colA,ri_2220_elrevan_paid_colB,ri_2220_over_pay_colA,ri_2220_over_pay_colB,";
                strQuery += "ri_2220_total_elrevan_colA,ri_2220_total_elrevan_colB,ri_2220_under_pay_colA,ri_2220_under_pay_colB,ri_2220_except_tax_colA,ri_2220_except_tax_colB,";
                strQuery += "ri_2220_est_rate_colA,ri_2220_est_rate_colB,ri_2220_ln11_colA,ri_2220_ln11_colB,ri_2220_tot_under_est";
                strQuery += " from ri_corp_2220";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    ri_2220_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_tax"].ToString());
                    ri_2220_80per_tax = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_80per_tax"].ToString());
                    ri_2220_40per_ln2 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_40per_ln2"].ToString());
                    ri_2220_60per_ln2 = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_60per_ln2"].ToString());
                    ri_2220_elrevan_paid_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_elrevan_paid_colA"].ToString());
                    ri_2220_elrevan_paid_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_elrevan_paid_colB"].ToString());
                    ri_2220_over_pay_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_over_pay_colA"].ToString());
                    ri_2220_over_pay_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_over_pay_colB"].ToString());
                    ri_2220_total_elrevan_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_total_elrevan_colA"].ToString());
                    ri_2220_total_elrevan_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_total_elrevan_colB"].ToString());
                    ri_2220_under_pay_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_under_pay_colA"].ToString());
                    ri_2220_under_pay_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_under_pay_colB"].ToString());
                    ri_2220_except_tax_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_except_tax_colA"].ToString());
                    ri_2220_except_tax_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_except_tax_colB"].ToString());
                    ri_2220_est_rate_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_est_rate_colA"].ToString());
                    ri_2220_est_rate_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_est_rate_colB"].ToString());
                    ri_2220_ln11_colA = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_ln11_colA"].ToString());
                    ri_2220_ln11_colB = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_ln11_colB"].ToString());
                    ri_2220_tot_under_est = BraneNo.FormatAmount(dtResData.Rows[0]["ri_2220_tot_under_est"].ToString());
                }
                #endregion

                #region :: STATE SCH CRS ::
                strQuery = "select ";
                strQuery += "ri_1120_crs_nexus_ind,ri_1120_crs_cruse_pridt,ri_1120_crs_cruse_aftdt,ri_1120_crs_ntbkval_ri,ri_1120_crs_ntbkval_evry,";
                strQuery += "ri_1120_crs_totsal_ri,ri_1120_crs_totsal_evry";
                strQuery += " from ri_1120_sch_crs";
                dtResData = XMLFormConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // The nexus indicator is converted with FormatInt, and the remaining CRS
                    // values are amounts.
                    ri_1120_crs_nexus_ind = BraneNo.FormatInt(dtResData.Rows[0]["ri_1120_crs_nexus_ind"].ToString());
                    ri_1120_crs_cruse_pridt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1120_crs_cruse_pridt"].ToString());
                    ri_1120_crs_cruse_aftdt = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1120_crs_cruse_aftdt"].ToString());
                    ri_1120_crs_ntbkval_ri = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1120_crs_ntbkval_ri"].ToString());
                    ri_1120_crs_ntbkval_evry = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1120_crs_ntbkval_evry"].ToString());
                    ri_1120_crs_totsal_ri = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1120_crs_totsal_ri"].ToString());
                    ri_1120_crs_totsal_evry = BraneNo.FormatAmount(dtResData.Rows[0]["ri_1120_crs_totsal_evry"].ToString());
                }
                #endregion
                #endregion
                #endregion
            }
            catch (Exception exc)
            {
                // An exception in any select skips every read after it. Fields read before the
                // failure keep their new values, and the rest keep whatever they held.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            #region :: STATE CALCULATION ::
            // The 2220 calculation must come first, because ri_cal_1120 uses its total
            // underpayment interest.
            ri_cal_2220();
            // ri_cal_1120 runs Schedules B, C and CR in that order, with 3468 inside CR. Each of
            // them writes its own rows before ri_cal_1120 writes the final ri_1120 row.
            ri_cal_1120();
            #endregion

            #region :: STORE EFILE ORINTOUR TYPE FOR ELECTRONIC DOCUMENT ::
            StringBuilder stbEfileCheckUpdQuery = new StringBuilder();
            stbEfileCheckUpdQuery.Append("update ind_label_state set ");
            // The e-file indicator is set to 1 unconditionally on every calculation.
            stbEfileCheckUpdQuery.Append("state_efile_ind='1'");
            stbEfileCheckUpdQuery.Append(" where state='RI'");
            XMLFormConnect.XMLQuery(stbEfileCheckUpdQuery.ToString());
            #endregion

            #region :: TO GET PAYMENT INFORMATION ::
            // Both amounts start at zero. If ri_1120 has no row, the payment row records zero
            // refunded and zero owed.
            dblInputIncTaxSumCalcRes = 0;
            dblPriorYrOverpayment = 0;
            // This reads back the refund and total due that ri_cal_1120 has just written, so it
            // must stay after the calculation.
            dtPrevOverpayment = XMLFormConnect.XMLQuery("select ri_1120_refund,ri_total_due from ri_1120");
            if (dtPrevOverpayment.Rows.Count > 0)
            {
                dblPriorYrOverpayment = BraneNo.FormatAmount(dtPrevOverpayment.Rows[0]["ri_1120_refund"].ToString());
                dblInputIncTaxSumCalcRes = BraneNo.FormatAmount(dtPrevOverpayment.Rows[0]["ri_total_due"].ToString());
            }
            // The payment row is rebuilt on every run. Bank details and the payment indicator are
            // blanked, so any earlier entries there are cleared.
            XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='RI'");
            // The delete followed by the insert leaves one fresh RI payment row for the update
            // below to fill.
            XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='RI'");
            StringBuilder stbInputQuery = new StringBuilder();
            stbInputQuery.Append("update ind_state_payments set ");
            // These are this run's results after the next-year estimate cap. For example, an
            // overpayment of 1,500 with 500 applied to next year gives a state_refund of 1,000 and
            // a state_amount_owe of 0.
            stbInputQuery.Append(" state_refund='" + dblPriorYrOverpayment + "'");
            stbInputQuery.Append(",state_amount_owe='" + dblInputIncTaxSumCalcRes + "'");
            stbInputQuery.Append(",routing_number=''");
            stbInputQuery.Append(",account_number=''");
            stbInputQuery.Append(",payment_ind=''");
            stbInputQuery.Append(",ew_date=''");
            stbInputQuery.Append(",ew_month=''");
            stbInputQuery.Append(",ew_year=''");
            stbInputQuery.Append(",DPorDD_ind=''");
            stbInputQuery.Append(" where state_abbr='RI'");
            XMLFormConnect.XMLQuery(Convert.ToString(stbInputQuery));
            #endregion

            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// The extension amount is computed only when an extension row exists. The extension e-file
        /// flag is set either way.
        /// </summary>
        public void CalculateEXTRICCorpReturn()
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            // The select only tests whether an extension row exists. The ID it returns is not
            // read.
            string strQuery = "select ri_corp_ext_7004ID from ri_corp_ext_7004";
            dtResData = XMLFormConnect.XMLQuery(strQuery);
            if (dtResData.Rows.Count > 0)
            {
                // ri_cal_7004 loads its own inputs, so nothing needs to be read before this call.
                // Without an extension row, no amount is computed or written.
                ri_cal_7004();
            }
            // This update runs whether or not an extension row exists.
            XMLFormConnect.XMLQuery("update ind_label_st_ext set " +
                            "state_ext_efile_ind='1' where state='RI'");
            
            BraneNo.gblnIsApplicationBusy = false;
        }

        #region :: STATE CALCULATIONS ::
        /// <summary>
        /// Works from the fields loaded by CalculateSTRICCorpReturn and from ri_cal_2220's interest
        /// total, and ends with one update of ri_1120. The steps form a fixed chain: federal
        /// defaults with overrides, Schedules B and C, adjusted income, apportionment, the 7% tax,
        /// Schedule CR credits, the 400 floor, payments, and then exactly one of three balance
        /// branches.
        /// </summary>
        public void ri_cal_1120()
        {
            // Gross receipts come from the federal figure unless an override is stored. This
            // replaces any value loaded from ri_1120.
            ri_gros_recpt = BraneNo.JALVOTIXRound(gross_sal_bal);
            // Every override lookup in this method uses table ri_1120 and parent id "1001". The
            // computed value is passed as the default, and it is also saved as the original on a
            // matching override row.
            ri_gros_recpt = GetOverRideAmount("ri_1120", "ri_gros_recpt", "1001", ri_gros_recpt);

            ri_depre_aset = BraneNo.JALVOTIXRound(schL_build_othdeprci_colC);
            // Depreciable assets default to the schL column C building figure, rounded, unless an
            // override is stored.
            ri_depre_aset = GetOverRideAmount("ri_1120", "ri_depre_aset", "1001", ri_depre_aset);

            // Total assets are taken from the schL total assets column D figure, subject to
            // override.
            ri_total_aset = BraneNo.JALVOTIXRound(schL_tot_asset_colD);
            ri_total_aset = GetOverRideAmount("ri_1120", "ri_total_aset", "1001", ri_total_aset);

            //Getting Passthrough amount
            DataTable dtPassDetails = XMLFormConnect.XMLQuery("select ri_ccorp_schd_pas_elrevan from ri_1120_schd");
            // The pass-through total adds onto the field's current value and is never cleared. A
            // second call to ri_cal_1120 on the same instance counts every row twice.
            for (int intCtr = 0; intCtr < dtPassDetails.Rows.Count; intCtr++)
            {
                ri_tot_pas_thr_elrevan += BraneNo.FormatAmount(dtPassDetails.Rows[intCtr]["ri_ccorp_schd_pas_elrevan"].ToString());
            }

            // Federal taxable income is rounded but, unlike the receipt lines, it gets no override
            // lookup.
            ri_fed_tax_inc = BraneNo.JALVOTIXRound(taxable_inc_bfrded);

            #region :: STATE SCH B . CALCULATION ::
            ri_cal_schB();
            // ri_cal_schB has already written its Schedule B lines to ri_1120 by the time this
            // copy is taken.
            ri_tot_deduct_main = BraneNo.JALVOTIXRound(ri_tot_deduct);
            #endregion

            #region :: STATE SCH C . CALCULATION ::
            ri_cal_schC();
            ri_tot_addtion_main = BraneNo.JALVOTIXRound(ri_tot_addtion);
            #endregion

            // Schedule B must run before Schedule C, and both before this line, because this
            // subtracts the deduction total and adds the addition total. Example: 100,000 less
            // 20,000 plus 5,000 gives 105,000.
            ri_adjust_tax_inc = BraneNo.JALVOTIXRound(ri_fed_tax_inc - ri_tot_deduct_main + ri_tot_addtion_main);

            // The default here is the gross receipts figure after its own override at the top of
            // this method. That earlier override must therefore stay ahead of this line.
            ri_gros_recpt_evry = GetOverRideAmount("ri_1120", "ri_gros_recpt_evry", "1001", ri_gros_recpt);
            // Unlike gross receipts, each of these defaults is the federal figure passed in
            // unrounded. Rounding happens only when the _evry total is summed below.
            ri_div_evry = GetOverRideAmount("ri_1120", "ri_div_evry", "1001", div_schc);
            ri_int_evry = GetOverRideAmount("ri_1120", "ri_int_evry", "1001", int_inc);
            ri_rents_evry = GetOverRideAmount("ri_1120", "ri_rents_evry", "1001", gross_rent);
            ri_royal_evry = GetOverRideAmount("ri_1120", "ri_royal_evry", "1001", gross_royalty);
            ri_net_cap_gain_evry = GetOverRideAmount("ri_1120", "ri_net_cap_gain_evry", "1001", capgain_netinc);
            ri_ord_inc_evry = GetOverRideAmount("ri_1120", "ri_ord_inc_evry", "1001", frm4797_net_gainloss);
            ri_oth_inc_evry = GetOverRideAmount("ri_1120", "ri_oth_inc_evry", "1001", other_income);

            ri_tot_recpt_ri = BraneNo.JALVOTIXRound(ri_gros_recpt_ri + ri_gros_recpt_sales + ri_div_ri + ri_int_ri + ri_rents_ri + ri_royal_ri
                            + ri_net_cap_gain_ri + ri_ord_inc_ri + ri_oth_inc_ri + ri_inc_exem_fed_tax_ri);

            // Worked example: gross receipts of 100,000 plus interest of 20,000 give an _evry
            // total of 120,000. With an _ri total of 30,000, the ratio below is 0.250000.
            ri_tot_recpt_evry = BraneNo.JALVOTIXRound(ri_gros_recpt_evry + ri_div_evry + ri_int_evry + ri_rents_evry + ri_royal_evry
                            + ri_net_cap_gain_evry + ri_ord_inc_evry + ri_oth_inc_evry + ri_inc_exem_fed_tax_evry);

            // fnDivide returns 0 when either total is zero, so the ratio becomes 0 instead of
            // throwing or giving NaN. No receipts on either side then means no apportioned income
            // and only the 400 minimum tax.
            ri_recpt_ratio = fnDivide(ri_tot_recpt_ri, ri_tot_recpt_evry);
            // The ratio is kept to six decimal places. 1 divided by 3 is stored as 0.333333.
            ri_recpt_ratio = BraneNo.JALVOTIXRound(ri_recpt_ratio, 6);
            // The wages base sums officer compensation, salaries from input and from schedule F,
            // and Schedule A labor cost. It serves as the default for the wage override.
            dblLn3a = BraneNo.JALVOTIXRound(officer_compen + sal_wages_inp + sal_wages_frmschf + schA_labor_cost);
            ri_salary_wage_evry = GetOverRideAmount("ri_1120", "ri_salary_wage_evry", "1001", dblLn3a);
            // The apportionment ratio is the receipts ratio alone. ri_salary_ratio and
            // ri_book_ratio are written out as they are held and do not enter this figure.
            ri_tax_inc_ratio = BraneNo.JALVOTIXRound(ri_recpt_ratio, 6);
            // Worked example: adjusted taxable income 100,000 with ratio 0.250000 gives 25,000
            // apportioned income.
            ri_appor_taxa_inc = BraneNo.JALVOTIXRound(ri_adjust_tax_inc * ri_tax_inc_ratio);

            // These three adjustments are subtracted after apportionment, so they reduce income in
            // full rather than by the ratio. For example, apportioned income of 25,000 less 5,000
            // of adjustments gives 20,000.
            ri_tot_adjust = BraneNo.JALVOTIXRound(ri_resrch_devel_adj + ri_pollu_cnrl_haza_adj + ri_cap_invest_ded);
            ri_adj_taxa_inc = BraneNo.JALVOTIXRound(ri_appor_taxa_inc - ri_tot_adjust);
            // Worked example: 7% of 25,000 is 1,750. A negative adjusted income is clamped to zero
            // tax rather than being carried as a negative amount.
            ri_inc_tax = BraneNo.JALVOTIXRound(ri_adj_taxa_inc * 0.07);
            if (ri_inc_tax < 0) ri_inc_tax = 0;

            #region :: STATE SCH CR . CALCULATION ::
            // This call also rewrites the ri_3468 row and the stored Schedule CR total before the
            // tax on this return is finished.
            ri_cal_schbcr();
            #endregion

            // The credit total comes from Schedule CR, which must already have run through
            // ri_cal_schbcr.
            ri_tot_cdts_main = BraneNo.JALVOTIXRound(ri_schcrb_tot_cdt);

            ri_1120_tax = BraneNo.JALVOTIXRound(ri_inc_tax - ri_tot_cdts_main);
            // The 400 floor is applied after credits are subtracted, so credits can never bring
            // the tax below 400. For example, income tax 1,000 less credits 800 gives 200, which
            // is raised to 400. A negative result is raised to 400 as well.
            if (ri_1120_tax < 400)
                ri_1120_tax = 400;

            // Recaptured credits and job growth tax are added after the 400 floor, so they always
            // come on top of the minimum.
            ri_1120_tax_due = BraneNo.JALVOTIXRound(ri_1120_tax + ri_recap_cdts + ri_job_growth_tax);

            // Pass-through withholding is the sum built from ri_1120_schd at the start of this
            // method.
            ri_pass_thro_withhold = ri_tot_pas_thr_elrevan;
            ri_tot_payments = BraneNo.JALVOTIXRound(ri_pay_est_tax + ri_oth_pay + ri_pass_thro_withhold);
            // A refund issued earlier reduces the payments counted against this return. Example:
            // 5,000 paid with 1,000 already refunded gives 4,000.
            ri_net_paymts = ri_tot_payments - ri_prev_issuerefund;

            // Exactly one of the three branches sets every result field. Interest and penalties
            // are charged only when the tax due exceeds net payments.
            if (ri_1120_tax_due > ri_net_paymts)
            {
                // Worked example: tax due of 5,000 against net payments of 3,000 gives a net tax
                // due of 2,000. Adding 150 of interest and penalties gives a total due of 2,150.
                ri_net_tax_due = BraneNo.JALVOTIXRound(ri_1120_tax_due - ri_net_paymts);

                // The underpayment interest comes from the 2220 total unless an override is
                // stored. ri_cal_2220 therefore has to run before this method.
                ri_2220_int = GetOverRideAmount("ri_1120", "ri_2220_int", "1001", ri_2220_tot_under_est);

                // Only ri_2220_int is recomputed here. The other three parts are used exactly as
                // loaded from ri_1120.
                ri_tot_int_penal = BraneNo.JALVOTIXRound(ri_under_int + ri_under_pen + ri_2220_int + ri_late_filingpen);
                ri_total_due = BraneNo.JALVOTIXRound(ri_net_tax_due + ri_tot_int_penal);

                // The overpayment fields, including the request for next year's estimate, are
                // zeroed so that no earlier request is written back while tax is owed.
                ri_1120_overpay = 0;
                ri_nxt_yr_est_tax = 0;
                ri_1120_refund = 0;
            }
            else if (ri_1120_tax_due < ri_net_paymts)
            {
                // In this branch ri_2220_int is not recomputed, so the value loaded from ri_1120
                // is written back as it stands.
                ri_net_tax_due = 0;
                ri_tot_int_penal = 0;
                ri_total_due = 0;
                // ri_tot_int_penal was set to zero just above, so the overpayment is simply net
                // payments less tax due. Example: 6,000 less 4,500 gives 1,500.
                ri_1120_overpay = BraneNo.JALVOTIXRound(ri_net_paymts - (ri_1120_tax_due + ri_tot_int_penal));
                // The amount applied to next year's estimate is capped at the overpayment, so the
                // refund never goes negative. Example: overpayment 500 with 700 requested gives
                // 500 applied and a refund of 0.
                if (ri_nxt_yr_est_tax > ri_1120_overpay) ri_nxt_yr_est_tax = ri_1120_overpay;
                ri_1120_refund = BraneNo.JALVOTIXRound(ri_1120_overpay - ri_nxt_yr_est_tax);
            }
            else
            {
                // When tax due equals net payments exactly, for example both 400, nothing is owed
                // or refunded and the next-year request is cleared as well.
                ri_net_tax_due = 0;
                ri_tot_int_penal = 0;
                ri_total_due = 0;
                ri_1120_overpay = 0;
                ri_nxt_yr_est_tax = 0;
                ri_1120_refund = 0;
            }
            // This carries the same federal figure as ri_fed_tax_inc, without override.
            ri_cur_yr_fed_tax_inc = BraneNo.JALVOTIXRound(taxable_inc_bfrded);

            #region :: RI 1120 UPDATE ::
            strQuery = "";
            // One statement sets every computed line on the ri_1120 row. Columns not listed here,
            // including the inputs, keep their stored values. Each double is concatenated as text
            // inside quotes.
            strQuery = "update ri_1120 set ";
            strQuery += "ri_gros_recpt='" + ri_gros_recpt + "'";
            strQuery += ",ri_depre_aset='" + ri_depre_aset + "'";
            strQuery += ",ri_total_aset='" + ri_total_aset + "'";
            strQuery += ",ri_fed_tax_inc='" + ri_fed_tax_inc + "'";
            strQuery += ",ri_tot_deduct_main='" + ri_tot_deduct_main + "'";
            strQuery += ",ri_tot_addtion_main='" + ri_tot_addtion_main + "'";
            strQuery += ",ri_adjust_tax_inc='" + ri_adjust_tax_inc + "'";
            strQuery += ",ri_pass_thro_withhold='" + ri_pass_thro_withhold + "'";
            strQuery += ",ri_tot_pas_thr_elrevan='" + ri_tot_pas_thr_elrevan + "'";
            strQuery += ",ri_book_ratio='" + ri_book_ratio + "'";
            strQuery += ",ri_gros_recpt_evry='" + ri_gros_recpt_evry + "'";
            strQuery += ",ri_div_evry='" + ri_div_evry + "'";
            strQuery += ",ri_int_evry='" + ri_int_evry + "'";
            strQuery += ",ri_rents_evry='" + ri_rents_evry + "'";
            strQuery += ",ri_royal_evry='" + ri_royal_evry + "'";
            strQuery += ",ri_net_cap_gain_evry='" + ri_net_cap_gain_evry + "'";
            strQuery += ",ri_ord_inc_evry='" + ri_ord_inc_evry + "'";
            strQuery += ",ri_oth_inc_evry='" + ri_oth_inc_evry + "'";
            strQuery += ",ri_tot_recpt_ri='" + ri_tot_recpt_ri + "'";
            strQuery += ",ri_tot_recpt_evry='" + ri_tot_recpt_evry + "'";
            strQuery += ",ri_recpt_ratio='" + ri_recpt_ratio + "'";
            strQuery += ",ri_salary_wage_evry='" + ri_salary_wage_evry + "'";
            strQuery += ",ri_salary_ratio='" + ri_salary_ratio + "'";
            strQuery += ",ri_tax_inc_ratio='" + ri_tax_inc_ratio + "'";
            strQuery += ",ri_appor_taxa_inc='" + ri_appor_taxa_inc + "'";
            strQuery += ",ri_tot_adjust='" + ri_tot_adjust + "'";
            strQuery += ",ri_adj_taxa_inc='" + ri_adj_taxa_inc + "'";
            strQuery += ",ri_inc_tax='" + ri_inc_tax + "'";
            strQuery += ",ri_inves_tax_cdt='" + ri_inves_tax_cdt + "'";
            strQuery += ",ri_tot_cdts_main='" + ri_tot_cdts_main + "'";
            strQuery += ",ri_1120_tax='" + ri_1120_tax + "'";
            strQuery += ",ri_1120_tax_due='" + ri_1120_tax_due + "'";
            strQuery += ",ri_tot_payments='" + ri_tot_payments + "'";
            strQuery += ",ri_net_paymts='" + ri_net_paymts + "'";
            strQuery += ",ri_net_tax_due='" + ri_net_tax_due + "'";
            strQuery += ",ri_2220_int='" + ri_2220_int + "'";
            strQuery += ",ri_tot_int_penal='" + ri_tot_int_penal + "'";
            strQuery += ",ri_total_due='" + ri_total_due + "'";
            strQuery += ",ri_1120_overpay='" + ri_1120_overpay + "'";
            strQuery += ",ri_nxt_yr_est_tax='" + ri_nxt_yr_est_tax + "'";
            strQuery += ",ri_1120_refund='" + ri_1120_refund + "'";
            strQuery += ",ri_cur_yr_fed_tax_inc='" + ri_cur_yr_fed_tax_inc + "'";

            XMLFormConnect.XMLQuery(strQuery);
            #endregion
        }

        /// <summary>
        /// Reads nothing itself and relies on CalculateSTRICCorpReturn having loaded the
        /// ri_corp_2220 fields. It writes every 2220 line back, and ri_cal_1120 later uses
        /// ri_2220_tot_under_est as the default interest.
        /// </summary>
        public void ri_cal_2220()
        {
            // The 80% base is split into 40% and 60% installments. Worked example: tax 10,000
            // gives 8,000, then 3,200 and 4,800.
            ri_2220_80per_tax = BraneNo.JALVOTIXRound(ri_2220_tax * 0.80);
            ri_2220_40per_ln2 = BraneNo.JALVOTIXRound(ri_2220_80per_tax * 0.40);
            ri_2220_60per_ln2 = BraneNo.JALVOTIXRound(ri_2220_80per_tax * 0.60);
            // For each column, the amount counted as paid is the payment plus any overpayment
            // applied. For example, 2,000 paid plus 500 applied gives 2,500.
            ri_2220_total_elrevan_colA = ri_2220_elrevan_paid_colA + ri_2220_over_pay_colA;
            ri_2220_total_elrevan_colB = ri_2220_elrevan_paid_colB + ri_2220_over_pay_colB;
            // An installment paid in full or overpaid shows zero underpayment, not a negative
            // amount.
            ri_2220_under_pay_colA = ri_2220_40per_ln2 - ri_2220_total_elrevan_colA;
            if (ri_2220_under_pay_colA < 0) ri_2220_under_pay_colA = 0;
            ri_2220_under_pay_colB = ri_2220_60per_ln2 - ri_2220_total_elrevan_colB;
            if (ri_2220_under_pay_colB < 0) ri_2220_under_pay_colB = 0;
            // Interest is charged only when both columns' exception amounts exceed what was paid.
            // If either column fails that test, every interest field is zeroed.
            if ((ri_2220_except_tax_colA > ri_2220_total_elrevan_colA) 
                && (ri_2220_except_tax_colB > ri_2220_total_elrevan_colB))
            {
                ri_2220_est_rate_colA = 0.18;
                ri_2220_est_rate_colB = 0.135;
                // Worked example: an underpayment of 1,000 in column A gives 180, and 1,000 in
                // column B gives 135.
                ri_2220_ln11_colA = BraneNo.JALVOTIXRound(ri_2220_est_rate_colA * ri_2220_under_pay_colA);
                ri_2220_ln11_colB = BraneNo.JALVOTIXRound(ri_2220_est_rate_colB * ri_2220_under_pay_colB);

                ri_2220_tot_under_est = ri_2220_ln11_colA + ri_2220_ln11_colB;
                if (ri_2220_tot_under_est < 0) ri_2220_tot_under_est = 0; 
            }
            else
            {
                ri_2220_est_rate_colA = 0;
                ri_2220_est_rate_colB = 0;
                ri_2220_ln11_colA = 0;
                ri_2220_ln11_colB = 0;
                ri_2220_tot_under_est = 0;
            }

            #region :: RI 2220 UPDATE ::
            string strQuery;
            // The paid, overpaid and exception inputs are written back unchanged alongside the
            // computed lines.
            strQuery = "update ri_corp_2220 set ";
            strQuery += "ri_2220_80per_tax='" + ri_2220_80per_tax + "'";
            strQuery += ",ri_2220_40per_ln2='" + ri_2220_40per_ln2 + "'";
            strQuery += ",ri_2220_60per_ln2='" + ri_2220_60per_ln2 + "'";
            strQuery += ",ri_2220_elrevan_paid_colA='" + ri_2220_elrevan_paid_colA + "'";
            strQuery += ",ri_2220_elrevan_paid_colB='" + ri_2220_elrevan_paid_colB + "'";
            strQuery += ",ri_2220_over_pay_colA='" + ri_2220_over_pay_colA + "'";
            strQuery += ",ri_2220_over_pay_colB='" + ri_2220_over_pay_colB + "'";
            strQuery += ",ri_2220_total_elrevan_colA='" + ri_2220_total_elrevan_colA + "'";
            strQuery += ",ri_2220_total_elrevan_colB='" + ri_2220_total_elrevan_colB + "'";
            strQuery += ",ri_2220_under_pay_colA='" + ri_2220_under_pay_colA + "'";
            strQuery += ",ri_2220_under_pay_colB='" + ri_2220_under_pay_colB + "'";
            strQuery += ",ri_2220_except_tax_colA='" + ri_2220_except_tax_colA + "'";
            strQuery += ",ri_2220_except_tax_colB='" + ri_2220_except_tax_colB + "'";
            strQuery += ",ri_2220_est_rate_colA='" + ri_2220_est_rate_colA + "'";
            strQuery += ",ri_2220_est_rate_colB='" + ri_2220_est_rate_colB + "'";
            strQuery += ",ri_2220_ln11_colA='" + ri_2220_ln11_colA + "'";
            strQuery += ",ri_2220_ln11_colB='" + ri_2220_ln11_colB + "'";
            strQuery += ",ri_2220_tot_under_est='" + ri_2220_tot_under_est + "'";

            XMLFormConnect.XMLQuery(strQuery);
            #endregion
        }

        /// <summary>
        /// Builds the Schedule B deduction total from the loaded dividend, interest and deduction
        /// fields. It writes its lines to ri_1120 and leaves ri_tot_deduct for ri_cal_1120 to
        /// round.
        /// </summary>
        public void ri_cal_schB()
        {
            // Dividends received less the special deduction gives the balance counted as exempt.
            ri_bal_exem_div = BraneNo.JALVOTIXRound(ri_div_recd_shrs - ri_div_spcl_ded);

            // The less-than-20% ownership amount is multiplied by 0.50. Example: 10,000 gives
            // 5,000.
            ri_less_70per_own = BraneNo.JALVOTIXRound(ri_less_20per_own * 0.50);

            // The 20%-or-more ownership amount is multiplied by 0.65. Example: 10,000 gives 6,500.
            ri_more_80per_own = BraneNo.JALVOTIXRound(ri_more_20per_own * 0.65);

            // Worked example: a dividend balance of 2,000, 5,000 and 6,500 from the two percentage
            // lines above, and 1,000 of interest obligations add up to 14,500.
            ri_tot_exem_div_int = BraneNo.JALVOTIXRound(ri_bal_exem_div + ri_less_70per_own + ri_more_80per_own + ri_100per_own + ri_int_obli_gros_tax + ri_int_obli_us + ri_int_obli_poses_law);
            ri_exem_div_int = BraneNo.JALVOTIXRound(ri_tot_exem_div_int);
            // The foreign dividend gross-up is taken from the schC column A figure unless an
            // override exists. Any value loaded from ri_1120 is replaced.
            ri_frgn_div_gros = BraneNo.JALVOTIXRound(f1120_gross_frgn_tax_colA);
            ri_frgn_div_gros = GetOverRideAmount("ri_1120", "ri_frgn_div_gros", "1001", ri_frgn_div_gros);

            // ri_exem_div_int is recomputed above, so the stored value loaded at start is not used
            // in this total.
            ri_tot_deduct = BraneNo.JALVOTIXRound(ri_nold + ri_spe_ded + ri_exem_div_int + ri_frgn_div_gros + ri_bonus_depre_179exp + ri_mod_tax_incen);

            #region :: RI 1120 UPDATE ::
            strQuery = "";
            strQuery = "update ri_1120 set ";
            strQuery += "ri_bal_exem_div='" + ri_bal_exem_div + "'";
            strQuery += ",ri_less_70per_own='" + ri_less_70per_own + "'";
            strQuery += ",ri_more_80per_own='" + ri_more_80per_own + "'";
            strQuery += ",ri_tot_exem_div_int='" + ri_tot_exem_div_int + "'";
            strQuery += ",ri_exem_div_int='" + ri_exem_div_int + "'";
            strQuery += ",ri_frgn_div_gros='" + ri_frgn_div_gros + "'";
            strQuery += ",ri_tot_deduct='" + ri_tot_deduct + "'";

            XMLFormConnect.XMLQuery(strQuery);
            #endregion
        }

        /// <summary>
        /// Sums the Schedule C additions and stores only their total in ri_1120. ri_cal_1120 adds
        /// the rounded total to federal taxable income.
        /// </summary>
        public void ri_cal_schC()
        {
            // The additions total is written to ri_1120 before ri_cal_1120 rounds it into
            // ri_tot_addtion_main.
            ri_tot_addtion = BraneNo.JALVOTIXRound(ri_interest + ri_corp_tax + ri_bonus_depre_179 + ri_tax_pay_pro_loan);

            #region :: RI 1120 UPDATE ::
            strQuery = "";
            strQuery = "update ri_1120 set ";
            strQuery += "ri_tot_addtion='" + ri_tot_addtion + "'";

            XMLFormConnect.XMLQuery(strQuery);
            #endregion
        }

        public void ri_cal_scheduleCRS()
        {
        }

        public void ri_cal_schCRS()
        {
        }

        /// <summary>
        /// Computes how much investment credit the income tax allows, and what each pool carries
        /// forward, from the ri_3468 row and its property rows, then writes the results back.
        /// ri_cal_schbcr calls it and reads ri_3468_invst_cdt_allow afterward.
        /// </summary>
        public void ri_cal_3468()
        {
            #region :: TO FETCH DATA ::
            // The income tax read here is replaced further down by ri_inc_tax or its override.
            // From this row, only the unused credits and the high-performance indicator affect the
            // result.
            string strQuery = "select ri_3468_unuse_invst_cdt1,ri_3468_unuse_invst_cdt2,ri_3468_income_tax,ri_3468_high_perf_ind from ri_3468";
            DataTable dtData = XMLFormConnect.XMLQuery(strQuery);
            if (dtData.Rows.Count > 0)
            {
                ri_3468_unuse_invst_cdt1 = BraneNo.FormatAmount(dtData.Rows[0]["ri_3468_unuse_invst_cdt1"].ToString());
                ri_3468_unuse_invst_cdt2 = BraneNo.FormatAmount(dtData.Rows[0]["ri_3468_unuse_invst_cdt2"].ToString());
                ri_3468_income_tax = BraneNo.FormatAmount(dtData.Rows[0]["ri_3468_income_tax"].ToString());
                ri_3468_high_perf_ind = BraneNo.FormatInt(dtData.Rows[0]["ri_3468_high_perf_ind"].ToString());
            }

            dtData = XMLFormConnect.XMLQuery("select ri_3468_basis_credit,ri_3468_itc_perc_ind from ri_3468_property");
            // The totals add onto their current field values and are not reset here. Each call on
            // the same instance adds every property row again. The indicator value 1 selects the
            // 10% pool, and any other value selects the 4% pool.
            for (int intCtr = 0; intCtr < dtData.Rows.Count; intCtr++)
            {
                // The basis and the indicator are overwritten for each row, so only the running
                // totals keep values from earlier rows.
                ri_3468_basis_credit = BraneNo.FormatAmount(dtData.Rows[intCtr]["ri_3468_basis_credit"].ToString());
                ri_3468_itc_perc_ind = BraneNo.FormatInt(dtData.Rows[intCtr]["ri_3468_itc_perc_ind"].ToString());

                if (ri_3468_itc_perc_ind == 1)
                {
                    ri_3468_tot_credit1 += ri_3468_basis_credit;
                }
                else
                {
                    ri_3468_tot_credit2 += ri_3468_basis_credit;
                }
            }
            #endregion

            // Worked example: 10% of a basis of 50,000 is 5,000, and 4% of a basis of 25,000 is
            // 1,000. These amounts are not rounded, but the 4% total is rounded below before it is
            // compared.
            ri_3468_invest_tax_cdt1 = ri_3468_tot_credit1 * 0.10;
            ri_3468_invest_tax_cdt2 = ri_3468_tot_credit2 * 0.04;

            // Math.Round with no mode argument rounds a half to the nearest even whole number, so
            // a carried-in 2.5 becomes 2 and 3.5 becomes 4.
            ri_3468_unuse_invst_cdt1 = Math.Round(ri_3468_unuse_invst_cdt1);
            ri_3468_unuse_invst_cdt2 = Math.Round(ri_3468_unuse_invst_cdt2);

            // Each pool's total is this year's credit plus the carried-in unused amount. For
            // example, 5,000 plus 300 gives 5,300.
            ri_3468_tot_invest_cdt1 = ri_3468_invest_tax_cdt1 + ri_3468_unuse_invst_cdt1;
            ri_3468_tot_invest_cdt2 = ri_3468_invest_tax_cdt2 + ri_3468_unuse_invst_cdt2;
            // This reads ri_inc_tax, so it must run after the 7% tax is computed in ri_cal_1120.
            // ri_cal_schbcr is called only after that step, and a stored override for this field
            // replaces the value.
            ri_3468_income_tax = ri_inc_tax;
            ri_3468_income_tax = GetOverRideAmount("ri_3468", "ri_3468_income_tax", "1001", ri_3468_income_tax);
            ri_3468_min_tax = 400;
            // The maximum investment credit leaves the 400 minimum tax in place. When income tax
            // is below 400, this value is set to zero.
            ri_3468_max_invst_cdt = ri_3468_income_tax - ri_3468_min_tax;
            if (ri_3468_max_invst_cdt < 0) ri_3468_max_invst_cdt = 0;

            ri_3468_tot_invest_cdt2 = Math.Round(ri_3468_tot_invest_cdt2);
            // The 4% credits are allowed first, against the full maximum. The 10% credits only get
            // part of whatever balance is left after them.
            ri_3468_invst_cdt_allow2 = Math.Min(ri_3468_tot_invest_cdt2, ri_3468_max_invst_cdt);
            ri_3468_tax_bal = ri_3468_max_invst_cdt - ri_3468_invst_cdt_allow2;
            // With the high-performance indicator at 1, the 10% credits may use the whole
            // remaining balance. Otherwise they may use only half of it. Worked example: income
            // tax 5,400 gives max 5,000. Total 4% credit of 1,000 is allowed in full, leaving a
            // balance of 4,000. Half of that is 2,000, so a 10% total of 3,000 is allowed at 2,000
            // and 1,000 carries forward.
            if (ri_3468_high_perf_ind == 1)
            {
                ri_3468_half_tax = Math.Round(ri_3468_tax_bal);
            }
            else
            {
                ri_3468_half_tax = BraneNo.JALVOTIXRound(ri_3468_tax_bal * 0.5);
            }
            // The 10% pool is allowed the smaller of its share of the balance and its own total.
            ri_3468_invst_cdt_allow1 = Math.Min(ri_3468_half_tax, ri_3468_tot_invest_cdt1);
            ri_3468_invst_cdt_allow = ri_3468_invst_cdt_allow1 + ri_3468_invst_cdt_allow2;
            // The combined allowance is clamped at zero. The per-type allowances and
            // carryforwards are written as computed.
            if (ri_3468_invst_cdt_allow < 0) ri_3468_invst_cdt_allow = 0;

            // The carryforward is what each pool could not use. In the worked example above, the
            // 4% pool carries 1,000 less 1,000, which is 0, and the 10% pool carries 3,000 less
            // 2,000, which is 1,000.
            ri_3468_cf_itc2 = ri_3468_tot_invest_cdt2 - ri_3468_invst_cdt_allow2;
            ri_3468_cf_itc1 = ri_3468_tot_invest_cdt1 - ri_3468_invst_cdt_allow1;

            #region :: RI 3468 UPDATE ::
            strQuery = "";
            // The unused-credit inputs and the high-performance indicator are not written, so they
            // stay as stored and are read again on the next run.
            strQuery = "update ri_3468 set ";

            strQuery += "ri_3468_tot_invest_cdt1='" + ri_3468_tot_invest_cdt1 + "'";
            strQuery += ",ri_3468_tot_invest_cdt2='" + ri_3468_tot_invest_cdt2 + "'";
            strQuery += ",ri_3468_income_tax='" + ri_3468_income_tax + "'";
            strQuery += ",ri_3468_max_invst_cdt='" + ri_3468_max_invst_cdt + "'";
            strQuery += ",ri_3468_tot_credit1='" + ri_3468_tot_credit1 + "'";
            strQuery += ",ri_3468_tot_credit2='" + ri_3468_tot_credit2 + "'";
            strQuery += ",ri_3468_invest_tax_cdt1='" + ri_3468_invest_tax_cdt1 + "'";
            strQuery += ",ri_3468_invest_tax_cdt2='" + ri_3468_invest_tax_cdt2 + "'";
            strQuery += ",ri_3468_invst_cdt_allow2='" + ri_3468_invst_cdt_allow2 + "'";
            strQuery += ",ri_3468_tax_bal='" + ri_3468_tax_bal + "'";
            strQuery += ",ri_3468_half_tax='" + ri_3468_half_tax + "'";
            strQuery += ",ri_3468_invst_cdt_allow1='" + ri_3468_invst_cdt_allow1 + "'";
            strQuery += ",ri_3468_cf_itc2='" + ri_3468_cf_itc2 + "'";
            strQuery += ",ri_3468_cf_itc1='" + ri_3468_cf_itc1 + "'";
            strQuery += ",ri_3468_invst_cdt_allow='" + ri_3468_invst_cdt_allow + "'";
            strQuery += ",ri_3468_min_tax='" + ri_3468_min_tax + "'";

            XMLFormConnect.XMLQuery(strQuery);
            #endregion
        }

        /// <summary>
        /// Runs 3468 to set the investment credit and then totals every Schedule CR credit into
        /// ri_schcrb_tot_cdt, which ri_cal_1120 subtracts from the 7% tax. It must run after
        /// ri_inc_tax is set, because 3468 reads that field.
        /// </summary>
        public void ri_cal_schbcr()
        {
            ri_cal_3468();
            // The 3468 allowance is recalculated on every run and replaces the loaded investment
            // credit unless an override is stored.
            ri_inves_tax_cdt = BraneNo.JALVOTIXRound(ri_3468_invst_cdt_allow);
            ri_inves_tax_cdt = GetOverRideAmount("ri_1120", "ri_inves_tax_cdt", "1001", ri_inves_tax_cdt);

            // Every listed credit is summed as loaded, with no per-credit cap. Only the investment
            // credit is computed here.
            ri_schcrb_tot_cdt = BraneNo.JALVOTIXRound(ri_tax_cdt_cont_scholar
                                + ri_adult_child_cdt + ri_hist_prese_invest
                                + ri_emp_apprentic_cdt + ri_resi_renewegy_cdt
                                + ri_inves_tax_cdt + ri_employ_tax
                                + ri_educ_develop_cdt + ri_1120_low_hous_crd
                                + ri_adult_educa_cdt + ri_newqual_job_incact
                                + ri_rebuild_tax_cdt + ri_res_devel_exp_cdt
                                + ri_res_devel_prop_cdt + ri_mot_pic_prod_cdt
                                + ri_disabl_acces_cdt + ri_job_devel_rate_reduc
                                + ri_sma_bus_dev_fund);

            // This local strQuery hides the shared field, so the shared buffer keeps its previous
            // text.
            string strQuery = "update ri_1120 set ";
            strQuery += "ri_schcrb_tot_cdt='" + ri_schcrb_tot_cdt + "'";
            XMLFormConnect.XMLQuery(strQuery);
        }
        #endregion

        #region :: EXTENSION STATE CALCULATION ::
        /// <summary>
        /// Computes the extension payment from the stored estimate and the amount already paid. It
        /// writes the result to the extension row and to the RI extension label row.
        /// </summary>
        public void ri_cal_7004()
        {
            #region :: TO FETCH DATA ::
            // If no row is found, the two inputs keep their current values, which are zero on a
            // fresh instance, and the due amount is then 0.
            DataTable dtData = XMLFormConnect.XMLQuery("select ri_7004_estitax_curyr,ri_7004_amtpaid_crdt from ri_corp_ext_7004");
            if (dtData.Rows.Count > 0)
            {
                ri_7004_estitax_curyr = BraneNo.FormatAmount(dtData.Rows[0]["ri_7004_estitax_curyr"].ToString());
                ri_7004_amtpaid_crdt = BraneNo.FormatAmount(dtData.Rows[0]["ri_7004_amtpaid_crdt"].ToString());
            }
            #endregion

            // The amount due is clamped at zero when earlier payments and credits exceed the
            // estimate. Example: estimate 5,000 with 6,000 paid gives 0.
            ri_7004_elrevan_due = BraneNo.JALVOTIXRound(ri_7004_estitax_curyr - ri_7004_amtpaid_crdt);
            if (ri_7004_elrevan_due < 0) ri_7004_elrevan_due = 0;
            // The enclosed payment always equals the amount due. The same figure is copied to the
            // extension label row.
            ri_7004_enclosed_elrevan = ri_7004_elrevan_due;

            #region :: RI CORP 7004 UPDATE ::
            // Only the computed due and enclosed amounts are written. The estimate and the paid
            // amount stay as stored.
            string strQuery = "update ri_corp_ext_7004 set ";
            strQuery += "ri_7004_elrevan_due='" + ri_7004_elrevan_due + "'";
            strQuery += ",ri_7004_enclosed_elrevan='" + ri_7004_enclosed_elrevan + "'";

            XMLFormConnect.XMLQuery(strQuery);
            #endregion

            #region :: RI IND_EXT_LABEL ::
            string strQuIndExtLabelUpdate = "update ind_label_st_ext set ";
            strQuIndExtLabelUpdate += "state_ext_payment_elrevan='" + ri_7004_enclosed_elrevan + "' where state='RI'";
            XMLFormConnect.XMLQuery(strQuIndExtLabelUpdate);
            #endregion
        }
        #endregion

        /// <summary>
        /// This runs on its own thread. ShowDialog blocks that thread until the busy dialog closes.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // The dialog is created and shown on this background thread, so the modal loop of
            // ShowDialog runs here and not on the thread that performs the calculation.
            jalriFenApplicationBusyDesign jalriFen = new jalriFenApplicationBusyDesign("Calculating return");
            jalriFen.ShowDialog();
            ApplicationBusyThread.Abort();
        }

        /// <summary>
        /// This returns 0 instead of dividing when either argument is zero. A zero numerator gives
        /// 0 anyway, and a zero divisor would otherwise give infinity or NaN.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {
            // Worked example: fnDivide(30000, 120000) returns 0.25, and both fnDivide(5, 0) and
            // fnDivide(0, 5) return 0.
            if ((fstNum == 0) || (secNum == 0))
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }

        /// <summary>
        /// This returns the stored override amount when a matching ri_override row exists, and
        /// otherwise returns the computed value unchanged. When an override is used, the computed
        /// value is saved as original_elrevan on the same row. Only the first matching row is read. If
        /// the query fails, the failure is logged and the computed value is returned.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double retValue = dblCurrentValue;
            try
            {
                string strQuery = "select override_elrevan from ri_override";
                // The same where text is used for the select and for the update below, so the
                // update touches exactly the rows the select matched.
                string strWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
                DataTable dtOverRide = XMLFormConnect.XMLQuery(strQuery + strWhere);
                if (dtOverRide.Rows.Count > 0)
                {
                    // original_elrevan is updated only when an override row already exists. No row is
                    // ever created here.
                    strQuery = "update ri_override set original_elrevan=" + dblCurrentValue;
                    XMLFormConnect.XMLQuery(strQuery + strWhere);
                    // Worked example: a computed value of 12,000 with a stored override of 15,000
                    // returns 15,000 and saves 12,000 as original_elrevan.
                    retValue = BraneNo.FormatAmount(dtOverRide.Rows[0]["override_elrevan"].ToString());
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            return retValue;
        }
    }
}
