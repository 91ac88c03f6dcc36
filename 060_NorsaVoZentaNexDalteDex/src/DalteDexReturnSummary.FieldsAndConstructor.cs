/*
 * Builds one Maryland state-return PDF for a key chosen by the caller and, where needed, merges
 * the result with its statement pages. The constructor reads the return's data and parses a packed
 * ID string into either an ID list or a single record number. It then works out from the filing
 * status and sign-pad setup whether signatures apply and makes sure the output folders exist. It
 * hands off to exactly one form or worksheet routine picked by the key. Afterwards it merges the
 * files those steps listed in the shared string collections into a single document. The many
 * string, int and double fields hold return values that the class's routines fill in and read back
 * while rendering.
 */
using System;
using System.Data;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTMDPDFAudit
{
    public partial class OLTSTMDPDFAuditReturnSummary
    {
        int mintStmtNumber = 0;
        /// <summary>
        /// Each entry is "folder#file": the merge step splits on '#', uses part 0 as the folder
        /// prefix and part 1 as the PDF path. After a merge this list is cleared and holds only the
        /// merged file.
        /// </summary>
        public StringCollection mstrcolStForms = new StringCollection();
        /// <summary>
        /// Same "folder#file" entry format as mstrcolStForms; these files are appended after the
        /// form pages when merging.
        /// </summary>
        public StringCollection mstrcolStMultiPages = new StringCollection();
        /// <summary>
        /// Same "folder#file" format; statement files come last in the merged document's page
        /// order.
        /// </summary>
        public StringCollection mstrcolStStmts = new StringCollection();
        public StringCollection mstrcolSTStmtContent = new StringCollection();
        public StringCollection mstrcolStExtForms = new StringCollection();
        public StringCollection mstrcolStExtStmts = new StringCollection();
        string mstrSTABBR = "MD";
        // for adding option form by mul types
        public String[] mstrcolMultipleID = null;

        public StringCollection mstrcolForms = new StringCollection();
        // for adding option form by mul types

        public String RecordId = "";
        /// <summary>
        /// Reset to 0 in the constructor, then set from a plain numeric ID argument. It is passed
        /// as text to the MD502S, MD502SSTMT and MD510SCHK1 routines, which receive "0" when no
        /// number was parsed.
        /// </summary>
        public int mintFormBaseRecordID = 0;
        /// <summary>
        /// True only while the constructor picks and runs the form routine; it is set at the start
        /// and cleared right after the 2D barcode check.
        /// </summary>
        public Boolean mblnCallFromFormBasedHdr = false;

        int intFontExceptionInd = 0; // font exception indicator
        /// <summary>
        /// The constructor sets this to 1 before any form routine runs.
        /// </summary>
        int mstrStMultiPagesInd = 0; // Indicator to make Multi page printing 1.

        public int self_prep_return_ind = 0;
        int md_child_age_o65 = 0;
        public String mstrPrimarySSN = "";
        string strFontName = "", StrFormName = "", strQueryClause = "", mstrStFormsList = "", mstrOutPDFPrefix = "", mstrOutBarCodeName = "", strCalledFrom = "";

        /// <summary>
        /// When md_2D_exception_ind reads 1 after the form routine returns, the constructor shows
        /// md_2D_exception_msg in a modal dialog.
        /// </summary>
        public int md_2D_exception_ind = 0, st_stmt_rec = 0;
        string md_2D_exception_msg = "MD State 2D Barcode Generation Error";
        /// <summary>
        /// Read from the first row of ind_filing_status and left null when that query returns no
        /// rows. Only the exact lowercase value "joint" turns on the spouse signature flag.
        /// </summary>
        public string mstrFilingStatus = null;
        /// <summary>
        /// True only when a sign model other than "DONTUSE" is set up and the state sign indicator
        /// is 1.
        /// </summary>
        public Boolean mblnSignInd = false;
        public Boolean mblnSpouseSignInd = false;
        Boolean mblnShowPrepSignNotAvailAlert = false;
        /// <summary>
        /// Replaced with a new instance, licensed again, just before the statement merge, so the
        /// merge always starts from a fresh PDFlib object.
        /// </summary>
        public PDFlib_dotnet.PDFlib mobjPDF = new PDFlib_dotnet.PDFlib();
        public String mstrPDFLicence = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
        public String mstrPDFfontFace = "Courier New";
        public double mdblPDFfontSize = 10;
        public Process objPdfProcess = new Process();
        public Boolean mblnPrintThisForm = false;

        public Boolean mblnSpouseInfo_Available = false;
        int deprows = 0;
        int j = 0;
        int md_f1310_court_app_rep_ind = 0;
        int md_f1310_file_ind = 0;
        int md_f1310_surv_sp_ind = 0;
        string child_first_name = "";
        string child_last_name = "";
        string child_name = "";
        string child_relation = "";
        string child_ssn = "";
        string child_age_o65 = "";
        string child_full_name = "";
        string tax = "";
        string injsp_moving_exp = "";
        string othsp_moving_exp = "";
        string fromyear = "";
        string toyear = "";
        string md_pr_name_ini_workpad = "";

        // Retain the data
        string strSqlQuery = "", filing_status = "", marr_asOf_taxyr_ind = "", sp_claim_dep_other_ind = "", sp_inc_ind = "", sp_file_ret_ind = "", claim_sp_exempt_ind = "", state_filing_ind =
            "", ident_theft_pin = "", st_partyear_res_ind = "", st_stay_frommonth = "", st_stay_fromdate = "", st_stay_fromyear = "", st_stay_tomonth = "", st_stay_todate =
            "", st_stay_toyear = "", st_wages_salaries_tips = "", st_taxable_int = "", st_ord_div = "", st_taxable_refunds =
            "", st_alimony = "", st_business_inc = "", st_capital_gains = "", st_other_gains = "", st_tax_tot_ira_dist = "", st_tax_tot_pen =
            "", st_supp_income = "", st_farm_loss = "", st_unemp_comp = "", st_tax_ss_benefits = "", st_other_inc = "", st_other_adj =
            "", st_edu_exp = "", st_ira_deduction = "", st_scholar_fellow_income = "", st_std_loan_int_ded = "", st_tution_fee_ded =
            "", st_self_emp_50per = "", st_self_emp_health_ded = "", st_early_with_pen = "", st_alimony_paid = "", st_self_emp_SIM_SEP_ded =
            "", st_ex_mov_exp = "", fed_wages_salaries_tips = "", fed_taxable_int = "", line7_wagesSalTip_tp = "", fed_ord_div = "", fed_taxable_refunds =
            "", fed_alimony = "", fed_business_inc = "", fed_capital_gains = "", fed_other_gains = "", fed_tax_tot_ira_dist = "", fed_tax_tot_pen =
            "", fed_supp_income = "", fed_farm_loss = "", fed_unemp_comp = "", fed_tax_ss_benefits = "", fed_other_inc = "", fed_other_adj =
            "", dob_year_pri = "", dob_month_pri = "", dob_day_pri = "", dob_year_sp = "", dob_month_sp = "", dob_day_sp = "",
            fed_scholar_fellow_income = "";
        int pri_exempt_rows = 0;
        public string md_itemized_dec = "", totExempts = "", exempt_ind = "";
        int sp_exempt_rows = 0, pri_blind_rows = 0, sp_blind_rows = 0, exemptdep_rows = 0, exemptdep_age_o65_rows = 0, pri_agerows = 0, sp_agerows = 0;
        //Primary info
        string first_name_pri = "", last_name_pri = "", ssn_pri = "", suffix_pri = "", middle_initial = "", occupation = "",
        deceased_ind_pri = "", deceased_year_pri = "", deceased_month_pri = "", deceased_day_pri = "";

        // Primary Spouse info
        string first_name_sp = "", last_name_sp = "", ssn_sp = "", suffix_sp = "", middle_initial_sp = "", spoccupation = "",
        deceased_ind_sp = "", deceased_year_sp = "", deceased_month_sp = "", deceased_day_sp = "";

        // Address
        string frg_phone_nbr = "", addr1 = "", addr2ext = "", addr2 = "", addr3 = "", addr4 = "", addr5 = "", arcde = "", ph1 = "", apart = "";
        string cares = "", email = "", statelive = "", foreign_address_ind = "", foreign_state = "", foreign_country_code = "", foreign_country = "";
        string strFormIndMD = "", md_adj_income = "", fed_tot_adj = "", ira_deduction = "", edu_exp = "", arch_MSA_ded = "", tution_fee_ded =
            "", std_loan_int_ded = "", other_adj = "", moving_exp = "", self_emp_50per = "", alimony_paid = "", early_with_pen = "",
            tot_adj = "", tot_adj_gross_inc = "", self_emp_health_ded = "", self_emp_SIM_SEP_ded = "", AMSA_ded = "", busi_exp_reser_artist = "",
            total_income = "", taxable_int = "", wages_salaries_tip = "", tax_tot_pen = "", tax_exempt_int = "", tax_ss_benefits = "", dcb_inc =
            "", tip_income = "", hh_income = "", tax_scholar = "", lit_elrevan_fr_adopcdt = "", r99_dis_pen_pr = "", r99_dis_pen_sp = "",
            Misc1099EarnedInc = "", ord_div = "", taxable_refunds = "", alimony = "", business_inc = "", capital_gains = "",
            other_gains = "", tax_tot_ira_dist = "", supp_income = "", farm_loss = "", unemp_comp = "", other_inc = "", pri_adj_gross_inc =
            "", sp_adj_gross_inc = "", md_sep_addincome = "", md_sep_addincome_sp = "", md_sep_subincome = "", md_sep_subincome_sp =
            "", eic = "", md_bus_income = "", md_partyear_res = "", md_out_state = "", md_species_fund = "", md_finacing_fund =
            "", md_cancer_fund = "", md_inc_txreply = "", md_tax_dfstatech = "", md_res_change = "", md_county_ne = "", md_district_ne =
            "", md_filing_status = "", md_filing_yousp = "", md_detail_disable = "", md_detail_disablesp = "", md_late_filing = "";

        public string md_tot_exemption = "";
        string md_add_income = "", md_add_line7 = "", md_home_buyer_cr_pen = "", md_sub_income = "", md_sub_lin18 = "", md_tot_itemize =
            "", md_state_localinc = "", md_net_deduction_elrevan = "", md_standard_dec = "", md_elrevan_deduction = "", md_net_income = "",
            md_dep_child = "", md_other_dep = "", md_elrevan_exemption = "", md_taxable_netincome = "", md_elrevan_line24 = "", md_tax =
            "", md_earned_inccredit = "", md_recap_stu_loan_cdt = "", md_provert_credit = "", md_personal_tax = "", md_business_credit =
            "", md_tot_credit = "", md_tax_credit = "", md_local_inctx = "", md_local_tax_rate = "", md_localearnedinc_credit =
            "", md_localproverty_lecredit = "", md_total_credit = "", md_local_taxcredit = "", md_tot_localtax = "", md_tot_taxlccontribution =
            "", md_tax_withheld = "", md_withheld_506nrs = "", md_estimate_payment = "", md_state_withholding = "", md_refundable_earnedinc =
            "", md_refund_perintx = "", md_tot_payment = "", md_balance_due = "", md_over_payment = "", md_estimated_pay2003 =
            "", md_elrevan_refund = "", md_int_change = "", md_tot_atdue = "", routing_nbr = "", account_type = "", account_nbr =
            "", md_pin_number = "", md_pin_number_sp = "", state_retr_pickup = "", md_name_app_act_ini = "", md_name_app_bank_fname =
            "", md_name_app_act_lname = "", pay_credit_ind = "", bank_info_ind = "", ewday = "", ewmonth = "", ewyear = "", md_nonmd_loss =
            "", md_nonmd_inc = "", md_inc_factor = "", md_exmp_allowance = "", md_nonres_Scorp_tax = "", md_file_prioryr =
            "", md_military_ind = "", md_nonmd_military_ind = "", md_nonmd_military_elrevan = "", md_res_fullyear_ind = "", md_pa_county =
            "", md_legal_res = "", md_taxtable_tax = "", md_special_nonres_tax = "", md_civilian_spouse_inc = "";

        public string md_exempt_self_nbr = "", md_exempt_self_elrevan = "";
        public string md_exempt_spouse_nbr = "", md_exempt_spouse_elrevan = "";
        public string md_exempt_totalA_nbr = "", md_exempt_totalA_elrevan = "";
        public string md_exempt_totalB_nbr = "", md_exempt_totalB_elrevan = "";
        public string md_exempt_totalC_nbr = "", md_exempt_totalC_elrevan = "";
        public string md_exempt_totalD_nbr = "", md_exempt_totalD_elrevan = "";
        public string md_exempt_totalE_nbr = "", md_exempt_totalE_elrevan = "";

        string md_file_prioryr_ind = "", NRF = "", md_withdrawal_elrevan = "";
        string md_res_within_md_fdate = "", md_res_within_md_fmonth = "", md_res_within_md_fyear = "", md_res_within_md_ind =
            "", md_res_within_md_tdate = "", md_res_within_md_tmonth = "", md_res_within_md_tyear = "";
        int md_final_dep_outUS_ind = 0, ameneded_ind = 0, md_1099g_file_elec = 0, md_author_preparer_ind = 0, md_force_std_ded_ind = 0,
            md_tax_withheld_err = 0, md_med_asst_pgm = 0, md_588_ind = 0, md_paid_prep_elec_ind = 0, md_irc_sec_paper_ind = 0,
            md_eic_claim_no_fed_ind = 0, md_eic_claim_with_qc_ind = 0, md_nonres_sale_prop_ind = 0;
        string md_taxarea_ne = "", md_health_ent_tax_credit = "", md_physical_st_addr1 = "", md_physical_st_addr2 = "",
            md_physical_city = "", md_physical_zip_code = "", md_physical_zip_code_ext = "", md_digit_pol_sub_code = "", md_pol_subdivision =
            "", md_local_tax_cdt = "", md_fair_camp_fund = "", md_veteran_trust_fund = "", md_addl_tax_cap_gain =
            "", md_net_cap_gain_add_tax = "", md_itm_ded_phase_out = "", md_tax_expemptint = "", md_lump_sumdistribution = "",
            md_other_add1_code = "", md_other_add1_elrevan = "", md_earned_income = "", md_cap_gain_loss = "", md_invest_inc_ind =
            "", md_health_ben_exch_ind = "", md_email_not_req_ind = "", md_tot_addition = "", md_total_addition = "", md_tax_preferenceitem =
            "", md_pickup_contribution = "", md_taxable_pen_ira_anu = "", md_refund_contribution = "", md_other_add_code =
            "", md_other_add_inc = "", md_non_loss_adj = "", md_taxable_refundcredit = "", md_child_depentex = "", md_income_usobligation =
            "", md_pension_exclusion = "", md_taxable_ssrrbenifits = "", md_income_nonresidence = "", md_other_substraction =
            "", md_pen_disablityamt = "", md_profit_exchangebn = "", md_benifit_keoghplan = "", md_exp_blindperson = "", md_pay_voluntefund =
            "", md_miltpay_armedforces = "", md_tot_militarypay = "", md_elrevan_stretirpension = "", md_mil_retirment = "",
            md_college_trust = "", md_property_seized = "", md_pay_pensionsytem = "", md_railroad_benifit = "", md_sub_total = "",
            md_nonmdtaxable_military = "", md_two_income = "", md_tot_substraction = "", md_certified_volteered = "", md_other_sub_code =
            "", md_other_sub_inc = "", md_other_sub1_code = "", md_other_sub1_elrevan = "";
        /******** nonresi505 start ****/

        string non_st_wages = "", non_st_taxable_int = "", non_st_ord_div = "", non_st_taxable_refunds =
            "", non_st_alimony = "", non_st_business_inc = "", non_st_capital_gains = "", non_st_other_gains =
            "", non_st_tax_tot_ira_dist = "", non_st_supp_income = "", non_st_farm_loss = "", non_st_unemp_comp =
            "", non_st_tax_ss_benefits = "", non_st_other_inc = "", non_st_tot_inc = "", non_st_other_adj =
            "", non_st_agi = "", st_tot_inc = "", fed_agi = "", st_res_agi = "", st_tot_adj = "";
        /******** nonresi505 end ****/

        /******** nonresi505 start ****/
        string md505nr_taxable_netincome = "", md505nr_taxtable_tax = "", md505nr_fed_agi = "", md505nr_add_fed_agi = "", md505nr_non_st_agi =
            "", md505nr_substraction = "", md505nr_add_agi_subra = "", md505nr_maryland_agi = "", md505nr_standard_dec =
            "", md505nr_income_factor = "", md505nr_stand_dec_elrevan = "", md505nr_itemized_dec_elrevan = "", md505nr_net_income = "", md505nr_exempt_val =
            "", md505nr_tax_netincome = "", md505nr_tax_elrevan = "", md505nr_nonresi_factor = "", md505nr_md_tax = "", md505nr_spc_nonres_tax =
            "", md505nr_nonmd_inc = "";
        /******** nonresi505 end ****/

        /******** 502up fields start ****/
        string md_county_abbre = "", md_500up_ln1 = "", md_500up_ln2 = "", md_500up_ln3 = "", md_500up_ln4 = "", md_500up_ln5 = "",
            md_500up_ln6 = "", md_500up_ln7 = "", md_500up_ln8 = "", md_500up_ln9 = "", md_500up_ln10 = "", md_500up_ln11_april = "";
        string md_500up_ln11_june = "", md_500up_ln11_sept = "", md_500up_ln11_jan = "", md_500up_ln13_april = "", md_500up_ln13_june = "", md_500up_ln13_sept =
            "", md_500up_ln13_jan = "", md_500up_ln14_april = "", md_500up_ln14_june = "", md_500up_ln14_sept = "", md_500up_ln14_jan =
            "", md_500up_ln15_april = "", md_500up_ln15_june = "", md_500up_ln15_sept = "", md_500up_ln15_jan = "", md_500up_ln17_april =
            "", md_500up_ln17_june = "", md_500up_ln17_sept = "", md_500up_ln17_jan = "", md_500up_interest = "", md_500up_ln9b =
            "";
        double md_500up_ln12_april = 0, md_500up_ln12_june = 0, md_500up_ln12_sept = 0, md_500up_ln12_jan = 0;
        /******** 502up fields end ****/
        /******** Varables to proces forms *******/
        public int frm502uprows = 0;
        string injsp_wages_salaries_tips = "", othsp_wages_salaries_tips = "", injsp_taxable_int = "", othsp_taxable_int =
            "", injsp_ord_div = "", othsp_ord_div = "", injsp_taxable_refunds = "", othsp_taxable_refunds = "", injsp_alimony =
            "", othsp_alimony = "", injsp_business_inc = "", othsp_business_inc = "", injsp_capital_gains =
            "", othsp_capital_gains = "", injsp_other_gains = "", othsp_other_gains = "", injsp_tax_tot_ira_dist =
            "", othsp_tax_tot_ira_dist = "", injsp_tax_tot_pen = "", othsp_tax_tot_pen = "", injsp_supp_income = "", othsp_supp_income =
            "", injsp_farm_loss = "", othsp_farm_loss = "", injsp_unemp_comp = "", othsp_unemp_comp = "", injsp_tax_ss_benefits =
            "", othsp_tax_ss_benefits = "", injsp_other_inc = "", othsp_other_inc = "", injsp_edu_exp = "", othsp_edu_exp =
            "", injsp_ira_deduction = "", othsp_ira_deduction = "", injsp_std_loan_int_ded = "", othsp_std_loan_int_ded =
            "", injsp_tution_fee_ded = "", othsp_tution_fee_ded = "", injsp_ex_mov_exp = "", othsp_ex_mov_exp =
            "", injsp_self_emp_SIM_SEP_ded = "", othsp_self_emp_SIM_SEP_ded = "", injsp_self_emp_50per =
            "", othsp_self_emp_50per = "", injsp_self_emp_health_ded = "", othsp_self_emp_health_ded = "", injsp_early_with_pen =
            "", othsp_early_with_pen = "", injsp_alimony_paid = "", othsp_alimony_paid = "", injsp_other_adj =
            "", othsp_other_adj = "", injsp_addition = "", othsp_addition = "", injsp_subtraction = "", othsp_subtraction =
            "", injsp_deduction = "", othsp_deduction = "", injsp_exemption = "", othsp_exemption = "", injsp_eic_poverty_cdt =
            "", othsp_eic_poverty_cdt = "", injsp_withheld_tax = "", othsp_withheld_tax = "", injsp_refundable_eic = "", othsp_refundable_eic =
            "", injsp_est_tax = "", othsp_est_tax = "", injsp_other_cdt = "", othsp_other_cdt = "", injsp_who = "", injsp_inc_total =
            "", othsp_inc_total = "", injsp_adj_total = "", othsp_adj_total = "", injsp_income = "", othsp_income = "",
            injsp_dom_prod_act_deduction = "", insp_res_tax_paid_valtavo = "", othsp_res_tax_paid_valtavo = "", other_income =
            "", injsp_other_income = "", othsp_other_income = "", Adjustments_to_income = "", injsp_Adjustments_to_income =
            "", othsp_Adjustments_to_income = "";
        /* Separation indicators */
        string md_Sp_change_add = "", md_Sp_change_city = "", md_Sp_change_state = "", md_Sp_change_zip =
            "", md_Sp_change_daytimeno = "", md_Sp_change_fr_add_ind = "", md_Sp_change_fr_addr1 = "",
            md_Sp_change_fr_city = "", md_Sp_change_fr_country = "", md_Sp_change_fr_state = "",
            md_Sp_change_fr_postal = "";
        int st_md_Sp_Add_change_ind = 0, st_md_Sp_divorsep_ind = 0;
        // 502uP
        public int md_502inj_Rows = 0;
        int statement_income = 0, statement_adjust = 0;
        /// <summary>
        /// crLf holds only a carriage return, not a CR/LF pair.
        /// </summary>
        string md_505_data = "", crLf = "\r", TEXT = "", md_form502d_data = "", md_form502_data = "";

        public string line7_WagesSalTip = "";
        string md_form588_data = "", md_form502b_data = "", md_formEL102_data = "", md_502cr_data = "", md_other_state = "",
            md_credit_aquaculture = "", md_total_elrevan = "", md_credit_income = "", md_mul_line2 = "", md_ssn = "", md_elrevan_paide =
            "", birthyear = "", md_lesse_parth = "", md_parth_502h = "", md_neighbour_credit = "", md_claim_rightcredit =
            "", md_ptetax_credit = "", md_heritage_credit = "", md_res_ptetax_credit = "", md_ref_child_dep_exp_cdt = "",
            md_ref_child_wth_dis_cdt = "";
        string md_form502ip_data = "";
        double age_dt = 0;
        /// mdform502 xml data 
        string md_502v_total_mileage_1 = "", md_502v_multi_cent_1 = "", md_502v_total_mileage_2 = "", md_502v_multi_cent_2 =
            "", md_502v_add_1 = "", md_502v_reimbursement = "", md_502v_itemized_deduc = "", md_502v_add_2 = "",
            md_502v_vehicle_expen = "", md_502v_quali_organi = "";

        /// <summary>
        /// 502D declaration(pv and busi) 
        /// </summary>
        public int md_502d_frm_ind = 0, md_502d_addr_change_ind = 0, md_502d_joint_declar_ind = 0, md_502d_remain_instal_ind =
            0, md_502d_need_copy_ind = 0;
        string md_502d_total_inc = "", md_502d_net_modifi = "", md_502d_st_agi = "", md_502d_deduction = "", md_502d_st_net_inc =
            "", md_502d_person_exemp = "", md_502d_taxbale_inc = "", md_502d_inc_tax = "", md_502d_tax_credit = "",
            md_502d_subraction = "", md_502d_local_tax = "", md_502d_total_local_tax = "", md_502d_local_tax_cdt =
            "", md_502d_withheld_nxtyear = "", md_502d_estimat_tax = "", md_502d_elrevan_submitted = "";

        string county = "";
        double md_502s_cur_yr_cdt_rec = 0;

        // for depentdentcount
        int mddepcount = 0;
        /// <summary>
        /// These parallel arrays hold one dependent per index, so at most 13 dependents (indexes 0
        /// to 12) fit in each.
        /// </summary>
        String[] childrelationat = new String[13];
        String[] child_firstname = new String[13];
        String[] child_mi = new String[13];
        String[] dep_birthyear_md = new String[13];
        String[] dep_birthday_md = new String[13];
        String[] dep_birthmonth_md = new String[13];
        String[] child_lastname = new String[13];
        String[] childrelation = new String[13];
        String[] childssn = new String[13];
        String[] childageo65 = new String[13];
        String[] dephealthcov = new String[13];
        String[] Checkdepchild = new String[13];
        String[] cust_covpurc_marketpl = new String[13];
        String[] cust_key_id = new String[13];
        // for depentdentcount

        /// 502D Depreciation of modifications
        string md_depre_deducol1 = "", md_depre_deducol2 = "", md_depre_deducol3 = "", md_nol_deducol1 = "", md_nol_deducol2 =
            "", md_nol_deducol3 = "", md_frm_pass_through = "", md_oth_related_changes = "", md_net_dc_modification =
            "", md_original_deducol1 = "", md_original_deducol2 = "", md_original_deducol3 = "", md_discharge_busincol1 =
            "", md_discharge_busincol2 = "", md_discharge_busincol3 = "", md_exp_dom_research1 = "", md_exp_dom_research2 =
            "", md_exp_dom_research3 = "", md_bus_ati_calc1 = "", md_bus_ati_calc2 = "", md_bus_ati_calc3 =
            "", md_irc_depreciation1 = "", md_irc_depreciation2 = "", md_irc_depreciation3 = "", md_inctax =
            "", md_taxwithheld = "", md_estimate_payments = "", md_allow_taxcredit = "", md_tot_paycredit =
            "", md_taxdue = "";

        /// <summary>
        /// 502D Amended PV values retained for comparison report
        /// </summary>
        string tot_adj_gross_inc_old = "", md_tot_adj_gross_inc_old = "", md_tot_adj_gross_inc_nec = "", md_tot_adj_gross_inc =
            "", md_amendReason = "", md_amendReasonExp = "";
        double wages_salaries_tips_old = 0, tip_income_old = 0, hh_income_old = 0, dcb_inc_old = 0, lit_elrevan_fr_adopcdt_old =
            0, tax_scholar_old = 0, tax_tot_ira_dist_old = 0, tax_tot_pen_old = 0, med_exp = 0;
        string md_line7_WagesSalTip = "", md_taxable_int = "", md_ord_div = "", md_taxable_refunds = "", md_alimony =
            "", md_business_inc = "", md_capital_gains = "", md_other_gains = "", md_tax_tot_ira_pen = "", md_supp_income =
            "", md_farm_loss = "", md_unemp_comp = "", md_tax_ss_benefits = "", md_other_inc = "", md_tot_income =
            "", md_tot_adj = "", md_line7_WagesSalTip_nec = "", md_taxable_int_nec = "", md_ord_div_nec = "",
            md_taxable_refunds_nec = "", md_alimony_nec = "", md_business_inc_nec = "", md_capital_gains_nec = "", md_other_gains_nec =
            "", md_tax_tot_ira_pen_nec = "", md_supp_income_nec = "", md_farm_loss_nec = "", md_unemp_comp_nec = "",
            md_tax_ss_benefits_nec = "", md_other_inc_nec = "", md_tot_income_nec = "", md_tot_adj_nec = "",
            md_line7_WagesSalTip_old = "", md_taxable_int_old = "", md_ord_div_old = "", md_taxable_refunds_old =
            "", md_alimony_old = "", md_business_inc_old = "", md_capital_gains_old = "", md_other_gains_old = "",
            md_tax_tot_ira_pen_old = "", md_supp_income_old = "", md_farm_loss_old = "", md_unemp_comp_old = "",
            md_tax_ss_benefits_old = "", md_other_inc_old = "", md_tot_income_old = "", md_tot_adj_old = "", md_tot_itemize_nec =
            "", md_elrevan_deduction_itm = "", md_refundable_eic_old = "", md_refundable_earnedinc_nec = "", tot_income = "",
            md_amd_refund = "", md_amd_due = "", md_amd_tot_due = "", md_med_exp_old = "", md_taxesUPaid_old = "",
            md_intUPaid_old = "", md_giftsToChar_old = "", md_casual_theft_loss_old = "", md_otherdedamt_old = "",
            md_totItemDed_old = "", md_stLocIncTax_old = "", md_amd_net_ded_old = "", md_recap_loan_cdt_old =
            "", md_recap_loan_cdt_nec = "", md_recap_loan_cdt = "", md_med_exp = "", md_taxesUPaid = "", md_intUPaid = "",
            md_giftsToChar = "", md_casual_theft_loss = "", md_otherdedamt = "", md_totItemDed = "", md_stLocIncTax = "",
            md_amd_net_ded = "", md_med_exp_nec = "", md_taxesUPaid_nec = "", md_intUPaid_nec = "", md_giftsToChar_nec =
            "", md_casual_theft_loss_nec = "", md_otherdedamt_nec = "", md_totItemDed_nec = "", md_stLocIncTax_nec =
            "", md_amd_net_ded_nec = "", md_elrevan_deduction_nec = "";
        public String mstrMDPDFFileName = "";
        public String mstrMDPDFFileDesc = "";

        /// <summary>
        /// strPdfKey chooses which form or worksheet to render; a blank key skips the signature
        /// setup and the rendering but still runs the merge check. strMultipleID packs up to four
        /// '#'-separated values, or ':'-separated IDs, or one record number.
        /// </summary>
        public OLTSTMDPDFAuditReturnSummary(String strPdfKey, String strMultipleID)
        {
            // Stays true for the whole rendering step and is cleared only after the 2D barcode
            // check.
            mblnCallFromFormBasedHdr = true;
            // The output prefix is "STMD-" followed by DateTime.Now.ToBinary() as decimal text. A
            // local-time ToBinary value can be negative, so the '-' is stripped to keep the prefix
            // usable in file names; for example -8585 becomes "STMD-8585".
            mstrOutPDFPrefix = "STMD-";
            mstrOutPDFPrefix += System.DateTime.Now.ToBinary().ToString().Replace("-", "");

            mstrStMultiPagesInd = 1;
            // Return data is loaded first, before the ID argument is parsed and before any form
            // routine runs.
            RetrieveData();
            String strWageMFJ = "", strWageMFS = "", strWageNRESMFJ = "", strWageNRESMFS = "";
            mintFormBaseRecordID = 0;
            // With '#' present, only the first part decides between an ID list and a record
            // number. For example "12#34#56" sets mintFormBaseRecordID to 12, strWageMFJ to "12",
            // strWageMFS to "34" and strWageNRESMFJ to "56". "1:2#3" sets mstrcolMultipleID to
            // {"1","2"}. If the first part is blank, as in "#5", nothing is parsed, including the
            // later parts.
            if (strMultipleID.Trim().Contains("#"))
            {
                String[] arrMultipleID = strMultipleID.Split('#');
                if (arrMultipleID[0].ToString().Trim() != "")
                {
                    if (arrMultipleID[0].Contains(":"))
                    {
                        mstrcolMultipleID = arrMultipleID[0].Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = BraneNo.FormatInt(arrMultipleID[0].ToString());
                    }
                    // Indexes 0 to 3 fill the four wage strings in order; any parts past the
                    // fourth match no case and are dropped.
                    for (int intI = 0; intI < arrMultipleID.Length; intI++)
                    {
                        switch (intI)
                        {
                            case 0:
                                strWageMFJ = arrMultipleID[0].ToString();
                                break;
                            case 1:
                                strWageMFS = arrMultipleID[1].ToString();
                                break;
                            case 2:
                                strWageNRESMFJ = arrMultipleID[2].ToString();
                                break;
                            case 3:
                                strWageNRESMFS = arrMultipleID[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID);
                    strWageMFJ = strMultipleID;
                }
            }
            // The error table gets two columns and one opening row with an empty WhichType that
            // carries the sign-pad notice text.
            dtErrCols = new System.Data.DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");
            // This connection is opened whatever the key is, and the ForceDBClose call at the end
            // of the constructor closes it on every path that completes.
            DBConnect JALVOTIX_DropTime = new DBConnect();
            // A blank key skips the filing-status read, the sign setup, the folder creation and
            // the rendering routine.
            if (strPdfKey.Trim() != "")
            {
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                    mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString();

                // All four indicators start at 0, so a missing setup row leaves signatures off.
                int intMDsign_exist_ind = 0, intMD_setup_fed_sign_ind = 0, intMD_setup_state_sign_ind = 0, intMD_setup_bank_sign_ind = 0;

                // The shared XML file name is switched to the sign-setup file only for the
                // ModelName query and restored right after. The OLTPROSignPad query below must run
                // after that restore.
                String strTmpFile = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPRO30009";
                // SQL mode filters by the master ID, with single quotes doubled and a null ID
                // treated as ""; XML mode reads the setup table without a filter.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtResData = JALVOTIX_DropTime.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                }
                else
                {
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                }
                if (dtResData.Rows.Count > 0)
                {
                    // Any ModelName other than "DONTUSE" (after trimming) counts as a sign model
                    // being set up; only the first row is checked.
                    if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                    {
                        intMDsign_exist_ind = 1;
                    }
                }
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strTmpFile;

                // The fed, state and bank indicators come from the first sign-pad row; of these,
                // only the state indicator feeds the signature decision below.
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
                if (dtResData.Rows.Count > 0)
                {
                    intMD_setup_fed_sign_ind = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                    intMD_setup_state_sign_ind = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                    intMD_setup_bank_sign_ind = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                }
                // Both conditions must hold. For example model "Pad1" with statesign_ind 1 and
                // status "joint" turns on both the taxpayer and spouse flags, while status
                // "single" turns on only the taxpayer flag.
                if (intMDsign_exist_ind == 1 && intMD_setup_state_sign_ind == 1)
                {
                    mblnSignInd = true;
                    if (mstrFilingStatus == "joint")
                    {
                        mblnSpouseSignInd = true;
                    }
                }

                // Creates the Returns folder under the application start path if it is missing.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }
                // Creates a per-SSN subfolder under Returns. If mstrPrimarySSN is "", the path is
                // the Returns folder itself, which already exists, so nothing new is made.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
                }

                // The key is trimmed and upper-cased, so " md502 " still selects the MD502
                // routine. A key that matches no case renders nothing, and the merge check below
                // still runs.
                switch (strPdfKey.Trim().ToUpper())
                {
                    case "MD502":
                        Showmd502();
                        break;
                    case "MD505":
                        Showmd505();
                        break;
                    case "MD505WE":
                        ShowmdWithnerr();
                        break;
                    case "MD502B":
                        Showmd502b();
                        break;
                    case "MD505NR":
                        Showmd505nr();
                        break;
                    case "MD502CR":
                        Showmd502cr();
                        break;
                    case "MD502TP":
                        Showmd502tp();
                        break;
                    case "MD502UP":
                        Showmd502up();
                        break;
                    case "MD502INJ":
                        Showmd502inj();
                        break;
                    case "MD502EL102":
                        // Several keys share one routine and differ only by the argument passed,
                        // such as "PV", "502D" and "502E" for ShowMDPV.
                        ShowMDPV("PV");
                        break;
                    case "MD502EL101":
                        ShowmdEL101();
                        break;
                    #region MD501 2010 Related Forms
                    case "MD502X":
                        ShowMD502X();
                        break;
                    case "MD505X":
                        ShowMD505X();
                        break;
                    case "AMDREASON":
                        ShowMDAMDReason();
                        break;

                    #endregion
                    case "MD502V":
                        Showmd502V();
                        break;
                    case "MDWORKPAD":
                        Show_MDWorkPad();
                        break;

                    case "MD502D":
                        Showmd502D();
                        break;
                    case "MD502DPV":
                        ShowMDPV("502D");
                        break;
                    case "MD502S":
                        // The parsed record number is passed as text; it is "0" when the ID
                        // argument was blank, a list, or had an empty first part.
                        showMD502S(mintFormBaseRecordID.ToString());
                        break;
                    case "MD502SSTMT":
                        showMD502SSTMT(mintFormBaseRecordID.ToString());
                        break;
                    case "MD502SU":
                        ShowMD502SU();
                        break;
                    case "MD505SU":
                        ShowMD505SU();
                        break;
                    case "MD502AC":
                        ShowMD502AC();
                        break;
                    case "MD502AE":
                        ShowMD502AE();
                        break;
                    case "MD510SCHK1":
                        ShowMD510K1(mintFormBaseRecordID.ToString());
                        break;
                    case "MD588":
                        ShowMD588();
                        break;
                    case "MD500DM":
                        showMD500DM();
                        break;
                    case "MDPENEXC":
                        ShowMDPenExcWKSHT();
                        break;
                    case "MDTWOINC":
                        ShowMDTwoIncWKSHT();
                        break;
                    case "MD502E":
                        ShowMDPV("502E");
                        break;
                    case "MD502EPV":
                        ShowMD502E();
                        break;
                    case "MDEXTADD":
                        ShowMD502ExtAdd();
                        break;
                    case "MDITMDEDNONRES":
                        ShowMDItmDedNonResWksht();
                        break;
                    case "MDITMDEDRES":
                        ShowMDItmDedResWksht();
                        break;
                    case "MD502R":
                        ShowMD502R();
                        break;
                    case "MDPENRETEXC":
                        ShowMDPenRetExcWKSHT();
                        break;
                    case "MDEFW":
                        ShowMDEFW();
                        break;
                    case "MD500CR":
                        ShowMD500CR();
                        break;
                    case "MDLUMSUM":
                        ShowMDLumpSumDistWksht();
                        break;
                    case "MDMILIOVER":
                        ShowMDMilOverIncWksht();
                        break;
                    case "MDEXEMADJ":
                        ShowMDExemptAdjustWksht();
                        break;
                    case "MDEICWOQC":
                        ShowMDEICWOQCWksht();
                        break;
                    case "MDEICWQC":
                        ShowMDEICWQCWksht();
                        break;
                    case "MDLOCINCTAX":
                        ShowMDLocalTaxWksht();
                        break;
                    case "MDLOCINCAATAX":
                        ShowMDLocalTaxAAWksht();
                        break;
                    case "MDLOCALEIC":
                        ShowMDLocalEICWksht();
                        break;
                    case "MDLOCALPOVLVL":
                        ShowMDLocalPLCWksht();
                        break;
                    case "MDLOCALREFEIC":
                        ShowMDLocalRefEICWksht();
                        break;
                    case "MDREFCTC":
                        ShowMDRefCtcWksht();
                        break;
                    case "MDINCFACT":
                        ShowMDIncFactWksht();
                        break;
                    case "MDEXEMPTADJ":
                        ShowMDExemptAdjWksht();
                        break;
                    case "MDAGIFACT":
                        ShowMDAgiFactWksht();
                        break;
                    case "MDSTDEDRES":
                        // Resident and nonresident variants of a worksheet share one routine,
                        // chosen by the form name "MD502" or "MD505".
                        ShowMDStdDedWksht("MD502");
                        break;
                    case "MDSTDEDNONRES":
                        ShowMDStdDedWksht("MD505");
                        break;
                    case "MDPOVLVLRES":
                        ShowMDPovLvlWksht("MD502");
                        break;
                    case "MDPOVLVLNONRES":
                        ShowMDPovLvlWksht("MD505");
                        break;
                    case "MDREFCDCTCRES":
                        ShowMDRefCdcWksht("MD502");
                        break;
                    case "MDREFCDCTCNONRES":
                        ShowMDRefCdcWksht("MD505");
                        break;
                    case "MDEXTBANKINFO":
                        ShowMDExtEFW();
                        break;

                    case "MD502CG":
                        ShowMD502CG();
                        break;
                    case "MDRESTMDEDPHOUT":
                        ShowMDItmPhaseOutWksht("MD502");
                        break;
                    case "MDNONTMDEDPHOUT":
                        ShowMDItmPhaseOutWksht("MD505");
                        break;
                }
            }
            // Checked only after the form routine returns. The dialog is modal, so the constructor
            // waits until the user closes it.
            if (md_2D_exception_ind == 1)
            {
                // The message is wrapped in single quotes before it is handed to the dialog.
                talsaNorNew Pop_2DException = new talsaNorNew("2D Exception", "'" + md_2D_exception_msg + "'", 1);
                Pop_2DException.ShowDialog();
            }
            mblnCallFromFormBasedHdr = false;
            // mstrCol gathers the file paths to merge, in page order, and strPrePath keeps the
            // folder prefix for the merged entry.
            StringCollection mstrCol = new StringCollection();
            String strPrePath = "";
            // A merge happens only when there is at most one form entry and at least one
            // multi-page or statement entry. For example, 1 form plus 2 statements gives 3 files
            // to merge. With 2 or more forms, or with no multi-page and no statement entries, all
            // the lists stay unchanged.
            if (mstrcolStForms.Count <= 1 && (mstrcolStMultiPages.Count > 0 || mstrcolStStmts.Count > 0))
            {
                for (int i = 0; i < mstrcolStForms.Count; i++)
                {
                    // Part 1 of each "folder#file" entry is the file to merge. The folder prefix
                    // comes from the first entry whose part 0 is non-empty, because strPrePath is
                    // set only while it is still "".
                    String[] strTemp = mstrcolStForms[i].Split('#');
                    mstrCol.Add(strTemp[1]);
                    if (strPrePath == "")
                        strPrePath = strTemp[0];
                }
                // Multi-page files follow the form file, so their pages come after the form's
                // pages in the merged output.
                for (int i = 0; i < mstrcolStMultiPages.Count; i++)
                {
                    String[] strTemp = mstrcolStMultiPages[i].Split('#');
                    mstrCol.Add(strTemp[1]);
                    if (strPrePath == "")
                        strPrePath = strTemp[0];
                }
                // Statement files are added last, so their pages end the merged document.
                for (int i = 0; i < mstrcolStStmts.Count; i++)
                {
                    String[] strTemp = mstrcolStStmts[i].Split('#');
                    mstrCol.Add(strTemp[1]);
                    if (strPrePath == "")
                        strPrePath = strTemp[0];
                }
            }
            // The output name comes from the first collected file. ".pdf" is first made ".PDF",
            // and every ".PDF" then becomes "WSTMT.PDF"; for example "R\STMD-55.pdf" becomes
            // "R\STMD-55WSTMT.PDF".
            if (mstrCol.Count > 0)
            {
                mstrOriPDFName = mstrCol[0];
                mstrOutPDFName = mstrOriPDFName;
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "WSTMT" + ".PDF");
                // The license parameter is set on the new PDFlib object before open_file creates
                // the output document.
                mobjPDF = new PDFlib_dotnet.PDFlib();
                mobjPDF.set_parameter("license", mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                for (int i = 0; i < mstrCol.Count; i++)
                {
                    // Each input file is opened for import, and its page count is read from
                    // /Root/Pages/Count; PDFlib numbers pages from 1.
                    mintPDFpdi = mobjPDF.open_pdi(mstrCol[i], "", 0);
                    double pagecount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    // The loop variable j is local and hides the field j only inside this loop.
                    for (int j = 1; j <= Convert.ToInt32(pagecount); j++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, j, "");
                        // Each output page is given the same width and height as its source page,
                        // so the imported page placed at the origin with scale 1 fills it exactly.
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);// Get page width
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);// Get page height
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        // Each imported page handle is closed once its output page has been ended.
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }
                // close writes and finishes the merged output file.
                mobjPDF.close();
                // The form list is replaced by a single "folder#merged file" entry, and the
                // multi-page and statement lists are left as they were.
                mstrcolStForms.Clear();
                mstrcolStForms.Add(strPrePath + "#" + mstrOutPDFName);
            }
            // Closes the connection opened at the start of the constructor.
            JALVOTIX_DropTime.ForceDBClose();
        }
    }
}
