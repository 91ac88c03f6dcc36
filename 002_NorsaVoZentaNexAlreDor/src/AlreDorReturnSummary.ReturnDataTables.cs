/*
 * Loads one return's stored values into fields of this partial class. It runs a fixed sequence of
 * select queries through XMLFormConnect.XMLQuery and copies the first row of each result. All
 * queries share the dtResData table and the strQueryClause string, and each one overwrites the
 * last, so every read must come right after its own query. BraneNo.gstrRegionName is advanced in
 * stages so the single catch block can report which stage failed. Besides plain copies, the code
 * builds display names for the primary and the spouse, a combined joint name, a city/state/zip
 * line and row counts for several repeating tables.
 */
namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    using System;
    using System.Windows.Forms;

    using PDFlib_dotnet;
    using TalviRel;
    public partial class OLTSTKYPDFAuditReturnSummary
    {
        /// <summary>
        /// Fills the fields in a fixed order, and later steps depend on earlier ones. The spouse
        /// lookup and the joint name use ky_filing_status, read from ky_740, and filing_status,
        /// read from ind_filing_status. When a query returns no rows, its fields are left as they
        /// were, not cleared. Any exception stops the remaining queries and is reported from the
        /// catch block, so fields after the failing step keep their prior values.
        /// </summary>
        private void GetTable()
        {
            // Stage label read by the catch block. It is reassigned before each later group of
            // queries, so a report names the last stage entered before the failure.
            BraneNo.gstrRegionName = "MELRIRIORetrive_1";

            try
            {
                // Throughout this method only the first row of each result is used; any extra rows
                // are ignored.
                strQueryClause = "select ky_tot_item_ded from ky_schedule_a";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    // This single total goes through BraneNo.FormatDouble, whereas most ky_740
                    // columns below are kept as the raw strings that ToString returns.
                    ky_tot_item_ded = BraneNo.FormatDouble(dtResData.Rows[0]["ky_tot_item_ded"].ToString());
                }

                // The column list is built over several appends. Every column read by name below
                // must appear in it, because indexing a DataRow by an absent column throws and
                // sends control to the catch block.
                strQueryClause = "select ";

                strQueryClause += "ky_cdt_check_reg_pri,ky_cdt_check_reg_sp,ky_cdt_ageO65_pri,ky_cdt_ageO65_sp,ky_cdt_blind_pri,ky_cdt_blind_sp,ky_credit_line5,ky_credit_child,ky_credit_child_notlive,ky_credit_other_dep,ky_credit_natgud_mem,ky_credit_natgud_mem_sp,ky_total_credits_ln8,ky_total_credits_ln8_a,";
                strQueryClause += "ky_total_credits_ln8_b,ky_fed_adj_gross_inc_a,ky_fed_adj_gross_inc_b,ky_add_schd_m_a,ky_add_schd_m_b,ky_line11_a,ky_line11_b,ky_sub_schd_m_a,ky_sub_schd_m_b,ky_adj_gross_inc_a,ky_adj_gross_inc_b,ky_itemize_ded_a,ky_itemize_ded_b,ky_taxable_income_a,ky_taxable_income_b,ky_tax_a,ky_tax_b,ky_total_tax,";
                strQueryClause += "ky_4972_line13_p,ky_4972_line13_s,ky_740_line14_p,ky_740_line14_s,ky_tot_credit_p,ky_tot_credit_s,ky_740_afterctd_p,ky_740_afterctd_s,ky_740line17_p,ky_740line17_s,ky_740_line18_p,ky_740_line18_s,ky_740_line19,ky_family_credit,ky_family_per,ky_740_line22,ky_edu_credit,ky_740_line24,";
                strQueryClause += "ky_2002_esti_payment,ky_refund_rehab_cred,ky_film_indut_cred,ky_corp_refund_income,ky_f8863_in_ind,ky_f8863_ug_ind,ky_f8863_fs_ind,ky_low_inc_tax_cdt,ky_sub_ln19_from_ln18,ky_child_dep_care_cdt,ky_income_tax_liability,ky_use_tax,ky_total_tax_liability,ky_inc_tax_withheld,ky_line_25b,ky_line_26,";
                strQueryClause += "ky_amount_overpaid,ky_total_contribution,ky_2003_esti_payment,ky_refund,ky_additional_tax_due,ky_amount_owe,ky_filing_status,ky_nature_wildlife_fund,ky_child_victims_trust_fund,ky_bluegrass_US_olympic,ky_veterans_pgm_trust_fund,ky_BrestCancer_Contrib,ky_foodbanks_fund,ky_local_his_tru_fund,ky_need_2003_form,ky_political_fund_pri,ky_political_fund_sp,ky_itemized,ky_total_pen,ky_2210k_penalty,ky_refund_dd_ind,ky_routing_number,";
                strQueryClause += "ky_account_number,ky_account_type,ewyear,ewmonth,ewday,ky_family_size,ky_extension_ind,ky_family_dep_id,ky_scheduleJ_ind,";
                strQueryClause += "ky_py_adj_income_fed,ky_interest,ky_late_payment_penalty,ky_late_filing_penalty,ky_inc_gap_credit,";
                strQueryClause += "ky_py_gambling_wining_fed,ky_py_gambling_wining_sta,ky_fed_f2441_elrevan,ky_non_res_state,ky_film_tax_crdt,ky_develop_tax_crdt,ky_decont_tax_crdt,ky_pass_entity_crdt,";
                strQueryClause += "ky_py_schme_fed_earninc,ky_py_schme_ky_earninc,ky_py_wages_excl_movexp_ky,ky_py_wages_excl_movexp_fed,";

                strQueryClause += "ky_st_withhold_else_where,ky_740_sub_crd_childcare,ky_740_home_tax_cdt,ky_inter_payment_ind,ky_nat_wild_fund_sp,ky_child_vic_fund_sp,ky_vet_pgm_fund_sp,ky_brest_can_fund_sp,ky_farm_food_fund_sp,ky_local_his_fund_sp,ky_spe_olymp_fund_sp,ky_pedia_can_fund_sp,ky_rape_cri_fund_sp,ky_court_spe_fund_sp,ky_ymca_asso_fund_sp,ky_total_contri_sp,";

                strQueryClause += "ky_reciprocal_ind,ky_reciprocal_ind_sp,ky_daily_ind,ky_prev_tax_ret_ind,ky_cdt_natgud_mem,ky_cdt_natgud_mem_sp,ky_refund_bank_of_ame_ind,ky_refund_recev_spanish_ind";
                // Each earlier segment ends with its own comma, but this one starts with a comma
                // instead. An edit must keep exactly one comma between names and none before
                // "from".
                strQueryClause += ",ky_npr_inc_tax_wh_pri,ky_recipro_refund_pri,ky_npr_inc_tax_wh_sp,ky_recipro_refund_sp,ky_prev_tax_ret_reason,ky_court_spe_adv_fund,ky_ymca_asso_fund,ky_amd_add_tax,ky_spe_olymp_ky_fund,ky_pedia_can_res_fund,ky_rape_cri_cen_fund,ky_line32_elrevan,ky_est_penalty_int,ky_2210k_interest,ky_nol_ind from ky_740";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // If ky_740 has no row, all of these fields keep their previous values, including
                // ky_filing_status, which later decides whether spouse data is loaded.
                if (dtResData.Rows.Count > 0)
                {

                    // Columns are copied as strings. A database null in a DataTable is
                    // DBNull.Value, whose ToString is an empty string, so missing amounts arrive
                    // as "".
                    ky_npr_inc_tax_wh_pri = dtResData.Rows[0]["ky_npr_inc_tax_wh_pri"].ToString();
                    ky_recipro_refund_pri = dtResData.Rows[0]["ky_recipro_refund_pri"].ToString();
                    ky_npr_inc_tax_wh_sp = dtResData.Rows[0]["ky_npr_inc_tax_wh_sp"].ToString();
                    ky_recipro_refund_sp = dtResData.Rows[0]["ky_recipro_refund_sp"].ToString();
                    ky_prev_tax_ret_reason = dtResData.Rows[0]["ky_prev_tax_ret_reason"].ToString();
                    ky_amd_add_tax = dtResData.Rows[0]["ky_amd_add_tax"].ToString();
                    ky_spe_olymp_ky_fund = dtResData.Rows[0]["ky_spe_olymp_ky_fund"].ToString();
                    ky_pedia_can_res_fund = dtResData.Rows[0]["ky_pedia_can_res_fund"].ToString();
                    ky_rape_cri_cen_fund = dtResData.Rows[0]["ky_rape_cri_cen_fund"].ToString();
                    ky_court_spe_adv_fund = dtResData.Rows[0]["ky_court_spe_adv_fund"].ToString();
                    ky_ymca_asso_fund = dtResData.Rows[0]["ky_ymca_asso_fund"].ToString();
                    ky_cdt_check_reg_pri = dtResData.Rows[0]["ky_cdt_check_reg_pri"].ToString();
                    ky_cdt_check_reg_sp = dtResData.Rows[0]["ky_cdt_check_reg_sp"].ToString();
                    ky_cdt_ageO65_pri = dtResData.Rows[0]["ky_cdt_ageO65_pri"].ToString();
                    ky_cdt_ageO65_sp = dtResData.Rows[0]["ky_cdt_ageO65_sp"].ToString();
                    ky_cdt_blind_pri = dtResData.Rows[0]["ky_cdt_blind_pri"].ToString();
                    ky_cdt_blind_sp = dtResData.Rows[0]["ky_cdt_blind_sp"].ToString();
                    ky_cdt_natgud_mem = dtResData.Rows[0]["ky_cdt_natgud_mem"].ToString();
                    ky_cdt_natgud_mem_sp = dtResData.Rows[0]["ky_cdt_natgud_mem_sp"].ToString();
                    ky_credit_line5 = dtResData.Rows[0]["ky_credit_line5"].ToString();
                    ky_credit_child = dtResData.Rows[0]["ky_credit_child"].ToString();
                    ky_credit_child_notlive = dtResData.Rows[0]["ky_credit_child_notlive"].ToString();
                    ky_credit_other_dep = dtResData.Rows[0]["ky_credit_other_dep"].ToString();
                    ky_credit_natgud_mem = dtResData.Rows[0]["ky_credit_natgud_mem"].ToString();
                    ky_credit_natgud_mem_sp = dtResData.Rows[0]["ky_credit_natgud_mem_sp"].ToString();
                    ky_total_credits_ln8 = dtResData.Rows[0]["ky_total_credits_ln8"].ToString();
                    ky_total_credits_ln8_a = dtResData.Rows[0]["ky_total_credits_ln8_a"].ToString();
                    ky_total_credits_ln8_b = dtResData.Rows[0]["ky_total_credits_ln8_b"].ToString();
                    ky_fed_adj_gross_inc_a = dtResData.Rows[0]["ky_fed_adj_gross_inc_a"].ToString();
                    ky_fed_adj_gross_inc_b = dtResData.Rows[0]["ky_fed_adj_gross_inc_b"].ToString();
                    ky_add_schd_m_a = dtResData.Rows[0]["ky_add_schd_m_a"].ToString();
                    ky_add_schd_m_b = dtResData.Rows[0]["ky_add_schd_m_b"].ToString();
                    ky_line11_a = dtResData.Rows[0]["ky_line11_a"].ToString();
                    ky_line11_b = dtResData.Rows[0]["ky_line11_b"].ToString();
                    ky_sub_schd_m_a = dtResData.Rows[0]["ky_sub_schd_m_a"].ToString();
                    ky_sub_schd_m_b = dtResData.Rows[0]["ky_sub_schd_m_b"].ToString();
                    ky_adj_gross_inc_a = dtResData.Rows[0]["ky_adj_gross_inc_a"].ToString();
                    ky_adj_gross_inc_b = dtResData.Rows[0]["ky_adj_gross_inc_b"].ToString();
                    ky_itemize_ded_a = dtResData.Rows[0]["ky_itemize_ded_a"].ToString();
                    ky_itemize_ded_b = dtResData.Rows[0]["ky_itemize_ded_b"].ToString();
                    ky_taxable_income_a = dtResData.Rows[0]["ky_taxable_income_a"].ToString();
                    ky_taxable_income_b = dtResData.Rows[0]["ky_taxable_income_b"].ToString();
                    ky_tax_a = dtResData.Rows[0]["ky_tax_a"].ToString();
                    ky_tax_b = dtResData.Rows[0]["ky_tax_b"].ToString();
                    ky_total_tax = dtResData.Rows[0]["ky_total_tax"].ToString();
                    ky_4972_line13_p = dtResData.Rows[0]["ky_4972_line13_p"].ToString();
                    ky_4972_line13_s = dtResData.Rows[0]["ky_4972_line13_s"].ToString();
                    ky_740_line14_p = dtResData.Rows[0]["ky_740_line14_p"].ToString();
                    ky_740_line14_s = dtResData.Rows[0]["ky_740_line14_s"].ToString();
                    ky_tot_credit_p = dtResData.Rows[0]["ky_tot_credit_p"].ToString();
                    ky_tot_credit_s = dtResData.Rows[0]["ky_tot_credit_s"].ToString();
                    ky_740_afterctd_p = dtResData.Rows[0]["ky_740_afterctd_p"].ToString();
                    ky_740_afterctd_s = dtResData.Rows[0]["ky_740_afterctd_s"].ToString();
                    ky_740line17_p = dtResData.Rows[0]["ky_740line17_p"].ToString();
                    ky_740line17_s = dtResData.Rows[0]["ky_740line17_s"].ToString();
                    ky_740_line18_p = dtResData.Rows[0]["ky_740_line18_p"].ToString();
                    ky_740_line18_s = dtResData.Rows[0]["ky_740_line18_s"].ToString();
                    ky_740_line19 = dtResData.Rows[0]["ky_740_line19"].ToString();
                    ky_family_credit = dtResData.Rows[0]["ky_family_credit"].ToString();
                    ky_family_per = dtResData.Rows[0]["ky_family_per"].ToString();
                    ky_740_line22 = dtResData.Rows[0]["ky_740_line22"].ToString();
                    ky_edu_credit = dtResData.Rows[0]["ky_edu_credit"].ToString();
                    ky_740_line24 = dtResData.Rows[0]["ky_740_line24"].ToString();
                    ky_2002_esti_payment = dtResData.Rows[0]["ky_2002_esti_payment"].ToString();
                    ky_refund_rehab_cred = dtResData.Rows[0]["ky_refund_rehab_cred"].ToString();

                    ky_film_tax_crdt = dtResData.Rows[0]["ky_film_tax_crdt"].ToString();
                    ky_develop_tax_crdt = dtResData.Rows[0]["ky_develop_tax_crdt"].ToString();
                    ky_decont_tax_crdt = dtResData.Rows[0]["ky_decont_tax_crdt"].ToString();
                    ky_pass_entity_crdt = dtResData.Rows[0]["ky_pass_entity_crdt"].ToString();

                    ky_film_indut_cred = dtResData.Rows[0]["ky_film_indut_cred"].ToString();
                    ky_corp_refund_income = dtResData.Rows[0]["ky_corp_refund_income"].ToString();
                    // These indicator columns are converted with FormatInt rather than kept as
                    // text like the amount columns around them.
                    ky_f8863_in_ind = FormatInt(dtResData.Rows[0]["ky_f8863_in_ind"].ToString());
                    ky_f8863_ug_ind = FormatInt(dtResData.Rows[0]["ky_f8863_ug_ind"].ToString());
                    ky_f8863_fs_ind = FormatInt(dtResData.Rows[0]["ky_f8863_fs_ind"].ToString());
                    ky_low_inc_tax_cdt = dtResData.Rows[0]["ky_low_inc_tax_cdt"].ToString();
                    ky_sub_ln19_from_ln18 = dtResData.Rows[0]["ky_sub_ln19_from_ln18"].ToString();
                    ky_child_dep_care_cdt = dtResData.Rows[0]["ky_child_dep_care_cdt"].ToString();
                    ky_inc_gap_credit = dtResData.Rows[0]["ky_inc_gap_credit"].ToString();
                    ky_income_tax_liability = dtResData.Rows[0]["ky_income_tax_liability"].ToString();
                    ky_use_tax = dtResData.Rows[0]["ky_use_tax"].ToString();
                    ky_total_tax_liability = dtResData.Rows[0]["ky_total_tax_liability"].ToString();
                    ky_inc_tax_withheld = dtResData.Rows[0]["ky_inc_tax_withheld"].ToString();
                    ky_line_25b = dtResData.Rows[0]["ky_line_25b"].ToString();
                    ky_line_26 = dtResData.Rows[0]["ky_line_26"].ToString();
                    ky_amount_overpaid = dtResData.Rows[0]["ky_amount_overpaid"].ToString();
                    ky_total_contribution = dtResData.Rows[0]["ky_total_contribution"].ToString();
                    ky_2003_esti_payment = dtResData.Rows[0]["ky_2003_esti_payment"].ToString();
                    ky_refund = dtResData.Rows[0]["ky_refund"].ToString();
                    ky_additional_tax_due = dtResData.Rows[0]["ky_additional_tax_due"].ToString();
                    ky_amount_owe = dtResData.Rows[0]["ky_amount_owe"].ToString();
                    ky_filing_status = dtResData.Rows[0]["ky_filing_status"].ToString();
                    ky_nature_wildlife_fund = dtResData.Rows[0]["ky_nature_wildlife_fund"].ToString();
                    ky_child_victims_trust_fund = dtResData.Rows[0]["ky_child_victims_trust_fund"].ToString();
                    ky_bluegrass_US_olympic = dtResData.Rows[0]["ky_bluegrass_US_olympic"].ToString();
                    ky_veterans_pgm_trust_fund = dtResData.Rows[0]["ky_veterans_pgm_trust_fund"].ToString();
                    ky_BrestCancer_Contrib = dtResData.Rows[0]["ky_BrestCancer_Contrib"].ToString();
                    ky_foodbanks_fund = dtResData.Rows[0]["ky_foodbanks_fund"].ToString();
                    ky_local_his_tru_fund = dtResData.Rows[0]["ky_local_his_tru_fund"].ToString();
                    ky_need_2003_form = dtResData.Rows[0]["ky_need_2003_form"].ToString();
                    ky_political_fund_pri = dtResData.Rows[0]["ky_political_fund_pri"].ToString();
                    ky_political_fund_sp = dtResData.Rows[0]["ky_political_fund_sp"].ToString();
                    ky_itemized = dtResData.Rows[0]["ky_itemized"].ToString();
                    ky_total_pen = dtResData.Rows[0]["ky_total_pen"].ToString();
                    ky_2210k_penalty = dtResData.Rows[0]["ky_2210k_penalty"].ToString();
                    ky_refund_dd_ind = dtResData.Rows[0]["ky_refund_dd_ind"].ToString();
                    // Bank routing and account details are read here from ky_740. A second set
                    // (routing_nbr, account_type, account_nbr) is read later from
                    // ind_tax_refund_owe into separate fields.
                    ky_routing_number = dtResData.Rows[0]["ky_routing_number"].ToString();
                    ky_account_number = dtResData.Rows[0]["ky_account_number"].ToString();
                    ky_account_type = dtResData.Rows[0]["ky_account_type"].ToString();
                    // The year, month and day are kept as three separate strings and are not
                    // combined in this method.
                    ewyear = dtResData.Rows[0]["ewyear"].ToString();
                    ewmonth = dtResData.Rows[0]["ewmonth"].ToString();
                    ewday = dtResData.Rows[0]["ewday"].ToString();
                    ky_family_size = FormatInt(dtResData.Rows[0]["ky_family_size"].ToString());
                    ky_extension_ind = FormatInt(dtResData.Rows[0]["ky_extension_ind"].ToString());
                    ky_family_dep_id = dtResData.Rows[0]["ky_family_dep_id"].ToString();
                    ky_scheduleJ_ind = FormatInt(dtResData.Rows[0]["ky_scheduleJ_ind"].ToString());
                    ky_interest = dtResData.Rows[0]["ky_interest"].ToString();
                    ky_late_payment_penalty = dtResData.Rows[0]["ky_late_payment_penalty"].ToString();
                    ky_late_filing_penalty = dtResData.Rows[0]["ky_late_filing_penalty"].ToString();
                    ky_py_gambling_wining_fed = dtResData.Rows[0]["ky_py_gambling_wining_fed"].ToString();
                    ky_py_gambling_wining_sta = dtResData.Rows[0]["ky_py_gambling_wining_sta"].ToString();
                    ky_py_adj_income_fed = dtResData.Rows[0]["ky_py_adj_income_fed"].ToString();
                    ky_740_sub_crd_childcare = dtResData.Rows[0]["ky_740_sub_crd_childcare"].ToString();
                    ky_740_home_tax_cdt = dtResData.Rows[0]["ky_740_home_tax_cdt"].ToString();
                    ky_fed_f2441_elrevan = dtResData.Rows[0]["ky_fed_f2441_elrevan"].ToString();
                    ky_non_res_state = dtResData.Rows[0]["ky_non_res_state"].ToString();
                    ky_st_withhold_else_where = dtResData.Rows[0]["ky_st_withhold_else_where"].ToString();
                    ky_py_schme_fed_earninc = dtResData.Rows[0]["ky_py_schme_fed_earninc"].ToString();
                    ky_py_schme_ky_earninc = dtResData.Rows[0]["ky_py_schme_ky_earninc"].ToString();
                    ky_py_wages_excl_movexp_ky = dtResData.Rows[0]["ky_py_wages_excl_movexp_ky"].ToString();
                    ky_py_wages_excl_movexp_fed = dtResData.Rows[0]["ky_py_wages_excl_movexp_fed"].ToString();
                    ky_inter_payment_ind= dtResData.Rows[0]["ky_inter_payment_ind"].ToString();
                    ky_reciprocal_ind = dtResData.Rows[0]["ky_reciprocal_ind"].ToString();
                    ky_reciprocal_ind_sp = dtResData.Rows[0]["ky_reciprocal_ind_sp"].ToString();
                    ky_daily_ind = dtResData.Rows[0]["ky_daily_ind"].ToString();
                    ky_prev_tax_ret_ind = dtResData.Rows[0]["ky_prev_tax_ret_ind"].ToString();
                    ky_line32_elrevan= dtResData.Rows[0]["ky_line32_elrevan"].ToString();
                    ky_est_penalty_int = dtResData.Rows[0]["ky_est_penalty_int"].ToString();
                    ky_2210k_interest = dtResData.Rows[0]["ky_2210k_interest"].ToString();
                    ky_nat_wild_fund_sp = dtResData.Rows[0]["ky_nat_wild_fund_sp"].ToString();
                    ky_child_vic_fund_sp = dtResData.Rows[0]["ky_child_vic_fund_sp"].ToString();
                    ky_vet_pgm_fund_sp = dtResData.Rows[0]["ky_vet_pgm_fund_sp"].ToString();
                    ky_brest_can_fund_sp = dtResData.Rows[0]["ky_brest_can_fund_sp"].ToString();
                    ky_farm_food_fund_sp = dtResData.Rows[0]["ky_farm_food_fund_sp"].ToString();
                    ky_local_his_fund_sp = dtResData.Rows[0]["ky_local_his_fund_sp"].ToString();
                    ky_spe_olymp_fund_sp = dtResData.Rows[0]["ky_spe_olymp_fund_sp"].ToString();
                    ky_pedia_can_fund_sp = dtResData.Rows[0]["ky_pedia_can_fund_sp"].ToString();
                    ky_rape_cri_fund_sp = dtResData.Rows[0]["ky_rape_cri_fund_sp"].ToString();
                    ky_court_spe_fund_sp = dtResData.Rows[0]["ky_court_spe_fund_sp"].ToString();
                    ky_ymca_asso_fund_sp = dtResData.Rows[0]["ky_ymca_asso_fund_sp"].ToString();
                    ky_total_contri_sp = dtResData.Rows[0]["ky_total_contri_sp"].ToString();

                    // Unlike the other FormatInt calls in this method, this one is qualified with
                    // BraneNo.
                    ky_nol_ind = BraneNo.FormatInt(dtResData.Rows[0]["ky_nol_ind"].ToString());

                }

                // Two totals from ky_othercredit, each passed through BraneNo.FormatDouble; if the
                // table has no row both keep earlier values.
                strQueryClause = "select ky_tot_add1to12_p,ky_tot_add1to12_s from ky_othercredit";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    ky_tot_add1to12_p = BraneNo.FormatDouble(dtResData.Rows[0]["ky_tot_add1to12_p"].ToString());
                    ky_tot_add1to12_s = BraneNo.FormatDouble(dtResData.Rows[0]["ky_tot_add1to12_s"].ToString());
                }

                strQueryClause = "select ";
                strQueryClause += "prep_info_id,firm_name,self_employ_ind,prep_add1,prep_add2,prep_state,phone_nbr,area_cd,prep_ssn_ptin,EIN,prep_zip from prep_info";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    prep_info_id = dtResData.Rows[0]["prep_info_id"].ToString();
                    firm_name = dtResData.Rows[0]["firm_name"].ToString();
                    // The self-employment indicator is the only prep_info column converted with
                    // FormatInt; the others stay as text.
                    self_employ_ind = FormatInt(dtResData.Rows[0]["self_employ_ind"].ToString());
                    prep_add1 = dtResData.Rows[0]["prep_add1"].ToString();
                    prep_add2 = dtResData.Rows[0]["prep_add2"].ToString();
                    prep_state = dtResData.Rows[0]["prep_state"].ToString();
                    phone_nbr = dtResData.Rows[0]["phone_nbr"].ToString();
                    area_cd = dtResData.Rows[0]["area_cd"].ToString();
                    prep_ssn_ptin = dtResData.Rows[0]["prep_ssn_ptin"].ToString();
                    // The query names the column EIN but it is read as "ein". A DataRow lookup by
                    // name falls back to a case-insensitive match when no exact match exists, so
                    // this still resolves.
                    EIN = dtResData.Rows[0]["ein"].ToString();
                    prep_zip = dtResData.Rows[0]["prep_zip"].ToString();
                }

                // Second stage: primary and spouse name lookups and the names built from them.
                BraneNo.gstrRegionName = "MELRIRIORetrive_2";

                // relation='P' selects the primary's customer row; the spouse is read further down
                // with relation='S'.
                strQueryClause = "select w7_itin_not_updated_ind,deceased_ind,ssn,last_name,first_name,suffix,middle_initial,birthmonth,birthday,birthyear,deceased_month,deceased_day,deceased_year from customer where relation='P'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    w7_itin_not_updated_ind = FormatInt(dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString());

                    // When the primary's ITIN-not-updated flag equals 1, the SSN is left blank.
                    // Any other value keeps the trimmed SSN from the row.
                    if (w7_itin_not_updated_ind != 1)
                    {
                        ssn = dtResData.Rows[0]["ssn"].ToString().Trim();
                    }
                    else {
                        ssn = "";
                    }
                    last_name = dtResData.Rows[0]["last_name"].ToString().Trim();
                    first_name = dtResData.Rows[0]["first_name"].ToString().Trim();
                    suffix = dtResData.Rows[0]["suffix"].ToString().Trim();
                    middle_initial = dtResData.Rows[0]["middle_initial"].ToString().Trim();
                    birthmonth = dtResData.Rows[0]["birthmonth"].ToString();
                    birthday = dtResData.Rows[0]["birthday"].ToString();
                    deceased_ind_p = dtResData.Rows[0]["deceased_ind"].ToString();
                    deceased_month_p = dtResData.Rows[0]["deceased_month"].ToString();
                    deceased_day_p = dtResData.Rows[0]["deceased_day"].ToString();
                    deceased_year_p= dtResData.Rows[0]["deceased_year"].ToString();
                    birthyear = dtResData.Rows[0]["birthyear"].ToString();

                }

                // Month, day and year are joined with no separators, so the layout depends on how
                // each column is stored. If the customer query returned no row, these parts keep
                // earlier values.
                birthdate = birthmonth + birthday + birthyear;
                // The last name is cut to 22 characters and the first name to 16 before the full
                // name is built. A 25-character last name keeps only its first 22 characters. The
                // untruncated last_name is still used later when it is compared with the spouse's.
                if (last_name.Length > 22)
                    pr_last_name = last_name.Substring(0, 22);
                else
                    pr_last_name = last_name;

                if (first_name.Length > 16)
                    pr_first_name = first_name.Substring(0, 16);
                else
                    pr_first_name = first_name;

                // The order is last name, optional suffix, first name, then optional middle
                // initial, separated by single spaces. Last "Doe", suffix "Jr", first "Ann" and
                // middle "B" give "Doe Jr Ann B"; without suffix and middle the result is "Doe
                // Ann".
                if (suffix != "")
                    mstrKYPrimaryFullName = pr_last_name + " " + suffix + " " + pr_first_name;
                else
                    mstrKYPrimaryFullName = pr_last_name + " " + pr_first_name;

                if (middle_initial != "")
                    mstrKYPrimaryFullName = mstrKYPrimaryFullName + " " + middle_initial;

                // The joint name starts as a copy of the primary's full name. It gains the spouse
                // part further down only for joint or combined filing.
                mstrPrimarySpouseName = mstrKYPrimaryFullName;
                // Locals used only for the non-resident spouse test below.
                string F1040_OR_F1040NR_str = "";
                string strNRAliensLivingInCommunityPropertyLawState = "";
                
               

                strQueryClause = "select filing_status,filing_statusNR from ind_filing_status";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    filing_status = dtResData.Rows[0]["filing_status"].ToString();
                    // Upper-cased so the later comparison with "MARRIEDNR" matches however the
                    // stored value is cased.
                    strNRAliensLivingInCommunityPropertyLawState = dtResData.Rows[0]["filing_statusNR"].ToString().ToUpper();
                }

                // The spouse is loaded for joint, sep_combined and separate, but the joint name
                // below appends the spouse only for joint and sep_combined. Separate filers
                // therefore get spouse fields without a combined name. Only "joint" is tested
                // against filing_status; the other values are tested against ky_filing_status.
                if (filing_status == "joint" || ky_filing_status == "joint" || ky_filing_status == "sep_combined" || ky_filing_status == "separate")
                {
                    // form1040_ind decides where spouse data comes from. If ind_label has no row,
                    // the string stays empty and the customer-table path is taken.
                    dtResData  = XMLFormConnect.XMLQuery("select form1040_ind from ind_label");

                    if (dtResData.Rows.Count > 0)
                    {
                        F1040_OR_F1040NR_str = dtResData.Rows[0]["form1040_ind"].ToString();
                    }

                    // Both conditions must hold: a 1040NR label and an upper-cased non-resident
                    // status of MARRIEDNR. Then the spouse SSN and name parts come from ind_label
                    // columns instead of the customer table. No suffix, birth or deceased values
                    // are read on this path.
                    if (F1040_OR_F1040NR_str == "1040NR" && strNRAliensLivingInCommunityPropertyLawState == "MARRIEDNR")
                    {

                        dtResData = XMLFormConnect.XMLQuery("select f1040nr_othmar_appl_ind,f1040nr_othmar_SELNONO_ind,f1040nr_othmar_spssn,f1040nr_othmar_spfnme,f1040nr_othmar_splnme,f1040nr_othmar_spini from ind_label");

                        sssn = dtResData.Rows[0]["f1040nr_othmar_spssn"].ToString().Trim();
                        slast_name = dtResData.Rows[0]["f1040nr_othmar_splnme"].ToString().Trim();
                        sfirst_name = dtResData.Rows[0]["f1040nr_othmar_spfnme"].ToString().Trim();
                        smiddle_initial = dtResData.Rows[0]["f1040nr_othmar_spini"].ToString().Trim();
                    }
                    else
                    {
                        
                        // Otherwise the spouse comes from the customer row with relation='S'. It
                        // is read the same way as the primary, with an extra SELNONO flag.
                        strQueryClause = "select w7_itin_not_updated_ind,ssn,deceased_ind,last_name,first_name,suffix,middle_initial,birthmonth,birthday,birthyear,deceased_month,deceased_day,deceased_year,selnono_itin_not_updated_ind from customer where relation='S'";

                        dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                        if (dtResData.Rows.Count > 0)
                        {
                            // This overwrites the field that held the primary's flag. After this
                            // step it holds the spouse's value, although the primary's SSN
                            // decision has already been made.
                            w7_itin_not_updated_ind = FormatInt(dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString());
                            selnono_itin_not_updated_ind = FormatInt(dtResData.Rows[0]["selnono_itin_not_updated_ind"].ToString());

                            // The spouse's SSN is blanked when either the W-7 or the SELNONO
                            // ITIN-not-updated flag equals 1.
                            if (w7_itin_not_updated_ind != 1 && selnono_itin_not_updated_ind != 1)
                            {
                                sssn = dtResData.Rows[0]["ssn"].ToString().Trim();
                            }
                            else
                            {
                                sssn = "";
                            }
                            slast_name = dtResData.Rows[0]["last_name"].ToString().Trim();
                            ssuffix = dtResData.Rows[0]["suffix"].ToString().Trim();
                            sfirst_name = dtResData.Rows[0]["first_name"].ToString().Trim();
                            smiddle_initial = dtResData.Rows[0]["middle_initial"].ToString().Trim();

                            sbirthmonth = dtResData.Rows[0]["birthmonth"].ToString();
                            sbirthday = dtResData.Rows[0]["birthday"].ToString();
                            sbirthyear = dtResData.Rows[0]["birthyear"].ToString();
                            // Built like the primary birthdate, by plain concatenation with no
                            // separators.
                            sbirthdate = sbirthmonth + sbirthday + sbirthyear;

                            deceased_ind_s = dtResData.Rows[0]["deceased_ind"].ToString();
                            deceased_month_s = dtResData.Rows[0]["deceased_month"].ToString();
                            deceased_day_s = dtResData.Rows[0]["deceased_day"].ToString();
                            deceased_year_s = dtResData.Rows[0]["deceased_year"].ToString();



                        }
                    }
                }
                else
                {

                    // For any other filing status the spouse SSN and name parts are set to empty
                    // strings, so the spouse names built below have no name text.
                    sssn = "";
                    slast_name = "";
                    sfirst_name = "";
                    smiddle_initial = "";
                }
                // Same 22/16 truncation and the same field order as for the primary, producing
                // mstrKYSpouseFullName.
                if (slast_name.Length > 22)
                    sp_last_name = slast_name.Substring(0, 22);
                else
                    sp_last_name = slast_name;

                if (sfirst_name.Length > 16)
                    sp_first_name = sfirst_name.Substring(0, 16);
                else
                    sp_first_name = sfirst_name;

                if (ssuffix != "")
                    mstrKYSpouseFullName = sp_last_name + " " + ssuffix + " " + sp_first_name;
                else
                    mstrKYSpouseFullName = sp_last_name + " " + sp_first_name;

                if (smiddle_initial != "")
                    mstrKYSpouseFullName = mstrKYSpouseFullName + " " + smiddle_initial;

                // For joint or sep_combined, the spouse is appended after " & ". When the
                // untruncated last names match after trimming, the spouse's last name is left out.
                // Primary "Doe Ann" with spouse Doe, first "Bo", middle "C" and no suffix gives
                // "Doe Ann & " + "" + " Bo C", which is "Doe Ann &  Bo C" before the cleanup
                // below.
                if (filing_status == "joint" || ky_filing_status == "joint" || ky_filing_status == "sep_combined")
                {
                    // The middle initial is added only when it is not blank. The suffix slot is
                    // always inserted, so an empty suffix leaves a double space for the cleanup to
                    // collapse.
                    if (smiddle_initial.Trim() != "")
                    {
                        if (last_name.Trim() == slast_name.Trim())
                            mstrPrimarySpouseName = mstrPrimarySpouseName + " & " + ssuffix + " " + sp_first_name + " " + smiddle_initial;
                        else
                            mstrPrimarySpouseName = mstrPrimarySpouseName + " & " + sp_last_name + " " + ssuffix + " " + sp_first_name + " " + smiddle_initial;
                    }
                    else
                    {
                        if (last_name.Trim() == slast_name.Trim())
                            mstrPrimarySpouseName = mstrPrimarySpouseName + " & " + ssuffix + " " + sp_first_name;
                        else
                            mstrPrimarySpouseName = mstrPrimarySpouseName + " & " + sp_last_name + " " + ssuffix + " " + sp_first_name;
                    }

                }
               
                // Trim removes outer spaces, and Replace turns each pair of spaces into one in a
                // single pass. The example above becomes "Doe Ann & Bo C", but a run of three
                // spaces would still leave two.
                mstrPrimarySpouseName = mstrPrimarySpouseName.Trim().Replace("  ", " ");
                mstrKYPrimaryFullName = mstrKYPrimaryFullName.Trim().Replace("  ", " ");
                mstrKYSpouseFullName = mstrKYSpouseFullName.Trim().Replace("  ", " ");

                // Third stage: contact address, repeating-table counts, indicator flags and refund
                // bank details.
                BraneNo.gstrRegionName = "MELRIRIORetrive_3";

                strQueryClause = "select email,address1,address2,apartment,city,state,zip,zip_ext,areacode,care_of,phone,state_only_ind,totExempts,foreign_address_ind,foreign_country_code,foreign_state,foreign_country,thirdparty_prep_other from ind_label";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    address1 = dtResData.Rows[0]["address1"].ToString();
                    address2 = dtResData.Rows[0]["address2"].ToString();
                    apartment = dtResData.Rows[0]["apartment"].ToString();
                    // The two address lines are joined with one space. addr and addr1 hold the
                    // same values as address and address1, and apartment is read but not added to
                    // address.
                    address = address1 + " " + address2;
                    addr = address;
                    addr1 = address1;
                    city = dtResData.Rows[0]["city"].ToString();
                    state = dtResData.Rows[0]["state"].ToString();
                    zip = dtResData.Rows[0]["zip"].ToString();
                    zip_ext = dtResData.Rows[0]["zip_ext"].ToString().Trim();
                    areacode = dtResData.Rows[0]["areacode"].ToString();
                    phone = dtResData.Rows[0]["phone"].ToString();
                    state_only_ind = FormatInt(dtResData.Rows[0]["state_only_ind"].ToString());
                    email = dtResData.Rows[0]["email"].ToString(); 

                    // The ZIP extension is appended after a hyphen only when it is not blank. City
                    // "A", state "B", zip "11111" and extension "2222" give "A B 11111-2222";
                    // without the extension the result is "A B 11111".
                    if (zip_ext.Trim() != "")
                        citystzip = city + " " + state + " " + zip + "-" + zip_ext;
                    else
                        citystzip = city + " " + state + " " + zip;

                    foreign_address_ind = FormatInt(dtResData.Rows[0]["foreign_address_ind"].ToString());
                    foreign_state = dtResData.Rows[0]["foreign_state"].ToString();
                    foreign_country = dtResData.Rows[0]["foreign_country"].ToString();
                    foreign_country_code = dtResData.Rows[0]["foreign_country_code"].ToString();
                    thirdparty_prep_other = dtResData.Rows[0]["thirdparty_prep_other"].ToString();
                }

                // For these tables only the row count is kept, in the noOfRows_ fields; the
                // selected ID values themselves are not read.
                strQueryClause = "select ky_nonref_corpID from ky_nonref_corp";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                noOfRows_nonref_corp = dtResData.Rows.Count;

                // Only rows whose ky_oth_st_del_ind is '0' are counted; rows with any other value
                // there are excluded.
                strQueryClause = "select ky_other_stateID from ky_other_state where ky_oth_st_del_ind = '0'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                noOfRows_other_state = dtResData.Rows.Count;

                strQueryClause = "select ky_LLE_tax_crdID from ky_LLE_tax_crd";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                noOfRows_LLE_crd = dtResData.Rows.Count;

                // Four indicator flags, each converted with FormatInt; if the table has no row
                // they keep earlier values.
                strQueryClause = "select ky_8863_ind,ky_corp_ind,ky_outofstate_ind,LLE_Credit_ind from ky_organize_ind";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    ky_8863_ind = FormatInt(dtResData.Rows[0]["ky_8863_ind"].ToString());
                    ky_corp_ind = FormatInt(dtResData.Rows[0]["ky_corp_ind"].ToString());
                    ky_outofstate_ind = FormatInt(dtResData.Rows[0]["ky_outofstate_ind"].ToString());
                    LLE_Credit_ind = FormatInt(dtResData.Rows[0]["LLE_Credit_ind"].ToString());
                }


                strQueryClause = "select ky_wksh_step3_pri_ind,ky_wksh_step3_sp_ind from ky_pen_inc_wksht";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    ky_wksh_step3_pri_ind = FormatInt(dtResData.Rows[0]["ky_wksh_step3_pri_ind"].ToString());
                    ky_wksh_step3_sp_ind = FormatInt(dtResData.Rows[0]["ky_wksh_step3_sp_ind"].ToString());
                }

                // These bank details go into routing_nbr, account_type and account_nbr. They are
                // separate from the ky_routing_number, ky_account_type and ky_account_number
                // fields read from ky_740.
                strQueryClause = "select routing_nbr,account_type,account_nbr FROM ind_tax_refund_owe";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    routing_nbr = dtResData.Rows[0]["routing_nbr"].ToString();
                    account_type = dtResData.Rows[0]["account_type"].ToString();
                    account_nbr = dtResData.Rows[0]["account_nbr"].ToString();

                }

                // Fourth stage: adjusted gross income, more row counts, the annual payment value
                // and the other-income text.
                BraneNo.gstrRegionName = "MELRIRIORetrive_4";

                strQueryClause = "select tot_adj_gross_inc from ind_agincome";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    tot_adj_gross_inc = dtResData.Rows[0]["tot_adj_gross_inc"].ToString();
                }

                strQueryClause = "select ky_schjID from ky_schj";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                noOfRows_schj = dtResData.Rows.Count;

                strQueryClause = "select ky_4972ID from ky_4972";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                noOfRows_4972 = dtResData.Rows.Count;

                strQueryClause = "select ky_2210kID,ky_2210_p3_annual_pay from ky_2210k";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                // The row count is kept, and with at least one row the first row's annual payment
                // goes through FormatAmount. This is a different converter from the FormatDouble
                // and FormatInt calls above.
                noOfRows_2210 = dtResData.Rows.Count;

                if (noOfRows_2210 > 0)
                {
                    ky_2210_p3_annual_pay = FormatAmount(dtResData.Rows[0]["ky_2210_p3_annual_pay"].ToString());
                }

                // Primary and spouse adjusted gross income are read only for sep_combined. For
                // other statuses pri_adj_gross_inc and sp_adj_gross_inc keep whatever they held
                // before.
                if (ky_filing_status == "sep_combined")
                {

                    strQueryClause = "select pri_adj_gross_inc,sp_adj_gross_inc from ind_joint_agincome";

                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        pri_adj_gross_inc = dtResData.Rows[0]["pri_adj_gross_inc"].ToString();
                        sp_adj_gross_inc = dtResData.Rows[0]["sp_adj_gross_inc"].ToString();
                    }
                }

                string other_inc_des = "";
                string other_inc_des1 = "";
                // Only rows with data_ind='1' qualify, and only the first is used. Its two
                // description columns are joined with no separator, so "abc" and "def" give
                // "abcdef". st_other_adj_des is assigned only when such a row exists.
                strQueryClause = "select other_inc_des,other_inc_des1 from ind_other_inc where data_ind='1'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    other_inc_des = dtResData.Rows[0]["other_inc_des"].ToString();
                    other_inc_des1 = dtResData.Rows[0]["other_inc_des1"].ToString();
                    st_other_adj_des = other_inc_des + other_inc_des1;
                }
            }
            catch (Exception ex)
            {
                // The stack trace is cut to the text after its last backslash, which drops
                // directory parts of file paths. If there is no backslash, LastIndexOf returns -1
                // and Substring(0) keeps the whole trace.
                string strTmp = ex.StackTrace;

                int nF = strTmp.LastIndexOf("\\");

                strTmp = strTmp.Substring((nF + 1));

                // The report combines the stage label last set in the try block, the shortened
                // trace, XMLConnect.gstrFileName and the exception message. It is shown through
                // ShowDialog, and the method then returns normally, so no exception reaches the
                // caller.
                draveLia ObjErrReport = new draveLia(BraneNo.gstrRegionName, strTmp, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjErrReport.ShowDialog();
            }
        }
    }
}
