/*
 * Builds a combined state PDF for one return from inside its constructor. It first resets a long
 * list of header, amount, indicator and worksheet fields to empty strings or zero, creates the
 * collections and the two DataTables the generation code fills, and derives a time-based output
 * prefix. It then parses strMultipleID into either a colon-separated ID list or a single base
 * record ID. For a non-blank strPdfKey it calls GetTable, copies the EIN, sets the sign-pad flag
 * from two settings queries, creates the Returns folders, and calls showStatePDF and, when
 * statement rows exist, GenerateContinuesStmt. PDFlib then merges the state form and statement
 * PDFs into one file, and both form lists are cut down to that merged entry.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace NorsaVo.ZentaNex.OLTSTCACorpPDFAudit
{
    public partial class OLTSTCA1041PDFReturnSummary
    {
        #region ::Constructor::
        /// <summary>
        /// Neither argument may be null, because both are trimmed before any other test. strPdfKey
        /// is passed to showStatePDF exactly as received. The merge step trims and upper-cases it,
        /// so "statewksh" or " STATEWKSH " also selects the statements-only merge. All reading,
        /// folder creation and PDF writing happens inside this constructor. If any step throws, the
        /// caller gets no instance, but folders and files already written stay on disk.
        /// </summary>
        public OLTSTCA1041PDFReturnSummary(string strPdfKey, string strMultipleID)
        {
            // Every field assigned here also has an initializer where it is declared further down.
            // The constructor body runs after those initializers, so a default changed only in the
            // declaration has no effect. Keep both places in step.
            mintStmtNumber = 0;

            // These collections start new and empty on every construction. mstrcolSTForms and
            // mstrcolSTEXTForms are replaced again with fresh empty collections right after
            // GetTable on the generation path. Anything GetTable adds to those two lists is
            // therefore discarded before showStatePDF runs.
            mstrcolSTStmts = new StringCollection();
            mstrcolSTForms = new StringCollection();
            mstrcolSTEXTForms = new StringCollection();
            mstrcolFedForms = new StringCollection();
            mstrcolFedStmts = new StringCollection();
            mstrcolFedOpenedFormsStmts = new StringCollection();
            mstrcolOpenedFiles = new StringCollection();
            // Nothing in this constructor assigns a collection to mstrcolSTALLForms, so it is
            // still null when GetTable and showStatePDF are called.
            mstrcolSTALLForms = null;
            mstrcolStmts = null;
            mstrcolStmtContent = null;
            mstrcolForms = new StringCollection();
            // mstrEIN stays null when strPdfKey is blank. It is assigned from str1041EIN only on
            // the generation path, after GetTable.
            mstrEIN = null;
            mstrOutPDFPrefix = "";
            // dtResData is a scratch table. Each of the two sign-pad queries further down
            // overwrites it in turn, so no earlier content survives them.
            dtResData = null;
            // This stays null unless the ID text before any '#' contains a colon. For a single ID
            // or a blank argument it remains null and mintFormBaseRecordID carries the value
            // instead.
            mstrcolMultipleID = null;
            mintFormBaseRecordID = 0;
            queryclause = "";
            // The table gets its name here but receives its columns only after all field resets.
            // Until then it has no schema, and its row count is 0.
            dtStmtRecord = new DataTable("stmt_details");

            //PDF parameters
            mobjPDF = new PDFlib_dotnet.PDFlib();
            // The license string is read from the BraneNo global into a field. This constructor's
            // own code applies it only to the separate PDFlib instance created for the merge step,
            // just before that instance opens its output file.
            mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
            // Helvetica-Bold at size 10 are defaults held for later drawing code. No statement in
            // this constructor reads the font face or size.
            mstrPDFfontFace = "Helvetica-Bold";
            mdblPDFfontSize = 10.0F;
            // The Process object is created here but is not configured or started anywhere in this
            // constructor.
            objPdfProcess = new System.Diagnostics.Process();
            mblnPrintThisForm = false;

            // The str1041 header fields start empty. str1041EIN is later copied into mstrEIN. If
            // it is still empty then, the folder check tests gstrApplicationStartPath +
            // "\\Returns\\" with nothing after it. The first CreateDirectory has already made that
            // folder, so no separate per-EIN folder is created, and output paths built from
            // mstrEIN would point straight at Returns.
            str1041EIN = "";
            str1041name = "";
            str1041aptno = "";
            str1041careof = "";
            // The estate_trust_ and f1041_ fields are strings reset to "", not null. They are
            // therefore non-null when GetTable starts, and string calls on values it leaves
            // untouched do not fail on null.
            estate_trust_areacode = "";
            estate_trust_phone = "";
            f1041_fiduciary_name = "";
            self_prep_return_ind = "";
            f1041_fiduciary_ind = "";
            f1041_fiduci_persn_name = "";
            f1041_fiduci_persn_name1 = "";
            // The foreign-address group, including its indicator strEstateTrustfrgnaddrind, is
            // held entirely as strings. The indicator starts as "" rather than as a numeric flag.
            strEstateTrustfrgnaddrind = "";
            strEstateTrustfrgnaddr = "";
            strEstateTrustfrgncity = "";
            strEstateTrustfrgncountry = "";
            strEstateTrustfrgnzip = "";
            strEstateTrustfrgnstate = "";
            // strcalenderyrind is also a string indicator that starts empty. An empty value is the
            // unset state, distinct from any explicit value stored later.
            strcalenderyrind = "";
            strestatetrustaptno = "";
            strfidForeigncountry = "";
            strestatetruststreetadd = "";
            strestatetruststreetadd1 = "";
            strestatetrustcity = "";
            strestatetruststate = "";
            strestatetrustzip = "";
            strestatetrustzipext = "";
            strestatetrustoffphone = "";
            // The officer signing date is kept as three separate strings for month, day and year,
            // each starting empty. A partly filled date, such as a month with no year, is
            // representable.
            strestatetrustoffsignmon = "";
            strestatetrustoffsignday = "";
            strestatetrustoffsignyear = "";
            // The preparer fields are all strings reset to "". This includes identifiers, phone
            // parts and the indicators stroltproPrefIdInd, strprep_or_firm_ind and
            // strprepSelfEmpInd.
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
            // The firm fields follow the same pattern as the preparer fields: every one is a
            // string that starts as "".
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
            // mblnSignInd starts false. The only place this constructor sets it true is on the
            // generation path, so with a blank strPdfKey it stays false.
            mblnSignInd = false;

            // strQueryClause here and queryclause earlier are two separate fields. Both are reset
            // to an empty string.
            strQueryClause = "";
            ssn = "";
            // ca_emerg_tax_rel_fire and the ca_541_ indicator and code fields below take the
            // integer literal 0. The ca_541_ name, ID, address and date fields take "". Each value
            // is set directly here, and none is derived from another field.
            ca_emerg_tax_rel_fire = 0;
            // Like the other dates in this file, the from and to dates are each split into day,
            // month and year strings that start empty.
            ca_541_from_day = "";
            ca_541_from_mon = "";
            ca_541_from_year = "";
            ca_541_to_day = "";
            ca_541_to_mon = "";
            ca_541_to_year = "";
            ca_541_name_est_rtrust = "";
            ca_541_federal_ein_no = "";
            ca_541_fidu_name_title = "";
            ca_541_pba_code = "";
            ca_541_fidu_addr = "";
            ca_541_fidu_city = "";
            ca_541_fidu_state = "";
            ca_541_fidu_zip = "";
            ca_541_resident_ind = 0;
            ca_541_dece_est_ind = 0;
            ca_541_simp_trust_ind = 0;
            ca_541_comp_trust_ind = 0;
            ca_541_grantor_trust_ind = 0;
            ca_541_bank_est_ch7_ind = 0;
            ca_541_bank_est_ch11_ind = 0;
            ca_541_pool_inc_fund_ind = 0;
            ca_541_esbt_ind = 0;
            ca_541_qsst_ind = 0;
            ca_541_appor_trust_ind = 0;
            ca_541_ing_trust_ind = 0;
            ca_541_ing_elect_trust_ind = 0;
            ca_541_qul_dis_trust_ind = 0;
            ca_541_initial_ret_ind = 0;
            ca_541_final_ret_ind = 0;
            ca_541_remic_ind = 0;
            ca_541_protec_ind = 0;
            ca_541_amended_ind = 0;
            ca_541_change_fidu_name = 0;
            ca_541_ftb_discuss_ind = 0;
            ca_541_credits_code = 0;
            ca_541_ftb_5805_ind = 0;
            ca_541_ftb_5805f_ind = 0;

            // From here on, the ca_541_ amounts take the double literal 0.0, so these fields are
            // doubles. Double sums of decimal fractions can carry binary rounding: 0.1 + 0.2
            // evaluates to 0.30000000000000004, not 0.3.
            ca_541_interest_inc = 0.0;
            ca_541_dividends = 0.0;
            ca_541_buss_inc_loss = 0.0;
            ca_541_cap_gain_loss = 0.0;
            ca_541_rents_royal_pship = 0.0;
            ca_541_farm_inc_loss = 0.0;
            ca_541_ord_gain_loss = 0.0;
            ca_541_other_income = 0.0;
            ca_541_total_income = 0.0;
            ca_541_interest = 0.0;
            ca_541_taxes = 0.0;
            ca_541_fidu_fees = 0.0;
            ca_541_charitable_ded = 0.0;
            ca_541_attor_acct = 0.0;
            ca_541_other_ded = 0.0;
            ca_541_allow_misc_ded = 0.0;
            ca_541_tot_oth_ded_misc = 0.0;
            ca_541_tot_appor_fidu = 0.0;
            ca_541_adj_tot_inc = 0.0;
            ca_541_inc_dist_ded = 0.0;
            ca_541_taxable_inc_fidu = 0.0;
            ca_541_ESBT_taxable_inc = 0.0;
            ca_541_regular_tax = 0.0;
            ca_541_other_taxes_di = 0.0;
            ca_541_other_taxes_or = 0.0;
            ca_541_other_taxes_tot = 0.0;
            ca_541_qsf_tax = 0.0;
            ca_541_total_tax = 0.0;
            ca_541_exemption_cred = 0.0;
            ca_541_credits = 0.0;
            ca_541_total_credits = 0.0;
            ca_541_sub_cred_frm_tax = 0.0;
            ca_541_alt_min_tax = 0.0;
            ca_541_mental_hlth_tax = 0.0;
            ca_541_tax_liability = 0.0;
            ca_541_inc_tax_wheld = 0.0;
            ca_541_inc_tax_prev_paid = 0.0;
            ca_541_real_est_wholding = 0.0;
            ca_541_curr_yr_est_tax = 0.0;
            ca_541_total_payments = 0.0;
            // ca_541_tax_due and ca_541_overpaid_tax both start at 0.0. Neither is computed from
            // the other or from the payment fields in this constructor.
            ca_541_tax_due = 0.0;
            ca_541_overpaid_tax = 0.0;
            ca_541_elrevan_to_next_yr_est = 0.0;
            ca_541_elrevan_overpaid = 0.0;
            ca_541_use_tax = 0.0;
            // ca_payments_balance and ca_usetax_balance are reset alongside the ca_541_ amounts,
            // although their names lack the ca_541_ prefix.
            ca_payments_balance = 0.0;
            ca_usetax_balance = 0.0;
            ca_541_tot_volun_cont = 0.0;
            ca_541_refund = 0.0;
            ca_541_amount_due = 0.0;
            ca_541_underpay_est_tax = 0.0;
            // Each ca_..._file_ind field, and need_to_efile_schP_ind and ca_paper_file_ind after
            // them, is a string that starts as "". An empty indicator is the unset state, not any
            // particular flag value.
            ca_schD_file_ind = "";
            ca_schD1_file_ind = "";
            ca_schG1_file_ind = "";
            ca_schP_file_ind = "";
            ca_schR_file_ind = "";
            ca_F3501_file_ind = "";
            ca_F3503_file_ind = "";
            ca_F3504_file_ind = "";
            ca_F3505_file_ind = "";
            ca_F3506_file_ind = "";
            ca_F3507_file_ind = "";
            ca_F3508_file_ind = "";
            ca_F3510_file_ind = "";
            ca_F3521_file_ind = "";
            ca_F3523_file_ind = "";
            ca_F3526_file_ind = "";
            ca_F3535_file_ind = "";
            ca_F3540_file_ind = "";
            ca_F3546_file_ind = "";
            ca_F3547_file_ind = "";
            ca_F3548_file_ind = "";
            ca_F3553_file_ind = "";
            ca_F3800_file_ind = "";
            ca_F3801_file_ind = "";
            ca_F3801CR_file_ind = "";
            ca_F3803_file_ind = "";
            ca_F3805E_file_ind = "";
            ca_F3805P_file_ind = "";
            ca_F3805V_file_ind = "";
            ca_F3805Z_file_ind = "";
            ca_F3807_file_ind = "";
            ca_F3808_file_ind = "";
            ca_F3809_file_ind = "";
            ca_F3885A_file_ind = "";
            ca_F5805_file_ind = "";
            ca_F5805F_file_ind = "";
            ca_F5870A_file_ind = "";
            ca_F3806_file_ind = "";
            ca_schS_file_ind = "";
            ca_usetax_file_ind = "";
            need_to_efile_schP_ind = "";
            ca_paper_file_ind = "";

            // The contribution fields take 0.0, so they are doubles. Each is reset on its own, and
            // no total of them is formed here.
            ca_c_alzheimers_fund = 0.0;
            ca_c_rare_end_sp_fund = 0.0;
            ca_c_breast_cancer_fund = 0.0;
            ca_c_firefighters_fund = 0.0;
            ca_c_emer_food_fund = 0.0;
            ca_c_peace_off_fund = 0.0;
            ca_c_sea_otter_fund = 0.0;
            ca_c_cancer_rese_fund = 0.0;
            ca_c_ALU_disease_fund = 0.0;
            ca_child_victim_fund = 0.0;
            ca_homeless_child_fund = 0.0;
            ca_protect_ocean_fund = 0.0;
            ca_arts_school_fund = 0.0;
            ca_child_abuse_fund = 0.0;
            ca_animal_cruelty_fund = 0.0;
            ca_revive_sal_sea_fund = 0.0;
            ca_domestic_vio_vic_fund = 0.0;
            ca_special_oly_fund = 0.0;
            ca_diabetesTY1_res_fund = 0.0;
            ca_ywca_gov_res_fund = 0.0;
            ca_habit_human_res_fund = 0.0;
            ca_sen_citiz_res_fund = 0.0;
            ca_native_wild_res_fund = 0.0;
            ca_rape_kit_res_fund = 0.0;
            ca_suicide_preven_fund = 0.0;
            ca_mental_hel_cri_fund = 0.0;
            ca_commun_nigh_tree_fund = 0.0;
            ca_orgtis_registry_fund = 0.0;
            ca_nation_alli_ment_fund = 0.0;
            ca_school_not_prise_fund = 0.0;
            // The ca_elrevan_ and ca_tot_elrevan_ amounts and the exempt-income and capital-gain
            // amounts after them are doubles that start at 0.0.
            ca_elrevan_padi_chari_frm_grs = 0.0;
            ca_elrevan_set_chari_frm_grs = 0.0;
            ca_tot_elrevan_chari_purpose = 0.0;
            ca_tax_exempt_inc_alloc = 0.0;
            ca_sub_tax_exmept_chari = 0.0;
            ca_cap_gains_alloc_corp = 0.0;
            ca_add_tax_exmept_capgn = 0.0;
            ca_rtc_sec_exclusion = 0.0;
            ca_charitable_ded = 0.0;

            // The created date and court order date are each kept as day, month and year strings.
            // The surviving spouse name is split into name, initial and last name strings, all
            // starting empty.
            ca_tr_created_r_est_day = "";
            ca_tr_created_r_est_mon = "";
            ca_tr_created_r_est_year = "";
            ca_name_grantor_trust = "";
            ca_surviving_sp_name = "";
            ca_surviving_sp_initial = "";
            ca_surviving_sp_lastname = "";
            ca_surviving_sp_ssn = "";
            ca_court_order_day = "";
            ca_court_order_mon = "";
            ca_court_order_year = "";
            // The ca_..._ind fields here take the integer literal 0. The ca_deferr_income_elrevan
            // and ca_c_fmv_ amounts take 0.0.
            ca_est_dece_ca_resi_ind = 0;
            ca_dece_marr_dod_ind = 0;
            ca_est_tr_tax_exem_ind = 0;
            ca_ret_short_taxyr_ind = 0;
            ca_est_tr_repo_trans_ind = 0;
            ca_bene_int_trust_ind = 0;
            ca_deferr_income_ind = 0;
            ca_assert_dispos_ind = 0;
            ca_deferr_income_elrevan = 0.0;
            ca_c_fmv_dece_assets_dod = 0.0;
            ca_c_fmv_assets_in_ca = 0.0;
            ca_c_fmv_assets_out_ca = 0.0;

            // This block resets the adjusted income, distribution and capital gain amounts to 0.0.
            // The constructor only clears these values and computes none of them.
            ca_adj_tot_income = 0.0;
            ca_adj_tax_exempt_int = 0.0;
            ca_net_gain_schd = 0.0;
            ca_elrevan_from_sch_a_ln4 = 0.0;
            ca_cap_gain_from_sch_a = 0.0;
            ca_elrevan_from_side1_ln4 = 0.0;
            ca_distributable_net_inc = 0.0;
            ca_inc_tax_yr_det_gov = 0.0;
            ca_inc_req_distri_curr = 0.0;
            ca_oth_amts_paid_cred = 0.0;
            ca_total_distributions = 0.0;
            ca_tot_elrevan_tax_exem_inc = 0.0;
            ca_tent_inc_dist_ded1 = 0.0;
            ca_tent_inc_dist_ded2 = 0.0;
            ca_inc_distribution_ded = 0.0;
            ca_cap_gain_from_inst = 0.0;
            ca_gain_loss_pship_scorp = 0.0;
            ca_cap_gain_dist = 0.0;
            ca_net_gain_loss_i = 0.0;
            ca_gain_from_sch_d1 = 0.0;
            ca_cap_loss_carry_over = 0.0;
            ca_net_gain_loss_ii = 0.0;
            ca_net_gain_loss_bene = 0.0;
            ca_net_gain_loss_fidu = 0.0;
            ca_net_gain_tot_benefidu = 0.0;
            ca_cap_loss_limitation = 0.0;

            // One property line is held in single fields. The description and date parts are
            // strings, ca_prop_held_ind takes 0, and the sales price, basis and gain or loss take
            // 0.0.
            ca_desc_of_prop = "";
            ca_prop_held_ind = 0;
            ca_date_acq_day = "";
            ca_date_acq_mon = "";
            ca_date_acq_year = "";
            ca_date_sold_day = "";
            ca_date_sold_mon = "";
            ca_date_sold_year = "";
            ca_gross_sales_price = 0.0;
            ca_cost_or_other_basis = 0.0;
            ca_gain_or_loss = 0.0;

            // strTemp is a general string field. It is reset to "" here together with the ca_schJ_
            // amounts that follow.
            strTemp = "";
            ca_schJ_dist_net_inc = 0.0;
            ca_schJ_dist = 0.0;
            ca_schJ_acc_dist = 0.0;
            ca_schJ_alloc_elrevan = 0.0;
            ca_schJ_tax_ex_int = 0.0;
            ca_schJ_tax = 0.0;
            ca_schJ_total_cap_gain = 0.0;
            ca_schJ_cap_gain_benefi = 0.0;
            ca_schJ_total_tax_inc = 0.0;
            ca_schJ_ln13 = 0.0;
            ca_schJ_ln14 = 0.0;
            ca_schJ_ln16 = 0.0;
            ca_schJ_cap_gain_undist = 0.0;
            // ca_percent is a string, unlike the numeric fields around it, so any percentage it
            // carries is stored as text.
            ca_percent = "";
            ca_tax_undist_netinc = 0.0;
            ca_mul_ln23_ln18 = 0.0;
            ca_part2_ln14_2 = 0.0; ;
            ca_undist_netinc = 0.0;
            ca_part2_ln10 = 0.0;
            ca_part12_sub = 0.0;
            ca_part2_ln15 = 0.0;
            ca_part2_ln17 = 0.0;
            ca_tot_beni_alloc_ln13 = 0.0;
            ca_tot_beni_alloc_ln14 = 0.0;
            ca_tot_beni_alloc_ln16 = 0.0;
            ca_schJ_amts_paid_cred = 0.0;
            ca_schJ_req_distri_curr = 0.0;
            ca_schJ_distributable_net_inc = 0.0;

            // The ca_schJ_ben_ fields and ca_schJ_throw_year are strings that start empty.
            // ca_beni_nonresi_ind takes 0.
            ca_dist_net_inc = 0.0;
            ca_acc_dist = 0.0;
            ca_schJ_ben_city = "";
            ca_schJ_ben_addr = "";
            ca_schJ_ben_name = "";
            ca_schJ_ben_zip = "";
            ca_schJ_ben_zip_ext = "";
            ca_schJ_ben_state = "";
            ca_schJ_throw_year = "";
            ca_schJ_ben_idno = "";
            ca_schJ_ben_aptno = "";
            ca_beni_nonresi_ind = 0;

            // These amounts and the f3503_ credit fields below all take 0.0.
            ca_extension_elrevan = 0.0;
            fair_mkt_value = 0.0;
            fair_mkt_val_frm_ln1 = 0.0;
            mul_ln1_by_55per = 0.0;

            f3503_claimed_cdt = 0.0;
            f3503_carryover_cdt = 0.0;
            f3503_elected_cdt = 0.0;
            f3503_pass_through_cdt = 0.0;

            f3503_total_current_year_cdt = 0.0;
            f3503_carryover_lastyr_cdt = 0.0;
            f3503_total_available_cdt = 0.0;
            // The donation fields are strings that start empty, including donation_date, which is
            // stored as text rather than as a date type.
            donated_prop_type = "";
            wcb_id = "";
            project_name = "";
            donation_date = "";

            // ca_3503ID is a string that starts as "". ca_3507ID and ca_3510ID further down take
            // the double literal 0.0, so these ID fields do not share one type.
            ca_3503ID = "";
            donor_name = "";
            donor_fst_name = "";
            donor_mid_init = "";
            donor_lst_name = "";

            // All ca_3507_ fields take 0.0. This includes ca_3507_ques_ind and
            // ca_3507_pass_thro_ind, so those indicators are held as doubles.
            ca_3507ID = 0.0;
            ca_3507_tot_qual_wages = 0.0;
            ca_3507_prior_carryover = 0.0;
            ca_3507_mulby_10per = 0.0;
            ca_3507_pass_thro_cdt = 0.0;
            ca_3507_tot_avail_cdt = 0.0;
            ca_3507_ques_ind = 0.0;
            ca_3507_pass_thro_ind = 0.0;
            ca_3507_carry_disal_cdt = 0.0;
            ca_3507_FTB3544_cdt_elrevan = 0.0;
            ca_3507_cdt_claimed = 0.0;
            ca_3507_cdt_elected = 0.0;
            ca_3507_carryover_dis = 0.0;

            // The ca_3510_ line and amount fields take 0.0. The percentage and rate fields that
            // close the group are strings instead.
            ca_3510ID = 0.0;
            ca_3510_prior_schp_combin = 0.0;
            ca_3510_adj_tax_preferenc = 0.0;
            ca_3510_nol_deduction = 0.0;
            ca_3510_combine_thru_nol = 0.0;
            ca_3510_prior_schp_exmpt1 = 0.0;
            ca_3510_prior_schp_exmpt2 = 0.0;
            ca_3510_line7 = 0.0;
            ca_3510_line8 = 0.0;
            ca_3510_child_under24_elrevan = 0.0;
            ca_3510_line10 = 0.0;
            ca_3510_prior_tentive_tax = 0.0;
            ca_3510_prior_reg_tax = 0.0;
            ca_3510_prior_net_ELREVAN = 0.0;
            ca_3510_line14 = 0.0;
            ca_3510_prior_schp_ln35 = 0.0;
            ca_3510_prior_tot_ELREVAN_agi = 0.0;
            ca_3510_prior_schp_ln28 = 0.0;
            ca_3510_adj_prefer_excl = 0.0;
            ca_3510_prior_ca_ELREVAN_agi = 0.0;
            ca_3510_ELREVAN_item_ded = 0.0;
            ca_3510_ca_ELREVAN_income = 0.0;
            ca_3510_ca_ELREVAN_on_excl = 0.0;
            ca_3510_prior_reg_tax_nr = 0.0;
            ca_3510_prior_net_ELREVAN_nr = 0.0;
            ca_3510_prior_schP_ELREVAN = 0.0;
            ca_3510_prior_net_ELREVAN_exc = 0.0;
            ca_3510_adjusted_net_ELREVAN = 0.0;
            ca_3510_unused_ELREVAN = 0.0;
            ca_3510_adjust_unused_ELREVAN = 0.0;
            ca_3510_regular_tax = 0.0;
            ca_3510_exempt_allow_cdt = 0.0;
            ca_3510_tax_less_cdt = 0.0;
            ca_3510_tentative_min_tax = 0.0;
            ca_3510_line37 = 0.0;
            ca_3510_prior_ELREVAN_cdt = 0.0;
            ca_3510_ELREVAN_cdt_carryover = 0.0;
            // ca_3510_ELREVAN_item_ded_per and ca_3510_ca_ELREVAN_rate are strings that start
            // empty, so the per-cent and rate values they carry are text.
            ca_3510_ELREVAN_item_ded_per = "";
            ca_3510_ca_ELREVAN_rate = "";
            // The ca3885PID group, including its amount fields such as ca_cost_basis and
            // ca_tot_depr_amort_elrevan, is held entirely as strings. An empty string here is the
            // unset state, not "0".
            ca3885PID = "";
            ca_busi_activity_name = "";
            main_frm4562_id = "";
            prop_depr_sum = "";
            ca_prior_depr_elrevan = "";
            tot_ca_depr_elrevan = "";
            ca_carry_dis_ded = "";
            ca_prior_amort = "";
            tot_ca_amort = "";
            ca_tot_depr_amort_elrevan = "";
            ca_sec179_exp_ded = "";
            prop_discrip = "";
            ca_cost_basis = "";
            method_use = "";
            classification = "";
            ca_prop_depr_elrevan = "";
            date_in_service = "";
            ca_descrip_of_cost = "";
            ca_date_amort_begin = "";
            ca_amort_code_sec = "";
            ca_amortize_percent = "";
            prop_amort_sum = "";
            ca_amortize_elrevan = "";
            ca_amort_this_yr_elrevan = "";

            // The K-1 identity fields are strings that start empty. ca_bene_ssn_itin_ind and
            // k1_form_1041_id take 0.
            ca_name_est_rtrust = "";
            ca_est_trust_fein = "";
            ca_bene_ssn_itin = "";
            ca_bene_ssn_itin_ind = 0;
            k1_form_1041_id = 0;
            ca_beneficiary_name = "";
            ca_beneficiary_addr = "";
            ca_beneficiary_city = "";
            ca_beneficiary_state = "";
            ca_beneficiary_zip = "";
            ca_fiduciary_name = "";
            ca_fiduciary_addr = "";
            ca_fiduciary_city = "";
            ca_fiduciary_state = "";
            ca_fiduciary_zip = "";
            // ca_bene_perc_dist_yr_end takes 0.0. The entity type indicators that follow take 0,
            // and ca_other_ent_details is a string.
            ca_bene_perc_dist_yr_end = 0.0;
            ca_sch_k1_return_ind = 0;
            ca_individual_ent_ind = 0;
            ca_estate_trust_ind = 0;
            ca_qual_exem_org_ind = 0;
            ca_other_ent_ind = 0;
            ca_other_ent_details = "";
            ca_bene_non_resi_ind = 0;
            ca_fidu_non_resi_ind = 0;

            // Most K-1 amounts come in sets of four per item: ca_fed_k1_, ca_adj_, ca_tot_law_ and
            // ca_source_, followed by a shared suffix. All start at 0.0. The trust_pay_est set
            // also has ca_tot_trustpay_taxamt. The tax-exempt interest set uses ca_adj_k1_ as its
            // second prefix.
            ca_fed_k1_interest = 0.0;
            ca_adj_interest = 0.0;
            ca_tot_law_interest = 0.0;
            ca_source_interest = 0.0;
            ca_fed_k1_dividends = 0.0;
            ca_adj_dividends = 0.0;
            ca_tot_law_dividends = 0.0;
            ca_source_dividends = 0.0;
            ca_fed_k1_net_cap_gain = 0.0;
            ca_adj_net_cap_gain = 0.0;
            ca_tot_law_net_cap_gain = 0.0;
            ca_source_net_cap_gain = 0.0;
            ca_fed_k1_oth_port_inc = 0.0;
            ca_adj_oth_port_inc = 0.0;
            ca_tot_law_oth_port_inc = 0.0;
            ca_source_oth_port_inc = 0.0;
            ca_fed_k1_ord_buss_inc = 0.0;
            ca_adj_ord_buss_inc = 0.0;
            ca_tot_law_ord_buss_inc = 0.0;
            ca_source_ord_buss_inc = 0.0;
            ca_fed_k1_net_rent_inc = 0.0;
            ca_adj_net_rent_inc = 0.0;
            ca_tot_law_net_rent_inc = 0.0;
            ca_source_net_rent_inc = 0.0;
            ca_fed_k1_oth_rent_inc = 0.0;
            ca_adj_oth_rent_inc = 0.0;
            ca_tot_law_oth_rent_inc = 0.0;
            ca_source_oth_rent_inc = 0.0;
            ca_fed_k1_depreciation = 0.0;
            ca_adj_depreciation = 0.0;
            ca_tot_law_depreciation = 0.0;
            ca_source_depreciation = 0.0;
            ca_fed_k1_depletion = 0.0;
            ca_adj_depletion = 0.0;
            ca_tot_law_depletion = 0.0;
            ca_source_depletion = 0.0;
            ca_fed_k1_amortization = 0.0;
            ca_adj_amortization = 0.0;
            ca_tot_law_amortization = 0.0;
            ca_source_amortization = 0.0;
            ca_fed_k1_exs_ded_term = 0.0;
            ca_adj_exs_ded_term = 0.0;
            ca_tot_law_exs_ded_term = 0.0;
            ca_source_exs_ded_term = 0.0;
            ca_fed_k1_cap_los_carry = 0.0;
            ca_adj_cap_los_carry = 0.0;
            ca_tot_law_cap_los_carry = 0.0;
            ca_source_cap_los_carry = 0.0;
            ca_fed_k1_nol_carry_reg = 0.0;
            ca_adj_nol_carry_reg = 0.0;
            ca_tot_law_nol_carry_reg = 0.0;
            ca_source_nol_carry_reg = 0.0;
            ca_fed_k1_nol_carry_elrevan = 0.0;
            ca_adj_nol_carry_elrevan = 0.0;
            ca_tot_law_nol_carry_elrevan = 0.0;
            ca_source_nol_carry_elrevan = 0.0;
            ca_fed_k1_adj_elrevan_tax = 0.0;
            ca_adj_adj_elrevan_tax = 0.0;
            ca_tot_law_adj_elrevan_tax = 0.0;
            ca_source_adj_elrevan_tax = 0.0;
            ca_fed_k1_acc_depr = 0.0;
            ca_adj_acc_depr = 0.0;
            ca_tot_law_acc_depr = 0.0;
            ca_source_acc_depr = 0.0;
            ca_fed_k1_depletion_elrevan = 0.0;
            ca_adj_depletion_elrevan = 0.0;
            ca_tot_law_depletion_elrevan = 0.0;
            ca_source_depletion_elrevan = 0.0;
            ca_fed_k1_amort_elrevan = 0.0;
            ca_adj_amort_elrevan = 0.0;
            ca_tot_law_amort_elrevan = 0.0;
            ca_source_amort_elrevan = 0.0;
            ca_fed_k1_excl_items = 0.0;
            ca_adj_excl_items = 0.0;
            ca_tot_law_excl_items = 0.0;
            ca_source_excl_items = 0.0;
            ca_fed_k1_trust_pay_est = 0.0;
            ca_adj_trust_pay_est = 0.0;
            ca_tot_law_trust_pay_est = 0.0;
            ca_tot_trustpay_taxamt = 0.0;
            ca_source_trust_pay_est = 0.0;
            ca_fed_k1_tot_with_hold = 0.0;
            ca_adj_tot_with_hold = 0.0;
            ca_tot_law_tot_with_hold = 0.0;
            ca_source_tot_with_hold = 0.0;
            ca_fed_k1_tax_paid_ot_st = 0.0;
            ca_adj_tax_paid_ot_st = 0.0;
            ca_tot_law_tax_paid_ot_st = 0.0;
            ca_source_tax_paid_ot_st = 0.0;
            ca_fed_k1_oth_cred = 0.0;
            ca_adj_oth_cred = 0.0;
            ca_tot_law_oth_cred = 0.0;
            ca_source_oth_cred = 0.0;
            ca_fed_k1_tax_exem_int = 0.0;
            ca_adj_k1_tax_exem_int = 0.0;
            ca_tot_law_tax_exem_int = 0.0;
            ca_source_tax_exem_int = 0.0;
            ca_fed_k1_net_invest_inc = 0.0;
            ca_adj_net_invest_inc = 0.0;
            ca_tot_law_net_invest_inc = 0.0;
            ca_source_net_invest_inc = 0.0;
            ca_fed_k1_grs_farm_fish = 0.0;
            ca_adj_grs_farm_fish = 0.0;
            ca_tot_law_grs_farm_fish = 0.0;
            ca_source_grs_farm_fish = 0.0;
            ca_fed_k1_oth_info = 0.0;
            ca_adj_oth_info = 0.0;
            ca_tot_law_oth_info = 0.0;
            ca_source_oth_info = 0.0;

            // The trustee and beneficiary counts take 0. The three totals, ca_tot_num_of_trustees
            // and ca_tot_num_benefici included, are reset on their own rather than computed from
            // the resident and non-resident counts.
            ca_541t_benef_taxamtF541TK1 = 0.0;
            ca_resident_trustees = 0;
            ca_non_resi_trustees = 0;
            ca_tot_num_of_trustees = 0;
            ca_resi_benefici = 0;
            ca_non_resi_benefici = 0;
            ca_tot_num_benefici = 0;
            // Each income type has six fields here: ca_source_inc_, ca_non_src_inc_,
            // ca_appor_inc1_, ca_rem_non_src_, ca_appor_inc2_ and ca_inc_rep_ca_. The suffixes are
            // int, div, buss_inc, cap_gain, rent_royl, farm_inc, ord_gain, oth_inc and tot_inc,
            // and every field starts at 0.0.
            ca_source_inc_int = 0.0;
            ca_non_src_inc_int = 0.0;
            ca_appor_inc1_int = 0.0;
            ca_rem_non_src_int = 0.0;
            ca_appor_inc2_int = 0.0;
            ca_inc_rep_ca_int = 0.0;
            ca_source_inc_div = 0.0;
            ca_non_src_inc_div = 0.0;
            ca_appor_inc1_div = 0.0;
            ca_rem_non_src_div = 0.0;
            ca_appor_inc2_div = 0.0;
            ca_inc_rep_ca_div = 0.0;
            ca_source_inc_buss_inc = 0.0;
            ca_non_src_inc_buss_inc = 0.0;
            ca_appor_inc1_buss_inc = 0.0;
            ca_rem_non_src_buss_inc = 0.0;
            ca_appor_inc2_buss_inc = 0.0;
            ca_inc_rep_ca_buss_inc = 0.0;
            ca_source_inc_cap_gain = 0.0;
            ca_non_src_inc_cap_gain = 0.0;
            ca_appor_inc1_cap_gain = 0.0;
            ca_rem_non_src_cap_gain = 0.0;
            ca_appor_inc2_cap_gain = 0.0;
            ca_inc_rep_ca_cap_gain = 0.0;
            ca_source_inc_rent_royl = 0.0;
            ca_non_src_inc_rent_royl = 0.0;
            ca_appor_inc1_rent_royl = 0.0;
            ca_rem_non_src_rent_royl = 0.0;
            ca_appor_inc2_rent_royl = 0.0;
            ca_inc_rep_ca_rent_royl = 0.0;
            ca_source_inc_farm_inc = 0.0;
            ca_non_src_inc_farm_inc = 0.0;
            ca_appor_inc1_farm_inc = 0.0;
            ca_rem_non_src_farm_inc = 0.0;
            ca_appor_inc2_farm_inc = 0.0;
            ca_inc_rep_ca_farm_inc = 0.0;
            ca_source_inc_ord_gain = 0.0;
            ca_non_src_inc_ord_gain = 0.0;
            ca_appor_inc1_ord_gain = 0.0;
            ca_rem_non_src_ord_gain = 0.0;
            ca_appor_inc2_ord_gain = 0.0;
            ca_inc_rep_ca_ord_gain = 0.0;
            ca_source_inc_oth_inc = 0.0;
            ca_non_src_inc_oth_inc = 0.0;
            ca_appor_inc1_oth_inc = 0.0;
            ca_rem_non_src_oth_inc = 0.0;
            ca_appor_inc2_oth_inc = 0.0;
            ca_inc_rep_ca_oth_inc = 0.0;
            ca_source_inc_tot_inc = 0.0;
            ca_non_src_inc_tot_inc = 0.0;
            ca_appor_inc1_tot_inc = 0.0;
            ca_rem_non_src_tot_inc = 0.0;
            ca_appor_inc2_tot_inc = 0.0;
            ca_inc_rep_ca_tot_inc = 0.0;
            // The deduction amounts come in pairs, ca_tot_ded_ and ca_elrevan_alloc_, for eight
            // suffixes from interest to total_ded. Each starts at 0.0.
            ca_tot_ded_interest = 0.0;
            ca_elrevan_alloc_interest = 0.0;
            ca_tot_ded_taxes = 0.0;
            ca_elrevan_alloc_taxes = 0.0;
            ca_tot_ded_fidu_fees = 0.0;
            ca_elrevan_alloc_fidu_fees = 0.0;
            ca_tot_ded_char_ded = 0.0;
            ca_elrevan_alloc_char_ded = 0.0;
            ca_tot_ded_attor_acct = 0.0;
            ca_elrevan_alloc_attor_acct = 0.0;
            ca_tot_ded_oth_ded = 0.0;
            ca_elrevan_alloc_oth_ded = 0.0;
            ca_tot_ded_allow_misc = 0.0;
            ca_elrevan_alloc_allow_misc = 0.0;
            ca_tot_ded_total_ded = 0.0;
            ca_elrevan_alloc_total_ded = 0.0;
            // The adjustment, distribution and tentative tax amounts from here to the credit
            // fields are doubles that start at 0.0.
            ca_adj_tot_inc_loss = 0.0;
            ca_net_op_loss_ded = 0.0;
            ca_add_adj_tot_inc_nol = 0.0;
            ca_interest = 0.0;
            ca_pers_real_prop_taxes = 0.0;
            ca_misc_item_ded = 0.0;
            ca_ref_pers_real_pro_tax = 0.0;
            ca_depr_prop_placed_serv = 0.0;
            ca_circ_rese_exp_expen = 0.0;
            ca_mining_exp_dev_costs = 0.0;
            ca_long_term_cont_ent = 0.0;
            ca_amort_poll_ctrl_faci = 0.0;
            ca_inst_sale_cert_prop = 0.0;
            ca_adj_gain_r_loss = 0.0;
            ca_cert_loss_limit = 0.0;
            ca_tax_shelter_farm_act = 0.0;
            ca_passive_act = 0.0;
            ca_bene_oth_trst_dece_est = 0.0;
            ca_depletion = 0.0;
            ca_intan_drill_costs = 0.0;
            ca_qual_stock_opt = 0.0;
            ca_other_adj = 0.0;
            ca_combine_adj_tax_items = 0.0;
            ca_add_ln3_ln5 = 0.0;
            ca_elrevan_nol_ded = 0.0;
            ca_amti_excl = 0.0;
            ca_add_amti_excl_nol = 0.0;
            ca_adj_alt_min_tax_inc = 0.0;
            ca_inc_dist_ded = 0.0;
            ca_fidu_share_elrevan = 0.0;
            ca_adj_elrevan_inc_frm_parti = 0.0;
            ca_adj_tax_exem_int = 0.0;
            ca_net_cap_gains_sc_d = 0.0;
            ca_cap_gains_alloc_sc_a = 0.0;
            ca_cap_gains_paid_char = 0.0;
            ca_cap_gains_comp_elrevan_i = 0.0;
            ca_cap_gains_comp_elrevan_ii = 0.0;
            ca_dist_net_amti = 0.0;
            ca_inc_req_dist_sc_b = 0.0;
            ca_oth_elrevan_paidcred_sc_p = 0.0;
            ca_tot_distributions = 0.0;
            ca_tax_exempt_inc = 0.0;
            ca_tent_inc_dist_ded_i = 0.0;
            ca_tent_inc_dist_ded_ii = 0.0;
            ca_inc_dist_ded_elrevan_bas = 0.0;
            ca_elrevan_from_parti_ln10 = 0.0;
            ca_exem_amount = 0.0;
            ca_phase_out_exem_elrevan = 0.0;
            ca_sub_exem_pi_elrevan = 0.0;
            ca_mul_by_25_perc = 0.0;
            ca_sub_ln5_ln2 = 0.0;
            ca_sub_ln6_ln1 = 0.0;
            ca_tent_min_tax = 0.0;
            ca_reg_tax_bf_cred = 0.0;
            ca_alt_min_tax = 0.0;
            ca_elrevan_from_541_ln21_ln22 = 0.0;
            ca_tent_min_tax_part3 = 0.0;
            ca_sub_exs_tax_offset = 0.0;
            // The credit fields form triples of _cred_elrevan, _cred_used and _tax_bal. The
            // a2_188, c_180 and c_181 sets also carry a _cred_carry field. All start at 0.0.
            ca_a1_162_cred_elrevan = 0.0;
            ca_a1_162_cred_used = 0.0;
            ca_a1_162_tax_bal = 0.0;
            ca_a1_169_cred_elrevan = 0.0;
            ca_a1_169_cred_used = 0.0;
            ca_a1_169_tax_bal = 0.0;
            ca_a2_188_cred_elrevan = 0.0;
            ca_a2_188_cred_used = 0.0;
            ca_a2_188_tax_bal = 0.0;
            ca_a2_188_cred_carry = 0.0;
            ca_sec_b_tax_bal = 0.0;
            ca_b2_187_cred_elrevan = 0.0;
            ca_b2_187_cred_used = 0.0;
            ca_b2_187_tax_bal = 0.0;
            ca_sec_c_elrevan_tax_bal = 0.0;
            ca_c_180_cred_elrevan = 0.0;
            ca_c_180_cred_used = 0.0;
            ca_c_180_tax_bal = 0.0;
            ca_c_180_cred_carry = 0.0;
            ca_c_181_cred_elrevan = 0.0;
            ca_c_181_cred_used = 0.0;
            ca_c_181_tax_bal = 0.0;
            ca_c_181_cred_carry = 0.0;
            ca_sec_c_adjamt_tax_bal = 0.0;
            // The ca_3461_ fields are doubles that start at 0.0. This file only clears them and
            // does not compute any of them.
            ca_3461_p1_secA_ln1 = 0.0;
            ca_3461_p1_secB_ln2 = 0.0;
            ca_3461_p1_secA_ln3 = 0.0;
            ca_3461_p1_secB_ln4 = 0.0;
            ca_3461_p1_secB_ln5 = 0.0;
            ca_3461_p1_secB_ln6 = 0.0;
            ca_3461_p1_secB_ln7 = 0.0;
            ca_3461_othgn_frm_trade = 0.0;
            ca_3461_add_ln1_ln8 = 0.0;
            ca_3461_anyinc_rep_trade = 0.0;
            ca_3461_anyloss_rep_trade = 0.0;
            ca_3461_sub_ln11_ln10 = 0.0;
            ca_3461_p3_secA_ln13 = 0.0;
            ca_3461_add_ln9_ln13 = 0.0;
            ca_3461_exc_buscry_pry = 0.0;
            ca_3461_tot_bus_loss = 0.0;
            ca_3461_const_elrevan = 0.0;
            ca_3461_limit_loss_elrevan = 0.0;
            ca_3461_schcalimloss_elrevan = 0.0;
            ca_3461_exc_adjamt_pry = 0.0;
            // The ca_5870A_ and ca_trust_ fields are strings, and so is every later column field
            // down to the men_hel groups. The amount-like values among them therefore start as ""
            // rather than 0.
            ca_5870A_trust_name = "";
            ca_5870A_fein = "";
            ca_trust_address = "";
            ca_trust_city = "";
            ca_trust_state = "";
            ca_trust_zipcode = "";
            ca_trust_zip_ext = "";
            ca_benifi_month = "";
            ca_benifi_day = "";
            ca_benifi_year = "";
            ca_accu_dist_noOf_trust = "";
            ca_early_yrs_distri_elrevan = "";
            ca_income_distri = "";
            ca_undistri_net_inc = "";
            ca_part1_secA_tax_elrevan = "";
            ca_tot_distri_elrevan = "";
            ca_tax_exempt_elrevan = "";
            ca_tot_distri_taxable = "";
            ca_noOf_trust_distri_elrevan = "";
            ca_avg_annual_distri = "";
            ca_perc_distribution = "";
            ca_part1_secA_noOf_trust = "";
            ca_avg_recompute_tax = "";
            ca_taxable_inc_colA = "";
            ca_taxable_inc_colB = "";
            ca_taxable_inc_colC = "";
            ca_taxable_inc_colD = "";
            ca_taxable_inc_colE = "";
            // Column-lettered fields differ in width: part 1 section B uses colA to colC, the part
            // 2 and part 3 section A groups use colA to colE, and the section B groups use colA to
            // colD.
            ca_prt1_secB_taxyear_colA = "";
            ca_prt1_secB_taxyear_colB = "";
            ca_prt1_secB_taxyear_colC = "";
            ca_priyr_inc_bef_acc_colA = "";
            ca_priyr_inc_bef_acc_colB = "";
            ca_priyr_inc_bef_acc_colC = "";
            ca_prt1_recomp_tax_colA = "";
            ca_prt1_recomp_tax_colB = "";
            ca_prt1_recomp_tax_colC = "";
            ca_prt1_secB_tax_elrevan_colA = "";
            ca_prt1_secB_tax_elrevan_colB = "";
            ca_prt1_secB_tax_elrevan_colC = "";
            ca_prt1_tax_cdts_colA = "";
            ca_prt1_tax_cdts_colB = "";
            ca_prt1_tax_cdts_colC = "";
            ca_addi_tax_bef_cdts_colA = "";
            ca_addi_tax_bef_cdts_colB = "";
            ca_addi_tax_bef_cdts_colC = "";
            ca_prt1_tax_cdt_adj_colA = "";
            ca_prt1_tax_cdt_adj_colB = "";
            ca_prt1_tax_cdt_adj_colC = "";
            ca_part1_net_tax_colA = "";
            ca_part1_net_tax_colB = "";
            ca_part1_net_tax_colC = "";
            ca_prt1_alt_min_tax_colA = "";
            ca_prt1_alt_min_tax_colB = "";
            ca_prt1_alt_min_tax_colC = "";
            ca_adj_accu_dis_tax_colA = "";
            ca_adj_accu_dis_tax_colB = "";
            ca_adj_accu_dis_tax_colC = "";
            ca_part1_three_yr_adj_tax = "";
            ca_part1_avg_adj_tax = "";
            ca_part1_tot_adj_tax = "";
            ca_partial_tax_acc_distri = "";
            ca_part2_secA_inc_acc = "";
            ca_part2_secA_avg_distri = "";
            ca_secA_resi_colA_ind = "";
            ca_secA_resi_colB_ind = "";
            ca_secA_resi_colC_ind = "";
            ca_secA_resi_colD_ind = "";
            ca_secA_resi_colE_ind = "";
            ca_secA_taxable_inc_colA = "";
            ca_secA_taxable_inc_colB = "";
            ca_secA_taxable_inc_colC = "";
            ca_secA_taxable_inc_colD = "";
            ca_secA_taxable_inc_colE = "";
            ca_p2_secA_recom_tax_colA = "";
            ca_p2_secA_recom_tax_colB = "";
            ca_p2_secA_recom_tax_colC = "";
            ca_p2_secA_recom_tax_colD = "";
            ca_p2_secA_recom_tax_colE = "";
            ca_secA_tax_elrevan_colA = "";
            ca_secA_tax_elrevan_colB = "";
            ca_secA_tax_elrevan_colC = "";
            ca_secA_tax_elrevan_colD = "";
            ca_secA_tax_elrevan_colE = "";
            ca_secA_tax_cdts_colA = "";
            ca_secA_tax_cdts_colB = "";
            ca_secA_tax_cdts_colC = "";
            ca_secA_tax_cdts_colD = "";
            ca_secA_tax_cdts_colE = "";
            ca_p2_secA_addi_tax_colA = "";
            ca_p2_secA_addi_tax_colB = "";
            ca_p2_secA_addi_tax_colC = "";
            ca_p2_secA_addi_tax_colD = "";
            ca_p2_secA_addi_tax_colE = "";
            ca_secA_tax_cdts_adj_colA = "";
            ca_secA_tax_cdts_adj_colB = "";
            ca_secA_tax_cdts_adj_colC = "";
            ca_secA_tax_cdts_adj_colD = "";
            ca_secA_tax_cdts_adj_colE = "";
            ca_p2_secA_net_tax_colA = "";
            ca_p2_secA_net_tax_colB = "";
            ca_p2_secA_net_tax_colC = "";
            ca_p2_secA_net_tax_colD = "";
            ca_p2_secA_net_tax_colE = "";
            ca_secA_alt_min_tax_colA = "";
            ca_secA_alt_min_tax_colB = "";
            ca_secA_alt_min_tax_colC = "";
            ca_secA_alt_min_tax_colD = "";
            ca_secA_alt_min_tax_colE = "";
            ca_p2_secA_tax_dist_colA = "";
            ca_p2_secA_tax_dist_colB = "";
            ca_p2_secA_tax_dist_colC = "";
            ca_p2_secA_tax_dist_colD = "";
            ca_p2_secA_tax_dist_colE = "";
            ca_part2_tax_on_dist = "";
            ca_part2_secB_inc_acc = "";
            ca_part2_secB_noOf_trust = "";
            ca_p2_secB_inc_avg_fac = "";
            ca_p2_secB_avg_distri = "";
            ca_secB_resi_colA_ind = "";
            ca_secB_resi_colB_ind = "";
            ca_secB_resi_colC_ind = "";
            ca_secB_resi_colD_ind = "";
            ca_secB_resi_colE_ind = "";
            ca_secB_taxable_inc_colA = "";
            ca_secB_taxable_inc_colB = "";
            ca_secB_taxable_inc_colC = "";
            ca_secB_taxable_inc_colD = "";
            ca_p2_secB_recom_tax_colA = "";
            ca_p2_secB_recom_tax_colB = "";
            ca_p2_secB_recom_tax_colC = "";
            ca_p2_secB_recom_tax_colD = "";
            ca_secB_tax_elrevan_colA = "";
            ca_secB_tax_elrevan_colB = "";
            ca_secB_tax_elrevan_colC = "";
            ca_secB_tax_elrevan_colD = "";
            ca_secB_tax_cdts_colA = "";
            ca_secB_tax_cdts_colB = "";
            ca_secB_tax_cdts_colC = "";
            ca_secB_tax_cdts_colD = "";
            ca_p2_secB_addi_tax_colA = "";
            ca_p2_secB_addi_tax_colB = "";
            ca_p2_secB_addi_tax_colC = "";
            ca_p2_secB_addi_tax_colD = "";
            ca_secB_tax_cdts_adj_colA = "";
            ca_secB_tax_cdts_adj_colB = "";
            ca_secB_tax_cdts_adj_colC = "";
            ca_secB_tax_cdts_adj_colD = "";
            ca_p2_secB_net_tax_colA = "";
            ca_p2_secB_net_tax_colB = "";
            ca_p2_secB_net_tax_colC = "";
            ca_p2_secB_net_tax_colD = "";
            ca_secB_alt_min_tax_colA = "";
            ca_secB_alt_min_tax_colB = "";
            ca_secB_alt_min_tax_colC = "";
            ca_secB_alt_min_tax_colD = "";
            ca_p2_secB_tax_dist_colA = "";
            ca_p2_secB_tax_dist_colB = "";
            ca_p2_secB_tax_dist_colC = "";
            ca_p2_secB_tax_dist_colD = "";
            // ca_part2_secB_ind takes the integer literal 0, although the column fields around it
            // are strings.
            ca_part2_secB_ind = 0;
            ca_p3_secA_recom_tax_colA = "";
            ca_p3_secA_recom_tax_colB = "";
            ca_p3_secA_recom_tax_colC = "";
            ca_p3_secA_recom_tax_colD = "";
            ca_p3_secA_recom_tax_colE = "";
            ca_p3_secA_sub_ln_colA = "";
            ca_p3_secA_sub_ln_colB = "";
            ca_p3_secA_sub_ln_colC = "";
            ca_p3_secA_sub_ln_colD = "";
            ca_p3_secA_sub_ln_colE = "";
            ca_p3_secA_mul_ln_colA = "";
            ca_p3_secA_mul_ln_colB = "";
            ca_p3_secA_mul_ln_colC = "";
            ca_p3_secA_mul_ln_colD = "";
            ca_p3_secA_mul_ln_colE = "";
            ca_p3_secA_sub_taxy_colA = "";
            ca_p3_secA_sub_taxy_colB = "";
            ca_p3_secA_sub_taxy_colC = "";
            ca_p3_secA_sub_taxy_colD = "";
            ca_p3_secA_sub_taxy_colE = "";
            ca_part3_tax_on_dist = "";
            ca_p3_secB_recom_tax_colA = "";
            ca_p3_secB_recom_tax_colB = "";
            ca_p3_secB_recom_tax_colC = "";
            ca_p3_secB_recom_tax_colD = "";
            ca_p3_secB_sub_ln_colA = "";
            ca_p3_secB_sub_ln_colB = "";
            ca_p3_secB_sub_ln_colC = "";
            ca_p3_secB_sub_ln_colD = "";
            ca_p3_secB_mul_ln_colA = "";
            ca_p3_secB_mul_ln_colB = "";
            ca_p3_secB_mul_ln_colC = "";
            ca_p3_secB_mul_ln_colD = "";
            ca_p3_secB_sub_taxy_colA = "";
            ca_p3_secB_sub_taxy_colB = "";
            ca_p3_secB_sub_taxy_colC = "";
            ca_p3_secB_sub_taxy_colD = "";
            // The ca_SecA_men_hel_inc_ fields run from colA to colE and the ca_SecB_ ones from
            // colA to colD, matching the widths of the other section A and section B groups.
            ca_SecA_men_hel_inc_colA = "";
            ca_SecA_men_hel_inc_colB = "";
            ca_SecA_men_hel_inc_colC = "";
            ca_SecA_men_hel_inc_colD = "";
            ca_SecA_men_hel_inc_colE = "";
            ca_SecB_men_hel_inc_colA = "";
            ca_SecB_men_hel_inc_colB = "";
            ca_SecB_men_hel_inc_colC = "";
            ca_SecB_men_hel_inc_colD = "";
            //3504 Schedule G-1 Variables

            emp_qual_plan_kind_ind = "";
            // Every Schedule G-1 field is a string that starts as "", including the computed line
            // values such as mulby_055perc_val and tax_on_lumpsum_dist, so any arithmetic on them
            // starts from text.
            rollover_dist_ind = "";
            paidas_benificry_ind = "";
            plan_recieved_ind = "";
            schG1_prevuse_ind = "";
            capitalgain_1099r = "";
            capitalgain_1099r_adj = "";
            mulby_055perc_val = "";
            ord_inc_1099r = "";
            ord_inc_1099r_adj = "";
            death_benefit_excl = "";
            death_benefit_excl_adj = "";
            tot_taxable_elrevan_G1 = "";
            curr_act_val_annu = "";
            curr_act_val_annu_adj = "";
            adj_tot_taxable_elrevan = "";
            multiply_by_50per = "";
            sub_elrevan_enter_diff = "";
            multiply_by_20per = "";
            min_dist_allowance = "";
            sub_ln16_fr_ln12 = "";
            mul_by10_perc = "";
            tax_onamt_ln18 = "";
            multi_ln19by_10 = "";
            divi_ln11_by_ln12 = "";
            mul_ln16_by_decimal = "";
            sub_ln22_fr_ln11 = "";
            mul_ln23_10per = "";
            tax_on_elrevan_ln24 = "";
            mul_ln25_by10 = "";
            sub_ln26_fr_ln20 = "";
            tax_on_lumpsum_dist = "";
            SCHG1_part2_ind = "";
            SCHG1_yeare_ind = "";
            SCHG1_nua_desc = "";

            // The ca_D1_ fields, IDs and amounts alike, are strings reset to "".
            ca_D1ID = "";
            ca_D1_which_sch = "";
            ca_D1_no_year_ind = "";
            ca_D1_gain_loss_ind = "";
            ca_D1_gross_proceeds = "";
            ca_D1_sales_exc_property = "";
            ca_D1_gain_f4684 = "";
            ca_D1_gain_f4684_pm5 = "";
            ca_D1_gain_f8824 = "";
            ca_D1_gain_f8824_pm5 = "";
            ca_D1_gain_from_p3 = "";
            ca_D1_gain_pm5_from_p3 = "";
            ca_D1_p1_sub_tot = "";
            ca_D1_p1_sub_tot_pm5 = "";
            ca_D1_1231_loss = "";
            ca_D1_1231_loss_pm5 = "";
            ca_D1_ord_gain_loss = "";
            ca_D1_p1_loss = "";
            ca_D1_p3_gain = "";
            ca_D1_net_f4684 = "";
            ca_D1_inst_sales_f3805E = "";
            ca_D1_ord_gain_loss_f8824 = "";
            ca_D1_recap_exp_ded = "";
            ca_D1_p2_sub_tot = "";
            ca_D1_p2_ln18b1_elrevan = "";
            ca_D1_p2_ln18b2_elrevan = "";
            ca_D1_p3_tot_gains = "";
            ca_D1_p3_sub_tot = "";
            ca_D1_tot_gain_min_sub_tot = "";
            ca_D1_exp_ded_sec179 = "";
            ca_D1_exp_ded_sec280fb2 = "";
            ca_D1_rec_depr_sec179 = "";
            ca_D1_rec_depr_sec280fb2 = "";
            ca_D1_recapture_elrevan_sec179 = "";
            ca_D1_recapture_elrevan_sec280fb2 = "";
            ca_D1_whose = "";
            ca_D1_noncap_prior_yramt = "";
            ca_D1_noncap_prior_yrpm5amt = "";
            ca_D1_gain_f3805E_pm5 = "";
            ca_D1_gain_f3805E = "";
            ca_D1_p3_postmay_gains = "";
            ca_D1_p1_gain = "";
            ca_D1_fed_gain_loss = "";
            ca_D1_ca_gain_loss = "";
            ca_D1_ca_adjust_21a = "";
            ca_D1_ca_adjust_21b = "";

            // The cafid_ fields are strings that start empty. The routing and account numbers stay
            // as text, so any leading zeros are kept. The withdrawal date is split into mm, dd and
            // yy strings.
            cafid_elect_withdraw_ind = "";
            cafid_routing_nbr = "";
            cafid_account_nbr = "";
            cafid_account_type = "";
            cafid_elect_withdraw_mm = "";
            cafid_elect_withdraw_dd = "";
            cafid_elect_withdraw_yy = "";

            // These two were set to null above and are recreated here. They must be non-null
            // before showStatePDF runs and before the Count checks in the combining step.
            mstrcolStmtContent = new StringCollection();
            mstrcolStmts = new StringCollection();
            // StmtNo and StmtData are the only columns. The row count of this table decides
            // whether continuation statements are generated.
            dtStmtRecord.Columns.Add("StmtNo");
            // Columns.Add with only a name creates a string column. Adding "StmtNo" a second time
            // to the same table would throw DuplicateNameException, so these columns are added
            // exactly once, on the table just created. The Clear call then guarantees an empty row
            // set.
            dtStmtRecord.Columns.Add("StmtData");
            dtStmtRecord.Rows.Clear();

            mstrOutPDFPrefix = "STCA1041-";
            // DateTime.ToBinary on a local time stores the kind flag in the top bits, so the
            // result is usually negative. Dropping the minus sign leaves a suffix of digits only,
            // e.g. "STCA1041-" followed by about 19 digits. Instances created at different ticks
            // get different prefixes.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            // dtErrCols is created fresh for each construction with two string columns. Each row
            // pairs a WhichType with an ErrorMessage, starting with the heading row added next.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // The first row is a heading with an empty WhichType. It is present even when every
            // signature is available.
            dtErrCols.Rows.Add("", "You have selected sign pad in this return. But the following signatures are not available.");

            mintFormBaseRecordID = 0;
            // Only the text before the first '#' is used; anything after it is ignored. A null
            // strMultipleID throws here, so callers pass an empty string when there is no ID.
            if (strMultipleID.Trim().Contains("#"))
            {
                // strIDs[0] is used without trimming for the colon test and the Split. For
                // example, " 12 : 15#" gives {" 12 "," 15 "} with the spaces kept.
                string[] strIDs = strMultipleID.Split('#');
                // The emptiness test trims, so "  #5" sets neither ID field, the same as "#5".
                if (strIDs[0].Trim() != "")
                {
                    // A colon-separated list fills mstrcolMultipleID and leaves
                    // mintFormBaseRecordID at 0. A single value goes to mintFormBaseRecordID
                    // instead. For example, "12:15#x" gives {"12","15"}, "42#" gives 42, and "#42"
                    // sets neither because the part before '#' is empty.
                    if (strIDs[0].Contains(":"))
                        mstrcolMultipleID = strIDs[0].Split(':');
                    else
                        mintFormBaseRecordID = FormatInt(strIDs[0]);
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                // The same rule applies without a '#': "7:9" gives {"7","9"} and "7" gives 7.
                // Split keeps empty parts, so "7:" gives {"7",""}.
                if (strMultipleID.Contains(":"))
                    mstrcolMultipleID = strMultipleID.Split(':');
                else
                    mintFormBaseRecordID = FormatInt(strMultipleID);
            }

            // With a blank key nothing is read or generated. mstrEIN stays null, the form and
            // statement lists stay empty, and the combining step below finds nothing to merge. A
            // null key throws at Trim.
            if (strPdfKey.Trim() != "")
            {
                // GetTable takes no arguments, so any input it uses comes from fields. The ID
                // fields parsed above are already set when it is called.
                GetTable();
                // mstrEIN is copied only after GetTable has run. It names the per-EIN folder under
                // Returns that is created below.
                mstrEIN = str1041EIN;
                // The form lists start empty just before form generation, whatever they held
                // before.
                mstrcolSTForms = new StringCollection();
                // Replacing the collections, instead of clearing them, also drops any reference
                // GetTable may hold to the previous collection objects.
                mstrcolSTEXTForms = new StringCollection();

                // Sign pad is used only when a sign model is set up and state signing is enabled
                DBConnect objDBConnect = new DBConnect();
                // Both flags start at 0, so the sign pad stays off unless each query below finds a
                // qualifying row.
                int intSignModelInd = 0;
                int intStateSignInd = 0;
                // XMLConnect.gstrFileName is a process-wide setting. It is switched to the
                // sign-setup file only for the ModelName query and restored before the
                // OLTPROSignPad query. That query reads from whatever file was current on entry.
                string strPrevFileName = XMLConnect.gstrFileName;
                // If the ModelName query throws, the restore below is skipped and the process-wide
                // file name keeps the sign-setup value, although the exception leaves this
                // constructor anyway.
                XMLConnect.gstrFileName = "OLTPRO30009";
                // In SQL mode the query is filtered by gstrPROMasterID. A null master ID becomes
                // "", and each single quote is doubled so the value stays inside the literal: AB'C
                // is sent as 'AB''C'. The XML branch has no filter and reads whatever rows the
                // current file holds.
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                    dtResData = objDBConnect.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                else
                    dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                // Only the first row decides. No row means no sign model. Any ModelName other than
                // "DONTUSE" after trimming counts as a sign model, including a NULL value, because
                // DBNull.ToString() returns an empty string. The comparison is case-sensitive.
                if (dtResData.Rows.Count > 0 && dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                    intSignModelInd = 1;
                XMLConnect.gstrFileName = strPrevFileName;

                // This query is not branched on gstrSoftwareModeInd and always goes through
                // XMLQuery. Of the three selected columns, only statesign_ind is read below.
                dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
                if (dtResData.Rows.Count > 0)
                    intStateSignInd = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                // Both conditions are needed: a sign model, and statesign_ind equal to exactly 1.
                // Any other value, such as 2, leaves the sign pad off.
                if (intSignModelInd == 1 && intStateSignInd == 1)
                    mblnSignInd = true;

                // Both Returns and Returns\<EIN> exist before showStatePDF is called.
                // Directory.CreateDirectory also creates missing parent folders and does nothing
                // when the folder already exists. Windows accepts both the '/' and '\\' separators
                // used here.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                // mstrEIN is inserted into the path as it is, so whatever characters it holds
                // become part of the folder name.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN))
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN);

                // showStatePDF receives the key untrimmed and in its original case, while the
                // merge tests below use the trimmed, upper-cased key.
                showStatePDF(strPdfKey);
                // This table starts with no rows. If nothing was added to it since then,
                // GenerateContinuesStmt is not called and no statement file is produced.
                if (dtStmtRecord.Rows.Count > 0)
                    GenerateContinuesStmt();
            }

            // Appends the 'stmt' forms to 'state' forms
            StringCollection StateCombinedForms = new StringCollection();

            // The merge runs only for exactly one state form plus at least one statement, so the
            // loop over mstrcolSTForms adds a single file. Form pages come first, then statements
            // in list order. Each entry has the form "key#path" and element [1] is the PDF path;
            // an entry without '#' throws. The key comparison ignores case and surrounding spaces.
            if (mstrcolSTForms.Count == 1 && mstrcolStmts.Count > 0 && strPdfKey.Trim().ToUpper() != "STATEWKSH")
            {
                for (int i = 0; i < mstrcolSTForms.Count; i++)
                {
                    // Split('#') keeps every part. For "K#C:\\f.pdf", strData is
                    // {"K","C:\\f.pdf"}. A path that itself contained '#' would be cut at that
                    // character, and an entry "K#" gives an empty path.
                    string[] strData = mstrcolSTForms[i].Split('#');
                    StateCombinedForms.Add(strData[1]);

                }
                // Statements are added in their order in mstrcolStmts. With one form and two
                // statements, the list becomes form, statement 1, statement 2.
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] strData = mstrcolStmts[i].Split('#');
                    StateCombinedForms.Add(strData[1]);
                }
            }
            // For the worksheet key only the statements are merged, with no state form in front of
            // them.
            if (strPdfKey.Trim().ToUpper() == "STATEWKSH" && mstrcolStmts.Count > 0)
            {
                // No form path is added here, so the merged file holds only statement pages.
                for (int i = 0; i < mstrcolStmts.Count; i++)
                {
                    string[] strData = mstrcolStmts[i].Split('#');
                    StateCombinedForms.Add(strData[1]);
                }
            }

            // this if loop is Appends the 'stmt' forms to 'state' forms
            if (StateCombinedForms.Count > 0)
            {
                string[] tempCAForms;

                // The output name comes from the first statement for worksheets and from the first
                // state form for STRETURN. Otherwise it comes from the first extension form, and
                // that list must hold at least one entry or the indexing throws.
                if (BraneNo.gstrStateFormType == "STRETURN")
                {
                    // The STRETURN test is an exact, case-sensitive comparison of the global,
                    // unlike the key tests, which trim and upper-case.
                    if (strPdfKey.Trim().ToUpper() == "STATEWKSH")
                        tempCAForms = mstrcolStmts[0].ToString().Split('#');
                    else
                        tempCAForms = mstrcolSTForms[0].ToString().Split('#');
                }
                else
                    tempCAForms = mstrcolSTEXTForms[0].ToString().Split('#');
                // mstrOriPDFName keeps the source path. The merged file gets a name derived from
                // it in the same folder.
                mstrOriPDFName = tempCAForms[1];
                mstrOutPDFName = mstrOriPDFName;
                // Lower-case ".pdf" is first raised to ".PDF", so the next replacement handles
                // both spellings. For example, "CA541.pdf" and "CA541.PDF" both become
                // "CA541CAWSTMT.PDF". Replace acts on every occurrence in the full path, not only
                // on the extension, and a mixed case such as ".Pdf" matches neither step.
                mstrOutPDFName = mstrOutPDFName.Replace(".pdf", ".PDF");
                mstrOutPDFName = mstrOutPDFName.Replace(".PDF", "CAWSTMT.PDF");
                // A new PDFlib instance writes the merged file. The license is set on it before
                // any document is opened.
                mobjPDF = new PDFlib_dotnet.PDFlib();
                // A fresh instance is used for the merge, so nothing opened on the earlier
                // instance is carried into this output.
                mobjPDF.set_parameter("license", mstrPDFLicence);

                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                // Each input is opened with open_pdi using an empty option list and 0 as the
                // length argument, and its pages are copied before the next input is opened.
                for (int fle = 0; fle < StateCombinedForms.Count; fle++)
                {
                    mintPDFpdi = mobjPDF.open_pdi(StateCombinedForms[fle], "", 0);
                    // /Root/Pages/Count is the page total from the source file's page tree. PDI
                    // pages are numbered from 1, so a 3-page file is copied as pages 1, 2 and 3.
                    double pagecount = mobjPDF.get_pdi_value("/Root/Pages/Count", mintPDFpdi, -1, 0);
                    // Convert.ToInt32 rounds the double to the nearest integer, so a page count of
                    // 3.0 gives 3. A count below 1 skips the loop, and that file adds no pages.
                    for (int i = 1; i <= Convert.ToInt32(pagecount); i++)
                    {
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, i, "");
                        // Width and height are read per page, not per file, so each copied page is
                        // sized from its own source page.
                        mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                        mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

                        // Each output page takes the size of its source page, so placing it at the
                        // origin with scale 1 copies it without scaling or cropping. Files with
                        // mixed page sizes keep those sizes.
                        mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                        mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                        mobjPDF.end_page();
                        // Each source page is closed once it has been placed, so at most one is
                        // open at a time.
                        mobjPDF.close_pdi_page(mintPDFPage);
                    }
                }
                // The merged file is complete only after close.
                mobjPDF.close();

                // Clearing before the Add makes the merged entry the only one. A second merge in
                // the same instance would therefore start from this single entry.
                mstrcolSTForms.Clear();
                // Both lists are replaced by a single entry "key#mergedpath". It keeps the key
                // from the chosen source entry and the same '#' layout, so later readers of either
                // list see only the merged file.
                mstrcolSTForms.Add(tempCAForms[0] + "#" + mstrOutPDFName);
                // mstrcolSTEXTForms receives the same entry as mstrcolSTForms, even on the
                // STRETURN path where the name came from the state form.
                mstrcolSTEXTForms.Clear();
                mstrcolSTEXTForms.Add(tempCAForms[0] + "#" + mstrOutPDFName);
            }
        }
        #endregion
        #region ::: Common for Form 100,Form 100W, FORM-100X :::
        /// <summary>
        /// The constructor assigns these fields again after their initializers, so the
        /// constructor's values are the ones in effect.
        /// </summary>
        string strSTAAssignID = "";
        /// <summary>
        /// Like strSTAAssignID, these two fields start as empty strings from their initializers,
        /// which run before the constructor body.
        /// </summary>
        string strFDAAssignID = "";
        string strDataValue = "";

        /// <summary>
        /// Becomes true only when a sign model other than "DONTUSE" is set up and statesign_ind is
        /// exactly 1.
        /// </summary>
        #endregion ::: Variables for Form 100,Form 100W, FORM-100X :::
        #region ::: Common for Schedule 541,Schedule 541 PTSL,Schedule 541 QDT,Schedule 541 QSST :::

        /// <summary>
        /// Field initializers run before the constructor body, so the constructor's assignments are
        /// the values in effect. For decimals the scale differs: this declaration uses 0.00M and
        /// the constructor uses 0.0M. Both compare equal to zero, but ToString gives "0.0", not
        /// "0.00".
        /// </summary>















        //3504 Schedule G-1 Variables



        #endregion ::: Variables for Schedule 541,Schedule 541 PTSL,Schedule 541 QDT,Schedule 541 QSST :::
    }
}
