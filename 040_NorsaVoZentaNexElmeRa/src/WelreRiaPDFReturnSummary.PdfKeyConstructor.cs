/*
 * Builds a state return PDF for one PDF key inside a single constructor call. Every form field is
 * reset, RetrieveData is called, the ID string is parsed, the sign-pad setup decides whether state
 * signing is on, the Returns folders are made and showStatePDF is called with the key. The merge
 * step then reads mstrcolStForms, mstrcolStMultiPages and mstrcolStStmts as "stateCode#path"
 * entries. When there is at most one main form plus extra pages or statements, PDFlib copies them
 * page by page into one file, which replaces those entries. The code reads and changes shared
 * globals on XMLConnect and BraneNo, so the order of these steps matters.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Data;


using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.OLTSTMOCorpPDFAudit
{
    public partial class OLTSTMOCCorpPDFReturnSummary
    {
        /// <summary>
        /// All the work happens in this constructor. It loads the return, sets up signing, renders
        /// the state forms and then merges them, leaving the result in mstrcolStForms.
        /// </summary>
        public OLTSTMOCCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            // Every field gets a starting value before any data is loaded: strings become empty,
            // indicators 0 and flags false. mstrcolStForms, mstrcolStStmts and mstrcolStmtContent
            // start null and are created only when strPdfKey is non-empty. The extension,
            // multi-page and statement-content collections are created here instead.
            mintStmtNumber = 0;
            mstrcolStForms = null;
            mstrcolStStmts = null;
            mstrcolSTExtForms = new StringCollection();
            mstrcolStMultiPages = new StringCollection();
            mstrcolStmtContent = null;
            mstrcolOpenedFiles = null;
            mstrcolSTALLForms = null;
            mstrcolSTStmtContent = new StringCollection();
            mstrcolSTExtStmts = new StringCollection();
            mstrcolMultipleID = null;
            mstrSTABBR = "MO";
            mstrOutPDFPrefix = "";
            mintFormBaseRecordID = 0;
            mstrStMultiPagesInd = 0;
            mblnCallFromFormBasedHdr = false;
            // strSqlOuery and strSqlQuery are two separate fields, and both are reset to empty.
            strSqlOuery = "";
            mo_pr_name_ini_workpad = "";
            // This PDFlib instance is replaced by a new one just before the merge step, so the
            // merge always writes through a fresh object.
            mobjPDF = new PDFlib();
            // The license string is copied from BraneNo here and applied with set_parameter on the
            // merge object below.
            mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
            // Courier at size 10 is the default face and size held in the PDF font fields.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            // objPdfProcess and PdfProcess are two separate Process objects, and creating a
            // Process does not start anything.
            objPdfProcess = new Process();
            mblnPrintThisForm = false;
            PdfProcess = new Process();
            strSqlQuery = "";
            mstrEIN = "";
            // intFormCtr starts at 1, unlike the other counters here, which start at 0.
            intFormCtr = 1;
            mblnSignInd = false;
            mblnShowPrepSignNotAvailAlert = false;
           
 // The corporation header values are all strings. Domestic and foreign address parts are kept in
 // separate fields, and ccorp_frgn_addr_ind is a string, not an integer flag.
 ccorp_name = "";
 ccorp_careof_name = "";
ccorp_ein = "";
ccorp_suiteno = "";
ccorp_staddr = "";
ccorp_staddr1 = "";
ccorp_city = "";
ccorp_state = "";
ccorp_zip = "";
ccorp_zipext = "";
ccorp_frgn_addr = "";
ccorp_frgn_addr1 = "";
ccorp_frgn_city = "";
ccorp_frgn_state = "";
ccorp_frgn_country = "";
ccorp_frgn_zip = "";
ccorp_frgn_addr_ind = "";
// Dates are stored as separate month, date and year strings rather than as DateTime values, and
// the later form sections repeat this pattern.
tax_begin_month = "";
tax_begin_date = "";
tax_begin_year = "";
tax_end_month = "";
tax_end_date = "";
tax_end_year = "";
ccorp_areacode = "";
ccorp_phone = "";
schk_busi_activity_code = "";

// The _ind fields here are integers reset to 0, while most values further down are strings reset
// to empty. A few later _ind fields, such as mo_ms_pt1_inv_inc_ind, mo_ms3_nbi_ind and
// mo_tc_refundable_ind, are strings instead.
self_prep_return_ind = 0;
mo_ccorp_7004_ind = 0;
mo_1120_cons_return_ind = 0;
mo_1120_cons_fed_ret_ind = 0;
mo_1120_amended_ind = 0;
mo_1120_name_change_ind = 0;
mo_1120_addr_change_ind = 0;
mo_1120_final_corptax_ind = 0;
mo_1120_bankruptcy_ind = 0;
mo_1120_filed_1120c_ind = 0;
mo_1120_filed_990t_ind = 0;
mo_all_inc_int_pship_ind = 0;
mo_public_law86272_ind = 0;
fed_irs_discuss_ind = 0;
mo_amd_mo_crct_ind = 0;
mo_amd_fed_crct_ind = 0;
mo_amd_loss_crybck_ind = 0;
mo_amd_fed_tax_cdt_ind = 0;
mo_amd_irs_audit_ind = 0;
mo_amd_mo_tax_cdt_ind = 0;
mo_prep_sign_iden_ind = 0;
	// Amounts are held as strings and start as empty strings rather than "0".
	mo_1120_taxID_no = "";
	 mo_1120_charter_no = "";
        mo_1120_fedID_no= "";
	mo_1120_fed_tax_inc = "";
	 mo_1120_inctax_oth_st = "";
	mo_1120_modification_add = "";
	 mo_1120_tot_additions = "";
	 mo_1120_modification_sub = "";
	 mo_1120_adj_gross_inc = "";
	 mo_1120_fed_inctax_taxyr = "";
        mo_1120_taxable_inc_all= "";
	 mo_1120_app_method = "";
	 mo_1120_app_method_per = "";
	mo_1120_taxable_inc_mo = "";
	mo_1120_div_ded = "";
	mo_1120_ent_zone_mod = "";
	 mo_1120_taxable_inc="";
	mo_1120_income_tax = "";
	 mo_1120_recap_lowinc_cdt = "";
	mo_1120_total_tax = "";
	mo_1120_tax_credits = "";
	 mo_1120_est_tax_payments = "";
	mo_1120_payments_7004 = "";
	mo_1120_elrevan_paid_org_ret = "";
	mo_1120_sub_tot_payments = "";
	mo_1120_amend_overpay = "";
	mo_1120_tot_payments = "";
	mo_1120_tot_over_pay = "";
	mo_1120_tot_cont = "";
	mo_1120_cont_child_trust = "";
	mo_1120_cont_vetran = "";
	mo_1120_cont_elder_fund = "";
	 mo_1120_cont_national_fnd = "";
	mo_1120_cont_wrkrs_mem = "";
	mo_1120_cont_childhood = "";
	 mo_1120_cont_milfamily = "";
	mo_1120_cont_gen_rev = "";
	mo_1120_cont_trust1_code = "";
	mo_1120_cont_trust1_elrevan = "";
	mo_1120_cont_trust2_code = "";
	mo_1120_cont_trust2_elrevan = "";
	 mo_1120_nxtyr_esttax_pay = "";
	mo_1120_refund = "";
	mo_1120_underpayment = "";
	mo_1120_interest = "";
	mo_1120_penalty = "";
	mo_1120_penalty_2210 = "";
	mo_1120_tot_penalty_due = "";
	mo_1120_elrevan_owe = "";
	mo_1120_build_america = "";
	mo_1120_transport_act = "";
	mo_1120_cont_org_donat = "";
	mo_1120_ks_cty_enfor_fund = "";
	 mo_1120_memo_mili_fund= "";

	mo_amd_loss_mon = "";
	mo_amd_loss_day = "";
	mo_amd_loss_year = "";
	mo_amd_tot_cap_loss = "";
	mo_amd_tot_opt_loss = "";
	 mo_amd_fed_inc_tax_adj = "";
	 mo_1120_medal_honor_fund = "";
	mo_1120_st_loc_bond_int = "";
	mo_1120_rel_expenses_add = "";
	mo_1120_tot_expenses_add = "";
	 mo_1120_fidpship_adj_add = "";
	 mo_1120_NOL_mod = "";
	 mo_1120_don_claim_fpt = "";
	 mo_1120_tot_mod_add = "";
	 mo_1120_int_fed_obligat = "";
	mo_1120_rel_expenses_sub = "";
	mo_1120_tot_expenses_sub = "";
	 mo_1120_fed_taxable_obli = "";
	 mo_1120_red_gain = "";
	 mo_1120_prev_taxed_inc = "";
	 mo_1120_st_inctax_ref = "";
	 mo_1120_cap_gain_excl = "";
	mo_1120_fidpship_adj_sub = "";
	mo_1120_dep_base_adj = "";
	 mo_1120_sub_mod_offset = "";
	 mo_1120_dep_recover_qual = "";
	 mo_1120_total_sub = "";
	mo_1120_fed_tax_pt3 = "";
	 mo_1120_foreign_tax_cdt = "";
	mo_1120_fed_inctax_pt3 = "";
	mo_1120_numerator_pt3 = "";
	mo_1120_denominator_pt3 = "";
	mo_1120_cons_fedtax_per = "";
	 mo_1120_cons_fed_tax = "";
	mo_1120buss_intexpen_add = "";
	mo_1120buss_intexpen_sub = "";

	// mo_ccorp_ms_elect_ind is the only integer in this block, and all the ms1, ms1a and ms3
	// values that follow are strings.
	mo_ccorp_ms_elect_ind = 0;
	mo_ccorp_ms_miles_mo = "";
	 mo_ccorp_ms_miles_all = "";
	 mo_ccorp_ms_miles_per = "";
	mo_ms1_elrevan_sales_with_mo = "";
	 mo_ms1a_elrevan_sales_with_mo = "";
	mo_ms1a_total_elrevan_sales = "";
	mo_ms1a_appor_factor_per = "";
	mo_ms1_elrevan_sales_part_mo = "";
	 mo_ms1_elrevan_sale_witout_mo = "";
	 mo_ms1_total_elrevan_sales = "";
	 mo_ms1_onehalf_totsales = "";
	 mo_ms1_total_elrevan_mo = "";
	mo_ms1_appor_factor_per = "";
	mo_ms_pt1_inv_inc_ind = "";
	 mo_ms1_taxable_inc = "";
	 mo_ms1_fed_inc_tax = "";
	 mo_ms1_NOL = "";
	 mo_ms1_part_tax_inc_all = "";
	 mo_ms1_div_non_mo_payor = "";
	 mo_ms1_passive_inv_inc = "";
	 mo_ms1_appr_income = "";
	 mo_ms1_partial_tax_inc = "";
	 mo_ms1_inc_percentage = "";
	 mo_ms_apportion_factor = "";
	// The ms3_ property, wage and sales values mostly come as _mo and _all pairs, with a _per
	// entry next to each total. The shipped-sales lines have only a _mo entry.
	ms3_land_mo = "";
	 ms3_land_all = "";
	 ms3_dep_asset_mo = "";
	 ms3_dep_asset_all = "";
	 ms3_inventory_mo = "";
	 ms3_inventory_all = "";
	 ms3_other_mo = "";
	 ms3_other_all = "";
	 ms3_net_rent_mo = "";
	 ms3_net_rent_all = "";
	 ms3_tot_prop_mo = "";
	 ms3_tot_prop_all = "";
	 ms3_tot_prop_per = "";
	 ms3_tot_prop_wages_mo = "";
	 ms3_tot_prop_wages_all = "";
	 ms3_tot_prop_wages_per = "";
	 ms3_sales_shiped_out_mo = "";
	 ms3_sales_shiped_in_mo = "";
	 ms3_sales_shiped_us_mo = "";
	 ms3_sales_shiped_pur_mo = "";
	 ms3_sales_shiped_oth_mo = "";
	 ms3_total_sales_mo = "";
	 ms3_total_sales_all = "";
	 ms3_total_sales_per = "";
	 ms3_app_factor_per = "";
	 mo_ms3_taxable_inc = "";
	 mo_ms3_fed_inc_tax = "";
	 mo_ms3_NOL = "";
	 mo_ms3_part_tax_inc_all = "";
	 mo_ms3_nbi_ind = "";
	 mo_ms3_nbi_all_srcs = "";
	 mo_ms3_appor_inc_all = "";
	 mo_ms3_appor_inc_mo = "";
	 mo_ms3_nbi_mo_srcs = "";
	 mo_ms3_partial_tax_inc = "";
	 mo_ms3_inc_percentage = "";
	// The mo_c_ values come in parallel sets ending _all, _mo and _ded. The _ded set has no
	// fgn_corp, inc_ctrl_design, fgndiv_grossup, ic_disc_div or oth_div entry, and it uses dedr20
	// where the other sets use mor20. Only _mo and _ded have a total_div entry.
	mo_c_les20per_domcorp_all = "";
	mo_c_mor20per_domcorp_all = "";
	mo_c_debt_fin_stock_all = "";
	mo_c_les20per_prefstk_all = "";
	mo_c_mor20per_prefstk_all = "";
	mo_c_les20per_fgncorp_all = "";
	mo_c_mor20per_fgncorp_all = "";
	mo_c_whol_own_fgnsubs_all = "";
	mo_c_dom_corp_all = "";
	mo_c_div_affil_groups_all = "";
	mo_c_div_fscs_all = "";
	mo_c_div_fgn_corp_all = "";
	mo_c_inc_ctrl_design_all = "";
	mo_c_fgndiv_grossup_all = "";
	mo_c_ic_disc_div_all = "";
	mo_c_oth_div_all = "";


	mo_c_les20per_domcorp_mo = "";
	mo_c_mor20per_domcorp_mo = "";
	mo_c_debt_fin_stock_mo = "";
	mo_c_les20per_prefstk_mo = "";
	mo_c_mor20per_prefstk_mo = "";
	mo_c_les20per_fgncorp_mo = "";
	mo_c_mor20per_fgncorp_mo = "";
	mo_c_whol_own_fgnsubs_mo = "";
	mo_c_dom_corp_mo = "";
	mo_c_div_affil_groups_mo = "";
	mo_c_div_fscs_mo = "";
	mo_c_div_fgn_corp_mo = "";
	mo_c_inc_ctrl_design_mo = "";
	mo_c_fgndiv_grossup_mo = "";
	mo_c_ic_disc_div_mo = "";
	mo_c_oth_div_mo = "";
	mo_c_divpd_prefstk_ded_mo = "";
        mo_c_total_div_mo = "";

	mo_c_les20per_domcorp_ded = "";
	
	mo_c_dedr20per_domcorp_ded = "";
	mo_c_debt_fin_stock_ded = "";
	mo_c_les20per_prefstk_ded = "";
	mo_c_dedr20per_prefstk_ded = "";
	mo_c_les20per_fgncorp_ded = "";
	mo_c_dedr20per_fgncorp_ded = "";
	mo_c_whol_own_fgnsubs_ded = "";
	mo_c_dom_corp_ded = "";
	mo_c_div_affil_groups_ded = "";
	mo_c_div_fscs_ded = "";
	mo_c_div_paid_prefstk_ded = "";
        mo_c_total_div_ded = "";

	mo_c_tot_mo_div_ded= "";
	mo_c_app_factor = "";
	mo_c_net_mo_deductions = "";
	mo_schc_payor_name = "";
	mo_schc_payor_state = "";
	mo_schc_div_elrevan = "";
	mo_c_frsrcdiv_sp10per_all = "";
	mo_c_frsrcdiv_sp10per_mo = "";
	mo_c_frsrcdiv_sp10per_ded = "";

	mo_c_sec956_incl_all = "";
	mo_c_sec956_incl_mo = "";
	mo_c_sec956_incl_ded = "";
	mo_c_incl_ctrl_fr_all = "";
	mo_c_incl_ctrl_fr_mo = "";
	mo_c_incl_ctrl_fr_ded = "";
	mo_c_incl_tier_all = "";
	mo_c_incl_tier_mo = "";

	mo_c_incl_cfc_all = "";
	mo_c_incl_cfc_mo = "";
	mo_c_glb_intang_low_all = "";
	mo_c_glb_intang_low_mo = "";

	mo_c_sec_250_ded_elrevan_mo = "";
	mo_c_non_appor_div = "";
	mo_c_appor_div = "";
	mo_c_appor_tot = "";
	mo_c_alloc_div = "";


	mo_tc_benefit_no = "";
	mo_tc_alpha_code = "";
        mo_tc_credit_name= "";
	mo_tc_pri_corp_inc = "";
	mo_tc_refundable_ind = "";
	mo_tc_sub_total_inc = "";
	mo_tc_tax_liability_inc = "";
        mo_tc_total_credits = "";

	// The mo_atc_ block starts with five integer indicators. All the other mo_atc_ values,
	// including mo_atc_spl_needs_ind, are strings.
	mo_atc_tax_type_ind = 0;
	mo_atc_child_res_ind = 0;
	mo_atc_legal_custody_ind = 0;
	mo_atc_crd_hme_ind = 0;
	mo_atc_crd_ado_ind = 0;
	

	mo_atc_father_name = "";
	mo_atc_father_ssn = "";
	mo_atc_mother_name = "";
	mo_atc_mother_ssn = "";
	mo_atc_parent_aptno = "";
	mo_atc_parent_address1 = "";
	mo_atc_parent_address2 = "";
	mo_atc_parent_city = "";
	mo_atc_parent_state = "";
	mo_atc_parent_zip = "";
	mo_atc_parent_zipext = "";
	mo_atc_parent_areacode = "";
	mo_atc_parent_phone_no = "";
	mo_atc_tax_type_desc = "";
	mo_atc_adopt_child_name = "";
	mo_atc_adopt_child_ssn = "";
	mo_atc_adoptchild_country = "";
	mo_atc_child_age = "";
	mo_atc_birth_child_mon = "";
	mo_atc_birth_child_day = "";
	mo_atc_birth_child_year = "";
	mo_atc_child_place_mon = "";
	mo_atc_child_place_day = "";
	mo_atc_child_place_year = "";
	mo_atc_child_final_mon = "";
	mo_atc_child_final_day = "";
	mo_atc_child_final_year = "";
	mo_atc_adopt_program = "";
	mo_atc_adoptfees_par = "";
	mo_atc_courtcost_par = "";
	mo_atc_atornyfees_par = "";
	mo_atc_other_rel_par = "";
	mo_atc_tot_adopt_exp_par = "";
	mo_atc_adoptfees_emp = "";
	mo_atc_courtcost_emp = "";
	mo_atc_atornyfees_emp = "";
	mo_atc_other_rel_emp = "";
	mo_atc_tot_adopt_exp_emp = "";
	mo_atc_nonrecexp_child = "";
	mo_atc_nonrecexp_employer = "";
	mo_atc_fed_adopt_credit = "";
	mo_atc_elrevan_recv_other = "";
	mo_atc_tot_elrevan_recv = "";
	mo_atc_diff_recv_exp_par = "";
	mo_atc_tot_adopt_cdt_par = "";
	mo_atc_diff_recv_exp_emp = "";
	mo_atc_tot_adopt_cdt_emp = "";
	mo_atc_spl_needs_ind = "";
	mo_atc_agent_name = "";
	mo_atc_agent_address = "";
	mo_atc_agent_city = "";
	mo_atc_agent_state = "";
	mo_atc_agent_zip = "";
	mo_atc_agent_zipext = "";
	mo_atc_agent_areacode = "";
	mo_atc_agent_phone_no = "";
	 // All mo_fpt_ values are strings, including mo_fpt_tax_type_ind.
	 mo_fpt_name = "";
	 mo_fpt_aptno = "";
	 mo_fpt_address1 = "";
	 mo_fpt_address2 = "";
	 mo_fpt_city = "";
	 mo_fpt_state = "";
	 mo_fpt_zip = "";
	mo_fpt_zipext = "";
	mo_fpt_tax_type_ind = "";
	mo_fpt_taxtype_oth_desc = "";
	 mo_fpt_contribution_mon = "";
	 mo_fpt_contribution_day = "";
	 mo_fpt_contribution_year = "";
	 mo_fpt_contri_amount = "";
	mo_fpt_contri_tax_cdt = "";
	mo_fpt_tot_cont_elrevan = "";
	mo_fpt_tot_cont_tax_cdt = "";

	 
	mo_ft_credit_limited_ind = 0;

	// The first four mo_8826_ fields, including mo_8826_property_type, are integers, and the rest
	// are strings.
	mo_8826_taxtype_indiv_ind = 0;
	mo_8826_taxtype_corp_ind = 0;
	mo_8826_taxtype_oth_ind = 0;
	mo_8826_property_type = 0;
	mo_8826_areacode = "";
	mo_8826_phone_no = "";
	mo_8826_identity_oth_desc = "";
	mo_8826_taxtype_oth_desc = "";
	mo_8826_prop_aptno = "";
	mo_8826_prop_address1 = "";
	mo_8826_prop_address2 = "";
	mo_8826_prop_city = "";
	mo_8826_prop_state = "";
	mo_8826_prop_zip = "";
	mo_8826_prop_zipext = "";
	mo_8826_prop_desc_legal = "";
	mo_8826_structure_age = "";
	mo_8826_cost_project = "";
	mo_8826_cost_labor = "";
	mo_8826_completion_mon = "";
	mo_8826_completion_day = "";
	mo_8826_completion_year = "";
	mo_8826_fed_tot_elig_exp = "";
	mo_8826_subtract_elig_min = "";
	mo_8826_sub_mul_50per = "";
	mo_8826_share_credit = "";
	mo_8826_total_credit = "";
	mo_8826_agent_aptno = "";
	mo_8826_agent_address1 = "";
	mo_8826_agent_address2 = "";
	mo_8826_agent_city = "";
	mo_8826_agent_state = "";
	mo_8826_agent_zip = "";
	mo_8826_agent_zipext = "";
	mo_8826_agent_areacode = "";
	mo_8826_agent_phone_no = "";


	// The three mo_7004_ indicators are integers and the amounts that follow are strings.
	mo_7004_fed_1120C_ind = 0;
	 mo_7004_fed_990T_ind = 0;
	 mo_7004_short_period_ind = 0;
	 mo_7004_tentative_elrevan = "";
	 mo_7004_est_income = "";
	 mo_7004_overpay_cdt = "";
	 mo_7004_tax_credit = "";
	mo_7004_total_cdt = "";
	mo_7004_balance_due = "";

	mo_5090_year_loss = "";
	mo_5090_year_modification = "";
	mo_5090_nol_ded_col1 = "";
	mo_5090_nol_ded_col4 = "";
	mo_5090_st_tax_addback = "";
	mo_5090_st_loc_bond = "";
	mo_5090_add_fid_pship_adj = "";
	mo_5090_add_mo_depbaseadj = "";
	mo_5090_don_claim_fpt = "";
	mo_5090_busi_int_cryfwd = "";
	mo_5090_req_add_fed_inc = "";
	mo_5090_int_us_govt_obli = "";
	mo_5090_fed_taxble_exempt = "";
	mo_5090_red_gain_basediff = "";
	mo_5090_prev_taxed_inc = "";
	mo_5090_stinctax_fedinc = "";
	mo_5090_capgain_exclusion = "";
	mo_5090_sub_fid_pship_adj = "";
	mo_5090_sub_mo_depbaseadj = "";
	mo_5090_nol_prev_disallow = "";
	mo_5090_dep_recovery_prop = "";
	mo_5090_req_sub_fed_inc = "";
	mo_5090_net_modification = "";
	mo_5090_tot_nol_lossyr = "";
	mo_5090_tot_nol_lossyramt = "";
	mo_5090_nol_ded_prioryr = "";
	mo_5090_cumm_nol_sum = "";
	mo_5090_nol_modify_sum = "";
	mo_5090_nol_modify_diff = "";
	mo_5090_nol_modification = "";
	mo_5090_build_america = "";
	mo_5090_transport_act = "";
	mo_5090_disall_int_exp = "";

	// The mo_nai_ values come in three sets: unsuffixed, _two and _thre. Each set has an
	// explanation plus gross income and related expense for _all and _mo, and totals follow.
	// mo_nai_reg_trade has no _two or _thre counterpart.
	mo_nai_reg_trade = "";
	mo_nai_desc_expl = "";
	mo_nai_gross_inc_all = "";
	mo_nai_gross_inc_mo = "";
	mo_nai_rel_exp_all = "";
	mo_nai_rel_exp_mo = "";
	mo_nai_desc_expl_two = "";
	mo_nai_gross_inc_all_two = "";
	mo_nai_gross_inc_mo_two = "";
	mo_nai_rel_exp_all_two = "";
	mo_nai_rel_exp_mo_two = "";
	mo_nai_desc_expl_thre = "";
	mo_nai_gross_inc_all_thre = "";
	mo_nai_gross_inc_mo_thre = "";
	mo_nai_rel_exp_all_thre = "";
	mo_nai_rel_exp_mo_thre = "";
	mo_nai_tot_gross_inc_all = "";
	mo_nai_tot_gross_inc_mo = "";
	mo_nai_tot_rel_exp_all = "";
	mo_nai_tot_rel_exp_mo = "";
	// The row counters used by later form sections start at 0 for each instance.
	noOfMoNBIRows = 0;
	noOfMultipleFrm = 0;
	yPos = 252;

	mo_nbi_reg_trade = "";
	mo_nbi_desc_expl = "";
	mo_nbi_gross_inc_all = "";
	mo_nbi_gross_inc_mo = "";
	mo_nbi_rel_exp_all = "";
	mo_nbi_rel_exp_mo = "";
	mo_nbi_tot_gross_inc_all = "";
	mo_nbi_tot_gross_inc_mo = "";
	mo_nbi_tot_rel_exp_all = "";
	mo_nbi_tot_rel_exp_mo = "";
	 noOfMo5071Rows = 0;
	
	mo_ccorp_5071_name = "";
	mo_ccorp_5071_FEIN = "";
	mo_ccorp_5071_inv_adv = "";
	mo_ccorp_5071_own_per = "";

	 noOfMo851Rows = 0;

	mo_ccorp_851_corp_name = "";
	mo_ccorp_851_corp_mits = "";
	mo_ccorp_851_corp_addr = "";
	mo_ccorp_851_corp_city = "";
	mo_ccorp_851_corp_state = "";
	mo_ccorp_851_corp_zip = "";
	mo_ccorp_851_corp_zipext = "";
	mo_ccorp_851_tax_deposits = "";
	mo_ccorp_851_est_payments = "";

	// The mo_2220_ values are laid out as four columns, A to D, with each due date split into
	// month, day and year strings. Column A has no overpay_prev entry.
	mo_2220_90per_curryr_tax = "";
	mo_2220_colA_due_mon = "";
	mo_2220_colA_due_day = "";
	mo_2220_colA_due_year = "";
	mo_2220_colB_due_mon = "";
	mo_2220_colB_due_day = "";
	mo_2220_colB_due_year = "";
	mo_2220_colC_due_mon = "";
	mo_2220_colC_due_day = "";
	mo_2220_colC_due_year = "";
	mo_2220_colD_due_mon = "";
	mo_2220_colD_due_day = "";
	mo_2220_colD_due_year = "";
	mo_2220_colA_25per_tax = "";
	mo_2220_colB_25per_tax = "";
	mo_2220_colC_25per_tax = "";
	mo_2220_colD_25per_tax = "";
	mo_2220_colA_elrevan_credit = "";
	mo_2220_colB_elrevan_credit = "";
	mo_2220_colC_elrevan_credit = "";
	mo_2220_colD_elrevan_credit = "";
	mo_2220_colB_overpay_prev = "";
	mo_2220_colC_overpay_prev = "";
	mo_2220_colD_overpay_prev = "";
	mo_2220_colA_total = "";
	mo_2220_colB_total = "";
	mo_2220_colC_total = "";
	mo_2220_colD_total = "";
	mo_2220_colA_underpay = "";
	mo_2220_colB_underpay = "";
	mo_2220_colC_underpay = "";
	mo_2220_colD_underpay = "";
	mo_2220_colA_overpay = "";
	mo_2220_colB_overpay = "";
	mo_2220_colC_overpay = "";
	mo_2220_colD_overpay = "";
	mo_2220_colA_tot_elrevan_paid = "";
	mo_2220_colB_tot_elrevan_paid = "";
	mo_2220_colC_tot_elrevan_paid = "";
	mo_2220_colD_tot_elrevan_paid = "";
	mo_2220_colA_prioryr_tax = "";
	mo_2220_colB_prioryr_tax = "";
	mo_2220_colC_prioryr_tax = "";
	mo_2220_colD_prioryr_tax = "";
	mo2220_colA_taxanninc_ex2 = "";
	mo2220_colB_taxanninc_ex2 = "";
	mo2220_colC_taxanninc_ex2 = "";
	mo2220_colD_taxanninc_ex2 = "";

	 
	 mo_2220_colA_tax_inc = "";
	 mo_2220_colB_tax_inc= "";
	 mo_2220_colC_tax_inc= "";
	 mo_2220_colD_tax_inc = "";
	 mo_2220_colA_tax_prevyr= "";
	 mo_2220_colB_tax_prevyr = "";
	 mo_2220_colC_tax_prevyr= "";
	 mo_2220_colD_tax_prevyr = "";
	 mo2220_colA_taxanninc_ex5= "";
	 mo2220_colB_taxanninc_ex5= "";
	 mo2220_colC_taxanninc_ex5 = "";
	 mo2220_colD_taxanninc_ex5 = "";
	// The _pt3 set holds a second, separate copy of the four-column due dates and underpayments.
	mo_2220_colA_due_mon_pt3 = "";
	mo_2220_colA_due_day_pt3 = "";
	mo_2220_colA_due_year_pt3 = "";
	mo_2220_colB_due_mon_pt3 = "";
	mo_2220_colB_due_day_pt3 = "";
	mo_2220_colB_due_year_pt3 = "";
	mo_2220_colC_due_mon_pt3 = "";
	mo_2220_colC_due_day_pt3 = "";
	mo_2220_colC_due_year_pt3 = "";
	mo_2220_colD_due_mon_pt3 = "";
	mo_2220_colD_due_day_pt3 = "";
	mo_2220_colD_due_year_pt3 = "";
	mo_2220_colA_underpay_pt3 = "";
	mo_2220_colB_underpay_pt3 = "";
	mo_2220_colC_underpay_pt3 = "";
	mo_2220_colD_underpay_pt3 = "";
	// The mo_col payment dates, day counts, average amounts and addition tax use the same A to D
	// column layout.
	mo_colA_payment_mon = "";
	mo_colA_payment_day = "";
	mo_colA_payment_year = "";
	mo_colB_payment_mon = "";
	mo_colB_payment_day = "";
	mo_colB_payment_year = "";
	mo_colC_payment_mon = "";
	mo_colC_payment_day = "";
	mo_colC_payment_year = "";
	mo_colD_payment_mon = "";
	mo_colD_payment_day = "";
	mo_colD_payment_year = "";
	mo_colA_noofdays_III = "";
	mo_colB_noofdays_III = "";
	mo_colC_noofdays_III = "";
	mo_colD_noofdays_III = "";
	mo_colA_noofdays_1stqtr = "";
	mo_colB_noofdays_1stqtr = "";
	mo_colC_noofdays_1stqtr = "";
	mo_colD_noofdays_1stqtr = "";
	mo_colA_noofdays_2ndqtr = "";
	mo_colB_noofdays_2ndqtr = "";
	mo_colC_noofdays_2ndqtr = "";
	mo_colD_noofdays_2ndqtr = "";
	mo_colA_noofdays_3rdqtr = "";
	mo_colB_noofdays_3rdqtr = "";
	mo_colC_noofdays_3rdqtr = "";
	mo_colD_noofdays_3rdqtr = "";
	mo_colA_avgamt_1stqtr = "";
	mo_colB_avgamt_1stqtr = "";
	mo_colC_avgamt_1stqtr = "";
	mo_colD_avgamt_1stqtr = "";
	mo_colA_avgamt_2ndqtr = "";
	mo_colB_avgamt_2ndqtr = "";
	mo_colC_avgamt_2ndqtr = "";
	mo_colD_avgamt_2ndqtr = "";
	mo_colA_avgamt_3rdqtr = "";
	mo_colB_avgamt_3rdqtr = "";
	mo_colC_avgamt_3rdqtr = "";
	mo_colD_avgamt_3rdqtr = "";
	mo_colA_addition_tax = "";
	mo_colB_addition_tax = "";
	mo_colC_addition_tax = "";
	mo_colD_addition_tax = "";
	// Twelve monthly taxinc strings follow, one for each month from 1stmon to 12thmon.
	mo_2220_penalty_due = "";
	mo_2220_taxinc_1stmon = "";
	mo_2220_taxinc_2ndmon = "";
	mo_2220_taxinc_3rdmon = "";
	mo_2220_taxinc_4thmon = "";
	mo_2220_taxinc_5thmon = "";
	mo_2220_taxinc_6thmon = "";
	mo_2220_taxinc_7thmon = "";
	mo_2220_taxinc_8thmon = "";
	mo_2220_taxinc_9thmon = "";
	mo_2220_taxinc_10thmon = "";
	mo_2220_taxinc_11thmon = "";
	mo_2220_taxinc_12thmon = "";

	// Each of the four mo_1120es_ quarters has a split date and an amount string.
	mo_1120es_1st_qtr_mon = "";
	mo_1120es_1st_qtr_day = "";
	mo_1120es_1st_qtr_year = "";
	mo_1120es_2nd_qtr_mon = "";
	mo_1120es_2nd_qtr_day = "";
	mo_1120es_2nd_qtr_year = "";
	mo_1120es_3rd_qtr_mon = "";
	mo_1120es_3rd_qtr_day = "";
	mo_1120es_3rd_qtr_year = "";
	mo_1120es_4th_qtr_mon = "";
	mo_1120es_4th_qtr_day = "";
	mo_1120es_4th_qtr_year = "";
	mo_1120es_1st_qtr_elrevan = "";
	mo_1120es_2nd_qtr_elrevan = "";
	mo_1120es_3rd_qtr_elrevan = "";
	mo_1120es_4th_qtr_elrevan = "";

            // This flag is true only while RetrieveData and showStatePDF run. It is set back to
            // false before the merge step.
            mblnCallFromFormBasedHdr = true;
            // The prefix is rebuilt from "STMO-" on each construction, replacing the empty value
            // set above.
            mstrOutPDFPrefix = "STMO-";
            // DateTime.ToBinary on a local time can give a negative number, so the minus sign is
            // stripped to leave a digit-only suffix after "STMO-". For example, "-8585..." becomes
            // "8585...", giving "STMO-8585...".
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            // This overrides the 0 assigned above, so every instance runs with the multi-page
            // indicator set to 1.
            mstrStMultiPagesInd = 1;
            // RetrieveData runs before strMultipleID is parsed below. When it starts,
            // mintFormBaseRecordID is therefore still 0 and mstrcolMultipleID still null, as set
            // by the resets above.
            RetrieveData();
            // dtErrCols is a new table for this instance. Columns.Add with only a name gives
            // string columns.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // Row 0 holds the heading text with an empty WhichType. Rows for missing signatures
            // are meant to follow it.
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });
            // objDBCon is created whether or not strPdfKey is empty, and ForceDBClose is called on
            // it in both cases. Apart from that close, only the SQL-mode sign-setup query below
            // uses it.
            DBConnect objDBCon = new DBConnect();
            string strName = "";
            string strEin = "";
            string strBillingHead = "";
            string strAPClient = "";
            mintFormBaseRecordID = 0;
            // strMultipleID is a '#'-separated list. Field 0 is either a single record ID or a
            // ':'-separated list of IDs, field 1 is the EIN text, field 2 the billing head and
            // field 3 the AP client. For example, "12#..." sets mintFormBaseRecordID to 12, while
            // "3:7#..." sets mstrcolMultipleID to {"3","7"} and leaves the record ID at 0.
            if (strMultipleID.Trim().Contains("#"))
            {
                // Split keeps empty fields, so "#5" gives an empty field 0 and "12#" gives
                // {"12",""}.
                string[] strMulitpleName = strMultipleID.Split('#');
                // If field 0 is blank, none of the fields are read, even when later fields have
                // values.
                if (strMulitpleName[0].ToString().Trim() != "")
                {
                    // A ':' anywhere in field 0 selects the list form. Empty entries are kept, so
                    // "3::7" gives {"3","","7"}.
                    if (strMulitpleName[0].Contains(":"))
                        mstrcolMultipleID = strMulitpleName[0].Split(':');
                    else
                        mintFormBaseRecordID = BraneNo.FormatInt(strMulitpleName[0].ToString());
                    // Only indexes 0 to 3 are copied and any extra fields are ignored. Fields that
                    // are absent leave their strings empty.
                    for (int intSplit = 0; intSplit < strMulitpleName.Length; intSplit++)
                    {
                        switch (intSplit)
                        {
                            case 0:
                                strName = strMulitpleName[0].ToString();
                                break;
                            case 1:
                                strEin = strMulitpleName[1].ToString();
                                break;
                            case 2:
                                strBillingHead = strMulitpleName[2].ToString();
                                break;
                            case 3:
                                strAPClient = strMulitpleName[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // Without a '#', the whole string is handled as field 0 alone. "3:7" fills
                // mstrcolMultipleID, and "12" sets both mintFormBaseRecordID and strName. An empty
                // or all-blank string changes nothing.
                if (strMultipleID.Contains(":"))
                    mstrcolMultipleID = strMultipleID.Split(':');
                else
                {
                    mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID);
                    strName = strMultipleID;
                }
            }
            // An empty strPdfKey skips the sign-pad lookup, folder creation and form rendering.
            if (strPdfKey.Trim() != "")
            {
                // These three collections are created only on this path. With an empty strPdfKey,
                // mstrcolStForms stays null and the merge block below is skipped.
                mstrcolStForms = new StringCollection();
                mstrcolStStmts = new StringCollection();
                mstrcolStmtContent = new StringCollection();
                // All four values start at 0, so signing stays off when either lookup returns no
                // rows.
                Int32 intSignType = 0, FedInd = 0, StateInd = 0, BankInd = 0;
                string strXmlfileName = XMLConnect.gstrFileName;
                // XMLConnect.gstrFileName is shared state. It is pointed at the sign-setup file
                // only for this lookup and restored before the OLTPROSignPad query, which must
                // read the original file.
                XMLConnect.gstrFileName = "OLTPRO30009";
                // In SQL mode the setup row is filtered by the current master ID. A null ID is
                // treated as empty, and each single quote is doubled so it stays inside the string
                // literal. Otherwise the whole OLTPROSignSetup table is read from the XML file
                // just selected.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                    dtResData = objDBCon.OLTDBQuery(@"select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                else
                    dtResData = XMLConnect.XMLQuery(@"select ModelName from OLTPROSignSetup");
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row is checked. Any model name other than "DONTUSE" (after
                    // trimming) counts as a configured pad. If no rows come back, intSignType
                    // stays 0.
                    if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                    {
                        intSignType = 1;
                    }
                }
                // The file name is restored whether or not the setup query returned rows, because
                // this line sits outside the row check.
                XMLConnect.gstrFileName = strXmlfileName;
                // This query runs after the file name is restored, so it reads from the original
                // XML file even in SQL mode.
                dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first OLTPROSignPad row is used. Its values go through
                    // BraneNo.FormatInt before the comparison below.
                    FedInd = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                    StateInd = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                    BankInd = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                }
                // State signing needs both a configured pad model and statesign_ind equal to 1.
                // FedInd and BankInd are read but do not affect mblnSignInd here.
                if (intSignType == 1 && StateInd == 1)
                {
                    mblnSignInd = true;
                }
                // The Returns folder is created first so the per-EIN subfolder below has a parent.
                // Windows accepts both "/" and "\" as separators.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                // If mstrEIN is still empty here, this path names the Returns folder itself, which
                // already exists.
                if (!System.IO.Directory.Exists(BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrEIN))
                {
                    System.IO.Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\" + "Returns" + "\\" + mstrEIN);
                }
                // The key is trimmed and upper-cased, so case variants select the same state form.
                showStatePDF(strPdfKey.Trim().ToUpper());
            }
            // The database connection is closed after rendering, before the merge, which does not
            // use it.
            objDBCon.ForceDBClose();
            mblnCallFromFormBasedHdr = false;
            // strcolPDFPath holds the files to copy, in output order. It stays empty when the
            // merge condition fails, and that skips the PDFlib block below.
            StringCollection strcolPDFPath = new StringCollection();
            string strStateCode = "";
            // Merging happens only when there is at most one main form and at least one
            // continuation page or statement. With two or more main forms nothing is merged and
            // mstrcolStForms keeps its separate entries. The output order is the main form, then
            // the continuation pages, then the statements.
            if (mstrcolStForms != null && mstrcolStForms.Count <= 1 && (mstrcolStMultiPages.Count > 0 || mstrcolStStmts.Count > 0))
            {
                // With mstrcolStForms {"MO#a.pdf"}, no continuation pages and mstrcolStStmts
                // {"MO#s1.pdf","MO#s2.pdf"}, the three loops give a.pdf, s1.pdf, s2.pdf and state
                // code "MO". If mstrcolStForms is empty but statements exist, the merge still runs
                // and the code comes from the first later entry.
                for (int intCntForms = 0; intCntForms < mstrcolStForms.Count; intCntForms++)
                {
                    // Each entry has the form "stateCode#path". Index 1 is the file to merge, and
                    // the state code is taken from the first entry that supplies one.
                    string[] strFormPath = mstrcolStForms[intCntForms].Split('#');
                    // Only the text between the first and second '#' is taken as the path.
                    strcolPDFPath.Add(strFormPath[1]);
                    if (strStateCode == "")
                        strStateCode = strFormPath[0];
                }
                for (int intCntForms = 0; intCntForms < mstrcolStMultiPages.Count; intCntForms++)
                {
                    string[] strFormPath = mstrcolStMultiPages[intCntForms].Split('#');
                    strcolPDFPath.Add(strFormPath[1]);
                    if (strStateCode == "")
                        strStateCode = strFormPath[0];
                }
                for (int intCntForms = 0; intCntForms < mstrcolStStmts.Count; intCntForms++)
                {
                    string[] strFormPath = mstrcolStStmts[intCntForms].Split('#');
                    strcolPDFPath.Add(strFormPath[1]);
                    if (strStateCode == "")
                        strStateCode = strFormPath[0];
                }
            }
            if (strcolPDFPath.Count > 0)
            {
                mstrOriPDFName = strcolPDFPath[0];
                // The merged name is derived from the first file. ".pdf" is first normalised to
                // ".PDF" and then "WSTMT" is inserted before it. For example, "MO1120.pdf" becomes
                // "MO1120WSTMT.PDF".
                mstrOutPDFName = mstrOriPDFName;
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "WSTMT.PDF");
                // A fresh PDFlib object is used for the merge, and the license must be set before
                // open_file.
                mobjPDF = new PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                for (int intCntPDF = 0; intCntPDF < strcolPDFPath.Count; intCntPDF++)
                {
                    // The page handles and sizes are stored in shared fields (mintPDFpdi,
                    // mintPDFPage, mdblPDFPageWidth, mdblPDFPageHeight). After the loops they hold
                    // the values of the last page copied.
                    mintPDFpdi = mobjPDF.open_pdi(strcolPDFPath[intCntPDF], "", 0);
                    double getPDFPageCount;
                    // The page count comes back from PDFlib as a double. Pages are numbered from 1
                    // in open_pdi_page.
                    getPDFPageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    // Convert.ToInt32 rounds the double to the nearest integer. A count of 3.0
                    // copies pages 1, 2 and 3, and a count of 0 copies no pages from that file.
                    for (int intCnt = 1; intCnt <= System.Convert.ToInt32(getPDFPageCount); intCnt++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, intCnt, "");
                        // Each output page takes the width and height of its source page and the
                        // source is placed at the origin with scale 1, so pages are copied at
                        // their original size.
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        // Each imported page handle is released once it has been placed.
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                    // The source document is closed after its last page is copied and before the
                    // next file is opened, so at most one source is open at a time.
                    mobjPDF.close_pdi(mintPDFpdi);
                }
                // Closing the document writes out the merged file.
                mobjPDF.close();
                // The separate entries are replaced by one merged entry in the same
                // "stateCode#path" form, so later readers of mstrcolStForms see a single form.
                mstrcolStForms.Clear();
                // For the example above, the list ends as {"MO#aWSTMT.PDF"}. This step does not
                // delete the separate source files.
                mstrcolStForms.Add(strStateCode + "#" + mstrOutPDFName);
            }

        }
    }
}
