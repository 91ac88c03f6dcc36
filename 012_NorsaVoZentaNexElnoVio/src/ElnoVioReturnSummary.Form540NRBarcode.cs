/*
 * Builds the positional barcode text for the LA return from saved return data. Most tables are
 * queried through XMLFormConnect, and the first row of each is converted into locals with
 * FormatAmount, FormatInt or FormatDouble. Fields are then appended to one string in a set order.
 * Within every branch the alternatives write the same number of delimiters, and repeating credit
 * and exemption rows fill fixed-size blocks padded with blanks, so missing data never shifts later
 * fields. Names, SSNs, filing status, birthdates and the customer tables are members that must be
 * set before the call, and several shared members are overwritten here.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTLAPDFAudit
{
    public partial class OLTSTLAPDFAuditReturnSummary
    {
        #region"Private Funtions"
        /// <summary>
        /// Builds the whole barcode field string from stored return data in one fixed field order.
        /// Each value is followed by "\r", and the text ends with "*EOD*".
        /// </summary>
        private string GenerateLA540NRBarcodeText()
        {
            // Records this routine's region name on a shared static before the queries run.
            BraneNo.gstrRegionName = "LA GenerateLA540NRBarcodeText";
            // Each amount starts at 0.00. When its table returns no row, the amount stays zero,
            // and most amount fields below test for a positive or nonzero value, so they come out
            // blank. Amounts reach the text through string concatenation, which calls
            // double.ToString() under the current culture. With a period as decimal separator,
            // 1500 is written as "1500" and 1234.5 as "1234.5", with no fixed count of decimals.
            double la_fed_adj_gross_inc = 0.00, la_taxable_income = 0.00, la_income_tax = 0.00, la_nonrefundable_credits = 0.00, total_adj = 0.00, tot_adj_gross_inc = 0.00;
            double la_adj_inc_tax = 0.00, la_use_tax = 0.00, la_elec_hybd_usage = 0.00, la_tot_inc_use_tax = 0.00, la_inc_tax_withheld = 0.00, la_child_care_credit = 0.00;
            double la_refund_chld_care_cdt = 0.00, eic_amount = 0.00, la_tot_other_refund_cdt = 0.00, la_tot_refundable_credits = 0.00, la_total_payments = 0.00, la_balance_due = 0.00;
            double la_owe = 0.00, la_overpayment = 0.00, la_wildlife_cont = 0.00, la_cancer_cont = 0.00, la_refund = 0.00, la_elrevan_crd_next_yr = 0.00, tot_cont = 0.00;
            double la_use_tax_ind = 0.00, la_elec_hybd_ind = 0.00, la_tot_purchase = 0.00, la_start = 0.00, la_int_penalty = 0.00, la_deli_filing_penalty = 0.00;
            double la_underpay_penalty = 0.00, la_deli_pay_penalty = 0.00, la_balance = 0.00, la_penalty_int = 0.00, la_tot_cont = 0.00, la_housing_trust_fnd = 0.00;
            double la_primary_health_fund = 0.00, la_military_fund = 0.00, tot_cont_scheD = 0.00, la_add_military_fund = 0.00, la_allow_ded = 0.00, la_oth_nonref_tax_crd = 0.00;
            double la_child_dep_care_cdt = 0.00, la_estimated_payments = 0.00, la_exemptions = 0.00, la_cdt_carryfwd = 0.00, la_partner_elrevan = 0.00, la_elrevan_extreq = 0.00;
            double la_inc_ratio = 0.00, la_inc_deduction = 0.00, la_net_income = 0.00, la_income = 0.00, la_citizens_ins_crd = 0.00, la_education_cdt = 0.00;
            double la_state_with_not_rep_pri = 0.00, la_filing_ind = 0.00, la_elrevan_payment = 0.00, la_nrccc_ln12c = 0.00, la_AGI = 0.00, la_part_adj_gross_inc = 0.00;
            double la_state_tot_adj = 0.00, la_school_redi_crd = 0.00, la_refnd_schl_redi_crd = 0.00, la_eic_crd = 0.00, la_prop_premium_elrevan = 0.00, la_prop_ins_crd_elrevan = 0.00;
            double la_nonref_cdt_carryfwd_nextyr = 0.00, la_st_deduct = 0.00, la_totitemded = 0.00, itemded_calmedexp = 0.00, la_fed_std_ded = 0.00, la_exsfed_itemded = 0.00;
            double la_exsfed_itemded_per = 0.00, la_sub_total = 0.00, ref_child_care_person_qual_cdt = 0.00, ref_child_care_earned_inc_prim = 0.00, ref_child_care_earned_inc_spus = 0.00;
            double ref_child_care_smll_val_cdt = 0.00, la_cfp_agi_elrevan = 0.00, ref_child_care_dcml_elrevan = 0.00, refund_child_care_by_elrevan = 0.00, la_ref_chld_care_cdt = 0.00;
            double la_total_income = 0.00, la_tot_add_elrevan = 0.00, la_tot_exmpt_inc = 0.00, la_adj_overpayment = 0.00, la_penaltyval = 0.00, la_coastal_restorat_fund = 0.00;
            double la_add_coastal_rest_fund = 0.00, la_lung_cancer_fund = 0.00, la_nonref_sch_red_cryfwd = 0.00, val_inventory_value = 0.00, val_ad_valorem = 0.00, val_phone_ppty = 0.00;
            double val_prison_pgm = 0.00, val_natural_gas = 0.00, la_sound_recording_cdt = 0.00, custom_add_to_fedtax = 0.00, val_school_read = 0.00, val_schl_5star = 0.00;
            double val_schl_4star = 0.00, val_schl_3star = 0.00, val_schl_2star = 0.00, val_5star_sch = 0.00, val_4star_sch = 0.00, val_3star_sch = 0.00, val_2star_sch = 0.00;
            double elem_schl_based = 0.00, val_elem_5s = 0.00, val_elem_4s = 0.00, val_elem_3s = 0.00, val_elem_2s = 0.00, val_elementry5 = 0.00, val_elem_allow = 0.00;
            double val_urban_revit = 0.00, val_quality_job_rebate = 0.00, val_other_refund = 0.00, val_city_insurance = 0.00, val_hunt_fish_loss = 0.00, val_insur_assess_cost = 0.00;
            double la_comp_tech_equp = 0.00, schd_e_inc = 0.00, sch_E_ADJ_GROSS_elrevan = 0.00, la_exempt_elrevan = 0.00, schE_fed_adj_gross_inc = 0.00, la_int_div_oth_state_elrevan = 0.00;
            double val_hunt_fish_loss_1E = 0.00, la_taxliab_nr_crd = 0.00, la_start_ret_cont_elrevan = 0.00, la_stud_tution_org_elrevan = 0.00, la_int_div_us_obl_elrevan = 0.00;
            double la_state_emp_ret_benPri = 0.00, la_state_emp_ret_benSp = 0.00, la_state_teacher_ret_benPri = 0.00, la_state_teacher_ret_benSp = 0.00, la_fed_ret_benPri = 0.00, la_fed_ret_benSp = 0.00;
            double vol_Retrof_db_elrevan = 0.00, vol_FireFight_elrevan = 0.00, la_other_exmpt_inc = 0.00, la_state_emp_ret_ben_elrevan = 0.00, la_food_bank_association = 0.00, la_snap_fraud_detec_prev = 0.00;
            double la_state_teacher_ret_ben_elrevan = 0.00, la_fed_ret_ben_elrevan = 0.00, la_oth_ret_benamt = 0.00, la_oth_ret_ben_priFedElrevan = 0.00, la_oth_ret_ben_spFedElrevan = 0.00, la_annual_ret_inc_elrevan = 0.00;
            double la_taxable_ssbenefits = 0.00, la_native_amreician_inc = 0.00, la_road_home_elrevan = 0.00, la_oth_inc_elrevan = 0.00, la_oth_inc1_elrevan = 0.00, la_oth_inc2_elrevan = 0.00;
            double la_chap_nat_scle_fund = 0.00, la_add_chap_nat_scle_fund = 0.00, la_tot_ref_cdt = 0.00, la_taxliab_ref = 0.00, la_ovrpmt_ref = 0.00, la_nonref_cdt = 0.00;
            double la_use_tax_aft = 0.00, la_ovrpmt_refcdt = 0.00, la_ref_cdt = 0.00, la_lead_sem_corp = 0.00, la_Lghthse_Blnd_New = 0.00, la_Asso_Blind = 0.00, la_Center_Blnd = 0.00;
            double la_Affi_Blind = 0.00, la_Troop_char = 0.00, la_america_rose = 0.00, la_extra_mile = 0.00, la_navalwar_comm = 0.00, la_child_theraputic = 0.00, la_coali_domest_viole = 0.00;
            double la_dream_come_true_inc = 0.00, la_sex_trauma_response = 0.00, la_mads_foot_print = 0.00, la_univ_new_orins_fndn = 0.00, la_suthn_univ_fndn = 0.00, la_holden_hope = 0.00;
            double la_other_refund_cdt = 0.00, la_tot_nr_pricdt = 0.00, for_tax_cdt = 0.00, la_snap_detec_prev_fund = 0.00, la_coalition_dom_inc = 0.00, la_decorative_cres_conn = 0.00;
            double la_optn_mainten_ferr = 0.00, la_national_military_fun = 0.00, la_bastion_comm_res = 0.00, la_prop_assmnt_elrevan = 0.00, la_start_savings_elrevan = 0.00, la_militry_pay_elrevan = 0.00;
            double la_fed_tax_appl_inc_elrevan = 0.00, la_nontaxable_inc_elrevan = 0.00, taxable_income = 0.00, fed_refund = 0.00, fed_elrevan_owe = 0.00, wages_salaries_tips = 0.00;
            double la_schdE_adj_gross_inc = 0.00, la_schdE_AGI_After_IRC280 = 0.00, la_tot_disabled = 0.00, la_disabled_crd = 0.00, la_contribute_crd = 0.00, la_chld_eld_cdt = 0.00;
            double la_other_state_cdt = 0.00, la_child_elder_credit = 0.00, la_total_non_refundable = 0.00, la_elementry_sch_nr_elrevan = 0.00, la_st_emp_retr_date = 0.00, la_st_teacher_retr_date = 0.00;
            double la_fed_retr_date = 0.00, la_other_retr_date = 0.00, edu_cdt = 0.00, schE_sub_total = 0.00, la_st_emp_retr_dateSp = 0.00, la_st_teacher_retr_dateSp = 0.00;
            double la_fed_retr_dateSp = 0.00, la_other_retr_dateSp = 0.00, la_food_bank_new_fund = 0.00, la_Bicentennial_new_fund = 0.00, la_gulf_coast_new_fund = 0.00;
            double la_center_spec_disorder = 0.00, la_alliance_eol_care = 0.00, la_american_red_cross = 0.00, la_new_oppor_waiver_fund = 0.00, la_palmetto_island_park = 0.00;
            // Text values start empty and stay empty when their row is missing. Places that write
            // them without a test, such as the routing and account numbers in the direct-deposit
            // branch, then emit an empty field.
            string la_ext_day = "", la_ext_month = "", la_ext_year = "", la_ew_month = "", la_ew_day = "", la_ew_year = "", la_filing_date = "", la_oth_inc1_desc = "", la_oth_inc1_desc2 = "";
            string insurance_company = "", insurance_policy_no = "", license_no_pri = "", license_state_pri = "", license_no_sp = "", fac_license_no = "", license_state_sp = "";
            string la_account_type = "", la_annual_ret_inc_name = "", city_foreign_state = "", deafpr = "", lbpr = "", mipr = "", blpr = "", deafsp = "", lbsp = "", misp = "", blsp = "";
            string la_account_number = "", la_routing_number = "", contribution_flags = "", refund_flags = "";
            // Indicators default to 0, which has different effects by field. Flags tested with ==
            // 1 write "0". la_not_req_fed_ind at 0 selects the federal-required layout.
            // la_use_tax_ind and la_elec_hybd_ind at 0 write their paired flags as "1" then "0". A
            // return with no la_540 row therefore still writes those two "1" flags.
            int la_bank_info_ind = 0, la_pay_credit_ind = 0, la_name_change_ind = 0, la_addr_change_ind = 0, la_not_req_fed_ind = 0, num_5star_facil = 0, num_4star_facil = 0, num_3star_facil = 0;
            int num_2star_facil = 0, la_iat_ind = 0, la_nol_ind = 0, la_legis_ind = 0, la_msra_ind = 0, la_former_ind = 0, la_nrpa_ind = 0;

            //For population of form identification details -LA_540 Table
            string strLAQuery = "select ";
            // The column list is built from fragments, each after the first starting with a comma.
            // A column added here must be read below under the same name, and every column read
            // below must be listed here: the DataRow indexer throws when the returned table has no
            // column by that name.
            strLAQuery += "la_ext_day,la_ext_month,la_ext_year,la_bank_info_ind,la_ew_month,la_ew_day,la_ew_year,la_pay_credit_ind,la_fed_adj_gross_inc,la_dream_come_true_inc,la_sex_trauma_response,la_mads_foot_print, la_univ_new_orins_fndn, la_suthn_univ_fndn,la_holden_hope";
            strLAQuery += ",la_fed_tax_laibility,la_taxable_income,la_income_tax,la_nonrefundable_credits,la_adj_inc_tax,la_use_tax,la_elec_hybd_usage,la_tot_inc_use_tax,la_inc_tax_withheld,la_not_req_fed_ind";
            strLAQuery += ",la_child_care_credit,la_refund_chld_care_cdt,la_tot_other_refund_cdt,la_tot_refundable_credits,la_total_payments,la_balance_due,la_owe,la_overpayment";
            strLAQuery += ",la_wildlife_cont,la_cancer_cont,la_refund,la_elrevan_crd_next_yr,tot_cont,la_name_change_ind,la_addr_change_ind,la_use_tax_ind,la_elec_hybd_ind,la_tot_purchase,la_start,la_int_penalty,la_deli_filing_penalty,la_underpay_penalty,la_deli_pay_penalty";
            strLAQuery += ",la_balance,la_penalty_int,la_tot_cont,la_housing_trust_fnd,la_primary_health_fund,la_military_fund,tot_cont_scheD,la_add_military_fund,la_allow_ded,la_oth_nonref_tax_crd,la_child_dep_care_cdt";
            strLAQuery += ",la_estimated_payments,la_exemptions,la_partner_name,la_cdt_carryfwd,la_partner_elrevan,la_elrevan_extreq,la_partner_fein,la_inc_ratio,la_inc_deduction,la_net_income,la_income,la_citizens_ins_crd,la_education_cdt";
            strLAQuery += ",la_routing_number,la_account_number,la_account_type,la_iat_ind,la_state_with_not_rep_pri,la_filing_ind,la_filing_date,la_elrevan_payment,la_non_ref_crd_carry_fwd,la_AGI,la_tot_deduction,LA_Part_Adj_gross_inc,la_state_tot_adj";
            strLAQuery += ",la_school_redi_crd,la_refnd_schl_redi_crd,la_eic_crd,la_prop_premium_elrevan,la_prop_ins_crd_elrevan,la_add_coastal_rest_fund,la_lung_cancer_fund,la_coastal_restorat_fund,la_nonref_sch_red_cryfwd,la_comp_tech_equp,la_chap_nat_scle_fund,la_add_chap_nat_scle_fund";
            strLAQuery += ",la_snap_detec_prev_fund,la_coalition_dom_inc,la_decorative_cres_conn,la_optn_mainten_ferr,la_national_military_fun,la_bastion_comm_res";
            strLAQuery += ",la_nonref_cdt_carryfwd_nextyr,la_annual_ret_inc_name,la_st_deduct,la_totitemded,la_fed_std_ded,la_exsfed_itemded,la_exsfed_itemded_per,la_sub_total";
            strLAQuery += ",la_total_income,la_tot_add_elrevan,la_tot_exmpt_inc,la_adj_overpayment,la_penaltyval,la_nrccc_ln12c,la_food_bank_association";
            strLAQuery += ",la_snap_fraud_detec_prev,la_food_bank_new_fund,la_Bicentennial_new_fund,la_gulf_coast_new_fund,la_center_spec_disorder";
            strLAQuery += ",la_alliance_eol_care,la_american_red_cross,la_new_oppor_waiver_fund,la_palmetto_island_park,la_nol_ind,la_nrpa_ind";
            strLAQuery += ",la_msra_ind,la_legis_ind,la_tot_ref_cdt,la_taxliab_ref,la_ovrpmt_ref,la_nonref_cdt,la_use_tax_aft,la_ovrpmt_refcdt,la_ref_cdt";
            strLAQuery += ",la_former_ind,la_lead_sem_corp,la_Lghthse_Blnd_New,la_Asso_Blind,la_Center_Blnd,la_Affi_Blind,la_Troop_char";
            strLAQuery += ",la_america_rose,la_extra_mile,la_coali_domest_viole,la_navalwar_comm,la_child_theraputic,la_other_refund_cdt,la_tot_nr_pricdt,la_prop_assmnt_elrevan_22,la_taxliab_nr_crd";
            // There is no where clause, and every read below uses Rows[0], so when la_540 yields
            // several rows only the first one counts.
            strLAQuery += " from la_540";
            // dtLAResData is a member of the partial class. Later queries in this method reuse it,
            // so after the method returns it holds their results rather than this select.
            dtLAResData = TalviRel.XMLFormConnect.XMLQuery(strLAQuery.ToString());
            // With no row, every value keeps its zero or empty default, and the related fields are
            // written blank.
            if (dtLAResData.Rows.Count > 0)
            {
                // The extension and early-withdrawal date parts stay as trimmed strings and are
                // never converted to numbers.
                la_ext_day = dtLAResData.Rows[0]["la_ext_day"].ToString().Trim();
                la_ext_month = dtLAResData.Rows[0]["la_ext_month"].ToString().Trim();
                la_ext_year = dtLAResData.Rows[0]["la_ext_year"].ToString().Trim();
                // Indicator columns go through FormatInt so later tests can compare with int
                // literals. la_bank_info_ind, for example, chooses the refund-method code by
                // matching 0, 1 or any other value.
                la_bank_info_ind = FormatInt(dtLAResData.Rows[0]["la_bank_info_ind"].ToString().Trim());
                la_ew_month = dtLAResData.Rows[0]["la_ew_month"].ToString().Trim();
                la_ew_day = dtLAResData.Rows[0]["la_ew_day"].ToString().Trim();
                la_ew_year = dtLAResData.Rows[0]["la_ew_year"].ToString().Trim();
                la_pay_credit_ind = FormatInt(dtLAResData.Rows[0]["la_pay_credit_ind"].ToString().Trim());
                // Amount columns are trimmed before FormatAmount. Indexing Rows[0] throughout this
                // block relies on the enclosing row-count test having seen at least one row.
                la_fed_adj_gross_inc = FormatAmount(dtLAResData.Rows[0]["la_fed_adj_gross_inc"].ToString().Trim());
                la_taxable_income = FormatAmount(dtLAResData.Rows[0]["la_taxable_income"].ToString().Trim());
                la_income_tax = FormatAmount(dtLAResData.Rows[0]["la_income_tax"].ToString().Trim());
                la_nonrefundable_credits = FormatAmount(dtLAResData.Rows[0]["la_nonrefundable_credits"].ToString().Trim());
                la_adj_inc_tax = FormatAmount(dtLAResData.Rows[0]["la_adj_inc_tax"].ToString().Trim());
                la_use_tax = FormatAmount(dtLAResData.Rows[0]["la_use_tax"].ToString().Trim());
                la_elec_hybd_usage = FormatAmount(dtLAResData.Rows[0]["la_elec_hybd_usage"].ToString().Trim());
                la_tot_inc_use_tax = FormatAmount(dtLAResData.Rows[0]["la_tot_inc_use_tax"].ToString().Trim());
                la_inc_tax_withheld = FormatAmount(dtLAResData.Rows[0]["la_inc_tax_withheld"].ToString().Trim());
                la_child_care_credit = FormatAmount(dtLAResData.Rows[0]["la_child_care_credit"].ToString().Trim());
                la_refund_chld_care_cdt = FormatAmount(dtLAResData.Rows[0]["la_refund_chld_care_cdt"].ToString().Trim());
                la_tot_other_refund_cdt = FormatAmount(dtLAResData.Rows[0]["la_tot_other_refund_cdt"].ToString().Trim());
                la_tot_refundable_credits = FormatAmount(dtLAResData.Rows[0]["la_tot_refundable_credits"].ToString().Trim());
                la_total_payments = FormatAmount(dtLAResData.Rows[0]["la_total_payments"].ToString().Trim());
                la_balance_due = FormatAmount(dtLAResData.Rows[0]["la_balance_due"].ToString().Trim());
                // la_owe is written as its own field after the six-field refund group.
                // la_balance_due feeds both an amount field and the third character of
                // refund_flags.
                la_owe = FormatAmount(dtLAResData.Rows[0]["la_owe"].ToString().Trim());
                la_overpayment = FormatAmount(dtLAResData.Rows[0]["la_overpayment"].ToString().Trim());
                la_wildlife_cont = FormatAmount(dtLAResData.Rows[0]["la_wildlife_cont"].ToString().Trim());
                la_cancer_cont = FormatAmount(dtLAResData.Rows[0]["la_cancer_cont"].ToString().Trim());
                // la_refund above zero chooses one of three refund-method branches and sets the
                // middle character of refund_flags. At zero or below, the whole refund group is
                // six blank fields.
                la_refund = FormatAmount(dtLAResData.Rows[0]["la_refund"].ToString().Trim());
                la_elrevan_crd_next_yr = FormatAmount(dtLAResData.Rows[0]["la_elrevan_crd_next_yr"].ToString().Trim());
                // tot_cont is written in the refund section and gates the fourteen-field
                // contribution block, where it is written again as the last field. It also sets
                // the first character of contribution_flags.
                tot_cont = FormatAmount(dtLAResData.Rows[0]["tot_cont"].ToString().Trim());
                // The name-change and address-change indicators become "1" flags only when they
                // equal 1. Any other integer, including a negative one, writes "0".
                la_name_change_ind = FormatInt(dtLAResData.Rows[0]["la_name_change_ind"].ToString().Trim());
                la_addr_change_ind = FormatInt(dtLAResData.Rows[0]["la_addr_change_ind"].ToString().Trim());
                // la_nrpa_ind has two effects. It writes its own flag, and when it is 1 the
                // state-wage slot in the income section is filled from la_sch_selnono instead of
                // from ind_state_info.
                la_nol_ind = FormatInt(dtLAResData.Rows[0]["la_nol_ind"].ToString().Trim());
                la_msra_ind = FormatInt(dtLAResData.Rows[0]["la_msra_ind"].ToString().Trim());
                la_nrpa_ind = FormatInt(dtLAResData.Rows[0]["la_nrpa_ind"].ToString().Trim());
                la_legis_ind = FormatInt(dtLAResData.Rows[0]["la_legis_ind"].ToString().Trim());
                // The value is read from the column suffixed with _22.
                la_prop_assmnt_elrevan = FormatAmount(dtLAResData.Rows[0]["la_prop_assmnt_elrevan_22"].ToString().Trim());
                // Each of these two indicators is later expanded into two flag fields. The pair
                // depends on whether the value is 0, 1 or anything else, so a value of 2 writes
                // "0","0".
                la_use_tax_ind = FormatInt(dtLAResData.Rows[0]["la_use_tax_ind"].ToString().Trim());
                la_elec_hybd_ind = FormatInt(dtLAResData.Rows[0]["la_elec_hybd_ind"].ToString().Trim());
                la_tot_purchase = FormatAmount(dtLAResData.Rows[0]["la_tot_purchase"].ToString().Trim());
                la_start = FormatAmount(dtLAResData.Rows[0]["la_start"].ToString().Trim());
                // The interest and delinquency penalty amounts are written in the balance-due
                // section, each blank unless positive. The underpayment penalty also gets a
                // leading flag that depends on la_former_ind.
                la_int_penalty = FormatAmount(dtLAResData.Rows[0]["la_int_penalty"].ToString().Trim());
                la_deli_filing_penalty = FormatAmount(dtLAResData.Rows[0]["la_deli_filing_penalty"].ToString().Trim());
                la_underpay_penalty = FormatAmount(dtLAResData.Rows[0]["la_underpay_penalty"].ToString().Trim());
                la_deli_pay_penalty = FormatAmount(dtLAResData.Rows[0]["la_deli_pay_penalty"].ToString().Trim());
                la_balance = FormatAmount(dtLAResData.Rows[0]["la_balance"].ToString().Trim());
                la_penalty_int = FormatAmount(dtLAResData.Rows[0]["la_penalty_int"].ToString().Trim());
                la_tot_cont = FormatAmount(dtLAResData.Rows[0]["la_tot_cont"].ToString().Trim());
                la_housing_trust_fnd = FormatAmount(dtLAResData.Rows[0]["la_housing_trust_fnd"].ToString().Trim());
                la_primary_health_fund = FormatAmount(dtLAResData.Rows[0]["la_primary_health_fund"].ToString().Trim());
                la_military_fund = FormatAmount(dtLAResData.Rows[0]["la_military_fund"].ToString().Trim());
                tot_cont_scheD = FormatAmount(dtLAResData.Rows[0]["tot_cont_scheD"].ToString().Trim());
                // la_add_military_fund, la_add_coastal_rest_fund and la_food_bank_association,
                // together with tot_cont, make up the four characters of contribution_flags, in
                // that order after tot_cont.
                la_add_military_fund = FormatAmount(dtLAResData.Rows[0]["la_add_military_fund"].ToString().Trim());
                la_allow_ded = FormatAmount(dtLAResData.Rows[0]["la_allow_ded"].ToString().Trim());
                la_oth_nonref_tax_crd = FormatAmount(dtLAResData.Rows[0]["la_oth_nonref_tax_crd"].ToString().Trim());
                la_child_dep_care_cdt = FormatAmount(dtLAResData.Rows[0]["la_child_dep_care_cdt"].ToString().Trim());
                // The estimated payments, credit carryforward, partner and extension amounts are
                // written in the refundable credit section, each blank unless positive.
                la_estimated_payments = FormatAmount(dtLAResData.Rows[0]["la_estimated_payments"].ToString().Trim());
                la_exemptions = FormatAmount(dtLAResData.Rows[0]["la_exemptions"].ToString().Trim());
                la_cdt_carryfwd = FormatAmount(dtLAResData.Rows[0]["la_cdt_carryfwd"].ToString().Trim());
                la_partner_elrevan = FormatAmount(dtLAResData.Rows[0]["la_partner_elrevan"].ToString().Trim());
                la_elrevan_extreq = FormatAmount(dtLAResData.Rows[0]["la_elrevan_extreq"].ToString().Trim());
                // la_taxliab_nr_crd is the last of the twelve federal-required amounts. It stays
                // blank whenever la_not_req_fed_ind is not 0.
                la_taxliab_nr_crd = FormatAmount(dtLAResData.Rows[0]["la_taxliab_nr_crd"].ToString().Trim());
                // These refundable totals and overpayment figures are written in the credit
                // section in an order that differs from the order of these reads, so moving a read
                // changes nothing in the output.
                la_tot_ref_cdt = FormatAmount(dtLAResData.Rows[0]["la_tot_ref_cdt"].ToString().Trim());
                la_taxliab_ref = FormatAmount(dtLAResData.Rows[0]["la_taxliab_ref"].ToString().Trim());
                la_ovrpmt_ref = FormatAmount(dtLAResData.Rows[0]["la_ovrpmt_ref"].ToString().Trim());
                la_nonref_cdt = FormatAmount(dtLAResData.Rows[0]["la_nonref_cdt"].ToString().Trim());
                la_use_tax_aft = FormatAmount(dtLAResData.Rows[0]["la_use_tax_aft"].ToString().Trim());
                la_ovrpmt_refcdt = FormatAmount(dtLAResData.Rows[0]["la_ovrpmt_refcdt"].ToString().Trim());
                la_ref_cdt = FormatAmount(dtLAResData.Rows[0]["la_ref_cdt"].ToString().Trim());
                // la_former_ind works together with la_penaltyval and la_underpay_penalty. Each of
                // their flag fields is "1" only when the amount is positive and la_former_ind
                // equals 1.
                la_former_ind = FormatInt(dtLAResData.Rows[0]["la_former_ind"].ToString().Trim());
                // These fund and charity amounts are read into locals. la_dream_come_true_inc,
                // la_sex_trauma_response and la_mads_foot_print are written inside the
                // contribution block, which is replaced by blanks when tot_cont is not positive.
                la_lead_sem_corp = FormatAmount(dtLAResData.Rows[0]["la_lead_sem_corp"].ToString().Trim());
                la_Lghthse_Blnd_New = FormatAmount(dtLAResData.Rows[0]["la_Lghthse_Blnd_New"].ToString().Trim());
                la_Asso_Blind = FormatAmount(dtLAResData.Rows[0]["la_Asso_Blind"].ToString().Trim());
                la_Center_Blnd = FormatAmount(dtLAResData.Rows[0]["la_Center_Blnd"].ToString().Trim());
                la_Affi_Blind = FormatAmount(dtLAResData.Rows[0]["la_Affi_Blind"].ToString().Trim());
                la_Troop_char = FormatAmount(dtLAResData.Rows[0]["la_Troop_char"].ToString().Trim());
                la_america_rose = FormatAmount(dtLAResData.Rows[0]["la_america_rose"].ToString().Trim());
                la_extra_mile = FormatAmount(dtLAResData.Rows[0]["la_extra_mile"].ToString().Trim());
                la_navalwar_comm = FormatAmount(dtLAResData.Rows[0]["la_navalwar_comm"].ToString().Trim());
                la_child_theraputic = FormatAmount(dtLAResData.Rows[0]["la_child_theraputic"].ToString().Trim());
                la_other_refund_cdt = FormatAmount(dtLAResData.Rows[0]["la_other_refund_cdt"].ToString().Trim());
                la_tot_nr_pricdt = FormatAmount(dtLAResData.Rows[0]["la_tot_nr_pricdt"].ToString().Trim());
                la_coali_domest_viole = FormatAmount(dtLAResData.Rows[0]["la_coali_domest_viole"].ToString().Trim());
                la_dream_come_true_inc = FormatAmount(dtLAResData.Rows[0]["la_dream_come_true_inc"].ToString().Trim());
                la_sex_trauma_response = FormatAmount(dtLAResData.Rows[0]["la_sex_trauma_response"].ToString().Trim());
                la_mads_foot_print = FormatAmount(dtLAResData.Rows[0]["la_mads_foot_print"].ToString().Trim());
                la_univ_new_orins_fndn = FormatAmount(dtLAResData.Rows[0]["la_univ_new_orins_fndn"].ToString().Trim());
                la_suthn_univ_fndn = FormatAmount(dtLAResData.Rows[0]["la_suthn_univ_fndn"].ToString().Trim());
                la_holden_hope = FormatAmount(dtLAResData.Rows[0]["la_holden_hope"].ToString().Trim());
                // Read through FormatDouble rather than FormatAmount, as are the star-facility
                // values at 433, so the fractional ratio reaches the percent computed at 695.
                la_inc_ratio = BraneNo.FormatDouble(dtLAResData.Rows[0]["la_inc_ratio"].ToString().Trim());
                // la_net_income and la_income_tax belong to the federal-required amounts, so they
                // stay blank on a return marked as not requiring the federal return.
                la_inc_deduction = FormatAmount(dtLAResData.Rows[0]["la_inc_deduction"].ToString().Trim());
                la_net_income = FormatAmount(dtLAResData.Rows[0]["la_net_income"].ToString().Trim());
                la_income = FormatAmount(dtLAResData.Rows[0]["la_income"].ToString().Trim());
                la_citizens_ins_crd = FormatAmount(dtLAResData.Rows[0]["la_citizens_ins_crd"].ToString().Trim());
                la_education_cdt = FormatAmount(dtLAResData.Rows[0]["la_education_cdt"].ToString().Trim());
                // Routing number, account number and account type remain strings. They are written
                // exactly as stored after trimming, with no length check and no numeric conversion
                // that could drop leading characters.
                la_routing_number = dtLAResData.Rows[0]["la_routing_number"].ToString().Trim();
                la_account_number = dtLAResData.Rows[0]["la_account_number"].ToString().Trim();
                la_account_type = dtLAResData.Rows[0]["la_account_type"].ToString().Trim();
                la_iat_ind = FormatInt(dtLAResData.Rows[0]["la_iat_ind"].ToString().Trim());
                la_state_with_not_rep_pri = FormatAmount(dtLAResData.Rows[0]["la_state_with_not_rep_pri"].ToString().Trim());
                la_filing_ind = FormatInt(dtLAResData.Rows[0]["la_filing_ind"].ToString().Trim());
                la_filing_date = dtLAResData.Rows[0]["la_filing_date"].ToString().Trim();
                la_elrevan_payment = FormatAmount(dtLAResData.Rows[0]["la_elrevan_payment"].ToString().Trim());
                // la_AGI is written only when positive, so zero or a negative value gives a blank
                // field. By contrast, la_fed_adj_gross_inc is written whenever it is nonzero.
                la_AGI = FormatAmount(dtLAResData.Rows[0]["la_AGI"].ToString().Trim());
                // This value supplies both the state AGI field and its negative-sign flag in the
                // income section. The column is looked up with the same capitalised spelling used
                // in the select list.
                la_part_adj_gross_inc = FormatAmount(dtLAResData.Rows[0]["LA_Part_Adj_gross_inc"].ToString().Trim());
                la_state_tot_adj = FormatAmount(dtLAResData.Rows[0]["la_state_tot_adj"].ToString().Trim());
                // There are two school readiness amounts. The refundable one goes in the
                // refundable section when tot_adj_gross_inc is 25000 or less. The nonrefundable
                // one goes in the nonrefundable section when that figure is above 25000 and
                // la_not_req_fed_ind is 0.
                la_school_redi_crd = FormatAmount(dtLAResData.Rows[0]["la_school_redi_crd"].ToString().Trim());
                la_refnd_schl_redi_crd = FormatAmount(dtLAResData.Rows[0]["la_refnd_schl_redi_crd"].ToString().Trim());
                la_eic_crd = FormatAmount(dtLAResData.Rows[0]["la_eic_crd"].ToString().Trim());
                la_prop_premium_elrevan = FormatAmount(dtLAResData.Rows[0]["la_prop_premium_elrevan"].ToString().Trim());
                la_prop_ins_crd_elrevan = FormatAmount(dtLAResData.Rows[0]["la_prop_ins_crd_elrevan"].ToString().Trim());
                la_nonref_cdt_carryfwd_nextyr = FormatAmount(dtLAResData.Rows[0]["la_nonref_cdt_carryfwd_nextyr"].ToString().Trim());
                la_annual_ret_inc_name = dtLAResData.Rows[0]["la_annual_ret_inc_name"].ToString().Trim();
                // The state deduction, the itemized total, the federal standard deduction and the
                // excess itemized figure are written in the federal-required block, each only when
                // positive.
                la_st_deduct = FormatAmount(dtLAResData.Rows[0]["la_st_deduct"].ToString().Trim());
                la_totitemded = FormatAmount(dtLAResData.Rows[0]["la_totitemded"].ToString().Trim());
                la_fed_std_ded = FormatAmount(dtLAResData.Rows[0]["la_fed_std_ded"].ToString().Trim());
                la_exsfed_itemded = FormatAmount(dtLAResData.Rows[0]["la_exsfed_itemded"].ToString().Trim());
                la_exsfed_itemded_per = FormatAmount(dtLAResData.Rows[0]["la_exsfed_itemded_per"].ToString().Trim());
                // la_sub_total is written in the refund section. The schedule E subtotal written
                // near the end is a separate value from la_schdE.
                la_sub_total = FormatAmount(dtLAResData.Rows[0]["la_sub_total"].ToString().Trim());
                // la_total_income supplies the state half of the total-income pair. It has its own
                // negative-sign flag and is written whenever it is nonzero.
                la_total_income = FormatAmount(dtLAResData.Rows[0]["la_total_income"].ToString().Trim());
                la_tot_add_elrevan = FormatAmount(dtLAResData.Rows[0]["la_tot_add_elrevan"].ToString().Trim());
                la_tot_exmpt_inc = FormatAmount(dtLAResData.Rows[0]["la_tot_exmpt_inc"].ToString().Trim());
                // la_adj_overpayment appears twice in the output: once after la_penaltyval in the
                // refund section, and again as the first field of the contribution block when
                // tot_cont is positive.
                la_adj_overpayment = FormatAmount(dtLAResData.Rows[0]["la_adj_overpayment"].ToString().Trim());
                la_penaltyval = FormatAmount(dtLAResData.Rows[0]["la_penaltyval"].ToString().Trim());
                la_coastal_restorat_fund = FormatAmount(dtLAResData.Rows[0]["la_coastal_restorat_fund"].ToString().Trim());
                la_add_coastal_rest_fund = FormatAmount(dtLAResData.Rows[0]["la_add_coastal_rest_fund"].ToString().Trim());
                la_lung_cancer_fund = FormatAmount(dtLAResData.Rows[0]["la_lung_cancer_fund"].ToString().Trim());
                // la_nonref_sch_red_cryfwd is written only for a federal-required return, and only
                // when positive.
                la_nonref_sch_red_cryfwd = FormatAmount(dtLAResData.Rows[0]["la_nonref_sch_red_cryfwd"].ToString().Trim());
                la_comp_tech_equp = FormatAmount(dtLAResData.Rows[0]["la_comp_tech_equp"].ToString().Trim());
                // la_not_req_fed_ind chooses between two layouts. At 1 the wages and a "1" flag
                // are written and the twelve federal amounts are blank; at 0 the amounts are
                // written. Any other value writes neither the wages nor the amounts.
                la_not_req_fed_ind = FormatInt(dtLAResData.Rows[0]["la_not_req_fed_ind"].ToString().Trim());
                la_nrccc_ln12c = FormatAmount(dtLAResData.Rows[0]["la_nrccc_ln12c"].ToString().Trim());
                la_chap_nat_scle_fund = FormatAmount(dtLAResData.Rows[0]["la_chap_nat_scle_fund"].ToString().Trim());
                la_add_chap_nat_scle_fund = FormatAmount(dtLAResData.Rows[0]["la_add_chap_nat_scle_fund"].ToString().Trim());
                la_snap_detec_prev_fund = FormatAmount(dtLAResData.Rows[0]["la_snap_detec_prev_fund"].ToString().Trim());
                la_coalition_dom_inc = FormatAmount(dtLAResData.Rows[0]["la_coalition_dom_inc"].ToString().Trim());
                la_decorative_cres_conn = FormatAmount(dtLAResData.Rows[0]["la_decorative_cres_conn"].ToString().Trim());
                la_optn_mainten_ferr = FormatAmount(dtLAResData.Rows[0]["la_optn_mainten_ferr"].ToString().Trim());
                la_national_military_fun = FormatAmount(dtLAResData.Rows[0]["la_national_military_fun"].ToString().Trim());
                la_bastion_comm_res = FormatAmount(dtLAResData.Rows[0]["la_bastion_comm_res"].ToString().Trim());
                // la_food_bank_association is written in the balance-due section and sets the last
                // character of contribution_flags.
                la_food_bank_association = FormatAmount(dtLAResData.Rows[0]["la_food_bank_association"].ToString().Trim());
                la_snap_fraud_detec_prev = FormatAmount(dtLAResData.Rows[0]["la_snap_fraud_detec_prev"].ToString().Trim());
                la_food_bank_new_fund = FormatAmount(dtLAResData.Rows[0]["la_food_bank_new_fund"].ToString().Trim());
                la_Bicentennial_new_fund = FormatAmount(dtLAResData.Rows[0]["la_Bicentennial_new_fund"].ToString().Trim());
                la_gulf_coast_new_fund = FormatAmount(dtLAResData.Rows[0]["la_gulf_coast_new_fund"].ToString().Trim());
                la_center_spec_disorder = FormatAmount(dtLAResData.Rows[0]["la_center_spec_disorder"].ToString().Trim());
                la_alliance_eol_care = FormatAmount(dtLAResData.Rows[0]["la_alliance_eol_care"].ToString().Trim());
                la_american_red_cross = FormatAmount(dtLAResData.Rows[0]["la_american_red_cross"].ToString().Trim());
                la_new_oppor_waiver_fund = FormatAmount(dtLAResData.Rows[0]["la_new_oppor_waiver_fund"].ToString().Trim());
                la_palmetto_island_park = FormatAmount(dtLAResData.Rows[0]["la_palmetto_island_park"].ToString().Trim());
            }
            // strLAQuery is reassigned here rather than appended to, so the long la_540 select
            // text is discarded before this query.
            strLAQuery = "select la_num_5star_facil,la_num_4star_facil,la_num_3star_facil,la_num_2star_facil from la_school_read_crd";
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery(strLAQuery);
            if (dtFetchdata.Rows.Count > 0)
            {
                // These int counts are the values that appear in the facility fields, printed
                // through ToString(). A count of 0 gives a blank field rather than "0". The same
                // columns are read again further down into doubles.
                num_5star_facil = FormatInt(dtFetchdata.Rows[0]["la_num_5star_facil"].ToString().Trim());
                num_4star_facil = FormatInt(dtFetchdata.Rows[0]["la_num_4star_facil"].ToString().Trim());
                num_3star_facil = FormatInt(dtFetchdata.Rows[0]["la_num_3star_facil"].ToString().Trim());
                num_2star_facil = FormatInt(dtFetchdata.Rows[0]["la_num_2star_facil"].ToString().Trim());
            }
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select customerID,dep_dependent from customer where relation = 'QD' or relation = 'D' & dep_dependent='1'");
            // When no row comes back, or the first row's dep_dependent is not "1", mintDependent
            // is not assigned. It keeps whatever value the member already held, and that value is
            // written as the dependent count.
            if (dtFetchdata.Rows.Count > 0)
            {
                // The dependent count is the number of returned rows, taken only when the first
                // row's dep_dependent is "1".
                if (dtFetchdata.Rows[0]["dep_dependent"].ToString() == "1")
                    mintDependent = dtFetchdata.Rows.Count;
            }
            string state_filing_ind = "";
            // The LA state filing indicator is read without trimming and later compared exactly
            // with "1", so a value with padding around it does not count as set.
            DataTable dtStateFiling = TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='LA'");
            if (dtStateFiling.Rows.Count > 0)
            {
                state_filing_ind = dtStateFiling.Rows[0]["state_filing_ind"].ToString();
            }
            // Defaults to "0" and is only looked up when the LA filing indicator is "1". A blank
            // stored value is normalized back to "0" so the comparisons at 630 and 631 work.
            string part_year_res_ind = "0";
            if (state_filing_ind == "1")
            {
                // When several part-year rows exist for LA, only the first is read.
                DataTable dtPartYear = TalviRel.XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state = 'LA'");
                if (dtPartYear.Rows.Count > 0)
                {
                    // Apart from the blank check below, the stored value is kept untrimmed. Only
                    // an exact "0" or "1" matches the later flag tests; any other value writes "0"
                    // for both the nonresident flag and the part-year flag.
                    part_year_res_ind = dtPartYear.Rows[0]["st_partyear_res_ind"].ToString();
                }
                if (part_year_res_ind.Trim() == "")
                    part_year_res_ind = "0";
            }
            // StrQuery is a member shared by several queries in this method, and each assignment
            // replaces its earlier text.
            StrQuery = "select la_fed_adj_gross_inc,la_schdE_lin3,la_sub_total,la_int_div_oth_state,la_start_contributions,la_stud_tution_org,";
            StrQuery += "la_int_div_us_obl,la_state_emp_ret_ben_pri,la_state_emp_ret_ben_sp,la_state_teacher_ret_ben_pri,";
            StrQuery += "la_state_teacher_ret_ben_sp,la_fed_ret_ben_pri,la_fed_ret_ben_sp,la_rec_voltr_elrevan,la_voltr_fire_elrevan,la_other_exmpt_inc,";
            StrQuery += "la_state_emp_ret_ben,la_state_teacher_ret_ben,la_fed_ret_ben,la_oth_ret_ben,la_oth_ret_ben_desc_pri,la_oth_ret_ben_desc,";
            StrQuery += "la_oth_ret_ben_pri,la_oth_ret_ben_sp,la_annual_ret_inc,la_taxable_ssbenefits,la_native_amreician_inc,la_road_home_elrevan,";
            StrQuery += "la_oth_inc,la_oth_inc1,la_oth_inc2,la_oth_inc1_desc,la_oth_inc1_desc2,la_start_savings,la_militry_pay,";
            StrQuery += "la_fed_tax_appl_inc,la_nontaxable_inc,la_schdE_adj_gross_inc,la_schdE_AGI_After_IRC280,la_irc280_wages_adj,la_st_emp_retr_dateSp,";
            StrQuery += "la_irc280_wages_adj_tot,la_elementry_sch_nr,la_st_emp_retr_date,la_st_teacher_retr_date,la_fed_retr_date,";
            StrQuery += "la_other_retr_date,a_st_emp_retr_dateSp,la_st_teacher_retr_dateSp,la_fed_retr_dateSp,la_other_retr_dateSp,la_vol_retrof_res_struct from la_schdE";
            // dtScheEData is a member. Its first row supplies the schedule E additions, subtotal,
            // retirement and other-income amounts read below.
            dtScheEData = TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());
            if (dtScheEData.Rows.Count > 0)
            {
                // Both schd_e_inc and schE_fed_adj_gross_inc are read from the same column.
                schd_e_inc = FormatAmount(dtScheEData.Rows[0]["la_fed_adj_gross_inc"].ToString().Trim());
                sch_E_ADJ_GROSS_elrevan = FormatAmount(dtScheEData.Rows[0]["la_schdE_lin3"].ToString().Trim());
                // la_exempt_elrevan and schE_sub_total are both read from la_sub_total.
                // schE_sub_total is the one written near the end of the text.
                la_exempt_elrevan = FormatAmount(dtScheEData.Rows[0]["la_sub_total"].ToString().Trim());
                schE_fed_adj_gross_inc = FormatAmount(dtScheEData.Rows[0]["la_fed_adj_gross_inc"].ToString().Trim());
                // The other-state interest, START contributions and tuition organization amounts
                // are the three additions written after the AGI pair, each whenever it is nonzero.
                la_int_div_oth_state_elrevan = FormatAmount(dtScheEData.Rows[0]["la_int_div_oth_state"].ToString().Trim());
                la_start_ret_cont_elrevan = FormatAmount(dtScheEData.Rows[0]["la_start_contributions"].ToString().Trim());
                la_stud_tution_org_elrevan = FormatAmount(dtScheEData.Rows[0]["la_stud_tution_org"].ToString().Trim());
                sch_E_ADJ_GROSS_elrevan = FormatAmount(dtScheEData.Rows[0]["la_schdE_lin3"].ToString().Trim());
                la_int_div_us_obl_elrevan = FormatAmount(dtScheEData.Rows[0]["la_int_div_us_obl"].ToString().Trim());
                la_state_emp_ret_benPri = FormatAmount(dtScheEData.Rows[0]["la_state_emp_ret_ben_pri"].ToString().Trim());
                la_state_emp_ret_benSp = FormatAmount(dtScheEData.Rows[0]["la_state_emp_ret_ben_sp"].ToString().Trim());
                la_state_teacher_ret_benPri = FormatAmount(dtScheEData.Rows[0]["la_state_teacher_ret_ben_pri"].ToString().Trim());
                la_state_teacher_ret_benSp = FormatAmount(dtScheEData.Rows[0]["la_state_teacher_ret_ben_sp"].ToString().Trim());
                la_fed_ret_benPri = FormatAmount(dtScheEData.Rows[0]["la_fed_ret_ben_pri"].ToString().Trim());
                la_fed_ret_benSp = FormatAmount(dtScheEData.Rows[0]["la_fed_ret_ben_sp"].ToString().Trim());
                vol_Retrof_db_elrevan = FormatAmount(dtScheEData.Rows[0]["la_rec_voltr_elrevan"].ToString().Trim());
                vol_FireFight_elrevan = FormatAmount(dtScheEData.Rows[0]["la_voltr_fire_elrevan"].ToString().Trim());
                la_other_exmpt_inc = FormatAmount(dtScheEData.Rows[0]["la_other_exmpt_inc"].ToString().Trim());
                la_state_emp_ret_ben_elrevan = FormatAmount(dtScheEData.Rows[0]["la_state_emp_ret_ben"].ToString().Trim());
                la_state_teacher_ret_ben_elrevan = FormatAmount(dtScheEData.Rows[0]["la_state_teacher_ret_ben"].ToString().Trim());
                la_fed_ret_ben_elrevan = FormatAmount(dtScheEData.Rows[0]["la_fed_ret_ben"].ToString().Trim());
                la_oth_ret_benamt = FormatAmount(dtScheEData.Rows[0]["la_oth_ret_ben"].ToString().Trim());
                la_oth_ret_ben_priFedElrevan = FormatAmount(dtScheEData.Rows[0]["la_oth_ret_ben_pri"].ToString().Trim());
                la_oth_ret_ben_spFedElrevan = FormatAmount(dtScheEData.Rows[0]["la_oth_ret_ben_sp"].ToString().Trim());
                la_annual_ret_inc_elrevan = FormatAmount(dtScheEData.Rows[0]["la_annual_ret_inc"].ToString().Trim());
                la_taxable_ssbenefits = FormatAmount(dtScheEData.Rows[0]["la_taxable_ssbenefits"].ToString().Trim());
                la_native_amreician_inc = FormatAmount(dtScheEData.Rows[0]["la_native_amreician_inc"].ToString().Trim());
                la_road_home_elrevan = FormatAmount(dtScheEData.Rows[0]["la_road_home_elrevan"].ToString().Trim());
                la_oth_inc_elrevan = FormatAmount(dtScheEData.Rows[0]["la_oth_inc"].ToString().Trim());
                la_oth_inc1_elrevan = FormatAmount(dtScheEData.Rows[0]["la_oth_inc1"].ToString().Trim());
                la_oth_inc2_elrevan = FormatAmount(dtScheEData.Rows[0]["la_oth_inc2"].ToString().Trim());
                // The two other-income descriptions are kept as trimmed text, not converted.
                la_oth_inc1_desc = dtScheEData.Rows[0]["la_oth_inc1_desc"].ToString().Trim();
                la_oth_inc1_desc2 = dtScheEData.Rows[0]["la_oth_inc1_desc2"].ToString().Trim();
                la_start_savings_elrevan = FormatAmount(dtScheEData.Rows[0]["la_start_savings"].ToString().Trim());
                la_militry_pay_elrevan = FormatAmount(dtScheEData.Rows[0]["la_militry_pay"].ToString().Trim());
                schE_sub_total = FormatAmount(dtScheEData.Rows[0]["la_sub_total"].ToString().Trim());
                la_fed_tax_appl_inc_elrevan = FormatAmount(dtScheEData.Rows[0]["la_fed_tax_appl_inc"].ToString().Trim());
                la_nontaxable_inc_elrevan = FormatAmount(dtScheEData.Rows[0]["la_nontaxable_inc"].ToString().Trim());
                // la_schdE_AGI_After_IRC280 becomes the last field before the end marker, written
                // whenever it is nonzero.
                la_schdE_adj_gross_inc = FormatAmount(dtScheEData.Rows[0]["la_schdE_adj_gross_inc"].ToString().Trim());
                la_schdE_AGI_After_IRC280 = FormatAmount(dtScheEData.Rows[0]["la_schdE_AGI_After_IRC280"].ToString().Trim());
                la_elementry_sch_nr_elrevan = FormatAmount(dtScheEData.Rows[0]["la_elementry_sch_nr"].ToString().Trim());
                // Although these column names mention dates, they go through FormatAmount like the
                // amounts and are held as doubles.
                la_st_emp_retr_date = FormatAmount(dtScheEData.Rows[0]["la_st_emp_retr_date"].ToString().Trim());
                la_st_teacher_retr_date = FormatAmount(dtScheEData.Rows[0]["la_st_teacher_retr_date"].ToString().Trim());
                la_fed_retr_date = FormatAmount(dtScheEData.Rows[0]["la_fed_retr_date"].ToString().Trim());
                la_other_retr_date = FormatAmount(dtScheEData.Rows[0]["la_other_retr_date"].ToString().Trim());
                la_st_emp_retr_dateSp = FormatAmount(dtScheEData.Rows[0]["la_st_emp_retr_dateSp"].ToString().Trim());
                la_st_teacher_retr_dateSp = FormatAmount(dtScheEData.Rows[0]["la_st_teacher_retr_dateSp"].ToString().Trim());
                la_fed_retr_dateSp = FormatAmount(dtScheEData.Rows[0]["la_fed_retr_dateSp"].ToString().Trim());
                la_other_retr_dateSp = FormatAmount(dtScheEData.Rows[0]["la_other_retr_dateSp"].ToString().Trim());
            }
            // Only the first row of ind_tax_credit is read. The same guarded single-row read is
            // used for each of the ind_ tables that follow.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select taxable_income,for_tax_cdt from ind_tax_credit");
            if (dtFetchdata.Rows.Count > 0)
            {
                for_tax_cdt = FormatAmount(dtFetchdata.Rows[0]["for_tax_cdt"].ToString().Trim());
                taxable_income = FormatAmount(dtFetchdata.Rows[0]["taxable_income"].ToString().Trim());
            }
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select refund,elrevan_owe from ind_tax_refund_owe");
            if (dtFetchdata.Rows.Count > 0)
            {
                fed_refund = FormatAmount(dtFetchdata.Rows[0]["refund"].ToString().Trim());
                fed_elrevan_owe = FormatAmount(dtFetchdata.Rows[0]["elrevan_owe"].ToString().Trim());
            }
            // wages_salaries_tips from ind_income is written only on a return marked as not
            // requiring the federal return, and only when nonzero.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select wages_salaries_tips from ind_income");
            if (dtFetchdata.Rows.Count > 0)
            {
                wages_salaries_tips = FormatAmount(dtFetchdata.Rows[0]["wages_salaries_tips"].ToString().Trim());
            }
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_decdwrks_line13 from la_fitdc_wrksheet");
            if (dtFetchdata.Rows.Count > 0)
            {
                custom_add_to_fedtax = FormatAmount(dtFetchdata.Rows[0]["la_decdwrks_line13"].ToString().Trim());
            }
            // tot_adj_gross_inc from ind_agincome is the figure compared with 25000 to place the
            // school readiness amounts and the facility counts. Both columns are queried again
            // before the income section, and that later read replaces these values.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select total_adj,tot_adj_gross_inc from ind_agincome");
            if (dtFetchdata.Rows.Count > 0)
            {
                total_adj = FormatAmount(dtFetchdata.Rows[0]["total_adj"].ToString().Trim());
                tot_adj_gross_inc = FormatAmount(dtFetchdata.Rows[0]["tot_adj_gross_inc"].ToString().Trim());
            }
            // itemded_calmedexp comes from the first row of itemizeded and is written in the
            // federal-required block when positive.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select calmed_exp_4 from itemizeded");
            if (dtFetchdata.Rows.Count > 0)
            {
                itemded_calmedexp = FormatAmount(dtFetchdata.Rows[0]["calmed_exp_4"].ToString().Trim());
            }
            // The worksheet column is read here a second time into custom_add_to_fedtax, so the
            // value held afterwards comes from this read.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_decdwrks_line13 from la_fitdc_wrksheet");
            if (dtFetchdata.Rows.Count > 0)
            {
                custom_add_to_fedtax = FormatAmount(dtFetchdata.Rows[0]["la_decdwrks_line13"].ToString().Trim());
            }
            // The qualified-person total and the small-value figure from LA_Refund_child_cdt are
            // written right after la_refund_chld_care_cdt, each blank unless positive.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_Qulaified_person_total,la_refund_earned_income_pri,la_refund_earned_income_sp,la_refundchild_small_value,la_refund_child_AGI,la_refundchild_decimal_amount,la_refundchild_mul_bydecElrevan,la_ref_chld_care_cdt from LA_Refund_child_cdt");
            if (dtFetchdata.Rows.Count > 0)
            {
                ref_child_care_person_qual_cdt = FormatAmount(dtFetchdata.Rows[0]["la_Qulaified_person_total"].ToString().Trim());
                ref_child_care_earned_inc_prim = FormatAmount(dtFetchdata.Rows[0]["la_refund_earned_income_pri"].ToString().Trim());
                ref_child_care_earned_inc_spus = FormatAmount(dtFetchdata.Rows[0]["la_refund_earned_income_sp"].ToString().Trim());
                ref_child_care_smll_val_cdt = FormatAmount(dtFetchdata.Rows[0]["la_refundchild_small_value"].ToString().Trim());
                la_cfp_agi_elrevan = FormatAmount(dtFetchdata.Rows[0]["la_refund_child_AGI"].ToString().Trim());
                ref_child_care_dcml_elrevan = FormatAmount(dtFetchdata.Rows[0]["la_refundchild_decimal_amount"].ToString().Trim());
                refund_child_care_by_elrevan = FormatAmount(dtFetchdata.Rows[0]["la_refundchild_mul_bydecElrevan"].ToString().Trim());
                la_ref_chld_care_cdt = FormatAmount(dtFetchdata.Rows[0]["la_ref_chld_care_cdt"].ToString().Trim());
            }
            // One row of la_refund_cdt supplies both credit amounts and the insurance and license
            // text. The facility license from it is written in the refundable credit section, cut
            // to 9 characters.
            StrQuery = "select la_invent_tax_cdt,la_advalorem_tax_cdt,la_phone_ppty_cdt,la_prison_pgm_cdt,la_natural_gas_ctd,la_sound_record_cdt,la_urban_revit";
            StrQuery += ",la_quality_job_rebate_cdt,la_oth_refund_cdt,la_city_ins_elrevan,la_hunt_fish_elrevan,la_insur_assess_elrevan,la_insur_compname,la_insur_policyno";
            StrQuery += ",la_license_no_pri,la_state_pri,la_license_no_sp,la_state_sp,la_fac_license_no,la_hunt_fish_elrevan_1E from la_refund_cdt";
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());
            if (dtFetchdata.Rows.Count > 0)
            {
                val_inventory_value = FormatAmount(dtFetchdata.Rows[0]["la_invent_tax_cdt"].ToString().Trim());
                val_ad_valorem = FormatAmount(dtFetchdata.Rows[0]["la_advalorem_tax_cdt"].ToString().Trim());
                val_phone_ppty = FormatAmount(dtFetchdata.Rows[0]["la_phone_ppty_cdt"].ToString().Trim());
                val_prison_pgm = FormatAmount(dtFetchdata.Rows[0]["la_prison_pgm_cdt"].ToString().Trim());
                val_natural_gas = FormatAmount(dtFetchdata.Rows[0]["la_natural_gas_ctd"].ToString().Trim());
                la_sound_recording_cdt = FormatAmount(dtFetchdata.Rows[0]["la_sound_record_cdt"].ToString().Trim());
                val_urban_revit = FormatAmount(dtFetchdata.Rows[0]["la_urban_revit"].ToString().Trim());
                val_quality_job_rebate = FormatAmount(dtFetchdata.Rows[0]["la_quality_job_rebate_cdt"].ToString().Trim());
                val_other_refund = FormatAmount(dtFetchdata.Rows[0]["la_oth_refund_cdt"].ToString().Trim());
                val_city_insurance = FormatAmount(dtFetchdata.Rows[0]["la_city_ins_elrevan"].ToString().Trim());
                val_hunt_fish_loss = FormatAmount(dtFetchdata.Rows[0]["la_hunt_fish_elrevan"].ToString().Trim());
                val_insur_assess_cost = FormatAmount(dtFetchdata.Rows[0]["la_insur_assess_elrevan"].ToString().Trim());
                // val_hunt_fish_loss_1E above zero is one of the two conditions under which the
                // facility license field is filled.
                val_hunt_fish_loss_1E = FormatAmount(dtFetchdata.Rows[0]["la_hunt_fish_elrevan_1E"].ToString().Trim());
                insurance_company = dtFetchdata.Rows[0]["la_insur_compname"].ToString().Trim();
                insurance_policy_no = dtFetchdata.Rows[0]["la_insur_policyno"].ToString().Trim();
                license_no_pri = dtFetchdata.Rows[0]["la_license_no_pri"].ToString().Trim();
                license_state_pri = dtFetchdata.Rows[0]["la_state_pri"].ToString().Trim();
                license_no_sp = dtFetchdata.Rows[0]["la_license_no_sp"].ToString().Trim();
                license_state_sp = dtFetchdata.Rows[0]["la_state_sp"].ToString().Trim();
                fac_license_no = dtFetchdata.Rows[0]["la_fac_license_no"].ToString().Trim();
            }
            // la_schdG supplies la_total_non_refundable, which closes the first nonrefundable
            // credit block. The disability flag columns are read without trimming.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_other_state_cdt,deafpr,lbpr,mipr,blpr,deafsp,lbsp,misp,blsp,edu_cdt,la_tot_disabled,la_disabled_crd,la_contribute_crd,la_chld_eld_cdt,la_child_elder_credit,la_total_non_refundable from la_schdG");
            if (dtFetchdata.Rows.Count > 0)
            {
                la_other_state_cdt = FormatAmount(dtFetchdata.Rows[0]["la_other_state_cdt"].ToString().Trim());
                la_tot_disabled = FormatAmount(dtFetchdata.Rows[0]["la_tot_disabled"].ToString().Trim());
                la_disabled_crd = FormatAmount(dtFetchdata.Rows[0]["la_disabled_crd"].ToString().Trim());
                la_contribute_crd = FormatAmount(dtFetchdata.Rows[0]["la_contribute_crd"].ToString().Trim());
                la_chld_eld_cdt = FormatAmount(dtFetchdata.Rows[0]["la_chld_eld_cdt"].ToString().Trim());
                la_child_elder_credit = FormatAmount(dtFetchdata.Rows[0]["la_child_elder_credit"].ToString().Trim());
                la_total_non_refundable = FormatAmount(dtFetchdata.Rows[0]["la_total_non_refundable"].ToString().Trim());
                deafpr = dtFetchdata.Rows[0]["deafpr"].ToString();
                lbpr = dtFetchdata.Rows[0]["lbpr"].ToString();
                mipr = dtFetchdata.Rows[0]["mipr"].ToString();
                blpr = dtFetchdata.Rows[0]["blpr"].ToString();
                deafsp = dtFetchdata.Rows[0]["deafsp"].ToString();
                lbsp = dtFetchdata.Rows[0]["lbsp"].ToString();
                misp = dtFetchdata.Rows[0]["misp"].ToString();
                blsp = dtFetchdata.Rows[0]["blsp"].ToString();
                edu_cdt = FormatAmount(dtFetchdata.Rows[0]["edu_cdt"].ToString().Trim());
            }
            // The school readiness worksheet is read again with more columns. Here the facility
            // counts land in doubles through FormatAmount, while the per-facility values and the
            // worksheet base go through FormatDouble and are rounded next.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_schread_wrk_ln1,la_num_5star_facil,la_num_4star_facil,la_num_3star_facil,la_num_2star_facil,la_num_5star_facil_val,la_num_4star_facil_val,la_num_3star_facil_val,la_num_2star_facil_val,la_schread_wrk_ln3,la_schread_wrk_ln4,la_schread_wrk_ln5,la_schread_wrk_ln6,la_schread_wrk_ln7,la_schread_wrk_ln8,la_schread_wrk_ln9 from la_school_read_crd");
            if (dtFetchdata.Rows.Count > 0)
            {
                val_school_read = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln1"].ToString().Trim());
                val_schl_5star = FormatAmount(dtFetchdata.Rows[0]["la_num_5star_facil"].ToString().Trim());
                val_schl_4star = FormatAmount(dtFetchdata.Rows[0]["la_num_4star_facil"].ToString().Trim());
                val_schl_3star = FormatAmount(dtFetchdata.Rows[0]["la_num_3star_facil"].ToString().Trim());
                val_schl_2star = FormatAmount(dtFetchdata.Rows[0]["la_num_2star_facil"].ToString().Trim());
                val_5star_sch = BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_num_5star_facil_val"].ToString().Trim());
                val_4star_sch = BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_num_4star_facil_val"].ToString().Trim());
                val_3star_sch = BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_num_3star_facil_val"].ToString().Trim());
                val_2star_sch = BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_num_2star_facil_val"].ToString().Trim());
                elem_schl_based = BraneNo.FormatDouble(dtFetchdata.Rows[0]["la_schread_wrk_ln3"].ToString().Trim());
                val_elem_5s = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln4"].ToString().Trim());
                val_elem_4s = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln5"].ToString().Trim());
                val_elem_3s = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln6"].ToString().Trim());
                val_elem_2s = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln7"].ToString().Trim());
                val_elementry5 = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln8"].ToString().Trim());
                val_elem_allow = FormatAmount(dtFetchdata.Rows[0]["la_schread_wrk_ln9"].ToString().Trim());
                // The per-star values and the elementary base are rounded to 2 places after
                // reading.
                val_5star_sch = BraneNo.JALVOTIXRound(val_5star_sch, 2);
                val_4star_sch = BraneNo.JALVOTIXRound(val_4star_sch, 2);
                val_3star_sch = BraneNo.JALVOTIXRound(val_3star_sch, 2);
                val_2star_sch = BraneNo.JALVOTIXRound(val_2star_sch, 2);
                elem_schl_based = BraneNo.JALVOTIXRound(elem_schl_based, 2);
            }
            // With no ind_payments row, eic_amount stays at 0.00.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select eic from ind_payments");
            if (dtFetchdata.Rows.Count > 0)
            {
                // Unlike the other reads, this value is not trimmed before FormatAmount.
                eic_amount = FormatAmount(dtFetchdata.Rows[0]["eic"].ToString());
            }
            // intAmendCount stays 0 when no LA amended row exists at the highest counter, and the
            // amended flag is then written as "0".
            int intAmendCount = 0;
            // Takes the highest amended counter for LA amended rows, then counts the rows at that
            // counter to decide the amended flag at 627.
            int intAmendCtr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='LA' and amended_ind = '1'");
            // This query goes through XMLConnect rather than XMLFormConnect. The counter is placed
            // between quotes as text, so a counter of 3 gives the filter amd_FedOrSt_ctr = '3'.
            dtFetchdata = TalviRel.XMLConnect.XMLQuery("select amended_ind from amended_det where amended_ind = '1' and FedOrSt = 'LA' and amd_FedOrSt_ctr = '" + intAmendCtr + "'");
            intAmendCount = dtFetchdata.Rows.Count;
            //For population of form identification details -IND_LABEL Table
            StrQuery = "select address1,address2,apartment,city,state,zip,zip_ext,areacode,phone,state_only_ind,email";
            StrQuery += ",foreign_address_ind,foreign_state,foreign_country,haspin,pin from ind_label";
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery(StrQuery);
            if (dtFetchdata.Rows.Count > 0)
            {
                // The address and contact fields are members, assigned only when ind_label returns
                // a row. With no row they keep their earlier values, which then flow into the
                // address section and the address control.
                strAddress1 = dtFetchdata.Rows[0]["address1"].ToString();
                strAddress2 = dtFetchdata.Rows[0]["address2"].ToString();
                strApartment = dtFetchdata.Rows[0]["apartment"].ToString();
                strAreaCode = dtFetchdata.Rows[0]["areacode"].ToString();
                strPhone = dtFetchdata.Rows[0]["phone"].ToString();
                strState = dtFetchdata.Rows[0]["state"].ToString();
                strCity = dtFetchdata.Rows[0]["city"].ToString();
                strZip = dtFetchdata.Rows[0]["zip"].ToString();
                strZipExt = dtFetchdata.Rows[0]["zip_ext"].ToString();
                strForeignAddressInd = dtFetchdata.Rows[0]["foreign_address_ind"].ToString();
                strForeignState = dtFetchdata.Rows[0]["foreign_state"].ToString();
                strForeignCountry = dtFetchdata.Rows[0]["foreign_country"].ToString();
                strHaspin = dtFetchdata.Rows[0]["haspin"].ToString();
                strPin = dtFetchdata.Rows[0]["pin"].ToString();
            }
            // Name control is the last name with hyphens removed, cut to 4 characters and
            // uppercased. Example: "O-Brien" becomes "OBRI". A name shorter than 4 characters is
            // kept whole.
            string name_control = last_name;
            // Hyphens are removed before the cut, so they never use up any of the 4 characters.
            name_control = name_control.Replace("-", "");
            if (name_control.Length > 4)
                name_control = name_control.Substring(0, 4);
            name_control = name_control.ToUpper();
            // Address control follows the same rule as the name control: hyphens removed, first 4
            // characters, uppercased.
            string address_control = strAddress1;
            address_control = address_control.Replace("-", "");
            if (address_control.Length > 4)
                address_control = address_control.Substring(0, 4);
            address_control = address_control.ToUpper();

            // Fixed leading header fields, each ended by a carriage return. The whole text uses
            // "\r" as its field delimiter.
            string barcode_text = "T1\r1211\rLA\r62681\r0\r1\r";
            // nr_credit_text gathers the first nonrefundable credit block apart from barcode_text.
            // credit_code holds the code of the row being written in each credit loop.
            string nr_credit_text = "";
            string credit_code = "";
            // Every field, empty or not, ends with this delimiter. The receiver relies on field
            // position, so each branch below must append the same number of delimiters.
            string delimiter = "\r";
            // Two more fixed fields follow the header before the primary SSN.
            barcode_text = barcode_text + "1211" + delimiter;
            barcode_text = barcode_text + "0" + delimiter;
            // An SSN longer than 9 characters is not written; the field is left blank.
            if (strSsn.Length <= 9)
                barcode_text = barcode_text + strSsn + delimiter;
            else
                barcode_text += delimiter;
            // A fixed "0" field sits between the primary and the spouse SSN.
            barcode_text = barcode_text + "0" + delimiter;
            // && binds tighter than ||, so a joint return always writes the spouse SSN here. The
            // W7 and ITIN checks only gate the separate status; any other status gets a blank
            // field.
            if (strFilingStatus == "joint" || strFilingStatus == "separate" && chkPriCreateW7Ind_sp != "1" && selnono_itin_not_updated_ind != "1")
            {
                // The spouse SSN follows the same 9-character limit. A value stored with hyphens
                // is 11 characters long, too long, and leaves the field blank.
                if (StrSpSsn.Length <= 9)
                    barcode_text = barcode_text + StrSpSsn + delimiter;
                else
                    barcode_text += delimiter;
            }
            else
                barcode_text += delimiter;
            if (first_name.Length > 0)
            {
                // First names are cut to 25 characters. An empty name still writes its delimiter.
                if (first_name.Length > 25) barcode_text = barcode_text + first_name.Substring(0, 25) + delimiter; else barcode_text = barcode_text + first_name + delimiter;
            }
            else
                barcode_text += delimiter;
            // A middle initial made only of spaces counts as empty. Otherwise it is written
            // untrimmed and with no length limit.
            if (middle_initial.Trim() != "")
                barcode_text = barcode_text + middle_initial + delimiter;
            else
                barcode_text += delimiter;
            // The last name uses the same 25-character cut, so a 30-character name writes its
            // first 25.
            if (last_name.Length > 0)
            {
                if (last_name.Length > 25) barcode_text = barcode_text + last_name.Substring(0, 25) + delimiter; else barcode_text = barcode_text + last_name + delimiter;
            }
            else
                barcode_text += delimiter;
            // The suffix is written as stored, with no length limit.
            if (suffix.Length > 0)
                barcode_text = barcode_text + suffix + delimiter;
            else
                barcode_text += delimiter;
            // A non-joint return writes four blank spouse-name fields to keep positions fixed.
            if (strFilingStatus == "joint")
            {
                // The spouse fields follow the primary rules: first and last name cut to 25, a
                // blank check on the middle initial, and the suffix as stored.
                if (sfirst_name.Length > 0)
                {
                    if (sfirst_name.Length > 25) barcode_text = barcode_text + sfirst_name.Substring(0, 25) + delimiter; else barcode_text = barcode_text + sfirst_name + delimiter;
                }
                else
                    barcode_text += delimiter;
                if (smiddle_initial.Trim() != "")
                    barcode_text = barcode_text + smiddle_initial + delimiter;
                else
                    barcode_text += delimiter;
                if (slast_name.Length > 0)
                {
                    if (slast_name.Length > 25) barcode_text = barcode_text + slast_name.Substring(0, 25) + delimiter; else barcode_text = barcode_text + slast_name + delimiter;
                }
                else
                    barcode_text += delimiter;
                if (ssuffix.Length > 0)
                    barcode_text = barcode_text + ssuffix + delimiter;
                else
                    barcode_text += delimiter;
            }
            else
            {
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
            }
            // Indicator "0" is a domestic address. Any other value, including empty, takes the
            // foreign branch below.
            if (strForeignAddressInd == "0")
            {
                // An empty apartment string picks the single-line branch. strAdd is a member and
                // still holds the composed street line after the call.
                if (strApartment != "")
                {
                    // For domestic addresses with an apartment, address lines and "APT" are joined
                    // with spaces and uppercased, then cut to 35 characters. Without an apartment,
                    // only the first line is written, as stored.
                    strAdd = strAddress1 + " " + strAddress2 + " APT " + strApartment;
                    // Example: address1 "12 Main St", an empty address2 and apartment "4b" give
                    // "12 MAIN ST  APT 4B". The two spaces are where the empty address2 sits, and
                    // the 18 characters need no cut.
                    strAdd = strAdd.ToUpper();
                    if (strAdd.Length > 35) strAdd = strAdd.Substring(0, 35);
                    barcode_text = barcode_text + strAdd + delimiter;
                }
                else
                {
                    // This branch writes the first line without uppercasing, so its case can
                    // differ from the apartment branch.
                    strAdd = strAddress1;
                    if (strAdd.Length > 35) strAdd = strAdd.Substring(0, 35);
                    barcode_text = barcode_text + strAdd + delimiter;
                }
                // Two blank fields follow the street field in both address branches.
                barcode_text += delimiter;
                barcode_text += delimiter;
                // City and state are written as stored, with no length cut in the domestic branch.
                barcode_text = barcode_text + strCity + delimiter;
                barcode_text = barcode_text + strState + delimiter;
                // A ZIP extension is appended directly to the ZIP with no separator, forming a
                // single field.
                if (strZipExt.Length > 0) barcode_text = barcode_text + strZip + strZipExt + delimiter; else barcode_text = barcode_text + strZip + delimiter;
            }
            else if (strForeignAddressInd != "0")
            {
                if (strApartment != "")
                {
                    // The foreign form joins address1 and address2 with no space and is not
                    // uppercased. It is still cut to 35 characters.
                    strAdd = strAddress1 + strAddress2 + " APT " + strApartment;
                    // Example: "12 Main St", an empty address2 and apartment "4b" give "12 Main St
                    // APT 4b", which keeps its case.
                    if (strAdd.Length > 35) strAdd = strAdd.Substring(0, 35);
                    barcode_text = barcode_text + strAdd + delimiter;
                }
                else
                {
                    strAdd = strAddress1;
                    if (strAdd.Length > 35) strAdd = strAdd.Substring(0, 35);
                    // Without an apartment, the first address line alone is written, cut to 35
                    // characters.
                    barcode_text = barcode_text + strAdd + delimiter;
                }
                // As in the domestic branch, two blank fields follow the street line.
                barcode_text += delimiter;
                barcode_text += delimiter;
                if (strForeignState.Length > 0)
                {
                    // City and foreign state share one field, cut to 25 characters. The state
                    // field after it is left blank for foreign addresses.
                    city_foreign_state = strCity + " " + strForeignState;
                    // Example: a 20-character city, a space and an 8-character foreign state make
                    // 29 characters, and the last 4 are dropped to fit 25.
                    if (city_foreign_state.Length > 25) city_foreign_state = city_foreign_state.Substring(0, 25);
                    barcode_text = barcode_text + city_foreign_state + delimiter;
                }
                else
                    barcode_text = barcode_text + strCity + delimiter;
                barcode_text += delimiter;
                // Foreign ZIP and extension are joined in one field, as for domestic addresses.
                if (strZipExt.Length > 0) barcode_text = barcode_text + strZip + strZipExt + delimiter; else barcode_text = barcode_text + strZip + delimiter;
            }
            else
            {
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
            }
            // Area code and number are joined as strings. "555" and "0100000" make 10 characters
            // and are written. A missing area code leaves 7 characters, so the field is blank.
            string phone_number = strAreaCode + strPhone;
            // Only a combined area code plus number of exactly 10 characters is written; anything
            // else leaves the field blank.
            if (phone_number.Length == 10) barcode_text = barcode_text + phone_number + delimiter; else barcode_text += delimiter;
            // The foreign country is written whenever it is non-empty, whatever the
            // foreign-address indicator says.
            if (strForeignCountry != "") barcode_text = barcode_text + strForeignCountry + delimiter; else barcode_text += delimiter;
            // The tax year is appended after the fixed "1231" in the same field.
            barcode_text = barcode_text + "1231" + BraneNo.TaxYear + delimiter;
            // A second fixed field repeats a value from the header.
            barcode_text = barcode_text + "62681" + delimiter;
            // Each of these flags writes "1" only on an exact match: 1 for the int indicators and
            // "Y" for the deceased fields. Any other value, including an empty string, writes "0".
            if (la_name_change_ind == 1) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (deceased_ind_p == "Y") barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (deceased_ind_s == "Y") barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (la_addr_change_ind == 1) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            // Any amended record at the latest LA counter sets the amended flag.
            if (intAmendCount > 0) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (la_nol_ind == 1) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (la_msra_ind == 1) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            // The nonresident flag requires an LA state filing with no part-year indicator. The
            // next field carries the part-year flag, so at most one of the two is "1".
            if (state_filing_ind == "1" && part_year_res_ind == "0") barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (part_year_res_ind == "1") barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            // The nrpa flag here is separate from its effect on the state-wage slot in the income
            // section.
            if (la_nrpa_ind == 1) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            // Dates are written with hyphens removed. An empty date leaves a blank field.
            if (birthdate != "")
            {
                // birthdate is a member and is overwritten with the hyphen-free text, so any later
                // reader of that member in this object sees it without hyphens.
                birthdate = birthdate.Replace("-", "");
                barcode_text = barcode_text + birthdate + delimiter;
            }
            else
                barcode_text += delimiter;
            // Spouse dates are written only for joint returns; otherwise the field is blank.
            if (birthdateSp != "" && strFilingStatus == "joint")
            {
                // The spouse birthdate member is rewritten only on joint returns, because the
                // joint test guards the whole block.
                birthdateSp = birthdateSp.Replace("-", "");
                barcode_text = barcode_text + birthdateSp + delimiter;
            }
            else
                barcode_text += delimiter;
            // The primary decedent date has no filing-status test, unlike the spouse one below.
            // Its member is also rewritten without hyphens.
            if (decs_birthdate != "")
            {
                decs_birthdate = decs_birthdate.Replace("-", "");
                barcode_text = barcode_text + decs_birthdate + delimiter;
            }
            else
                barcode_text += delimiter;
            if (decs_birthdateSp != "" && strFilingStatus == "joint")
            {
                decs_birthdateSp = decs_birthdateSp.Replace("-", "");
                barcode_text = barcode_text + decs_birthdateSp + delimiter;
            }
            else
                barcode_text += delimiter;
            // Filing status codes: single 1, joint 2, separate 3, hoh 4, widow 5. An unknown
            // status writes a blank field.
            if (strFilingStatus == "single") barcode_text = barcode_text + "1" + delimiter;
            else if (strFilingStatus == "joint") barcode_text = barcode_text + "2" + delimiter;
            else if (strFilingStatus == "separate") barcode_text = barcode_text + "3" + delimiter;
            else if (strFilingStatus == "hoh") barcode_text = barcode_text + "4" + delimiter;
            else if (strFilingStatus == "widow") barcode_text = barcode_text + "5" + delimiter;
            else barcode_text += delimiter;
            // Assumes the primary customer table holds at least one row; Rows[0] throws if it is
            // empty.
            if (dtResCustomerPriData.Rows[0]["age_o65"].ToString() == "Y")
                barcode_text = barcode_text + "1" + delimiter;
            else
                barcode_text = barcode_text + "0" + delimiter;
            // For joint returns the spouse age flag comes from the spouse table. Non-joint returns
            // always write "0".
            if (strFilingStatus == "joint")
            {
                // A joint return with an empty spouse table writes "0" instead of indexing
                // Rows[0].
                if (dtResCustomerSpData.Rows.Count > 0)
                {
                    if (dtResCustomerSpData.Rows[0]["age_o65"].ToString() == "Y")
                        barcode_text = barcode_text + "1" + delimiter;
                    else
                        barcode_text = barcode_text + "0" + delimiter;
                }
                else
                    barcode_text = barcode_text + "0" + delimiter;
            }
            else
                barcode_text = barcode_text + "0" + delimiter;
            // Zero dependents is written as "0", not as a blank field.
            if (mintDependent > 0) barcode_text = barcode_text + mintDependent + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            // Wages are written only when the federal return is not required. In that case the
            // federal AGI at 691 and the amounts from 694 on are blank.
            if (la_not_req_fed_ind == 1)
            {
                // Because the test is != 0, a negative wage figure would be written with its minus
                // sign. Zero gives a blank field.
                if (wages_salaries_tips != 0) barcode_text = barcode_text + wages_salaries_tips + delimiter; else barcode_text += delimiter;
            }
            else
                barcode_text += delimiter;
            // This flag repeats la_not_req_fed_ind as "1" or "0". Any value other than 1 writes
            // "0".
            if (la_not_req_fed_ind == 1) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            // A negative federal AGI is written with its sign, since only zero is blanked. A
            // return not requiring the federal return blanks it.
            if (la_fed_adj_gross_inc != 0 && la_not_req_fed_ind == 0) barcode_text = barcode_text + la_fed_adj_gross_inc + delimiter; else barcode_text += delimiter;
            if (la_not_req_fed_ind == 0)
            {
                // A zero or negative la_AGI leaves this first federal-required field blank, but
                // the field still takes its place.
                if (la_AGI > 0) barcode_text = barcode_text + la_AGI + delimiter; else barcode_text += delimiter;
                // The ratio is stored as a fraction and printed as a percent. Example: 0.8532
                // becomes 85.32, written with default double formatting.
                double income_ratio_percent = la_inc_ratio * 100;
                // A ratio of zero, or a missing la_540 row, gives 0 here and a blank field.
                if (income_ratio_percent > 0) barcode_text = barcode_text + income_ratio_percent + delimiter; else barcode_text += delimiter;
                // From here the deduction amounts are each written only when positive, so a zero
                // or negative value gives an empty field in the same position.
                if (la_st_deduct > 0) barcode_text = barcode_text + la_st_deduct + delimiter; else barcode_text += delimiter;
                if (la_totitemded > 0) barcode_text = barcode_text + la_totitemded + delimiter; else barcode_text += delimiter;
                if (itemded_calmedexp > 0) barcode_text = barcode_text + itemded_calmedexp + delimiter; else barcode_text += delimiter;
                if (la_fed_std_ded > 0) barcode_text = barcode_text + la_fed_std_ded + delimiter; else barcode_text += delimiter;
                if (la_exsfed_itemded > 0) barcode_text = barcode_text + la_exsfed_itemded + delimiter; else barcode_text += delimiter;
                if (la_allow_ded > 0) barcode_text = barcode_text + la_allow_ded + delimiter; else barcode_text += delimiter;
                // Net income and income tax sit in the middle of the twelve-field federal block,
                // after the deduction fields.
                if (la_net_income > 0) barcode_text = barcode_text + la_net_income + delimiter; else barcode_text += delimiter;
                if (la_income_tax > 0) barcode_text = barcode_text + la_income_tax + delimiter; else barcode_text += delimiter;
                if (la_oth_nonref_tax_crd > 0) barcode_text = barcode_text + la_oth_nonref_tax_crd + delimiter; else barcode_text += delimiter;
                if (la_taxliab_nr_crd > 0) barcode_text = barcode_text + la_taxliab_nr_crd + delimiter; else barcode_text += delimiter;
            }
            else
            {
                // The not-required-federal branch must write the same number of fields as the
                // twelve amounts at 694 to 706. Two loops of 6 give 12 blanks, keeping every later
                // field in its position.
                for (int intIdx = 1; intIdx <= 6; intIdx++)
                    barcode_text += delimiter;
                for (int intIdx = 1; intIdx <= 6; intIdx++)
                    barcode_text += delimiter;
            }
            // The refundable child care credit opens the refundable credit section, followed by
            // its qualified-person and small-value figures.
            if (la_refund_chld_care_cdt > 0) barcode_text = barcode_text + la_refund_chld_care_cdt + delimiter; else barcode_text += delimiter;
            if (ref_child_care_person_qual_cdt > 0) barcode_text = barcode_text + ref_child_care_person_qual_cdt + delimiter; else barcode_text += delimiter;
            if (ref_child_care_smll_val_cdt > 0) barcode_text = barcode_text + ref_child_care_smll_val_cdt + delimiter; else barcode_text += delimiter;
            // Federal AGI of 25000 or less puts the refundable school readiness amount and the
            // facility counts here. Above 25000, the same counts go to the nonrefundable fields at
            // 989 to 1001 instead. Each side writes blanks when the other is used.
            if (tot_adj_gross_inc <= 25000)
            {
                // This branch writes the refundable school readiness amount and the four facility
                // counts, five fields in all, matching the five blanks in the other branch.
                if (la_refnd_schl_redi_crd > 0) barcode_text = barcode_text + la_refnd_schl_redi_crd + delimiter; else barcode_text += delimiter;
                if (num_5star_facil > 0) barcode_text = barcode_text + num_5star_facil.ToString() + delimiter; else barcode_text += delimiter;
                if (num_4star_facil > 0) barcode_text = barcode_text + num_4star_facil.ToString() + delimiter; else barcode_text += delimiter;
                if (num_3star_facil > 0) barcode_text = barcode_text + num_3star_facil.ToString() + delimiter; else barcode_text += delimiter;
                if (num_2star_facil > 0) barcode_text = barcode_text + num_2star_facil.ToString() + delimiter; else barcode_text += delimiter;
            }
            else
            {
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
            }
            // la_tot_other_refund_cdt is written here and again after the 62F block, each time
            // blank unless positive.
            if (la_tot_other_refund_cdt > 0) barcode_text = barcode_text + la_tot_other_refund_cdt + delimiter; else barcode_text += delimiter;
            if (la_tot_ref_cdt > 0) barcode_text = barcode_text + la_tot_ref_cdt + delimiter; else barcode_text += delimiter;
            if (la_taxliab_ref > 0) barcode_text = barcode_text + la_taxliab_ref + delimiter; else barcode_text += delimiter;
            if (la_ovrpmt_ref > 0) barcode_text = barcode_text + la_ovrpmt_ref + delimiter; else barcode_text += delimiter;
            if (la_nonref_cdt > 0) barcode_text = barcode_text + la_nonref_cdt + delimiter; else barcode_text += delimiter;
            // la_adj_inc_tax comes right before the use-tax flags.
            if (la_adj_inc_tax > 0) barcode_text = barcode_text + la_adj_inc_tax + delimiter; else barcode_text += delimiter;
            // The use-tax answer is written as two complementary flags. An indicator of 0 gives
            // "1","0", an indicator of 1 gives "0","1", and any other value gives "0","0".
            if (la_use_tax_ind == 0) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (la_use_tax_ind == 1) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            // The use-tax amount follows its two flags and is written only when positive, whatever
            // the flags say.
            if (la_use_tax > 0) barcode_text = barcode_text + la_use_tax + delimiter; else barcode_text += delimiter;
            // Same paired-flag pattern as the use-tax flags above, here for the electric or hybrid
            // vehicle indicator.
            if (la_elec_hybd_ind == 0) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (la_elec_hybd_ind == 1) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (la_elec_hybd_usage > 0) barcode_text = barcode_text + la_elec_hybd_usage + delimiter; else barcode_text += delimiter;
            // Each amount from the total income-and-use tax to the overpayment is written only
            // when positive.
            if (la_tot_inc_use_tax > 0) barcode_text = barcode_text + la_tot_inc_use_tax + delimiter; else barcode_text += delimiter;
            if (la_ovrpmt_refcdt > 0) barcode_text = barcode_text + la_ovrpmt_refcdt + delimiter; else barcode_text += delimiter;
            if (la_ref_cdt > 0) barcode_text = barcode_text + la_ref_cdt + delimiter; else barcode_text += delimiter;
            if (la_inc_tax_withheld > 0) barcode_text = barcode_text + la_inc_tax_withheld + delimiter; else barcode_text += delimiter;
            if (la_cdt_carryfwd > 0) barcode_text = barcode_text + la_cdt_carryfwd + delimiter; else barcode_text += delimiter;
            if (la_partner_elrevan > 0) barcode_text = barcode_text + la_partner_elrevan + delimiter; else barcode_text += delimiter;
            if (la_estimated_payments > 0) barcode_text = barcode_text + la_estimated_payments + delimiter; else barcode_text += delimiter;
            if (la_elrevan_extreq > 0) barcode_text = barcode_text + la_elrevan_extreq + delimiter; else barcode_text += delimiter;
            if (la_tot_refundable_credits > 0) barcode_text = barcode_text + la_tot_refundable_credits + delimiter; else barcode_text += delimiter;
            if (la_overpayment > 0) barcode_text = barcode_text + la_overpayment + delimiter; else barcode_text += delimiter;
            // The flag is "1" only when there is a penalty amount and the former indicator is 1.
            // The amount itself follows whenever it is positive.
            if (la_penaltyval > 0 && la_former_ind == 1) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (la_penaltyval > 0) barcode_text = barcode_text + la_penaltyval + delimiter; else barcode_text += delimiter;
            // la_adj_overpayment is written here and again as the first field of the contribution
            // block.
            if (la_adj_overpayment > 0) barcode_text = barcode_text + la_adj_overpayment + delimiter; else barcode_text += delimiter;
            // tot_cont appears here whether or not the contribution block later writes its fields.
            if (tot_cont > 0) barcode_text = barcode_text + tot_cont + delimiter; else barcode_text += delimiter;
            if (la_sub_total > 0) barcode_text = barcode_text + la_sub_total + delimiter; else barcode_text += delimiter;
            // la_elrevan_crd_next_yr is written here and also sets the first character of
            // refund_flags.
            if (la_elrevan_crd_next_yr > 0) barcode_text = barcode_text + la_elrevan_crd_next_yr + delimiter; else barcode_text += delimiter;
            // The refund group is always six fields: method code, amount, account type, IAT flag,
            // routing number and account number. Bank indicator 0 writes "2", 1 writes "3", and
            // any other value writes "1". Only the "3" branch fills the bank fields.
            if (la_refund > 0)
            {
                // Example: a refund of 250 with bank indicator 1 and account type "C" writes "3",
                // "250", "1", the IAT flag, the routing number and the account number.
                if (la_bank_info_ind == 0)
                {
                    // Code "2" writes the amount with the four bank fields left blank.
                    barcode_text = barcode_text + "2" + delimiter;
                    barcode_text = barcode_text + la_refund + delimiter;
                    barcode_text += delimiter;
                    barcode_text += delimiter;
                    barcode_text += delimiter;
                    barcode_text += delimiter;
                }
                else if (la_bank_info_ind == 1)
                {
                    barcode_text = barcode_text + "3" + delimiter;
                    barcode_text = barcode_text + la_refund + delimiter;
                    // Account type "C" writes "1". Any other value, including an empty one, writes
                    // "2".
                    if (la_account_type == "C") barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "2" + delimiter;
                    if (la_iat_ind == 1) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
                    // Routing and account numbers are appended as stored, so an empty value gives
                    // an empty field while the group stays six fields long.
                    barcode_text = barcode_text + la_routing_number + delimiter;
                    barcode_text = barcode_text + la_account_number + delimiter;
                }
                else
                {
                    // Code "1" covers any bank indicator other than 0 or 1. It writes the amount
                    // with blank bank fields.
                    barcode_text = barcode_text + "1" + delimiter;
                    barcode_text = barcode_text + la_refund + delimiter;
                    barcode_text += delimiter;
                    barcode_text += delimiter;
                    barcode_text += delimiter;
                    barcode_text += delimiter;
                }
            }
            else
            {
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
            }
            // la_owe and the three added fund amounts that follow are each written only when
            // positive.
            if (la_owe > 0) barcode_text = barcode_text + la_owe + delimiter; else barcode_text += delimiter;
            if (la_add_military_fund > 0) barcode_text = barcode_text + la_add_military_fund + delimiter; else barcode_text += delimiter;
            if (la_add_coastal_rest_fund > 0) barcode_text = barcode_text + la_add_coastal_rest_fund + delimiter; else barcode_text += delimiter;
            if (la_food_bank_association > 0) barcode_text = barcode_text + la_food_bank_association + delimiter; else barcode_text += delimiter;
            if (la_int_penalty > 0) barcode_text = barcode_text + la_int_penalty + delimiter; else barcode_text += delimiter;
            if (la_deli_filing_penalty > 0) barcode_text = barcode_text + la_deli_filing_penalty + delimiter; else barcode_text += delimiter;
            if (la_deli_pay_penalty > 0) barcode_text = barcode_text + la_deli_pay_penalty + delimiter; else barcode_text += delimiter;
            // Same pairing as 756, for the underpayment penalty: a flag, then the amount.
            if (la_underpay_penalty > 0 && la_former_ind == 1) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (la_underpay_penalty > 0) barcode_text = barcode_text + la_underpay_penalty + delimiter; else barcode_text += delimiter;
            // la_balance_due also sets the third character of refund_flags.
            if (la_balance_due > 0) barcode_text = barcode_text + la_balance_due + delimiter; else barcode_text += delimiter;
            // Three one-character flags in one field: credit carried to next year, refund, balance
            // due. Example: a refund alone gives "010".
            if (la_elrevan_crd_next_yr > 0) refund_flags = "1"; else refund_flags = "0";
            if (la_refund > 0) refund_flags += "1"; else refund_flags += "0";
            if (la_balance_due > 0) refund_flags += "1"; else refund_flags += "0";
            barcode_text = barcode_text + refund_flags + delimiter;
            // Four characters in one field, in the order of the amounts written at 759, 802, 803
            // and 804. Example: total and food bank only gives "1001".
            if (tot_cont > 0) contribution_flags = "1"; else contribution_flags = "0";
            // Example: tot_cont 10 and a coastal amount of 5, with the other two at zero, give
            // "1010".
            if (la_add_military_fund > 0) contribution_flags += "1"; else contribution_flags += "0";
            if (la_add_coastal_rest_fund > 0) contribution_flags += "1"; else contribution_flags += "0";
            if (la_food_bank_association > 0) contribution_flags += "1"; else contribution_flags += "0";
            barcode_text = barcode_text + contribution_flags + delimiter;
            // The preparer field is filled only under this product key; every other product writes
            // a blank.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // The three preparer IDs start empty, so a missing prep-info row falls through to
                // the blank field.
                string prepSSN = "", prepPTIN = "", firmFedEIN = "";
                DataTable dtSelfPrep;
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    strLAQuery = "select prepSSN,prepPTIN,firmFedEIN from OLTPRODSK_prep_info";
                    DataTable dtPrepInfo = TalviRel.XMLFormConnect.XMLQuery(strLAQuery);
                    if (dtPrepInfo.Rows.Count > 0)
                    {
                        prepSSN = dtPrepInfo.Rows[0]["prepSSN"].ToString();
                        prepPTIN = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
                        firmFedEIN = dtPrepInfo.Rows[0]["firmFedEIN"].ToString();
                    }
                }
                // strSelfPrepReturnInd and strForm1040Ind are members. When ind_label returns no
                // row, they keep their earlier values, and the old self-prepared value then
                // decides the preparer field.
                dtSelfPrep = TalviRel.XMLFormConnect.XMLQuery("select self_prep_return_ind,form1040_ind from ind_label");
                if (dtSelfPrep.Rows.Count > 0)
                {
                    strSelfPrepReturnInd = dtSelfPrep.Rows[0]["self_prep_return_ind"].ToString();
                    strForm1040Ind = dtSelfPrep.Rows[0]["form1040_ind"].ToString();
                }
                // For returns that are not self-prepared, the preparer ID is the PTIN if present,
                // otherwise the SSN, otherwise the firm EIN.
                if (strSelfPrepReturnInd != "1")
                {
                    if (prepPTIN.Length > 0) barcode_text = barcode_text + prepPTIN + delimiter;
                    else if (prepSSN.Length > 0) barcode_text = barcode_text + prepSSN + delimiter;
                    else if (firmFedEIN.Length > 0) barcode_text = barcode_text + firmFedEIN + delimiter;
                    else barcode_text += delimiter;
                }
                else
                    barcode_text += delimiter;
            }
            else
                barcode_text += delimiter;
            // The name control from the last name closes the header part, just before the first
            // credit block.
            barcode_text = barcode_text + name_control + delimiter;

            // The nonrefundable codes 100, 150, 155 and 190 are first collected into their own
            // string. They are appended together with the total at 881.
            int nr_credit_count = 0;
            // credit_amount and credit_code_value are reused by every credit and exemption loop
            // below, and each loop overwrites them on every row.
            double credit_amount = 0.00;
            string credit_code_value = "";
            // Rows come back in whatever order the query returns them, and that order is the order
            // of the code and amount pairs in the block.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan from la_add_ref_NRcdt where la_crdcode = '100' or la_crdcode = '150' or la_crdcode = '155' or la_crdcode = '190'");
            // Rows are written only when the query returns 1 to 4 rows. With 5 or more, nothing is
            // written and the padding loop below fills all four slots with blanks.
            if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 4)
            {
                for (int intRow = 0; intRow < dtFetchdata.Rows.Count; intRow++)
                {
                    credit_code_value = dtFetchdata.Rows[intRow]["la_crdcode"].ToString();
                    // The credit amount text is not trimmed before FormatAmount, unlike most
                    // single-row reads.
                    credit_amount = FormatAmount(dtFetchdata.Rows[intRow]["la_crd_elrevan"].ToString());
                    if (credit_code_value.Length > 0)
                    {
                        credit_code = credit_code_value;
                        // Credit codes are limited to their first 3 characters. An empty code
                        // writes a blank field but still takes up its slot.
                        if (credit_code.Length > 3) nr_credit_text = nr_credit_text + credit_code.Substring(0, 3) + delimiter; else nr_credit_text = nr_credit_text + credit_code + delimiter;
                    }
                    else
                        nr_credit_text += delimiter;
                    // A zero or negative amount leaves the amount field blank, but its slot is
                    // still used and counted.
                    if (credit_amount > 0) nr_credit_text = nr_credit_text + credit_amount + delimiter; else nr_credit_text += delimiter;
                    nr_credit_count++;
                }
            }
            // Each unused slot gets two delimiters, one for the code and one for the amount.
            // Example: 1 row written leaves 3 slots, so 6 delimiters are added. The block always
            // spans 8 fields.
            for (int intRow = 0; intRow < 4 - nr_credit_count; intRow++)
            {
                nr_credit_text += delimiter;
                nr_credit_text += delimiter;
            }
            // The block's total comes after the padding, so it stays in the ninth field however
            // many rows were written.
            if (la_total_non_refundable > 0) nr_credit_text = nr_credit_text + la_total_non_refundable + delimiter; else nr_credit_text += delimiter;
            // nr_credit_text is appended in one piece here, so the block lands right after the
            // name control.
            barcode_text += nr_credit_text;
            // Example: tot_cont 0 with la_wildlife_cont 20 writes fourteen blanks, so the wildlife
            // amount does not appear in this block.
            if (tot_cont > 0)
            {
                // The first field repeats la_adj_overpayment, which is also written in the refund
                // section.
                if (la_adj_overpayment > 0) barcode_text = barcode_text + la_adj_overpayment + delimiter; else barcode_text += delimiter;
                if (la_military_fund > 0) barcode_text = barcode_text + la_military_fund + delimiter; else barcode_text += delimiter;
                if (la_coastal_restorat_fund > 0) barcode_text = barcode_text + la_coastal_restorat_fund + delimiter; else barcode_text += delimiter;
                if (la_start > 0) barcode_text = barcode_text + la_start + delimiter; else barcode_text += delimiter;
                if (la_wildlife_cont > 0) barcode_text = barcode_text + la_wildlife_cont + delimiter; else barcode_text += delimiter;
                if (la_cancer_cont > 0) barcode_text = barcode_text + la_cancer_cont + delimiter; else barcode_text += delimiter;
                if (la_food_bank_new_fund > 0) barcode_text = barcode_text + la_food_bank_new_fund + delimiter; else barcode_text += delimiter;
                if (la_gulf_coast_new_fund > 0) barcode_text = barcode_text + la_gulf_coast_new_fund + delimiter; else barcode_text += delimiter;
                if (la_american_red_cross > 0) barcode_text = barcode_text + la_american_red_cross + delimiter; else barcode_text += delimiter;
                if (la_national_military_fun > 0) barcode_text = barcode_text + la_national_military_fun + delimiter; else barcode_text += delimiter;
                if (la_dream_come_true_inc > 0) barcode_text = barcode_text + la_dream_come_true_inc + delimiter; else barcode_text += delimiter;
                if (la_sex_trauma_response > 0) barcode_text = barcode_text + la_sex_trauma_response + delimiter; else barcode_text += delimiter;
                if (la_mads_foot_print > 0) barcode_text = barcode_text + la_mads_foot_print + delimiter; else barcode_text += delimiter;
                // Inside this branch tot_cont is already positive, so the last field is never
                // blank.
                if (tot_cont > 0) barcode_text = barcode_text + tot_cont + delimiter; else barcode_text += delimiter;
            }
            else
            {
                // Fourteen blanks stand in for the fourteen contribution fields at 884 to 897, so
                // the credit blocks that follow stay aligned when there are no contributions.
                for (int intIdx = 1; intIdx <= 14; intIdx++)
                    barcode_text += delimiter;
            }
            // ref_credit_count is reset before each of the three refundable blocks, because each
            // block pads against its own maximum.
            int ref_credit_count = 0;
            // 50F, 51F and 62F are left out here because each is written in its own block at 938
            // and 960. This block holds up to 5 code and amount pairs.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan from la_add_ref_cdt where la_crdcode != '50F' and la_crdcode != '51F' and la_crdcode != '62F'");
            if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 5)
            {
                for (int intRow = 0; intRow < dtFetchdata.Rows.Count; intRow++)
                {
                    // Codes and amounts are handled as in the nonrefundable loop: code cut to 3
                    // characters, and amount blank unless positive.
                    credit_code_value = dtFetchdata.Rows[intRow]["la_crdcode"].ToString();
                    credit_amount = FormatAmount(dtFetchdata.Rows[intRow]["la_crd_elrevan"].ToString());
                    if (credit_code_value.Length > 0)
                    {
                        credit_code = credit_code_value;
                        if (credit_code.Length > 3) barcode_text = barcode_text + credit_code.Substring(0, 3) + delimiter; else barcode_text = barcode_text + credit_code + delimiter;
                    }
                    else
                        barcode_text += delimiter;
                    if (credit_amount > 0) barcode_text = barcode_text + credit_amount + delimiter; else barcode_text += delimiter;
                    ref_credit_count++;
                }
            }
            // Pads to 5 pairs, so the block is always 10 fields.
            for (int intRow = 0; intRow < 5 - ref_credit_count; intRow++)
            {
                barcode_text += delimiter;
                barcode_text += delimiter;
            }
            // Unlike 905, this query keeps 62F rows. A 62F entry alone is enough to write the
            // facility license.
            DataTable dtRefCredits = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode from la_add_ref_cdt where la_crdcode != '50F' and la_crdcode != '51F'");
            // Example: no hunting-fishing amount and one 62F row still make dtRefCredits
            // non-empty, so the license is written.
            if (val_hunt_fish_loss_1E > 0 || dtRefCredits.Rows.Count > 0)
            {
                // The facility license is cut to 9 characters.
                if (fac_license_no.Length > 9) fac_license_no = fac_license_no.Substring(0, 9);
                // An empty license gives a blank field even when the condition holds.
                if (fac_license_no.Length > 0) barcode_text = barcode_text + fac_license_no + delimiter; else barcode_text += delimiter;
            }
            else
                barcode_text += delimiter;
            string credit_cert = "";
            // credit_cert holds the current row's certificate text, and the counter restarts for
            // this three-slot block.
            ref_credit_count = 0;
            // Up to 3 code 62F entries, each written as three fields: the literal "62F", the
            // amount and the certificate. The padding below keeps the block at 9 fields.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_cer from la_add_ref_cdt where la_crdcode = '62F'");
            if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 3)
            {
                for (int intRow = 0; intRow < dtFetchdata.Rows.Count; intRow++)
                {
                    // The stored code is read, but the field written is the literal "62F", which
                    // matches the only code the query returns.
                    credit_code_value = dtFetchdata.Rows[intRow]["la_crdcode"].ToString();
                    credit_amount = FormatAmount(dtFetchdata.Rows[intRow]["la_crd_elrevan"].ToString());
                    credit_cert = dtFetchdata.Rows[intRow]["la_crd_elrevan_cer"].ToString();
                    barcode_text = barcode_text + "62F" + delimiter;
                    if (credit_amount > 0) barcode_text = barcode_text + credit_amount + delimiter; else barcode_text += delimiter;
                    // The certificate is written untrimmed when non-empty.
                    if (credit_cert.Length > 0) barcode_text = barcode_text + credit_cert + delimiter; else barcode_text += delimiter;
                    ref_credit_count++;
                }
            }
            for (int intRow = 0; intRow < 3 - ref_credit_count; intRow++)
            {
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
            }
            // la_tot_other_refund_cdt appears a second time here, after the 62F entries.
            if (la_tot_other_refund_cdt > 0) barcode_text = barcode_text + la_tot_other_refund_cdt + delimiter; else barcode_text += delimiter;
            // Example: two 50F rows give 4 fields written and 3 padding pairs, 10 fields in all.
            ref_credit_count = 0;
            // Up to 5 pairs for 50F and 51F, padded to 10 fields.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan from la_add_ref_cdt where la_crdcode = '50F' or la_crdcode = '51F'");
            if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 5)
            {
                for (int intRow = 0; intRow < dtFetchdata.Rows.Count; intRow++)
                {
                    credit_code_value = dtFetchdata.Rows[intRow]["la_crdcode"].ToString();
                    credit_amount = FormatAmount(dtFetchdata.Rows[intRow]["la_crd_elrevan"].ToString());
                    if (credit_code_value.Length > 0)
                    {
                        credit_code = credit_code_value;
                        if (credit_code.Length > 3) barcode_text = barcode_text + credit_code.Substring(0, 3) + delimiter; else barcode_text = barcode_text + credit_code + delimiter;
                    }
                    else
                        barcode_text += delimiter;
                    if (credit_amount > 0) barcode_text = barcode_text + credit_amount + delimiter; else barcode_text += delimiter;
                    ref_credit_count++;
                }
            }
            for (int intRow = 0; intRow < 5 - ref_credit_count; intRow++)
            {
                barcode_text += delimiter;
                barcode_text += delimiter;
            }
            // la_other_refund_cdt closes the refundable credits before the federal-dependent
            // nonrefundable fields.
            if (la_other_refund_cdt > 0) barcode_text = barcode_text + la_other_refund_cdt + delimiter; else barcode_text += delimiter;
            // A return not requiring the federal return writes four blanks in place of the two
            // child care credits, the nrccc amount and the school readiness credit.
            if (la_not_req_fed_ind == 0)
            {
                // The child and dependent care credits are written only when positive.
                if (la_child_dep_care_cdt > 0) barcode_text = barcode_text + la_child_dep_care_cdt + delimiter; else barcode_text += delimiter;
                if (la_child_care_credit > 0) barcode_text = barcode_text + la_child_care_credit + delimiter; else barcode_text += delimiter;
                if (la_nrccc_ln12c > 0) barcode_text = barcode_text + la_nrccc_ln12c + delimiter; else barcode_text += delimiter;
                // The mirror of the 25000 test at 718. Only AGI above 25000 places the school
                // readiness credit in this nonrefundable position.
                if (la_school_redi_crd > 0 && tot_adj_gross_inc > 25000) barcode_text = barcode_text + la_school_redi_crd + delimiter; else barcode_text += delimiter;
            }
            else
            {
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
            }
            // The facility counts repeat here only for AGI above 25000, matching the split at 718.
            if (num_5star_facil > 0 && tot_adj_gross_inc > 25000) barcode_text = barcode_text + num_5star_facil.ToString() + delimiter; else barcode_text += delimiter;
            if (num_4star_facil > 0 && tot_adj_gross_inc > 25000) barcode_text = barcode_text + num_4star_facil.ToString() + delimiter; else barcode_text += delimiter;
            if (num_3star_facil > 0 && tot_adj_gross_inc > 25000) barcode_text = barcode_text + num_3star_facil.ToString() + delimiter; else barcode_text += delimiter;
            if (num_2star_facil > 0 && tot_adj_gross_inc > 25000) barcode_text = barcode_text + num_2star_facil.ToString() + delimiter; else barcode_text += delimiter;
            // The carryforward is written only when the federal return is required.
            if (la_not_req_fed_ind == 0 && la_nonref_sch_red_cryfwd > 0) barcode_text = barcode_text + la_nonref_sch_red_cryfwd + delimiter; else barcode_text += delimiter;
            // nr_credit_count is reset for this block, which pads against a maximum of 6.
            nr_credit_count = 0;
            // Up to 6 pairs for the listed nonrefundable codes. More than 6 rows writes none,
            // leaving 12 blank fields.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan from la_add_ref_NRcdt where la_crdcode = '202' or la_crdcode = '305' or la_crdcode = '310' or la_crdcode = '412' or la_crdcode = '424' or la_crdcode = '454' or la_crdcode = '457' or la_crdcode = '458' or la_crdcode = '459' or la_crdcode = '460' or la_crdcode = '461' or la_crdcode = '462' or la_crdcode = '463' or la_crdcode = '464' or la_crdcode = '465' or la_crdcode = '466' or la_crdcode = '500' or la_crdcode = '502' or la_crdcode = '504' or la_crdcode = '506' or la_crdcode = '508' or la_crdcode = '510' or la_crdcode = '550'");
            // Only rows whose code is in the listed set count toward the 6-row limit; other codes
            // in la_add_ref_NRcdt are ignored here.
            if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 6)
            {
                for (int intRow = 0; intRow < dtFetchdata.Rows.Count; intRow++)
                {
                    // Each code is cut to its first 3 characters; an empty code leaves a blank
                    // field but still uses its slot.
                    credit_code_value = dtFetchdata.Rows[intRow]["la_crdcode"].ToString();
                    credit_amount = FormatAmount(dtFetchdata.Rows[intRow]["la_crd_elrevan"].ToString());
                    if (credit_code_value.Length > 0)
                    {
                        credit_code = credit_code_value;
                        if (credit_code.Length > 3) barcode_text = barcode_text + credit_code.Substring(0, 3) + delimiter; else barcode_text = barcode_text + credit_code + delimiter;
                    }
                    else
                        barcode_text += delimiter;
                    if (credit_amount > 0) barcode_text = barcode_text + credit_amount + delimiter; else barcode_text += delimiter;
                    nr_credit_count++;
                }
            }
            for (int intRow = 0; intRow < 6 - nr_credit_count; intRow++)
            {
                barcode_text += delimiter;
                barcode_text += delimiter;
            }
            // Each entry in this block adds a certificate field, so one row writes three fields.
            nr_credit_count = 0;
            string nr_credit_cert = "";
            // Up to 4 entries of three fields each (code, amount, certificate), padded to 12
            // fields.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_crdcode,la_crd_elrevan,la_crd_elrevan_nrcer from la_add_ref_NRcdt where la_crdcode = '251' or la_crdcode = '252' or la_crdcode = '253' or la_crdcode = '257' or la_crdcode = '258' or la_crdcode = '261' or la_crdcode = '262'");
            if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 4)
            {
                for (int intRow = 0; intRow < dtFetchdata.Rows.Count; intRow++)
                {
                    credit_code_value = dtFetchdata.Rows[intRow]["la_crdcode"].ToString();
                    credit_amount = FormatAmount(dtFetchdata.Rows[intRow]["la_crd_elrevan"].ToString());
                    // The certificate is read untrimmed and written as stored when non-empty.
                    nr_credit_cert = dtFetchdata.Rows[intRow]["la_crd_elrevan_nrcer"].ToString();
                    if (credit_code_value.Length > 0)
                    {
                        credit_code = credit_code_value;
                        if (credit_code.Length > 3) barcode_text = barcode_text + credit_code.Substring(0, 3) + delimiter; else barcode_text = barcode_text + credit_code + delimiter;
                    }
                    else
                        barcode_text += delimiter;
                    if (credit_amount > 0) barcode_text = barcode_text + credit_amount + delimiter; else barcode_text += delimiter;
                    if (nr_credit_cert.Length > 0) barcode_text = barcode_text + nr_credit_cert + delimiter; else barcode_text += delimiter;
                    nr_credit_count++;
                }
            }
            // Example: one row written leaves 3 unused entries, so 9 delimiters are added.
            for (int intRow = 0; intRow < 4 - nr_credit_count; intRow++)
            {
                barcode_text += delimiter;
                barcode_text += delimiter;
                barcode_text += delimiter;
            }
            // The primary nonrefundable credit total closes the credit section.
            if (la_tot_nr_pricdt > 0) barcode_text = barcode_text + la_tot_nr_pricdt + delimiter; else barcode_text += delimiter;

            // Federal and state-column amounts for the second part of the record, read from the LA
            // part-year state info.
            double st_wages_salaries_tips = 0.00, st_taxable_int = 0.00, st_ord_div = 0.00, st_taxable_refunds = 0.00, st_alimony = 0.00, st_business_inc = 0.00;
            // Each of these starts at 0.00, so a missing LA row in ind_state_info blanks the
            // nonzero-tested fields and writes "0" for their sign flags.
            double st_capital_gains = 0.00, st_other_gains = 0.00, st_tax_tot_ira_dist = 0.00, fed_supp_income = 0.00, fed_tax_ss_benefits = 0.00, st_tax_tot_pen = 0.00;
            double st_supp_income = 0.00, st_farm_loss = 0.00, st_unemp_comp = 0.00, st_other_inc = 0.00, st_tax_ss_benefits = 0.00, st_edu_exp = 0.00;
            double st_busi_exp_reser_artist = 0.00, st_ira_deduction = 0.00, st_std_loan_int_ded = 0.00, fed_other_inc = 0.00, st_tution_fee_ded = 0.00, st_HSA_ded = 0.00;
            double st_self_emp_50per = 0.00, st_self_emp_health_ded = 0.00, st_early_with_pen = 0.00, st_alimony_paid = 0.00, st_other_adj = 0.00, st_self_emp_SIM_SEP_ded = 0.00;
            double st_ex_mov_exp = 0.00, st_dom_prod_act_deduction = 0.00, st_AMSA_ded = 0.00, st_jury_duty_pay_elrevan = 0.00, fed_wages_salaries_tips = 0.00, fed_taxable_int = 0.00;
            double fed_ord_div = 0.00, fed_business_inc = 0.00, fed_capital_gains = 0.00, fed_other_gains = 0.00, fed_ira_pension = 0.00, st_total_adjustments = 0.00, fed_farm_loss = 0.00;
            double la_other_income_ln9 = 0.00, la_fed_other_income_ln9 = 0.00, la_pass_thro_entity = 0.00, la_federal_dep_pre = 0.00;
            // This select reads both state and federal columns from the same LA part-year row, so
            // the federal and state halves of each pair come from one record.
            string strPartYearQuery = "select st_wages_salaries_tips,st_taxable_int,st_ord_div,st_taxable_refunds,st_alimony,st_business_inc,st_capital_gains,st_other_gains,st_tax_tot_ira_dist,fed_supp_income,fed_tax_ss_benefits";
            strPartYearQuery += ",st_tax_tot_pen,st_supp_income,st_farm_loss,st_unemp_comp,st_other_inc,st_tax_ss_benefits,st_edu_exp,st_busi_exp_reser_artist,st_ira_deduction,st_std_loan_int_ded,fed_other_inc";
            strPartYearQuery += ",st_tution_fee_ded,st_HSA_ded,st_self_emp_50per,st_self_emp_health_ded,st_early_with_pen,st_alimony_paid,st_other_adj,st_self_emp_SIM_SEP_ded,st_ex_mov_exp,st_dom_prod_act_deduction,st_AMSA_ded,st_jury_duty_pay_elrevan";
            strPartYearQuery += ",fed_farm_loss,fed_wages_salaries_tips,fed_taxable_int,fed_ord_div,fed_business_inc,fed_capital_gains,fed_other_gains,fed_tax_tot_ira_dist,st_total_adjustments,fed_tax_tot_pen from ind_state_info where st_partyear_state = 'LA'";
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery(strPartYearQuery);
            if (dtFetchdata.Rows.Count > 0)
            {
                st_wages_salaries_tips = FormatAmount(dtFetchdata.Rows[0]["st_wages_salaries_tips"].ToString().Trim());
                st_taxable_int = FormatAmount(dtFetchdata.Rows[0]["st_taxable_int"].ToString().Trim());
                st_ord_div = FormatAmount(dtFetchdata.Rows[0]["st_ord_div"].ToString().Trim());
                st_taxable_refunds = FormatAmount(dtFetchdata.Rows[0]["st_taxable_refunds"].ToString().Trim());
                st_alimony = FormatAmount(dtFetchdata.Rows[0]["st_alimony"].ToString().Trim());
                st_business_inc = FormatAmount(dtFetchdata.Rows[0]["st_business_inc"].ToString().Trim());
                st_capital_gains = FormatAmount(dtFetchdata.Rows[0]["st_capital_gains"].ToString().Trim());
                st_other_gains = FormatAmount(dtFetchdata.Rows[0]["st_other_gains"].ToString().Trim());
                st_tax_tot_ira_dist = FormatAmount(dtFetchdata.Rows[0]["st_tax_tot_ira_dist"].ToString().Trim());
                fed_supp_income = FormatAmount(dtFetchdata.Rows[0]["fed_supp_income"].ToString().Trim());
                fed_tax_ss_benefits = FormatAmount(dtFetchdata.Rows[0]["fed_tax_ss_benefits"].ToString().Trim());
                st_tax_tot_pen = FormatAmount(dtFetchdata.Rows[0]["st_tax_tot_pen"].ToString().Trim());
                st_supp_income = FormatAmount(dtFetchdata.Rows[0]["st_supp_income"].ToString().Trim());
                st_farm_loss = FormatAmount(dtFetchdata.Rows[0]["st_farm_loss"].ToString().Trim());
                st_unemp_comp = FormatAmount(dtFetchdata.Rows[0]["st_unemp_comp"].ToString().Trim());
                st_other_inc = FormatAmount(dtFetchdata.Rows[0]["st_other_inc"].ToString().Trim());
                st_tax_ss_benefits = FormatAmount(dtFetchdata.Rows[0]["st_tax_ss_benefits"].ToString().Trim());
                st_edu_exp = FormatAmount(dtFetchdata.Rows[0]["st_edu_exp"].ToString().Trim());
                st_busi_exp_reser_artist = FormatAmount(dtFetchdata.Rows[0]["st_busi_exp_reser_artist"].ToString().Trim());
                st_ira_deduction = FormatAmount(dtFetchdata.Rows[0]["st_ira_deduction"].ToString().Trim());
                st_std_loan_int_ded = FormatAmount(dtFetchdata.Rows[0]["st_std_loan_int_ded"].ToString().Trim());
                fed_other_inc = FormatAmount(dtFetchdata.Rows[0]["fed_other_inc"].ToString().Trim());
                st_tution_fee_ded = FormatAmount(dtFetchdata.Rows[0]["st_tution_fee_ded"].ToString().Trim());
                st_HSA_ded = FormatAmount(dtFetchdata.Rows[0]["st_HSA_ded"].ToString().Trim());
                st_self_emp_50per = FormatAmount(dtFetchdata.Rows[0]["st_self_emp_50per"].ToString().Trim());
                st_self_emp_health_ded = FormatAmount(dtFetchdata.Rows[0]["st_self_emp_health_ded"].ToString().Trim());
                st_early_with_pen = FormatAmount(dtFetchdata.Rows[0]["st_early_with_pen"].ToString().Trim());
                st_alimony_paid = FormatAmount(dtFetchdata.Rows[0]["st_alimony_paid"].ToString().Trim());
                st_other_adj = FormatAmount(dtFetchdata.Rows[0]["st_other_adj"].ToString().Trim());
                st_self_emp_SIM_SEP_ded = FormatAmount(dtFetchdata.Rows[0]["st_self_emp_SIM_SEP_ded"].ToString().Trim());
                st_ex_mov_exp = FormatAmount(dtFetchdata.Rows[0]["st_ex_mov_exp"].ToString().Trim());
                st_dom_prod_act_deduction = FormatAmount(dtFetchdata.Rows[0]["st_dom_prod_act_deduction"].ToString().Trim());
                st_AMSA_ded = FormatAmount(dtFetchdata.Rows[0]["st_AMSA_ded"].ToString().Trim());
                st_jury_duty_pay_elrevan = FormatAmount(dtFetchdata.Rows[0]["st_jury_duty_pay_elrevan"].ToString().Trim());
                fed_wages_salaries_tips = FormatAmount(dtFetchdata.Rows[0]["fed_wages_salaries_tips"].ToString().Trim());
                fed_taxable_int = FormatAmount(dtFetchdata.Rows[0]["fed_taxable_int"].ToString().Trim());
                fed_ord_div = FormatAmount(dtFetchdata.Rows[0]["fed_ord_div"].ToString().Trim());
                fed_business_inc = FormatAmount(dtFetchdata.Rows[0]["fed_business_inc"].ToString().Trim());
                fed_capital_gains = FormatAmount(dtFetchdata.Rows[0]["fed_capital_gains"].ToString().Trim());
                fed_other_gains = FormatAmount(dtFetchdata.Rows[0]["fed_other_gains"].ToString().Trim());
                // fed_tax_tot_ira_dist is read first, and the pension amount is added on the next
                // step.
                fed_ira_pension = FormatAmount(dtFetchdata.Rows[0]["fed_tax_tot_ira_dist"].ToString().Trim());
                // The federal IRA and pension figure is the sum of the IRA distributions and the
                // taxable pensions. Example: 3000 + 2000 gives 5000. The state figure at 1186 is
                // summed the same way.
                fed_ira_pension += FormatAmount(dtFetchdata.Rows[0]["fed_tax_tot_pen"].ToString().Trim());
                fed_farm_loss = FormatAmount(dtFetchdata.Rows[0]["fed_farm_loss"].ToString().Trim());
                st_total_adjustments = FormatAmount(dtFetchdata.Rows[0]["st_total_adjustments"].ToString().Trim());
            }
            // These reads replace total_adj and tot_adj_gross_inc before total_adj is written and
            // used in the federal AGI.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select total_adj,tot_adj_gross_inc from ind_agincome");
            if (dtFetchdata.Rows.Count > 0)
            {
                total_adj = FormatAmount(dtFetchdata.Rows[0]["total_adj"].ToString().Trim());
                tot_adj_gross_inc = FormatAmount(dtFetchdata.Rows[0]["tot_adj_gross_inc"].ToString().Trim());
            }
            double fed_total_income = 0.00;
            // fed_total_income comes from ind_income and feeds both the total-income pair and the
            // derived federal AGI.
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select total_income from ind_income");
            if (dtFetchdata.Rows.Count > 0)
            {
                fed_total_income = FormatAmount(dtFetchdata.Rows[0]["total_income"].ToString().Trim());
            }
            double la_exempt_total = 0.00;
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_exempt_elrevan from la_exempt_income");
            if (dtFetchdata.Rows.Count > 0)
            {
                la_exempt_total = FormatAmount(dtFetchdata.Rows[0]["la_exempt_elrevan"].ToString().Trim());
            }
            double la_exempt_01E = 0.00;
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_exempt_elrevan from la_exempt_income where la_exempt_code = '01E'");
            if (dtFetchdata.Rows.Count > 0)
            {
                la_exempt_01E = FormatAmount(dtFetchdata.Rows[0]["la_exempt_elrevan"].ToString().Trim());
            }
            // dtLAResData is overwritten here, replacing the la_540 result used earlier.
            strLAQuery = "select la_other_income_ln9,la_fed_other_income_ln9 from la_540";
            dtLAResData = TalviRel.XMLFormConnect.XMLQuery(strLAQuery.ToString());
            if (dtLAResData.Rows.Count > 0)
            {
                la_other_income_ln9 = FormatAmount(dtLAResData.Rows[0]["la_other_income_ln9"].ToString().Trim());
                la_fed_other_income_ln9 = FormatAmount(dtLAResData.Rows[0]["la_fed_other_income_ln9"].ToString().Trim());
            }
            // The pass-through entity and federal deduction figures are written after the tuition
            // organization addition, each whenever nonzero.
            strLAQuery = "select la_pass_thro_entity,la_federal_dep_pre from la_schdE";
            dtLAResData = TalviRel.XMLFormConnect.XMLQuery(strLAQuery.ToString());
            if (dtLAResData.Rows.Count > 0)
            {
                la_pass_thro_entity = FormatAmount(dtLAResData.Rows[0]["la_pass_thro_entity"].ToString().Trim());
                la_federal_dep_pre = FormatAmount(dtLAResData.Rows[0]["la_federal_dep_pre"].ToString().Trim());
            }
            // Federal wages come from ind_state_info, not from ind_income, and are written only
            // when positive.
            if (fed_wages_salaries_tips > 0) barcode_text = barcode_text + fed_wages_salaries_tips + delimiter; else barcode_text += delimiter;
            double la_selnono_income = 0.00;
            // With the nrpa indicator set, this slot holds the income from the selnono schedule in
            // place of state wages. It is still a single field either way.
            if (la_nrpa_ind == 1)
            {
                // la_selnono_income is read only on this path, so it stays 0.00 when la_nrpa_ind
                // is not 1.
                strLAQuery = "select la_selnono_income from la_sch_selnono";
                dtLAResData = TalviRel.XMLFormConnect.XMLQuery(strLAQuery.ToString());
                if (dtLAResData.Rows.Count > 0)
                {
                    la_selnono_income = FormatAmount(dtLAResData.Rows[0]["la_selnono_income"].ToString().Trim());
                }
                if (la_selnono_income > 0) barcode_text = barcode_text + la_selnono_income + delimiter; else barcode_text += delimiter;
            }
            else
            {
                // With la_nrpa_ind not 1, the slot holds state wages from ind_state_info, blank
                // unless positive.
                if (st_wages_salaries_tips > 0) barcode_text = barcode_text + st_wages_salaries_tips + delimiter; else barcode_text += delimiter;
            }
            // Interest and dividends are written as federal then state, each only when positive.
            if (fed_taxable_int > 0) barcode_text = barcode_text + fed_taxable_int + delimiter; else barcode_text += delimiter;
            if (st_taxable_int > 0) barcode_text = barcode_text + st_taxable_int + delimiter; else barcode_text += delimiter;
            if (fed_ord_div > 0) barcode_text = barcode_text + fed_ord_div + delimiter; else barcode_text += delimiter;
            if (st_ord_div > 0) barcode_text = barcode_text + st_ord_div + delimiter; else barcode_text += delimiter;
            // Business and farm income are summed before writing, and each sum is preceded by a
            // negative-sign flag. Example: -1200 + 500 = -700 writes "1" and then -700. A zero sum
            // leaves the value field blank.
            double fed_business_farm = fed_business_inc + fed_farm_loss;
            double st_business_farm = st_business_inc + st_farm_loss;
            if (fed_business_farm < 0) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (st_business_farm < 0) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            // The values use != 0, so a negative sum is written with its minus sign after its "1"
            // flag.
            if (fed_business_farm != 0) barcode_text = barcode_text + fed_business_farm + delimiter; else barcode_text += delimiter;
            if (st_business_farm != 0) barcode_text = barcode_text + st_business_farm + delimiter; else barcode_text += delimiter;
            // Capital and other gains follow the same pattern: sign flags first, then the summed
            // values.
            if (fed_capital_gains + fed_other_gains < 0) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (st_capital_gains + st_other_gains < 0) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            // The parentheses make the addition happen before concatenation. Without them, 100 and
            // 50 would be appended one after the other as "10050" instead of "150".
            if (fed_capital_gains + fed_other_gains != 0) barcode_text = barcode_text + (fed_capital_gains + fed_other_gains) + delimiter; else barcode_text += delimiter;
            if (st_capital_gains + st_other_gains != 0) barcode_text = barcode_text + (st_capital_gains + st_other_gains) + delimiter; else barcode_text += delimiter;
            // Example: IRA distributions of 3000 and pensions of 2000 give 5000 here.
            if (fed_ira_pension > 0) barcode_text = barcode_text + fed_ira_pension + delimiter; else barcode_text += delimiter;
            // The state figure is built from the state IRA and pension amounts, summed the same
            // way.
            double st_ira_pension = st_tax_tot_ira_dist + st_tax_tot_pen;
            if (st_ira_pension > 0) barcode_text = barcode_text + st_ira_pension + delimiter; else barcode_text += delimiter;
            // Supplemental income is written with a sign flag followed by the value.
            if (fed_supp_income < 0) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (st_supp_income < 0) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            // Supplemental income values are written whenever nonzero, so a loss is written with
            // its minus sign.
            if (fed_supp_income != 0) barcode_text = barcode_text + fed_supp_income + delimiter; else barcode_text += delimiter;
            if (st_supp_income != 0) barcode_text = barcode_text + st_supp_income + delimiter; else barcode_text += delimiter;
            // Only the federal taxable Social Security figure is written here; the state figure
            // read above is not used in this field.
            if (fed_tax_ss_benefits != 0) barcode_text = barcode_text + fed_tax_ss_benefits + delimiter; else barcode_text += delimiter;
            // This field is always blank.
            barcode_text += delimiter;
            if (la_fed_other_income_ln9 != 0) barcode_text = barcode_text + la_fed_other_income_ln9 + delimiter; else barcode_text += delimiter;
            if (la_other_income_ln9 != 0) barcode_text = barcode_text + la_other_income_ln9 + delimiter; else barcode_text += delimiter;
            // The total income pair uses sign flags followed by nonzero values.
            if (fed_total_income < 0) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            // As with the other sign flags, both flags are written before both values.
            if (la_total_income < 0) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            if (fed_total_income != 0) barcode_text = barcode_text + fed_total_income + delimiter; else barcode_text += delimiter;
            if (la_total_income != 0) barcode_text = barcode_text + la_total_income + delimiter; else barcode_text += delimiter;
            // Adjustments are written only when positive, so zero or negative leaves a blank
            // field.
            if (total_adj > 0) barcode_text = barcode_text + total_adj + delimiter; else barcode_text += delimiter;
            if (la_state_tot_adj > 0) barcode_text = barcode_text + la_state_tot_adj + delimiter; else barcode_text += delimiter;
            // Federal AGI is derived here rather than read from storage. Example: 50000 total
            // income - 3000 adjustments gives 47000.
            double fed_agi = fed_total_income - total_adj;
            // Example: 20000 income and 25000 adjustments give -5000, so the flag is "1" and the
            // value is written as -5000.
            if (fed_agi < 0) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            // The state sign flag is taken from the part-year state AGI written after fed_agi.
            if (la_part_adj_gross_inc < 0) barcode_text = barcode_text + "1" + delimiter; else barcode_text = barcode_text + "0" + delimiter;
            // The derived federal AGI is written whenever nonzero.
            if (fed_agi != 0) barcode_text = barcode_text + fed_agi + delimiter; else barcode_text += delimiter;
            if (la_part_adj_gross_inc != 0) barcode_text = barcode_text + la_part_adj_gross_inc + delimiter; else barcode_text += delimiter;
            // Each of these additions is written whenever nonzero, so a negative value keeps its
            // sign.
            if (la_int_div_oth_state_elrevan != 0) barcode_text = barcode_text + la_int_div_oth_state_elrevan + delimiter; else barcode_text += delimiter;
            if (la_start_ret_cont_elrevan != 0) barcode_text = barcode_text + la_start_ret_cont_elrevan + delimiter; else barcode_text += delimiter;
            if (la_stud_tution_org_elrevan != 0) barcode_text = barcode_text + la_stud_tution_org_elrevan + delimiter; else barcode_text += delimiter;
            if (la_pass_thro_entity != 0) barcode_text = barcode_text + la_pass_thro_entity + delimiter; else barcode_text += delimiter;
            if (la_federal_dep_pre != 0) barcode_text = barcode_text + la_federal_dep_pre + delimiter; else barcode_text += delimiter;
            if (la_tot_add_elrevan != 0) barcode_text = barcode_text + la_tot_add_elrevan + delimiter; else barcode_text += delimiter;
            // exempt_count counts the rows written, for the padding that follows.
            int exempt_count = 0;
            dtFetchdata = TalviRel.XMLFormConnect.XMLQuery("select la_exempt_code,la_exempt_elrevan from la_exempt_income");
            // Up to 6 exemption code and amount pairs. More rows writes none, and the padding
            // leaves 12 blank fields.
            if (dtFetchdata.Rows.Count > 0 && dtFetchdata.Rows.Count <= 6)
            {
                for (int intRow = 0; intRow < dtFetchdata.Rows.Count; intRow++)
                {
                    // Exemption codes use the same variables and 3-character cut as the credit
                    // loops.
                    credit_code_value = dtFetchdata.Rows[intRow]["la_exempt_code"].ToString();
                    credit_amount = FormatAmount(dtFetchdata.Rows[intRow]["la_exempt_elrevan"].ToString());
                    if (credit_code_value.Length > 0)
                    {
                        credit_code = credit_code_value;
                        if (credit_code.Length > 3) barcode_text = barcode_text + credit_code.Substring(0, 3) + delimiter; else barcode_text = barcode_text + credit_code + delimiter;
                    }
                    else
                        barcode_text += delimiter;
                    // The exemption amount is blank unless positive.
                    if (credit_amount > 0) barcode_text = barcode_text + credit_amount + delimiter; else barcode_text += delimiter;
                    exempt_count++;
                }
            }
            // Example: 4 exemption rows leave 2 slots, so 4 delimiters are added.
            for (int intRow = 0; intRow < 6 - exempt_count; intRow++)
            {
                barcode_text += delimiter;
                barcode_text += delimiter;
            }
            // The schedule E subtotal is written only when nonzero; zero leaves a blank field.
            if (schE_sub_total != 0) barcode_text = barcode_text + schE_sub_total + delimiter; else barcode_text += delimiter;
            // The amount is written whenever nonzero, so a negative value keeps its sign.
            if (la_schdE_AGI_After_IRC280 != 0) barcode_text = barcode_text + la_schdE_AGI_After_IRC280 + delimiter; else barcode_text += delimiter;
            // The end marker follows the last delimiter and closes the text.
            barcode_text += "*EOD*";
            // The returned text has no delimiter after the end marker.
            return barcode_text;
        }

        #endregion
    }
}
