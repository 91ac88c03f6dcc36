/*
 * Builds one state S-corporation return for a PDF key and an ID string, with every step inside the
 * constructor. Hundreds of return, schedule and K-1 fields are first put back to blank or zero.
 * The ID string is then split into a base record ID or an ID list plus up to four named IDs. For a
 * non-empty key it loads data, works out the state sign-pad flag from a setup table and a sign-pad
 * table, creates the Returns folders and hands off to showStatePDF and GenerateContinuesStmt.
 * Afterwards it reads the form and statement collections those calls leave behind and, where the
 * rules allow, copies their pages with PDFlib into one merged file. Both form collections are then
 * rewritten to point only at that file.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.IO;
using NorsaVo.ZentaNex.OLTSTCACorpPDFAudit;
using System.Diagnostics;
using System.Collections.Specialized;
using System.Security.Principal;


namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCASCorpPDFReturnSummary
    {
        /// <summary>
        /// Builds the California S-corporation return PDF for one key. It resets every field,
        /// decodes the record IDs and loads the return data. It then settles state e-signing, makes
        /// sure the output folders exist and renders the forms. Finally, where it applies, it
        /// merges forms and statements into a single "...CAWSTMT.PDF" file.
        /// </summary>
        public OLTSTCASCorpPDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            // Every return and schedule field starts blank or zero, so values from an earlier
            // return never carry over into this one.
            mintStmtNumber = 0;
            // This starts as an empty collection rather than null, so the Count check before the
            // merge works even when the PDF key is empty and no rendering happens.
            mstrcolSTForms = new System.Collections.Specialized.StringCollection();
            // This also starts empty. It is read by index outside STRETURN mode, where its first
            // entry gives the merged file name.
            mstrcolSTEXTForms = new System.Collections.Specialized.StringCollection();
            // The state and federal form and statement collections in this group all start empty,
            // with no entries carried over from an earlier instance.
            mstrcolSTStmts = new System.Collections.Specialized.StringCollection();
            mstrcolFedForms = new System.Collections.Specialized.StringCollection();
            mstrcolFedStmts = new System.Collections.Specialized.StringCollection();
            mstrcolFedOpenedFormsStmts = new System.Collections.Specialized.StringCollection();
            mstrcolOpenedFiles = new System.Collections.Specialized.StringCollection();
            // This null is not what later checks see, because the same field gets a new empty
            // collection further down, before any Count is read from it.
            mstrcolStmts = null;
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            mstrcolForms = new System.Collections.Specialized.StringCollection();
            // This stays null unless the PDF key is non-empty, because only then is it copied from
            // strScorpEIN and used as the per-EIN folder name.
            mstrEIN = null;
            // This is cleared here and then rebuilt from a fixed text plus a time-based suffix
            // once the resets are done.
            mstrOutPDFPrefix = "";
            // This is a reused result holder. It is overwritten first by the sign-setup query and
            // then by the sign-pad query.
            dtResData = null;
            // This stays null unless the ID string contains a ':', in which case it receives the
            // split ID list.
            mstrcolMultipleID = null;
            // This is reset once more just before parsing, so its final value depends only on the
            // strMultipleID passed to this constructor.
            mintFormBaseRecordID = 0;
            // The table is named but has no columns yet. Its StmtNo and StmtData columns are added
            // after all the field resets.
            dtStmtRecord = new System.Data.DataTable("stmt_details");
            // This PDFlib object is created up front. The merge step replaces it with a new
            // instance, so the merged output never shares state with this one.
            mobjPDF = new PDFlib_dotnet.PDFlib();
            // This copies the license text from a global setting. It is applied with set_parameter
            // before the merged file is opened.
            mstrPDFLicence = NorsaVo.TalviRel.BraneNo.gstrPDFLIBLicense;
            // The font face and size are fixed at Helvetica-Bold and 10.0 points for this
            // instance.
            mstrPDFfontFace = "Helvetica-Bold";
            mdblPDFfontSize = 10.0;
            // A Process object is created here, but nothing in this constructor starts it.
            objPdfProcess = new System.Diagnostics.Process();
            mblnPrintThisForm = false;
            straddress = "";
            sec59e2_expen_typ = "";
            strTaxBeginYear = "";
            strTaxBeginDate = "";
            strTaxBeginMonth = "";
            strTaxEndYear = "";
            strTaxEndDate = "";
            strTaxEndMonth = "";
            strSelecEffecYear = "";
            strSelecEffecDate = "";
            strSelecEffecMonth = "";
            strMainBusiCategory = "";
            strSubBusiCategory = "";
            strBusiCode = "";
            strBussActivCode = "";
            strScorpEIN = "";
            strIncorpYear = "";
            strIncorpDate = "";
            strIncorpMonth = "";
            strScorpname = "";
            strScorpStno = "";
            strScorpSuiteno = "";
            strScorpCareAddr = "";
            strScorpStaddr = "";
            strScorpStaddr1 = "";
            strScorpPobox = "";
            strScorpCity = "";
            strScorpState = "";
            strScorpZip = "";
            strScorpZipext = "";
            strScorpAreaCode = "";
            strScorpPhone = "";
            scorp_frgn_addr = "";
            scorp_frgn_addr1 = "";
            scorp_frgn_city = "";
            scorp_frgn_state = "";
            scorp_frgn_country = "";
            scorp_frgn_zip = "";
            strShrholdNum = "";
            self_prep_return_ind = "";
            f1120s_officer_title = "";
            f1120s_officer_email = "";
            f1120s_off_sign_mon = "";
            f1120s_off_sign_day = "";
            f1120s_off_sign_year = "";
            f1120s_officer_phone = "";
            // The integer indicators in this run start at 0, in the same way as the numeric
            // amounts.
            scorp_frgn_addr_ind = 0;
            intShM3Ind = 0;
            intScorpElectInd = 0;
            intFinalRetInd = 0;
            intNameChngInd = 0;
            intAddrChngInd = 0;
            intAmdRetInd = 0;
            intSelectTremInd = 0;
            intCalenderYrInd = 0;
            ca_emerg_tax_rel_fire = 0;
            dblTotAssets = 0.0;
            strprepFirstName = "";
            strprepMiddleIni = "";
            strprepLastName = "";
            strprepSSN = "";
            strprepPTIN = "";
            strprepEmailAddr = "";
            strprepAreaCode = "";
            strprepPhoneNum = "";
            stroltproPrefIdInd = "";
            strprep_or_firm_ind = "";
            strprepAddress1 = "";
            strprepAddress2 = "";
            strprepCity = "";
            strprepState = "";
            strprepZip = "";
            strprepZipExt = "";
            strfirmFedEIN = "";
            strfirmContactName = "";
            strFirmName = "";
            strfirmAddress1 = "";
            strfirmAddress2 = "";
            strfirmState = "";
            strfirmZip = "";
            strfirmEmailAddr = "";
            strfirmStIDNum = "";
            strfirmEFIN = "";
            strfirmAreaCode = "";
            strfirmPhoneNum = "";
            strprepSelfEmpInd = "";
            strfirmCity = "";
            strprepDesignation = "";
            strprepCAFNumber = "";
            strprepJurisdiction = "";
            // This becomes true only in the sign-pad block, and only when both the sign model and
            // the state sign flag are on.
            mblnSignInd = false;
            ssn = "";
            ca_pmb_number = "";
            ca_corp_number = "";
            ca_esti_payment_ind = "";
            ca_cdt_code_1 = "";
            ca_cdt_code_2 = "";
            ca_cdt_nam1 = "";
            ca_cdt_nam2 = "";
            ca_corp_type = "";
            ca_sos_number = "";
            // The California amount fields from here onward start at 0.0, and the code fields next
            // to them start as empty strings.
            ca_ordinary_inc = 0.0;
            ca_foreign_tax = 0.0;
            ca_gov_interest = 0.0;
            ca_cap_gain = 0.0;
            ca_depric_elrevan = 0.0;
            ca_portfolio_inc = 0.0;
            ca_other_additions = 0.0;
            ca_divid_deduction = 0.0;
            ca_water_deduction = 0.0;
            ca_contribution = 0.0;
            ca_other_deduction = 0.0;
            ca_other_deduction_tot = 0.0;
            ca_net_income = 0.0;
            ca_RTC_deduction = 0.0;
            ca_Net_loss = 0.0;
            ca_NOL_deduction = 0.0;
            ca_disaster_loss = 0.0;
            ca_QSub_annual_tax = 0.0;
            ca_cdt_elrevan_1 = 0.0;
            ca_cdt_elrevan_2 = 0.0;
            ca_more_cdts_elrevan = 0.0;
            ca_schD_tax = 0.0;
            ca_passive_tax = 0.0;
            ca_passentity_elect_tax = 0.0;
            ca_prior_overpay = 0.0;
            ca_esti_payments = 0.0;
            ca_withholding = 0.0;
            ca_ext_elrevan = 0.0;
            ca_esti_tax = 0.0;
            ca_penalty_interest = 0.0;
            ca_use_tax = 0.0;
            ca_payments_balance = 0.0;
            ca_usetax_balance = 0.0;
            ca_total_adjustments = 0.0;
            ca_total_deduction = 0.0;
            ca_net_afterstate_adj = 0.0;
            ca_net_taxable_inc = 0.0;
            ca_scorp_100s_tax_line22 = 0.0;
            ca_schC_sub_reg_mini = 0.0;
            ca_schC_mini_franc = 0.0;
            ca_total_cdts = 0.0;
            ca_balance_tax = 0.0;
            ca_total_tax = 0.0;
            ca_incometax_due = 0.0;
            ca_overpaid = 0.0;
            ca_refund = 0.0;
            ca_total_elrevan_due = 0.0;
            ca_total_payments = 0.0;
            ca_paid_frm3893_elrevan = 0.0;
            ca_bank_name = "";
            ca_routing_no = "";
            ca_account_no = "";
            ewyear = "";
            ewday = "";
            ewmonth = "";
            ca_account_type = "";
            bank_info_ind = "";
            ca_discus_preparer_ind = "";
            ca_busi_location = "";
            ca_final_return_type = "";
            ca_dissolved_month = "";
            ca_dissolved_day = "";
            ca_dissolved_year = "";
            ca_schq_b1_ind = "";
            ca_schq_b2_ind = "";
            ca_schq_b3_ind = "";
            ca_busi_code = "";
            ca_busi_name = "";
            ca_product_name = "";
            ca_schq_d_ind = "";
            ca_schq_e_ind = "";
            ca_incorp_month = "";
            ca_incorp_day = "";
            ca_incorp_year = "";
            ca_state_incorp = "";
            ca_country_incorp = "";
            ca_share_hold_num = "";
            ca_business_month = "";
            ca_business_day = "";
            ca_business_year = "";
            ca_schq_i_ind = "";
            ca_schq_j_ind = "";
            ca_election_month = "";
            ca_election_day = "";
            ca_election_year = "";
            ca_acc_method_ind = "";
            ca_doing_busi_name = "";
            ca_schq_p_ind = "";
            ca_schq_q_ind = "";
            ca_busi_apartment = "";
            ca_busi_address1 = "";
            ca_busi_address2 = "";
            ca_busi_city = "";
            ca_busi_state = "";
            ca_busi_zip = "";
            ca_busi_zip_ext = "";
            ca_schq_r_ind = "";
            ca_schq_s_ind = "";
            ca_FTB_info_ind = "";
            ca_schq_t1_ind = "";
            ca_schq_t2_ind = "";
            ca_schq_u1_ind = "";
            ca_quesu2_month = "";
            ca_quesu2_day = "";
            ca_quesu2_year = "";
            ca_deferred_inc = 0.0;
            ca_quesu3_last_remit = 0.0;
            ca_deferred_inc_ind = "";
            ca_def_fedinc_ind = "";
            ca_def_instal_inc = "";
            ca_single_fedinc_yr = "";
            ca_mul_fedinc_yr = "";
            ca_irc1031_inc = "";
            ca_irc1033_inc = "";
            ca_other_inc = "";
            ca_LIFO_recp_due = 0.0;
            ca_IRC_deferr_elrevan = 0.0;
            ca_lookback_interest = 0.0;
            ca_sales_amount = 0.0;
            ca_install_amount = 0.0;
            ca_IRC_elect_elrevan = 0.0;
            ca_credit_recp_elrevan = 0.0;
            ca_schJ_total_elrevan = 0.0;
            ca_credit_recp_name = "";
            ca_gross_recipts_sales = 0.0;
            ca_less_returns = 0.0;
            ca_goods_cost = 0.0;
            ca_net_gain = 0.0;
            ca_other_income = 0.0;
            ca_office_compensation = 0.0;
            ca_wages_salaries = 0.0;
            ca_repairs = 0.0;
            ca_bad_debts = 0.0;
            ca_rents = 0.0;
            ca_taxes = 0.0;
            ca_interest = 0.0;
            ca_deprication = 0.0;
            ca_less_depric = 0.0;
            ca_depletion = 0.0;
            ca_advertising = 0.0;
            ca_pension_profits = 0.0;
            ca_emp_benifits = 0.0;
            ca_tot_travel_cost = 0.0;
            ca_decuct_elrevan = 0.0;
            ca_schF_other_deduction = 0.0;
            ca_schF_balance_line1 = 0.0;
            ca_schF_gross_profit = 0.0;
            ca_schF_tot_income = 0.0;
            ca_schF_tot_depreciation = 0.0;
            ca_schF_tot_deductions = 0.0;
            ca_schF_ordinary_inc_total = 0.0;
            // The schL fields start at 0.0 in every column, from colA through colD.
            ca_schL_trad_acctrec_colA = 0.0;
            ca_schL_lesallw_baddebt_colA = 0.0;
            ca_schL_build_othdeprci_colA = 0.0;
            ca_schL_accum_deprci_colA = 0.0;
            ca_schL_deple_asset_colA = 0.0;
            ca_schL_accum_deple_colA = 0.0;
            ca_schL_intang_asset_colA = 0.0;
            ca_schL_accum_amtz_colA = 0.0;
            ca_schL_cash_begtyr_colB = 0.0;
            ca_schL_lesallw_baddebt_colB = 0.0;
            ca_schL_invent_colB = 0.0;
            ca_schL_USgvt_oblig_colB = 0.0;
            ca_schL_othassets_colB = 0.0;
            ca_schL_shrhold_loan_colB = 0.0;
            ca_schL_mort_realest_loan_colB = 0.0;
            ca_schL_othr_invest_colB = 0.0;
            ca_schL_accum_deprci_colB = 0.0;
            ca_schL_accum_deple_colB = 0.0;
            ca_schL_land_netamz_colB = 0.0;
            ca_schL_accum_amtz_colB = 0.0;
            ca_schL_othr_asset_colB = 0.0;
            ca_schL_total_assets_colB = 0.0;
            ca_schL_accts_pay_colB = 0.0;
            ca_schL_mortbond_less1yr_colB = 0.0;
            ca_schL_othcurr_liab_colB = 0.0;
            ca_schL_loans_shrhold_colB = 0.0;
            ca_schL_mortbond_1yrmore_colB = 0.0;
            ca_schL_othr_liab_colB = 0.0;
            ca_schL_cap_stock_colB = 0.0;
            ca_schL_addl_paidcap_colB = 0.0;
            ca_schL_retain_earn_colB = 0.0;
            ca_schL_shrhold_equiadj_colB = 0.0;
            ca_schL_treasu_stock_colB = 0.0;
            ca_schL_total_liab_colB = 0.0;
            ca_schL_trad_acctrec_colC = 0.0;
            ca_schL_lesallw_baddebt_colC = 0.0;
            ca_schL_build_othdeprci_colC = 0.0;
            ca_schL_accum_deprci_colC = 0.0;
            ca_schL_deple_asset_colC = 0.0;
            ca_schL_accum_deple_colC = 0.0;
            ca_schL_intang_asset_colC = 0.0;
            ca_schL_accum_amtz_colC = 0.0;
            ca_schL_cash_endtyr_colD = 0.0;
            ca_schL_lesallw_baddebt_colD = 0.0;
            ca_schL_invent_colD = 0.0;
            ca_schL_USgvt_oblig_colD = 0.0;
            ca_schL_othassets_colD = 0.0;
            ca_schL_shrhold_loan_colD = 0.0;
            ca_schL_mort_realest_loan_colD = 0.0;
            ca_schL_othr_invest_colD = 0.0;
            ca_schL_accum_deprci_colD = 0.0;
            ca_schL_accum_deple_colD = 0.0;
            ca_schL_land_netamz_colD = 0.0;
            ca_schL_accum_amtz_colD = 0.0;
            ca_schL_othr_asset_colD = 0.0;
            ca_schL_total_assets_colD = 0.0;
            ca_schL_accts_pay_colD = 0.0;
            ca_schL_mortbond_less1yr_colD = 0.0;
            ca_schL_othcurr_liab_colD = 0.0;
            ca_schL_loans_shrhold_colD = 0.0;
            ca_schL_mortbond_1yrmore_colD = 0.0;
            ca_schL_othr_liab_colD = 0.0;
            ca_schL_cap_stock_colD = 0.0;
            ca_schL_addl_paidcap_colD = 0.0;
            ca_schL_retain_earn_colD = 0.0;
            ca_schL_shrhold_equiadj_colD = 0.0;
            ca_schL_treasu_stock_colD = 0.0;
            ca_net_book_income = 0.0;
            ca_schK_income = 0.0;
            ca_schM1_other_income = 0.0;
            ca_schM1_total_income = 0.0;
            ca_depric_amount = 0.0;
            ca_state_taxes = 0.0;
            ca_travel_expense = 0.0;
            ca_other_expense = 0.0;
            ca_schM1_total_expense = 0.0;
            ca_schM1_total_inc_exp = 0.0;
            ca_tax_exmpt_inter = 0.0;
            ca_other_exmpt_inter = 0.0;
            ca_schM1_total_exmpt_inter = 0.0;
            ca_depric_deduction = 0.0;
            ca_state_tax_refund = 0.0;
            ca_schM1_other_deduction = 0.0;
            ca_schM1_total_deduction = 0.0;
            ca_schM1_total_exmpt_deduct = 0.0;
            ca_schM1_total_amount = 0.0;
            // The schm2 line fields use suffixes A, B and C, and each one starts at 0.0.
            ca_schm2_line_01A = 0.0;
            ca_schm2_line_01B = 0.0;
            ca_schm2_line_01C = 0.0;
            ca_schm2_line_02A = 0.0;
            ca_schm2_line_03A = 0.0;
            ca_schm2_line_03B = 0.0;
            ca_schm2_line_03C = 0.0;
            ca_schm2_line_04A = 0.0;
            ca_schm2_line_05A = 0.0;
            ca_schm2_line_05B = 0.0;
            ca_schm2_line_05C = 0.0;
            ca_schm2_line_06A = 0.0;
            ca_schm2_line_06B = 0.0;
            ca_schm2_line_06C = 0.0;
            ca_schm2_line_07A = 0.0;
            ca_schm2_line_07B = 0.0;
            ca_schm2_line_07C = 0.0;
            ca_schm2_line_08A = 0.0;
            ca_schm2_line_08B = 0.0;
            ca_schm2_line_08C = 0.0;
            ca_schm2_Ccorp_amount = 0.0;
            ca_schm2_retained_earning = 0.0;
            ca_schm2_Ccorp_ind = "";
            ca_invent_begin_cost = 0.0;
            ca_purchase_cost = 0.0;
            ca_labour_cost = 0.0;
            ca_IRC236A_cost = 0.0;
            ca_other_cost = 0.0;
            ca_schV_total_cost = 0.0;
            ca_invent_end_cost = 0.0;
            ca_schV_goods_cost = 0.0;
            ca_permit_number = "";
            ca_inventory_method = "";
            ca_schV_opncls_inv_chg_ind = 0;
            ca_schV_LIFO_ind = 0;
            ca_schV_LIFO_per_elrevan = 0.0;
            // Each schK item comes in a _fed, a plain and a _total variant, and all three start at
            // 0.0.
            ca_schK_busi_inc_fed = 0.0;
            ca_schK_rent_inc_fed = 0.0;
            ca_schK_gross_inc_fed = 0.0;
            ca_schK_other_rent_inc_fed = 0.0;
            ca_schK_net_rent_inc_fed = 0.0;
            ca_schK_interest_inc_fed = 0.0;
            ca_schK_div_inc_fed = 0.0;
            ca_schK_royl_inc_fed = 0.0;
            ca_schK_shcap_gain_fed = 0.0;
            ca_schK_lgcap_gain_fed = 0.0;
            ca_schK_1231_gain_fed = 0.0;
            ca_schK_pfolio_inc_fed = 0.0;
            ca_schK_other_inc_fed = 0.0;
            ca_schK_exp_deduct_fed = 0.0;
            ca_schK_chari_contri_fed = 0.0;
            ca_schK_invest_deduct_fed = 0.0;
            ca_schK_expenditures_fed = 0.0;
            ca_schK_pfolio_deduct_inc_fed = 0.0;
            ca_schK_other_deduct_fed = 0.0;
            ca_schK_taxexmpt_int_fed = 0.0;
            ca_schK_other_tax_fed = 0.0;
            ca_schK_nondeduct_exp_fed = 0.0;
            ca_schK_tot_prop_fed = 0.0;
            ca_schK_invest_inc_fed = 0.0;
            ca_schK_invest_exp_fed = 0.0;
            ca_schK_div_paid_fed = 0.0;
            ca_schK_other_items_fed = 0.0;
            ca_schK_busi_inc = 0.0;
            ca_schK_rent_inc = 0.0;
            ca_schK_gross_inc = 0.0;
            ca_schK_other_rent_inc = 0.0;
            ca_schK_net_rent_inc = 0.0;
            ca_schK_interest_inc = 0.0;
            ca_schK_div_inc = 0.0;
            ca_schK_royl_inc = 0.0;
            ca_schK_shcap_gain = 0.0;
            ca_schK_lgcap_gain = 0.0;
            ca_schK_1231_gain = 0.0;
            ca_schK_pfolio_inc = 0.0;
            ca_schK_other_inc = 0.0;
            ca_schK_exp_deduct = 0.0;
            ca_schK_chari_contri = 0.0;
            ca_schK_invest_deduct = 0.0;
            ca_schK_expenditures = 0.0;
            ca_schK_pfolio_deduct_inc = 0.0;
            ca_schK_other_deduct = 0.0;
            ca_schK_busi_inc_total = 0.0;
            ca_schK_rent_inc_total = 0.0;
            ca_schK_gross_inc_total = 0.0;
            ca_schK_other_rent_inc_total = 0.0;
            ca_schK_net_rent_inc_total = 0.0;
            ca_schK_interest_inc_total = 0.0;
            ca_schK_div_inc_total = 0.0;
            ca_schK_royl_inc_total = 0.0;
            ca_schK_shcap_gain_total = 0.0;
            ca_schK_lgcap_gain_total = 0.0;
            ca_schK_1231_gain_total = 0.0;
            ca_schK_pfolio_inc_total = 0.0;
            ca_schK_other_inc_total = 0.0;
            ca_schK_exp_deduct_total = 0.0;
            ca_schK_chari_contri_total = 0.0;
            ca_schK_invest_deduct_total = 0.0;
            ca_schK_expenditures_total = 0.0;
            ca_schK_pfolio_deduct_inc_total = 0.0;
            ca_schK_other_deduct_total = 0.0;
            ca_schK_housing_cdt = 0.0;
            ca_schK_other_13a_cdt = 0.0;
            ca_schK_rental_cdt = 0.0;
            ca_schK_other_cdt = 0.0;
            ca_schK_tot_withhold = 0.0;
            ca_schK_ELREVAN_adjustment = 0.0;
            ca_schK_ELREVAN_gain_loss = 0.0;
            ca_schK_ELREVAN_depletion = 0.0;
            ca_schK_ELREVAN_gross_inc = 0.0;
            ca_schK_ELREVAN_deductions = 0.0;
            ca_schK_ELREVAN_other_items = 0.0;
            ca_schK_taxexmpt_int_total = 0.0;
            ca_schK_other_tax_total = 0.0;
            ca_schK_nondeduct_exp_total = 0.0;
            ca_schK_tot_prop_total = 0.0;
            ca_schK_invest_inc_total = 0.0;
            ca_schK_invest_exp_total = 0.0;
            ca_schK_div_paid_total = 0.0;
            ca_schK_other_items_total = 0.0;
            ca_schK_gross_income = 0.0;
            ca_schK_total_losses = 0.0;
            ca_schK_other_st_taxes = 0.0;
            ca_schK_recon_total_income = 0.0;
            ca_schK_taxexmpt_int = 0.0;
            ca_schK_other_tax = 0.0;
            ca_schK_nondeduct_exp = 0.0;
            ca_schK_tot_prop = 0.0;
            ca_schK_invest_inc = 0.0;
            ca_schK_invest_exp = 0.0;
            ca_schK_div_paid = 0.0;
            ca_schK_other_items = 0.0;
            ca_schK_recon_fed_income = 0.0;
            ca_schK_recon_ca_income = 0.0;
            ca_schK_income_type = "";
            ca_schK_state_name = "";
            ca_schK_accured_ind = "";
            ca_scorp_fed_depric = 0.0;
            ca_schB_total_depric = 0.0;
            ca_schB_depric_adj = 0.0;
            ca_scorp_exp_deduction = 0.0;
            ca_scorp_fed_amorti = 0.0;
            ca_schB_total_amorti = 0.0;
            ca_schB_amorti_adj = 0.0;
            ca_schB_depric_amorti_adj = 0.0;
            ca_schB_depri_cost = 0.0;
            ca_schB_depri_allowed = 0.0;
            ca_schB_depri_currentElrevan = 0.0;
            ca_schB_amort_cost = 0.0;
            ca_schB_amort_allowed = 0.0;
            ca_schB_amort_currentElrevan = 0.0;
            ca_schB_depri_month = "";
            ca_schB_depri_day = "";
            ca_schB_depri_year = "";
            ca_schB_depri_property = "";
            ca_schB_depri_method = "";
            ca_schB_depri_rate = "";
            ca_schB_classification = "";
            ca_schB_amort_month = "";
            ca_schB_amort_day = "";
            ca_schB_amort_year = "";
            ca_schB_amort_property = "";
            ca_schB_amort_rtc_section = "";
            ca_schB_amort_rate = "";
            ca_schB_amortize_percent = "";
            ca_short_3805E_gains = 0.0;
            ca_taxon_gains = 0.0;
            ca_long_3805E_gains = 0.0;
            ca_taxon_long_gains = 0.0;
            ca_excess_builtin_gains = 0.0;
            ca_schD_taxable_amts = 0.0;
            ca_NOL_carryover = 0.0;
            ca_short_3805E_gains_secB = 0.0;
            ca_unused_gains = 0.0;
            ca_schD1_gains = 0.0;
            ca_long_3805E_gains_secB = 0.0;
            secA_short_term_gains = 0.0;
            secA_long_term_gains = 0.0;
            secB_short_term_gains = 0.0;
            secB_long_term_gains = 0.0;
            ca_schD_secA_short_netgains = 0.0;
            ca_schD_secA_short_tot = 0.0;
            ca_schD_secA_long_netgains = 0.0;
            ca_schD_secA_long_tot = 0.0;
            ca_schD_min_gains = 0.0;
            ca_schD_builtin_diff = 0.0;
            ca_schD_taxon_gains = 0.0;
            ca_schD_net_capt_gains = 0.0;
            ca_schD_secB_short_netgains = 0.0;
            ca_schD_secB_netgains_2bc = 0.0;
            ca_schD_secB_long_netgains = 0.0;
            ca_schD_net_capital_gains = 0.0;
            ca_schD_secB_excess_gains = 0.0;
            ca_schD_total = 0.0;
            // These per-item fields hold a description, acquired and sold date parts, and prices
            // and gains, all reset to blank or zero.
            descrip = "";
            acqmonth = "";
            acqday = "";
            acqyear = "";
            soldmonth = "";
            soldday = "";
            soldyear = "";
            sell_price = 0.0;
            buy_price = 0.0;
            cap_gain_loss = 0.0;
            short_term_gains = 0.0;
            long_term_gains = 0.0;
            strca_f1120_share_name = "";
            strca_f1120_share_add1 = "";
            strca_f1120_share_city = "";
            strca_f1120_share_state = "";
            strca_f1120_share_zip = "";
            strca_f1120_share_in = "";
            strca_f1120_share_percent = "";
            strca_f1120_ssn_ein_ind = "";
            f1120_shrhldr_num_bgn = "";
            f1120_shrhldr_num_end = "";
            f1120_shrhldr_loan_elrevan_bgn = "";
            f1120_shrhldr_loan_elrevan_end = "";
            f1120_corp_num_bgn = "";
            f1120_corp_num_end = "";
            f1120_atrisk_ind = "";
            f1120_passive_ind = "";
            // Unlike the other text fields, this percentage starts as "0" rather than an empty
            // string.
            ca_f1120_share_percent = "0";
            cak1_regist_number = "";
            cak1_finalk1_ind = "";
            cak1_amended_ind = "";
            cak1_individual_ind = "";
            cak1_estate_trust_ind = "";
            cak1_exempt_org_ind = "";
            cak1_single_mem_ind = "";
            cak1_nonresi_ind = "";
            dblcak1_ord_income_colB = 0.0;
            dblcak1_inc_frm_scheduleE_colB = 0.0;
            dblcak1_other_rental_colB = 0.0;
            dblcak1_int_income_colB = 0.0;
            dblcak1_ord_div_colB = 0.0;
            dblcak1_royalty_inc_colB = 0.0;
            dblcak1_short_term_gain_colB = 0.0;
            dblcak1_long_term_gain_colB = 0.0;
            dblcak1_1231_gain_colB = 0.0;
            dblcak1_line10a_colB = 0.0;
            dblcak1_line10b_colB = 0.0;
            dblcak1_179_deduction_colB = 0.0;
            dblcak1_line12a_colB = 0.0;
            dblcak1_line12b_colB = 0.0;
            dblcak1_line12c_colB = 0.0;
            dblcak1_line12d_colB = 0.0;
            dblcak1_line12e_colB = 0.0;
            dblcak1_line16a_colB = 0.0;
            dblcak1_line16b_colB = 0.0;
            dblcak1_line16c_colB = 0.0;
            dblcak1_line16d_colB = 0.0;
            dblcak1_line16e_colB = 0.0;
            dblcak1_line17a_colB = 0.0;
            dblcak1_line17b_colB = 0.0;
            dblcak1_line17c_colB = 0.0;
            dblcak1_line17d_colB = 0.0;
            dblcak1_ord_income_colC = 0.0;
            dblcak1_inc_frm_scheduleE_colC = 0.0;
            dblcak1_other_rental_colC = 0.0;
            dblcak1_int_income_colC = 0.0;
            dblcak1_ord_div_colC = 0.0;
            dblcak1_royalty_inc_colC = 0.0;
            dblcak1_short_term_gain_colC = 0.0;
            dblcak1_long_term_gain_colC = 0.0;
            dblcak1_1231_gain_colC = 0.0;
            dblcak1_line10a_colC = 0.0;
            dblcak1_line10b_colC = 0.0;
            dblcak1_179_deduction_colC = 0.0;
            dblcak1_line12a_colC = 0.0;
            dblcak1_line12b_colC = 0.0;
            dblcak1_line12c_colC = 0.0;
            dblcak1_line12d_colC = 0.0;
            dblcak1_line12e_colC = 0.0;
            dblcak1_line16a_colC = 0.0;
            dblcak1_line16b_colC = 0.0;
            dblcak1_line16c_colC = 0.0;
            dblcak1_line16d_colC = 0.0;
            dblcak1_line16e_colC = 0.0;
            dblcak1_line17a_colC = 0.0;
            dblcak1_line17b_colC = 0.0;
            dblcak1_line17c_colC = 0.0;
            dblcak1_line17d_colC = 0.0;
            dblcak1_ord_income_colD = 0.0;
            dblcak1_inc_frm_scheduleE_colD = 0.0;
            dblcak1_other_rental_colD = 0.0;
            dblcak1_int_income_colD = 0.0;
            dblcak1_ord_div_colD = 0.0;
            dblcak1_royalty_inc_colD = 0.0;
            dblcak1_short_term_gain_colD = 0.0;
            dblcak1_long_term_gain_colD = 0.0;
            dblcak1_1231_gain_colD = 0.0;
            dblcak1_line10a_colD = 0.0;
            dblcak1_line10b_colD = 0.0;
            dblcak1_179_deduction_colD = 0.0;
            dblcak1_line12a_colD = 0.0;
            dblcak1_line12b_colD = 0.0;
            dblcak1_line12c_colD = 0.0;
            dblcak1_line12d_colD = 0.0;
            dblcak1_line12e_colD = 0.0;
            dblcak1_line16a_colD = 0.0;
            dblcak1_line16b_colD = 0.0;
            dblcak1_line16c_colD = 0.0;
            dblcak1_line16d_colD = 0.0;
            dblcak1_line16e_colD = 0.0;
            dblcak1_line17a_colD = 0.0;
            dblcak1_line17b_colD = 0.0;
            dblcak1_line17c_colD = 0.0;
            dblcak1_line17d_colD = 0.0;
            dblcak1_ord_income_colE = 0.0;
            dblcak1_inc_frm_scheduleE_colE = 0.0;
            dblcak1_other_rental_colE = 0.0;
            dblcak1_int_income_colE = 0.0;
            dblcak1_ord_div_colE = 0.0;
            dblcak1_royalty_inc_colE = 0.0;
            dblcak1_short_term_gain_colE = 0.0;
            dblcak1_long_term_gain_colE = 0.0;
            dblcak1_1231_gain_colE = 0.0;
            dblcak1_line10a_colE = 0.0;
            dblcak1_line10b_colE = 0.0;
            dblcak1_179_deduction_colE = 0.0;
            dblcak1_line12b_colE = 0.0;
            dblcak1_line12c_colE = 0.0;
            dblcak1_line12d_colE = 0.0;
            dblcak1_line12e_colE = 0.0;
            dblcak1_line13a_colE = 0.0;
            dblcak1_line13b_colE = 0.0;
            dblcak1_line13c_colE = 0.0;
            dblcak1_line13d_colE = 0.0;
            dblcak1_lne13d_totcolE = 0.0;
            dblcak1_line14_colE = 0.0;
            dblcak1_line15a_colE = 0.0;
            dblcak1_line15b_colE = 0.0;
            dblcak1_line15c_colE = 0.0;
            dblcak1_line15d1_colE = 0.0;
            dblcak1_line15d2_colE = 0.0;
            dblcak1_line15e_colE = 0.0;
            dblcak1_line16a_colE = 0.0;
            dblcak1_line16b_colE = 0.0;
            dblcak1_line16c_colE = 0.0;
            dblcak1_line16d_colE = 0.0;
            dblcak1_line16e_colE = 0.0;
            dblcak1_line17a_colE = 0.0;
            dblcak1_line17b_colE = 0.0;
            dblcak1_line17c_colE = 0.0;
            dblcak1_line17d_colE = 0.0;
            dblcak1_line18c_colE = 0.0;
            dblcak1_line18d_colE = 0.0;
            dblcak1_line18e_colE = 0.0;
            // The cak1 table and property fields start at 0.0, covering each colA/colB pair.
            cak1_table1_int = 0.0;
            cak1_table1_1231gain = 0.0;
            cak1_table1_cap_gain = 0.0;
            cak1_table1_div = 0.0;
            cak1_table1_royalty = 0.0;
            cak1_table1_other = 0.0;
            cak1_table2_buss_inc = 0.0;
            cak1_table2_cap_gain = 0.0;
            cak1_table2_royalty = 0.0;
            cak1_table2_1231gain = 0.0;
            cak1_table2_other = 0.0;
            cak1_prop_begin_colA = 0.0;
            cak1_prop_begin_colB = 0.0;
            cak1_prop_end_colA = 0.0;
            cak1_prop_end_colB = 0.0;
            cak1_prop_rent_colA = 0.0;
            cak1_prop_rent_colB = 0.0;
            cak1_prop_payrol_colA = 0.0;
            cak1_prop_payrol_colB = 0.0;
            cak1_prop_sale_colA = 0.0;
            cak1_prop_sale_colB = 0.0;
            // The foreign-address fields for strf1120 start blank.
            strf1120_corp_foreign_ind = "";
            strf1120_corp_foreign_address = "";
            strf1120_corp_frgn_address1 = "";
            strf1120_corp_foreign_city = "";
            strf1120_corp_foreign_state = "";
            strf1120_corp_foreign_country = "";
            strf1120_corp_foreign_zip = "";
            ca_div_deduc = 0.0;
            ca_unassigned_int_exp = 0.0;
            ca_2424_sub_elrevan = 0.0;
            ca_unassign_int_exp_aloc = 0.0;
            ca_2424_percent = "";
            ca_unassigned_int_exp_inv = 0.0;
            ca_int_exp_foreign_inv = 0.0;
            ca_small_value = 0.0;
            ca_multiple_percent = 0.0;
            ca_tot_int_exp = 0.0;
            ca_int_exp_asign_foreign = 0.0;
            ca_int_exp_assign_inv = 0.0;
            ca_unassign_int_exp_befr = 0.0;
            ca_unassign_int_exp_aftr = 0.0;
            ca_int_exp_depos = 0.0;
            ca_unassign_foreign_inv = 0.0;
            ca_unassigned_tot_assets = 0.0;
            // The schh fields for parts 1 to 3 start as empty names and zero amounts.
            ca_schh_prt1_dvnd_pay = "";
            ca_schh_prt1_dvnd_pae = "";
            ca_schh_prt1_tot_dvnd = 0.0;
            ca_schh_prt1_ent_eli = 0.0;
            ca_schh_prt1_cur_pdout = 0.0;
            ca_schh_prt1_prr_pdout = 0.0;
            ca_schh_prt1_dvnd_bal = 0.0;
            ca_schh_prt1_tot_bal = 0.0;
            ca_schh_prt1_dvnd_total = 0.0;
            ca_schh_prt1_ent_eli_tot = 0.0;
            ca_schh_prt1_cur_tot = 0.0;
            ca_schh_prt1_prr_tot = 0.0;
            ca_schh_prt2_dvnd_pay = "";
            ca_schh_prt2_mem_nam = "";
            ca_schh_prt2_own_perc = 0.0;
            ca_schh_prt2_qal_elrevan = 0.0;
            ca_schh_prt2_cur_pdout = 0.0;
            ca_schh_prt2_prr_pdout = 0.0;
            ca_schh_prt2_ded_dvnd = 0.0;
            ca_schh_prt2_tot_dvnd = 0.0;
            ca_schh_prt3_dvnd_pay = "";
            ca_schh_prt3_dvnd_pae = "";
            ca_schh_prt3_own_perc = 0.0;
            ca_schh_prt3_tot_ins = 0.0;
            ca_schh_prt3_qal_perc = 0.0;
            ca_schh_prt3_qal_ins = 0.0;
            ca_schh_prt3_ded_div = 0.0;
            ca_schh_prt3_tot_ded_div = 0.0;
            ca_schh_tot_part1and3 = 0.0;
            // The schC credit code and name start blank, and its amounts start at 0.0.
            ca_schC_credit_code = "";
            ca_schC_credit_name = "";
            ca_schC_cdt_amount = 0.0;
            ca_schC_cdt_carryover = 0.0;
            ca_schC_this_yr_cd = 0.0;
            ca_schC_tax_balance = 0.0;
            ca_schC_this_yr_cdt = 0.0;
            // This statement-content collection is replaced again here, so it is empty when
            // rendering begins.
            mstrcolStmtContent = new System.Collections.Specialized.StringCollection();
            // This is the point that makes mstrcolStmts non-null. The merge and worksheet checks
            // below call Count on it without a null test.
            mstrcolStmts = new System.Collections.Specialized.StringCollection();
            // Statement rows are kept as a statement number plus its text content.
            dtStmtRecord.Columns.Add("StmtNo");
            dtStmtRecord.Columns.Add("StmtData");
            // The table is left with no rows, so any row found later must have been added during
            // loading or rendering.
            dtStmtRecord.Rows.Clear();
            // This is the fixed leading part of the output prefix, and the time-based suffix is
            // appended on the next statement.
            mstrOutPDFPrefix = "STCASCorp-";
            // DateTime.ToBinary packs the DateTime kind into the high bits, so a local time can
            // come out negative. The minus sign is stripped so the prefix holds only letters and
            // digits, for example "STCASCorp-8585..." rather than "STCASCorp--8585...". Each
            // instance gets its own tick-based suffix.
            mstrOutPDFPrefix = mstrOutPDFPrefix + System.DateTime.Now.ToBinary().ToString().Replace("-", "");
            // This table has two string columns, WhichType and ErrorMessage, for listing signature
            // problems.
            dtErrCols = new System.Data.DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // The first error row holds the heading message, so any signature entries added later
            // appear below it.
            dtErrCols.Rows.Add(new string[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

            // These hold the fields parsed from strMultipleID and stay empty when that field is
            // not present.
            String   strStmtDetailsID    =   "";
			// This stays empty unless the '#' form of strMultipleID supplies a second field.
			String   strFed1120SID       =   "";
			// This is filled only from the third '#' field.
			String   strSTCorpID         =   "";
			// This is filled only from the fourth '#' field.
			String   strSTCorpBase       =   "";

            // This sets the starting value for both parsing branches. If strMultipleID is empty or
            // whitespace, neither branch runs and the ID stays 0.
            mintFormBaseRecordID = 0;
            // With a '#', strMultipleID carries up to four fields in a fixed order: statement
            // details ID, federal 1120S ID, state corp ID and state corp base. Fields past the
            // fourth are ignored. If the first field is blank, nothing is parsed at all and
            // mintFormBaseRecordID stays 0. For example, "12#34#56#78" gives base record 12,
            // strStmtDetailsID "12", strFed1120SID "34", strSTCorpID "56" and strSTCorpBase "78".
            // strMultipleID and strPdfKey must not be null, because Trim is called on both.
            if (strMultipleID.Trim().Contains("#") == true)
            {
                // Split keeps empty entries, so "#34" gives values[0] as "". That makes the blank
                // check below skip parsing entirely, and strFed1120SID stays empty.
                string[] values = strMultipleID.Split('#');
                // Only the first field decides whether anything is parsed. A blank first field
                // discards even non-blank later fields.
                if (values[0].ToString().Trim() != "")
                {
                    // A ':' in the first field means a list of IDs rather than one base record.
                    // For example, "3:5#..." sets mstrcolMultipleID to {"3","5"} and leaves
                    // mintFormBaseRecordID at 0. strStmtDetailsID still receives the whole "3:5"
                    // text from the loop below.
                    if (values[0].Contains(":") == true)
                        mstrcolMultipleID = values[0].Split(':');
                    else
                        mintFormBaseRecordID = FormatInt(values[0].ToString());
                    // The loop runs over every split field, but only indexes 0 to 3 match a case.
                    // For example, "1#2#3#4#5" leaves the "5" unused.
                    for (int i = 0; i <= values.Length - 1; i++)
                    {
                        // Index 0 copies the first field as it stands, without Trim, so
                        // surrounding spaces are kept in strStmtDetailsID.
                        switch (i)
                        {
                            case 0:
                                strStmtDetailsID = values[i];
                                break;
                            case 1:
                                strFed1120SID = values[i];
                                break;
                            case 2:
                                strSTCorpID = values[i];
                                break;
                            case 3:
                                strSTCorpBase = values[i];
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // Without a '#', a ':' again means an ID list. A single value serves as both the
                // base record ID and the statement details ID, so "12" sets both to 12 / "12".
                if (strMultipleID.Contains(":") == true)
                    mstrcolMultipleID = strMultipleID.Split(':');
                else
                {
                    // FormatInt converts the whole trimmed-or-not string as passed, because only
                    // the emptiness check used Trim.
                    mintFormBaseRecordID = FormatInt(strMultipleID);
                    strStmtDetailsID = strMultipleID;
                }
            }
            // An empty PDF key skips loading, rendering and statement generation. The form
            // collections then stay empty and no merge takes place below.
            if (strPdfKey.Trim() != "")
            {
                // GetTable runs before anything reads strScorpEIN and before rendering, so the
                // data it loads is in place for the steps that follow.
                GetTable();
                // mstrEIN is taken after GetTable, so it reflects whatever that call left in
                // strScorpEIN. It names the per-EIN folder under Returns.
                mstrEIN = strScorpEIN;
                // These collections are recreated just before rendering so that only forms
                // produced by this run are listed.
                mstrcolSTForms = new System.Collections.Specialized.StringCollection();
                mstrcolSTEXTForms = new System.Collections.Specialized.StringCollection();
                // The connection object is used only by the SQL branch of the sign-setup lookup.
                NorsaVo.TalviRel.DBConnect objOLTDBConnect = new NorsaVo.TalviRel.DBConnect();
                // All four sign flags start at 0, which leaves signing off unless the queries find
                // rows saying otherwise.
                int intESign = 0;
                int intESignFed = 0;
                int intESignState = 0;
                int intESignBank = 0;
                //Get the esign model
                string strOldFile = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                // XMLQuery reads from the file named in this global, so the sign-setup query in
                // XML mode runs against this file.
                NorsaVo.TalviRel.XMLConnect.gstrFileName = "OLTPRO30009";
                // In SQL mode the setup is looked up per master ID. Apostrophes are doubled to
                // keep the quoted literal intact, and a null master ID is queried as an empty
                // string.
                if (NorsaVo.TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    dtResData = objOLTDBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (NorsaVo.TalviRel.BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                else
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                // Only the first returned row is looked at. Any further rows have no effect on the
                // sign model.
                if (dtResData.Rows.Count > 0)
                {
                    // Any model name other than "DONTUSE" turns e-signing on. If the query returns
                    // no row, e-signing stays off.
                    if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                        intESign = 1;
                }
                // With the earlier file name restored, the sign-pad query that follows reads from
                // the original XML file again.
                NorsaVo.TalviRel.XMLConnect.gstrFileName = strOldFile;
                // Each sign-pad flag is parsed through FormatInt, and if there is no row all three
                // flags stay 0.
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
                if (dtResData.Rows.Count > 0)
                {
                    // A flag turns signing on only when it parses to exactly 1. Any other value
                    // parsed by FormatInt counts as off for the state check.
                    intESignFed = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                    intESignState = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                    intESignBank = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
                }
                // mblnSignInd is set only when both the sign model is active and the state sign
                // flag is exactly 1. The federal and bank flags play no part in this decision.
                if (intESign == 1)
                {
                    // Once e-signing is confirmed, the state flag alone sets mblnSignInd.
                    if (intESignState == 1)
                        mblnSignInd = true;
                }
                //Check for the directory
                if (Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns") == false)
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                // The per-EIN folder is where the rendered files are expected to go, so it must
                // exist before showStatePDF runs. Both '/' and '\' work as separators on Windows.
                if (Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN) == false)
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);
                // The constructor adds no entries to the form or statement collections itself, so
                // everything the merge uses has to come from the calls in this block.
                showStatePDF(strPdfKey);

                // Continuation statements are generated only if statement rows were recorded by
                // the time rendering has finished.
                if (dtStmtRecord.Rows.Count > 0) GenerateContinuesStmt();
            }
            // This builds an ordered list of file paths. Forms are added before statements, and
            // that order becomes the page order of the merged file.
            StringCollection attachpdflists = new StringCollection();
            // Forms and statements are merged only when exactly one state form was produced and
            // statements exist. With two or more forms, nothing is merged here. Entries are
            // "name#path" strings, so index 1 is the file path. An entry without '#' would throw
            // IndexOutOfRangeException.
            if (mstrcolSTForms.Count == 1)
            {
                // mstrcolStmts is never null here, because it is created at 815 before any path
                // reaches this check.
                if (mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
                {
                    // This loop runs exactly once because the form count is 1, so the single form
                    // file comes first in the list.
                    for (int i = 0; i <= mstrcolSTForms.Count - 1; i++)
                    {
                        // Each entry is split on '#'. The part before the '#' is a name and the
                        // part after it is the file path.
                        string[] tmpFRstr = mstrcolSTForms[i].Split('#');
                        attachpdflists.Add(tmpFRstr[1]);
                    }
                    // Every statement path is added after the form, in the order of the
                    // collection.
                    for (int j = 0; j <= mstrcolStmts.Count - 1; j++)
                    {
                        string[] tmpFRStmt = mstrcolStmts[j].Split('#');
                        attachpdflists.Add(tmpFRStmt[1]);
                    }
                }
            }
            // For the worksheet key, only the statements go into the merged file and the state
            // forms are left out.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
            {
                for (int j = 0; j <= mstrcolStmts.Count - 1; j++)
                {
                    string[] tmpFRStmt = mstrcolStmts[j].Split('#');
                    attachpdflists.Add(tmpFRStmt[1]);
                }
            }
            // If neither block added a path, no merged file is created and both form collections
            // keep their rendered entries.
            if (attachpdflists.Count > 0)
            {
                // This holds the name and path pair of the entry that gives the merged file its
                // name.
                string[] tmpFrStr;
                // The first entry supplies both the output file name and the name kept in the
                // rebuilt collections. In STRETURN mode this is the first statement for the
                // worksheet and the first state form otherwise. In any other mode the first
                // extension form is used, so mstrcolSTEXTForms must then hold at least one entry
                // or indexing throws.
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    // For the worksheet key, the name comes from the first statement because no
                    // form was added to the list.
                    if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                        tmpFrStr = mstrcolStmts[0].ToString().Split('#');
                    else
                        tmpFrStr = mstrcolSTForms[0].ToString().Split('#');
                }
                else
                {
                    // Outside STRETURN mode, the name comes from the extension-form collection
                    // even though the merged pages come from mstrcolSTForms and the statements.
                    tmpFrStr = mstrcolSTEXTForms[0].ToString().Split('#');
                }
                // This keeps the source path of the naming entry, before any suffix is added.
                mstrOriPDFName = tmpFrStr[1];
                // A copy is made so that the original path stays in mstrOriPDFName while the
                // output name is edited.
                mstrOutPDFName = mstrOriPDFName;
                // The ".pdf" to ".PDF" step comes first because Replace is case-sensitive, and the
                // next Replace only matches upper case. For example, "...\CA100S.pdf" becomes
                // "...\CA100S.PDF" and then "...\CA100SCAWSTMT.PDF". Every ".PDF" in the path is
                // replaced, not only the extension.
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "CAWSTMT.PDF");

                // A fresh PDFlib object is used for the merged output. The license parameter has
                // to be set before open_file.
                mobjPDF = new PDFlib_dotnet.PDFlib();
                  
                mobjPDF.set_parameter("license", mstrPDFLicence);
                // The merged file is written at the edited path, which sits in the same folder as
                // the naming entry's file.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                // Sources are copied in list order. For example, one two-page form followed by two
                // one-page statements gives four output pages, with the form pages first.
                for (int i = 0; i <= attachpdflists.Count - 1; i++)
                {
                    // Each source path in the list is opened as an imported document, and its
                    // handle is kept for reading the page count and the pages.
                    mintPDFpdi = mobjPDF.open_pdi(attachpdflists[i], "", 0);
                    // The page count is read from the source document's page tree, and pages are
                    // numbered from 1.
                    double pageCount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    // Convert.ToInt32 rounds the double page count. A count of 3.0 gives pages 1,
                    // 2 and 3.
                    for (int pageno = 1; pageno <= System.Convert.ToInt32(pageCount); pageno++)
                    {
                        // Each source page is opened by its 1-based number, so the output keeps
                        // the same page order as the source.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, pageno, "");
                        // Each output page takes the size of its source page and is placed at the
                        // origin at scale 1, so every page is copied unchanged.
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                        // A new output page is opened at the width and height just read, so its
                        // size matches the source page.
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        // Each imported page is released once it has been placed.
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }
                // The merged file is complete only after close, and it must be closed before the
                // collections below point to it.
                mobjPDF.close();
                // Both collections are reduced to one entry that points at the merged file under
                // the first entry's name. Later steps therefore see one combined document in
                // either form-type mode.
                mstrcolSTForms.Clear();
                // The name part of the naming entry is kept, and the path is swapped for the
                // merged file. For example, "CA100S#...\CA100S.pdf" becomes
                // "CA100S#...\CA100SCAWSTMT.PDF".
                mstrcolSTForms.Add(tmpFrStr[0] + "#" + mstrOutPDFName);
                // The extension-form collection receives the same single entry, so both
                // collections agree whichever mode is read next.
                mstrcolSTEXTForms.Clear();
                mstrcolSTEXTForms.Add(tmpFrStr[0] + "#" + mstrOutPDFName);
            }
        }
    }
}
